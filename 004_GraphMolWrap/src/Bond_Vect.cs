/*
 * Read-only view of a native bond vector with size and indexed get; each native call is followed
 * by a check that rethrows any error the native side recorded. Dispose deletes the native vector
 * only when this proxy owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Bond_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Bond_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bond_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bond_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Bond_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.Bond_Vect_size(swigCPtr);
    // A pending native error takes precedence over the returned count.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public Bond get(int index) {
    // Ownership is false, so disposing the returned Bond never deletes the native bond.
    Bond ret = new Bond(RDKFuncsPINVOKE.Bond_Vect_get(swigCPtr, index), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
