/*
 * Holds a native aromatic-atom iterator pointer and frees it at most once, through Dispose or the
 * finalizer, and only if this proxy owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class AromaticAtomIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AromaticAtomIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AromaticAtomIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AromaticAtomIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the native delete, so a second Dispose cannot free the
          // same pointer twice.
          RDKFuncsPINVOKE.delete_AromaticAtomIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
