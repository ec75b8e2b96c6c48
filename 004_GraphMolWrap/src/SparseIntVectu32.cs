/*
 * Proxies a native sparse integer vector with unsigned 32-bit length and indices. The handle and
 * an ownership flag are set at construction, Dispose releases owned memory, and the getters
 * forward to native calls and rethrow pending exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class SparseIntVectu32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SparseIntVectu32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SparseIntVectu32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which suppresses further finalization, so an object that was
  /// disposed explicitly is not finalized again.
  /// </summary>
  ~SparseIntVectu32() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SparseIntVectu32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint getLength() {
    uint ret = RDKFuncsPINVOKE.SparseIntVectu32_getLength(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getVal(uint idx) {
    int ret = RDKFuncsPINVOKE.SparseIntVectu32_getVal(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalVal() {
    // The total comes back as a signed int, unlike the unsigned length and index types.
    int ret = RDKFuncsPINVOKE.SparseIntVectu32_getTotalVal(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
