using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// A conformer; one that belongs to a molecule is never freed by this wrapper, the molecule frees it.
/// </summary>
public class Conformer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Conformer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Conformer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Conformer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Conformer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
