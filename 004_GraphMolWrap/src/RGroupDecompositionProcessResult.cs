/*
 * Holds a native success flag and score, each read through a get-only property that calls
 * RDKFuncsPINVOKE and rethrows any pending native exception. The public constructor creates and
 * owns the native object. Dispose deletes that object only when owned and then zeroes the handle,
 * so repeated calls do nothing.
 */
namespace GraphMolWrap
{

public class RGroupDecompositionProcessResult : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RGroupDecompositionProcessResult(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RGroupDecompositionProcessResult obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RGroupDecompositionProcessResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_RGroupDecompositionProcessResult(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No setter, so the values given to the constructor cannot be changed through this wrapper.
  /// </summary>
  public bool success { get {
      bool ret = RDKFuncsPINVOKE.RGroupDecompositionProcessResult_success_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double score { get {
      double ret = RDKFuncsPINVOKE.RGroupDecompositionProcessResult_score_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both arguments go straight into the native constructor, and the wrapper takes ownership of the
  /// result.
  /// </summary>
  public RGroupDecompositionProcessResult(bool success, double score) : this(RDKFuncsPINVOKE.new_RGroupDecompositionProcessResult(success, score), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
