/*
 * Wraps a native vector of Int_Pair elements. The public constructor makes an empty vector that
 * the wrapper owns, Add appends the native object behind an Int_Pair, get wraps the element at an
 * index as a new Int_Pair, and size reports the count. After each native call the wrapper rethrows
 * any exception reported through SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Match_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Match_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Match_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Match_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The owner flag is reset before the native delete, so repeated Dispose calls never free
          // the vector twice.
          RDKFuncsPINVOKE.delete_Match_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Match_Vect() : this(RDKFuncsPINVOKE.new_Match_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.Match_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public Int_Pair get(int index) {
    // The wrapper is built with ownership true before the pending check, so if the check throws,
    // the just-built Int_Pair is discarded without being returned.
    Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.Match_Vect_get(swigCPtr, index), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(Int_Pair x) {
    RDKFuncsPINVOKE.Match_Vect_Add(swigCPtr, Int_Pair.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
