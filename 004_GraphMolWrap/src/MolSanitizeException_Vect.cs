/*
 * Read-only wrapper over a native list of sanitization problems, reachable only through the
 * internal constructor. size gives the count and get returns one entry as a C# string. Errors
 * raised on the native side during either call surface as the exception pending in
 * SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class MolSanitizeException_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolSanitizeException_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolSanitizeException_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolSanitizeException_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolSanitizeException_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int size() {
    int ret = RDKFuncsPINVOKE.MolSanitizeException_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The message of the problem at index.
  /// </summary>
  public string get(int index) {
    // Unlike the other vector wrappers, get yields a plain string, so the caller has nothing extra
    // to dispose.
    string ret = RDKFuncsPINVOKE.MolSanitizeException_Vect_get(swigCPtr, index);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
