using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// The property-holding base of ROMol and SubstanceGroup. The pointer it holds comes from the
/// derived wrapper's *_SWIGSmartPtrUpcast and points into the object that the derived wrapper owns
/// and deletes, so this class never deletes it, whatever cMemoryOwn says.
/// </summary>
public class RDProps : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RDProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RDProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      swigCMemOwn = false;
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}
