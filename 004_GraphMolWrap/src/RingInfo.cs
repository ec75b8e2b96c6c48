/*
 * Wraps a native ring table, addressed by atom and bond indices, to which rings can be added and
 * then queried. Queries take an index and return counts, minimum sizes, size lists or membership
 * tests, all computed natively. Returned vectors differ in ownership: per-index size lists come
 * back owned by their new wrapper, while the whole ring lists are wrapped without ownership.
 * isInitialized, initialize and reset act only on the native object's state. Every call rethrows
 * any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap
{

public class RingInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Named differently from the other wrappers but used the same way: it decides whether Dispose
  /// deletes the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal RingInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RingInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RingInfo() {
    Dispose();
  }

  /// <summary>
  /// Only an owned, non-zero handle is deleted, and the handle is zeroed afterwards. Repeated
  /// Dispose or a later finalizer therefore does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          RDKFuncsPINVOKE.delete_RingInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public RingInfo() : this(RDKFuncsPINVOKE.new_RingInfo__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other object's pointer to native code and owns the new native object returned. The
  /// new RingInfo is disposed independently of other, and a null other becomes a zero pointer.
  /// </summary>
  public RingInfo(RingInfo other) : this(RDKFuncsPINVOKE.new_RingInfo__SWIG_1(RingInfo.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInitialized() {
    bool ret = RDKFuncsPINVOKE.RingInfo_isInitialized(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void initialize() {
    RDKFuncsPINVOKE.RingInfo_initialize(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    RDKFuncsPINVOKE.RingInfo_reset(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both index vectors go by native pointer, and the uint result comes back from the native call
  /// unchanged.
  /// </summary>
  public uint addRing(Int_Vect atomIndices, Int_Vect bondIndices) {
    uint ret = RDKFuncsPINVOKE.RingInfo_addRing(swigCPtr, Int_Vect.getCPtr(atomIndices), Int_Vect.getCPtr(bondIndices));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Int_Vect owns its pointer, so disposing it deletes that native vector. Each call
  /// yields a new owning wrapper.
  /// </summary>
  public Int_Vect atomRingSizes(uint idx) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.RingInfo_atomRingSizes(swigCPtr, idx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAtomInRingOfSize(uint idx, uint size) {
    bool ret = RDKFuncsPINVOKE.RingInfo_isAtomInRingOfSize(swigCPtr, idx, size);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numAtomRings(uint idx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_numAtomRings(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint minAtomRingSize(uint idx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_minAtomRingSize(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, unlike atomRingSizes. Disposing the returned Int_Vect_Vect never
  /// deletes the native data.
  /// </summary>
  public Int_Vect_Vect atomRings() {
    Int_Vect_Vect ret = new Int_Vect_Vect(RDKFuncsPINVOKE.RingInfo_atomRings(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect bondRingSizes(uint idx) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.RingInfo_bondRingSizes(swigCPtr, idx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBondInRingOfSize(uint idx, uint size) {
    bool ret = RDKFuncsPINVOKE.RingInfo_isBondInRingOfSize(swigCPtr, idx, size);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numBondRings(uint idx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_numBondRings(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint minBondRingSize(uint idx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_minBondRingSize(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numRings() {
    uint ret = RDKFuncsPINVOKE.RingInfo_numRings(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrap as atomRings, so disposing the result leaves the native data in place.
  /// </summary>
  public Int_Vect_Vect bondRings() {
    Int_Vect_Vect ret = new Int_Vect_Vect(RDKFuncsPINVOKE.RingInfo_bondRings(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
