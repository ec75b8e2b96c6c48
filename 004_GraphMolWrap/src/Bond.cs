using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// A bond; one that belongs to a molecule is never freed by this wrapper, the molecule frees it.
/// </summary>
public class Bond : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Bond(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bond obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bond() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Bond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passed to native code as its int value, so the numbering follows the native BondType.
  /// </summary>
  public enum BondType {
    UNSPECIFIED = 0,
    SINGLE,
    DOUBLE,
    TRIPLE,
    QUADRUPLE,
    QUINTUPLE,
    HEXTUPLE,
    ONEANDAHALF,
    TWOANDAHALF,
    THREEANDAHALF,
    FOURANDAHALF,
    FIVEANDAHALF,
    AROMATIC,
    IONIC,
    HYDROGEN,
    THREECENTER,
    DATIVEONE,
    DATIVE,
    DATIVEL,
    DATIVER,
    OTHER,
    ZERO
  }
}

}
