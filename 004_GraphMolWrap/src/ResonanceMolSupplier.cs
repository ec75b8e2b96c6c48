/*
 * Wraps a native supplier that derives a sequence of ROMol structures from one input molecule,
 * through RDKFuncsPINVOKE. A constructor builds the native supplier from an ROMol, optional flag
 * bits and an optional structure limit, and this wrapper owns the result. enumerate, reset, atEnd,
 * next and moveTo step through the structures, and getSubstructMatches searches them with a query
 * molecule. Returned ROMol and Match_Vect_Vect objects are wrapped as owning, while the progress
 * callback wrapper is not. Ownership and the SWIGPendingException check follow the same pattern as
 * RemoveHsParameters.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class ResonanceMolSupplier : IDisposable {
  /// <summary>
  /// The native pointer, kept in a HandleRef so this wrapper stays alive during each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native supplier. The public constructors always set it to
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  internal ResonanceMolSupplier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ResonanceMolSupplier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResonanceMolSupplier() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native supplier once, and only if it is owned, then zeroes the handle.
  /// Finalization is suppressed on every path.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ResonanceMolSupplier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// flags is a plain uint, so combine ResonanceFlags values and cast them. For example,
  /// (uint)(ALLOW_CHARGE_SEPARATION | UNCONSTRAINED_ANIONS) gives 0x0002 | 0x0010 = 18. maxStructs
  /// is passed through unchanged.
  /// </summary>
  public ResonanceMolSupplier(ROMol mol, uint flags, uint maxStructs) : this(RDKFuncsPINVOKE.new_ResonanceMolSupplier__SWIG_0(ROMol.getCPtr(mol), flags, maxStructs), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits maxStructs and calls a separate native entry point, so the limit comes from the native
  /// side.
  /// </summary>
  public ResonanceMolSupplier(ROMol mol, uint flags) : this(RDKFuncsPINVOKE.new_ResonanceMolSupplier__SWIG_1(ROMol.getCPtr(mol), flags), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the molecule. Both flags and the limit are left to the native entry point.
  /// </summary>
  public ResonanceMolSupplier(ROMol mol) : this(RDKFuncsPINVOKE.new_ResonanceMolSupplier__SWIG_2(ROMol.getCPtr(mol)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership true, so disposing or finalizing the returned ROMol deletes the native
  /// object it points to. Each call creates a new managed wrapper.
  /// </summary>
  public ROMol mol() {
    ROMol ret = new ROMol(RDKFuncsPINVOKE.ResonanceMolSupplier_mol(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint flags() {
    uint ret = RDKFuncsPINVOKE.ResonanceMolSupplier_flags(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumConjGrps() {
    uint ret = RDKFuncsPINVOKE.ResonanceMolSupplier_getNumConjGrps(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a signed int, unlike the uint count from getNumConjGrps. bi reaches the native call
  /// without any range check here.
  /// </summary>
  public int getBondConjGrpIdx(uint bi) {
    int ret = RDKFuncsPINVOKE.ResonanceMolSupplier_getBondConjGrpIdx(swigCPtr, bi);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getAtomConjGrpIdx(uint ai) {
    int ret = RDKFuncsPINVOKE.ResonanceMolSupplier_getAtomConjGrpIdx(swigCPtr, ai);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numThreads is forwarded as given. The parameterless overload below calls a different native
  /// entry point instead.
  /// </summary>
  public void setNumThreads(int numThreads) {
    RDKFuncsPINVOKE.ResonanceMolSupplier_setNumThreads__SWIG_0(swigCPtr, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumThreads() {
    RDKFuncsPINVOKE.ResonanceMolSupplier_setNumThreads__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer of callback is passed, or a zero handle when it is null. This class
  /// keeps no managed reference to callback.
  /// </summary>
  public void setProgressCallback(ResonanceMolSupplierCallback callback) {
    RDKFuncsPINVOKE.ResonanceMolSupplier_setProgressCallback(swigCPtr, ResonanceMolSupplierCallback.getCPtr(callback));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
  /// disposing it does not delete the native callback.
  /// </summary>
  public ResonanceMolSupplierCallback getProgressCallback() {
    IntPtr cPtr = RDKFuncsPINVOKE.ResonanceMolSupplier_getProgressCallback(swigCPtr);
    ResonanceMolSupplierCallback ret = (cPtr == IntPtr.Zero) ? null : new ResonanceMolSupplierCallback(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool wasCanceled() {
    bool ret = RDKFuncsPINVOKE.ResonanceMolSupplier_wasCanceled(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void enumerate() {
    RDKFuncsPINVOKE.ResonanceMolSupplier_enumerate(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIsEnumerated() {
    bool ret = RDKFuncsPINVOKE.ResonanceMolSupplier_getIsEnumerated(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint count straight from the native side. This class does not check here whether
  /// enumerate has run.
  /// </summary>
  public uint length() {
    uint ret = RDKFuncsPINVOKE.ResonanceMolSupplier_length(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    RDKFuncsPINVOKE.ResonanceMolSupplier_reset(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool atEnd() {
    bool ret = RDKFuncsPINVOKE.ResonanceMolSupplier_atEnd(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer means no structure was returned and becomes null. Otherwise the caller receives
  /// an owning ROMol and is responsible for disposing it.
  /// </summary>
  public ROMol next() {
    IntPtr cPtr = RDKFuncsPINVOKE.ResonanceMolSupplier_next(swigCPtr);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx reaches the native side unchecked. Any out-of-range error surfaces through the
  /// pending-exception check.
  /// </summary>
  public void moveTo(uint idx) {
    RDKFuncsPINVOKE.ResonanceMolSupplier_moveTo(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four overloads return an owning Match_Vect_Vect. Shorter overloads call separate native
  /// entry points, so the omitted arguments are chosen natively.
  /// </summary>
  public Match_Vect_Vect getSubstructMatches(ROMol query, bool uniquify, bool useChirality, int numThreads) {
    Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ResonanceMolSupplier_getSubstructMatches__SWIG_0(swigCPtr, ROMol.getCPtr(query), uniquify, useChirality, numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Match_Vect_Vect getSubstructMatches(ROMol query, bool uniquify, bool useChirality) {
    Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ResonanceMolSupplier_getSubstructMatches__SWIG_1(swigCPtr, ROMol.getCPtr(query), uniquify, useChirality), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Match_Vect_Vect getSubstructMatches(ROMol query, bool uniquify) {
    Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ResonanceMolSupplier_getSubstructMatches__SWIG_2(swigCPtr, ROMol.getCPtr(query), uniquify), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Match_Vect_Vect getSubstructMatches(ROMol query) {
    Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ResonanceMolSupplier_getSubstructMatches__SWIG_3(swigCPtr, ROMol.getCPtr(query)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each value is a distinct power of two, so values can be OR-ed together. For example,
  /// ALLOW_INCOMPLETE_OCTETS | KEKULE_ALL = 0x0001 | 0x0004 = 5, which is cast to uint for the
  /// constructors' flags parameter.
  /// </summary>
  public enum ResonanceFlags {

    ALLOW_INCOMPLETE_OCTETS = 0x0001,

    ALLOW_CHARGE_SEPARATION = 0x0002,

    KEKULE_ALL = 0x0004,

    UNCONSTRAINED_CATIONS = 0x0008,

    UNCONSTRAINED_ANIONS = 0x0010
  }

}

}
