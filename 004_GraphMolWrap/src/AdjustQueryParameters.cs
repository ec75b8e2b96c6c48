using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// A native object that these proxies only pass through, never create; the wrapper never frees it.
/// </summary>
public class AdjustQueryParameters {
  private HandleRef swigCPtr;

  internal AdjustQueryParameters(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AdjustQueryParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
