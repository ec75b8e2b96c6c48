/*
 * Exposes native geometry, maximum-common-substructure and 2D drawing routines as static methods
 * on the partial class RDKFuncs. Every method follows one path: wrapper arguments are turned into
 * native handles with getCPtr, the matching RDKFuncsPINVOKE entry point is called, and any
 * exception the native side left pending is retrieved and thrown before the method returns.
 * Overload families differ only in how many trailing arguments they forward, each to its own
 * native entry point. Object results are wrapped in managed classes, flagged as non-owning for
 * transforms and as owning for MCS results.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Forwards the conformer and center handles and gets back a raw pointer to a native transform. A
  /// zero pointer gives null rather than an empty wrapper, so callers must check the result before
  /// using it.
  /// </summary>
  public static Transform3D computeCanonicalTransform(Conformer conf, Point3D center) {
    IntPtr cPtr = RDKFuncsPINVOKE.computeCanonicalTransform__SWIG_2(Conformer.getCPtr(conf), Point3D.getCPtr(center));
    // The false flag marks the Transform3D wrapper as not owning the native object, so releasing
    // the wrapper does not free that memory. The zero test keeps a wrapper from being built around
    // no object at all.
    Transform3D ret = (cPtr == IntPtr.Zero) ? null : new Transform3D(cPtr, false);
    // Checked only after ret is built: if the native call failed, the exception is thrown and the
    // wrapper just made is dropped without being returned.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without a center, using a separate native entry point. The
  /// null-on-zero rule and the non-owning flag apply unchanged.
  /// </summary>
  public static Transform3D computeCanonicalTransform(Conformer conf) {
    IntPtr cPtr = RDKFuncsPINVOKE.computeCanonicalTransform__SWIG_3(Conformer.getCPtr(conf));
    Transform3D ret = (cPtr == IntPtr.Zero) ? null : new Transform3D(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so applying trans can only show up in the native conformer behind conf, which
  /// the caller still holds. Both arguments are passed as handles, with no copy made on the managed
  /// side.
  /// </summary>
  public static void transformConformer(Conformer conf, Transform3D trans) {
    RDKFuncsPINVOKE.transformConformer(Conformer.getCPtr(conf), Transform3D.getCPtr(trans));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like transformConformer, but on the molecule's substance groups rather than on a
  /// conformer. The caller sees any effect through mol itself.
  /// </summary>
  public static void transformMolSubstanceGroups(ROMol mol, Transform3D trans) {
    RDKFuncsPINVOKE.transformMolSubstanceGroups(ROMol.getCPtr(mol), Transform3D.getCPtr(trans));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The longest of four overloads. The shorter ones drop ignoreHs, then normalizeCovar, then
  /// center, and each calls its own native entry point, so the values for the omitted arguments are
  /// chosen natively, not here.
  /// </summary>
  public static void canonicalizeConformer(Conformer conf, Point3D center, bool normalizeCovar, bool ignoreHs) {
    RDKFuncsPINVOKE.canonicalizeConformer__SWIG_0(Conformer.getCPtr(conf), Point3D.getCPtr(center), normalizeCovar, ignoreHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void canonicalizeConformer(Conformer conf, Point3D center, bool normalizeCovar) {
    RDKFuncsPINVOKE.canonicalizeConformer__SWIG_1(Conformer.getCPtr(conf), Point3D.getCPtr(center), normalizeCovar);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps only the center. Both flags are left to the native entry point.
  /// </summary>
  public static void canonicalizeConformer(Conformer conf, Point3D center) {
    RDKFuncsPINVOKE.canonicalizeConformer__SWIG_2(Conformer.getCPtr(conf), Point3D.getCPtr(center));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the conformer handle. Every other choice is made on the native side.
  /// </summary>
  public static void canonicalizeConformer(Conformer conf) {
    RDKFuncsPINVOKE.canonicalizeConformer__SWIG_3(Conformer.getCPtr(conf));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the canonicalizeConformer overloads, minus the center. It acts on a whole molecule
  /// passed as ROMol, and the result shows up in that molecule because nothing is returned.
  /// </summary>
  public static void canonicalizeMol(ROMol mol, bool normalizeCovar, bool ignoreHs) {
    RDKFuncsPINVOKE.canonicalizeMol__SWIG_0(ROMol.getCPtr(mol), normalizeCovar, ignoreHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void canonicalizeMol(ROMol mol, bool normalizeCovar) {
    RDKFuncsPINVOKE.canonicalizeMol__SWIG_1(ROMol.getCPtr(mol), normalizeCovar);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest canonicalizeMol form. Both flags are left to the native entry point.
  /// </summary>
  public static void canonicalizeMol(ROMol mol) {
    RDKFuncsPINVOKE.canonicalizeMol__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Atom ids are uint, so negative indices cannot even be passed. No bounds check is made here:
  /// ids go through unchanged, and any error the native side records is rethrown by the check
  /// below.
  /// </summary>
  public static double getBondLength(Conformer conf, uint iAtomId, uint jAtomId) {
    double ret = RDKFuncsPINVOKE.getBondLength(Conformer.getCPtr(conf), iAtomId, jAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into the conformer behind conf rather than returning anything. The caller's Conformer
  /// object reflects the change through its native handle.
  /// </summary>
  public static void setBondLength(Conformer conf, uint iAtomId, uint jAtomId, double value) {
    RDKFuncsPINVOKE.setBondLength(Conformer.getCPtr(conf), iAtomId, jAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side does no unit conversion. This form and getAngleDeg take the same three atom
  /// ids and differ only in which native routine produces the value.
  /// </summary>
  public static double getAngleRad(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId) {
    double ret = RDKFuncsPINVOKE.getAngleRad(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getAngleDeg(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId) {
    double ret = RDKFuncsPINVOKE.getAngleDeg(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setBondLength, this changes the conformer through its handle. Rad and Deg setters are
  /// separate entry points, so value is passed to the native side as given.
  /// </summary>
  public static void setAngleRad(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, double value) {
    RDKFuncsPINVOKE.setAngleRad(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setAngleDeg(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, double value) {
    RDKFuncsPINVOKE.setAngleDeg(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes four atom ids, one more than the angle routines. As with angles, the Rad and Deg forms
  /// share a signature and differ only in the native entry point called.
  /// </summary>
  public static double getDihedralRad(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, uint lAtomId) {
    double ret = RDKFuncsPINVOKE.getDihedralRad(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, lAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getDihedralDeg(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, uint lAtomId) {
    double ret = RDKFuncsPINVOKE.getDihedralDeg(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, lAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a new value for the four-atom geometry in the conformer. The Deg counterpart below
  /// differs only in the native entry point it calls.
  /// </summary>
  public static void setDihedralRad(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, uint lAtomId, double value) {
    RDKFuncsPINVOKE.setDihedralRad(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, lAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setDihedralDeg(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, uint lAtomId, double value) {
    RDKFuncsPINVOKE.setDihedralDeg(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, lAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the comparers that follow, this takes no userData handle. It compares one atom of mol1
  /// with one atom of mol2 under the given parameters and returns the native bool.
  /// </summary>
  public static bool checkAtomDistance(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2) {
    bool ret = RDKFuncsPINVOKE.checkAtomDistance(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The atom comparers below share this exact signature: parameters, two molecule handles with one
  /// atom index each, and an opaque userData handle passed through getCPtr without being inspected
  /// here.
  /// </summary>
  public static bool MCSAtomCompareAny(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareAny(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool MCSAtomCompareAnyHeavyAtom(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareAnyHeavyAtom(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool MCSAtomCompareElements(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareElements(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool MCSAtomCompareIsotopes(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareIsotopes(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bond comparers use the same shape as the atom comparers, but with bond indices and
  /// MCSBondCompareParameters. userData is again forwarded untouched.
  /// </summary>
  public static bool MCSBondCompareAny(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSBondCompareAny(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool MCSBondCompareOrder(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSBondCompareOrder(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool MCSBondCompareOrderExact(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSBondCompareOrderExact(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the progress data and the opaque MCS parameters are passed by handle. The bool it returns
  /// is exactly what the native routine returns.
  /// </summary>
  public static bool MCSProgressCallbackTimeout(MCSProgressData stat, SWIGTYPE_p_RDKit__MCSParameters arg1, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSProgressCallbackTimeout(MCSProgressData.getCPtr(stat), SWIGTYPE_p_RDKit__MCSParameters.getCPtr(arg1), SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// json is passed as a managed string for the interop layer to marshal. Since nothing is
  /// returned, any parsed settings can only land in the native parameters object behind arg1.
  /// </summary>
  public static void parseMCSParametersJSON(string json, SWIGTYPE_p_RDKit__MCSParameters arg1) {
    RDKFuncsPINVOKE.parseMCSParametersJSON(json, SWIGTYPE_p_RDKit__MCSParameters.getCPtr(arg1));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the molecules as a single ROMol_Vect handle. Every setting is left to the native entry
  /// point.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols) {
    // There is no zero check here, unlike for Transform3D: the returned pointer is wrapped
    // directly. The true flag makes this MCSResult responsible for the native object it wraps.
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_0(ROMol_Vect.getCPtr(mols)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the search settings as JSON text instead of positional arguments. The text is forwarded
  /// with the molecule vector, and the result is wrapped as an owning MCSResult like the other
  /// findMCS forms.
  /// </summary>
  public static MCSResult findMCS_P(ROMol_Vect mols, string params_json) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS_P(ROMol_Vect.getCPtr(mols), params_json), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longest positional overload. The three comparator enums are cast to int, so their numeric
  /// values must match what the native side expects: an atomComp whose underlying value is 2
  /// reaches native code as plain 2, and renumbering the C# enum would change the meaning silently.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag, AtomComparator atomComp, BondComparator bondComp, RingComparator ringComp) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_1(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag, (int)atomComp, (int)bondComp, (int)ringComp), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here down, each findMCS overload drops the last remaining argument and calls its own
  /// numbered native entry point. Omitted settings are never filled in on the managed side.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag, AtomComparator atomComp, BondComparator bondComp) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_2(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag, (int)atomComp, (int)bondComp), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag, AtomComparator atomComp) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_3(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag, (int)atomComp), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_4(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_5(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_6(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_7(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after verbose, so matchValences and every later option are chosen natively.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_8(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// timeout is uint and is forwarded as given, so the managed side rejects nothing and rescales
  /// nothing here.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_9(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_10(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest positional form. Only the molecule vector and maximizeBonds cross to native code.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_11(ROMol_Vect.getCPtr(mols), maximizeBonds), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The palette is an opaque handle to a native int-to-colour map. With no return value, any
  /// colours assigned end up in that map, which the caller must already hold.
  /// </summary>
  public static void assignDefaultPalette(SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t palette) {
    RDKFuncsPINVOKE.assignDefaultPalette(SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(palette));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same map type as assignDefaultPalette and writes into it the same way. Only the
  /// native entry point differs.
  /// </summary>
  public static void assignBWPalette(SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t palette) {
    RDKFuncsPINVOKE.assignBWPalette(SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(palette));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Besides the four endpoint points, this five-argument form forwards ip's handle to the native
  /// side. The four-argument form below has no ip at all and returns only the bool.
  /// </summary>
  public static bool doLinesIntersect(Point2D l1s, Point2D l1f, Point2D l2s, Point2D l2f, Point2D ip) {
    bool ret = RDKFuncsPINVOKE.doLinesIntersect__SWIG_0(Point2D.getCPtr(l1s), Point2D.getCPtr(l1f), Point2D.getCPtr(l2s), Point2D.getCPtr(l2f), Point2D.getCPtr(ip));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool doLinesIntersect(Point2D l1s, Point2D l1f, Point2D l2s, Point2D l2f) {
    bool ret = RDKFuncsPINVOKE.doLinesIntersect__SWIG_1(Point2D.getCPtr(l1s), Point2D.getCPtr(l1f), Point2D.getCPtr(l2s), Point2D.getCPtr(l2f));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests the segment from ls to lf against a label rectangle, with padding forwarded as a double.
  /// The overload without padding leaves that value to its own native entry point.
  /// </summary>
  public static bool doesLineIntersectLabel(Point2D ls, Point2D lf, StringRect lab_rect, double padding) {
    bool ret = RDKFuncsPINVOKE.doesLineIntersectLabel__SWIG_0(Point2D.getCPtr(ls), Point2D.getCPtr(lf), StringRect.getCPtr(lab_rect), padding);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool doesLineIntersectLabel(Point2D ls, Point2D lf, StringRect lab_rect) {
    bool ret = RDKFuncsPINVOKE.doesLineIntersectLabel__SWIG_1(Point2D.getCPtr(ls), Point2D.getCPtr(lf), StringRect.getCPtr(lab_rect));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requires a mutable RWMol rather than ROMol, and returns nothing, so every preparation step
  /// shows up in the molecule the caller passed. Shorter overloads drop the flags from the right,
  /// one at a time.
  /// </summary>
  public static void prepareMolForDrawing(RWMol mol, bool kekulize, bool addChiralHs, bool wedgeBonds, bool forceCoords, bool wavyBonds) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_0(RWMol.getCPtr(mol), kekulize, addChiralHs, wedgeBonds, forceCoords, wavyBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void prepareMolForDrawing(RWMol mol, bool kekulize, bool addChiralHs, bool wedgeBonds, bool forceCoords) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_1(RWMol.getCPtr(mol), kekulize, addChiralHs, wedgeBonds, forceCoords);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void prepareMolForDrawing(RWMol mol, bool kekulize, bool addChiralHs, bool wedgeBonds) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_2(RWMol.getCPtr(mol), kekulize, addChiralHs, wedgeBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void prepareMolForDrawing(RWMol mol, bool kekulize, bool addChiralHs) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_3(RWMol.getCPtr(mol), kekulize, addChiralHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void prepareMolForDrawing(RWMol mol, bool kekulize) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_4(RWMol.getCPtr(mol), kekulize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the molecule. Each flag is left to the native entry point.
  /// </summary>
  public static void prepareMolForDrawing(RWMol mol) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_5(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws through the given drawer. Highlight atoms and bonds go as Int_Vect handles, their
  /// colours as opaque native maps, and radii as an Int_Double_Map, with confId forwarded as an
  /// int.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_bond_map, Int_Double_Map highlight_radii, int confId) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_0(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same as above without confId, which is left to the native entry point.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_bond_map, Int_Double_Map highlight_radii) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_1(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops both confId and the highlight radii. The remaining arguments are forwarded exactly as in
  /// the longer forms.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_bond_map) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_2(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_bond_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
