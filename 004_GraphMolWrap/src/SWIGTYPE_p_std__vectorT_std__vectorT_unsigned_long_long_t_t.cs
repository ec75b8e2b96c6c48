using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// An opaque native pointer, passed through unchanged; the wrapper never frees it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
