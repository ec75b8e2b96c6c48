/*
 * Holds a native heteroatom iterator pointer, with release as its only operation; getCPtr hands
 * the pointer to other calls and gives a zero pointer for null.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class HeteroatomIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HeteroatomIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeteroatomIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HeteroatomIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated Dispose finds nothing to delete.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_HeteroatomIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
