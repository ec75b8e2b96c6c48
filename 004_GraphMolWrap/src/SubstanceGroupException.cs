/*
 * Wraps a native substance-group error object behind a handle. It implements IDisposable but does
 * not derive from System.Exception, so it cannot be thrown itself.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SubstanceGroupException : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SubstanceGroupException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstanceGroupException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstanceGroupException() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned and then zeroes the handle, so repeated calls do
  /// nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SubstanceGroupException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native object holding msg, owned by this wrapper.
  /// </summary>
  public SubstanceGroupException(string msg) : this(RDKFuncsPINVOKE.new_SubstanceGroupException__SWIG_0(msg), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
