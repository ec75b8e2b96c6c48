/*
 * Wraps a native molecule so managed code can read its atoms, bonds, bookmarks, conformers and
 * rings. It also runs substructure searches and edits, computes coordinates, alignments and
 * charges, and writes the molecule out as text or files. Each public member sends this wrapper's
 * native pointer to one matching entry point on RDKFuncsPINVOKE, together with the native pointers
 * of any wrapper arguments, obtained through their getCPtr helpers. After each call the member
 * checks RDKFuncsPINVOKE.SWIGPendingException and rethrows any error the native side recorded, so
 * a result is handed back only when no error is pending. Native pointers that come back are
 * wrapped in new managed objects. Lifetime is governed by the constructor, Dispose and the
 * finalizer, which share the handle and ownership flag declared at the top of the class.
 */
namespace GraphMolWrap {
    /// <summary>
    /// Each instance holds two native handles. The one in swigCPtr is used by every member of this
    /// class. The upcast one is handed to the RDProps base constructor, always with true as its
    /// second argument, and base.Dispose is run from this class's Dispose.
    /// </summary>
    public class ROMol : RDProps {
        /// <summary>
        /// Native pointer to the molecule, paired with this wrapper in a HandleRef so the wrapper
        /// stays reachable while a native call that received it is running. Dispose resets it to a
        /// zero pointer, and any member called after that passes the zero pointer on to the native
        /// side.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Tells Dispose whether it must delete the native molecule. It is set from the
        /// constructor's cMemoryOwn argument and cleared just before delete_ROMol runs, so this
        /// wrapper issues that delete at most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Core constructor that every public constructor chains to. The base is always built from
        /// the upcast pointer with true, while this class's own ownership follows cMemoryOwn. For
        /// example, new ROMol(p, false) still passes true to the base but makes Dispose skip
        /// delete_ROMol for p. The base constructor, and so the upcast call, runs before swigCPtr
        /// is assigned here.
        /// </summary>
        internal ROMol(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.ROMol_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives other wrappers the pointer to pass to native calls. A null wrapper maps to a
        /// HandleRef with no wrapper and IntPtr.Zero, so getCPtr(null) yields (null, IntPtr.Zero)
        /// and a null argument reaches the native side as a zero pointer instead of throwing here.
        /// A disposed wrapper also yields a zero pointer, because Dispose clears swigCPtr.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(ROMol obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs the same Dispose path for wrappers that were never disposed; an explicit Dispose
        /// beforehand calls GC.SuppressFinalize, which stops this from running later.
        /// </summary>
        ~ROMol() {
            Dispose();
        }

        /// <summary>
        /// Releases the native molecule under a lock on this wrapper, so two threads calling
        /// Dispose at once cannot both reach delete_ROMol. Trace with an owned wrapper: the first
        /// call sees a non-zero handle and a true flag, clears the flag, deletes, then zeroes the
        /// handle. A second call finds the handle zero and goes straight to suppressing
        /// finalization. For a non-owned wrapper the first call only zeroes the handle.
        /// GC.SuppressFinalize and base.Dispose run on every call, repeated ones included.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwnDerived) {
                        // The flag is cleared before the delete call, so even if delete_ROMol
                        // throws, a later Dispose cannot reach this delete again.
                        swigCMemOwnDerived = false;
                        RDKFuncsPINVOKE.delete_ROMol(swigCPtr);
                    }
                    // Zeroing the handle even when this wrapper does not own the molecule marks it
                    // as released, so later Dispose calls skip this block and getCPtr hands out a
                    // zero pointer from now on.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates an empty native molecule through new_ROMol__SWIG_0 and owns it by chaining with
        /// cMemoryOwn true. The chained constructor runs first, so an error recorded during native
        /// creation is thrown on the next line, after the wrapper already holds the pointer.
        /// </summary>
        public ROMol() : this(RDKFuncsPINVOKE.new_ROMol__SWIG_0(), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copy constructors. other is passed by its native pointer, so a null other is sent as a
        /// zero pointer and handled natively. This overload forwards both quickCopy and confId. The
        /// two shorter overloads below call separate entry points and omit the trailing arguments,
        /// so any values used for those are chosen on the native side. Every copy is owned by its
        /// new wrapper.
        /// </summary>
        public ROMol(ROMol other, bool quickCopy, int confId) : this(RDKFuncsPINVOKE.new_ROMol__SWIG_1(ROMol.getCPtr(other), quickCopy, confId), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copy without confId, through new_ROMol__SWIG_2; confId is left to that entry point.
        /// </summary>
        public ROMol(ROMol other, bool quickCopy) : this(RDKFuncsPINVOKE.new_ROMol__SWIG_2(ROMol.getCPtr(other), quickCopy), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copy that forwards only the source molecule; quickCopy and confId are both left to
        /// new_ROMol__SWIG_3.
        /// </summary>
        public ROMol(ROMol other) : this(RDKFuncsPINVOKE.new_ROMol__SWIG_3(ROMol.getCPtr(other)), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds an owned molecule from binStr, which is passed unchanged to the native side; any
        /// error recorded there for the string is thrown after the chained constructor has stored
        /// the pointer.
        /// </summary>
        public ROMol(string binStr) : this(RDKFuncsPINVOKE.new_ROMol__SWIG_4(binStr), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the single-string constructor but also forwards propertyFlags unchanged to
        /// new_ROMol__SWIG_5, which alone interprets the flag bits.
        /// </summary>
        public ROMol(string binStr, uint propertyFlags) : this(RDKFuncsPINVOKE.new_ROMol__SWIG_5(binStr, propertyFlags), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Counts come back as uint straight from the native molecule. The parameterless overload
        /// calls its own entry point instead of passing a default flag from C#.
        /// </summary>
        public uint getNumAtoms() {
            uint ret = RDKFuncsPINVOKE.ROMol_getNumAtoms__SWIG_0(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// onlyExplicit is forwarded as-is to ROMol_getNumAtoms__SWIG_1, which decides which atoms
        /// it counts.
        /// </summary>
        public uint getNumAtoms(bool onlyExplicit) {
            uint ret = RDKFuncsPINVOKE.ROMol_getNumAtoms__SWIG_1(swigCPtr, onlyExplicit);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Separate native entry point from both getNumAtoms overloads, with no flag of its own.
        /// </summary>
        public uint getNumHeavyAtoms() {
            uint ret = RDKFuncsPINVOKE.ROMol_getNumHeavyAtoms(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the native atom at idx, passing true as the Atom wrapper's second constructor
        /// argument. A zero native pointer yields null instead of a wrapper. Any error recorded for
        /// idx is thrown by the check that follows, after the wrapper has been built.
        /// </summary>
        public Atom getAtomWithIdx(uint idx) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtomWithIdx(swigCPtr, idx);
            Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// at is converted with Atom.getCPtr, so passing null sends a zero pointer; the degree
        /// itself is computed natively against this molecule.
        /// </summary>
        public uint getAtomDegree(Atom at) {
            uint ret = RDKFuncsPINVOKE.ROMol_getAtomDegree(swigCPtr, Atom.getCPtr(at));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// onlyHeavy is passed through to ROMol_getNumBonds__SWIG_0; the parameterless overload
        /// below uses ROMol_getNumBonds__SWIG_1 and leaves the choice to it.
        /// </summary>
        public uint getNumBonds(bool onlyHeavy) {
            uint ret = RDKFuncsPINVOKE.ROMol_getNumBonds__SWIG_0(swigCPtr, onlyHeavy);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint getNumBonds() {
            uint ret = RDKFuncsPINVOKE.ROMol_getNumBonds__SWIG_1(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Bond lookup by index follows the same rule as getAtomWithIdx: a zero native pointer
        /// becomes null, and a non-zero one is wrapped with true as the Bond wrapper's second
        /// argument.
        /// </summary>
        public Bond getBondWithIdx(uint idx) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getBondWithIdx(swigCPtr, idx);
            Bond ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bond(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Looks up the bond joining atoms idx1 and idx2. Callers must test for null, which is what
        /// they get whenever the native call returns a zero pointer.
        /// </summary>
        public Bond getBondBetweenAtoms(uint idx1, uint idx2) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getBondBetweenAtoms(swigCPtr, idx1, idx2);
            Bond ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bond(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Bookmarks tie integer marks to atoms or bonds of this molecule on the native side. This
        /// member sets one for at. replaceAtomBookmark below sends the same arguments to a separate
        /// entry point. The get, has and clear members read or drop what these two store. A null at
        /// is sent as a zero pointer.
        /// </summary>
        public void setAtomBookmark(Atom at, int mark) {
            RDKFuncsPINVOKE.ROMol_setAtomBookmark(swigCPtr, Atom.getCPtr(at), mark);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same arguments as setAtomBookmark but routed to ROMol_replaceAtomBookmark, so how an
        /// existing mark is treated is decided by that entry point.
        /// </summary>
        public void replaceAtomBookmark(Atom at, int mark) {
            RDKFuncsPINVOKE.ROMol_replaceAtomBookmark(swigCPtr, Atom.getCPtr(at), mark);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the atom stored under mark, or null when the native side returns a zero pointer;
        /// a non-null result is wrapped with true.
        /// </summary>
        public Atom getAtomWithBookmark(int mark) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtomWithBookmark(swigCPtr, mark);
            Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses its own native entry point, separate from getAtomWithBookmark, with the same
        /// null-on-zero and wrapping rule.
        /// </summary>
        public Atom getUniqueAtomWithBookmark(int mark) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getUniqueAtomWithBookmark(swigCPtr, mark);
            Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike the single-atom getters, this wraps the native result without a zero check and
        /// with false as the second argument. The caller therefore always gets a non-null wrapper,
        /// whatever pointer came back.
        /// </summary>
        public SWIGTYPE_p_std__listT_RDKit__Atom_p_t getAllAtomsWithBookmark(int mark) {
            SWIGTYPE_p_std__listT_RDKit__Atom_p_t ret = new SWIGTYPE_p_std__listT_RDKit__Atom_p_t(RDKFuncsPINVOKE.ROMol_getAllAtomsWithBookmark(swigCPtr, mark), false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Two overloads. This one passes only the mark; the next one also passes atom's native
        /// pointer, so a null atom reaches ROMol_clearAtomBookmark__SWIG_1 as a zero pointer.
        /// </summary>
        public void clearAtomBookmark(int mark) {
            RDKFuncsPINVOKE.ROMol_clearAtomBookmark__SWIG_0(swigCPtr, mark);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Clears the mark for one atom only, identified by its native pointer rather than its
        /// index.
        /// </summary>
        public void clearAtomBookmark(int mark, Atom atom) {
            RDKFuncsPINVOKE.ROMol_clearAtomBookmark__SWIG_1(swigCPtr, mark, Atom.getCPtr(atom));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes no mark at all; every atom bookmark is handled in one native call.
        /// </summary>
        public void clearAllAtomBookmarks() {
            RDKFuncsPINVOKE.ROMol_clearAllAtomBookmarks(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native answer for whether mark is present, letting callers test before
        /// calling the getters above.
        /// </summary>
        public bool hasAtomBookmark(int mark) {
            bool ret = RDKFuncsPINVOKE.ROMol_hasAtomBookmark(swigCPtr, mark);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the whole mark-to-atom-list map as an opaque wrapper built with false as its
        /// second argument; a zero native pointer gives null instead.
        /// </summary>
        public SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Atom_p_t_std__lessT_int_t_t getAtomBookmarks() {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtomBookmarks(swigCPtr);
            SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Atom_p_t_std__lessT_int_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Atom_p_t_std__lessT_int_t_t(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Bond bookmarks mirror the atom bookmark members above, using Bond.getCPtr in place of
        /// Atom.getCPtr and their own native entry points.
        /// </summary>
        public void setBondBookmark(Bond bond, int mark) {
            RDKFuncsPINVOKE.ROMol_setBondBookmark(swigCPtr, Bond.getCPtr(bond), mark);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Null when the native pointer is zero; otherwise wrapped with true as the Bond wrapper's
        /// second argument, as in getBondWithIdx.
        /// </summary>
        public Bond getBondWithBookmark(int mark) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getBondWithBookmark(swigCPtr, mark);
            Bond ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bond(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Separate entry point from getBondWithBookmark, sharing its null-on-zero rule.
        /// </summary>
        public Bond getUniqueBondWithBookmark(int mark) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getUniqueBondWithBookmark(swigCPtr, mark);
            Bond ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bond(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like getAllAtomsWithBookmark, this always returns a wrapper, built with false, without
        /// checking the native pointer for zero.
        /// </summary>
        public SWIGTYPE_p_std__listT_RDKit__Bond_p_t getAllBondsWithBookmark(int mark) {
            SWIGTYPE_p_std__listT_RDKit__Bond_p_t ret = new SWIGTYPE_p_std__listT_RDKit__Bond_p_t(RDKFuncsPINVOKE.ROMol_getAllBondsWithBookmark(swigCPtr, mark), false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Clears a bond mark by mark alone; the next overload narrows it to one bond's native
        /// pointer.
        /// </summary>
        public void clearBondBookmark(int mark) {
            RDKFuncsPINVOKE.ROMol_clearBondBookmark__SWIG_0(swigCPtr, mark);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null bond is sent as a zero pointer to ROMol_clearBondBookmark__SWIG_1.
        /// </summary>
        public void clearBondBookmark(int mark, Bond bond) {
            RDKFuncsPINVOKE.ROMol_clearBondBookmark__SWIG_1(swigCPtr, mark, Bond.getCPtr(bond));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Clears every bond bookmark in one native call; the atom bookmarks are left to
        /// clearAllAtomBookmarks.
        /// </summary>
        public void clearAllBondBookmarks() {
            RDKFuncsPINVOKE.ROMol_clearAllBondBookmarks(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native presence test for a bond mark, the bond counterpart of hasAtomBookmark.
        /// </summary>
        public bool hasBondBookmark(int mark) {
            bool ret = RDKFuncsPINVOKE.ROMol_hasBondBookmark(swigCPtr, mark);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Map of all bond bookmarks, null on a zero pointer and otherwise wrapped with false,
        /// matching getAtomBookmarks.
        /// </summary>
        public SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Bond_p_t_std__lessT_int_t_t getBondBookmarks() {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getBondBookmarks(swigCPtr);
            SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Bond_p_t_std__lessT_int_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Bond_p_t_std__lessT_int_t_t(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Conformer wrappers are built with false and without a zero check, unlike the
        /// null-checked atom and bond getters. id is an int here, while removeConformer takes a
        /// uint id, so callers converting between them must mind the sign.
        /// </summary>
        public Conformer getConformer(int id) {
            Conformer ret = new Conformer(RDKFuncsPINVOKE.ROMol_getConformer__SWIG_0(swigCPtr, id), false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sends no id; which conformer comes back is decided by ROMol_getConformer__SWIG_1.
        /// </summary>
        public Conformer getConformer() {
            Conformer ret = new Conformer(RDKFuncsPINVOKE.ROMol_getConformer__SWIG_1(swigCPtr), false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// id is a uint; removal happens on the native conformer list of this molecule.
        /// </summary>
        public void removeConformer(uint id) {
            RDKFuncsPINVOKE.ROMol_removeConformer(swigCPtr, id);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Drops the native conformers in one call; a Conformer wrapper obtained earlier from
        /// getConformer still holds its own pointer afterwards.
        /// </summary>
        public void clearConformers() {
            RDKFuncsPINVOKE.ROMol_clearConformers(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native count as uint; pairs with getConformer and removeConformer for range checks
        /// before lookups.
        /// </summary>
        public uint getNumConformers() {
            uint ret = RDKFuncsPINVOKE.ROMol_getNumConformers(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Ring data wrapper, null when the native pointer is zero and otherwise built with true as
        /// the RingInfo wrapper's second argument.
        /// </summary>
        public RingInfo getRingInfo() {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getRingInfo(swigCPtr);
            RingInfo ret = (cPtr == global::System.IntPtr.Zero) ? null : new RingInfo(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each begin and end member makes its own native call and wraps a new iterator built with
        /// true. A begin and its matching end should come from the same molecule, as with any
        /// native iterator range.
        /// </summary>
        public AtomIterator beginAtoms() {
            AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.ROMol_beginAtoms__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// End marker for the atom range started by beginAtoms.
        /// </summary>
        public AtomIterator endAtoms() {
            AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.ROMol_endAtoms__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Bond range start; pair it with endBonds on the same molecule.
        /// </summary>
        public BondIterator beginBonds() {
            BondIterator ret = new BondIterator(RDKFuncsPINVOKE.ROMol_beginBonds__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// End marker for beginBonds, built the same way with true.
        /// </summary>
        public BondIterator endBonds() {
            BondIterator ret = new BondIterator(RDKFuncsPINVOKE.ROMol_endBonds__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Start of the native aromatic-atom range; the filtering happens natively, not in this
        /// wrapper.
        /// </summary>
        public AromaticAtomIterator beginAromaticAtoms() {
            AromaticAtomIterator ret = new AromaticAtomIterator(RDKFuncsPINVOKE.ROMol_beginAromaticAtoms__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// End marker for beginAromaticAtoms.
        /// </summary>
        public AromaticAtomIterator endAromaticAtoms() {
            AromaticAtomIterator ret = new AromaticAtomIterator(RDKFuncsPINVOKE.ROMol_endAromaticAtoms__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Start of the native heteroatom range, filtered natively.
        /// </summary>
        public HeteroatomIterator beginHeteros() {
            HeteroatomIterator ret = new HeteroatomIterator(RDKFuncsPINVOKE.ROMol_beginHeteros__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// End marker for beginHeteros.
        /// </summary>
        public HeteroatomIterator endHeteros() {
            HeteroatomIterator ret = new HeteroatomIterator(RDKFuncsPINVOKE.ROMol_endHeteros__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only the begin call carries the QueryAtom, passed by native pointer. endQueryAtoms takes
        /// no argument, so the query shapes only the starting iterator.
        /// </summary>
        public QueryAtomIterator beginQueryAtoms(QueryAtom query) {
            QueryAtomIterator ret = new QueryAtomIterator(RDKFuncsPINVOKE.ROMol_beginQueryAtoms__SWIG_0(swigCPtr, QueryAtom.getCPtr(query)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query-free end marker for beginQueryAtoms.
        /// </summary>
        public QueryAtomIterator endQueryAtoms() {
            QueryAtomIterator ret = new QueryAtomIterator(RDKFuncsPINVOKE.ROMol_endQueryAtoms__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The two beginMatchingAtoms overloads differ in the function-pointer wrapper type they
        /// accept and return different iterator types. endMatchingAtoms returns only this first
        /// type.
        /// </summary>
        public SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t beginMatchingAtoms(SWIGTYPE_p_f_p_RDKit__Atom__bool query) {
            SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t ret = new SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t(RDKFuncsPINVOKE.ROMol_beginMatchingAtoms__SWIG_0(swigCPtr, SWIGTYPE_p_f_p_RDKit__Atom__bool.getCPtr(query)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload taking the const-atom function pointer; its iterator type differs from the one
        /// endMatchingAtoms returns.
        /// </summary>
        public SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_const_RDKit__ROMol_const_t beginMatchingAtoms(SWIGTYPE_p_f_p_q_const__RDKit__Atom__bool query) {
            SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_const_RDKit__ROMol_const_t ret = new SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_const_RDKit__ROMol_const_t(RDKFuncsPINVOKE.ROMol_beginMatchingAtoms__SWIG_1(swigCPtr, SWIGTYPE_p_f_p_q_const__RDKit__Atom__bool.getCPtr(query)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// End marker typed for the non-const beginMatchingAtoms overload.
        /// </summary>
        public SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t endMatchingAtoms() {
            SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t ret = new SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t(RDKFuncsPINVOKE.ROMol_endMatchingAtoms__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Conformer iteration returns a raw native list-iterator wrapper, built with true, which
        /// this class gives no member to advance or dereference.
        /// </summary>
        public SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator beginConformers() {
            SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator ret = new SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator(RDKFuncsPINVOKE.ROMol_beginConformers__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// End marker for beginConformers, built the same way.
        /// </summary>
        public SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator endConformers() {
            SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator ret = new SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator(RDKFuncsPINVOKE.ROMol_endConformers__SWIG_0(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// includeRings is passed through to ROMol_clearComputedProps__SWIG_0; the parameterless
        /// overload calls __SWIG_1 and leaves that choice to it.
        /// </summary>
        public void clearComputedProps(bool includeRings) {
            RDKFuncsPINVOKE.ROMol_clearComputedProps__SWIG_0(swigCPtr, includeRings);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void clearComputedProps() {
            RDKFuncsPINVOKE.ROMol_clearComputedProps__SWIG_1(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// strict is forwarded unchanged. Any error the native update records, for example under a
        /// strict setting, is thrown by the check after the call.
        /// </summary>
        public void updatePropertyCache(bool strict) {
            RDKFuncsPINVOKE.ROMol_updatePropertyCache__SWIG_0(swigCPtr, strict);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Parameterless form; the strictness used is chosen by ROMol_updatePropertyCache__SWIG_1.
        /// </summary>
        public void updatePropertyCache() {
            RDKFuncsPINVOKE.ROMol_updatePropertyCache__SWIG_1(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native test that callers can use before updatePropertyCache, to avoid a cache update
        /// when none is needed.
        /// </summary>
        public bool needsUpdatePropertyCache() {
            bool ret = RDKFuncsPINVOKE.ROMol_needsUpdatePropertyCache(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes to a native stream passed by its pointer, so a null str is sent as a zero
        /// pointer; nothing is returned to managed code.
        /// </summary>
        public void debugMol(SWIGTYPE_p_std__ostream str) {
            RDKFuncsPINVOKE.ROMol_debugMol(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(str));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Always returns a wrapper built with false, without a zero check.
        /// </summary>
        public StereoGroup_Vect getStereoGroups() {
            StereoGroup_Vect ret = new StereoGroup_Vect(RDKFuncsPINVOKE.ROMol_getStereoGroups(swigCPtr), false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// key is sent unchanged and the value comes back as a managed string; any error the native
        /// lookup records, such as for an absent key, is thrown before returning.
        /// </summary>
        public string getProp(string key) {
            string ret = RDKFuncsPINVOKE.ROMol_getProp(swigCPtr, key);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hands ownedConf over by native pointer and returns the uint from the native call.
        /// Nothing here changes the managed Conformer wrapper itself. assignId is forwarded in this
        /// overload only; the next overload leaves it to ROMol_addConformer__SWIG_1.
        /// </summary>
        public uint addConformer(Conformer ownedConf, bool assignId) {
            uint ret = RDKFuncsPINVOKE.ROMol_addConformer__SWIG_0(swigCPtr, Conformer.getCPtr(ownedConf), assignId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint addConformer(Conformer ownedConf) {
            uint ret = RDKFuncsPINVOKE.ROMol_addConformer__SWIG_1(swigCPtr, Conformer.getCPtr(ownedConf));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The four MolToSmiles overloads drop trailing arguments one at a time: rootedAtAtom
        /// first, then doKekule, then doIsomericSmiles. Each one reaches a different entry point,
        /// so values for dropped arguments are picked natively. For example, MolToSmiles(true)
        /// reaches ROMol_MolToSmiles__SWIG_2 with only that flag.
        /// </summary>
        public string MolToSmiles(bool doIsomericSmiles, bool doKekule, int rootedAtAtom) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToSmiles__SWIG_0(swigCPtr, doIsomericSmiles, doKekule, rootedAtAtom);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Omits rootedAtAtom; ROMol_MolToSmiles__SWIG_1 supplies it.
        /// </summary>
        public string MolToSmiles(bool doIsomericSmiles, bool doKekule) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToSmiles__SWIG_1(swigCPtr, doIsomericSmiles, doKekule);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only doIsomericSmiles is forwarded.
        /// </summary>
        public string MolToSmiles(bool doIsomericSmiles) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToSmiles__SWIG_2(swigCPtr, doIsomericSmiles);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No options are forwarded; ROMol_MolToSmiles__SWIG_3 chooses them all.
        /// </summary>
        public string MolToSmiles() {
            string ret = RDKFuncsPINVOKE.ROMol_MolToSmiles__SWIG_3(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Mol-block text; this overload forwards includeStereo and confId, while the shorter ones
        /// drop confId and then includeStereo.
        /// </summary>
        public string MolToMolBlock(bool includeStereo, int confId) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToMolBlock__SWIG_0(swigCPtr, includeStereo, confId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// confId is left to ROMol_MolToMolBlock__SWIG_1.
        /// </summary>
        public string MolToMolBlock(bool includeStereo) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToMolBlock__SWIG_1(swigCPtr, includeStereo);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both options are left to the native side.
        /// </summary>
        public string MolToMolBlock() {
            string ret = RDKFuncsPINVOKE.ROMol_MolToMolBlock__SWIG_2(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// File writers return nothing. fName is passed unchanged, and any file or write error the
        /// native side records is thrown from the check after the call. The four overloads drop
        /// kekulize, then confId, then includeStereo.
        /// </summary>
        public void MolToMolFile(string fName, bool includeStereo, int confId, bool kekulize) {
            RDKFuncsPINVOKE.ROMol_MolToMolFile__SWIG_0(swigCPtr, fName, includeStereo, confId, kekulize);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Omits kekulize, which ROMol_MolToMolFile__SWIG_1 supplies.
        /// </summary>
        public void MolToMolFile(string fName, bool includeStereo, int confId) {
            RDKFuncsPINVOKE.ROMol_MolToMolFile__SWIG_1(swigCPtr, fName, includeStereo, confId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards only fName and includeStereo.
        /// </summary>
        public void MolToMolFile(string fName, bool includeStereo) {
            RDKFuncsPINVOKE.ROMol_MolToMolFile__SWIG_2(swigCPtr, fName, includeStereo);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the file name is forwarded.
        /// </summary>
        public void MolToMolFile(string fName) {
            RDKFuncsPINVOKE.ROMol_MolToMolFile__SWIG_3(swigCPtr, fName);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// TPL text. partialChargeProp is sent as a string naming the property to read. The
        /// overloads drop writeFirstConfTwice, then partialChargeProp.
        /// </summary>
        public string MolToTPLText(string partialChargeProp, bool writeFirstConfTwice) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToTPLText__SWIG_0(swigCPtr, partialChargeProp, writeFirstConfTwice);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// writeFirstConfTwice is left to ROMol_MolToTPLText__SWIG_1.
        /// </summary>
        public string MolToTPLText(string partialChargeProp) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToTPLText__SWIG_1(swigCPtr, partialChargeProp);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Neither option is forwarded.
        /// </summary>
        public string MolToTPLText() {
            string ret = RDKFuncsPINVOKE.ROMol_MolToTPLText__SWIG_2(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// File form of MolToTPLText, with the same argument-dropping order after fName.
        /// </summary>
        public void MolToTPLFile(string fName, string partialChargeProp, bool writeFirstConfTwice) {
            RDKFuncsPINVOKE.ROMol_MolToTPLFile__SWIG_0(swigCPtr, fName, partialChargeProp, writeFirstConfTwice);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// writeFirstConfTwice is left to the native side.
        /// </summary>
        public void MolToTPLFile(string fName, string partialChargeProp) {
            RDKFuncsPINVOKE.ROMol_MolToTPLFile__SWIG_1(swigCPtr, fName, partialChargeProp);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only fName is forwarded.
        /// </summary>
        public void MolToTPLFile(string fName) {
            RDKFuncsPINVOKE.ROMol_MolToTPLFile__SWIG_2(swigCPtr, fName);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// PDB text. flavor is a uint passed unchanged, so its bit meanings are defined natively;
        /// the overloads drop flavor, then confId.
        /// </summary>
        public string MolToPDBBlock(int confId, uint flavor) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToPDBBlock__SWIG_0(swigCPtr, confId, flavor);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// flavor is left to ROMol_MolToPDBBlock__SWIG_1.
        /// </summary>
        public string MolToPDBBlock(int confId) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToPDBBlock__SWIG_1(swigCPtr, confId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Neither confId nor flavor is forwarded.
        /// </summary>
        public string MolToPDBBlock() {
            string ret = RDKFuncsPINVOKE.ROMol_MolToPDBBlock__SWIG_2(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// File form of MolToPDBBlock, with the same optional arguments after fName.
        /// </summary>
        public void MolToPDBFile(string fName, int confId, uint flavor) {
            RDKFuncsPINVOKE.ROMol_MolToPDBFile__SWIG_0(swigCPtr, fName, confId, flavor);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// flavor is chosen by ROMol_MolToPDBFile__SWIG_1.
        /// </summary>
        public void MolToPDBFile(string fName, int confId) {
            RDKFuncsPINVOKE.ROMol_MolToPDBFile__SWIG_1(swigCPtr, fName, confId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only fName is forwarded.
        /// </summary>
        public void MolToPDBFile(string fName) {
            RDKFuncsPINVOKE.ROMol_MolToPDBFile__SWIG_2(swigCPtr, fName);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sequence, FASTA and HELM conversions take no options; each converts the whole molecule
        /// to a string through its own entry point.
        /// </summary>
        public string MolToSequence() {
            string ret = RDKFuncsPINVOKE.ROMol_MolToSequence(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Parameterless FASTA conversion through ROMol_MolToFASTA.
        /// </summary>
        public string MolToFASTA() {
            string ret = RDKFuncsPINVOKE.ROMol_MolToFASTA(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Parameterless HELM conversion through ROMol_MolToHELM.
        /// </summary>
        public string MolToHELM() {
            string ret = RDKFuncsPINVOKE.ROMol_MolToHELM(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// CML text; the overloads drop kekulize, then confId.
        /// </summary>
        public string MolToCMLBlock(int confId, bool kekulize) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToCMLBlock__SWIG_0(swigCPtr, confId, kekulize);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// kekulize is left to ROMol_MolToCMLBlock__SWIG_1.
        /// </summary>
        public string MolToCMLBlock(int confId) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToCMLBlock__SWIG_1(swigCPtr, confId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Neither option is forwarded.
        /// </summary>
        public string MolToCMLBlock() {
            string ret = RDKFuncsPINVOKE.ROMol_MolToCMLBlock__SWIG_2(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// File form of MolToCMLBlock with the same optional arguments after fName.
        /// </summary>
        public void MolToCMLFile(string fName, int confId, bool kekulize) {
            RDKFuncsPINVOKE.ROMol_MolToCMLFile__SWIG_0(swigCPtr, fName, confId, kekulize);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// kekulize is chosen natively.
        /// </summary>
        public void MolToCMLFile(string fName, int confId) {
            RDKFuncsPINVOKE.ROMol_MolToCMLFile__SWIG_1(swigCPtr, fName, confId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only fName is forwarded.
        /// </summary>
        public void MolToCMLFile(string fName) {
            RDKFuncsPINVOKE.ROMol_MolToCMLFile__SWIG_2(swigCPtr, fName);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// XYZ text for the conformer chosen by confId; the parameterless overload leaves the
        /// choice to ROMol_MolToXYZBlock__SWIG_1.
        /// </summary>
        public string MolToXYZBlock(int confId) {
            string ret = RDKFuncsPINVOKE.ROMol_MolToXYZBlock__SWIG_0(swigCPtr, confId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No conformer id is forwarded.
        /// </summary>
        public string MolToXYZBlock() {
            string ret = RDKFuncsPINVOKE.ROMol_MolToXYZBlock__SWIG_1(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// File form of MolToXYZBlock; any write error is thrown after the call.
        /// </summary>
        public void MolToXYZFile(string fName, int confId) {
            RDKFuncsPINVOKE.ROMol_MolToXYZFile__SWIG_0(swigCPtr, fName, confId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only fName is forwarded.
        /// </summary>
        public void MolToXYZFile(string fName) {
            RDKFuncsPINVOKE.ROMol_MolToXYZFile__SWIG_1(swigCPtr, fName);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This molecule is the one searched and query is the pattern, both passed by native
        /// pointer. Overloads that take SubstructMatchParameters carry all options in ps. The
        /// useChirality overloads pass one flag, and the query-only overload passes none.
        /// </summary>
        public bool hasSubstructMatch(ROMol query, bool useChirality) {
            bool ret = RDKFuncsPINVOKE.ROMol_hasSubstructMatch__SWIG_0(swigCPtr, ROMol.getCPtr(query), useChirality);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No options; ROMol_hasSubstructMatch__SWIG_1 chooses them.
        /// </summary>
        public bool hasSubstructMatch(ROMol query) {
            bool ret = RDKFuncsPINVOKE.ROMol_hasSubstructMatch__SWIG_1(swigCPtr, ROMol.getCPtr(query));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// All options travel in ps; a null ps reaches the native side as a zero pointer.
        /// </summary>
        public bool hasSubstructMatch(ROMol query, SubstructMatchParameters ps) {
            bool ret = RDKFuncsPINVOKE.ROMol_hasSubstructMatch__SWIG_2(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(ps));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Match results are always wrapped, with true and no zero check, so callers get a
        /// Match_Vect even when nothing matched and must inspect its contents.
        /// </summary>
        public Match_Vect getSubstructMatch(ROMol query, SubstructMatchParameters ps) {
            Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatch__SWIG_0(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(ps)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns every match as a Match_Vect_Vect built with true, again without a zero check.
        /// </summary>
        public Match_Vect_Vect getSubstructMatches(ROMol query, SubstructMatchParameters ps) {
            Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatches__SWIG_0(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(ps)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// MolBundle overloads mirror the ROMol-query ones with SubstructMatchParameters, passing
        /// the bundle through MolBundle.getCPtr.
        /// </summary>
        public bool hasSubstructMatch(MolBundle query, SubstructMatchParameters ps) {
            bool ret = RDKFuncsPINVOKE.ROMol_hasSubstructMatch__SWIG_3(swigCPtr, MolBundle.getCPtr(query), SubstructMatchParameters.getCPtr(ps));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Single match against a bundle, wrapped like the ROMol version.
        /// </summary>
        public Match_Vect getSubstructMatch(MolBundle query, SubstructMatchParameters ps) {
            Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatch__SWIG_1(swigCPtr, MolBundle.getCPtr(query), SubstructMatchParameters.getCPtr(ps)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// All matches against a bundle, wrapped with true.
        /// </summary>
        public Match_Vect_Vect getSubstructMatches(MolBundle query, SubstructMatchParameters ps) {
            Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatches__SWIG_1(swigCPtr, MolBundle.getCPtr(query), SubstructMatchParameters.getCPtr(ps)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Flag-based single match; useChirality is forwarded, and the next overload drops it.
        /// </summary>
        public Match_Vect getSubstructMatch(ROMol query, bool useChirality) {
            Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatch__SWIG_2(swigCPtr, ROMol.getCPtr(query), useChirality), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query-only single match through ROMol_getSubstructMatch__SWIG_3.
        /// </summary>
        public Match_Vect getSubstructMatch(ROMol query) {
            Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatch__SWIG_3(swigCPtr, ROMol.getCPtr(query)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Flag-based multi-match. The overloads drop useChirality, then uniquify, each reaching
        /// its own entry point.
        /// </summary>
        public Match_Vect_Vect getSubstructMatches(ROMol query, bool uniquify, bool useChirality) {
            Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatches__SWIG_2(swigCPtr, ROMol.getCPtr(query), uniquify, useChirality), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// useChirality is left to ROMol_getSubstructMatches__SWIG_3.
        /// </summary>
        public Match_Vect_Vect getSubstructMatches(ROMol query, bool uniquify) {
            Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatches__SWIG_3(swigCPtr, ROMol.getCPtr(query), uniquify), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Neither flag is forwarded.
        /// </summary>
        public Match_Vect_Vect getSubstructMatches(ROMol query) {
            Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatches__SWIG_4(swigCPtr, ROMol.getCPtr(query)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the edited molecule as a separate wrapper, null on a zero pointer and otherwise
        /// built with cMemoryOwn true, so disposing it deletes that native molecule.
        /// </summary>
        public ROMol deleteSubstructs(ROMol query, bool replaceAll) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_deleteSubstructs(swigCPtr, ROMol.getCPtr(query), replaceAll);
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a vector of molecules wrapped with true and without a zero check; replaceAll is
        /// forwarded only in this overload.
        /// </summary>
        public ROMol_Vect replaceSubstructs(ROMol query, ROMol replacement, bool replaceAll) {
            ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ROMol_replaceSubstructs__SWIG_0(swigCPtr, ROMol.getCPtr(query), ROMol.getCPtr(replacement), replaceAll), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// replaceAll is left to ROMol_replaceSubstructs__SWIG_1.
        /// </summary>
        public ROMol_Vect replaceSubstructs(ROMol query, ROMol replacement) {
            ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ROMol_replaceSubstructs__SWIG_1(swigCPtr, ROMol.getCPtr(query), ROMol.getCPtr(replacement)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Result follows the deleteSubstructs rule: null on a zero pointer, otherwise an owned
        /// ROMol.
        /// </summary>
        public ROMol replaceSidechains(ROMol coreQuery) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_replaceSidechains(swigCPtr, ROMol.getCPtr(coreQuery));
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// replaceCore overloads drop labelByIndex, then replaceDummies. Each returns null on a
        /// zero pointer or an owned ROMol.
        /// </summary>
        public ROMol replaceCore(ROMol coreQuery, bool replaceDummies, bool labelByIndex) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_replaceCore__SWIG_0(swigCPtr, ROMol.getCPtr(coreQuery), replaceDummies, labelByIndex);
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// labelByIndex is left to ROMol_replaceCore__SWIG_1.
        /// </summary>
        public ROMol replaceCore(ROMol coreQuery, bool replaceDummies) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_replaceCore__SWIG_1(swigCPtr, ROMol.getCPtr(coreQuery), replaceDummies);
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only coreQuery is forwarded.
        /// </summary>
        public ROMol replaceCore(ROMol coreQuery) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_replaceCore__SWIG_2(swigCPtr, ROMol.getCPtr(coreQuery));
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// conf is passed by native pointer, so a null conf is sent as a zero pointer; any result
        /// is left in the native molecule, since nothing is returned.
        /// </summary>
        public void DetectBondStereoChemistry(Conformer conf) {
            RDKFuncsPINVOKE.ROMol_DetectBondStereoChemistry(swigCPtr, Conformer.getCPtr(conf));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same argument handling as DetectBondStereoChemistry, through its own entry point.
        /// </summary>
        public void WedgeMolBonds(Conformer conf) {
            RDKFuncsPINVOKE.ROMol_WedgeMolBonds(swigCPtr, Conformer.getCPtr(conf));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Works on the molecule alone, with no conformer argument.
        /// </summary>
        public void pickBondsToWedge() {
            RDKFuncsPINVOKE.ROMol_pickBondsToWedge(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Acts on native bond state only; nothing comes back.
        /// </summary>
        public void ClearSingleBondDirFlags() {
            RDKFuncsPINVOKE.ROMol_ClearSingleBondDirFlags(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// setConjugation and setHybridization each update the native molecule in one call and
        /// return nothing.
        /// </summary>
        public void setConjugation() {
            RDKFuncsPINVOKE.ROMol_setConjugation(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Separate native entry point from setConjugation, with the same call pattern.
        /// </summary>
        public void setHybridization() {
            RDKFuncsPINVOKE.ROMol_setHybridization(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The first nine overloads drop trailing arguments one at a time, from forceRDKit down to
        /// coordMap, and the tenth takes a template molecule instead. For example,
        /// compute2DCoords(map, true) reaches ROMol_compute2DCoords__SWIG_6 with only coordMap and
        /// canonOrient. The uint result comes straight from the native call.
        /// </summary>
        public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes, bool forceRDKit) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_0(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes, forceRDKit);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// forceRDKit is left to ROMol_compute2DCoords__SWIG_1.
        /// </summary>
        public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_1(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Drops permuteDeg4Nodes as well.
        /// </summary>
        public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples, int sampleSeed) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_2(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples, sampleSeed);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// sampleSeed is no longer forwarded.
        /// </summary>
        public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_3(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only nFlipsPerSample remains of the sampling options.
        /// </summary>
        public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_4(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No sampling options are forwarded.
        /// </summary>
        public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_5(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// clearConfs is left to the native side.
        /// </summary>
        public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_6(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only coordMap is forwarded; a null map is sent as a zero pointer.
        /// </summary>
        public uint compute2DCoords(Int_Point2D_Map coordMap) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_7(swigCPtr, Int_Point2D_Map.getCPtr(coordMap));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No arguments; all choices are made by ROMol_compute2DCoords__SWIG_8.
        /// </summary>
        public uint compute2DCoords() {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_8(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Template-based layout; templ is passed by native pointer and shares no entry point with
        /// the coordMap family.
        /// </summary>
        public uint compute2DCoords(ROMol templ) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_9(swigCPtr, ROMol.getCPtr(templ));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same argument-dropping scheme as compute2DCoords, starting from dmat and adding
        /// weightDistMat as a double. The ten overloads reach entry points __SWIG_0 to __SWIG_9.
        /// </summary>
        public uint compute2DCoordsMimicDistMat(Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes, bool forceRDKit) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_0(swigCPtr, Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes, forceRDKit);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// forceRDKit is left to the native side.
        /// </summary>
        public uint compute2DCoordsMimicDistMat(Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_1(swigCPtr, Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// permuteDeg4Nodes is dropped as well.
        /// </summary>
        public uint compute2DCoordsMimicDistMat(Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples, int sampleSeed) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_2(swigCPtr, Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples, sampleSeed);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// sampleSeed is no longer forwarded.
        /// </summary>
        public uint compute2DCoordsMimicDistMat(Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_3(swigCPtr, Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only nFlipsPerSample remains of the sampling options.
        /// </summary>
        public uint compute2DCoordsMimicDistMat(Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_4(swigCPtr, Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// weightDistMat is the last optional value still forwarded.
        /// </summary>
        public uint compute2DCoordsMimicDistMat(Shared_Double_Array dmat, bool canonOrient, bool clearConfs, double weightDistMat) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_5(swigCPtr, Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs, weightDistMat);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// weightDistMat is left to ROMol_compute2DCoordsMimicDistMat__SWIG_6.
        /// </summary>
        public uint compute2DCoordsMimicDistMat(Shared_Double_Array dmat, bool canonOrient, bool clearConfs) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_6(swigCPtr, Shared_Double_Array.getCPtr(dmat), canonOrient, clearConfs);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// clearConfs is dropped too.
        /// </summary>
        public uint compute2DCoordsMimicDistMat(Shared_Double_Array dmat, bool canonOrient) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_7(swigCPtr, Shared_Double_Array.getCPtr(dmat), canonOrient);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only dmat is forwarded.
        /// </summary>
        public uint compute2DCoordsMimicDistMat(Shared_Double_Array dmat) {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_8(swigCPtr, Shared_Double_Array.getCPtr(dmat));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No distance matrix is forwarded; ROMol_compute2DCoordsMimicDistMat__SWIG_9 decides
        /// everything.
        /// </summary>
        public uint compute2DCoordsMimicDistMat() {
            uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_9(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Two families. The first four overloads drop forceRDKit, then acceptFailure, then confId.
        /// The last three add referencePattern after confId and drop from the end the same way.
        /// reference and referencePattern both go through ROMol.getCPtr, so null becomes a zero
        /// pointer.
        /// </summary>
        public void generateDepictionMatching2DStructure(ROMol reference, int confId, bool acceptFailure, bool forceRDKit) {
            RDKFuncsPINVOKE.ROMol_generateDepictionMatching2DStructure__SWIG_0(swigCPtr, ROMol.getCPtr(reference), confId, acceptFailure, forceRDKit);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// forceRDKit is left to the native side.
        /// </summary>
        public void generateDepictionMatching2DStructure(ROMol reference, int confId, bool acceptFailure) {
            RDKFuncsPINVOKE.ROMol_generateDepictionMatching2DStructure__SWIG_1(swigCPtr, ROMol.getCPtr(reference), confId, acceptFailure);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// acceptFailure is also dropped.
        /// </summary>
        public void generateDepictionMatching2DStructure(ROMol reference, int confId) {
            RDKFuncsPINVOKE.ROMol_generateDepictionMatching2DStructure__SWIG_2(swigCPtr, ROMol.getCPtr(reference), confId);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only reference is forwarded.
        /// </summary>
        public void generateDepictionMatching2DStructure(ROMol reference) {
            RDKFuncsPINVOKE.ROMol_generateDepictionMatching2DStructure__SWIG_3(swigCPtr, ROMol.getCPtr(reference));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Pattern-based form; all five arguments are forwarded.
        /// </summary>
        public void generateDepictionMatching2DStructure(ROMol reference, int confId, ROMol referencePattern, bool acceptFailure, bool forceRDKit) {
            RDKFuncsPINVOKE.ROMol_generateDepictionMatching2DStructure__SWIG_4(swigCPtr, ROMol.getCPtr(reference), confId, ROMol.getCPtr(referencePattern), acceptFailure, forceRDKit);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// forceRDKit is left to ROMol_generateDepictionMatching2DStructure__SWIG_5.
        /// </summary>
        public void generateDepictionMatching2DStructure(ROMol reference, int confId, ROMol referencePattern, bool acceptFailure) {
            RDKFuncsPINVOKE.ROMol_generateDepictionMatching2DStructure__SWIG_5(swigCPtr, ROMol.getCPtr(reference), confId, ROMol.getCPtr(referencePattern), acceptFailure);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only reference, confId and referencePattern are forwarded.
        /// </summary>
        public void generateDepictionMatching2DStructure(ROMol reference, int confId, ROMol referencePattern) {
            RDKFuncsPINVOKE.ROMol_generateDepictionMatching2DStructure__SWIG_6(swigCPtr, ROMol.getCPtr(reference), confId, ROMol.getCPtr(referencePattern));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// res is passed by native pointer, so the native side works on the caller's Int_Vect_Vect
        /// object; the overload without res reaches a separate entry point. Both return the native
        /// int.
        /// </summary>
        public int findSSSR(Int_Vect_Vect res) {
            int ret = RDKFuncsPINVOKE.ROMol_findSSSR__SWIG_0(swigCPtr, Int_Vect_Vect.getCPtr(res));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No output vector; only the int result comes back.
        /// </summary>
        public int findSSSR() {
            int ret = RDKFuncsPINVOKE.ROMol_findSSSR__SWIG_1(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern as findSSSR, with its own entry points.
        /// </summary>
        public int symmetrizeSSSR(Int_Vect_Vect res) {
            int ret = RDKFuncsPINVOKE.ROMol_symmetrizeSSSR__SWIG_0(swigCPtr, Int_Vect_Vect.getCPtr(res));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Parameterless form, returning only the int.
        /// </summary>
        public int symmetrizeSSSR() {
            int ret = RDKFuncsPINVOKE.ROMol_symmetrizeSSSR__SWIG_1(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Distance matrices come back as an opaque double-pointer wrapper built with false, or
        /// null on a zero pointer. The first five overloads drop propNamePrefix, force, useAtomWts
        /// and useBO in turn. The last three take a subset of atoms and bonds.
        /// </summary>
        public SWIGTYPE_p_double getDistanceMat(bool useBO, bool useAtomWts, bool force, string propNamePrefix) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_0(swigCPtr, useBO, useAtomWts, force, propNamePrefix);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// propNamePrefix is left to the native side.
        /// </summary>
        public SWIGTYPE_p_double getDistanceMat(bool useBO, bool useAtomWts, bool force) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_1(swigCPtr, useBO, useAtomWts, force);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// force is also dropped.
        /// </summary>
        public SWIGTYPE_p_double getDistanceMat(bool useBO, bool useAtomWts) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_2(swigCPtr, useBO, useAtomWts);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only useBO is forwarded.
        /// </summary>
        public SWIGTYPE_p_double getDistanceMat(bool useBO) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_3(swigCPtr, useBO);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No options are forwarded.
        /// </summary>
        public SWIGTYPE_p_double getDistanceMat() {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_4(swigCPtr);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Subset form; activeAtoms and bonds are passed by native pointer, and the overloads drop
        /// useAtomWts, then useBO.
        /// </summary>
        public SWIGTYPE_p_double getDistanceMat(Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO, bool useAtomWts) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_5(swigCPtr, Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO, useAtomWts);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// useAtomWts is left to ROMol_getDistanceMat__SWIG_6.
        /// </summary>
        public SWIGTYPE_p_double getDistanceMat(Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_6(swigCPtr, Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only the atom and bond subsets are forwarded.
        /// </summary>
        public SWIGTYPE_p_double getDistanceMat(Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_7(swigCPtr, Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds));
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returned like getDistanceMat: a false-built double-pointer wrapper, or null on a zero
        /// pointer. emptyVal is an int here; the overloads drop propNamePrefix, force, emptyVal and
        /// useBO in turn.
        /// </summary>
        public SWIGTYPE_p_double getAdjacencyMatrix(bool useBO, int emptyVal, bool force, string propNamePrefix) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_0(swigCPtr, useBO, emptyVal, force, propNamePrefix);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// propNamePrefix is left to the native side.
        /// </summary>
        public SWIGTYPE_p_double getAdjacencyMatrix(bool useBO, int emptyVal, bool force) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_1(swigCPtr, useBO, emptyVal, force);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// force is dropped as well.
        /// </summary>
        public SWIGTYPE_p_double getAdjacencyMatrix(bool useBO, int emptyVal) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_2(swigCPtr, useBO, emptyVal);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only useBO is forwarded.
        /// </summary>
        public SWIGTYPE_p_double getAdjacencyMatrix(bool useBO) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_3(swigCPtr, useBO);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No options are forwarded.
        /// </summary>
        public SWIGTYPE_p_double getAdjacencyMatrix() {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_4(swigCPtr);
            SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// aid1 and aid2 are signed ints, unlike the uint indices used by getAtomWithIdx. The path
        /// always comes back as an Int_List wrapper built with true, with no zero check.
        /// </summary>
        public Int_List getShortestPath(int aid1, int aid2) {
            Int_List ret = new Int_List(RDKFuncsPINVOKE.ROMol_getShortestPath(swigCPtr, aid1, aid2), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// tform is passed by native pointer and applied on the native side; nothing is returned.
        /// </summary>
        public void transformMolsAtoms(Transform3D tform) {
            RDKFuncsPINVOKE.ROMol_transformMolsAtoms(swigCPtr, Transform3D.getCPtr(tform));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The overloads drop ignoreHs, then normalizeCovar, each reaching its own entry point.
        /// </summary>
        public void canonicalizeMol(bool normalizeCovar, bool ignoreHs) {
            RDKFuncsPINVOKE.ROMol_canonicalizeMol__SWIG_0(swigCPtr, normalizeCovar, ignoreHs);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ignoreHs is left to ROMol_canonicalizeMol__SWIG_1.
        /// </summary>
        public void canonicalizeMol(bool normalizeCovar) {
            RDKFuncsPINVOKE.ROMol_canonicalizeMol__SWIG_1(swigCPtr, normalizeCovar);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Neither flag is forwarded.
        /// </summary>
        public void canonicalizeMol() {
            RDKFuncsPINVOKE.ROMol_canonicalizeMol__SWIG_2(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// getAtoms and getAtomNeighbors return an Atom_Vect wrapper built with true, or null when
        /// the native pointer is zero.
        /// </summary>
        public Atom_Vect getAtoms() {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtoms(swigCPtr);
            Atom_Vect ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom_Vect(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// at is sent by native pointer, so a null at reaches the native side as a zero pointer.
        /// </summary>
        public Atom_Vect getAtomNeighbors(Atom at) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtomNeighbors(swigCPtr, Atom.getCPtr(at));
            Atom_Vect ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom_Vect(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same null and wrapping rule as getAtomNeighbors, but yields a Bond_Vect.
        /// </summary>
        public Bond_Vect getAtomBonds(Atom at) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtomBonds(swigCPtr, Atom.getCPtr(at));
            Bond_Vect ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bond_Vect(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Always returns an Int_Vect wrapper built with true; it is the same type that the static
        /// MolFromBinary accepts.
        /// </summary>
        public Int_Vect ToBinary() {
            Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.ROMol_ToBinary(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no existing molecule. It returns null when the native side gives a
        /// zero pointer, and otherwise an ROMol built with cMemoryOwn true that deletes its
        /// molecule on Dispose.
        /// </summary>
        public static ROMol MolFromBinary(Int_Vect pkl) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_MolFromBinary(Int_Vect.getCPtr(pkl));
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hydrogen edits return a separate ROMol, null on a zero pointer and otherwise owned, so
        /// the caller must dispose it apart from this one. These overloads drop addCoords.
        /// </summary>
        public ROMol addHs(bool explicitOnly, bool addCoords) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_addHs__SWIG_0(swigCPtr, explicitOnly, addCoords);
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// addCoords is left to ROMol_addHs__SWIG_1.
        /// </summary>
        public ROMol addHs(bool explicitOnly) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_addHs__SWIG_1(swigCPtr, explicitOnly);
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Also returns a separate owned ROMol or null; the overloads drop sanitize, then
        /// updateExplicitCount.
        /// </summary>
        public ROMol removeHs(bool implicitOnly, bool updateExplicitCount, bool sanitize) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_removeHs__SWIG_0(swigCPtr, implicitOnly, updateExplicitCount, sanitize);
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// sanitize is left to the native side.
        /// </summary>
        public ROMol removeHs(bool implicitOnly, bool updateExplicitCount) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_removeHs__SWIG_1(swigCPtr, implicitOnly, updateExplicitCount);
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only implicitOnly is forwarded.
        /// </summary>
        public ROMol removeHs(bool implicitOnly) {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_removeHs__SWIG_2(swigCPtr, implicitOnly);
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same return rule as removeHs: null on a zero pointer, otherwise an owned new ROMol.
        /// </summary>
        public ROMol mergeQueryHs() {
            global::System.IntPtr cPtr = RDKFuncsPINVOKE.ROMol_mergeQueryHs(swigCPtr);
            ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This molecule is aligned against refMol, and the double result comes from the native
        /// call. The seven overloads drop maxIters, reflect, weights, atomMap, refCid and prbCid in
        /// turn.
        /// </summary>
        public double alignMol(ROMol refMol, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect, uint maxIters) {
            double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_0(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect, maxIters);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// maxIters is left to the native side.
        /// </summary>
        public double alignMol(ROMol refMol, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect) {
            double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_1(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// reflect is dropped as well.
        /// </summary>
        public double alignMol(ROMol refMol, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights) {
            double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_2(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// weights is no longer forwarded.
        /// </summary>
        public double alignMol(ROMol refMol, int prbCid, int refCid, Match_Vect atomMap) {
            double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_3(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, Match_Vect.getCPtr(atomMap));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// atomMap is dropped too.
        /// </summary>
        public double alignMol(ROMol refMol, int prbCid, int refCid) {
            double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_4(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only prbCid remains of the conformer ids.
        /// </summary>
        public double alignMol(ROMol refMol, int prbCid) {
            double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_5(swigCPtr, ROMol.getCPtr(refMol), prbCid);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only refMol is forwarded.
        /// </summary>
        public double alignMol(ROMol refMol) {
            double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_6(swigCPtr, ROMol.getCPtr(refMol));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes both this molecule and mol to the native call. The overloads drop maxIters,
        /// reflect, weights, confIds and atomIds in turn.
        /// </summary>
        public void alignMolConformers(ROMol mol, UInt_Vect atomIds, UInt_Vect confIds, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect, uint maxIters) {
            RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_0(swigCPtr, ROMol.getCPtr(mol), UInt_Vect.getCPtr(atomIds), UInt_Vect.getCPtr(confIds), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect, maxIters);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// maxIters is left to the native side.
        /// </summary>
        public void alignMolConformers(ROMol mol, UInt_Vect atomIds, UInt_Vect confIds, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect) {
            RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_1(swigCPtr, ROMol.getCPtr(mol), UInt_Vect.getCPtr(atomIds), UInt_Vect.getCPtr(confIds), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// reflect is dropped as well.
        /// </summary>
        public void alignMolConformers(ROMol mol, UInt_Vect atomIds, UInt_Vect confIds, SWIGTYPE_p_RDNumeric__VectorT_double_t weights) {
            RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_2(swigCPtr, ROMol.getCPtr(mol), UInt_Vect.getCPtr(atomIds), UInt_Vect.getCPtr(confIds), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// weights is no longer forwarded.
        /// </summary>
        public void alignMolConformers(ROMol mol, UInt_Vect atomIds, UInt_Vect confIds) {
            RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_3(swigCPtr, ROMol.getCPtr(mol), UInt_Vect.getCPtr(atomIds), UInt_Vect.getCPtr(confIds));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// confIds is dropped too.
        /// </summary>
        public void alignMolConformers(ROMol mol, UInt_Vect atomIds) {
            RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_4(swigCPtr, ROMol.getCPtr(mol), UInt_Vect.getCPtr(atomIds));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only mol is forwarded with this molecule.
        /// </summary>
        public void alignMolConformers(ROMol mol) {
            RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_5(swigCPtr, ROMol.getCPtr(mol));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// trans is passed by its native pointer to the native call, and the double result is
        /// returned. The overloads drop maxIters, reflect, weights, atomMap, refCid and prbCid in
        /// turn.
        /// </summary>
        public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect, uint maxIters) {
            double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_0(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect, maxIters);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// maxIters is left to the native side.
        /// </summary>
        public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect) {
            double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_1(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// reflect is dropped as well.
        /// </summary>
        public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights) {
            double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_2(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// weights is no longer forwarded.
        /// </summary>
        public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid, Match_Vect atomMap) {
            double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_3(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid, Match_Vect.getCPtr(atomMap));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// atomMap is dropped too.
        /// </summary>
        public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid) {
            double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_4(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only prbCid remains of the conformer ids.
        /// </summary>
        public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid) {
            double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_5(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only refMol and trans are forwarded.
        /// </summary>
        public double getAlignmentTransform(ROMol refMol, Transform3D trans) {
            double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_6(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a Double_Pair wrapper built with true and without a zero check. The overloads
        /// drop accuracy, maxIters, reflect, refCid and prbCid in turn.
        /// </summary>
        public Double_Pair O3AAlignMol(ROMol refMol, int prbCid, int refCid, bool reflect, uint maxIters, uint accuracy) {
            Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_0(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, reflect, maxIters, accuracy), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// accuracy is left to the native side.
        /// </summary>
        public Double_Pair O3AAlignMol(ROMol refMol, int prbCid, int refCid, bool reflect, uint maxIters) {
            Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_1(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, reflect, maxIters), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// maxIters is dropped as well.
        /// </summary>
        public Double_Pair O3AAlignMol(ROMol refMol, int prbCid, int refCid, bool reflect) {
            Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_2(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, reflect), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// reflect is no longer forwarded.
        /// </summary>
        public Double_Pair O3AAlignMol(ROMol refMol, int prbCid, int refCid) {
            Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_3(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only prbCid remains of the conformer ids.
        /// </summary>
        public Double_Pair O3AAlignMol(ROMol refMol, int prbCid) {
            Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_4(swigCPtr, ROMol.getCPtr(refMol), prbCid), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only refMol is forwarded.
        /// </summary>
        public Double_Pair O3AAlignMol(ROMol refMol) {
            Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_5(swigCPtr, ROMol.getCPtr(refMol)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Two families, both passing this molecule and mol. The first three drop
        /// throwOnParamFailure, then nIter. The last three add a charges vector passed by native
        /// pointer and drop from the end the same way.
        /// </summary>
        public void computeGasteigerCharges(ROMol mol, int nIter, bool throwOnParamFailure) {
            RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_0(swigCPtr, ROMol.getCPtr(mol), nIter, throwOnParamFailure);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// throwOnParamFailure is left to the native side.
        /// </summary>
        public void computeGasteigerCharges(ROMol mol, int nIter) {
            RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_1(swigCPtr, ROMol.getCPtr(mol), nIter);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only mol is forwarded with this molecule.
        /// </summary>
        public void computeGasteigerCharges(ROMol mol) {
            RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_2(swigCPtr, ROMol.getCPtr(mol));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// charges goes by native pointer, so the native side works on the caller's Double_Vect
        /// object.
        /// </summary>
        public void computeGasteigerCharges(ROMol mol, Double_Vect charges, int nIter, bool throwOnParamFailure) {
            RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_3(swigCPtr, ROMol.getCPtr(mol), Double_Vect.getCPtr(charges), nIter, throwOnParamFailure);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// throwOnParamFailure is dropped in this charges overload.
        /// </summary>
        public void computeGasteigerCharges(ROMol mol, Double_Vect charges, int nIter) {
            RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_4(swigCPtr, ROMol.getCPtr(mol), Double_Vect.getCPtr(charges), nIter);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only mol and charges are forwarded.
        /// </summary>
        public void computeGasteigerCharges(ROMol mol, Double_Vect charges) {
            RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_5(swigCPtr, ROMol.getCPtr(mol), Double_Vect.getCPtr(charges));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ranks is passed by native pointer for the native side to work on. The overloads drop
        /// includeIsotopes, includeChirality and breakTies in turn.
        /// </summary>
        public void rankMolAtoms(UInt_Vect ranks, bool breakTies, bool includeChirality, bool includeIsotopes) {
            RDKFuncsPINVOKE.ROMol_rankMolAtoms__SWIG_0(swigCPtr, UInt_Vect.getCPtr(ranks), breakTies, includeChirality, includeIsotopes);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// includeIsotopes is left to the native side.
        /// </summary>
        public void rankMolAtoms(UInt_Vect ranks, bool breakTies, bool includeChirality) {
            RDKFuncsPINVOKE.ROMol_rankMolAtoms__SWIG_1(swigCPtr, UInt_Vect.getCPtr(ranks), breakTies, includeChirality);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only breakTies is forwarded.
        /// </summary>
        public void rankMolAtoms(UInt_Vect ranks, bool breakTies) {
            RDKFuncsPINVOKE.ROMol_rankMolAtoms__SWIG_2(swigCPtr, UInt_Vect.getCPtr(ranks), breakTies);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No flags are forwarded; ranks is the sole argument.
        /// </summary>
        public void rankMolAtoms(UInt_Vect ranks) {
            RDKFuncsPINVOKE.ROMol_rankMolAtoms__SWIG_3(swigCPtr, UInt_Vect.getCPtr(ranks));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Six SVG overloads in two families, with and without highlightAtoms. Each family drops
        /// fontSize, then lineWidthMult. The SVG comes back as a managed string.
        /// </summary>
        public string ToSVG(Int_Vect highlightAtoms, int lineWidthMult, int fontSize) {
            string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_0(swigCPtr, Int_Vect.getCPtr(highlightAtoms), lineWidthMult, fontSize);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// fontSize is left to ROMol_ToSVG__SWIG_1.
        /// </summary>
        public string ToSVG(Int_Vect highlightAtoms, int lineWidthMult) {
            string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_1(swigCPtr, Int_Vect.getCPtr(highlightAtoms), lineWidthMult);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only highlightAtoms is forwarded; a null vector is sent as a zero pointer.
        /// </summary>
        public string ToSVG(Int_Vect highlightAtoms) {
            string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_2(swigCPtr, Int_Vect.getCPtr(highlightAtoms));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No highlight set; only the line and font sizes are forwarded.
        /// </summary>
        public string ToSVG(int lineWidthMult, int fontSize) {
            string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_3(swigCPtr, lineWidthMult, fontSize);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// fontSize is left to the native side.
        /// </summary>
        public string ToSVG(int lineWidthMult) {
            string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_4(swigCPtr, lineWidthMult);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No options; ROMol_ToSVG__SWIG_5 chooses them all.
        /// </summary>
        public string ToSVG() {
            string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_5(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
