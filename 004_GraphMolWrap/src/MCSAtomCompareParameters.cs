using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// A native object that these proxies only pass through, never create; the wrapper never frees it.
/// </summary>
public class MCSAtomCompareParameters {
  private HandleRef swigCPtr;

  internal MCSAtomCompareParameters(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MCSAtomCompareParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
