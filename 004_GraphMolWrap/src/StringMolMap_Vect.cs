/*
 * Proxy for a native vector whose elements are string-to-molecule maps. get hands each row out as
 * its own StringMolMap proxy, and every call rethrows a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// The rows of an R-group decomposition: one StringMolMap (label to molecule) per matched molecule.
/// </summary>
public class StringMolMap_Vect : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The public constructor sets this, because it creates the native vector. It is false when the
  /// internal constructor is given cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;

  internal StringMolMap_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringMolMap_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringMolMap_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_StringMolMap_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringMolMap_Vect() : this(RDKFuncsPINVOKE.new_StringMolMap_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.StringMolMap_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringMolMap get(int index) {
    // The element proxy is made an owner, so its Dispose calls delete_StringMolMap on the pointer
    // returned here, separately from this vector's own Dispose.
    StringMolMap ret = new StringMolMap(RDKFuncsPINVOKE.StringMolMap_Vect_get(swigCPtr, index), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
