/*
 * Holds a native 3D point given as three doubles. The public constructor allocates it and marks it
 * owned. x, y and z each make a fresh native read and check SWIGPendingException before returning.
 * Nothing sets a coordinate, and after Dispose the handle is zero, so later reads pass a null
 * pointer to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

public class Point3D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point3D() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the finalizer and a concurrent Dispose see the handle and owner flag
    // consistently, so the native delete runs once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Point3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Point3D(double x, double y, double z) : this(RDKFuncsPINVOKE.new_Point3D(x, y, z), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double x {
    get {
      double ret = RDKFuncsPINVOKE.Point3D_x_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double y {
    get {
      double ret = RDKFuncsPINVOKE.Point3D_y_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double z {
    get {
      double ret = RDKFuncsPINVOKE.Point3D_z_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
