using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// A catalog of the toolkit's known structural filters (PAINS, Brenk, NIH, ZINC) that
/// RDKFuncs.RunFilterCatalog runs SMILES against.
/// </summary>
public class FilterCatalog : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FilterCatalog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FilterCatalog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilterCatalog() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_FilterCatalog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// catalogs is a sum of the native FilterCatalogParams.FilterCatalogs bits: PAINS_A 2, PAINS_B 4,
  /// PAINS_C 8 (PAINS 14), BRENK 16, NIH 32, ZINC 64.
  /// </summary>
  public FilterCatalog(uint catalogs) : this(RDKFuncsPINVOKE.new_FilterCatalog(catalogs), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
