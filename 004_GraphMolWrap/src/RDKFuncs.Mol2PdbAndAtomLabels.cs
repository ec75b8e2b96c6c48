/*
 * Reads and writes molecules as TPL, Mol2, PDB and SVG text, and also covers per-atom label
 * accessors and atom-pair fingerprints. Each member is a static method that forwards to a matching
 * entry point in RDKFuncsPINVOKE. Every method calls the native function first, then checks
 * SWIGPendingException and rethrows any error the native layer queued during that call. Managed
 * object arguments are first unwrapped to native pointers with getCPtr. Methods that return
 * objects turn a zero pointer into null and otherwise wrap it in a new managed object. Overloads
 * with fewer parameters call separately numbered native entry points rather than filling in
 * defaults here.
 */
namespace GraphMolWrap {
  using System;
  using static GraphMolWrap.RDKFuncsPINVOKE;

public partial class RDKFuncs {
  /// <summary>
  /// Returns the TPL text built natively for the molecule, using the suffix-2 entry point. The
  /// other TPL options are not passed, so the native side chooses them.
  /// </summary>
  static public string MolToTPLText(ROMol mol) {
    // The result is held in ret and returned only after the pending check, so a native error
    // becomes an exception instead of a returned string.
    string ret = RDKFuncsPINVOKE.MolToTPLText__SWIG_2(ROMol.getCPtr(mol));
    // This check must follow the native call, because the native layer queues its error rather
    // than throwing across the boundary. Without it, a failed call would return as if it had
    // worked.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the molecule to the file named by fName. partialChargeProp and writeFirstConfTwice
  /// reach the native writer unchanged. Nothing is returned, so the pending-exception check is the
  /// only way a write failure is reported.
  /// </summary>
  static public void MolToTPLFile(ROMol mol, string fName, string partialChargeProp, bool writeFirstConfTwice) {
    RDKFuncsPINVOKE.MolToTPLFile__SWIG_0(ROMol.getCPtr(mol), fName, partialChargeProp, writeFirstConfTwice);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops writeFirstConfTwice, so the suffix-1 native entry point supplies that flag and callers
  /// of this overload cannot choose it.
  /// </summary>
  static public void MolToTPLFile(ROMol mol, string fName, string partialChargeProp) {
    RDKFuncsPINVOKE.MolToTPLFile__SWIG_1(ROMol.getCPtr(mol), fName, partialChargeProp);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the molecule and file name. The suffix-2 native entry point decides both remaining
  /// options.
  /// </summary>
  static public void MolToTPLFile(ROMol mol, string fName) {
    RDKFuncsPINVOKE.MolToTPLFile__SWIG_2(ROMol.getCPtr(mol), fName);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a Mol2 file into an editable RWMol. variant is cast to int because the native entry
  /// point takes a plain integer, so the Mol2Type values must match the native numbering.
  /// </summary>
  static public RWMol Mol2FileToMol(string fName, bool sanitize, bool removeHs, Mol2Type variant, bool cleanupSubstructures) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2FileToMol__SWIG_0(fName, sanitize, removeHs, (int)variant, cleanupSubstructures);
    // A zero pointer means no molecule was produced and becomes null. Otherwise the wrapper is
    // built with true as the SWIG memory-own flag, so the managed RWMol is responsible for
    // releasing the native molecule.
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    // The wrapper is built before this check, so an exception can still be thrown after a non-zero
    // pointer has been received.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits cleanupSubstructures, leaving that choice to the suffix-1 native entry point. The
  /// variant cast and null-on-zero result are the same as in the five-argument form.
  /// </summary>
  static public RWMol Mol2FileToMol(string fName, bool sanitize, bool removeHs, Mol2Type variant) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2FileToMol__SWIG_1(fName, sanitize, removeHs, (int)variant);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also leaves variant to the native side. As with every Mol2 reader here, callers must test the
  /// result for null.
  /// </summary>
  static public RWMol Mol2FileToMol(string fName, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2FileToMol__SWIG_2(fName, sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only sanitize is chosen by the caller. removeHs, variant and cleanupSubstructures come from
  /// the suffix-3 native entry point.
  /// </summary>
  static public RWMol Mol2FileToMol(string fName, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2FileToMol__SWIG_3(fName, sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File name only: every option is decided by the suffix-4 native entry point.
  /// </summary>
  static public RWMol Mol2FileToMol(string fName) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2FileToMol__SWIG_4(fName);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same five options as the file reader but reads from a native std::istream. Only the
  /// stream's native pointer is handed over, so the reading itself happens entirely on the native
  /// side.
  /// </summary>
  static public RWMol Mol2DataStreamToMol(SWIGTYPE_p_std__istream inStream, bool sanitize, bool removeHs, Mol2Type variant, bool cleanupSubstructures) {
    // The numbering runs from suffix 0 for the full argument list to suffix 4 for the stream
    // alone, mirroring the file and block readers.
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2DataStreamToMol__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(inStream), sanitize, removeHs, (int)variant, cleanupSubstructures);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops cleanupSubstructures, matching the four-argument file overload.
  /// </summary>
  static public RWMol Mol2DataStreamToMol(SWIGTYPE_p_std__istream inStream, bool sanitize, bool removeHs, Mol2Type variant) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2DataStreamToMol__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(inStream), sanitize, removeHs, (int)variant);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller chooses sanitize and removeHs, and the native entry point picks the Mol2 variant.
  /// </summary>
  static public RWMol Mol2DataStreamToMol(SWIGTYPE_p_std__istream inStream, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2DataStreamToMol__SWIG_2(SWIGTYPE_p_std__istream.getCPtr(inStream), sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only sanitize is forwarded with the stream.
  /// </summary>
  static public RWMol Mol2DataStreamToMol(SWIGTYPE_p_std__istream inStream, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2DataStreamToMol__SWIG_3(SWIGTYPE_p_std__istream.getCPtr(inStream), sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream only: every parsing option is chosen natively, and a zero pointer still yields null.
  /// </summary>
  static public RWMol Mol2DataStreamToMol(SWIGTYPE_p_std__istream inStream) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2DataStreamToMol__SWIG_4(SWIGTYPE_p_std__istream.getCPtr(inStream));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses Mol2 content held in a string rather than a file or stream. The option ladder and
  /// null-on-zero result match the other Mol2 readers.
  /// </summary>
  static public RWMol Mol2BlockToMol(string molBlock, bool sanitize, bool removeHs, Mol2Type variant, bool cleanupSubstructures) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2BlockToMol__SWIG_0(molBlock, sanitize, removeHs, (int)variant, cleanupSubstructures);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the five-argument block reader without cleanupSubstructures.
  /// </summary>
  static public RWMol Mol2BlockToMol(string molBlock, bool sanitize, bool removeHs, Mol2Type variant) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2BlockToMol__SWIG_1(molBlock, sanitize, removeHs, (int)variant);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// variant is left to the suffix-2 native entry point.
  /// </summary>
  static public RWMol Mol2BlockToMol(string molBlock, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2BlockToMol__SWIG_2(molBlock, sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only sanitize is forwarded with the text.
  /// </summary>
  static public RWMol Mol2BlockToMol(string molBlock, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2BlockToMol__SWIG_3(molBlock, sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text only: a zero pointer from the native parser gives null, while a queued error gives an
  /// exception.
  /// </summary>
  static public RWMol Mol2BlockToMol(string molBlock) {
    IntPtr cPtr = RDKFuncsPINVOKE.Mol2BlockToMol__SWIG_4(molBlock);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses PDB text. flavor goes through as an unsigned integer with no validation here, so any
  /// value reaches the native parser. proximityBonding is forwarded as given.
  /// </summary>
  static public RWMol PDBBlockToMol(string str, bool sanitize, bool removeHs, uint flavor, bool proximityBonding) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBBlockToMol__SWIG_0(str, sanitize, removeHs, flavor, proximityBonding);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops proximityBonding, which the suffix-1 native entry point supplies.
  /// </summary>
  static public RWMol PDBBlockToMol(string str, bool sanitize, bool removeHs, uint flavor) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBBlockToMol__SWIG_1(str, sanitize, removeHs, flavor);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// flavor and proximityBonding are both chosen natively.
  /// </summary>
  static public RWMol PDBBlockToMol(string str, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBBlockToMol__SWIG_2(str, sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only sanitize is forwarded with the PDB text.
  /// </summary>
  static public RWMol PDBBlockToMol(string str, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBBlockToMol__SWIG_3(str, sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text only: all PDB options come from the suffix-4 native entry point.
  /// </summary>
  static public RWMol PDBBlockToMol(string str) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBBlockToMol__SWIG_4(str);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// PDB reader over a native std::istream pointer, with the same option ladder and suffix
  /// numbering as PDBBlockToMol.
  /// </summary>
  static public RWMol PDBDataStreamToMol(SWIGTYPE_p_std__istream inStream, bool sanitize, bool removeHs, uint flavor, bool proximityBonding) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBDataStreamToMol__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(inStream), sanitize, removeHs, flavor, proximityBonding);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits proximityBonding.
  /// </summary>
  static public RWMol PDBDataStreamToMol(SWIGTYPE_p_std__istream inStream, bool sanitize, bool removeHs, uint flavor) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBDataStreamToMol__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(inStream), sanitize, removeHs, flavor);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits flavor and proximityBonding.
  /// </summary>
  static public RWMol PDBDataStreamToMol(SWIGTYPE_p_std__istream inStream, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBDataStreamToMol__SWIG_2(SWIGTYPE_p_std__istream.getCPtr(inStream), sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only sanitize is passed with the stream.
  /// </summary>
  static public RWMol PDBDataStreamToMol(SWIGTYPE_p_std__istream inStream, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBDataStreamToMol__SWIG_3(SWIGTYPE_p_std__istream.getCPtr(inStream), sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream only: the native side decides every option.
  /// </summary>
  static public RWMol PDBDataStreamToMol(SWIGTYPE_p_std__istream inStream) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBDataStreamToMol__SWIG_4(SWIGTYPE_p_std__istream.getCPtr(inStream));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// PDB reader that takes a file name. The options and the null-on-zero result are the same as for
  /// the block and stream readers.
  /// </summary>
  static public RWMol PDBFileToMol(string fname, bool sanitize, bool removeHs, uint flavor, bool proximityBonding) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBFileToMol__SWIG_0(fname, sanitize, removeHs, flavor, proximityBonding);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// proximityBonding is left to the native entry point.
  /// </summary>
  static public RWMol PDBFileToMol(string fname, bool sanitize, bool removeHs, uint flavor) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBFileToMol__SWIG_1(fname, sanitize, removeHs, flavor);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// flavor and proximityBonding are left to the native entry point.
  /// </summary>
  static public RWMol PDBFileToMol(string fname, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBFileToMol__SWIG_2(fname, sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only sanitize is forwarded with the file name.
  /// </summary>
  static public RWMol PDBFileToMol(string fname, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBFileToMol__SWIG_3(fname, sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File name only: suffix 4 supplies every option.
  /// </summary>
  static public RWMol PDBFileToMol(string fname) {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBFileToMol__SWIG_4(fname);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns PDB text for the molecule. The signed confId and unsigned flavor are forwarded
  /// unchanged, so any range checking happens natively.
  /// </summary>
  static public string MolToPDBBlock(ROMol mol, int confId, uint flavor) {
    string ret = RDKFuncsPINVOKE.MolToPDBBlock__SWIG_0(ROMol.getCPtr(mol), confId, flavor);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits flavor, which the suffix-1 native entry point supplies.
  /// </summary>
  static public string MolToPDBBlock(ROMol mol, int confId) {
    string ret = RDKFuncsPINVOKE.MolToPDBBlock__SWIG_1(ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule only: confId and flavor are both chosen natively.
  /// </summary>
  static public string MolToPDBBlock(ROMol mol) {
    string ret = RDKFuncsPINVOKE.MolToPDBBlock__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes PDB output to fname with the same confId and flavor handling as MolToPDBBlock. The
  /// method returns nothing, so a write error appears only as a rethrown pending exception.
  /// </summary>
  static public void MolToPDBFile(ROMol mol, string fname, int confId, uint flavor) {
    RDKFuncsPINVOKE.MolToPDBFile__SWIG_0(ROMol.getCPtr(mol), fname, confId, flavor);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits flavor.
  /// </summary>
  static public void MolToPDBFile(ROMol mol, string fname, int confId) {
    RDKFuncsPINVOKE.MolToPDBFile__SWIG_1(ROMol.getCPtr(mol), fname, confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Molecule and file name only: both remaining arguments come from the native side.
  /// </summary>
  static public void MolToPDBFile(ROMol mol, string fname) {
    RDKFuncsPINVOKE.MolToPDBFile__SWIG_2(ROMol.getCPtr(mol), fname);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebuilds a molecule from SVG text and returns null when the native parser yields a zero
  /// pointer.
  /// </summary>
  static public RWMol RDKitSVGToMol(string svg, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKitSVGToMol__SWIG_0(svg, sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits removeHs, which the suffix-1 native entry point supplies.
  /// </summary>
  static public RWMol RDKitSVGToMol(string svg, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKitSVGToMol__SWIG_1(svg, sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SVG text only: sanitize and removeHs are both chosen natively.
  /// </summary>
  static public RWMol RDKitSVGToMol(string svg) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKitSVGToMol__SWIG_2(svg);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream-based SVG readers continue the native numbering at suffix 3. A string overload at
  /// suffix n therefore pairs with the stream overload at n+3: for example, the (sanitize,
  /// removeHs) forms are 0 and 3.
  /// </summary>
  static public RWMol RDKitSVGToMol(SWIGTYPE_p_std__istream instream, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKitSVGToMol__SWIG_3(SWIGTYPE_p_std__istream.getCPtr(instream), sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream with sanitize only, mapped to suffix 4.
  /// </summary>
  static public RWMol RDKitSVGToMol(SWIGTYPE_p_std__istream instream, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKitSVGToMol__SWIG_4(SWIGTYPE_p_std__istream.getCPtr(instream), sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream only, mapped to suffix 5, the last of the six SVG entry points.
  /// </summary>
  static public RWMol RDKitSVGToMol(SWIGTYPE_p_std__istream instream) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKitSVGToMol__SWIG_5(SWIGTYPE_p_std__istream.getCPtr(instream));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores an integer label on the atom through the native setter, passing the value as is.
  /// getAtomRLabel reads it back.
  /// </summary>
  static public void setAtomRLabel(Atom atm, int rlabel) {
    RDKFuncsPINVOKE.setAtomRLabel(Atom.getCPtr(atm), rlabel);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the label that setAtomRLabel stores. What comes back for an atom never given one is
  /// decided natively.
  /// </summary>
  static public int getAtomRLabel(Atom atm) {
    int ret = RDKFuncsPINVOKE.getAtomRLabel(Atom.getCPtr(atm));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a string alias on the native atom. getAtomAlias returns it.
  /// </summary>
  static public void setAtomAlias(Atom atom, string alias) {
    RDKFuncsPINVOKE.setAtomAlias(Atom.getCPtr(atom), alias);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the alias string produced natively for the atom.
  /// </summary>
  static public string getAtomAlias(Atom atom) {
    string ret = RDKFuncsPINVOKE.getAtomAlias(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a string value on the native atom, to be read back with getAtomValue.
  /// </summary>
  static public void setAtomValue(Atom atom, string value) {
    RDKFuncsPINVOKE.setAtomValue(Atom.getCPtr(atom), value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value string the native side holds for the atom.
  /// </summary>
  static public string getAtomValue(Atom atom) {
    string ret = RDKFuncsPINVOKE.getAtomValue(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches a supplemental SMILES label string to the atom, which getSupplementalSmilesLabel
  /// returns.
  /// </summary>
  static public void setSupplementalSmilesLabel(Atom atom, string label) {
    RDKFuncsPINVOKE.setSupplementalSmilesLabel(Atom.getCPtr(atom), label);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the supplemental SMILES label the native side holds for the atom.
  /// </summary>
  static public string getSupplementalSmilesLabel(Atom atom) {
    string ret = RDKFuncsPINVOKE.getSupplementalSmilesLabel(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomicNum is not range-checked in this wrapper, so zero, negative or very large numbers go
  /// straight to the native function.
  /// </summary>
  static public bool isEarlyAtom(int atomicNum) {
    bool ret = RDKFuncsPINVOKE.isEarlyAtom(atomicNum);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only property that calls the native getter on every access. Nothing is cached on the
  /// managed side.
  /// </summary>
  static public int ci_SPARSEINTVECT_VERSION {
    get {
      int ret = RDKFuncsPINVOKE.ci_SPARSEINTVECT_VERSION_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only string property fetched from the native getter on each read, again with the
  /// pending-error check.
  /// </summary>
  static public string atomPairsVersion {
    get {
      string ret = RDKFuncsPINVOKE.atomPairsVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds an atom-pair fingerprint as a SparseIntVect32. The three UInt_Vect lists cross as
  /// native pointers and the rest go by value. The result is owned by the returned wrapper, or is
  /// null for a zero pointer.
  /// </summary>
  static public SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D, int confId) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_0(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D, confId);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload drops the last parameter of the one before it and uses the next suffix,
  /// from 1 here (no confId) to 6 (molecule and the two lengths only).
  /// </summary>
  static public SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_1(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits use2D and confId, leaving both to the suffix-2 native entry point.
  /// </summary>
  static public SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_2(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeChirality as well, calling suffix 3.
  /// </summary>
  static public SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_3(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomInvariants as well, calling suffix 4.
  /// </summary>
  static public SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_4(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops ignoreAtoms as well, so only fromAtoms is passed as a list.
  /// </summary>
  static public SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_5(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule and the two length bounds only: no atom lists are passed, and every other option
  /// comes from the suffix-6 native entry point.
  /// </summary>
  static public SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_6(ROMol.getCPtr(mol), minLength, maxLength);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
