/*
 * Native vector of ints that callers can build and fill: the public constructor creates an owned
 * vector, Add passes values in through a native call, and size and get read them back, with each
 * call rethrowing any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Int_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new vector is owned, so Dispose deletes it; vectors wrapped through the internal
  /// constructor may be non-owning.
  /// </summary>
  public Int_Vect() : this(RDKFuncsPINVOKE.new_Int_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.Int_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public int get(int index) {
    // The result is a plain int, so there is no proxy to dispose.
    int ret = RDKFuncsPINVOKE.Int_Vect_get(swigCPtr, index);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(int x) {
    // Add returns nothing, so a native failure shows only through the pending-error check that
    // follows.
    RDKFuncsPINVOKE.Int_Vect_Add(swigCPtr, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
