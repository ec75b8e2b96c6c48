/*
 * Exposes native molecule routines to C# as static methods on the partial RDKFuncs class: reading
 * named SMARTS query definitions into a map, cutting molecules on bonds and calling molzip,
 * enumerating subgraphs and paths, building submolecules from paths, and transforms, centroids and
 * principal axes of conformers. Every method unwraps each managed argument to its native pointer
 * with getCPtr, calls the matching RDKFuncsPINVOKE entry point, then checks
 * SWIGPendingException.Pending and rethrows any error the native side recorded. Pointer results
 * are wrapped in new managed objects; molecule and transform results turn a zero pointer into
 * null, while collection and point results are wrapped without that check. Overloads within a
 * family differ only by dropping trailing arguments, and each goes to its own numbered native
 * entry point. No state is kept between calls, so order matters only through the objects the
 * caller passes in.
 */
using System;

namespace GraphMolWrap {
public partial class RDKFuncs {
  /*
     \brief parses a file containing SMARTS definitions and add them to a metadata holder

     There are a couple of things to note about the format.
      1) The file is plain text.
      2) Lines starting with '#' are ignored.
      3) The actual format of a SMARTS definition is name<space/tab>SMARTS (e.g. something like:
          fr.OH   [OX2H][CX4;!$(C([OX2H])[O,S,#7,#15])]

     \param inStream the stream to use

     \param queryDefs used to return the results

   */
  public static void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs) {
    // The stream and the result map both travel as raw native pointers, and the method returns
    // nothing, so whatever the parse produces can only reach the caller through the queryDefs
    // object it passed in.
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_11(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs));
    // An error raised during the native call is parked in SWIGPendingException instead of being
    // thrown across the interop boundary; this check turns it into a managed exception, and
    // without it a failed parse would return silently.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads definitions from an in-memory string instead of a stream, and strings are marshalled
  /// directly rather than through getCPtr. nameColumn and smartsColumn are unsigned, so a negative
  /// column is rejected at compile time; how delimiter, comment and the columns are applied is
  /// decided by the native parser.
  /// </summary>
  public static void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn, uint smartsColumn) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_0(queryDefText, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn, smartsColumn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload from here drops the last remaining parameter and calls its own numbered
  /// entry point; for example, the three-argument form with standardize true goes to
  /// parseQueryDefText__SWIG_4 and leaves delimiter, comment and both columns for the native side
  /// to choose.
  /// </summary>
  public static void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_1(queryDefText, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize, string delimiter, string comment) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_2(queryDefText, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize, string delimiter) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_3(queryDefText, StringMolMap.getCPtr(queryDefs), standardize, delimiter);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_4(queryDefText, StringMolMap.getCPtr(queryDefs), standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the text and the map, so every parsing option is chosen by the native __SWIG_5
  /// entry point.
  /// </summary>
  public static void parseQueryDefText(string queryDefText, StringMolMap queryDefs) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_5(queryDefText, StringMolMap.getCPtr(queryDefs));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the molecule and the list of bond indices to the native fragmentOnBonds and returns the
  /// result through a new ROMol wrapper. addDummies, dummyLabels and nCutsPerAtom are forwarded
  /// unchanged, the label pairs and per-atom counts as native vector pointers.
  /// </summary>
  public static ROMol fragmentOnBonds(ROMol mol, Int_Vect bondIndices, bool addDummies, UIntPairVect dummyLabels, Int_Vect nCutsPerAtom) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentOnBonds__SWIG_0(ROMol.getCPtr(mol), Int_Vect.getCPtr(bondIndices), addDummies, UIntPairVect.getCPtr(dummyLabels), Int_Vect.getCPtr(nCutsPerAtom));
    // A zero native pointer becomes null instead of a wrapper, so callers must test the result; a
    // non-zero pointer is wrapped with true as the SWIG ownership flag, making this managed object
    // responsible for the native molecule.
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    // The wrapper is built before this check, so when the native call recorded an error the
    // exception wins and the wrapper is never returned.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol fragmentOnBonds(ROMol mol, Int_Vect bondIndices, bool addDummies, UIntPairVect dummyLabels) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentOnBonds__SWIG_1(ROMol.getCPtr(mol), Int_Vect.getCPtr(bondIndices), addDummies, UIntPairVect.getCPtr(dummyLabels));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol fragmentOnBonds(ROMol mol, Int_Vect bondIndices, bool addDummies) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentOnBonds__SWIG_2(ROMol.getCPtr(mol), Int_Vect.getCPtr(bondIndices), addDummies);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form passes only the molecule and bond indices; addDummies, dummyLabels and
  /// nCutsPerAtom are all left to the native __SWIG_3 entry point.
  /// </summary>
  public static ROMol fragmentOnBonds(ROMol mol, Int_Vect bondIndices) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentOnBonds__SWIG_3(ROMol.getCPtr(mol), Int_Vect.getCPtr(bondIndices));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native molzip on a and b with explicit MolzipParams and returns the molecule it
  /// hands back, or null for a zero pointer. The four overloads cover two molecules or one, each
  /// with or without params.
  /// </summary>
  public static ROMol molzip(ROMol a, ROMol b, MolzipParams arg2) {
    IntPtr cPtr = RDKFuncsPINVOKE.molzip__SWIG_0(ROMol.getCPtr(a), ROMol.getCPtr(b), MolzipParams.getCPtr(arg2));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol molzip(ROMol a, ROMol b) {
    IntPtr cPtr = RDKFuncsPINVOKE.molzip__SWIG_1(ROMol.getCPtr(a), ROMol.getCPtr(b));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form differs from molzip(a, b) only by the type of its second argument, so a MolzipParams
  /// picks __SWIG_2 and an ROMol picks __SWIG_1; a bare null second argument matches both and will
  /// not compile without a cast.
  /// </summary>
  public static ROMol molzip(ROMol a, MolzipParams arg1) {
    IntPtr cPtr = RDKFuncsPINVOKE.molzip__SWIG_2(ROMol.getCPtr(a), MolzipParams.getCPtr(arg1));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only a, every molzip option is left to the native __SWIG_3 entry point.
  /// </summary>
  public static ROMol molzip(ROMol a) {
    IntPtr cPtr = RDKFuncsPINVOKE.molzip__SWIG_3(ROMol.getCPtr(a));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a single form whose only input is the molecule; a zero pointer from native code again
  /// becomes null.
  /// </summary>
  public static ROMol fragmentOnBRICSBonds(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentOnBRICSBonds(ROMol.getCPtr(mol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
   Returns a C++ map<int,PATH_LIST> keyed by location in the map.
   \param  mol        The molecule to evaluate.
   \param lowerLen    The lower bound on the subgraph length
   \param upperLen    The upper bound on the subgraph length

   The caller owns the returned pointer, it needs to be deleted.
*/
  public static Int_Int_Vect_List_Map findAllSubgraphsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useHs, int rootedAtAtom) {
    // The native pointer is wrapped directly with no zero check, unlike the molecule-returning
    // methods, and with true as the ownership flag, matching the note above that the caller owns
    // the map. lowerLen and upperLen are unsigned, so a negative bound is rejected at compile
    // time.
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllSubgraphsOfLengthsMtoN__SWIG_0(ROMol.getCPtr(mol), lowerLen, upperLen, useHs, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops rootedAtAtom, so no root is sent and __SWIG_1 decides where to start; the form below
  /// also drops useHs.
  /// </summary>
  public static Int_Int_Vect_List_Map findAllSubgraphsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useHs) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllSubgraphsOfLengthsMtoN__SWIG_1(ROMol.getCPtr(mol), lowerLen, upperLen, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Int_Vect_List_Map findAllSubgraphsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllSubgraphsOfLengthsMtoN__SWIG_2(ROMol.getCPtr(mol), lowerLen, upperLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
   \brief Finds all subgraphs of a particular length ending in a particular atom.
   (e.g. paths)

   \param mol       The molecule to evaluate.
   \param targetLen The desired subgraph length
   \param rootedAtAtom Find subgraphs rooted at this atom.  Set to
                        -1 to do all atoms.

   The caller owns the returned pointer, it needs to be deleted.
*/

  public static Int_Vect_List findAllSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs, int rootedAtAtom) {
    // Returns one list rather than a map because only a single length is requested; targetLen 3
    // with rootedAtAtom -1 sends exactly those values to __SWIG_0 and wraps whatever list comes
    // back.
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllSubgraphsOfLengthN__SWIG_0(ROMol.getCPtr(mol), targetLen, useHs, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect_List findAllSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllSubgraphsOfLengthN__SWIG_1(ROMol.getCPtr(mol), targetLen, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only mol and targetLen, leaving useHs and rootedAtAtom to __SWIG_2.
  /// </summary>
  public static Int_Vect_List findAllSubgraphsOfLengthN(ROMol mol, uint targetLen) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllSubgraphsOfLengthN__SWIG_2(ROMol.getCPtr(mol), targetLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
\brief Finds all *unique* subgraphs of a particular length in a molecule.
   (e.g. paths)

\param mol       The molecule to evaluate.
\param targetLen The desired subgraph length

The caller owns the returned pointer, it needs to be deleted.

*/

  public static Int_Vect_List findUniqueSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs, bool useBO, int rootedAtAtom) {
    // Adds useBO beside useHs; the result comes back in a new owning Int_Vect_List just as for
    // findAllSubgraphsOfLengthN, so both results can be handled the same way.
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findUniqueSubgraphsOfLengthN__SWIG_0(ROMol.getCPtr(mol), targetLen, useHs, useBO, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect_List findUniqueSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs, bool useBO) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findUniqueSubgraphsOfLengthN__SWIG_1(ROMol.getCPtr(mol), targetLen, useHs, useBO), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect_List findUniqueSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findUniqueSubgraphsOfLengthN__SWIG_2(ROMol.getCPtr(mol), targetLen, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing only mol and targetLen leaves useHs, useBO and rootedAtAtom to __SWIG_3.
  /// </summary>
  public static Int_Vect_List findUniqueSubgraphsOfLengthN(ROMol mol, uint targetLen) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findUniqueSubgraphsOfLengthN__SWIG_3(ROMol.getCPtr(mol), targetLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
   \brief Finds all paths of a particular length ending in a particular atom.

   \param mol       The molecule to evaluate.
   \param targetLen The desired path length
   \param rootedAtAtom Find paths rooted at this atom.  Set to
                        -1 to do all atoms.
   \param useHs    Toggles whether or not Hs are included in the path lengths.
                    It has no effect if the molecule has already had Hs added.

   Note that since this is a topological subgraph enumeration, the Hs in a
   molecule (if present) are (naturally) not included in the subgraphs
   unless useHs is true.

   The caller owns the returned pointers, they need to be deleted.
*/

  public static Int_Vect_List findAllPathsOfLengthN(ROMol mol, uint targetLen, bool useBonds, bool useHs, int rootedAtAtom) {
    // Unlike the subgraph finders, the path finders also take useBonds, placed before useHs in
    // every overload; both are bool, so swapping them in a positional call still compiles and
    // silently changes the request.
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllPathsOfLengthN__SWIG_0(ROMol.getCPtr(mol), targetLen, useBonds, useHs, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect_List findAllPathsOfLengthN(ROMol mol, uint targetLen, bool useBonds, bool useHs) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllPathsOfLengthN__SWIG_1(ROMol.getCPtr(mol), targetLen, useBonds, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect_List findAllPathsOfLengthN(ROMol mol, uint targetLen, bool useBonds) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllPathsOfLengthN__SWIG_2(ROMol.getCPtr(mol), targetLen, useBonds), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form sends only mol and targetLen, leaving useBonds, useHs and rootedAtAtom to
  /// __SWIG_3.
  /// </summary>
  public static Int_Vect_List findAllPathsOfLengthN(ROMol mol, uint targetLen) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllPathsOfLengthN__SWIG_3(ROMol.getCPtr(mol), targetLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
   Returns a C++ map<int,PATH_LIST> keyed by location in the map.
   \param  mol        The molecule to evaluate.
   \param lowerLen    The lower bound on the subgraph length
   \param upperLen    The upper bound on the subgraph length
   \param rootedAtAtom Only include subgraphs from this atom.  -1
               means no limit.

   The caller owns the returned pointer, it needs to be deleted.
*/
  public static Int_Int_Vect_List_Map findAllPathsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useBonds, bool useHs, int rootedAtAtom) {
    // Has the widest argument list in the file, lowerLen, upperLen, useBonds, useHs and
    // rootedAtAtom in that order; each shorter overload below removes the last of them and calls
    // the next numbered entry point, down to __SWIG_3 with only the two bounds.
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllPathsOfLengthsMtoN__SWIG_0(ROMol.getCPtr(mol), lowerLen, upperLen, useBonds, useHs, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Int_Vect_List_Map findAllPathsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useBonds, bool useHs) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllPathsOfLengthsMtoN__SWIG_1(ROMol.getCPtr(mol), lowerLen, upperLen, useBonds, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Int_Vect_List_Map findAllPathsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useBonds) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllPathsOfLengthsMtoN__SWIG_2(ROMol.getCPtr(mol), lowerLen, upperLen, useBonds), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Int_Vect_List_Map findAllPathsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllPathsOfLengthsMtoN__SWIG_3(ROMol.getCPtr(mol), lowerLen, upperLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
   \brief Finds the atom indices within a certain radius of an atom
*/

  public static Int_Vect findAtomEnvironmentOfRadiusN(ROMol mol, uint radius, uint rootedAtAtom, bool useHs) {
    // Returns an Int_Vect wrapped with the ownership flag set and no zero check. rootedAtAtom is
    // unsigned here, unlike the int used by the subgraph and path finders, so the -1 for all atoms
    // used there cannot be passed to this method.
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.findAtomEnvironmentOfRadiusN__SWIG_0(ROMol.getCPtr(mol), radius, rootedAtAtom, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting useHs sends only mol, radius and the root atom to __SWIG_1.
  /// </summary>
  public static Int_Vect findAtomEnvironmentOfRadiusN(ROMol mol, uint radius, uint rootedAtAtom) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.findAtomEnvironmentOfRadiusN__SWIG_1(ROMol.getCPtr(mol), radius, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a single form: the path goes as an Int_Vect pointer and the native result comes back in a
  /// new owning Int_Vect.
  /// </summary>
  public static Int_Vect calcPathDiscriminators(ROMol mol, Int_Vect path) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.calcPathDiscriminators(ROMol.getCPtr(mol), Int_Vect.getCPtr(path)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a list of paths and returns its result as a new Int_Vect_List wrapper; useBO is the only
  /// option, and the two-argument form below leaves it to __SWIG_1.
  /// </summary>
  public static Int_Vect_List uniquifyPaths(ROMol mol, Int_Vect_List allPathsb, bool useBO) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.uniquifyPaths__SWIG_0(ROMol.getCPtr(mol), Int_Vect_List.getCPtr(allPathsb), useBO), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect_List uniquifyPaths(ROMol mol, Int_Vect_List allPathsb) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.uniquifyPaths__SWIG_1(ROMol.getCPtr(mol), Int_Vect_List.getCPtr(allPathsb)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes atomIds by native pointer and returns the native result in a new owning Int_Vect; it has
  /// no options and no overloads.
  /// </summary>
  public static Int_Vect bondListFromAtomList(ROMol mol, Int_Vect atomIds) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.bondListFromAtomList(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomIds)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a molecule from path with the native pathToSubmol and returns null for a zero pointer.
  /// atomIdxMap is passed as a native pointer, so the native code works on the caller's own map
  /// object and any change it makes is visible through that Int_Int_Map afterwards.
  /// </summary>
  public static ROMol pathToSubmol(ROMol mol, Int_Vect path, bool useQuery, Int_Int_Map atomIdxMap) {
    IntPtr cPtr = RDKFuncsPINVOKE.pathToSubmol__SWIG_0(ROMol.getCPtr(mol), Int_Vect.getCPtr(path), useQuery, Int_Int_Map.getCPtr(atomIdxMap));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomIdxMap, so no map object is handed to the native side.
  /// </summary>
  public static ROMol pathToSubmol(ROMol mol, Int_Vect path, bool useQuery) {
    IntPtr cPtr = RDKFuncsPINVOKE.pathToSubmol__SWIG_1(ROMol.getCPtr(mol), Int_Vect.getCPtr(path), useQuery);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument form sends neither useQuery nor an atom index map.
  /// </summary>
  public static ROMol pathToSubmol(ROMol mol, Int_Vect path) {
    IntPtr cPtr = RDKFuncsPINVOKE.pathToSubmol__SWIG_2(ROMol.getCPtr(mol), Int_Vect.getCPtr(path));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any effect of applying tform can only appear in the molecule passed in;
  /// the same holds for transformAtom and its single Atom.
  /// </summary>
  public static void transformMolsAtoms(ROMol mol, Transform3D tform) {
    RDKFuncsPINVOKE.transformMolsAtoms(ROMol.getCPtr(mol), Transform3D.getCPtr(tform));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void transformAtom(Atom atom, Transform3D tform) {
    RDKFuncsPINVOKE.transformAtom(Atom.getCPtr(atom), Transform3D.getCPtr(tform));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// weights goes as a native Double_Vect pointer; the resulting Point3D is wrapped with the
  /// ownership flag set and no zero check. Dropping weights, then ignoreHs, selects __SWIG_1 and
  /// __SWIG_2.
  /// </summary>
  public static Point3D computeCentroid(Conformer conf, bool ignoreHs, Double_Vect weights) {
    Point3D ret = new Point3D(RDKFuncsPINVOKE.computeCentroid__SWIG_0(Conformer.getCPtr(conf), ignoreHs, Double_Vect.getCPtr(weights)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Point3D computeCentroid(Conformer conf, bool ignoreHs) {
    Point3D ret = new Point3D(RDKFuncsPINVOKE.computeCentroid__SWIG_1(Conformer.getCPtr(conf), ignoreHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Point3D computeCentroid(Conformer conf) {
    Point3D ret = new Point3D(RDKFuncsPINVOKE.computeCentroid__SWIG_2(Conformer.getCPtr(conf)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// axes and moments are opaque wrappers over Eigen matrix and vector pointers, passed straight
  /// through; since the method itself returns only a bool, any computed axes or moments can reach
  /// the caller only through those two objects, which must exist before the call.
  /// </summary>
  public static bool computePrincipalAxesAndMoments(Conformer conf, SWIGTYPE_p_Eigen__Matrix3d axes, SWIGTYPE_p_Eigen__Vector3d moments, bool ignoreHs, bool force, Double_Vect weights) {
    bool ret = RDKFuncsPINVOKE.computePrincipalAxesAndMoments__SWIG_0(Conformer.getCPtr(conf), SWIGTYPE_p_Eigen__Matrix3d.getCPtr(axes), SWIGTYPE_p_Eigen__Vector3d.getCPtr(moments), ignoreHs, force, Double_Vect.getCPtr(weights));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter forms drop weights, then force, then ignoreHs, calling __SWIG_1 to __SWIG_3 in
  /// turn.
  /// </summary>
  public static bool computePrincipalAxesAndMoments(Conformer conf, SWIGTYPE_p_Eigen__Matrix3d axes, SWIGTYPE_p_Eigen__Vector3d moments, bool ignoreHs, bool force) {
    bool ret = RDKFuncsPINVOKE.computePrincipalAxesAndMoments__SWIG_1(Conformer.getCPtr(conf), SWIGTYPE_p_Eigen__Matrix3d.getCPtr(axes), SWIGTYPE_p_Eigen__Vector3d.getCPtr(moments), ignoreHs, force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool computePrincipalAxesAndMoments(Conformer conf, SWIGTYPE_p_Eigen__Matrix3d axes, SWIGTYPE_p_Eigen__Vector3d moments, bool ignoreHs) {
    bool ret = RDKFuncsPINVOKE.computePrincipalAxesAndMoments__SWIG_2(Conformer.getCPtr(conf), SWIGTYPE_p_Eigen__Matrix3d.getCPtr(axes), SWIGTYPE_p_Eigen__Vector3d.getCPtr(moments), ignoreHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool computePrincipalAxesAndMoments(Conformer conf, SWIGTYPE_p_Eigen__Matrix3d axes, SWIGTYPE_p_Eigen__Vector3d moments) {
    bool ret = RDKFuncsPINVOKE.computePrincipalAxesAndMoments__SWIG_3(Conformer.getCPtr(conf), SWIGTYPE_p_Eigen__Matrix3d.getCPtr(axes), SWIGTYPE_p_Eigen__Vector3d.getCPtr(moments));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the argument lists and overload pattern of computePrincipalAxesAndMoments but calls
  /// separate native entry points, so the two families are interchangeable in signature while their
  /// results come from different native routines.
  /// </summary>
  public static bool computePrincipalAxesAndMomentsFromGyrationMatrix(Conformer conf, SWIGTYPE_p_Eigen__Matrix3d axes, SWIGTYPE_p_Eigen__Vector3d moments, bool ignoreHs, bool force, Double_Vect weights) {
    bool ret = RDKFuncsPINVOKE.computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_0(Conformer.getCPtr(conf), SWIGTYPE_p_Eigen__Matrix3d.getCPtr(axes), SWIGTYPE_p_Eigen__Vector3d.getCPtr(moments), ignoreHs, force, Double_Vect.getCPtr(weights));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool computePrincipalAxesAndMomentsFromGyrationMatrix(Conformer conf, SWIGTYPE_p_Eigen__Matrix3d axes, SWIGTYPE_p_Eigen__Vector3d moments, bool ignoreHs, bool force) {
    bool ret = RDKFuncsPINVOKE.computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_1(Conformer.getCPtr(conf), SWIGTYPE_p_Eigen__Matrix3d.getCPtr(axes), SWIGTYPE_p_Eigen__Vector3d.getCPtr(moments), ignoreHs, force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool computePrincipalAxesAndMomentsFromGyrationMatrix(Conformer conf, SWIGTYPE_p_Eigen__Matrix3d axes, SWIGTYPE_p_Eigen__Vector3d moments, bool ignoreHs) {
    bool ret = RDKFuncsPINVOKE.computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_2(Conformer.getCPtr(conf), SWIGTYPE_p_Eigen__Matrix3d.getCPtr(axes), SWIGTYPE_p_Eigen__Vector3d.getCPtr(moments), ignoreHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool computePrincipalAxesAndMomentsFromGyrationMatrix(Conformer conf, SWIGTYPE_p_Eigen__Matrix3d axes, SWIGTYPE_p_Eigen__Vector3d moments) {
    bool ret = RDKFuncsPINVOKE.computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_3(Conformer.getCPtr(conf), SWIGTYPE_p_Eigen__Matrix3d.getCPtr(axes), SWIGTYPE_p_Eigen__Vector3d.getCPtr(moments));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes center by pointer along with normalizeCovar and ignoreHs and returns a Transform3D, or
  /// null for a zero pointer; the three-argument form below drops ignoreHs.
  /// </summary>
  public static Transform3D computeCanonicalTransform(Conformer conf, Point3D center, bool normalizeCovar, bool ignoreHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.computeCanonicalTransform__SWIG_0(Conformer.getCPtr(conf), Point3D.getCPtr(center), normalizeCovar, ignoreHs);
    // Unlike every other wrapped result here except the overload below, this one is built with
    // false as the SWIG ownership flag, so disposing the Transform3D does not free the native
    // transform.
    Transform3D ret = (cPtr == IntPtr.Zero) ? null : new Transform3D(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transform3D computeCanonicalTransform(Conformer conf, Point3D center, bool normalizeCovar) {
    IntPtr cPtr = RDKFuncsPINVOKE.computeCanonicalTransform__SWIG_1(Conformer.getCPtr(conf), Point3D.getCPtr(center), normalizeCovar);
    Transform3D ret = (cPtr == IntPtr.Zero) ? null : new Transform3D(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
