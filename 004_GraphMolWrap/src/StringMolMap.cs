/*
 * Proxy for a native map from string keys to molecules. The public constructor creates and owns an
 * empty native map, size and get query it, and Dispose frees it once when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class StringMolMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringMolMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(StringMolMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringMolMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_StringMolMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringMolMap() : this(RDKFuncsPINVOKE.new_StringMolMap(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.StringMolMap_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The molecule stored under key; a missing key raises the native error.
  /// </summary>
  public ROMol get(string key) {
    // The ROMol is built as owner of the pointer this call returns. The pending-exception check
    // runs after the wrapper is built, so a failed lookup still creates one before throwing.
    ROMol ret = new ROMol(RDKFuncsPINVOKE.StringMolMap_get(swigCPtr, key), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
