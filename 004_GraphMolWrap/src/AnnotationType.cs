using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// A native object that these proxies only pass through, never create; the wrapper never frees it.
/// </summary>
public class AnnotationType {
  private HandleRef swigCPtr;

  internal AnnotationType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnnotationType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
