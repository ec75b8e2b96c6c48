/*
 * Native vector of explicit bit vectors: the public constructor creates an owned one, Add passes
 * bit vectors in, and size and get read them back; every call rethrows any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class EBV_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EBV_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EBV_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EBV_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_EBV_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership is true, so this proxy deletes the vector on Dispose.
  /// </summary>
  public EBV_Vect() : this(RDKFuncsPINVOKE.new_EBV_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.EBV_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public ExplicitBitVect get(int index) {
    // Unlike the atom and bond vectors, this one marks the returned ExplicitBitVect as owner, so
    // its Dispose deletes the pointer it was given; dispose each result separately.
    ExplicitBitVect ret = new ExplicitBitVect(RDKFuncsPINVOKE.EBV_Vect_get(swigCPtr, index), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(ExplicitBitVect x) {
    // Only the pointer of x crosses over; a null x becomes a zero pointer through getCPtr.
    RDKFuncsPINVOKE.EBV_Vect_Add(swigCPtr, ExplicitBitVect.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
