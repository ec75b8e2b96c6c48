/*
 * Exposes static entry points that pass requests for atom-pair and topological-torsion
 * fingerprints of a molecule to native code through RDKFuncsPINVOKE. Every method follows the same
 * path: it turns the ROMol and any UInt_Vect arguments into native pointer handles with getCPtr
 * and passes them, with the plain scalar arguments, to one numbered native entry point. It then
 * wraps a non-zero returned pointer in a managed vector object and rethrows any exception the
 * native side left pending. Within each family the overloads differ only by dropping trailing
 * parameters, and each length has its own entry point, so that entry point decides what the
 * shorter forms use for omitted arguments. No state is kept between calls.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Widest atom-pair overload: every argument, including the conformer index confId, goes
  /// unchanged to entry point __SWIG_7, and the result comes back as a SparseIntVect32 or null.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D, int confId) 
  {
    // getCPtr turns each managed wrapper into the pointer handle the native call expects. Platform
    // invoke binds arguments by position, not by name, so this argument order must match the entry
    // point exactly; mol is always first.
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_7(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D, confId);
    // A zero pointer from native code becomes null rather than a wrapper around nothing, so
    // callers must null-check the result. The true flag is SWIG's ownership flag, which gives the
    // new SparseIntVect32 responsibility for the native object's lifetime.
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    // This check runs after the call because native errors are recorded in SWIGPendingException
    // rather than thrown across the call. Rethrowing here makes a native failure surface as a
    // managed exception instead of a null or partial result; when it throws, ret is never
    // returned.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no exception is pending; ret may still be null if the native call returned
    // a zero pointer.
    return ret;
  }

  /// <summary>
  /// Same as the widest form minus confId; it calls __SWIG_8, so that entry point decides which
  /// conformer is used.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_8(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also drops use2D and passes the remaining five arguments to __SWIG_9.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_9(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeChirality, so only the molecule and the three atom vectors reach __SWIG_10.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_10(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomInvariants; __SWIG_11 receives the molecule plus the fromAtoms and ignoreAtoms
  /// vectors.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_11(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the molecule and fromAtoms, to __SWIG_12.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_12(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest atom-pair form: only the molecule pointer goes to __SWIG_13. Like every overload
  /// here, it returns null for a zero native pointer and throws if the native side left an
  /// exception pending.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_13(ROMol.getCPtr(mol));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed atom-pair form with every parameter. nBits, minLength and maxLength are unsigned, so a
  /// negative value needs an explicit cast: an int variable holding -1 cast to uint in an unchecked
  /// context becomes 4294967295 and is passed as is. The result type matches the unhashed form,
  /// SparseIntVect32.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D, int confId) 
  {
    // The order is mol, nBits, minLength, maxLength, then the three vector handles, then the flags
    // and confId. The three size arguments share the uint type, so swapping two of them still
    // compiles and silently changes the request.
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_0(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D, confId);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops confId; forwards to __SWIG_1.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_1(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops use2D; forwards to __SWIG_2.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_2(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeChirality; __SWIG_3 receives the three sizes and the three vector handles.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_3(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomInvariants omitted; forwards to __SWIG_4.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_4(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only fromAtoms among the vectors; forwards to __SWIG_5.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_5(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Besides the molecule, only scalars remain. For example, getHashedAtomPairFingerprint(mol,
  /// 2048, 1, 30) passes exactly 2048, 1 and 30 to __SWIG_6 after the molecule handle.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_6(ROMol.getCPtr(mol), nBits, minLength, maxLength);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// maxLength omitted; forwards to __SWIG_7 with nBits and minLength.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_7(ROMol.getCPtr(mol), nBits, minLength);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only nBits is given. For example, getHashedAtomPairFingerprint(mol, 1024) passes the molecule
  /// handle and 1024 to __SWIG_8.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_8(ROMol.getCPtr(mol), nBits);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule only, via __SWIG_9; it is the only hashed atom-pair overload that takes no size
  /// argument.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_9(ROMol.getCPtr(mol));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bit-vector variant: the same arguments as the widest hashed form plus nBitsPerEntry, which
  /// sits after atomInvariants and before includeChirality. The result is an ExplicitBitVect rather
  /// than a count vector.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry, bool includeChirality, bool use2D, int confId) 
  {
    // nBitsPerEntry lies between the vector handles and the boolean flags. Because it is a uint
    // like nBits, swapping the two still compiles, so keep this position aligned with __SWIG_0.
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_0(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry, includeChirality, use2D, confId);
    // Uses the same null-or-owned wrapping as the count-vector forms, but into ExplicitBitVect,
    // with the same ownership flag.
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops confId; forwards to __SWIG_1.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry, bool includeChirality, bool use2D) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_1(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry, includeChirality, use2D);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops use2D; forwards to __SWIG_2.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry, bool includeChirality) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_2(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry, includeChirality);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeChirality, leaving nBitsPerEntry as the last argument passed to __SWIG_3.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_3(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops nBitsPerEntry as well, so its parameter list is the same as the seven-argument
  /// getHashedAtomPairFingerprint overload, yet it yields an ExplicitBitVect via __SWIG_4. Only the
  /// method name selects the result kind.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_4(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomInvariants omitted; forwards to __SWIG_5.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_5(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only fromAtoms among the vectors; forwards to __SWIG_6.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_6(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms));
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the three size arguments after the molecule, to __SWIG_7.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_7(ROMol.getCPtr(mol), nBits, minLength, maxLength);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// maxLength omitted; forwards to __SWIG_8.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_8(ROMol.getCPtr(mol), nBits, minLength);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only nBits after the molecule; forwards to __SWIG_9.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_9(ROMol.getCPtr(mol), nBits);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule only, via __SWIG_10. With eleven overloads, this family has the most of any here.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_10(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Torsion form with every parameter. Unlike the atom-pair forms it has no use2D or confId, takes
  /// targetSize as its second argument, and returns SparseIntVect64 rather than SparseIntVect32.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality) 
  {
    // targetSize goes straight after the molecule handle and before the three vector handles, and
    // includeChirality is last; __SWIG_0 receives them in that order.
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_0(ROMol.getCPtr(mol), targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality);
    // A zero pointer again becomes null; otherwise the SparseIntVect64 wrapper is created with the
    // ownership flag set.
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeChirality; forwards to __SWIG_1.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_1(ROMol.getCPtr(mol), targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomInvariants; forwards to __SWIG_2.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_2(ROMol.getCPtr(mol), targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only fromAtoms among the vectors; forwards to __SWIG_3.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize, UInt_Vect fromAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_3(ROMol.getCPtr(mol), targetSize, UInt_Vect.getCPtr(fromAtoms));
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// targetSize is the only argument besides the molecule; forwards to __SWIG_4.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_4(ROMol.getCPtr(mol), targetSize);
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule only, via __SWIG_5; the result is still checked for a zero pointer and a pending
  /// exception.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_5(ROMol.getCPtr(mol));
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed torsion form with every parameter: nBits comes first, then targetSize, then the vectors
  /// and includeChirality. The result stays a SparseIntVect64.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality) 
  {
    // nBits and targetSize are both uint and sit next to each other, so exchanging them compiles
    // without warning and sends a different request to __SWIG_0.
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_0(ROMol.getCPtr(mol), nBits, targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality);
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeChirality; forwards to __SWIG_1.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_1(ROMol.getCPtr(mol), nBits, targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomInvariants; forwards to __SWIG_2.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_2(ROMol.getCPtr(mol), nBits, targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only fromAtoms among the vectors; forwards to __SWIG_3.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize, UInt_Vect fromAtoms) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_3(ROMol.getCPtr(mol), nBits, targetSize, UInt_Vect.getCPtr(fromAtoms));
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only nBits and targetSize after the molecule, to __SWIG_4.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_4(ROMol.getCPtr(mol), nBits, targetSize);
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only nBits after the molecule; forwards to __SWIG_5.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_5(ROMol.getCPtr(mol), nBits);
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule only, via __SWIG_6.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_6(ROMol.getCPtr(mol));
    SparseIntVect64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bit-vector torsion form with nBitsPerEntry after atomInvariants. This family has just two
  /// overloads, both taking all three UInt_Vect arguments, so callers of this result kind must
  /// always supply fromAtoms, ignoreAtoms and atomInvariants.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry, bool includeChirality) 
  {
    // Argument order for __SWIG_0 is mol, nBits, targetSize, the three vector handles,
    // nBitsPerEntry, then includeChirality; three of these are adjacent-type uint values whose
    // order the compiler cannot check.
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_0(ROMol.getCPtr(mol), nBits, targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry, includeChirality);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without includeChirality; forwards to __SWIG_1 and still returns an
  /// ExplicitBitVect.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry) 
  {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_1(ROMol.getCPtr(mol), nBits, targetSize, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no exception is pending; the result may still be null if the native call
    // returned a zero pointer.
    return ret;
  }

}

}
