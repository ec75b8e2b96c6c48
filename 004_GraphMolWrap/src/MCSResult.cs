/*
 * Read-only view of a native MCS result, giving its atom count, bond count and SMARTS text. There
 * is no public constructor, so instances come only from the internal constructor with a pointer
 * and an ownership flag. Each getter reads one native field and rethrows any pending native
 * exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class MCSResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MCSResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MCSResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCSResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper frees the result; a borrowed one just drops its handle.
          RDKFuncsPINVOKE.delete_MCSResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint NumAtoms {
    get {
      uint ret = RDKFuncsPINVOKE.MCSResult_NumAtoms_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint NumBonds {
    get {
      uint ret = RDKFuncsPINVOKE.MCSResult_NumBonds_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string SmartsString {
    get {
      // If an exception is pending after this read, the string is discarded and the exception is
      // thrown instead.
      string ret = RDKFuncsPINVOKE.MCSResult_SmartsString_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
