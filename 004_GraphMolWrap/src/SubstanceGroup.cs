/*
 * Wraps a native substance group behind a handle so managed code can read and edit its atom,
 * parent-atom and bond index lists, brackets, connection states, attach points and string or
 * unsigned properties. Each public method passes swigCPtr to a matching RDKFuncsPINVOKE entry
 * point and then checks SWIGPendingException, so an error recorded by the native side is thrown as
 * a managed exception as soon as the call returns. The nested AttachPoint and CState types use the
 * same handle-and-ownership pattern. Objects returned from getters are wrapped with an ownership
 * flag chosen per method, and Dispose frees the native group only when this wrapper owns it.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SubstanceGroup : RDProps {
  /// <summary>
  /// Handle to the derived native object, kept apart from the upcast pointer given to the RDProps
  /// base; it is set to a zero handle once disposed, which is how a repeated Dispose call is
  /// recognized.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native group; it is cleared before the delete call, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn is;
  /// cMemoryOwn only decides whether Dispose here deletes the derived object.
  /// </summary>
  internal SubstanceGroup(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.SubstanceGroup_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SubstanceGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose from the finalizer so that an owned group that was never disposed is still
  /// released.
  /// </summary>
  ~SubstanceGroup() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both deleting. After the first pass the
  /// handle is zero, so a second call skips the delete but still reaches base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_SubstanceGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native group tied to owning_mol with the given type string, and this wrapper
  /// owns it; the pending check turns a native construction failure into a managed exception.
  /// </summary>
  public SubstanceGroup(ROMol owning_mol, string type) : this(RDKFuncsPINVOKE.new_SubstanceGroup__SWIG_0(ROMol.getCPtr(owning_mol), type), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new native group that this wrapper owns; a null other reaches the native
  /// side as a zero handle through getCPtr.
  /// </summary>
  public SubstanceGroup(SubstanceGroup other) : this(RDKFuncsPINVOKE.new_SubstanceGroup__SWIG_1(SubstanceGroup.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasOwningMol() {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_hasOwningMol(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ROMol getOwningMol() {
    // The returned ROMol wrapper is constructed with ownership true.
    ROMol ret = new ROMol(RDKFuncsPINVOKE.SubstanceGroup_getOwningMol(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIsValid() {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_getIsValid(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsValid(bool isValid) {
    RDKFuncsPINVOKE.SubstanceGroup_setIsValid(swigCPtr, isValid);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndexInMol() {
    uint ret = RDKFuncsPINVOKE.SubstanceGroup_getIndexInMol(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index-based adds take unsigned positions, while the bookmark variants below take signed
  /// bookmark numbers.
  /// </summary>
  public void addAtomWithIdx(uint idx) {
    RDKFuncsPINVOKE.SubstanceGroup_addAtomWithIdx(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addParentAtomWithIdx(uint idx) {
    RDKFuncsPINVOKE.SubstanceGroup_addParentAtomWithIdx(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addBondWithIdx(uint idx) {
    RDKFuncsPINVOKE.SubstanceGroup_addBondWithIdx(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addAtomWithBookmark(int mark) {
    RDKFuncsPINVOKE.SubstanceGroup_addAtomWithBookmark(swigCPtr, mark);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addParentAtomWithBookmark(int mark) {
    RDKFuncsPINVOKE.SubstanceGroup_addParentAtomWithBookmark(swigCPtr, mark);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addBondWithBookmark(int mark) {
    RDKFuncsPINVOKE.SubstanceGroup_addBondWithBookmark(swigCPtr, mark);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bracket is passed as an opaque pointer to a three-point array; nothing is converted on the
  /// managed side.
  /// </summary>
  public void addBracket(SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t bracket) {
    RDKFuncsPINVOKE.SubstanceGroup_addBracket(swigCPtr, SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t.getCPtr(bracket));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bondIdx and vector match the bondIdx and vector fields of the nested CState type.
  /// </summary>
  public void addCState(uint bondIdx, Point3D vector) {
    RDKFuncsPINVOKE.SubstanceGroup_addCState(swigCPtr, bondIdx, Point3D.getCPtr(vector));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three arguments match the aIdx, lvIdx and id fields of the nested AttachPoint type.
  /// </summary>
  public void addAttachPoint(uint aIdx, int lvIdx, string idStr) {
    RDKFuncsPINVOKE.SubstanceGroup_addAttachPoint(swigCPtr, aIdx, lvIdx, idStr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public BondType getBondType(uint bondIdx) {
    // The native integer is cast straight to the enum, so 0 gives XBOND and 1 gives CBOND; any
    // other value becomes an unnamed BondType.
    BondType ret = (BondType)RDKFuncsPINVOKE.SubstanceGroup_getBondType(swigCPtr, bondIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UInt_Vect getParentAtoms() {
    // Built with ownership false, unlike getAtoms, getBonds and getSgParentAtoms, which pass true
    // when wrapping their vectors.
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstanceGroup_getParentAtoms(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the whole atom list with atoms; setParentAtoms and setBonds below do the same for
  /// their own lists.
  /// </summary>
  public void setAtoms(UInt_Vect atoms) {
    RDKFuncsPINVOKE.SubstanceGroup_setAtoms(swigCPtr, UInt_Vect.getCPtr(atoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParentAtoms(UInt_Vect patoms) {
    RDKFuncsPINVOKE.SubstanceGroup_setParentAtoms(swigCPtr, UInt_Vect.getCPtr(patoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBonds(UInt_Vect bonds) {
    RDKFuncsPINVOKE.SubstanceGroup_setBonds(swigCPtr, UInt_Vect.getCPtr(bonds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearBrackets() {
    RDKFuncsPINVOKE.SubstanceGroup_clearBrackets(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearCStates() {
    RDKFuncsPINVOKE.SubstanceGroup_clearCStates(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearAttachPoints() {
    RDKFuncsPINVOKE.SubstanceGroup_clearAttachPoints(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes unchanged from the native call; the managed side does no range check on
  /// atomIdx, and adjustToRemovedBond below works the same way for bonds.
  /// </summary>
  public bool adjustToRemovedAtom(uint atomIdx) {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_adjustToRemovedAtom(swigCPtr, atomIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool includesAtom(uint atomIdx) {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_includesAtom(swigCPtr, atomIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool adjustToRemovedBond(uint bondIdx) {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_adjustToRemovedBond(swigCPtr, bondIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool includesBond(uint bondIdx) {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_includesBond(swigCPtr, bondIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningMol(ROMol mol) {
    RDKFuncsPINVOKE.SubstanceGroup_setOwningMol(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int_Vect getAtoms() {
    // Wrapped with ownership true, so this Int_Vect is a separate object from the group rather
    // than a view marked non-owning as in getParentAtoms.
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.SubstanceGroup_getAtoms(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect getBonds() {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.SubstanceGroup_getBonds(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect getSgParentAtoms() {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.SubstanceGroup_getSgParentAtoms(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t getBracket(uint idx) {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstanceGroup_getBracket(swigCPtr, idx);
    // A zero pointer from the native call becomes null; otherwise the bracket is wrapped with
    // ownership false.
    SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CState getCState(uint idx) {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstanceGroup_getCState(swigCPtr, idx);
    // Wrapped with ownership false, so CState.Dispose only zeroes its handle and leaves the native
    // entry in place; a zero pointer gives null.
    CState ret = (cPtr == IntPtr.Zero) ? null : new CState(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AttachPoint getAttachPoint(uint idx) {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstanceGroup_getAttachPoint(swigCPtr, idx);
    // Same pattern as getCState: null for a zero pointer, otherwise an AttachPoint whose Dispose
    // does not delete the native entry.
    AttachPoint ret = (cPtr == IntPtr.Zero) ? null : new AttachPoint(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload writes the value into the caller-supplied res; the next overload returns a
  /// managed string instead.
  /// </summary>
  public void getStringProp(string key, SWIGTYPE_p_std__string res) {
    RDKFuncsPINVOKE.SubstanceGroup_getStringProp__SWIG_0(swigCPtr, key, SWIGTYPE_p_std__string.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getStringProp(string key) {
    string ret = RDKFuncsPINVOKE.SubstanceGroup_getStringProp__SWIG_1(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Out-parameter form like the string overload above, writing the value into res.
  /// </summary>
  public void getUIntProp(string key, SWIGTYPE_p_unsigned_int res) {
    RDKFuncsPINVOKE.SubstanceGroup_getUIntProp__SWIG_0(swigCPtr, key, SWIGTYPE_p_unsigned_int.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getUIntProp(string key) {
    uint ret = RDKFuncsPINVOKE.SubstanceGroup_getUIntProp__SWIG_1(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getStringVectProp(string key, Str_Vect res) {
    RDKFuncsPINVOKE.SubstanceGroup_getStringVectProp__SWIG_0(swigCPtr, key, Str_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Str_Vect getStringVectProp(string key) {
    // The returned vector is created as owning, while the overload above fills a Str_Vect that the
    // caller supplies.
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.SubstanceGroup_getStringVectProp__SWIG_1(swigCPtr, key), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed view of one attach point; an instance made with the public constructor owns its native
  /// object, one returned by getAttachPoint does not.
  /// </summary>
  public class AttachPoint : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AttachPoint(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AttachPoint obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AttachPoint() {
      Dispose();
    }

    /// <summary>
    /// Deletes only when owned, then zeroes the handle so later calls, including the one from the
    /// finalizer, do nothing further.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_SubstanceGroup_AttachPoint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each property reads or writes the native field on every access; no value is cached on the
    /// managed side.
    /// </summary>
    public uint aIdx {
      set {
        RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_aIdx_set(swigCPtr, value);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_aIdx_get(swigCPtr);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int lvIdx {
      set {
        RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_lvIdx_set(swigCPtr, value);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_lvIdx_get(swigCPtr);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string id {
      set {
        RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_id_set(swigCPtr, value);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_id_get(swigCPtr);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native attach point that this wrapper owns and deletes in Dispose.
    /// </summary>
    public AttachPoint() : this(RDKFuncsPINVOKE.new_SubstanceGroup_AttachPoint(), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Managed view of one connection state, a bond index paired with a Point3D vector; its ownership
  /// rules match AttachPoint.
  /// </summary>
  public class CState : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal CState(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CState obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CState() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_SubstanceGroup_CState(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public uint bondIdx {
      set {
        RDKFuncsPINVOKE.SubstanceGroup_CState_bondIdx_set(swigCPtr, value);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = RDKFuncsPINVOKE.SubstanceGroup_CState_bondIdx_get(swigCPtr);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Point3D vector {
      set {
        // Passes the handle of value to the native setter rather than copying the coordinates in
        // managed code.
        RDKFuncsPINVOKE.SubstanceGroup_CState_vector_set(swigCPtr, Point3D.getCPtr(value));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = RDKFuncsPINVOKE.SubstanceGroup_CState_vector_get(swigCPtr);
        // The getter returns a Point3D marked non-owning, or null when the native pointer is zero.
        Point3D ret = (cPtr == IntPtr.Zero) ? null : new Point3D(cPtr, false);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native connection state that this wrapper owns.
    /// </summary>
    public CState() : this(RDKFuncsPINVOKE.new_SubstanceGroup_CState(), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Declaration order fixes XBOND as 0 and CBOND as 1, the values getBondType relies on.
  /// </summary>
  public enum BondType {
    XBOND,
    CBOND
  }
}

}
