/*
 * Read-only view of a native list of ints with size and indexed get; every native call is followed
 * by the pending-error check, and Dispose deletes the native list only for an owning proxy.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Int_List : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int_List(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_List obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_List() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_List(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.Int_List_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public int get(int index) {
    // Elements come back as plain int values, so no proxy or ownership is involved; for example,
    // with size() 4 the valid indices are 0 to 3.
    int ret = RDKFuncsPINVOKE.Int_List_get(swigCPtr, index);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
