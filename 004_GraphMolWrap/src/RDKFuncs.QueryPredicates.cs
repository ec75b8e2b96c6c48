/*
 * Exposes native molecule routines to managed code as static methods: hashed topological-torsion
 * fingerprints, fragment canonicalization, atom and bond query predicates, atom-type packing
 * helpers and range-query builders. Every method follows the same path. Each proxy argument
 * becomes its native pointer through getCPtr, the matching RDKFuncsPINVOKE entry point runs, and
 * then the wrapper checks SWIGPendingException and throws whatever the native side recorded. That
 * pending-exception flag is the only state these methods share. Checking it right after every call
 * means a native failure reaches this call's caller as an exception, not as an ordinary return
 * value. Overloads of one name differ only in how many trailing arguments reach native code.
 */
namespace GraphMolWrap {

public partial class RDKFuncs {
  /// <summary>
  /// This is the fullest fingerprint overload. It passes the molecule, the bit count, the target
  /// size and three atom lists (start atoms, atoms to ignore and per-atom invariants) as native
  /// pointers. The returned proxy is built with ownership set to true, so the native bit vector's
  /// lifetime belongs to that proxy. Callers should dispose it, or let it be collected, rather than
  /// keep its pointer elsewhere.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_2(ROMol.getCPtr(mol), nBits, targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    // A zero native pointer becomes null rather than a proxy around address zero. Callers must
    // therefore be ready for a null fingerprint.
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    // The proxy is built before this check. If the native side recorded an exception, it is thrown
    // here and ret is never handed back.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomInvariants and calls its own native entry point. Whatever the native side uses in
  /// place of the missing argument applies, because no value for it is supplied from here.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_3(ROMol.getCPtr(mol), nBits, targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops ignoreAtoms as well. Only the start-atom list still reaches native code.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, UInt_Vect fromAtoms) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_4(ROMol.getCPtr(mol), nBits, targetSize, UInt_Vect.getCPtr(fromAtoms));
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes no atom lists at all. Only the molecule, the bit count and the target size cross into
  /// native code.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_5(ROMol.getCPtr(mol), nBits, targetSize);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves targetSize to the native side. The bit count is still passed unchanged as an unsigned
  /// value.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_6(ROMol.getCPtr(mol), nBits);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the molecule, so every other fingerprint setting comes from the native entry point
  /// itself.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_7(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every access and never cached here. The getter runs the
  /// pending-exception check too, so even reading this value can throw.
  /// </summary>
  public static int MAX_NATOMS { get { int ret = RDKFuncsPINVOKE.MAX_NATOMS_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Fetched from native code on each read, with the same exception check as the other static
  /// getters.
  /// </summary>
  public static int MAX_CYCLES { get { int ret = RDKFuncsPINVOKE.MAX_CYCLES_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Fetched from native code on each read. Nothing in this file relies on its value.
  /// </summary>
  public static int MAX_BONDTYPE { get { int ret = RDKFuncsPINVOKE.MAX_BONDTYPE_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Returns nothing. Any result can reach the caller only through the native objects behind the
  /// passed proxies. The opaque SWIGTYPE_p arguments are bare pointer holders, so their contents
  /// cannot be inspected from C#. The caller keeps ownership of all of them and must keep them
  /// alive across the call.
  /// </summary>
  public static void canonicalizeFragment(ROMol mol, int atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t colors, UInt_Vect ranks, SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t molStack, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsInPlay, Str_Vect bondSymbols, bool doIsomericSmiles, bool doRandom) {
    // atomIdx crosses as a signed int. No range check happens on the managed side, so any bounds
    // handling is done natively.
    RDKFuncsPINVOKE.canonicalizeFragment__SWIG_0(ROMol.getCPtr(mol), atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t.getCPtr(colors), UInt_Vect.getCPtr(ranks), SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t.getCPtr(molStack), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsInPlay), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doRandom);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call without doRandom. The native entry point decides the value used for the dropped
  /// flag.
  /// </summary>
  public static void canonicalizeFragment(ROMol mol, int atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t colors, UInt_Vect ranks, SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t molStack, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsInPlay, Str_Vect bondSymbols, bool doIsomericSmiles) {
    RDKFuncsPINVOKE.canonicalizeFragment__SWIG_1(ROMol.getCPtr(mol), atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t.getCPtr(colors), UInt_Vect.getCPtr(ranks), SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t.getCPtr(molStack), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsInPlay), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call without doIsomericSmiles or doRandom. Both flags are left to the native entry point.
  /// </summary>
  public static void canonicalizeFragment(ROMol mol, int atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t colors, UInt_Vect ranks, SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t molStack, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsInPlay, Str_Vect bondSymbols) {
    RDKFuncsPINVOKE.canonicalizeFragment__SWIG_2(ROMol.getCPtr(mol), atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t.getCPtr(colors), UInt_Vect.getCPtr(ranks), SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t.getCPtr(molStack), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsInPlay), Str_Vect.getCPtr(bondSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops bondSymbols as well, so the native side receives no symbol list from the caller.
  /// </summary>
  public static void canonicalizeFragment(ROMol mol, int atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t colors, UInt_Vect ranks, SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t molStack, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsInPlay) {
    RDKFuncsPINVOKE.canonicalizeFragment__SWIG_3(ROMol.getCPtr(mol), atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t.getCPtr(colors), UInt_Vect.getCPtr(ranks), SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t.getCPtr(molStack), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsInPlay));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form. It passes no bondsInPlay set, so only the molecule, start atom, colors, ranks
  /// and stack reach native code.
  /// </summary>
  public static void canonicalizeFragment(ROMol mol, int atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t colors, UInt_Vect ranks, SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t molStack) {
    RDKFuncsPINVOKE.canonicalizeFragment__SWIG_4(ROMol.getCPtr(mol), atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t.getCPtr(colors), UInt_Vect.getCPtr(ranks), SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t.getCPtr(molStack));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a native bool as-is. numClosures is unsigned, so a negative count cannot be expressed
  /// from C#.
  /// </summary>
  public static bool chiralAtomNeedsTagInversion(ROMol mol, Atom atom, bool isAtomFirst, uint numClosures) {
    bool ret = RDKFuncsPINVOKE.chiralAtomNeedsTagInversion(ROMol.getCPtr(mol), Atom.getCPtr(atom), isAtomFirst, numClosures);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an opaque atom-query pointer and a depth and returns native text. The bond overload
  /// below mirrors this one through a separate entry point.
  /// </summary>
  public static string qhelper(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t q, uint depth) {
    string ret = RDKFuncsPINVOKE.qhelper__SWIG_0(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(q), depth);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description string for the atom's query. The string is marshalled into a
  /// new managed string, so later changes to the atom do not alter it.
  /// </summary>
  public static string describeQuery(Atom atom) {
    string ret = RDKFuncsPINVOKE.describeQuery__SWIG_0(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond counterpart of the atom qhelper. It differs only in the query pointer type and the native
  /// entry point it calls.
  /// </summary>
  public static string qhelper(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t q, uint depth) {
    string ret = RDKFuncsPINVOKE.qhelper__SWIG_1(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(q), depth);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond counterpart of describeQuery(Atom). Overload resolution picks it from the static type of
  /// the argument.
  /// </summary>
  public static string describeQuery(Bond bond) {
    string ret = RDKFuncsPINVOKE.describeQuery__SWIG_1(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following atom predicates return an int straight from native code, even where the
  /// name reads as a yes/no test. Compare results the way the native side defines them, not by
  /// assuming only 0 or 1.
  /// </summary>
  public static int queryAtomAromatic(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomAromatic(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern: a single atom pointer goes in and an int comes out unchanged.
  /// </summary>
  public static int queryAtomAliphatic(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomAliphatic(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int for the atom. No conversion or clamping is done in managed code.
  /// </summary>
  public static int queryAtomExplicitDegree(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomExplicitDegree(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomTotalDegree(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomTotalDegree(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same single-atom wrapper. Only the native entry point differs from its neighbours.
  /// </summary>
  public static int queryAtomNonHydrogenDegree(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNonHydrogenDegree(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomHeavyAtomDegree(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHeavyAtomDegree(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int count as-is. Any negative or sentinel value would pass straight
  /// through.
  /// </summary>
  public static int queryAtomHCount(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHCount(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomImplicitHCount(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomImplicitHCount(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomHasImplicitH(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHasImplicitH(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Valence wrappers like this one and the next two call distinct native entry points but share
  /// identical managed handling.
  /// </summary>
  public static int queryAtomImplicitValence(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomImplicitValence(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomExplicitValence(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomExplicitValence(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomTotalValence(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomTotalValence(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged, as the other atom predicates do.
  /// </summary>
  public static int queryAtomUnsaturated(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomUnsaturated(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-atom wrapper returning a native int. The managed side adds no caching between calls.
  /// </summary>
  public static int queryAtomNum(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNum(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Packs an atomic number and an aromatic flag into one int on the native side.
  /// getAtomTypeAtomicNum and getAtomTypeIsAromatic read the same two parts back from such a value.
  /// </summary>
  public static int makeAtomType(int atomic_num, bool aromatic) {
    int ret = RDKFuncsPINVOKE.makeAtomType(atomic_num, aromatic);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unpacks val into two outputs. The native call writes them through the pointers held by the
  /// SWIGTYPE_p_int and SWIGTYPE_p_bool proxies, so both must wrap valid native storage before the
  /// call.
  /// </summary>
  public static void parseAtomType(int val, SWIGTYPE_p_int atomic_num, SWIGTYPE_p_bool aromatic) {
    RDKFuncsPINVOKE.parseAtomType(val, SWIGTYPE_p_int.getCPtr(atomic_num), SWIGTYPE_p_bool.getCPtr(aromatic));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one part of a packed value without the pointer outputs that parseAtomType needs.
  /// </summary>
  public static bool getAtomTypeIsAromatic(int val) {
    bool ret = RDKFuncsPINVOKE.getAtomTypeIsAromatic(val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the other part of a packed value. Passing a value not built by makeAtomType gives
  /// whatever the native side computes for it.
  /// </summary>
  public static int getAtomTypeAtomicNum(int val) {
    int ret = RDKFuncsPINVOKE.getAtomTypeAtomicNum(val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the atom's value in the same packed int form, so the two getAtomType readers above can
  /// split it.
  /// </summary>
  public static int queryAtomType(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomType(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every access. The getter can throw through the pending-exception
  /// check like the other static properties.
  /// </summary>
  public static int massIntegerConversionFactor { get { int ret = RDKFuncsPINVOKE.massIntegerConversionFactor_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Returns an int, not a floating-point mass. Any scaling into integer form happens natively.
  /// </summary>
  public static int queryAtomMass(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomMass(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomIsotope(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomIsotope(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int. A signed result is possible because the return type is int.
  /// </summary>
  public static int queryAtomFormalCharge(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomFormalCharge(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomNegativeFormalCharge(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNegativeFormalCharge(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int for the atom with no mapping to a managed enum.
  /// </summary>
  public static int queryAtomHybridization(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHybridization(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomNumRadicalElectrons(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNumRadicalElectrons(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int-returning predicate pattern. The value is passed through unchanged.
  /// </summary>
  public static int queryAtomHasChiralTag(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHasChiralTag(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomMissingChiralTag(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomMissingChiralTag(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomHasHeteroatomNbrs(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHasHeteroatomNbrs(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count-style wrapper. The managed side returns the native int with no bounds.
  /// </summary>
  public static int queryAtomNumHeteroatomNbrs(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNumHeteroatomNbrs(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomHasAliphaticHeteroatomNbrs(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHasAliphaticHeteroatomNbrs(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomNumAliphaticHeteroatomNbrs(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNumAliphaticHeteroatomNbrs(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other atom wrappers, this one and the next return uint. A native value above
  /// int.MaxValue therefore stays positive here.
  /// </summary>
  public static uint queryAtomBondProduct(Atom at) {
    uint ret = RDKFuncsPINVOKE.queryAtomBondProduct(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also returns uint straight from native code, calling a separate entry point from the previous
  /// method.
  /// </summary>
  public static uint queryAtomAllBondProduct(Atom at) {
    uint ret = RDKFuncsPINVOKE.queryAtomAllBondProduct(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond wrappers follow the atom pattern: one Bond pointer goes in and a native int comes out
  /// unchanged.
  /// </summary>
  public static int queryBondOrder(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondOrder(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int for this bond test with no managed interpretation.
  /// </summary>
  public static int queryBondIsSingleOrAromatic(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondIsSingleOrAromatic(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryBondIsDoubleOrAromatic(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondIsDoubleOrAromatic(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryBondIsSingleOrDouble(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondIsSingleOrDouble(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryBondIsSingleOrDoubleOrAromatic(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondIsSingleOrDoubleOrAromatic(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int for the bond with no mapping to a managed enum.
  /// </summary>
  public static int queryBondDir(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondDir(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named at, but it is a Bond and is passed through Bond.getCPtr.
  /// </summary>
  public static int queryIsBondInNRings(Bond at) {
    int ret = RDKFuncsPINVOKE.queryIsBondInNRings(Bond.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int for the bond, like the other bond wrappers.
  /// </summary>
  public static int queryBondHasStereo(Bond bnd) {
    int ret = RDKFuncsPINVOKE.queryBondHasStereo(Bond.getCPtr(bnd));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom ring wrappers like this one each call their own native entry point. Only the int result
  /// crosses back.
  /// </summary>
  public static int queryIsAtomInNRings(Atom at) {
    int ret = RDKFuncsPINVOKE.queryIsAtomInNRings(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryIsAtomInRing(Atom at) {
    int ret = RDKFuncsPINVOKE.queryIsAtomInRing(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomHasRingBond(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHasRingBond(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged, as the other ring predicates do.
  /// </summary>
  public static int queryIsAtomBridgehead(Atom at) {
    int ret = RDKFuncsPINVOKE.queryIsAtomBridgehead(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryIsBondInRing(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryIsBondInRing(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a native int size. What comes back for an atom in no ring is decided natively and
  /// returned as-is.
  /// </summary>
  public static int queryAtomMinRingSize(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomMinRingSize(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond counterpart of queryAtomMinRingSize, with identical managed handling.
  /// </summary>
  public static int queryBondMinRingSize(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondMinRingSize(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomRingBondCount(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomRingBondCount(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a native range query over lower and upper, with an open flag for each end. func is an
  /// opaque pointer to a native function from an atom to an int, and description is marshalled as a
  /// string.
  /// </summary>
  public static SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t makeAtomRangeQuery(int lower, int upper, bool lowerOpen, bool upperOpen, SWIGTYPE_p_f_p_q_const__RDKit__Atom__int func, string description) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomRangeQuery__SWIG_0(lower, upper, lowerOpen, upperOpen, SWIGTYPE_p_f_p_q_const__RDKit__Atom__int.getCPtr(func), description);
    // The proxy is built with ownership set to false. Disposing or collecting it does not release
    // the native query, so its lifetime must be handled wherever the query is finally used. A zero
    // pointer becomes null.
    SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a description. A separate native entry point supplies whatever
  /// description it uses.
  /// </summary>
  public static SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t makeAtomRangeQuery(int lower, int upper, bool lowerOpen, bool upperOpen, SWIGTYPE_p_f_p_q_const__RDKit__Atom__int func) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomRangeQuery__SWIG_1(lower, upper, lowerOpen, upperOpen, SWIGTYPE_p_f_p_q_const__RDKit__Atom__int.getCPtr(func));
    SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
