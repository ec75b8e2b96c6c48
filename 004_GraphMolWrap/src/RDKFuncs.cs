/*
 * Exposes two native dihedral-angle routines and a long run of read-only static string properties,
 * each forwarding to a matching entry point on RDKFuncsPINVOKE. Every member follows the same
 * two-step order: make the native call and hold its result in a local, then check the shared
 * pending-exception flag and throw the stored exception before the result can reach the caller.
 * Nothing is cached or changed on the managed side, so each property read is a fresh crossing into
 * native code. The members share no state except the pending-exception slot that every call
 * inspects.
 */
namespace GraphMolWrap {
public partial class RDKFuncs {
  /// <summary>
  /// Hands the four points to the native routine in the order given, each turned into its native
  /// handle by Point3D.getCPtr, and returns the double unchanged. Swapping arguments changes what
  /// the native side receives, so callers must keep the point order.
  /// </summary>
  public static double computeDihedralAngle(Point3D pt1, Point3D pt2, Point3D pt3, Point3D pt4) {
    // The result is held in a local rather than returned at once, because the pending-exception
    // check on the next line must run first.
    double ret = RDKFuncsPINVOKE.computeDihedralAngle(Point3D.getCPtr(pt1), Point3D.getCPtr(pt2), Point3D.getCPtr(pt3), Point3D.getCPtr(pt4));
    // A failure inside native code cannot unwind through the managed frame directly, so it is
    // parked in SWIGPendingException and rethrown here. Without this line the caller would get
    // whatever double the native call left behind, with no sign anything failed.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built exactly like computeDihedralAngle above, but bound to a separate native entry point, so
  /// the two can return different values for the same four points. As above, the four handles are
  /// passed in argument order.
  /// </summary>
  public static double computeSignedDihedralAngle(Point3D pt1, Point3D pt2, Point3D pt3, Point3D pt4) {
    // The local is needed for the same reason as in computeDihedralAngle: a value that looks valid
    // must not escape before the pending check has run.
    double ret = RDKFuncsPINVOKE.computeSignedDihedralAngle(Point3D.getCPtr(pt1), Point3D.getCPtr(pt2), Point3D.getCPtr(pt3), Point3D.getCPtr(pt4));
    // Throwing here discards ret, so callers never see the double returned alongside a native
    // failure.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every string property from here on follows one pattern: a get-only static property that calls
  /// the native getter named after it with a _get suffix, for example computedPropName reads
  /// computedPropName_get. The lack of a setter means managed code can read these values but never
  /// replace them.
  /// </summary>
  public static string computedPropName {
    get {
      // Each read crosses into native code again and does not reuse an earlier result, so code
      // that needs one value many times in a loop can read it once into a local.
      string ret = RDKFuncsPINVOKE.computedPropName_get();
      // Checked on every read, even though a plain string read may seem unable to fail, so a
      // string produced during a native error is never handed out.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The leading underscore is kept as it stands: the property is _Name and its native entry is
  /// _Name_get, so renaming the C# member without changing the entry-point call would still
  /// compile.
  /// </summary>
  public static string _Name {
    get {
      string ret = RDKFuncsPINVOKE._Name_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Static, so it is read through the class, as RDKFuncs.MolFileInfo, without any instance.
  /// </summary>
  public static string MolFileInfo {
    get {
      string ret = RDKFuncsPINVOKE.MolFileInfo_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string MolFileComments {
    get {
      string ret = RDKFuncsPINVOKE.MolFileComments_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// A C# identifier cannot start with a digit, which is why this name and _3DConf below begin with
  /// an underscore; their native entries are _2DConf_get and _3DConf_get.
  /// </summary>
  public static string _2DConf {
    get {
      string ret = RDKFuncsPINVOKE._2DConf_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _3DConf {
    get {
      string ret = RDKFuncsPINVOKE._3DConf_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Follows the same call, check, return order as every property here; only the native entry point
  /// differs, _doIsoSmiles_get.
  /// </summary>
  public static string _doIsoSmiles {
    get {
      string ret = RDKFuncsPINVOKE._doIsoSmiles_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string extraRings {
    get {
      string ret = RDKFuncsPINVOKE.extraRings_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// This getter and _smilesBondOutputOrder below are separate members with separate native
  /// entries; reading one never affects the other.
  /// </summary>
  public static string _smilesAtomOutputOrder {
    get {
      string ret = RDKFuncsPINVOKE._smilesAtomOutputOrder_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _smilesBondOutputOrder {
    get {
      string ret = RDKFuncsPINVOKE._smilesBondOutputOrder_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// As with the other getters, a pending native exception is thrown in place of the returned
  /// string, so callers see either a value or an exception, never both.
  /// </summary>
  public static string _StereochemDone {
    get {
      string ret = RDKFuncsPINVOKE._StereochemDone_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _NeedsQueryScan {
    get {
      string ret = RDKFuncsPINVOKE._NeedsQueryScan_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _fragSMARTS {
    get {
      string ret = RDKFuncsPINVOKE._fragSMARTS_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Despite the name, the type here is string, not a number: the native getter's text is returned
  /// as is, with no parsing.
  /// </summary>
  public static string maxAttachIdx {
    get {
      string ret = RDKFuncsPINVOKE.maxAttachIdx_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string origNoImplicit {
    get {
      string ret = RDKFuncsPINVOKE.origNoImplicit_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string ringMembership {
    get {
      string ret = RDKFuncsPINVOKE.ringMembership_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Each connectivity getter here and the one below reads its own native entry; their results are
  /// not derived from one another on the managed side.
  /// </summary>
  public static string _connectivityHKDeltas {
    get {
      string ret = RDKFuncsPINVOKE._connectivityHKDeltas_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _connectivityNVals {
    get {
      string ret = RDKFuncsPINVOKE._connectivityNVals_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Case matters: _crippenLogP here and _CrippenLogP further down are different C# members because
  /// C# is case-sensitive, and each calls its own native getter, _crippenLogP_get and
  /// _CrippenLogP_get.
  /// </summary>
  public static string _crippenLogP {
    get {
      string ret = RDKFuncsPINVOKE._crippenLogP_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Calls _crippenLogPContribs_get, a different entry from _crippenLogP_get above; the shared
  /// prefix does not link them.
  /// </summary>
  public static string _crippenLogPContribs {
    get {
      string ret = RDKFuncsPINVOKE._crippenLogPContribs_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Lowercase counterpart of _CrippenMR below; the two map to _crippenMR_get and _CrippenMR_get,
  /// so renaming either by case alone would collide with the other.
  /// </summary>
  public static string _crippenMR {
    get {
      string ret = RDKFuncsPINVOKE._crippenMR_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _crippenMRContribs {
    get {
      string ret = RDKFuncsPINVOKE._crippenMRContribs_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The three getters beginning with _labute each wrap a distinct native getter; they are grouped
  /// by name only.
  /// </summary>
  public static string _labuteASA {
    get {
      string ret = RDKFuncsPINVOKE._labuteASA_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _labuteAtomContribs {
    get {
      string ret = RDKFuncsPINVOKE._labuteAtomContribs_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _labuteAtomHContrib {
    get {
      string ret = RDKFuncsPINVOKE._labuteAtomHContrib_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// _tpsa and _tpsaAtomContribs below are independent reads; reading one does not make the other
  /// cheaper or consistent with it.
  /// </summary>
  public static string _tpsa {
    get {
      string ret = RDKFuncsPINVOKE._tpsa_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _tpsaAtomContribs {
    get {
      string ret = RDKFuncsPINVOKE._tpsaAtomContribs_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Keeps the same order of steps as the rest: native read into ret, pending check, then return.
  /// </summary>
  public static string numArom {
    get {
      string ret = RDKFuncsPINVOKE.numArom_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _MMFFSanitized {
    get {
      string ret = RDKFuncsPINVOKE._MMFFSanitized_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Counterpart of the lowercase _crippenLogP above; the native entry here is _CrippenLogP_get.
  /// </summary>
  public static string _CrippenLogP {
    get {
      string ret = RDKFuncsPINVOKE._CrippenLogP_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Reads _CrippenMR_get, not _crippenMR_get, which the lowercase property uses.
  /// </summary>
  public static string _CrippenMR {
    get {
      string ret = RDKFuncsPINVOKE._CrippenMR_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// _GasteigerCharge and _GasteigerHCharge below are separate members with separate native
  /// entries, even though their names differ by one letter.
  /// </summary>
  public static string _GasteigerCharge {
    get {
      string ret = RDKFuncsPINVOKE._GasteigerCharge_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _GasteigerHCharge {
    get {
      string ret = RDKFuncsPINVOKE._GasteigerHCharge_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _BondsPotentialStereo {
    get {
      string ret = RDKFuncsPINVOKE._BondsPotentialStereo_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The five stereo-related getters from here to _UnknownStereo each wrap their own native entry;
  /// the shared theme in the names creates no dependency between them.
  /// </summary>
  public static string _CIPCode {
    get {
      string ret = RDKFuncsPINVOKE._CIPCode_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _CIPRank {
    get {
      string ret = RDKFuncsPINVOKE._CIPRank_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _ChiralityPossible {
    get {
      string ret = RDKFuncsPINVOKE._ChiralityPossible_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _UnknownStereo {
    get {
      string ret = RDKFuncsPINVOKE._UnknownStereo_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The three _ring getters here and below each call a distinct native getter and share nothing
  /// beyond the pending-exception check.
  /// </summary>
  public static string _ringStereoAtoms {
    get {
      string ret = RDKFuncsPINVOKE._ringStereoAtoms_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _ringStereochemCand {
    get {
      string ret = RDKFuncsPINVOKE._ringStereochemCand_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _ringStereoWarning {
    get {
      string ret = RDKFuncsPINVOKE._ringStereoWarning_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The three getters beginning with _Traversal below, like this one, are independent reads of
  /// separate native values.
  /// </summary>
  public static string _SmilesStart {
    get {
      string ret = RDKFuncsPINVOKE._SmilesStart_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _TraversalBondIndexOrder {
    get {
      string ret = RDKFuncsPINVOKE._TraversalBondIndexOrder_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _TraversalRingClosureBond {
    get {
      string ret = RDKFuncsPINVOKE._TraversalRingClosureBond_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _TraversalStartPoint {
    get {
      string ret = RDKFuncsPINVOKE._TraversalStartPoint_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Same pattern again; a native failure during this read surfaces as the retrieved exception, not
  /// as a null or empty string.
  /// </summary>
  public static string _queryRootAtom {
    get {
      string ret = RDKFuncsPINVOKE._queryRootAtom_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _hasMassQuery {
    get {
      string ret = RDKFuncsPINVOKE._hasMassQuery_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The property name _protected is an ordinary identifier here, not the C# keyword, because of
  /// the leading underscore.
  /// </summary>
  public static string _protected {
    get {
      string ret = RDKFuncsPINVOKE._protected_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _supplementalSmilesLabel {
    get {
      string ret = RDKFuncsPINVOKE._supplementalSmilesLabel_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _unspecifiedOrder {
    get {
      string ret = RDKFuncsPINVOKE._unspecifiedOrder_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Reads _RingClosures_get; capitalised differently from the _ring getters above and unrelated to
  /// them in the code.
  /// </summary>
  public static string _RingClosures {
    get {
      string ret = RDKFuncsPINVOKE._RingClosures_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Ordinary get-only wrapper around atomLabel_get; no conversion is applied to the returned
  /// string.
  /// </summary>
  public static string atomLabel {
    get {
      string ret = RDKFuncsPINVOKE.atomLabel_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The run of mol-prefixed getters from here to molFileLinkNodes each map one-to-one onto a
  /// native getter of the same name plus _get.
  /// </summary>
  public static string molAtomMapNumber {
    get {
      string ret = RDKFuncsPINVOKE.molAtomMapNumber_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molFileAlias {
    get {
      string ret = RDKFuncsPINVOKE.molFileAlias_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molFileValue {
    get {
      string ret = RDKFuncsPINVOKE.molFileValue_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Wraps molInversionFlag_get; any exception raised natively during the read is rethrown here on
  /// the calling thread.
  /// </summary>
  public static string molInversionFlag {
    get {
      string ret = RDKFuncsPINVOKE.molInversionFlag_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molParity {
    get {
      string ret = RDKFuncsPINVOKE.molParity_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molStereoCare {
    get {
      string ret = RDKFuncsPINVOKE.molStereoCare_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// molRxnComponent and molRxnRole below are independent properties reading separate native
  /// entries.
  /// </summary>
  public static string molRxnComponent {
    get {
      string ret = RDKFuncsPINVOKE.molRxnComponent_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molRxnRole {
    get {
      string ret = RDKFuncsPINVOKE.molRxnRole_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molTotValence {
    get {
      string ret = RDKFuncsPINVOKE.molTotValence_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// As everywhere here, the returned text is passed through unchanged, so a caller wanting a
  /// number must parse it.
  /// </summary>
  public static string molSubstCount {
    get {
      string ret = RDKFuncsPINVOKE.molSubstCount_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molAttachPoint {
    get {
      string ret = RDKFuncsPINVOKE.molAttachPoint_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molAttachOrder {
    get {
      string ret = RDKFuncsPINVOKE.molAttachOrder_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molAtomClass {
    get {
      string ret = RDKFuncsPINVOKE.molAtomClass_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molAtomSeqId {
    get {
      string ret = RDKFuncsPINVOKE.molAtomSeqId_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Same two-step call and check; nothing on the managed side ties this value to molReactStatus
  /// below.
  /// </summary>
  public static string molRxnExactChange {
    get {
      string ret = RDKFuncsPINVOKE.molRxnExactChange_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molReactStatus {
    get {
      string ret = RDKFuncsPINVOKE.molReactStatus_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string molFileLinkNodes {
    get {
      string ret = RDKFuncsPINVOKE.molFileLinkNodes_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The _MolFile getters from here to _MolFileBondCfg form a group by name only; each calls its
  /// own _get entry point.
  /// </summary>
  public static string _MolFileRLabel {
    get {
      string ret = RDKFuncsPINVOKE._MolFileRLabel_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _MolFileChiralFlag {
    get {
      string ret = RDKFuncsPINVOKE._MolFileChiralFlag_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _MolFileAtomQuery {
    get {
      string ret = RDKFuncsPINVOKE._MolFileAtomQuery_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _MolFileBondQuery {
    get {
      string ret = RDKFuncsPINVOKE._MolFileBondQuery_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// _MolFileBondEndPts and _MolFileBondAttach below read different native values despite the
  /// shared prefix.
  /// </summary>
  public static string _MolFileBondEndPts {
    get {
      string ret = RDKFuncsPINVOKE._MolFileBondEndPts_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _MolFileBondAttach {
    get {
      string ret = RDKFuncsPINVOKE._MolFileBondAttach_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _MolFileBondType {
    get {
      string ret = RDKFuncsPINVOKE._MolFileBondType_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _MolFileBondStereo {
    get {
      string ret = RDKFuncsPINVOKE._MolFileBondStereo_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _MolFileBondCfg {
    get {
      string ret = RDKFuncsPINVOKE._MolFileBondCfg_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Name kept as it stands; the native entry point is MRV_SMA_get.
  /// </summary>
  public static string MRV_SMA {
    get {
      string ret = RDKFuncsPINVOKE.MRV_SMA_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string dummyLabel {
    get {
      string ret = RDKFuncsPINVOKE.dummyLabel_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The four _Query getters from here down each wrap a separate native entry and may be read in
  /// any order.
  /// </summary>
  public static string _QueryFormalCharge {
    get {
      string ret = RDKFuncsPINVOKE._QueryFormalCharge_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _QueryHCount {
    get {
      string ret = RDKFuncsPINVOKE._QueryHCount_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _QueryIsotope {
    get {
      string ret = RDKFuncsPINVOKE._QueryIsotope_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _QueryMass {
    get {
      string ret = RDKFuncsPINVOKE._QueryMass_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _ReactionDegreeChanged {
    get {
      string ret = RDKFuncsPINVOKE._ReactionDegreeChanged_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Returns the string from NullBond_get; the property does not produce a null or a bond object,
  /// only that string.
  /// </summary>
  public static string NullBond {
    get {
      string ret = RDKFuncsPINVOKE.NullBond_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// _rgroupAtomMaps and _rgroupBonds below are separate reads; neither caches a result for the
  /// other.
  /// </summary>
  public static string _rgroupAtomMaps {
    get {
      string ret = RDKFuncsPINVOKE._rgroupAtomMaps_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _rgroupBonds {
    get {
      string ret = RDKFuncsPINVOKE._rgroupBonds_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string reactantAtomIdx {
    get {
      string ret = RDKFuncsPINVOKE.reactantAtomIdx_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string reactionMapNum {
    get {
      string ret = RDKFuncsPINVOKE.reactionMapNum_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Follows the shared pattern; reading it has no side effect on the managed side beyond the
  /// pending-exception check.
  /// </summary>
  public static string _AtomID {
    get {
      string ret = RDKFuncsPINVOKE._AtomID_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _starred {
    get {
      string ret = RDKFuncsPINVOKE._starred_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _SLN_s {
    get {
      string ret = RDKFuncsPINVOKE._SLN_s_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// The native entry name here is the property name plus _get, which gives a double underscore:
  /// _Unfinished_SLN_ becomes _Unfinished_SLN__get.
  /// </summary>
  public static string _Unfinished_SLN_ {
    get {
      string ret = RDKFuncsPINVOKE._Unfinished_SLN__get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _brokenChirality {
    get {
      string ret = RDKFuncsPINVOKE._brokenChirality_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Despite the flag-like name, this returns a string from isImplicit_get, not a bool.
  /// </summary>
  public static string isImplicit {
    get {
      string ret = RDKFuncsPINVOKE.isImplicit_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string smilesSymbol {
    get {
      string ret = RDKFuncsPINVOKE.smilesSymbol_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _TriposAtomType {
    get {
      string ret = RDKFuncsPINVOKE._TriposAtomType_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public static string _displayLabel {
    get {
      string ret = RDKFuncsPINVOKE._displayLabel_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// A separate member from _displayLabel above; the extra W gives it its own native entry,
  /// _displayLabelW_get.
  /// </summary>
  public static string _displayLabelW {
    get {
      string ret = RDKFuncsPINVOKE._displayLabelW_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Last getter in the run, built exactly like the rest: read TWOD_get, check for a pending native
  /// exception, then return the string.
  /// </summary>
  public static string TWOD {
    get {
      string ret = RDKFuncsPINVOKE.TWOD_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
}
}
