using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// An opaque native pointer, passed through unchanged; the wrapper never frees it.
/// </summary>
public class SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
