/*
 * Exposes reaction input and output and bit-vector similarity as static methods that each forward
 * their arguments to one native entry point on RDKFuncsPINVOKE and hand the result back to managed
 * callers. Managed wrapper arguments are turned into native handles with getCPtr before the call.
 * Native pointers that come back are wrapped in a new managed object, or become null when the
 * pointer is zero. After every native call, a pending native exception is checked for and
 * rethrown, so a native error surfaces as a managed exception rather than as a quiet bad result.
 * No state is kept between calls.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Parses reaction SMARTS text natively and returns the reaction as a managed ChemicalReaction,
  /// or null if the native side returns a zero pointer. The wrapper is built before the
  /// pending-exception check, so when native parsing raised an error the caller gets the exception
  /// and the new wrapper is simply dropped. The second constructor argument is true; under SWIG's
  /// convention this flag tells the wrapper whether it owns the native object.
  /// </summary>
  public static ChemicalReaction RxnSmartsToChemicalReaction(string text) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnSmartsToChemicalReaction__SWIG_2(text);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Writes the reaction out as reaction SMARTS text; the native string is marshalled straight into
  /// a managed string, so a null result can only come from the native layer.
  /// </summary>
  public static string ChemicalReactionToRxnSmarts(ChemicalReaction rxn) {
    string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnSmarts(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The canonical flag is passed through unchanged to the native writer, which decides the output
  /// form.
  /// </summary>
  public static string ChemicalReactionToRxnSmiles(ChemicalReaction rxn, bool canonical) {
    string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnSmiles__SWIG_0(ChemicalReaction.getCPtr(rxn), canonical);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// This overload calls a separate native entry point that has no canonical argument, so the
  /// native side's own default applies.
  /// </summary>
  public static string ChemicalReactionToRxnSmiles(ChemicalReaction rxn) {
    string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnSmiles__SWIG_1(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Builds a reaction from a molecule that encodes one. The zero-pointer check and the ownership
  /// flag of true follow the same rule as the other reaction constructors here.
  /// </summary>
  public static ChemicalReaction RxnMolToChemicalReaction(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnMolToChemicalReaction(ROMol.getCPtr(mol));
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Goes the other way and returns the reaction as an ROMol wrapper, which is also created with
  /// the ownership flag set to true.
  /// </summary>
  public static ROMol ChemicalReactionToRxnMol(ChemicalReaction rxn) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReactionToRxnMol(ChemicalReaction.getCPtr(rxn));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Parses a reaction block held in a string; the three flags are forwarded in order to the native
  /// parser. The shorter overloads below drop trailing flags from the right and call their own
  /// native entry points, so any omitted flag takes the native default.
  /// </summary>
  public static ChemicalReaction RxnBlockToChemicalReaction(string rxnBlock, bool sanitize, bool removeHs, bool strictParsing) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnBlockToChemicalReaction__SWIG_0(rxnBlock, sanitize, removeHs, strictParsing);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// strictParsing is omitted here and left to the native default.
  /// </summary>
  public static ChemicalReaction RxnBlockToChemicalReaction(string rxnBlock, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnBlockToChemicalReaction__SWIG_1(rxnBlock, sanitize, removeHs);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Only sanitize is given; both removeHs and strictParsing take the native defaults.
  /// </summary>
  public static ChemicalReaction RxnBlockToChemicalReaction(string rxnBlock, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnBlockToChemicalReaction__SWIG_2(rxnBlock, sanitize);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// All parsing options take the native defaults; this is the simplest way to read a reaction
  /// block.
  /// </summary>
  public static ChemicalReaction RxnBlockToChemicalReaction(string rxnBlock) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnBlockToChemicalReaction__SWIG_3(rxnBlock);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same option set as the block parser, but the native side reads the named file itself. A file
  /// that cannot be read comes back either as a rethrown pending exception or as a zero pointer
  /// that becomes null.
  /// </summary>
  public static ChemicalReaction RxnFileToChemicalReaction(string fileName, bool sanitize, bool removeHs, bool strictParsing) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnFileToChemicalReaction__SWIG_0(fileName, sanitize, removeHs, strictParsing);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// strictParsing falls back to the native default.
  /// </summary>
  public static ChemicalReaction RxnFileToChemicalReaction(string fileName, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnFileToChemicalReaction__SWIG_1(fileName, sanitize, removeHs);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// removeHs and strictParsing fall back to the native defaults.
  /// </summary>
  public static ChemicalReaction RxnFileToChemicalReaction(string fileName, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnFileToChemicalReaction__SWIG_2(fileName, sanitize);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Every option takes the native default.
  /// </summary>
  public static ChemicalReaction RxnFileToChemicalReaction(string fileName) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnFileToChemicalReaction__SWIG_3(fileName);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads a reaction from a native input stream wrapper. The line counter is passed by its native
  /// address rather than by value, so the native reader works directly on the caller's unsigned int
  /// and not on a copy.
  /// </summary>
  public static ChemicalReaction RxnDataStreamToChemicalReaction(SWIGTYPE_p_std__istream rxnStream, SWIGTYPE_p_unsigned_int line, bool sanitize, bool removeHs, bool strictParsing) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnDataStreamToChemicalReaction__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(rxnStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize, removeHs, strictParsing);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// strictParsing is left to the native default; the stream and line-counter handles are passed
  /// exactly as in the full overload.
  /// </summary>
  public static ChemicalReaction RxnDataStreamToChemicalReaction(SWIGTYPE_p_std__istream rxnStream, SWIGTYPE_p_unsigned_int line, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnDataStreamToChemicalReaction__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(rxnStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize, removeHs);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Only sanitize is passed; the remaining options are native defaults.
  /// </summary>
  public static ChemicalReaction RxnDataStreamToChemicalReaction(SWIGTYPE_p_std__istream rxnStream, SWIGTYPE_p_unsigned_int line, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnDataStreamToChemicalReaction__SWIG_2(SWIGTYPE_p_std__istream.getCPtr(rxnStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Stream and line counter only; every parsing option is a native default.
  /// </summary>
  public static ChemicalReaction RxnDataStreamToChemicalReaction(SWIGTYPE_p_std__istream rxnStream, SWIGTYPE_p_unsigned_int line) {
    IntPtr cPtr = RDKFuncsPINVOKE.RxnDataStreamToChemicalReaction__SWIG_3(SWIGTYPE_p_std__istream.getCPtr(rxnStream), SWIGTYPE_p_unsigned_int.getCPtr(line));
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Writes the reaction as a block string; separateAgents is forwarded unchanged to the native
  /// writer.
  /// </summary>
  public static string ChemicalReactionToRxnBlock(ChemicalReaction rxn, bool separateAgents) {
    string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnBlock__SWIG_0(ChemicalReaction.getCPtr(rxn), separateAgents);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// separateAgents takes the native default.
  /// </summary>
  public static string ChemicalReactionToRxnBlock(ChemicalReaction rxn) {
    string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnBlock__SWIG_1(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the native global value again on every access; nothing is cached on the managed side.
  /// </summary>
  public static string rxnSmilesTag {
    get {
      string ret = RDKFuncsPINVOKE.rxnSmilesTag_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like rxnSmilesTag, this makes a fresh native read and pending-exception check on each get.
  /// </summary>
  public static string rxnSmartsTag {
    get {
      string ret = RDKFuncsPINVOKE.rxnSmartsTag_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; there is no setter, so managed code cannot change the native value.
  /// </summary>
  public static string rxnRxnTag {
    get {
      string ret = RDKFuncsPINVOKE.rxnRxnTag_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on each access, like the other tag properties.
  /// </summary>
  public static string rxnPklTag {
    get {
      string ret = RDKFuncsPINVOKE.rxnPklTag_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Recovers a reaction from PNG data read through a native stream wrapper, returning null when
  /// the native call returns a zero pointer.
  /// </summary>
  public static ChemicalReaction PNGStreamToChemicalReaction(SWIGTYPE_p_std__istream pngStream) {
    IntPtr cPtr = RDKFuncsPINVOKE.PNGStreamToChemicalReaction(SWIGTYPE_p_std__istream.getCPtr(pngStream));
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The PNG bytes arrive as a managed string and are marshalled to native code as a string, not as
  /// a byte array.
  /// </summary>
  public static ChemicalReaction PNGStringToChemicalReaction(string data) {
    IntPtr cPtr = RDKFuncsPINVOKE.PNGStringToChemicalReaction(data);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The native side opens and reads the file named by fname.
  /// </summary>
  public static ChemicalReaction PNGFileToChemicalReaction(string fname) {
    IntPtr cPtr = RDKFuncsPINVOKE.PNGFileToChemicalReaction(fname);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns a string from the native writer that adds the reaction to PNG data read from iStream.
  /// The four include flags choose which representations are written: pickle, SMILES, SMARTS and
  /// rxn. The overloads below drop flags from the right, and each dropped flag takes its native
  /// default.
  /// </summary>
  public static string addChemicalReactionToPNGStream(ChemicalReaction rxn, SWIGTYPE_p_std__istream iStream, bool includePkl, bool includeSmiles, bool includeSmarts, bool includeRxn) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGStream__SWIG_0(ChemicalReaction.getCPtr(rxn), SWIGTYPE_p_std__istream.getCPtr(iStream), includePkl, includeSmiles, includeSmarts, includeRxn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// includeRxn takes the native default.
  /// </summary>
  public static string addChemicalReactionToPNGStream(ChemicalReaction rxn, SWIGTYPE_p_std__istream iStream, bool includePkl, bool includeSmiles, bool includeSmarts) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGStream__SWIG_1(ChemicalReaction.getCPtr(rxn), SWIGTYPE_p_std__istream.getCPtr(iStream), includePkl, includeSmiles, includeSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// includeSmarts and includeRxn take the native defaults.
  /// </summary>
  public static string addChemicalReactionToPNGStream(ChemicalReaction rxn, SWIGTYPE_p_std__istream iStream, bool includePkl, bool includeSmiles) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGStream__SWIG_2(ChemicalReaction.getCPtr(rxn), SWIGTYPE_p_std__istream.getCPtr(iStream), includePkl, includeSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Only includePkl is chosen here; the other three flags are native defaults.
  /// </summary>
  public static string addChemicalReactionToPNGStream(ChemicalReaction rxn, SWIGTYPE_p_std__istream iStream, bool includePkl) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGStream__SWIG_3(ChemicalReaction.getCPtr(rxn), SWIGTYPE_p_std__istream.getCPtr(iStream), includePkl);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// All four include flags take the native defaults.
  /// </summary>
  public static string addChemicalReactionToPNGStream(ChemicalReaction rxn, SWIGTYPE_p_std__istream iStream) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGStream__SWIG_4(ChemicalReaction.getCPtr(rxn), SWIGTYPE_p_std__istream.getCPtr(iStream));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same as the stream version, but the PNG data is passed as a string and the updated data comes
  /// back as a string.
  /// </summary>
  public static string addChemicalReactionToPNGString(ChemicalReaction rxn, string pngString, bool includePkl, bool includeSmiles, bool includeSmarts, bool includeRxn) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGString__SWIG_0(ChemicalReaction.getCPtr(rxn), pngString, includePkl, includeSmiles, includeSmarts, includeRxn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// includeRxn takes the native default.
  /// </summary>
  public static string addChemicalReactionToPNGString(ChemicalReaction rxn, string pngString, bool includePkl, bool includeSmiles, bool includeSmarts) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGString__SWIG_1(ChemicalReaction.getCPtr(rxn), pngString, includePkl, includeSmiles, includeSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// includeSmarts and includeRxn take the native defaults.
  /// </summary>
  public static string addChemicalReactionToPNGString(ChemicalReaction rxn, string pngString, bool includePkl, bool includeSmiles) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGString__SWIG_2(ChemicalReaction.getCPtr(rxn), pngString, includePkl, includeSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Only includePkl is set by the caller.
  /// </summary>
  public static string addChemicalReactionToPNGString(ChemicalReaction rxn, string pngString, bool includePkl) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGString__SWIG_3(ChemicalReaction.getCPtr(rxn), pngString, includePkl);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// All include flags take the native defaults.
  /// </summary>
  public static string addChemicalReactionToPNGString(ChemicalReaction rxn, string pngString) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGString__SWIG_4(ChemicalReaction.getCPtr(rxn), pngString);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same include flags as the string and stream versions, but the PNG is named by a file name that
  /// the native side resolves.
  /// </summary>
  public static string addChemicalReactionToPNGFile(ChemicalReaction rxn, string fname, bool includePkl, bool includeSmiles, bool includeSmarts, bool includeRxn) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGFile__SWIG_0(ChemicalReaction.getCPtr(rxn), fname, includePkl, includeSmiles, includeSmarts, includeRxn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// includeRxn takes the native default.
  /// </summary>
  public static string addChemicalReactionToPNGFile(ChemicalReaction rxn, string fname, bool includePkl, bool includeSmiles, bool includeSmarts) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGFile__SWIG_1(ChemicalReaction.getCPtr(rxn), fname, includePkl, includeSmiles, includeSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// includeSmarts and includeRxn take the native defaults.
  /// </summary>
  public static string addChemicalReactionToPNGFile(ChemicalReaction rxn, string fname, bool includePkl, bool includeSmiles) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGFile__SWIG_2(ChemicalReaction.getCPtr(rxn), fname, includePkl, includeSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Only includePkl is chosen here.
  /// </summary>
  public static string addChemicalReactionToPNGFile(ChemicalReaction rxn, string fname, bool includePkl) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGFile__SWIG_3(ChemicalReaction.getCPtr(rxn), fname, includePkl);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// All include flags take the native defaults.
  /// </summary>
  public static string addChemicalReactionToPNGFile(ChemicalReaction rxn, string fname) {
    string ret = RDKFuncsPINVOKE.addChemicalReactionToPNGFile__SWIG_4(ChemicalReaction.getCPtr(rxn), fname);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Read from native code on every get, with the same pending-exception check as the string
  /// properties.
  /// </summary>
  public static int ci_BITVECT_VERSION {
    get {
      int ret = RDKFuncsPINVOKE.ci_BITVECT_VERSION_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both arguments are strings, so each crosses to native code as text rather than as a bit-vector
  /// handle.
  /// </summary>
  public static bool AllProbeBitsMatch(string probe, string arg1) {
    bool ret = RDKFuncsPINVOKE.AllProbeBitsMatch__SWIG_0(probe, arg1);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes two ExplicitBitVect handles. This overload and the pickle overload below call different
  /// native entry points, so overload resolution in C# decides which native routine runs.
  /// </summary>
  public static bool AllProbeBitsMatch(ExplicitBitVect probe, ExplicitBitVect arg1) {
    bool ret = RDKFuncsPINVOKE.AllProbeBitsMatch__SWIG_2(ExplicitBitVect.getCPtr(probe), ExplicitBitVect.getCPtr(arg1));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns the native count as an int, with no further managed processing.
  /// </summary>
  public static int NumOnBitsInCommon(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    int ret = RDKFuncsPINVOKE.NumOnBitsInCommon(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Calls a different native routine from NumOnBitsInCommon and returns that routine's count
  /// unchanged.
  /// </summary>
  public static int NumBitsInCommon(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    int ret = RDKFuncsPINVOKE.NumBitsInCommon(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Counts set bits over the first nBytes bytes behind a raw native byte pointer. Nothing on the
  /// managed side checks the buffer length, so the buffer must hold at least nBytes bytes. For
  /// example, bytes 0x0F and 0x01 with nBytes 2 hold 4 + 1 = 5 set bits.
  /// </summary>
  public static uint CalcBitmapPopcount(SWIGTYPE_p_unsigned_char bv1, uint nBytes) {
    uint ret = RDKFuncsPINVOKE.CalcBitmapPopcount(SWIGTYPE_p_unsigned_char.getCPtr(bv1), nBytes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Tanimoto on two raw byte buffers of nBytes each: shared on-bits divided by bits on in either.
  /// With 3 and 4 bits on and 2 shared, the result is 2 / (3 + 4 - 2) = 0.4.
  /// </summary>
  public static double CalcBitmapTanimoto(SWIGTYPE_p_unsigned_char bv1, SWIGTYPE_p_unsigned_char bv2, uint nBytes) {
    double ret = RDKFuncsPINVOKE.CalcBitmapTanimoto(SWIGTYPE_p_unsigned_char.getCPtr(bv1), SWIGTYPE_p_unsigned_char.getCPtr(bv2), nBytes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Dice on raw buffers: twice the shared on-bits over the sum of both on-counts. With the same 3,
  /// 4 and 2 as above, this gives 4 / 7, about 0.571.
  /// </summary>
  public static double CalcBitmapDice(SWIGTYPE_p_unsigned_char bv1, SWIGTYPE_p_unsigned_char bv2, uint nBytes) {
    double ret = RDKFuncsPINVOKE.CalcBitmapDice(SWIGTYPE_p_unsigned_char.getCPtr(bv1), SWIGTYPE_p_unsigned_char.getCPtr(bv2), nBytes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Tversky on raw buffers, weighted by ca and cb: shared / (ca × onlyInFirst + cb × onlyInSecond
  /// + shared). With 3 and 4 on, 2 shared and ca = cb = 1, this is 2 / (1 + 2 + 2) = 0.4, the
  /// Tanimoto value; ca = cb = 0.5 gives the Dice value.
  /// </summary>
  public static double CalcBitmapTversky(SWIGTYPE_p_unsigned_char bv1, SWIGTYPE_p_unsigned_char bv2, uint nBytes, double ca, double cb) {
    double ret = RDKFuncsPINVOKE.CalcBitmapTversky(SWIGTYPE_p_unsigned_char.getCPtr(bv1), SWIGTYPE_p_unsigned_char.getCPtr(bv2), nBytes, ca, cb);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same raw-buffer form as the other bitmap functions; both buffers must hold at least nBytes
  /// bytes.
  /// </summary>
  public static bool CalcBitmapAllProbeBitsMatch(SWIGTYPE_p_unsigned_char probe, SWIGTYPE_p_unsigned_char arg1, uint nBytes) {
    bool ret = RDKFuncsPINVOKE.CalcBitmapAllProbeBitsMatch(SWIGTYPE_p_unsigned_char.getCPtr(probe), SWIGTYPE_p_unsigned_char.getCPtr(arg1), nBytes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns an ExplicitBitVect wrapper built with an ownership flag of false, unlike the reaction
  /// constructors above, which pass true. A zero pointer becomes null.
  /// </summary>
  public static ExplicitBitVect convertToExplicit(SWIGTYPE_p_SparseBitVect sbv) {
    IntPtr cPtr = RDKFuncsPINVOKE.convertToExplicit(SWIGTYPE_p_SparseBitVect.getCPtr(sbv));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The result is wrapped directly with no zero-pointer check, so a Double_Vect is always returned
  /// if no exception is pending. It is created with the ownership flag set to true.
  /// </summary>
  public static Double_Vect OnBitProjSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.OnBitProjSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Folds bv1 by the given factor in native code. The result is wrapped with an ownership flag of
  /// false, the same as convertToExplicit.
  /// </summary>
  public static ExplicitBitVect FoldFingerprint(ExplicitBitVect bv1, uint factor) {
    IntPtr cPtr = RDKFuncsPINVOKE.FoldFingerprint__SWIG_2(ExplicitBitVect.getCPtr(bv1), factor);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The factor is left to the native default; wrapping and null handling match the overload above.
  /// </summary>
  public static ExplicitBitVect FoldFingerprint(ExplicitBitVect bv1) {
    IntPtr cPtr = RDKFuncsPINVOKE.FoldFingerprint__SWIG_3(ExplicitBitVect.getCPtr(bv1));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Compares a bit-vector handle against a pickled vector passed as a string, so the second
  /// operand is never wrapped as an ExplicitBitVect.
  /// </summary>
  public static bool AllProbeBitsMatch(ExplicitBitVect probe, string pkl) {
    bool ret = RDKFuncsPINVOKE.AllProbeBitsMatch__SWIG_5(ExplicitBitVect.getCPtr(probe), pkl);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same Tanimoto definition as the bitmap version, here on two ExplicitBitVect handles, so no
  /// byte count is passed.
  /// </summary>
  public static double TanimotoSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Cosine similarity is shared on-bits over the square root of the product of the two on-counts.
  /// With 3 and 4 bits on and 2 shared, this is 2 / √12, about 0.577.
  /// </summary>
  public static double CosineSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.CosineSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns the native score directly; both handles are passed as they are, with no managed-side
  /// check.
  /// </summary>
  public static double KulczynskiSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.KulczynskiSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same Dice definition as CalcBitmapDice, but on ExplicitBitVect handles.
  /// </summary>
  public static double DiceSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// a weights bits that are only in bv1 and b weights bits that are only in bv2; a = b = 1 reduces
  /// to Tanimoto. Swapping the arguments changes the result unless a equals b.
  /// </summary>
  public static double TverskySimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2, double a, double b) {
    double ret = RDKFuncsPINVOKE.TverskySimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2), a, b);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns the native score unchanged after the pending-exception check.
  /// </summary>
  public static double SokalSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.SokalSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Like the other similarity wrappers, all of the computation happens in native code; the managed
  /// side only forwards the handles and rethrows any pending exception.
  /// </summary>
  public static double McConnaugheySimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.McConnaugheySimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
