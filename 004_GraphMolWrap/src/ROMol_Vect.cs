/*
 * Wraps a native vector of molecules. The public constructor creates an empty owned vector, Add
 * passes a ROMol's native handle to append it, get returns the element at an index wrapped in a
 * new ROMol, and size returns the count. Each method rethrows any native exception left pending,
 * and Dispose frees the vector only when it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class ROMol_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ROMol_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ROMol_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ROMol_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ROMol_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ROMol_Vect() : this(RDKFuncsPINVOKE.new_ROMol_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.ROMol_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public ROMol get(int index) {
    // The returned ROMol is flagged as owner of what the native get hands back, so it is disposed
    // separately from this vector.
    ROMol ret = new ROMol(RDKFuncsPINVOKE.ROMol_Vect_get(swigCPtr, index), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(ROMol x) {
    RDKFuncsPINVOKE.ROMol_Vect_Add(swigCPtr, ROMol.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
