/*
 * Exposes native molecular descriptor, shape-similarity and 2D depiction routines as static C#
 * methods, each forwarding its arguments to a matching RDKFuncsPINVOKE entry point. Wrapper
 * objects such as ROMol and Double_Vect are handed over as native handles through their getCPtr
 * methods. Results come back in one of three ways: as a scalar, as a new vector wrapper, or
 * written by native code into a Double_Vect the caller passed in. After every native call,
 * including property getters and the setter, the code checks SWIGPendingException.Pending and
 * rethrows the stored exception, so a failed call never returns its value. Shorter overloads do
 * not fill in defaults here; each calls its own numbered entry point and leaves the omitted
 * trailing arguments to the native side.
 */
namespace GraphMolWrap {
public partial class RDKFuncs {
  /// <summary>
  /// The force flag is passed through unchanged, and its effect is decided natively. The result is
  /// read into ret before the pending-exception check, so on failure the exception takes the place
  /// of the value.
  /// </summary>
  public static double calcChi4n(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi4n__SWIG_0(ROMol.getCPtr(mol), force);
    // Errors raised during the native call are recorded as pending rather than thrown across the
    // boundary, and this check turns them into a managed exception. Without it, a failed call
    // would hand back whatever number the native call produced.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same native descriptor without the force argument. It is routed to entry point
  /// __SWIG_1, so the native default applies.
  /// </summary>
  public static double calcChi4n(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi4n__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This read-only property fetches a version string from native code on every access, with
  /// nothing cached on the C# side. The getter runs the same pending check as the methods.
  /// </summary>
  public static string chi4nVersion { get { var ret = RDKFuncsPINVOKE.chi4nVersion_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// n is a uint, so a negative order cannot be passed without an explicit cast; casting -1 would
  /// arrive natively as 4294967295. No range check happens here, so any rejection of n can only
  /// come back through the pending-exception check.
  /// </summary>
  public static double calcChiNn(ROMol mol, uint n, bool force) {
    double ret = RDKFuncsPINVOKE.calcChiNn__SWIG_0(ROMol.getCPtr(mol), n, force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This two-argument form uses __SWIG_1 and leaves force to the native default.
  /// </summary>
  public static double calcChiNn(ROMol mol, uint n) {
    double ret = RDKFuncsPINVOKE.calcChiNn__SWIG_1(ROMol.getCPtr(mol), n);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chiNnVersion { get { var ret = RDKFuncsPINVOKE.chiNnVersion_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// atomContribs is passed as a native handle, so anything the native routine writes into it
  /// appears in the caller's Double_Vect after the call. The scalar result is returned separately.
  /// </summary>
  public static double calcHallKierAlpha(ROMol mol, Double_Vect atomContribs) {
    double ret = RDKFuncsPINVOKE.calcHallKierAlpha__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(atomContribs));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits the contributions vector and uses entry point __SWIG_1.
  /// </summary>
  public static double calcHallKierAlpha(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcHallKierAlpha__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string hallKierAlphaVersion { get { var ret = RDKFuncsPINVOKE.hallKierAlphaVersion_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Kappa1, Kappa2, Kappa3 and Phi each have a single signature, so they call entry points without
  /// a numbered suffix. Each is followed by its own version property.
  /// </summary>
  public static double calcKappa1(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcKappa1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string kappa1Version { get { var ret = RDKFuncsPINVOKE.kappa1Version_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  public static double calcKappa2(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcKappa2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string kappa2Version { get { var ret = RDKFuncsPINVOKE.kappa2Version_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  public static double calcKappa3(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcKappa3(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string kappa3Version { get { var ret = RDKFuncsPINVOKE.kappa3Version_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  public static double calcPhi(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcPhi(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PhiVersion { get { var ret = RDKFuncsPINVOKE.PhiVersion_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Nothing is returned here, so results can reach the caller only through the deltas vector
  /// passed by handle. force is forwarded as given.
  /// </summary>
  public static void hkDeltas(ROMol mol, Double_Vect deltas, bool force) {
    RDKFuncsPINVOKE.hkDeltas(ROMol.getCPtr(mol), Double_Vect.getCPtr(deltas), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string MQNVersion { get { var ret = RDKFuncsPINVOKE.MQNVersion_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// The native call returns a pointer to a new vector, which is wrapped in a UInt_Vect. The second
  /// constructor argument is true, which marks the C# wrapper as owner of that native memory.
  /// </summary>
  public static UInt_Vect calcMQNs(ROMol mol, bool force) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.calcMQNs__SWIG_0(ROMol.getCPtr(mol), force), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This default-force variant goes through __SWIG_1. Ownership of the returned vector is handled
  /// the same way as in the forced form.
  /// </summary>
  public static UInt_Vect calcMQNs(ROMol mol) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.calcMQNs__SWIG_1(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AUTOCORR2DVersion { get { var ret = RDKFuncsPINVOKE.AUTOCORR2DVersion_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// customAtomPropName is marshalled to native code as a string, and results are written into res
  /// rather than returned. arg0 is the molecule handle.
  /// </summary>
  public static void AUTOCORR2D(ROMol arg0, Double_Vect res, string customAtomPropName) {
    RDKFuncsPINVOKE.AUTOCORR2D__SWIG_0(ROMol.getCPtr(arg0), Double_Vect.getCPtr(res), customAtomPropName);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This two-argument form goes through __SWIG_1 and leaves the property name to the native
  /// default.
  /// </summary>
  public static void AUTOCORR2D(ROMol arg0, Double_Vect res) {
    RDKFuncsPINVOKE.AUTOCORR2D__SWIG_1(ROMol.getCPtr(arg0), Double_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string AtomFeatVersion { get { var ret = RDKFuncsPINVOKE.AtomFeatVersion_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// atomid is a signed int and addchiral a bool, both forwarded as they are. The feature values
  /// arrive in res.
  /// </summary>
  public static void AtomFeatVect(ROMol arg0, Double_Vect res, int atomid, bool addchiral) {
    RDKFuncsPINVOKE.AtomFeatVect__SWIG_0(ROMol.getCPtr(arg0), Double_Vect.getCPtr(res), atomid, addchiral);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form drops addchiral and calls __SWIG_1. The two-argument form below also drops atomid
  /// and calls __SWIG_2.
  /// </summary>
  public static void AtomFeatVect(ROMol arg0, Double_Vect res, int atomid) {
    RDKFuncsPINVOKE.AtomFeatVect__SWIG_1(ROMol.getCPtr(arg0), Double_Vect.getCPtr(res), atomid);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AtomFeatVect(ROMol arg0, Double_Vect res) {
    RDKFuncsPINVOKE.AtomFeatVect__SWIG_2(ROMol.getCPtr(arg0), Double_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// confId is forwarded as a signed int. The descriptor values are written into the caller's
  /// Double_Vect rather than returned.
  /// </summary>
  public static void USR(ROMol mol, Double_Vect descriptor, int confId) {
    RDKFuncsPINVOKE.USR__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(descriptor), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form omits confId and calls __SWIG_1, which leaves confId to the native default.
  /// </summary>
  public static void USR(ROMol mol, Double_Vect descriptor) {
    RDKFuncsPINVOKE.USR__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(descriptor));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// atomIds is used only through getCPtr; no member of it is touched on the C# side. It is passed
  /// along with the descriptor vector and confId.
  /// </summary>
  public static void USRCAT(ROMol mol, Double_Vect descriptor, SWIGTYPE_p_std__vectorT_std__vectorT_uint32_t_t_t atomIds, int confId) {
    RDKFuncsPINVOKE.USRCAT__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(descriptor), SWIGTYPE_p_std__vectorT_std__vectorT_uint32_t_t_t.getCPtr(atomIds), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the same call without confId, via __SWIG_1.
  /// </summary>
  public static void USRCAT(ROMol mol, Double_Vect descriptor, SWIGTYPE_p_std__vectorT_std__vectorT_uint32_t_t_t atomIds) {
    RDKFuncsPINVOKE.USRCAT__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(descriptor), SWIGTYPE_p_std__vectorT_std__vectorT_uint32_t_t_t.getCPtr(atomIds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument order here is coords, dist, points, while calcUSRDistributionsFromPoints below
  /// takes coords, points, dist. Both forward in their declared order. Because the parameter types
  /// differ, swapping dist and points by position is rejected by the compiler rather than passed
  /// through.
  /// </summary>
  public static void calcUSRDistributions(SWIGTYPE_p_std__vectorT_RDGeom__Point3D_const_p_t coords, SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t dist, SWIGTYPE_p_std__vectorT_RDGeom__Point3D_t points) {
    RDKFuncsPINVOKE.calcUSRDistributions(SWIGTYPE_p_std__vectorT_RDGeom__Point3D_const_p_t.getCPtr(coords), SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t.getCPtr(dist), SWIGTYPE_p_std__vectorT_RDGeom__Point3D_t.getCPtr(points));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void calcUSRDistributionsFromPoints(SWIGTYPE_p_std__vectorT_RDGeom__Point3D_const_p_t coords, SWIGTYPE_p_std__vectorT_RDGeom__Point3D_t points, SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t dist) {
    RDKFuncsPINVOKE.calcUSRDistributionsFromPoints(SWIGTYPE_p_std__vectorT_RDGeom__Point3D_const_p_t.getCPtr(coords), SWIGTYPE_p_std__vectorT_RDGeom__Point3D_t.getCPtr(points), SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t.getCPtr(dist));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This routine takes the nested distribution vector and writes into descriptor. Its dist
  /// parameter has the same type as the dist of both distribution routines above, so either one's
  /// output handle can be passed here.
  /// </summary>
  public static void calcUSRFromDistributions(SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t dist, Double_Vect descriptor) {
    RDKFuncsPINVOKE.calcUSRFromDistributions(SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t.getCPtr(dist), Double_Vect.getCPtr(descriptor));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three vectors are passed as handles, and no length check is made here. Any mismatch
  /// between the lengths of d1, d2 and weights is therefore left to native code, and a resulting
  /// error surfaces only through the pending check.
  /// </summary>
  public static double calcUSRScore(Double_Vect d1, Double_Vect d2, Double_Vect weights) {
    double ret = RDKFuncsPINVOKE.calcUSRScore(Double_Vect.getCPtr(d1), Double_Vect.getCPtr(d2), Double_Vect.getCPtr(weights));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static property is backed by native state: the getter and the setter each call their own
  /// entry point and each runs the pending check. Because it is static, a value set here is seen by
  /// every later caller, not just the current molecule.
  /// </summary>
  public static bool preferCoordGen { get { bool ret = RDKFuncsPINVOKE.preferCoordGen_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { RDKFuncsPINVOKE.preferCoordGen_set(value); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// This is the full form with all nine arguments, using entry point __SWIG_0. The uint counts and
  /// the int seed are forwarded unchanged, coordMap is passed by handle, and the uint result comes
  /// straight from native code.
  /// </summary>
  public static uint compute2DCoords(ROMol mol, Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes, bool forceRDKit) {
    uint ret = RDKFuncsPINVOKE.compute2DCoords__SWIG_0(ROMol.getCPtr(mol), Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes, forceRDKit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload drops the last remaining argument and moves the suffix up by one. For
  /// example, compute2DCoords(mol, coordMap, true) reaches __SWIG_6, which leaves clearConfs and
  /// the five arguments after it to native defaults.
  /// </summary>
  public static uint compute2DCoords(ROMol mol, Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
    uint ret = RDKFuncsPINVOKE.compute2DCoords__SWIG_1(ROMol.getCPtr(mol), Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoords(ROMol mol, Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples, int sampleSeed) {
    uint ret = RDKFuncsPINVOKE.compute2DCoords__SWIG_2(ROMol.getCPtr(mol), Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples, sampleSeed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoords(ROMol mol, Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples) {
    uint ret = RDKFuncsPINVOKE.compute2DCoords__SWIG_3(ROMol.getCPtr(mol), Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoords(ROMol mol, Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample) {
    uint ret = RDKFuncsPINVOKE.compute2DCoords__SWIG_4(ROMol.getCPtr(mol), Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoords(ROMol mol, Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs) {
    uint ret = RDKFuncsPINVOKE.compute2DCoords__SWIG_5(ROMol.getCPtr(mol), Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoords(ROMol mol, Int_Point2D_Map coordMap, bool canonOrient) {
    uint ret = RDKFuncsPINVOKE.compute2DCoords__SWIG_6(ROMol.getCPtr(mol), Int_Point2D_Map.getCPtr(coordMap), canonOrient);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoords(ROMol mol, Int_Point2D_Map coordMap) {
    uint ret = RDKFuncsPINVOKE.compute2DCoords__SWIG_7(ROMol.getCPtr(mol), Int_Point2D_Map.getCPtr(coordMap));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This molecule-only form calls __SWIG_8, so all eight optional arguments, coordMap included,
  /// come from the native side.
  /// </summary>
  public static uint compute2DCoords(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.compute2DCoords__SWIG_8(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form passes ten arguments through __SWIG_0. weightDistMat sits between clearConfs and
  /// nFlipsPerSample, so the trailing arguments line up with those of compute2DCoords only after
  /// that extra double. dmat is passed by handle as a Shared_Double_Array.
  /// </summary>
  public static uint compute2DCoordsMimicDistMat(ROMol mol, Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes, bool forceRDKit) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_0(ROMol.getCPtr(mol), Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes, forceRDKit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoordsMimicDistMat(ROMol mol, Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_1(ROMol.getCPtr(mol), Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoordsMimicDistMat(ROMol mol, Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples, int sampleSeed) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_2(ROMol.getCPtr(mol), Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples, sampleSeed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoordsMimicDistMat(ROMol mol, Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_3(ROMol.getCPtr(mol), Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoordsMimicDistMat(ROMol mol, Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_4(ROMol.getCPtr(mol), Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the shortest form that still carries weightDistMat, via __SWIG_5. As with
  /// compute2DCoords, each further dropped argument raises the suffix by one.
  /// </summary>
  public static uint compute2DCoordsMimicDistMat(ROMol mol, Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_5(ROMol.getCPtr(mol), Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoordsMimicDistMat(ROMol mol, Shared_Double_Array dmat, bool canonOrient, bool clearConfs) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_6(ROMol.getCPtr(mol), Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoordsMimicDistMat(ROMol mol, Shared_Double_Array dmat, bool canonOrient) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_7(ROMol.getCPtr(mol), Shared_Double_Array.getCPtr(dmat), canonOrient);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint compute2DCoordsMimicDistMat(ROMol mol, Shared_Double_Array dmat) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_8(ROMol.getCPtr(mol), Shared_Double_Array.getCPtr(dmat));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This molecule-only form calls __SWIG_9 and leaves dmat and all later arguments to native
  /// defaults.
  /// </summary>
  public static uint compute2DCoordsMimicDistMat(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.compute2DCoordsMimicDistMat__SWIG_9(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In this returning form, the native call yields a new match vector wrapped as an owned
  /// Match_Vect. reference and referencePattern are both passed as molecule handles, and the three
  /// flags are forwarded as bools.
  /// </summary>
  public static Match_Vect generateDepictionMatching2DStructure(ROMol mol, ROMol reference, int confId, ROMol referencePattern, bool acceptFailure, bool forceRDKit, bool allowOptionalAttachments) {
    Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.generateDepictionMatching2DStructure__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(reference), confId, ROMol.getCPtr(referencePattern), acceptFailure, forceRDKit, allowOptionalAttachments), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returning overloads drop trailing arguments one at a time, down to __SWIG_5, which keeps
  /// only mol and reference.
  /// </summary>
  public static Match_Vect generateDepictionMatching2DStructure(ROMol mol, ROMol reference, int confId, ROMol referencePattern, bool acceptFailure, bool forceRDKit) {
    Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.generateDepictionMatching2DStructure__SWIG_1(ROMol.getCPtr(mol), ROMol.getCPtr(reference), confId, ROMol.getCPtr(referencePattern), acceptFailure, forceRDKit), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Match_Vect generateDepictionMatching2DStructure(ROMol mol, ROMol reference, int confId, ROMol referencePattern, bool acceptFailure) {
    Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.generateDepictionMatching2DStructure__SWIG_2(ROMol.getCPtr(mol), ROMol.getCPtr(reference), confId, ROMol.getCPtr(referencePattern), acceptFailure), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Match_Vect generateDepictionMatching2DStructure(ROMol mol, ROMol reference, int confId, ROMol referencePattern) {
    Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.generateDepictionMatching2DStructure__SWIG_3(ROMol.getCPtr(mol), ROMol.getCPtr(reference), confId, ROMol.getCPtr(referencePattern)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Match_Vect generateDepictionMatching2DStructure(ROMol mol, ROMol reference, int confId) {
    Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.generateDepictionMatching2DStructure__SWIG_4(ROMol.getCPtr(mol), ROMol.getCPtr(reference), confId), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Match_Vect generateDepictionMatching2DStructure(ROMol mol, ROMol reference) {
    Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.generateDepictionMatching2DStructure__SWIG_5(ROMol.getCPtr(mol), ROMol.getCPtr(reference)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This second family takes a caller-supplied Match_Vect instead of referencePattern and
  /// acceptFailure, and returns nothing. Because confId is an int, a call such as
  /// generateDepictionMatching2DStructure(mol, reference, null) can bind only to the three-argument
  /// Match_Vect overload.
  /// </summary>
  public static void generateDepictionMatching2DStructure(ROMol mol, ROMol reference, Match_Vect refMatchVect, int confId, bool forceRDKit) {
    RDKFuncsPINVOKE.generateDepictionMatching2DStructure__SWIG_6(ROMol.getCPtr(mol), ROMol.getCPtr(reference), Match_Vect.getCPtr(refMatchVect), confId, forceRDKit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form drops forceRDKit and calls __SWIG_7. The next form also drops confId and calls
  /// __SWIG_8.
  /// </summary>
  public static void generateDepictionMatching2DStructure(ROMol mol, ROMol reference, Match_Vect refMatchVect, int confId) {
    RDKFuncsPINVOKE.generateDepictionMatching2DStructure__SWIG_7(ROMol.getCPtr(mol), ROMol.getCPtr(reference), Match_Vect.getCPtr(refMatchVect), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void generateDepictionMatching2DStructure(ROMol mol, ROMol reference, Match_Vect refMatchVect) {
    RDKFuncsPINVOKE.generateDepictionMatching2DStructure__SWIG_8(ROMol.getCPtr(mol), ROMol.getCPtr(reference), Match_Vect.getCPtr(refMatchVect));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method has a single signature with no shorter overloads, so every argument, including
  /// referencePattern, must be supplied. It returns nothing, so apart from a thrown exception the
  /// caller gets no result from this call itself.
  /// </summary>
  public static void generateDepictionMatching3DStructure(ROMol mol, ROMol reference, int confId, ROMol referencePattern, bool acceptFailure, bool forceRDKit) {
    RDKFuncsPINVOKE.generateDepictionMatching3DStructure__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(reference), confId, ROMol.getCPtr(referencePattern), acceptFailure, forceRDKit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
