/*
 * Wraps a native vector of strings behind a handle. Each call passes the handle to an
 * RDKFuncsPINVOKE entry point and then rethrows any exception the native side left pending. The
 * proxy frees the native vector only when it owns it, and Dispose or the finalizer does that at
 * most once.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Str_Vect : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for a vector this proxy must delete; it is cleared before the delete so that a
  /// second Dispose skips it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Str_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Str_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Str_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps Dispose and the finalizer from both reaching the delete. A zero handle means
    // the vector was already released, and then only finalization is suppressed.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Str_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Str_Vect() : this(RDKFuncsPINVOKE.new_Str_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.Str_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public string get(int index) {
    string ret = RDKFuncsPINVOKE.Str_Vect_get(swigCPtr, index);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string x) {
    RDKFuncsPINVOKE.Str_Vect_Add(swigCPtr, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
