/*
 * Exposes native distance-matrix, path, stereochemistry, kekulization, sanitization and
 * chemical-reaction routines to C# as static members of the partial RDKFuncs class. Every method
 * follows the same sequence. Managed wrapper arguments are turned into native handles with their
 * getCPtr methods, and the matching RDKFuncsPINVOKE entry point is called. Any returned pointer or
 * container is wrapped in a managed type, and SWIGPendingException is checked so that an error
 * raised on the native side reaches the caller as a C# exception instead of a result. Overloads
 * with fewer parameters call their own numbered entry points, so values for omitted arguments are
 * chosen natively rather than in this class.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Full form of the topological distance matrix call. The four arguments go straight to
  /// getDistanceMat__SWIG_1 without any checking here. The result is a wrapper around a bare double
  /// pointer, so the matrix length is not carried with it and must be known by the caller.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO, bool useAtomWts, bool force) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_1(ROMol.getCPtr(mol), useBO, useAtomWts, force);
    // A zero pointer from the native side becomes null rather than an empty wrapper. The second
    // argument, false, is the SWIG ownership flag: the managed wrapper does not take over the
    // native buffer. Compare this with the Int_List and ChemicalReaction results further down,
    // which pass true.
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    // The pending-exception check comes after the pointer has been wrapped but before it is
    // returned. If the native call reported an error, the freshly built wrapper is simply dropped
    // and the stored exception is thrown in its place.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the force argument by calling getDistanceMat__SWIG_2, a separate native entry point. The
  /// value used for force is therefore decided natively and cannot be seen or changed in this file.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO, bool useAtomWts) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_2(ROMol.getCPtr(mol), useBO, useAtomWts);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only useBO. Both useAtomWts and force take whatever values the __SWIG_3 entry point
  /// supplies.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_3(ROMol.getCPtr(mol), useBO);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule-only form. Every option is left to getDistanceMat__SWIG_4, and the null-on-zero and
  /// no-ownership handling stays the same as in the full overload.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_4(ROMol.getCPtr(mol));
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restricts the calculation using activeAtoms and bonds, which are handed over as native
  /// handles. Their contents are read only on the native side, so this method does not validate
  /// them against the molecule.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO, bool useAtomWts) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_5(ROMol.getCPtr(mol), Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO, useAtomWts);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same subset form without useAtomWts, which is supplied by getDistanceMat__SWIG_6.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_6(ROMol.getCPtr(mol), Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subset form with only the atom and bond collections. Both flags are left to the native
  /// defaults of __SWIG_7.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_7(ROMol.getCPtr(mol), Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds));
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3D distance matrix for the conformer chosen by confId. propNamePrefix is marshalled as a
  /// managed string alongside the other arguments. The result follows the same rules as
  /// getDistanceMat: null on a zero pointer, and a wrapper that does not own the buffer.
  /// </summary>
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId, bool useAtomWts, bool force, string propNamePrefix) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_0(ROMol.getCPtr(mol), confId, useAtomWts, force, propNamePrefix);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops propNamePrefix, so the native entry point __SWIG_1 decides which prefix applies.
  /// </summary>
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId, bool useAtomWts, bool force) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_1(ROMol.getCPtr(mol), confId, useAtomWts, force);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId, bool useAtomWts) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_2(ROMol.getCPtr(mol), confId, useAtomWts);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the conformer id is given; useAtomWts and force are supplied natively.
  /// </summary>
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_3(ROMol.getCPtr(mol), confId);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule-only form. The conformer id is also chosen by get3DDistanceMat__SWIG_4 rather than by
  /// this code.
  /// </summary>
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_4(ROMol.getCPtr(mol));
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the pointer-returning methods above, there is no zero-pointer test here. An Int_List is
  /// always constructed, with true as its ownership flag, from whatever getShortestPath returns for
  /// atoms aid1 and aid2.
  /// </summary>
  public static Int_List getShortestPath(ROMol mol, int aid1, int aid2) {
    Int_List ret = new Int_List(RDKFuncsPINVOKE.getShortestPath(ROMol.getCPtr(mol), aid1, aid2), true);
    // Because the list wrapper is created before this check, an error on the native side leaves an
    // owning Int_List unreferenced when the exception is thrown.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the writable RWMol wrapper rather than ROMol, passing its handle from RWMol.getCPtr. It
  /// returns nothing; any effect happens in place on the native molecule.
  /// </summary>
  public static void cleanupChirality(RWMol mol) {
    RDKFuncsPINVOKE.cleanupChirality(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// confId picks the conformer and replaceExistingTags is passed unchanged. Nothing comes back;
  /// the call only acts on the native molecule behind mol.
  /// </summary>
  public static void assignChiralTypesFrom3D(ROMol mol, int confId, bool replaceExistingTags) {
    RDKFuncsPINVOKE.assignChiralTypesFrom3D__SWIG_0(ROMol.getCPtr(mol), confId, replaceExistingTags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves replaceExistingTags to the native default of assignChiralTypesFrom3D__SWIG_1.
  /// </summary>
  public static void assignChiralTypesFrom3D(ROMol mol, int confId) {
    RDKFuncsPINVOKE.assignChiralTypesFrom3D__SWIG_1(ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves both confId and replaceExistingTags to __SWIG_2.
  /// </summary>
  public static void assignChiralTypesFrom3D(ROMol mol) {
    RDKFuncsPINVOKE.assignChiralTypesFrom3D__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument pattern as assignChiralTypesFrom3D, but routed to the
  /// assignStereochemistryFrom3D entry points. The two families must not be swapped, because each
  /// forwards to a different native routine.
  /// </summary>
  public static void assignStereochemistryFrom3D(ROMol mol, int confId, bool replaceExistingTags) {
    RDKFuncsPINVOKE.assignStereochemistryFrom3D__SWIG_0(ROMol.getCPtr(mol), confId, replaceExistingTags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Conformer given, tag-replacement choice left to __SWIG_1.
  /// </summary>
  public static void assignStereochemistryFrom3D(ROMol mol, int confId) {
    RDKFuncsPINVOKE.assignStereochemistryFrom3D__SWIG_1(ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Molecule-only form; conformer and tag choice both come from __SWIG_2.
  /// </summary>
  public static void assignStereochemistryFrom3D(ROMol mol) {
    RDKFuncsPINVOKE.assignStereochemistryFrom3D__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same three-argument shape, forwarded to assignChiralTypesFromBondDirs__SWIG_0.
  /// </summary>
  public static void assignChiralTypesFromBondDirs(ROMol mol, int confId, bool replaceExistingTags) {
    RDKFuncsPINVOKE.assignChiralTypesFromBondDirs__SWIG_0(ROMol.getCPtr(mol), confId, replaceExistingTags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits replaceExistingTags, which __SWIG_1 supplies.
  /// </summary>
  public static void assignChiralTypesFromBondDirs(ROMol mol, int confId) {
    RDKFuncsPINVOKE.assignChiralTypesFromBondDirs__SWIG_1(ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Molecule-only form of assignChiralTypesFromBondDirs.
  /// </summary>
  public static void assignChiralTypesFromBondDirs(ROMol mol) {
    RDKFuncsPINVOKE.assignChiralTypesFromBondDirs__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// confId selects the conformer whose data the native routine reads; no result is returned.
  /// </summary>
  public static void detectBondStereochemistry(ROMol mol, int confId) {
    RDKFuncsPINVOKE.detectBondStereochemistry__SWIG_0(ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Conformer choice is left to detectBondStereochemistry__SWIG_1.
  /// </summary>
  public static void detectBondStereochemistry(ROMol mol) {
    RDKFuncsPINVOKE.detectBondStereochemistry__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes an explicit Conformer handle, so the caller chooses the coordinates used.
  /// </summary>
  public static void setDoubleBondNeighborDirections(ROMol mol, Conformer conf) {
    RDKFuncsPINVOKE.setDoubleBondNeighborDirections__SWIG_0(ROMol.getCPtr(mol), Conformer.getCPtr(conf));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without a Conformer argument, __SWIG_1 decides which coordinates, if any, are used.
  /// </summary>
  public static void setDoubleBondNeighborDirections(ROMol mol) {
    RDKFuncsPINVOKE.setDoubleBondNeighborDirections__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has only one form, with no options, and acts on the molecule in place.
  /// </summary>
  public static void setBondStereoFromDirections(ROMol mol) {
    RDKFuncsPINVOKE.setBondStereoFromDirections(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three flags are forwarded unchanged to assignStereochemistry__SWIG_0. The trailing flags
  /// can be left out only in order, from the last one back, through the overloads below.
  /// </summary>
  public static void assignStereochemistry(ROMol mol, bool cleanIt, bool force, bool flagPossibleStereoCenters) {
    RDKFuncsPINVOKE.assignStereochemistry__SWIG_0(ROMol.getCPtr(mol), cleanIt, force, flagPossibleStereoCenters);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits flagPossibleStereoCenters, so __SWIG_1 supplies it.
  /// </summary>
  public static void assignStereochemistry(ROMol mol, bool cleanIt, bool force) {
    RDKFuncsPINVOKE.assignStereochemistry__SWIG_1(ROMol.getCPtr(mol), cleanIt, force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only cleanIt is given; force and flagPossibleStereoCenters come from __SWIG_2.
  /// </summary>
  public static void assignStereochemistry(ROMol mol, bool cleanIt) {
    RDKFuncsPINVOKE.assignStereochemistry__SWIG_2(ROMol.getCPtr(mol), cleanIt);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every flag is left to assignStereochemistry__SWIG_3.
  /// </summary>
  public static void assignStereochemistry(ROMol mol) {
    RDKFuncsPINVOKE.assignStereochemistry__SWIG_3(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single-form call that changes the native molecule behind the read-only ROMol wrapper in
  /// place.
  /// </summary>
  public static void removeStereochemistry(ROMol mol) {
    RDKFuncsPINVOKE.removeStereochemistry(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cleanIt is forwarded unchanged to findPotentialStereoBonds__SWIG_0.
  /// </summary>
  public static void findPotentialStereoBonds(ROMol mol, bool cleanIt) {
    RDKFuncsPINVOKE.findPotentialStereoBonds__SWIG_0(ROMol.getCPtr(mol), cleanIt);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves cleanIt to the native default.
  /// </summary>
  public static void findPotentialStereoBonds(ROMol mol) {
    RDKFuncsPINVOKE.findPotentialStereoBonds__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// replaceExistingTags is forwarded unchanged to the native entry point.
  /// </summary>
  public static void assignChiralTypesFromMolParity(ROMol mol, bool replaceExistingTags) {
    RDKFuncsPINVOKE.assignChiralTypesFromMolParity__SWIG_0(ROMol.getCPtr(mol), replaceExistingTags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves replaceExistingTags to assignChiralTypesFromMolParity__SWIG_1.
  /// </summary>
  public static void assignChiralTypesFromMolParity(ROMol mol) {
    RDKFuncsPINVOKE.assignChiralTypesFromMolParity__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// prop is marshalled as a managed string, and the unsigned count from the native side is
  /// returned as it is. It is read into ret before the exception check, so no value escapes when an
  /// error is pending.
  /// </summary>
  public static uint getNumAtomsWithDistinctProperty(ROMol mol, string prop) {
    uint ret = RDKFuncsPINVOKE.getNumAtomsWithDistinctProperty(ROMol.getCPtr(mol), prop);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly once the exception check has passed.
  /// </summary>
  public static bool needsHs(ROMol mol) {
    bool ret = RDKFuncsPINVOKE.needsHs(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomsToUse and bondsToUse are native bitset wrappers passed by handle, and maxBackTracks is an
  /// unsigned count. Requires the writable RWMol, since the fragment is changed in place.
  /// </summary>
  public static void KekulizeFragment(RWMol mol, SWIGTYPE_p_boost__dynamic_bitsetT_t atomsToUse, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsToUse, bool markAtomsBonds, uint maxBackTracks) {
    RDKFuncsPINVOKE.KekulizeFragment__SWIG_0(RWMol.getCPtr(mol), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(atomsToUse), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsToUse), markAtomsBonds, maxBackTracks);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits maxBackTracks, which KekulizeFragment__SWIG_1 supplies.
  /// </summary>
  public static void KekulizeFragment(RWMol mol, SWIGTYPE_p_boost__dynamic_bitsetT_t atomsToUse, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsToUse, bool markAtomsBonds) {
    RDKFuncsPINVOKE.KekulizeFragment__SWIG_1(RWMol.getCPtr(mol), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(atomsToUse), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsToUse), markAtomsBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the two bitsets are given; markAtomsBonds and maxBackTracks come from __SWIG_2.
  /// </summary>
  public static void KekulizeFragment(RWMol mol, SWIGTYPE_p_boost__dynamic_bitsetT_t atomsToUse, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsToUse) {
    RDKFuncsPINVOKE.KekulizeFragment__SWIG_2(RWMol.getCPtr(mol), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(atomsToUse), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// sanitizeOps goes through as a plain int, and the native int result is returned unchanged. The
  /// meaning of the individual bits of both values is defined on the native side.
  /// </summary>
  public static int sanitizeMol(RWMol mol, int sanitizeOps) {
    int ret = RDKFuncsPINVOKE.sanitizeMol(RWMol.getCPtr(mol), sanitizeOps);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects the problems the native side reports into a MolSanitizeException_Vect built with true
  /// as its ownership flag. It accepts ROMol, unlike sanitizeMol, which needs RWMol.
  /// </summary>
  public static MolSanitizeException_Vect detectChemistryProblems(ROMol mol, int sanitizeOps) {
    MolSanitizeException_Vect ret = new MolSanitizeException_Vect(RDKFuncsPINVOKE.detectChemistryProblems__SWIG_0(ROMol.getCPtr(mol), sanitizeOps), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves sanitizeOps to detectChemistryProblems__SWIG_1.
  /// </summary>
  public static MolSanitizeException_Vect detectChemistryProblems(ROMol mol) {
    MolSanitizeException_Vect ret = new MolSanitizeException_Vect(RDKFuncsPINVOKE.detectChemistryProblems__SWIG_1(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static property backed by one native value, so a value set here is seen by every caller in the
  /// process. The setter forwards the value with defaultConfId_set and then checks for a pending
  /// native error.
  /// </summary>
  public static int defaultConfId { set {
      RDKFuncsPINVOKE.defaultConfId_set(value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    // Each read crosses into native code through defaultConfId_get instead of using a cached
    // managed copy.
    get {
      int ret = RDKFuncsPINVOKE.defaultConfId_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// which is passed as a raw unsigned-int pointer wrapper. Anything the native call writes through
  /// it lands in the memory that wrapper refers to, not in a managed variable.
  /// </summary>
  public static bool isMoleculeReactantOfReaction(ChemicalReaction rxn, ROMol mol, SWIGTYPE_p_unsigned_int which) {
    bool ret = RDKFuncsPINVOKE.isMoleculeReactantOfReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(which));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same test without the which pointer.
  /// </summary>
  public static bool isMoleculeReactantOfReaction(ChemicalReaction rxn, ROMol mol) {
    bool ret = RDKFuncsPINVOKE.isMoleculeReactantOfReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the reactant test but routed to the product entry point. which is passed the
  /// same way, as a pointer wrapper.
  /// </summary>
  public static bool isMoleculeProductOfReaction(ChemicalReaction rxn, ROMol mol, SWIGTYPE_p_unsigned_int which) {
    bool ret = RDKFuncsPINVOKE.isMoleculeProductOfReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(which));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Product test without which.
  /// </summary>
  public static bool isMoleculeProductOfReaction(ChemicalReaction rxn, ROMol mol) {
    bool ret = RDKFuncsPINVOKE.isMoleculeProductOfReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Agent variant of the same membership test; which is again a pointer wrapper.
  /// </summary>
  public static bool isMoleculeAgentOfReaction(ChemicalReaction rxn, ROMol mol, SWIGTYPE_p_unsigned_int which) {
    bool ret = RDKFuncsPINVOKE.isMoleculeAgentOfReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(which));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Agent test without which.
  /// </summary>
  public static bool isMoleculeAgentOfReaction(ChemicalReaction rxn, ROMol mol) {
    bool ret = RDKFuncsPINVOKE.isMoleculeAgentOfReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nested integer vector is wrapped with true as its ownership flag. mappedAtomsOnly is
  /// forwarded unchanged.
  /// </summary>
  public static Int_Vect_Vect getReactingAtoms(ChemicalReaction rxn, bool mappedAtomsOnly) {
    Int_Vect_Vect ret = new Int_Vect_Vect(RDKFuncsPINVOKE.getReactingAtoms__SWIG_0(ChemicalReaction.getCPtr(rxn), mappedAtomsOnly), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves mappedAtomsOnly to getReactingAtoms__SWIG_1.
  /// </summary>
  public static Int_Vect_Vect getReactingAtoms(ChemicalReaction rxn) {
    Int_Vect_Vect ret = new Int_Vect_Vect(RDKFuncsPINVOKE.getReactingAtoms__SWIG_1(ChemicalReaction.getCPtr(rxn)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// queries is a StringMolMap handle and propName a marshalled string. reactantLabels is passed as
  /// a pointer wrapper around a nested vector of number-and-string pairs, so its contents are read
  /// or written only on the native side.
  /// </summary>
  public static void addRecursiveQueriesToReaction(ChemicalReaction rxn, StringMolMap queries, string propName, SWIGTYPE_p_std__vectorT_std__vectorT_std__pairT_unsigned_int_std__string_t_t_t reactantLabels) {
    RDKFuncsPINVOKE.addRecursiveQueriesToReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), StringMolMap.getCPtr(queries), propName, SWIGTYPE_p_std__vectorT_std__vectorT_std__pairT_unsigned_int_std__string_t_t_t.getCPtr(reactantLabels));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits reactantLabels, so nothing is passed for it.
  /// </summary>
  public static void addRecursiveQueriesToReaction(ChemicalReaction rxn, StringMolMap queries, string propName) {
    RDKFuncsPINVOKE.addRecursiveQueriesToReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), StringMolMap.getCPtr(queries), propName);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full form, with all eight layout parameters forwarded unchanged. Each shorter overload below
  /// drops one more trailing parameter, and the native side supplies the missing ones. For example,
  /// the four-argument form passes rxn, spacing, updateProps and canonOrient.
  /// </summary>
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops permuteDeg4Nodes.
  /// </summary>
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample, uint nSamples, int sampleSeed) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient, nFlipsPerSample, nSamples, sampleSeed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops sampleSeed and permuteDeg4Nodes.
  /// </summary>
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample, uint nSamples) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_2(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient, nFlipsPerSample, nSamples);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps only nFlipsPerSample of the sampling controls.
  /// </summary>
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_3(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient, nFlipsPerSample);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No sampling controls are passed; compute2DCoordsForReaction__SWIG_4 supplies them.
  /// </summary>
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_4(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only spacing and updateProps are given.
  /// </summary>
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_5(ChemicalReaction.getCPtr(rxn), spacing, updateProps);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only spacing is given; every other option comes from __SWIG_6.
  /// </summary>
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_6(ChemicalReaction.getCPtr(rxn), spacing);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reaction-only form; all layout options are left to compute2DCoordsForReaction__SWIG_7.
  /// </summary>
  public static void compute2DCoordsForReaction(ChemicalReaction rxn) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_7(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parses text into a new reaction, using replacements as a native string map and the useSmiles
  /// flag.
  /// </summary>
  public static ChemicalReaction RxnSmartsToChemicalReaction(string text, String_String_Map replacements, bool useSmiles) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnSmartsToChemicalReaction__SWIG_0(text, String_String_Map.getCPtr(replacements), useSmiles);
    // A zero pointer becomes null. Otherwise the ChemicalReaction wrapper is built with true as
    // its ownership flag, so it, not the native side, is responsible for the returned reaction.
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits useSmiles, so the flag is chosen by RxnSmartsToChemicalReaction__SWIG_1. Null handling
  /// and ownership match the three-argument form.
  /// </summary>
  public static ChemicalReaction RxnSmartsToChemicalReaction(string text, String_String_Map replacements) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnSmartsToChemicalReaction__SWIG_1(text, String_String_Map.getCPtr(replacements));
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
