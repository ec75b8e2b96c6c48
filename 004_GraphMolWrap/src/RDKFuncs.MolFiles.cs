/*
 * Exposes native chemistry-library routines as static C# members: constant getters, integer-vector
 * set helpers, stereo-group pruning, substructure-parameter and coordinate-preference settings,
 * and readers and writers for molfile, CML, XYZ and TPL text. Every member turns its wrapper
 * arguments into native handles with getCPtr, calls the matching entry point on RDKFuncsPINVOKE,
 * then checks RDKFuncsPINVOKE.SWIGPendingException.Pending and rethrows the stored exception
 * before returning. That pending flag is the only error channel, so the check must stay after each
 * native call. Readers wrap a non-zero native pointer in a new RWMol and return null for a zero
 * pointer.
 */
namespace GraphMolWrap {
  public partial class RDKFuncs {
    /// <summary>
    /// Each string constant is fetched from native code on every read; nothing is cached in C#, so
    /// a read costs a native call plus the same pending-exception check that the methods use.
    /// </summary>
    public static string BalabanJ { get { string ret = RDKFuncsPINVOKE.BalabanJ_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    /// <summary>
    /// BalanbanJ and BalabanJ go to two distinct native getters, so each returns its own native
    /// value.
    /// </summary>
    public static string BalanbanJ { get { string ret = RDKFuncsPINVOKE.BalanbanJ_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static string Discrims { get { string ret = RDKFuncsPINVOKE.Discrims_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static string DistanceMatrix_Paths { get { string ret = RDKFuncsPINVOKE.DistanceMatrix_Paths_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static string internalRgroupSmiles { get { string ret = RDKFuncsPINVOKE.internalRgroupSmiles_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static string molNote { get { string ret = RDKFuncsPINVOKE.molNote_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static string atomNote { get { string ret = RDKFuncsPINVOKE.atomNote_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static string bondNote { get { string ret = RDKFuncsPINVOKE.bondNote_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    /// <summary>
    /// The leading underscore is part of the native name and is kept as it stands so the getter
    /// matches its RDKFuncsPINVOKE accessor.
    /// </summary>
    public static string _isotopicHs { get { string ret = RDKFuncsPINVOKE._isotopicHs_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    /// <summary>
    /// The double limits are read from native code each time rather than held as C# constants, so
    /// they always reflect the loaded native library.
    /// </summary>
    public static double MAX_DOUBLE { get { double ret = RDKFuncsPINVOKE.MAX_DOUBLE_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static double EPS_DOUBLE { get { double ret = RDKFuncsPINVOKE.EPS_DOUBLE_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static double SMALL_DOUBLE { get { double ret = RDKFuncsPINVOKE.SMALL_DOUBLE_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    /// <summary>
    /// MAX_INT and MAX_LONGINT are surfaced as double, not as integer types, so callers that need
    /// an int or long must cast explicitly, and large values may not convert exactly.
    /// </summary>
    public static double MAX_INT { get { double ret = RDKFuncsPINVOKE.MAX_INT_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static double MAX_LONGINT { get { double ret = RDKFuncsPINVOKE.MAX_LONGINT_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    /// <summary>
    /// Returns nothing, so any result reaches the caller only through the native vectors behind r1,
    /// r2 and res; res must be an existing Int_Vect because only its handle is passed.
    /// </summary>
    public static void Union(Int_Vect r1, Int_Vect r2, Int_Vect res) {
      RDKFuncsPINVOKE.Union__SWIG_0(Int_Vect.getCPtr(r1), Int_Vect.getCPtr(r2), Int_Vect.getCPtr(res));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same shape as the first Union: three handles go to one native entry and the method returns
    /// no value, so the caller inspects res afterward.
    /// </summary>
    public static void Intersect(Int_Vect r1, Int_Vect r2, Int_Vect res) {
      RDKFuncsPINVOKE.Intersect(Int_Vect.getCPtr(r1), Int_Vect.getCPtr(r2), Int_Vect.getCPtr(res));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// C# picks among the Union overloads by parameter types; this Int_Vect_Vect form with an
    /// exclude vector goes to its own numbered native entry, distinct from the pairwise form above.
    /// </summary>
    public static void Union(Int_Vect_Vect rings, Int_Vect res, Int_Vect exclude) {
      RDKFuncsPINVOKE.Union__SWIG_1(Int_Vect_Vect.getCPtr(rings), Int_Vect.getCPtr(res), Int_Vect.getCPtr(exclude));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits the exclude handle and calls a separate native entry, so no default exclude vector is
    /// built on the C# side.
    /// </summary>
    public static void Union(Int_Vect_Vect rings, Int_Vect res) {
      RDKFuncsPINVOKE.Union__SWIG_2(Int_Vect_Vect.getCPtr(rings), Int_Vect.getCPtr(res));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native int result is returned unchanged; comb is passed by handle, so native code can
    /// modify that vector in place between calls.
    /// </summary>
    public static int nextCombination(Int_Vect comb, int tot) {
      int ret = RDKFuncsPINVOKE.nextCombination(Int_Vect.getCPtr(comb), tot);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the conformer handle is passed; the bool comes straight from native code, and the
    /// wrapper adds no checks of its own.
    /// </summary>
    public static bool hasNonZeroZCoords(Conformer conf) {
      bool ret = RDKFuncsPINVOKE.hasNonZeroZCoords(Conformer.getCPtr(conf));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so any removal shows up only in the native StereoGroup_Vect behind groups,
    /// which the caller keeps using afterward.
    /// </summary>
    public static void removeGroupsWithAtom(Atom atom, StereoGroup_Vect groups) {
      RDKFuncsPINVOKE.removeGroupsWithAtom(Atom.getCPtr(atom), StereoGroup_Vect.getCPtr(groups));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as removeGroupsWithAtom but takes a vector of atoms; both go to separate native entries
    /// rather than one calling the other.
    /// </summary>
    public static void removeGroupsWithAtoms(Atom_Vect atoms, StereoGroup_Vect groups) {
      RDKFuncsPINVOKE.removeGroupsWithAtoms(Atom_Vect.getCPtr(atoms), StereoGroup_Vect.getCPtr(groups));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These int constants are read from native code on every access, like the string and double
    /// getters above.
    /// </summary>
    public static int ci_RIGHTMOST_ATOM { get { int ret = RDKFuncsPINVOKE.ci_RIGHTMOST_ATOM_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static int ci_LEADING_BOND { get { int ret = RDKFuncsPINVOKE.ci_LEADING_BOND_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public static int ci_ATOM_HOLDER { get { int ret = RDKFuncsPINVOKE.ci_ATOM_HOLDER_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    /// <summary>
    /// The json string is marshaled to native code by value; the method returns nothing, so any
    /// parsed settings land only in the parameters object behind arg0.
    /// </summary>
    public static void updateSubstructMatchParamsFromJSON(SubstructMatchParameters arg0, string json) {
      RDKFuncsPINVOKE.updateSubstructMatchParamsFromJSON(SubstructMatchParameters.getCPtr(arg0), json);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The value lives only on the native side; C# stores no copy, so this getter sees whatever
    /// setPreferCoordGen or any other native caller last set.
    /// </summary>
    public static bool getPreferCoordGen() {
      bool ret = RDKFuncsPINVOKE.getPreferCoordGen();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the shared native setting that getPreferCoordGen reads back; nothing is recorded in
    /// C#, so the change is process-wide for the loaded library.
    /// </summary>
    public static void setPreferCoordGen(bool arg0) {
      RDKFuncsPINVOKE.setPreferCoordGen(arg0);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read from native code on each access, with the same exception check as the other getters.
    /// </summary>
    public static int MOLFILE_MAXLINE { get { int ret = RDKFuncsPINVOKE.MOLFILE_MAXLINE_get(); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    /// <summary>
    /// The input string is marshaled to native code and the returned string is handed back as is;
    /// the wrapper does no trimming of its own.
    /// </summary>
    public static string strip(string orig) {
      string ret = RDKFuncsPINVOKE.strip(orig);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stream and line are opaque pointer wrappers; line goes in as a handle to a native unsigned
    /// int, so native code can read and update it across successive reads from the same stream.
    /// </summary>
    public static RWMol MolDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize, bool removeHs, bool strictParsing) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolDataStreamToMol__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize, removeHs, strictParsing);
      // A zero native pointer becomes null rather than an exception; otherwise the pointer is
      // wrapped in a new RWMol with its ownership flag set to true.
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      // The exception check follows the wrapping step, so when native code reports an error the
      // method throws and the just-built RWMol is not returned to the caller.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The shorter overloads pass fewer flags and call distinct numbered native entries; the
    /// omitted flags take whatever the native overload uses, since C# supplies no default values
    /// here.
    /// </summary>
    public static RWMol MolDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize, bool removeHs) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolDataStreamToMol__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize, removeHs);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RWMol MolDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolDataStreamToMol__SWIG_2(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RWMol MolDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolDataStreamToMol__SWIG_3(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line));
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null-or-owned RWMol pattern as the stream reader, but the whole molBlock string is
    /// marshaled to native code in one call and there is no line counter.
    /// </summary>
    public static RWMol MolBlockToMol(string molBlock, bool sanitize, bool removeHs, bool strictParsing) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolBlockToMol__SWIG_0(molBlock, sanitize, removeHs, strictParsing);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops strictParsing and calls its own native entry; the remaining flags pass through
    /// unchanged.
    /// </summary>
    public static RWMol MolBlockToMol(string molBlock, bool sanitize, bool removeHs) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolBlockToMol__SWIG_1(molBlock, sanitize, removeHs);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RWMol MolBlockToMol(string molBlock, bool sanitize) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolBlockToMol__SWIG_2(molBlock, sanitize);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the text; every parse option is left to the native overload's defaults.
    /// </summary>
    public static RWMol MolBlockToMol(string molBlock) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolBlockToMol__SWIG_3(molBlock);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a file path instead of text; the path string goes to native code, which does the file
    /// access, and an error there surfaces only through the pending-exception check.
    /// </summary>
    public static RWMol MolFileToMol(string fName, bool sanitize, bool removeHs, bool strictParsing) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolFileToMol__SWIG_0(fName, sanitize, removeHs, strictParsing);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RWMol MolFileToMol(string fName, bool sanitize, bool removeHs) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolFileToMol__SWIG_1(fName, sanitize, removeHs);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RWMol MolFileToMol(string fName, bool sanitize) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolFileToMol__SWIG_2(fName, sanitize);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single-argument form; sanitize, removeHs and strictParsing are all left to the native entry.
    /// </summary>
    public static RWMol MolFileToMol(string fName) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.MolFileToMol__SWIG_3(fName);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native string directly; confId is an int passed through unchanged, so which
    /// conformer it selects is decided by native code.
    /// </summary>
    public static string MolToMolBlock(ROMol mol, bool includeStereo, int confId, bool kekulize, bool forceV3000) {
      string ret = RDKFuncsPINVOKE.MolToMolBlock__SWIG_0(ROMol.getCPtr(mol), includeStereo, confId, kekulize, forceV3000);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each shorter MolToMolBlock overload calls its own numbered native entry, so removing
    /// trailing arguments does not route through the longest form.
    /// </summary>
    public static string MolToMolBlock(ROMol mol, bool includeStereo, int confId, bool kekulize) {
      string ret = RDKFuncsPINVOKE.MolToMolBlock__SWIG_1(ROMol.getCPtr(mol), includeStereo, confId, kekulize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string MolToMolBlock(ROMol mol, bool includeStereo, int confId) {
      string ret = RDKFuncsPINVOKE.MolToMolBlock__SWIG_2(ROMol.getCPtr(mol), includeStereo, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string MolToMolBlock(ROMol mol, bool includeStereo) {
      string ret = RDKFuncsPINVOKE.MolToMolBlock__SWIG_3(ROMol.getCPtr(mol), includeStereo);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the molecule handle; stereo, conformer, kekulization and format choices all come
    /// from native defaults.
    /// </summary>
    public static string MolToMolBlock(ROMol mol) {
      string ret = RDKFuncsPINVOKE.MolToMolBlock__SWIG_4(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Has no forceV3000 parameter, unlike MolToMolBlock, and goes to its own native entries;
    /// otherwise the arguments mirror that method.
    /// </summary>
    public static string MolToV3KMolBlock(ROMol mol, bool includeStereo, int confId, bool kekulize) {
      string ret = RDKFuncsPINVOKE.MolToV3KMolBlock__SWIG_0(ROMol.getCPtr(mol), includeStereo, confId, kekulize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string MolToV3KMolBlock(ROMol mol, bool includeStereo, int confId) {
      string ret = RDKFuncsPINVOKE.MolToV3KMolBlock__SWIG_1(ROMol.getCPtr(mol), includeStereo, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string MolToV3KMolBlock(ROMol mol, bool includeStereo) {
      string ret = RDKFuncsPINVOKE.MolToV3KMolBlock__SWIG_2(ROMol.getCPtr(mol), includeStereo);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string MolToV3KMolBlock(ROMol mol) {
      string ret = RDKFuncsPINVOKE.MolToV3KMolBlock__SWIG_3(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes to the path fName and returns nothing; a failed write can reach the caller only as
    /// the exception rethrown by the pending check.
    /// </summary>
    public static void MolToMolFile(ROMol mol, string fName, bool includeStereo, int confId, bool kekulize, bool forceV3000) {
      RDKFuncsPINVOKE.MolToMolFile__SWIG_0(ROMol.getCPtr(mol), fName, includeStereo, confId, kekulize, forceV3000);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void MolToMolFile(ROMol mol, string fName, bool includeStereo, int confId, bool kekulize) {
      RDKFuncsPINVOKE.MolToMolFile__SWIG_1(ROMol.getCPtr(mol), fName, includeStereo, confId, kekulize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void MolToMolFile(ROMol mol, string fName, bool includeStereo, int confId) {
      RDKFuncsPINVOKE.MolToMolFile__SWIG_2(ROMol.getCPtr(mol), fName, includeStereo, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void MolToMolFile(ROMol mol, string fName, bool includeStereo) {
      RDKFuncsPINVOKE.MolToMolFile__SWIG_3(ROMol.getCPtr(mol), fName, includeStereo);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the molecule and path are passed; every formatting option falls to the native overload.
    /// </summary>
    public static void MolToMolFile(ROMol mol, string fName) {
      RDKFuncsPINVOKE.MolToMolFile__SWIG_4(ROMol.getCPtr(mol), fName);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// File counterpart of MolToV3KMolBlock with the same argument order plus fName, each overload
    /// on its own native entry.
    /// </summary>
    public static void MolToV3KMolFile(ROMol mol, string fName, bool includeStereo, int confId, bool kekulize) {
      RDKFuncsPINVOKE.MolToV3KMolFile__SWIG_0(ROMol.getCPtr(mol), fName, includeStereo, confId, kekulize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void MolToV3KMolFile(ROMol mol, string fName, bool includeStereo, int confId) {
      RDKFuncsPINVOKE.MolToV3KMolFile__SWIG_1(ROMol.getCPtr(mol), fName, includeStereo, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void MolToV3KMolFile(ROMol mol, string fName, bool includeStereo) {
      RDKFuncsPINVOKE.MolToV3KMolFile__SWIG_2(ROMol.getCPtr(mol), fName, includeStereo);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void MolToV3KMolFile(ROMol mol, string fName) {
      RDKFuncsPINVOKE.MolToV3KMolFile__SWIG_3(ROMol.getCPtr(mol), fName);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// CML output takes no includeStereo flag; only confId and kekulize are forwarded, and the text
    /// comes back unchanged.
    /// </summary>
    public static string MolToCMLBlock(ROMol mol, int confId, bool kekulize) {
      string ret = RDKFuncsPINVOKE.MolToCMLBlock__SWIG_0(ROMol.getCPtr(mol), confId, kekulize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string MolToCMLBlock(ROMol mol, int confId) {
      string ret = RDKFuncsPINVOKE.MolToCMLBlock__SWIG_1(ROMol.getCPtr(mol), confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string MolToCMLBlock(ROMol mol) {
      string ret = RDKFuncsPINVOKE.MolToCMLBlock__SWIG_2(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the CML text to fName and returns nothing; errors arrive only as rethrown pending
    /// exceptions.
    /// </summary>
    public static void MolToCMLFile(ROMol mol, string fName, int confId, bool kekulize) {
      RDKFuncsPINVOKE.MolToCMLFile__SWIG_0(ROMol.getCPtr(mol), fName, confId, kekulize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void MolToCMLFile(ROMol mol, string fName, int confId) {
      RDKFuncsPINVOKE.MolToCMLFile__SWIG_1(ROMol.getCPtr(mol), fName, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void MolToCMLFile(ROMol mol, string fName) {
      RDKFuncsPINVOKE.MolToCMLFile__SWIG_2(ROMol.getCPtr(mol), fName);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// XYZ output accepts only a conformer id beyond the molecule; the one-argument overload leaves
    /// that choice to native code.
    /// </summary>
    public static string MolToXYZBlock(ROMol mol, int confId) {
      string ret = RDKFuncsPINVOKE.MolToXYZBlock__SWIG_0(ROMol.getCPtr(mol), confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string MolToXYZBlock(ROMol mol) {
      string ret = RDKFuncsPINVOKE.MolToXYZBlock__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes XYZ text to fName with the same two overload shapes as MolToXYZBlock.
    /// </summary>
    public static void MolToXYZFile(ROMol mol, string fName, int confId) {
      RDKFuncsPINVOKE.MolToXYZFile__SWIG_0(ROMol.getCPtr(mol), fName, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void MolToXYZFile(ROMol mol, string fName) {
      RDKFuncsPINVOKE.MolToXYZFile__SWIG_1(ROMol.getCPtr(mol), fName);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same stream-and-line handle pattern as MolDataStreamToMol, with skipFirstConf in place of
    /// the removeHs and strictParsing flags.
    /// </summary>
    public static RWMol TPLDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize, bool skipFirstConf) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.TPLDataStreamToMol__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize, skipFirstConf);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RWMol TPLDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.TPLDataStreamToMol__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the stream and line handles, so sanitize and skipFirstConf come from the native
    /// entry.
    /// </summary>
    public static RWMol TPLDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.TPLDataStreamToMol__SWIG_2(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line));
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads TPL data from a file path; a zero native pointer yields null and any other result is
    /// returned as an RWMol with its ownership flag set.
    /// </summary>
    public static RWMol TPLFileToMol(string fName, bool sanitize, bool skipFirstConf) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.TPLFileToMol__SWIG_0(fName, sanitize, skipFirstConf);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RWMol TPLFileToMol(string fName, bool sanitize) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.TPLFileToMol__SWIG_1(fName, sanitize);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RWMol TPLFileToMol(string fName) {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.TPLFileToMol__SWIG_2(fName);
      RWMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new RWMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// partialChargeProp is marshaled as a string naming a property for native code to consult; the
    /// generated TPL text is returned as is.
    /// </summary>
    public static string MolToTPLText(ROMol mol, string partialChargeProp, bool writeFirstConfTwice) {
      string ret = RDKFuncsPINVOKE.MolToTPLText__SWIG_0(ROMol.getCPtr(mol), partialChargeProp, writeFirstConfTwice);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits writeFirstConfTwice and calls a separate native entry, leaving that choice to the
    /// native overload.
    /// </summary>
    public static string MolToTPLText(ROMol mol, string partialChargeProp) {
      string ret = RDKFuncsPINVOKE.MolToTPLText__SWIG_1(ROMol.getCPtr(mol), partialChargeProp);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
