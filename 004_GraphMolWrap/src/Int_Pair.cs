/*
 * Wraps a native pair of ints: the public constructor allocates an owned native pair, and first
 * and second are read-only properties that each make a native call and rethrow any pending native
 * error.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Int_Pair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int_Pair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_Pair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_Pair() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Pair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The two values go to the native constructor; ownership is true, so Dispose or the finalizer
  /// deletes the pair.
  /// </summary>
  public Int_Pair(int first, int second) : this(RDKFuncsPINVOKE.new_Int_Pair(first, second), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no setter, so new Int_Pair(3, 7) reads back first 3 and second 7 for as long as this
  /// proxy lives.
  /// </summary>
  public int first {
    get {
      int ret = RDKFuncsPINVOKE.Int_Pair_first_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int second {
    get {
      int ret = RDKFuncsPINVOKE.Int_Pair_second_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
