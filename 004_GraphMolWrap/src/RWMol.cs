using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// An editable molecule. Its native handle is the same kind as a ROMol's, so it is handed straight
/// on to ROMol, which holds and frees it.
/// </summary>
public class RWMol : ROMol {
  internal RWMol(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  internal static HandleRef getCPtr(RWMol obj) {
    return ROMol.getCPtr(obj);
  }
}

}
