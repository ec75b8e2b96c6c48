using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// An atom; one that belongs to a molecule is never freed by this wrapper, the molecule frees it.
/// </summary>
public class Atom : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Atom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Atom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Atom() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Atom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
