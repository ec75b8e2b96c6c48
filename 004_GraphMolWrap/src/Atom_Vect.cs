/*
 * Read-only view of a native atom vector: size and get go through the native library, and after
 * each call any pending native error is rethrown as a .NET exception. Dispose frees the native
 * storage only when this proxy owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Atom_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Atom_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Atom_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Atom_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Atom_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.Atom_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native element at index; an index out of range raises the native error as an
  /// ApplicationException.
  /// </summary>
  public Atom get(int index) {
    // The Atom is built with ownership false, so its Dispose only zeroes its handle and never
    // deletes the native atom.
    Atom ret = new Atom(RDKFuncsPINVOKE.Atom_Vect_get(swigCPtr, index), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
