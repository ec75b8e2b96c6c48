/*
 * Holds a native atom iterator pointer; Dispose, whether called directly or by the finalizer,
 * frees it only when this proxy owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class AtomIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AtomIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AtomIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AtomIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AtomIterator(swigCPtr);
        }
        // With the handle zeroed, any later Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
