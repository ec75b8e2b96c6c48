/*
 * Read-only result container: size counts its outer entries, and get returns one inner string
 * vector per index; each call rethrows any pending native error, and Dispose frees the container
 * only when this proxy owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class FilterCatalogEntry_VectVect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FilterCatalogEntry_VectVect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FilterCatalogEntry_VectVect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilterCatalogEntry_VectVect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_FilterCatalogEntry_VectVect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int size() {
    // This is the outer count; for example, size() 3 allows get(0) through get(2).
    int ret = RDKFuncsPINVOKE.FilterCatalogEntry_VectVect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The descriptions of the catalog entries that the index-th SMILES matched; empty when it matched
  /// none. An index out of range raises the native error.
  /// </summary>
  public Str_Vect get(int index) {
    // The Str_Vect is created as owner of the pointer it receives, so its Dispose deletes that
    // pointer; dispose it separately from this container.
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.FilterCatalogEntry_VectVect_get(swigCPtr, index), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
