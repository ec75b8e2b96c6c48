/*
 * Proxies a native sparse vector indexed by long. Its length and index are 64-bit, while the
 * values read back and their total stay int.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class SparseIntVect64 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, the native object is not owned here, and Dispose only drops the handle without
  /// deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SparseIntVect64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SparseIntVect64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SparseIntVect64() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SparseIntVect64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public long getLength() {
    long ret = RDKFuncsPINVOKE.SparseIntVect64_getLength(swigCPtr);
    // Native failures are held in a pending slot instead of crossing the boundary, so this check
    // must follow the call directly to surface them here.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getVal(long idx) {
    int ret = RDKFuncsPINVOKE.SparseIntVect64_getVal(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalVal() {
    int ret = RDKFuncsPINVOKE.SparseIntVect64_getTotalVal(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
