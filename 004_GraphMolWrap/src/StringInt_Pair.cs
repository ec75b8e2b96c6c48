/*
 * Read-only view of a native pair of a string and an int, with the same owned-handle and
 * dispose-once rules as the other proxies. Each getter reads the native field anew and rethrows
 * any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class StringInt_Pair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringInt_Pair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringInt_Pair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringInt_Pair() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps a repeated Dispose, such as the finalizer
        // after an explicit call, from deleting twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_StringInt_Pair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string first {
    get {
      string ret = RDKFuncsPINVOKE.StringInt_Pair_first_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int second {
    get {
      int ret = RDKFuncsPINVOKE.StringInt_Pair_second_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
