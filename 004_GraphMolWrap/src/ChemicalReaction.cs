/*
 * Holds a native chemical reaction pointer and offers no operation beyond release; other calls
 * receive the pointer through getCPtr, which maps a null proxy to a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class ChemicalReaction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChemicalReaction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChemicalReaction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChemicalReaction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning proxy deletes the reaction; a non-owning one just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ChemicalReaction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
