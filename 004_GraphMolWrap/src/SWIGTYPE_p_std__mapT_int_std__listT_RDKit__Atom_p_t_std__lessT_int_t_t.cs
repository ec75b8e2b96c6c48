using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// An opaque native pointer, passed through unchanged; the wrapper never frees it.
/// </summary>
public class SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Atom_p_t_std__lessT_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Atom_p_t_std__lessT_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Atom_p_t_std__lessT_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
