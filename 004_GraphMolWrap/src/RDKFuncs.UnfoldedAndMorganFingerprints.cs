/*
 * Exposes native fingerprint routines as static C# members: unfolded path fingerprints, MACCS
 * keys, atom and atom-pair codes, torsion codes and hashes, connectivity and feature invariants,
 * bond hashing, and Morgan count vectors. Every member follows one pattern: it turns its wrapper
 * arguments into native pointers with getCPtr, calls the matching entry point on RDKFuncsPINVOKE,
 * wraps any returned pointer, and then checks SWIGPendingException so that an error recorded by
 * the native call is rethrown in C#. Overloads differ only in how many trailing parameters they
 * pass, and each one goes to its own numbered native entry point. Nothing is cached on the C#
 * side, and every property forwards to a native get or set entry point.
 */
using System;

namespace GraphMolWrap {
public partial class RDKFuncs {
  /// <summary>
  /// Full overload of the unfolded path fingerprint, forwarding every option including atomBits to
  /// the native call. The result is the opaque pointer type named in the signature. A zero native
  /// pointer becomes null instead of an exception, so callers must test for null before they use
  /// the result.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants, UInt_Vect fromAtoms, SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t atomBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_1(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants), UInt_Vect.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t.getCPtr(atomBits));
    // The false second argument marks the native vector as not owned by this wrapper.
    // MACCSFingerprintMol and MorganFingerprintMol pass true here, so keep these flags as they are
    // when copying this pattern between methods.
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    // The native call only records an error, and this check comes after wrapping so that it can
    // turn that error into a C# exception and discard ret. Without it, a failed call would reach
    // the caller as an ordinary null or value.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomBits and calls the separate entry point __SWIG_2. The overloads below each drop one
  /// more trailing parameter (fromAtoms, atomInvariants, useBondOrder, branchedPaths, useHs,
  /// maxPath, minPath) and use their own numbered entry point, so the native side decides what the
  /// omitted parameters mean.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_2(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants), UInt_Vect.getCPtr(fromAtoms));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_3(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_4(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_5(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_6(ROMol.getCPtr(mol), minPath, maxPath, useHs);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_7(ROMol.getCPtr(mol), minPath, maxPath);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_8(ROMol.getCPtr(mol), minPath);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Smallest overload: only the molecule crosses to native code, through entry point __SWIG_9.
  /// Every other option is left to that entry point.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_9(ROMol.getCPtr(mol));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only. The string is marshalled again from native code on every read, so cache it locally
  /// if it is read in a loop.
  /// </summary>
  public static string maccsFingerprintVersion { get {
      string ret = RDKFuncsPINVOKE.maccsFingerprintVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the unfolded fingerprints, this wraps the result with ownership true, so this
  /// ExplicitBitVect wrapper owns the native bit vector it points to. It has no overloads, so the
  /// molecule is the only input.
  /// </summary>
  public static ExplicitBitVect MACCSFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.MACCSFingerprintMol(ROMol.getCPtr(mol));
    // A zero pointer yields null. The pending-exception check that follows still runs and takes
    // precedence if the native side recorded an error.
    ExplicitBitVect ret = (cPtr == System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following uint properties have no setter and no backing field. Each read is a
  /// fresh P/Invoke call followed by the exception check, so repeated reads pay the interop cost
  /// every time.
  /// </summary>
  public static uint numTypeBits { get {
      uint ret = RDKFuncsPINVOKE.numTypeBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning pointer wrapper rather than a managed array, so no element count comes
  /// with it. It is null when the native getter yields a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_unsigned_int atomNumberTypes { get {
      IntPtr cPtr = RDKFuncsPINVOKE.atomNumberTypes_get();
      SWIGTYPE_p_unsigned_int ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only uint fetched from native code on each access, like numTypeBits above.
  /// </summary>
  public static uint numPiBits { get {
      uint ret = RDKFuncsPINVOKE.numPiBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static uint maxNumPi { get {
      uint ret = RDKFuncsPINVOKE.maxNumPi_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only uint fetched from native code on each access, with the same getter pattern.
  /// </summary>
  public static uint numBranchBits { get {
      uint ret = RDKFuncsPINVOKE.numBranchBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static uint maxNumBranches { get {
      uint ret = RDKFuncsPINVOKE.maxNumBranches_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static uint numChiralBits { get {
      uint ret = RDKFuncsPINVOKE.numChiralBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only uint from native code. Nothing here relates it arithmetically to the other bit
  /// counts, so do not derive one value from another on the C# side.
  /// </summary>
  public static uint codeSize { get {
      uint ret = RDKFuncsPINVOKE.codeSize_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static uint numPathBits { get {
      uint ret = RDKFuncsPINVOKE.numPathBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static uint maxPathLen { get {
      uint ret = RDKFuncsPINVOKE.maxPathLen_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the read-only uint properties in this group, read through
  /// numAtomPairFingerprintBits_get on every access.
  /// </summary>
  public static uint numAtomPairFingerprintBits { get {
      uint ret = RDKFuncsPINVOKE.numAtomPairFingerprintBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The code is computed entirely in native code from the atom's pointer. The two shorter
  /// overloads drop includeChirality and then branchSubtract, and each calls its own entry point.
  /// </summary>
  public static uint getAtomCode(Atom atom, uint branchSubtract, bool includeChirality) {
    uint ret = RDKFuncsPINVOKE.getAtomCode__SWIG_0(Atom.getCPtr(atom), branchSubtract, includeChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getAtomCode(Atom atom, uint branchSubtract) {
    uint ret = RDKFuncsPINVOKE.getAtomCode__SWIG_1(Atom.getCPtr(atom), branchSubtract);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the atom pointer. The native entry point __SWIG_2 supplies its own handling of
  /// branchSubtract and includeChirality.
  /// </summary>
  public static uint getAtomCode(Atom atom) {
    uint ret = RDKFuncsPINVOKE.getAtomCode__SWIG_2(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two uint codes and a distance, all passed by value, so uint results from getAtomCode can
  /// be handed straight in without conversion. The three-argument overload omits includeChirality.
  /// </summary>
  public static uint getAtomPairCode(uint codeI, uint codeJ, uint dist, bool includeChirality) {
    uint ret = RDKFuncsPINVOKE.getAtomPairCode__SWIG_0(codeI, codeJ, dist, includeChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getAtomPairCode(uint codeI, uint codeJ, uint dist) {
    uint ret = RDKFuncsPINVOKE.getAtomPairCode__SWIG_1(codeI, codeJ, dist);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a ulong, which is wider than the uint from getTopologicalTorsionHash. Keep the types
  /// distinct when storing both, because narrowing this value to uint would lose the high bits.
  /// </summary>
  public static ulong getTopologicalTorsionCode(UInt_Vect atomCodes, bool includeChirality) {
    ulong ret = RDKFuncsPINVOKE.getTopologicalTorsionCode__SWIG_0(UInt_Vect.getCPtr(atomCodes), includeChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without includeChirality, using entry point __SWIG_1.
  /// </summary>
  public static ulong getTopologicalTorsionCode(UInt_Vect atomCodes) {
    ulong ret = RDKFuncsPINVOKE.getTopologicalTorsionCode__SWIG_1(UInt_Vect.getCPtr(atomCodes));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single entry point with no overloads. The vector is passed by pointer, and only the uint
  /// hash comes back.
  /// </summary>
  public static uint getTopologicalTorsionHash(UInt_Vect pathCodes) {
    uint ret = RDKFuncsPINVOKE.getTopologicalTorsionHash(UInt_Vect.getCPtr(pathCodes));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other properties, this one also has a setter. The setter hands the native side the
  /// pointer of the given Str_Vect, so after assignment that vector's native storage is what the
  /// native code sees.
  /// </summary>
  public static Str_Vect defaultFeatureSmarts { 
    set {
      RDKFuncsPINVOKE.defaultFeatureSmarts_set(Str_Vect.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.defaultFeatureSmarts_get();
      // The getter wraps with ownership false, so the returned Str_Vect refers to native storage
      // this wrapper does not own. A zero pointer gives null.
      Str_Vect ret = (cPtr == System.IntPtr.Zero) ? null : new Str_Vect(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns nothing, so any result reaches the caller only through the native objects passed in,
  /// such as invars. The caller must therefore create invars and keep it alive across the call.
  /// </summary>
  public static void getConnectivityInvariants(ROMol mol, UInt_Vect invars, bool includeRingMembership) {
    RDKFuncsPINVOKE.getConnectivityInvariants__SWIG_0(ROMol.getCPtr(mol), UInt_Vect.getCPtr(invars), includeRingMembership);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without includeRingMembership, through entry point __SWIG_1.
  /// </summary>
  public static void getConnectivityInvariants(ROMol mol, UInt_Vect invars) {
    RDKFuncsPINVOKE.getConnectivityInvariants__SWIG_1(ROMol.getCPtr(mol), UInt_Vect.getCPtr(invars));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only string marshalled from native code on each read.
  /// </summary>
  public static string morganConnectivityInvariantVersion { get {
      string ret = RDKFuncsPINVOKE.morganConnectivityInvariantVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like getConnectivityInvariants, this is void, so output can arrive only through invars or the
  /// other passed objects. This overload also forwards a patterns vector, and the two-argument form
  /// below omits it.
  /// </summary>
  public static void getFeatureInvariants(ROMol mol, UInt_Vect invars, SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t patterns) {
    RDKFuncsPINVOKE.getFeatureInvariants__SWIG_0(ROMol.getCPtr(mol), UInt_Vect.getCPtr(invars), SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t.getCPtr(patterns));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getFeatureInvariants(ROMol mol, UInt_Vect invars) {
    RDKFuncsPINVOKE.getFeatureInvariants__SWIG_1(ROMol.getCPtr(mol), UInt_Vect.getCPtr(invars));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only string marshalled from native code on each read.
  /// </summary>
  public static string morganFeatureInvariantVersion { get {
      string ret = RDKFuncsPINVOKE.morganFeatureInvariantVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Void call, so the caller gets results only through lAtomInvariants. That vector has the same
  /// UInt_Vect type as the atomInvariants parameter of getUnfoldedRDKFingerprintMol and
  /// generateBondHashes, so it can be passed on to either one.
  /// </summary>
  public static void buildDefaultRDKitFingerprintAtomInvariants(ROMol mol, UInt_Vect lAtomInvariants) {
    RDKFuncsPINVOKE.buildDefaultRDKitFingerprintAtomInvariants(ROMol.getCPtr(mol), UInt_Vect.getCPtr(lAtomInvariants));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void, so bondCache and isQueryBond are the only places where results can appear. They have the
  /// same types as the matching parameters of generateBondHashes, so the objects used here can be
  /// passed straight on to that call.
  /// </summary>
  public static void identifyQueryBonds(ROMol mol, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bondCache, SWIGTYPE_p_std__vectorT_short_t isQueryBond) {
    RDKFuncsPINVOKE.identifyQueryBonds(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bondCache), SWIGTYPE_p_std__vectorT_short_t.getCPtr(isQueryBond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped in a UInt_Vect with ownership true and without the zero-pointer
  /// test used elsewhere, so this method never returns null. If the native call recorded an error,
  /// the check below throws and the new wrapper is dropped.
  /// </summary>
  public static UInt_Vect generateBondHashes(ROMol mol, SWIGTYPE_p_boost__dynamic_bitsetT_t atomsInPath, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bondCache, SWIGTYPE_p_std__vectorT_short_t isQueryBond, Int_Vect path, bool useBondOrder, UInt_Vect atomInvariants) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.generateBondHashes(ROMol.getCPtr(mol), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(atomsInPath), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bondCache), SWIGTYPE_p_std__vectorT_short_t.getCPtr(isQueryBond), Int_Vect.getCPtr(path), useBondOrder, UInt_Vect.getCPtr(atomInvariants)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only string marshalled from native code on each read.
  /// </summary>
  public static string morganFingerprintVersion { get {
      string ret = RDKFuncsPINVOKE.morganFingerprintVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Full Morgan overload, forwarding every option including atomsSettingBits and
  /// includeRedundantEnvironments. The result is wrapped with ownership true, so this
  /// SparseIntVectu32 owns its native vector. A zero pointer yields null.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool useCounts, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits, bool includeRedundantEnvironments) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_0(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits), includeRedundantEnvironments);
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeRedundantEnvironments. The following overloads each remove one more trailing
  /// option (atomsSettingBits, onlyNonzeroInvariants, useCounts, useBondTypes, useChirality,
  /// fromAtoms, invariants), each through its own numbered native entry point.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool useCounts, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_1(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits));
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool useCounts, bool onlyNonzeroInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_2(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts, onlyNonzeroInvariants);
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool useCounts) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_3(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts);
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_4(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes);
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_5(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality);
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_6(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms));
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_7(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants));
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal Morgan overload, with only the molecule and radius crossing to native code through
  /// __SWIG_8.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_8(ROMol.getCPtr(mol), radius);
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes nBits but no useCounts option. It returns the same SparseIntVectu32 type as
  /// MorganFingerprintMol, yet wraps the result with ownership false, so the two results must not
  /// be assumed to share ownership. A zero pointer yields null.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits, bool includeRedundantEnvironments) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_0(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits), includeRedundantEnvironments);
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full overload without includeRedundantEnvironments, through entry point __SWIG_1.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_1(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits));
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits atomsSettingBits as well, and the next overload also omits onlyNonzeroInvariants.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_2(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants);
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest getHashedFingerprint overload in this class. It still requires invariants, fromAtoms,
  /// useChirality and useBondTypes, so callers without those values must build them first.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_3(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes);
    SparseIntVectu32 ret = (cPtr == System.IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
