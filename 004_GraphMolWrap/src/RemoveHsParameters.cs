/*
 * Wraps a native block of boolean options in a disposable managed object. The public constructor
 * allocates the native block and takes ownership of it. Every property then reads or writes one
 * field of that block through RDKFuncsPINVOKE, using the stored handle. After each native call the
 * code checks SWIGPendingException and rethrows anything queued, so native errors surface as
 * managed exceptions at the call site. Dispose, or the finalizer, frees the native block at most
 * once, and only when this wrapper owns it.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class RemoveHsParameters : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. Passing a HandleRef to a P/Invoke call keeps the
  /// wrapper from being collected and finalized while that call is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native block. Dispose clears it before deleting, so a
  /// second Dispose cannot delete the same pointer twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Entry point for pointers that come back from native calls. cMemoryOwn decides whether Dispose
  /// will delete the pointer, so pass false for memory that something else frees.
  /// </summary>
  internal RemoveHsParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hands native calls the raw handle. A null wrapper maps to a zero handle instead of raising a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(RemoveHsParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only runs if Dispose was never called, because Dispose suppresses finalization. It then
  /// releases the native block through the same path as an explicit Dispose.
  /// </summary>
  ~RemoveHsParameters() {
    Dispose();
  }

  /// <summary>
  /// Locking on this makes concurrent Dispose calls take turns. The first call clears the owner
  /// flag and the handle, so any later call finds a zero handle and skips the delete. A non-owning
  /// wrapper only forgets its pointer and never deletes it. Because it is virtual, subclasses can
  /// override it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_RemoveHsParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, even when the handle was already zero, so the finalizer never runs
      // after any Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each property passes straight through to the native field of the same name. Nothing is cached
  /// on the managed side, so a get always returns whatever the native block currently holds.
  /// </summary>
  public bool removeDegreeZero {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeDegreeZero_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is read before the pending check. If an exception is queued, it is thrown and
      // the value read here is discarded.
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeDegreeZero_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter writes first and checks afterwards. A queued native error therefore surfaces as an
  /// exception after the write call has already returned.
  /// </summary>
  public bool removeHigherDegrees {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeHigherDegrees_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeHigherDegrees_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeOnlyHNeighbors {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeOnlyHNeighbors_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeOnlyHNeighbors_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeIsotopes {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeIsotopes_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeIsotopes_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Within this class, setting a flag only writes the native field. Nothing here acts on a
  /// molecule; the block is read by whatever native call it is later handed to.
  /// </summary>
  public bool removeAndTrackIsotopes {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeAndTrackIsotopes_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeAndTrackIsotopes_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeDummyNeighbors {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeDummyNeighbors_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeDummyNeighbors_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeDefiningBondStereo {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeDefiningBondStereo_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeDefiningBondStereo_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as the flags above. Each access is a separate native call, so reading
  /// several flags costs one call per flag.
  /// </summary>
  public bool removeWithWedgedBond {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeWithWedgedBond_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeWithWedgedBond_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeWithQuery {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeWithQuery_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeWithQuery_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeMapped {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeMapped_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeMapped_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeInSGroups {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeInSGroups_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeInSGroups_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored and read exactly like the removal flags. This class attaches no extra behaviour to it.
  /// </summary>
  public bool showWarnings {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_showWarnings_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_showWarnings_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeNonimplicit {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeNonimplicit_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeNonimplicit_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool updateExplicitCount {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_updateExplicitCount_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_updateExplicitCount_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the option fields. Like the others, it holds whatever value the native constructor
  /// gave it until it is set here.
  /// </summary>
  public bool removeHydrides {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeHydrides_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeHydrides_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native block and marks it owned (true), so Dispose or the finalizer will
  /// delete it. The initial value of every field comes from the native constructor, not from this
  /// class.
  /// </summary>
  public RemoveHsParameters() : this(RDKFuncsPINVOKE.new_RemoveHsParameters(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
