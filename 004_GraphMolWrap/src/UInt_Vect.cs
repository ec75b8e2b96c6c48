/*
 * Wraps a native vector of unsigned ints. The public constructor makes an empty owned vector, Add
 * appends, and size and get read it. Dispose or the finalizer deletes the native vector once if it
 * is owned, and every call rethrows an exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class UInt_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UInt_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UInt_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UInt_Vect() {
    Dispose();
  }

  /// <summary>
  /// The zero check and the cleared ownership flag make Dispose idempotent; the finalizer's call
  /// after an explicit Dispose just finds a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_UInt_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UInt_Vect() : this(RDKFuncsPINVOKE.new_UInt_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes back as an int, matching the int index that get takes.
  /// </summary>
  public int size() {
    int ret = RDKFuncsPINVOKE.UInt_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public uint get(int index) {
    uint ret = RDKFuncsPINVOKE.UInt_Vect_get(swigCPtr, index);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(uint x) {
    RDKFuncsPINVOKE.UInt_Vect_Add(swigCPtr, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
