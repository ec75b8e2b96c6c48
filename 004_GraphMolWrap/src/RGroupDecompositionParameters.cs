/*
 * Wraps a native RGroupDecompositionParameters object behind a HandleRef and exposes each of its
 * settings as a property whose getter and setter each make one RDKFuncsPINVOKE call. After every
 * native call the code checks SWIGPendingException, so an error raised natively surfaces as a
 * managed exception from the same property or method. Whether Dispose frees the native object
 * depends on the swigCMemOwn flag set at construction. The public constructor creates and owns a
 * new native object, while the internal one can adopt an existing pointer with or without
 * ownership.
 */
namespace GraphMolWrap
{

public class RGroupDecompositionParameters : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. As a HandleRef it keeps the wrapper from being
  /// collected while a platform invoke call that receives it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose only forgets the pointer and
  /// leaves the native object alone.
  /// </summary>
  internal RGroupDecompositionParameters(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef to pass to native calls. A null wrapper maps to a HandleRef holding
  /// IntPtr.Zero instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RGroupDecompositionParameters obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the object was never disposed explicitly. Dispose suppresses this finalizer
  /// once it has run.
  /// </summary>
  ~RGroupDecompositionParameters() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and owned, then zeroes the handle.
  /// A second call, or the finalizer after an explicit Dispose, therefore finds IntPtr.Zero and
  /// does nothing. The lock keeps two threads from deleting the same pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_RGroupDecompositionParameters(swigCPtr);
        }
        // Zeroed even when not owned, so later calls through this wrapper no longer carry the old
        // pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like every property below, this reads and writes the field on the native object on each
  /// access. Nothing is cached in the wrapper, so a value changed natively is seen on the next
  /// read.
  /// </summary>
  public uint labels { get {
      uint ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_labels_get(swigCPtr);
      // Throws any exception the native call left pending before ret is returned, so a failed read
      // never yields a silent value.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // The pending-exception check after the write makes a native error throw from the assignment
      // itself.
      RDKFuncsPINVOKE.RGroupDecompositionParameters_labels_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// A plain uint with no enum or range check on the managed side, so any value written here
  /// reaches the native field unchanged.
  /// </summary>
  public uint matchingStrategy { get {
      uint ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_matchingStrategy_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_matchingStrategy_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public uint scoreMethod { get {
      uint ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_scoreMethod_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_scoreMethod_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public uint rgroupLabelling { get {
      uint ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_rgroupLabelling_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_rgroupLabelling_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public uint alignment { get {
      uint ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_alignment_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_alignment_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public uint chunkSize { get {
      uint ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_chunkSize_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_chunkSize_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Each bool flag below is handed to and read from native code directly. The wrapper applies no
  /// defaults or cross-checks between flags.
  /// </summary>
  public bool onlyMatchAtRGroups { get {
      bool ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_onlyMatchAtRGroups_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_onlyMatchAtRGroups_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool removeAllHydrogenRGroups { get {
      bool ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_removeAllHydrogenRGroups_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_removeAllHydrogenRGroups_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool removeAllHydrogenRGroupsAndLabels { get {
      bool ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_removeAllHydrogenRGroupsAndLabels_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_removeAllHydrogenRGroupsAndLabels_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool removeHydrogensPostMatch { get {
      bool ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_removeHydrogensPostMatch_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_removeHydrogensPostMatch_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool allowNonTerminalRGroups { get {
      bool ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_allowNonTerminalRGroups_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_allowNonTerminalRGroups_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// A double passed through unchanged. Any interpretation or limit is applied on the native side.
  /// </summary>
  public double timeout { get {
      double ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_timeout_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_timeout_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Passes the molecule's native pointer alongside this object's handle and returns the native
  /// uint result. A null molecule becomes a zero pointer through RWMol.getCPtr.
  /// </summary>
  public uint autoGetLabels(RWMol arg0) {
    uint ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_autoGetLabels(swigCPtr, RWMol.getCPtr(arg0));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both molecules go by native pointer. Any change the native call makes to them is seen through
  /// the same RWMol wrappers afterwards, since they hold those pointers.
  /// </summary>
  public bool prepareCore(RWMol arg0, RWMol alignCore) {
    bool ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_prepareCore(swigCPtr, RWMol.getCPtr(arg0), RWMol.getCPtr(alignCore));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed int, unlike the uint settings above, so a negative value is passed through as given.
  /// </summary>
  public int gaPopulationSize { get {
      int ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_gaPopulationSize_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_gaPopulationSize_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public int gaMaximumOperations { get {
      int ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_gaMaximumOperations_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_gaMaximumOperations_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public int gaNumberOperationsWithoutImprovement { get {
      int ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_gaNumberOperationsWithoutImprovement_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_gaNumberOperationsWithoutImprovement_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public int gaRandomSeed { get {
      int ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_gaRandomSeed_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_gaRandomSeed_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public int gaNumberRuns { get {
      int ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_gaNumberRuns_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_gaNumberRuns_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool gaParallelRuns { get {
      bool ret = RDKFuncsPINVOKE.RGroupDecompositionParameters_gaParallelRuns_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_gaParallelRuns_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false. Disposing the returned
  /// SubstructMatchParameters therefore never deletes the native memory, and a zero pointer yields
  /// null. Each read builds a new wrapper over whatever pointer native code returns.
  /// </summary>
  public SubstructMatchParameters substructmatchParams { get {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.RGroupDecompositionParameters_substructmatchParams_get(swigCPtr);
      SubstructMatchParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new SubstructMatchParameters(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // Passes the value's native pointer; a null value becomes a zero pointer. What the native side
    // keeps from it is decided there, not by this wrapper.
    set {
      RDKFuncsPINVOKE.RGroupDecompositionParameters_substructmatchParams_set(swigCPtr, SubstructMatchParameters.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native object, so Dispose or the finalizer deletes it. The chained
  /// constructor stores the pointer before the pending-exception check runs.
  /// </summary>
  public RGroupDecompositionParameters() : this(RDKFuncsPINVOKE.new_RGroupDecompositionParameters(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
