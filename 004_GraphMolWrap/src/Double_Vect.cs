/*
 * Native vector of doubles that callers can build: the public constructor creates an owned native
 * vector, Add passes values in, and size and get read them back, with each call rethrowing any
 * error the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Double_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Double_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Double_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Double_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Double_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A vector built here is owned, so Dispose deletes it; a vector wrapped through the internal
  /// constructor may be non-owning.
  /// </summary>
  public Double_Vect() : this(RDKFuncsPINVOKE.new_Double_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.Double_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public double get(int index) {
    // Returns a plain double, so no proxy or ownership comes with the result.
    double ret = RDKFuncsPINVOKE.Double_Vect_get(swigCPtr, index);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(double x) {
    // The double travels by value and nothing is returned, so a failure shows only through the
    // pending-error check.
    RDKFuncsPINVOKE.Double_Vect_Add(swigCPtr, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
