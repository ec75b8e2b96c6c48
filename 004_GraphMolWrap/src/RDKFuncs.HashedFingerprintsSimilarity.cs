namespace GraphMolWrap {
  using System;
  
  public partial class RDKFuncs {
    
    /// <summary>
    /// The native call returns a pointer that this wrapper does not own (memory-own flag false), so
    /// disposing or finalizing the result never frees the native vector. The overloads below drop
    /// trailing arguments in turn, and the native side supplies its own defaults for whatever is
    /// omitted.
    /// </summary>
    public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality) {
      IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_4(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality);
      // A zero pointer becomes null rather than an empty vector, so callers must null-check the
      // result before comparing it.
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
      // The pending check has to come after the native call, because the native side only records
      // its error during that call. If this check were dropped, a native failure would go
      // unnoticed and the method would return a null or unusable result. When an exception is
      // raised, the wrapper built just above is dropped without being returned.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This is the same as the full overload except that useChirality is left to the native
    /// default.
    /// </summary>
    public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms) {
      IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_5(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms));
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// fromAtoms is omitted here, so no seeding restriction is passed from this side.
    /// </summary>
    public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants) {
      IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_6(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants));
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the molecule, the radius and the bit count are passed. nBits is unsigned, so a negative
    /// value cannot reach the native side.
    /// </summary>
    public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits) {
      IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_7(ROMol.getCPtr(mol), radius, nBits);
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// nBits is left to the native default here, which means two results from this overload share
    /// the same length.
    /// </summary>
    public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius) {
      IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_8(ROMol.getCPtr(mol), radius);
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///  returns a Morgan fingerprint for a molecule as a bit vector
    /// 
    ///   This algorithm is described in:
    ///     Morgan, "The Generation of a Unique Machine Description for
    ///     Chemical Structures-a Technique Developed at Chemical Abstracts
    ///     Service.", J. Chem. Doc, 5, 107-113 (1965).
    ///   ARGUMENTS:
    ///   mol:            the molecule of interest
    ///   radius:         the maximum radius of subgraphs to include )
    /// 
    ///       in the fingerprint
    ///   fromAtoms:      if this vector is not empty, only
    ///       atoms in this vector will be used to seed( radius =
    ///       0) subgraphs.
    ///   bitInfo         either a vector or a map.  If provided, then for each bit
    ///        that is set, bitInfo will contain the corresponding
    ///        atom index and radius.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits, bool includeRedundantEnvironments) {
      // Unlike the hashed and feature fingerprints, this result is created with the memory-own
      // flag true. The wrapper therefore frees the native bit vector when it is disposed or
      // finalized, and must not be used after that. atomsSettingBits is passed as a native
      // pointer, so it is filled in place if one is given.
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_0(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits), includeRedundantEnvironments);
      // Ownership is taken before the pending check, so if an exception follows, the owned wrapper
      // is left for the finalizer.
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///  returns a Morgan fingerprint for a molecule as a bit vector
    /// 
    ///   This algorithm is described in:
    ///     Morgan, "The Generation of a Unique Machine Description for
    ///     Chemical Structures-a Technique Developed at Chemical Abstracts
    ///     Service.", J. Chem. Doc, 5, 107-113 (1965).
    ///   ARGUMENTS:
    ///   mol:            the molecule of interest
    ///   radius:         the maximum radius of subgraphs to include )
    /// 
    ///       in the fingerprint
    ///   fromAtoms:      if this vector is not empty, only
    ///       atoms in this vector will be used to seed( radius =
    ///       0) subgraphs.
    ///   bitInfo         either a vector or a map.  If provided, then for each bit
    ///        that is set, bitInfo will contain the corresponding
    ///        atom index and radius.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits) {
      // This is the same as the overload above but without includeRedundantEnvironments.
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_1(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits));
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///  returns a Morgan fingerprint for a molecule as a bit vector
    /// 
    ///   This algorithm is described in:
    ///     Morgan, "The Generation of a Unique Machine Description for
    ///     Chemical Structures-a Technique Developed at Chemical Abstracts
    ///     Service.", J. Chem. Doc, 5, 107-113 (1965).
    ///   ARGUMENTS:
    ///   mol:            the molecule of interest
    ///   radius:         the maximum radius of subgraphs to include )
    /// 
    ///       in the fingerprint
    ///   fromAtoms:      if this vector is not empty, only
    ///       atoms in this vector will be used to seed( radius =
    ///       0) subgraphs.
    ///   bitInfo         either a vector or a map.  If provided, then for each bit
    ///        that is set, bitInfo will contain the corresponding
    ///        atom index and radius.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants) {
      // No bit-info map is passed here, so no atom and radius information comes back from this
      // call.
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_2(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants);
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///  returns a Morgan fingerprint for a molecule as a bit vector
    /// 
    ///   This algorithm is described in:
    ///     Morgan, "The Generation of a Unique Machine Description for
    ///     Chemical Structures-a Technique Developed at Chemical Abstracts
    ///     Service.", J. Chem. Doc, 5, 107-113 (1965).
    ///   ARGUMENTS:
    ///   mol:            the molecule of interest
    ///   radius:         the maximum radius of subgraphs to include )
    /// 
    ///       in the fingerprint
    ///   fromAtoms:      if this vector is not empty, only
    ///       atoms in this vector will be used to seed( radius =
    ///       0) subgraphs.
    ///   bitInfo         either a vector or a map.  If provided, then for each bit
    ///        that is set, bitInfo will contain the corresponding
    ///        atom index and radius.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes) {
      // onlyNonzeroInvariants is left to the native default.
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_3(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes);
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///  returns a Morgan fingerprint for a molecule as a bit vector
    /// 
    ///   This algorithm is described in:
    ///     Morgan, "The Generation of a Unique Machine Description for
    ///     Chemical Structures-a Technique Developed at Chemical Abstracts
    ///     Service.", J. Chem. Doc, 5, 107-113 (1965).
    ///   ARGUMENTS:
    ///   mol:            the molecule of interest
    ///   radius:         the maximum radius of subgraphs to include )
    /// 
    ///       in the fingerprint
    ///   fromAtoms:      if this vector is not empty, only
    ///       atoms in this vector will be used to seed( radius =
    ///       0) subgraphs.
    ///   bitInfo         either a vector or a map.  If provided, then for each bit
    ///        that is set, bitInfo will contain the corresponding
    ///        atom index and radius.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality) {
      // useBondTypes is left to the native default.
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_4(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality);
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///  returns a Morgan fingerprint for a molecule as a bit vector
    /// 
    ///   This algorithm is described in:
    ///     Morgan, "The Generation of a Unique Machine Description for
    ///     Chemical Structures-a Technique Developed at Chemical Abstracts
    ///     Service.", J. Chem. Doc, 5, 107-113 (1965).
    ///   ARGUMENTS:
    ///   mol:            the molecule of interest
    ///   radius:         the maximum radius of subgraphs to include )
    /// 
    ///       in the fingerprint
    ///   fromAtoms:      if this vector is not empty, only
    ///       atoms in this vector will be used to seed( radius =
    ///       0) subgraphs.
    ///   bitInfo         either a vector or a map.  If provided, then for each bit
    ///        that is set, bitInfo will contain the corresponding
    ///        atom index and radius.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms) {
      // Chirality and bond-type options are both left to the native defaults.
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_5(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms));
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///  returns a Morgan fingerprint for a molecule as a bit vector
    /// 
    ///   This algorithm is described in:
    ///     Morgan, "The Generation of a Unique Machine Description for
    ///     Chemical Structures-a Technique Developed at Chemical Abstracts
    ///     Service.", J. Chem. Doc, 5, 107-113 (1965).
    ///   ARGUMENTS:
    ///   mol:            the molecule of interest
    ///   radius:         the maximum radius of subgraphs to include )
    /// 
    ///       in the fingerprint
    ///   fromAtoms:      if this vector is not empty, only
    ///       atoms in this vector will be used to seed( radius =
    ///       0) subgraphs.
    ///   bitInfo         either a vector or a map.  If provided, then for each bit
    ///        that is set, bitInfo will contain the corresponding
    ///        atom index and radius.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants) {
      // fromAtoms is omitted here, so every atom can seed a subgraph unless the native default
      // says otherwise.
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_6(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants));
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///  returns a Morgan fingerprint for a molecule as a bit vector
    /// 
    ///   This algorithm is described in:
    ///     Morgan, "The Generation of a Unique Machine Description for
    ///     Chemical Structures-a Technique Developed at Chemical Abstracts
    ///     Service.", J. Chem. Doc, 5, 107-113 (1965).
    ///   ARGUMENTS:
    ///   mol:            the molecule of interest
    ///   radius:         the maximum radius of subgraphs to include )
    /// 
    ///       in the fingerprint
    ///   fromAtoms:      if this vector is not empty, only
    ///       atoms in this vector will be used to seed( radius =
    ///       0) subgraphs.
    ///   bitInfo         either a vector or a map.  If provided, then for each bit
    ///        that is set, bitInfo will contain the corresponding
    ///        atom index and radius.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits) {
      // This is the shortest overload. When two fingerprints are compared, both should come from
      // the same radius and nBits, because bit positions depend on both values.
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_7(ROMol.getCPtr(mol), radius, nBits);
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both bit vectors are handed to the native code as raw pointers. The result is in the range 0
    /// to 1. Example: bit vectors with 3 and 4 set bits that share 2 bits give 2/(3+4-2) = 0.4.
    /// </summary>
    public static double TanimotoSimilarityEBV(ExplicitBitVect bv1, ExplicitBitVect bv2) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilarityEBV(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// For count vectors the overlap is the sum of the per-index minimum counts. Example: v1 {1:2,
    /// 5:1} and v2 {1:1, 7:3} have an overlap of 1 and totals of 3 and 4, so Dice is 2*1/(3+4) ≈
    /// 0.286. returnDistance gives 1 minus that value. bounds is passed through to the native code
    /// unchanged.
    /// </summary>
    public static double DiceSimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_3(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This is the same as above, with bounds left to the native default.
    /// </summary>
    public static double DiceSimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_4(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This returns the similarity, with returnDistance and bounds left to the native defaults.
    /// </summary>
    public static double DiceSimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_5(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload is for the signed 32-bit sparse vector type. The formula is the same as in the
    /// unsigned overload, and both vectors must be of this type.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_6(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bounds is left to the native default here.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_7(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This returns the Dice similarity of two signed 32-bit sparse vectors.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect32 v1, SparseIntVect32 v2) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_8(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload is for the 64-bit sparse vector type. Overload resolution is driven only by
    /// the vector type, so mixing element types does not compile.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_9(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bounds is left to the native default here.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_10(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This returns the Dice similarity of two 64-bit sparse vectors.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect64 v1, SparseIntVect64 v2) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_11(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Tanimoto is overlap / (sum1 + sum2 - overlap). With the Dice example above this gives
    /// 1/(3+4-1) ≈ 0.167, which is always at most the Dice value for the same pair. The type suffix
    /// in the name, rather than overloading, selects the element type.
    /// </summary>
    public static double TanimotoSimilaritySIVu32(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVu32__SWIG_0(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bounds is left to the native default here.
    /// </summary>
    public static double TanimotoSimilaritySIVu32(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVu32__SWIG_1(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This returns the similarity rather than the distance, unless the native default says
    /// otherwise.
    /// </summary>
    public static double TanimotoSimilaritySIVu32(SparseIntVectu32 v1, SparseIntVectu32 v2) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVu32__SWIG_2(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This is the signed 32-bit variant with the same formula as the u32 version.
    /// </summary>
    public static double TanimotoSimilaritySIVi32(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi32__SWIG_0(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TanimotoSimilaritySIVi32(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi32__SWIG_1(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TanimotoSimilaritySIVi32(SparseIntVect32 v1, SparseIntVect32 v2) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi32__SWIG_2(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This is the 64-bit variant with the same formula as the u32 version.
    /// </summary>
    public static double TanimotoSimilaritySIVi64(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi64__SWIG_0(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TanimotoSimilaritySIVi64(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi64__SWIG_1(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TanimotoSimilaritySIVi64(SparseIntVect64 v1, SparseIntVect64 v2) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi64__SWIG_2(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Tversky is overlap / (a*(sum1-overlap) + b*(sum2-overlap) + overlap). Setting a=b=1 gives
    /// Tanimoto, and a=b=0.5 gives Dice. With the example above and a=b=0.5: 1/(1+1.5+1) ≈ 0.286.
    /// Unequal a and b make the result depend on argument order.
    /// </summary>
    public static double TverskySimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, double a, double b, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_3(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), a, b, returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bounds is left to the native default here.
    /// </summary>
    public static double TverskySimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, double a, double b, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_4(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), a, b, returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// a and b are required in every overload because the native side has no default for them.
    /// </summary>
    public static double TverskySimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, double a, double b) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_5(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), a, b);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This is the signed 32-bit variant with the same formula and argument-order dependence.
    /// </summary>
    public static double TverskySimilarity(SparseIntVect32 v1, SparseIntVect32 v2, double a, double b, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_6(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), a, b, returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TverskySimilarity(SparseIntVect32 v1, SparseIntVect32 v2, double a, double b, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_7(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), a, b, returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TverskySimilarity(SparseIntVect32 v1, SparseIntVect32 v2, double a, double b) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_8(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), a, b);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This is the 64-bit variant with the same formula and argument-order dependence.
    /// </summary>
    public static double TverskySimilarity(SparseIntVect64 v1, SparseIntVect64 v2, double a, double b, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_9(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), a, b, returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TverskySimilarity(SparseIntVect64 v1, SparseIntVect64 v2, double a, double b, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_10(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), a, b, returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TverskySimilarity(SparseIntVect64 v1, SparseIntVect64 v2, double a, double b) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_11(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), a, b);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like getHashedFingerprint, the result is wrapped with the memory-own flag false. useCounts
    /// is passed straight to the native code.
    /// </summary>
    public static SparseIntVectu32 getFeatureFingerprint(ROMol mol, uint radius, bool useChirality, bool useBondTypes, bool useCounts) {
      IntPtr cPtr = RDKFuncsPINVOKE.getFeatureFingerprint__SWIG_0(ROMol.getCPtr(mol), radius, useChirality, useBondTypes, useCounts);
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// useCounts is left to the native default here.
    /// </summary>
    public static SparseIntVectu32 getFeatureFingerprint(ROMol mol, uint radius, bool useChirality, bool useBondTypes) {
      IntPtr cPtr = RDKFuncsPINVOKE.getFeatureFingerprint__SWIG_1(ROMol.getCPtr(mol), radius, useChirality, useBondTypes);
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static SparseIntVectu32 getFeatureFingerprint(ROMol mol, uint radius, bool useChirality) {
      IntPtr cPtr = RDKFuncsPINVOKE.getFeatureFingerprint__SWIG_2(ROMol.getCPtr(mol), radius, useChirality);
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the radius is given, and all flags use the native defaults.
    /// </summary>
    public static SparseIntVectu32 getFeatureFingerprint(ROMol mol, uint radius) {
      IntPtr cPtr = RDKFuncsPINVOKE.getFeatureFingerprint__SWIG_3(ROMol.getCPtr(mol), radius);
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each get builds a new wrapper that does not own the native pointer, so disposing it never
    /// frees the shared parameter object. Changes made through any wrapper are visible through
    /// every other wrapper around the same pointer.
    /// </summary>
    public static ReactionFingerprintParams DefaultStructuralFPParams {
      get {
        IntPtr cPtr = RDKFuncsPINVOKE.DefaultStructuralFPParams_get();
        ReactionFingerprintParams ret = (cPtr == IntPtr.Zero) ? null : new ReactionFingerprintParams(cPtr, false);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The same non-owning rule applies as for DefaultStructuralFPParams.
    /// </summary>
    public static ReactionFingerprintParams DefaultDifferenceFPParams {
      get {
        IntPtr cPtr = RDKFuncsPINVOKE.DefaultDifferenceFPParams_get();
        ReactionFingerprintParams ret = (cPtr == IntPtr.Zero) ? null : new ReactionFingerprintParams(cPtr, false);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The result is owned by the wrapper (memory-own flag true). The parameter object is only
    /// passed by pointer and is not taken over.
    /// </summary>
    public static ExplicitBitVect StructuralFingerprintChemReaction(ChemicalReaction rxn, ReactionFingerprintParams arg1) {
      IntPtr cPtr = RDKFuncsPINVOKE.StructuralFingerprintChemReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ReactionFingerprintParams.getCPtr(arg1));
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The parameters are left to the native default.
    /// </summary>
    public static ExplicitBitVect StructuralFingerprintChemReaction(ChemicalReaction rxn) {
      IntPtr cPtr = RDKFuncsPINVOKE.StructuralFingerprintChemReaction__SWIG_1(ChemicalReaction.getCPtr(rxn));
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the molecule sparse fingerprints above, this sparse result is owned and freed by its
    /// wrapper.
    /// </summary>
    public static SparseIntVectu32 DifferenceFingerprintChemReaction(ChemicalReaction rxn, ReactionFingerprintParams arg1) {
      IntPtr cPtr = RDKFuncsPINVOKE.DifferenceFingerprintChemReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ReactionFingerprintParams.getCPtr(arg1));
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The parameters are left to the native default.
    /// </summary>
    public static SparseIntVectu32 DifferenceFingerprintChemReaction(ChemicalReaction rxn) {
      IntPtr cPtr = RDKFuncsPINVOKE.DifferenceFingerprintChemReaction__SWIG_1(ChemicalReaction.getCPtr(rxn));
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The res and done arguments are native objects that are updated in place, so the caller must
    /// create them before the call and read them after it. depth is passed on to the native
    /// recursion.
    /// </summary>
    public static void pickFusedRings(int curr, Int_Int_Vect_Map neighMap, Int_Vect res, SWIGTYPE_p_boost__dynamic_bitsetT_t done, int depth) {
      RDKFuncsPINVOKE.pickFusedRings__SWIG_0(curr, Int_Int_Vect_Map.getCPtr(neighMap), Int_Vect.getCPtr(res), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(done), depth);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// depth is left to the native default here.
    /// </summary>
    public static void pickFusedRings(int curr, Int_Int_Vect_Map neighMap, Int_Vect res, SWIGTYPE_p_boost__dynamic_bitsetT_t done) {
      RDKFuncsPINVOKE.pickFusedRings__SWIG_1(curr, Int_Int_Vect_Map.getCPtr(neighMap), Int_Vect.getCPtr(res), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(done));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// neighMap is filled in place from the ring list brings. maxSize and maxOverlapSize are
    /// unsigned, so negative limits cannot be passed.
    /// </summary>
    public static void makeRingNeighborMap(Int_Vect_Vect brings, Int_Int_Vect_Map neighMap, uint maxSize, uint maxOverlapSize) {
      RDKFuncsPINVOKE.makeRingNeighborMap__SWIG_0(Int_Vect_Vect.getCPtr(brings), Int_Int_Vect_Map.getCPtr(neighMap), maxSize, maxOverlapSize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// maxOverlapSize is left to the native default here.
    /// </summary>
    public static void makeRingNeighborMap(Int_Vect_Vect brings, Int_Int_Vect_Map neighMap, uint maxSize) {
      RDKFuncsPINVOKE.makeRingNeighborMap__SWIG_1(Int_Vect_Vect.getCPtr(brings), Int_Int_Vect_Map.getCPtr(neighMap), maxSize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both size limits are left to the native defaults.
    /// </summary>
    public static void makeRingNeighborMap(Int_Vect_Vect brings, Int_Int_Vect_Map neighMap) {
      RDKFuncsPINVOKE.makeRingNeighborMap__SWIG_2(Int_Vect_Vect.getCPtr(brings), Int_Int_Vect_Map.getCPtr(neighMap));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
