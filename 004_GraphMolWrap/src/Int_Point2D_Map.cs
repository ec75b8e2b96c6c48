using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// A native object that these proxies only pass through, never create; the wrapper never frees it.
/// </summary>
public class Int_Point2D_Map {
  private HandleRef swigCPtr;

  internal Int_Point2D_Map(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_Point2D_Map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
