/*
 * Wraps a native sparse integer vector whose indices are int. The constructor records the pointer
 * and whether this proxy owns it, Dispose frees owned memory, and each getter forwards to a native
 * call and then rethrows any exception that call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class SparseIntVect32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SparseIntVect32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SparseIntVect32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SparseIntVect32() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle makes repeat calls do nothing, including the finalizer after an explicit
      // Dispose. Ownership is cleared before the delete, so the native free runs at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SparseIntVect32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int getLength() {
    int ret = RDKFuncsPINVOKE.SparseIntVect32_getLength(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getVal(int idx) {
    int ret = RDKFuncsPINVOKE.SparseIntVect32_getVal(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalVal() {
    int ret = RDKFuncsPINVOKE.SparseIntVect32_getTotalVal(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
