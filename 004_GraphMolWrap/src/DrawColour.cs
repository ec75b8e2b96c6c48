/*
 * Holds a native drawing colour pointer and offers only release; getCPtr lets other calls pass the
 * pointer on and turns a null proxy into a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class DrawColour : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DrawColour(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawColour obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DrawColour() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning proxies skip the delete but still zero their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_DrawColour(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
