/*
 * Wraps a native pair of doubles: the public constructor allocates an owned native pair from two
 * values, and the read-only first and second properties each fetch one member with a native call,
 * rethrowing any native error.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Double_Pair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Double_Pair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Double_Pair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Double_Pair() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Double_Pair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this proxy the owner, so Dispose or the finalizer deletes the pair.
  /// </summary>
  public Double_Pair(double first, double second) : this(RDKFuncsPINVOKE.new_Double_Pair(first, second), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no setter, so through this proxy the values are only read; for example, new
  /// Double_Pair(1.5, 2.0).second gives 2.0.
  /// </summary>
  public double first {
    get {
      double ret = RDKFuncsPINVOKE.Double_Pair_first_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double second {
    get {
      double ret = RDKFuncsPINVOKE.Double_Pair_second_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
