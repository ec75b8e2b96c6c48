/*
 * Exposes native cheminformatics routines as static C# members: molecule drawing with highlights,
 * contour drawing from Gaussians or grids, integer fields read from the native library, filter
 * catalog runs, trajectory file reading, molecule cleanup and parent selection, tautomer
 * enumeration and R-group decomposition. Every member follows one path: wrapper arguments are
 * turned into native handles with getCPtr, the matching RDKFuncsPINVOKE entry point is called, and
 * then the shared SWIGPendingException state is checked. That check rethrows an error recorded
 * during the native call as a C# exception before any result reaches the caller. Overloads differ
 * only in how many trailing arguments they pass, and each calls its own numbered native entry
 * point.
 */
using System;

namespace GraphMolWrap {
public partial class RDKFuncs {
  /// <summary>
  /// Fullest drawing overload: besides the legend and the atom and bond index vectors, it passes a
  /// native map from int to DrawColour for per-atom highlight colours. The shorter overloads below
  /// drop arguments from the end and call other numbered entry points, so what an omitted argument
  /// means is decided on the native side, not here.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_3(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map));
    // Checking the pending flag straight after the native call turns an error raised while drawing
    // into a C# exception here; without this line the error would not surface at this call.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the fullest overload but without the atom colour map; calls entry point 4 instead of
  /// 3.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_4(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the highlighted atom indices; no bond vector and no colour map reach the native
  /// call.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_5(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws with a legend string but no highlight vectors at all.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_6(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Smallest overload: only the drawer and the molecule are handed over, so the legend is also
  /// left to the native side.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_7(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The json text is passed through unchanged and read on the native side; if the native side
  /// reports a problem with it, that problem arrives through the pending-exception check below.
  /// </summary>
  public static void updateDrawerParamsFromJSON(MolDraw2D drawer, string json) {
    RDKFuncsPINVOKE.updateDrawerParamsFromJSON__SWIG_0(MolDraw2D.getCPtr(drawer), json);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fullest contouring overload from Gaussian locations, heights and widths. nContours is a uint,
  /// so a caller holding an int must convert it. An unchecked cast of -1, for example, becomes
  /// 4294967295 before it is passed on. Both levels and ps are passed here; the overloads below
  /// drop them in different combinations.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths, uint nContours, Double_Vect levels, ContourParams ps) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_0(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths), nContours, Double_Vect.getCPtr(levels), ContourParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes explicit levels but no ContourParams; entry point 1 is called.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths, uint nContours, Double_Vect levels) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_1(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths), nContours, Double_Vect.getCPtr(levels));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps the ContourParams but drops levels, so callers can set parameters without supplying
  /// their own level list.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths, uint nContours, ContourParams ps) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_2(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths), nContours, ContourParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the contour count after the three data vectors; neither levels nor ContourParams
  /// reach the native call.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths, uint nContours) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_3(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths), nContours);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Smallest Gaussian overload: no contour count, levels or parameters are passed, so all three
  /// are left to the native side.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_4(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Grid counterpart of ContourAndDrawGaussians: p_grid holds values and xcoords and ycoords the
  /// coordinates, all as Double_Vect. The same uint conversion of nContours applies. The overloads
  /// below follow the same pattern of dropping levels, ps or both.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords, uint nContours, Double_Vect levels, ContourParams ps) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_0(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords), nContours, Double_Vect.getCPtr(levels), ContourParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit levels, no ContourParams.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords, uint nContours, Double_Vect levels) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_1(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords), nContours, Double_Vect.getCPtr(levels));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ContourParams without a levels vector.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords, uint nContours, ContourParams ps) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_2(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords), nContours, ContourParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the contour count after the grid vectors.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords, uint nContours) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_3(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords), nContours);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No count, levels or parameters; the native side receives just the drawer and the three
  /// vectors.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_4(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only; there is no C# backing field, so each get calls the native getter again and nothing
  /// is cached on the managed side.
  /// </summary>
  public static int versionMajor {
    get {
      int ret = RDKFuncsPINVOKE.versionMajor_get();
      // The pending check sits between reading and returning, so a native error replaces the value
      // instead of returning it.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same read-each-time pattern as versionMajor, through its own native getter.
  /// </summary>
  public static int versionMinor {
    get {
      int ret = RDKFuncsPINVOKE.versionMinor_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern again; the three version parts are read by separate calls, so reading all three
  /// takes three native round trips.
  /// </summary>
  public static int versionPatch {
    get {
      int ret = RDKFuncsPINVOKE.versionPatch_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only int fetched from the native side on every access, with the same pending check before
  /// return.
  /// </summary>
  public static int endianId {
    get {
      int ret = RDKFuncsPINVOKE.endianId_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the getters above, this property can also be set. Both accessors go straight to native
  /// _set and _get calls with no C# field, so a value assigned here is what later gets return,
  /// because the value lives only on the native side.
  /// </summary>
  public static string DEFAULT_FILTERMATCHERBASE_NAME {
    set {
      RDKFuncsPINVOKE.DEFAULT_FILTERMATCHERBASE_NAME_set(value);
      // A setter error is raised right after the native write, so the assignment statement itself
      // throws.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RDKFuncsPINVOKE.DEFAULT_FILTERMATCHERBASE_NAME_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain bool query passed back from native code after the usual pending check.
  /// </summary>
  public static bool FilterCatalogCanSerialize() {
    bool ret = RDKFuncsPINVOKE.FilterCatalogCanSerialize();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the catalog over a Str_Vect of SMILES strings with numThreads passed unchanged as an int.
  /// The returned FilterCatalogEntry_VectVect is wrapped with true as its second constructor
  /// argument, the same flag the RWMol results below use.
  /// </summary>
  public static FilterCatalogEntry_VectVect RunFilterCatalog(FilterCatalog filterCatalog, Str_Vect smiles, int numThreads) {
    FilterCatalogEntry_VectVect ret = new FilterCatalogEntry_VectVect(RDKFuncsPINVOKE.RunFilterCatalog__SWIG_0(FilterCatalog.getCPtr(filterCatalog), Str_Vect.getCPtr(smiles), numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a thread count; entry point 1 decides the threading.
  /// </summary>
  public static FilterCatalogEntry_VectVect RunFilterCatalog(FilterCatalog filterCatalog, Str_Vect smiles) {
    FilterCatalogEntry_VectVect ret = new FilterCatalogEntry_VectVect(RDKFuncsPINVOKE.RunFilterCatalog__SWIG_1(FilterCatalog.getCPtr(filterCatalog), Str_Vect.getCPtr(smiles)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file name goes over as a string and traj as a handle, so anything the native reader puts
  /// into the trajectory appears in the caller's existing Trajectory object; the uint result is
  /// returned unchanged.
  /// </summary>
  public static uint readAmberTrajectory(string fName, Trajectory traj) {
    uint ret = RDKFuncsPINVOKE.readAmberTrajectory(fName, Trajectory.getCPtr(traj));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as readAmberTrajectory, calling a different native reader.
  /// </summary>
  public static uint readGromosTrajectory(string fName, Trajectory traj) {
    uint ret = RDKFuncsPINVOKE.readGromosTrajectory(fName, Trajectory.getCPtr(traj));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get builds a new CleanupParameters wrapper around the returned pointer. In the SWIG
  /// wrapper convention, the false second argument means that wrapper does not own the native
  /// memory, unlike the RWMol results below that pass true. A zero pointer yields null.
  /// </summary>
  public static CleanupParameters defaultCleanupParameters {
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.defaultCleanupParameters_get();
      CleanupParameters ret = (cPtr == IntPtr.Zero) ? null : new CleanupParameters(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// arg0 is passed by handle, so the settings parsed from json on the native side are applied to
  /// the caller's existing object; nothing is returned.
  /// </summary>
  public static void updateCleanupParamsFromJSON(CleanupParameters arg0, string json) {
    RDKFuncsPINVOKE.updateCleanupParamsFromJSON(CleanupParameters.getCPtr(arg0), json);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a molecule built from the pointer the native call gives back, or null when that
  /// pointer is zero, so callers must handle null. The cleanup, normalize, reionize,
  /// removeFragments, canonicalTautomer and parent methods below all share this shape.
  /// </summary>
  public static RWMol cleanup(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.cleanup__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    // The wrapper is created before the pending check; if an error was recorded, the exception is
    // thrown and this object is never returned.
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above with no CleanupParameters passed; entry point 1 is used.
  /// </summary>
  public static RWMol cleanup(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.cleanup__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pointer-to-RWMol-or-null pattern as cleanup, calling the normalize entry point with
  /// explicit parameters.
  /// </summary>
  public static RWMol normalize(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.normalize__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Normalize without parameters.
  /// </summary>
  public static RWMol normalize(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.normalize__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reionize with explicit CleanupParameters; null on a zero pointer.
  /// </summary>
  public static RWMol reionize(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.reionize__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reionize with only the molecule.
  /// </summary>
  public static RWMol reionize(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.reionize__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fragment removal with explicit parameters; result wrapped or null as in cleanup.
  /// </summary>
  public static RWMol removeFragments(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeFragments__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fragment removal without parameters.
  /// </summary>
  public static RWMol removeFragments(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeFragments__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Canonical tautomer with explicit parameters; a zero native result gives null.
  /// </summary>
  public static RWMol canonicalTautomer(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.canonicalTautomer__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Canonical tautomer with only the molecule.
  /// </summary>
  public static RWMol canonicalTautomer(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.canonicalTautomer__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-argument parent overloads pass a bool telling the native side whether to skip its
  /// standardization step; it is passed through unchanged. Each parent family has three overloads:
  /// parameters plus flag, parameters only, or molecule only.
  /// </summary>
  public static RWMol tautomerParent(RWMol mol, CleanupParameters arg1, bool skipStandardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.tautomerParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1), skipStandardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the skip flag; entry point 1.
  /// </summary>
  public static RWMol tautomerParent(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.tautomerParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule only; entry point 2.
  /// </summary>
  public static RWMol tautomerParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.tautomerParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fragment parent with parameters and skip_standardize passed through unchanged.
  /// </summary>
  public static RWMol fragmentParent(RWMol mol, CleanupParameters arg1, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1), skip_standardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fragment parent without the skip flag.
  /// </summary>
  public static RWMol fragmentParent(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fragment parent from the molecule alone.
  /// </summary>
  public static RWMol fragmentParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stereo parent with parameters and skip_standardize.
  /// </summary>
  public static RWMol stereoParent(RWMol mol, CleanupParameters arg1, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.stereoParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1), skip_standardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stereo parent without the skip flag.
  /// </summary>
  public static RWMol stereoParent(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.stereoParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stereo parent from the molecule alone.
  /// </summary>
  public static RWMol stereoParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.stereoParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Isotope parent with parameters and skip_standardize.
  /// </summary>
  public static RWMol isotopeParent(RWMol mol, CleanupParameters arg1, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.isotopeParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1), skip_standardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Isotope parent without the skip flag.
  /// </summary>
  public static RWMol isotopeParent(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.isotopeParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Isotope parent from the molecule alone.
  /// </summary>
  public static RWMol isotopeParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.isotopeParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Charge parent with parameters and skip_standardize.
  /// </summary>
  public static RWMol chargeParent(RWMol mol, CleanupParameters arg1, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.chargeParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1), skip_standardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Charge parent without the skip flag.
  /// </summary>
  public static RWMol chargeParent(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.chargeParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Charge parent from the molecule alone.
  /// </summary>
  public static RWMol chargeParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.chargeParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Super parent with parameters and skip_standardize; same null-on-zero result handling.
  /// </summary>
  public static RWMol superParent(RWMol mol, CleanupParameters arg1, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.superParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1), skip_standardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Super parent without the skip flag.
  /// </summary>
  public static RWMol superParent(RWMol mol, CleanupParameters arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.superParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(arg1));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Super parent from the molecule alone.
  /// </summary>
  public static RWMol superParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.superParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String in, string out: no molecule objects are created on the C# side, and an error comes back
  /// as the pending exception instead of a return value.
  /// </summary>
  public static string standardizeSmiles(string smiles) {
    string ret = RDKFuncsPINVOKE.standardizeSmiles(smiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the tautomer SMILES as a Str_Vect wrapped with true, the same flag used for the RWMol
  /// results.
  /// </summary>
  public static Str_Vect enumerateTautomerSmiles(string smiles, CleanupParameters arg1) {
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.enumerateTautomerSmiles__SWIG_0(smiles, CleanupParameters.getCPtr(arg1)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same enumeration without CleanupParameters.
  /// </summary>
  public static Str_Vect enumerateTautomerSmiles(string smiles) {
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.enumerateTautomerSmiles__SWIG_1(smiles), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row form: rows and unmatched are passed as handles, not returned, so anything the native side
  /// writes into them is seen in the caller's vectors after the call. Only the uint count-like
  /// result is returned directly.
  /// </summary>
  public static uint RGroupDecompose(ROMol_Vect cores, ROMol_Vect mols, StringMolMap_Vect rows, UInt_Vect unmatched, RGroupDecompositionParameters options) {
    uint ret = RDKFuncsPINVOKE.RGroupDecompose__SWIG_0(ROMol_Vect.getCPtr(cores), ROMol_Vect.getCPtr(mols), StringMolMap_Vect.getCPtr(rows), UInt_Vect.getCPtr(unmatched), RGroupDecompositionParameters.getCPtr(options));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row form without RGroupDecompositionParameters.
  /// </summary>
  public static uint RGroupDecompose(ROMol_Vect cores, ROMol_Vect mols, StringMolMap_Vect rows, UInt_Vect unmatched) {
    uint ret = RDKFuncsPINVOKE.RGroupDecompose__SWIG_1(ROMol_Vect.getCPtr(cores), ROMol_Vect.getCPtr(mols), StringMolMap_Vect.getCPtr(rows), UInt_Vect.getCPtr(unmatched));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row form with neither an unmatched vector nor options; nothing beyond rows is passed back by
  /// handle.
  /// </summary>
  public static uint RGroupDecompose(ROMol_Vect cores, ROMol_Vect mols, StringMolMap_Vect rows) {
    uint ret = RDKFuncsPINVOKE.RGroupDecompose__SWIG_2(ROMol_Vect.getCPtr(cores), ROMol_Vect.getCPtr(mols), StringMolMap_Vect.getCPtr(rows));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column form: takes a StringROMol_VectMap named columns instead of a StringMolMap_Vect of rows.
  /// Otherwise it matches the first row overload, including the unmatched vector and options
  /// handles.
  /// </summary>
  public static uint RGroupDecompose(ROMol_Vect cores, ROMol_Vect mols, StringROMol_VectMap columns, UInt_Vect unmatched, RGroupDecompositionParameters options) {
    uint ret = RDKFuncsPINVOKE.RGroupDecompose__SWIG_3(ROMol_Vect.getCPtr(cores), ROMol_Vect.getCPtr(mols), StringROMol_VectMap.getCPtr(columns), UInt_Vect.getCPtr(unmatched), RGroupDecompositionParameters.getCPtr(options));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
