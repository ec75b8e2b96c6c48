/*
 * Wraps a native bit vector and exposes read-only queries: the total bit count, the count of set
 * bits and the state of one bit, each a native call followed by the pending-error check.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class ExplicitBitVect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExplicitBitVect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExplicitBitVect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExplicitBitVect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Proxies handed out by EBV_Vect.get are owners, so disposing them deletes their native
        // bit vector.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ExplicitBitVect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint getNumBits() {
    uint ret = RDKFuncsPINVOKE.ExplicitBitVect_getNumBits(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumOnBits() {
    uint ret = RDKFuncsPINVOKE.ExplicitBitVect_getNumOnBits(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// which is a uint, so callers holding an int index must cast it, and a negative value cannot be
  /// passed.
  /// </summary>
  public bool getBit(uint which) {
    bool ret = RDKFuncsPINVOKE.ExplicitBitVect_getBit(swigCPtr, which);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
