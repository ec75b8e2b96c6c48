/*
 * Holds a native bond iterator pointer; the finalizer and Dispose share one path, and that path
 * deletes the pointer only for an owning proxy.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class BondIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BondIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BondIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BondIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two Dispose calls from racing on the handle and the ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_BondIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
