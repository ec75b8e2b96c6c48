/*
 * Holds a native 2D point with double coordinates. The public constructor creates the point and
 * owns it, and the x and y properties read the native values on every access rather than caching
 * them. Only getters exist, so the point cannot be changed through this wrapper after
 * construction.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Point2D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point2D() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deleting only when owned lets wrappers of borrowed points drop their handle without
          // freeing memory they do not hold.
          RDKFuncsPINVOKE.delete_Point2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Point2D(double x, double y) : this(RDKFuncsPINVOKE.new_Point2D(x, y), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double x {
    get {
      double ret = RDKFuncsPINVOKE.Point2D_x_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double y {
    get {
      double ret = RDKFuncsPINVOKE.Point2D_y_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
