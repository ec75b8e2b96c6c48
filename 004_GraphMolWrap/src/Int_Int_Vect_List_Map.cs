/*
 * Read-only view of a native map from int keys to lists of int vectors: size counts the keys and
 * get looks one key up, and after each native call any pending error is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Int_Int_Vect_List_Map : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int_Int_Vect_List_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_Int_Vect_List_Map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_Int_Vect_List_Map() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Int_Vect_List_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.Int_Int_Vect_List_Map_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The paths stored under key; a missing key raises the native error.
  /// </summary>
  public Int_Vect_List get(int key) {
    // The returned list is created as owner, so disposing it deletes the pointer it holds; keys
    // cannot be listed here, so a caller must already know which keys exist.
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.Int_Int_Vect_List_Map_get(swigCPtr, key), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
