using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// An opaque native pointer, passed through unchanged; the wrapper never frees it.
/// </summary>
public class SWIGTYPE_p_f_p_RDKit__Atom__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_RDKit__Atom__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_RDKit__Atom__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
