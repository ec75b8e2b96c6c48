using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// A native object that these proxies only pass through, never create; the wrapper never frees it.
/// </summary>
public class MolDrawOptions {
  private HandleRef swigCPtr;

  internal MolDrawOptions(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolDrawOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
