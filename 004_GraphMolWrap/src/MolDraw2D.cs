/*
 * Wraps a native 2D molecule drawer in a .NET object that holds a handle to it and forwards each
 * call through RDKFuncsPINVOKE. Each public method passes the stored handle, plus the native
 * handles of its wrapper arguments taken from each type's getCPtr. After the native call it checks
 * the pending-exception flag and throws what was stored, so native errors surface as .NET
 * exceptions once the call returns. Overload families such as drawMolecule, drawMolecules,
 * drawReaction, drawArrow and drawWavyLine map each parameter shape to its own numbered native
 * entry point. Lifetime follows the ownership flag given at construction: Dispose, called directly
 * or from the finalizer, deletes the native drawer only when that flag is set.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because an instance may own native memory. Call Dispose explicitly, since
/// the finalizer runs at a time the garbage collector chooses and only frees the native drawer
/// late.
/// </summary>
public class MolDraw2D : global::System.IDisposable {
  /// <summary>
  /// Internal, so only this assembly can wrap a raw pointer. cMemoryOwn decides whether Dispose
  /// deletes the native object. If two wrappers over the same pointer were both built with true,
  /// each Dispose would call delete_MolDraw2D on it. Pass false when the pointer belongs to someone
  /// else.
  /// </summary>
  internal MolDraw2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef records this wrapper alongside the pointer, so the wrapper stays reachable for
    // the whole duration of each P/Invoke call that receives it. Without that, the finalizer could
    // run and free the native drawer while a call is still using it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a MolDraw2D has to be handed to a native call. A null reference gives a HandleRef
  /// over IntPtr.Zero instead of throwing, so a null argument reaches the native side as a zero
  /// pointer. A non-null one yields its current handle, which is also zero once the object has been
  /// disposed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MolDraw2D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses the
  /// same cleanup path, so a forgotten Dispose still frees an owned native drawer, just later and
  /// on the finalizer thread.
  /// </summary>
  ~MolDraw2D() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing further. On a first call with a non-zero handle and ownership set, the
  /// ownership flag is cleared, delete_MolDraw2D runs once and the handle becomes zero. A second
  /// call finds the zero handle and only repeats SuppressFinalize. Because the method is virtual,
  /// an override must keep this behaviour, or the native object could be freed twice or not at all.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls, for example an explicit call
    // racing another thread. Without it, two callers could both pass the non-zero check and both
    // reach the delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. So even if delete_MolDraw2D throws and the
          // handle is left non-zero, a later Dispose will not attempt the delete again.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolDraw2D(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so a borrowing wrapper
        // also stops pointing at the native drawer. Any method called afterwards passes
        // IntPtr.Zero as its first argument.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path through Dispose, including when the handle was already zero, so the
      // finalizer never runs after an explicit Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True means this wrapper is responsible for deleting the native drawer in Dispose. It is
  /// protected so that subclasses sharing this handle can read it or hand ownership over.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The handle passed as the first argument of every native call in this class. It is set once in
  /// the constructor and changed only by Dispose, which replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public virtual void clearDrawing() {
    RDKFuncsPINVOKE.MolDraw2D_clearDrawing(swigCPtr);
    // This check follows the native call directly, so an error recorded by that call is thrown
    // from this method rather than being left pending. The same two-step pattern ends every method
    // below.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain two-point form. The overload further down that adds two DrawColour arguments calls a
  /// different native entry point.
  /// </summary>
  public virtual void drawLine(Point2D cds1, Point2D cds2) {
    RDKFuncsPINVOKE.MolDraw2D_drawLine__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The polygon comes as an opaque vector wrapper and only its handle is passed. The points
  /// therefore have to be held in the native vector type, not in a managed collection.
  /// </summary>
  public virtual void drawPolygon(SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t cds) {
    RDKFuncsPINVOKE.MolDraw2D_drawPolygon(swigCPtr, SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t.getCPtr(cds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest drawMolecule form that takes a legend. The overloads that follow drop parameters
  /// from the end in turn: confId, radii, bond colour map, atom colour map. Each one calls its own
  /// numbered native entry point with fewer arguments.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_bond_map, Int_Double_Map highlight_radii, int confId) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_0(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full legend form, minus confId.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_bond_map, Int_Double_Map highlight_radii) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_1(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend form without radii or confId; highlight colours come from the atom and bond maps only.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_bond_map) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_2(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_bond_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend form carrying only the atom colour map, with no bond map.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_3(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend form with highlight lists for atoms and bonds, but no colour maps.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_4(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This group takes no legend and a single highlight_map instead of separate atom and bond maps.
  /// It then shortens from the end down to the molecule alone.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, Int_Vect highlight_atoms, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_map, Int_Double_Map highlight_radii, int confId) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_5(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_map), Int_Double_Map.getCPtr(highlight_radii), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-map form without confId.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, Int_Vect highlight_atoms, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_map, Int_Double_Map highlight_radii) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_6(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_map), Int_Double_Map.getCPtr(highlight_radii));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-map form with no radii.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, Int_Vect highlight_atoms, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_map) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_7(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Atom highlight list only. drawMolecule(mol, null) matches both this overload and the string
  /// legend overload below, so C# rejects it as ambiguous. A cast to Int_Vect or string picks one.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, Int_Vect highlight_atoms) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_8(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form: only the molecule handle is sent.
  /// </summary>
  public virtual void drawMolecule(ROMol mol) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_9(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend plus a single highlight_map, with radii and confId. It is distinguished from the
  /// no-legend group by the string in second position.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_map, Int_Double_Map highlight_radii, int confId) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_10(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_map), Int_Double_Map.getCPtr(highlight_radii), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend and single-map form without confId.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_map, Int_Double_Map highlight_radii) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_11(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_map), Int_Double_Map.getCPtr(highlight_radii));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend and single-map form without radii.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_map) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_12(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend and atom list only. With a null third argument this still resolves here, because no
  /// other three-argument overload takes a string second.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_13(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend only; see the ambiguity note on the (mol, highlight_atoms) overload when passing null.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, string legend) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_14(swigCPtr, ROMol.getCPtr(mol), legend);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No legend, with separate atom and bond lists and maps, radii and confId. It mirrors the full
  /// legend form without the string.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_bond_map, Int_Double_Map highlight_radii, int confId) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_15(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No-legend form without confId.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_bond_map, Int_Double_Map highlight_radii) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_16(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No-legend form with both colour maps but no radii.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_bond_map) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_17(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_bond_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No-legend form with lists and the atom colour map only.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds, SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t highlight_atom_map) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_18(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t.getCPtr(highlight_atom_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No-legend form with atom and bond lists. A call such as drawMolecule(mol, null, null) matches
  /// both this overload and the (mol, legend, highlight_atoms) one, so the compiler needs a cast to
  /// choose.
  /// </summary>
  public virtual void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_19(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike drawMolecule, the colour maps here map an int to a vector of DrawColour rather than to
  /// a single colour. There is also an Int_Int_Map of line-width multipliers.
  /// </summary>
  public virtual void drawMoleculeWithHighlights(ROMol mol, string legend, SWIGTYPE_p_std__mapT_int_std__vectorT_RDKit__DrawColour_t_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_std__vectorT_RDKit__DrawColour_t_std__lessT_int_t_t highlight_bond_map, Int_Double_Map highlight_radii, Int_Int_Map highlight_linewidth_multipliers, int confId) {
    RDKFuncsPINVOKE.MolDraw2D_drawMoleculeWithHighlights__SWIG_0(swigCPtr, ROMol.getCPtr(mol), legend, SWIGTYPE_p_std__mapT_int_std__vectorT_RDKit__DrawColour_t_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_std__vectorT_RDKit__DrawColour_t_std__lessT_int_t_t.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), Int_Int_Map.getCPtr(highlight_linewidth_multipliers), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without confId; there is no shorter form of this method.
  /// </summary>
  public virtual void drawMoleculeWithHighlights(ROMol mol, string legend, SWIGTYPE_p_std__mapT_int_std__vectorT_RDKit__DrawColour_t_std__lessT_int_t_t highlight_atom_map, SWIGTYPE_p_std__mapT_int_std__vectorT_RDKit__DrawColour_t_std__lessT_int_t_t highlight_bond_map, Int_Double_Map highlight_radii, Int_Int_Map highlight_linewidth_multipliers) {
    RDKFuncsPINVOKE.MolDraw2D_drawMoleculeWithHighlights__SWIG_1(swigCPtr, ROMol.getCPtr(mol), legend, SWIGTYPE_p_std__mapT_int_std__vectorT_RDKit__DrawColour_t_std__lessT_int_t_t.getCPtr(highlight_atom_map), SWIGTYPE_p_std__mapT_int_std__vectorT_RDKit__DrawColour_t_std__lessT_int_t_t.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), Int_Int_Map.getCPtr(highlight_linewidth_multipliers));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every argument is a vector counterpart of a drawMolecule argument. The C# side only passes
  /// handles, so any mismatch in vector lengths is left to the native code. The overloads below
  /// drop arguments from the end, down to the molecule vector alone.
  /// </summary>
  public virtual void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds, SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t highlight_atom_maps, SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t highlight_bond_maps, SWIGTYPE_p_std__vectorT_std__mapT_int_double_std__lessT_int_t_t_t highlight_radii, Int_Vect confIds) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_0(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t.getCPtr(highlight_atom_maps), SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t.getCPtr(highlight_bond_maps), SWIGTYPE_p_std__vectorT_std__mapT_int_double_std__lessT_int_t_t_t.getCPtr(highlight_radii), Int_Vect.getCPtr(confIds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multi-molecule form without confIds.
  /// </summary>
  public virtual void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds, SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t highlight_atom_maps, SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t highlight_bond_maps, SWIGTYPE_p_std__vectorT_std__mapT_int_double_std__lessT_int_t_t_t highlight_radii) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_1(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t.getCPtr(highlight_atom_maps), SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t.getCPtr(highlight_bond_maps), SWIGTYPE_p_std__vectorT_std__mapT_int_double_std__lessT_int_t_t_t.getCPtr(highlight_radii));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multi-molecule form without the radii vector.
  /// </summary>
  public virtual void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds, SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t highlight_atom_maps, SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t highlight_bond_maps) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_2(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t.getCPtr(highlight_atom_maps), SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t.getCPtr(highlight_bond_maps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multi-molecule form with atom colour maps but no bond colour maps.
  /// </summary>
  public virtual void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds, SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t highlight_atom_maps) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_3(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds), SWIGTYPE_p_std__vectorT_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t_t.getCPtr(highlight_atom_maps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multi-molecule form with legends and the two highlight lists only.
  /// </summary>
  public virtual void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_4(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multi-molecule form with legends and atom highlight lists.
  /// </summary>
  public virtual void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_5(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multi-molecule form with legends only.
  /// </summary>
  public virtual void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_6(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form: only the molecule vector handle is sent.
  /// </summary>
  public virtual void drawMolecules(ROMol_Ptr_Vect mols) {
    RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_7(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws a reaction. The colours arrive as an opaque vector of DrawColour, and confIds as an
  /// Int_Vect. The overloads below drop confIds, then the colours, then the highlightByReactant
  /// flag.
  /// </summary>
  public virtual void drawReaction(ChemicalReaction rxn, bool highlightByReactant, SWIGTYPE_p_std__vectorT_RDKit__DrawColour_t highlightColorsReactants, Int_Vect confIds) {
    RDKFuncsPINVOKE.MolDraw2D_drawReaction__SWIG_0(swigCPtr, ChemicalReaction.getCPtr(rxn), highlightByReactant, SWIGTYPE_p_std__vectorT_RDKit__DrawColour_t.getCPtr(highlightColorsReactants), Int_Vect.getCPtr(confIds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reaction form without confIds.
  /// </summary>
  public virtual void drawReaction(ChemicalReaction rxn, bool highlightByReactant, SWIGTYPE_p_std__vectorT_RDKit__DrawColour_t highlightColorsReactants) {
    RDKFuncsPINVOKE.MolDraw2D_drawReaction__SWIG_1(swigCPtr, ChemicalReaction.getCPtr(rxn), highlightByReactant, SWIGTYPE_p_std__vectorT_RDKit__DrawColour_t.getCPtr(highlightColorsReactants));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reaction form with only the highlight flag.
  /// </summary>
  public virtual void drawReaction(ChemicalReaction rxn, bool highlightByReactant) {
    RDKFuncsPINVOKE.MolDraw2D_drawReaction__SWIG_2(swigCPtr, ChemicalReaction.getCPtr(rxn), highlightByReactant);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reaction form with the reaction handle only.
  /// </summary>
  public virtual void drawReaction(ChemicalReaction rxn) {
    RDKFuncsPINVOKE.MolDraw2D_drawReaction__SWIG_3(swigCPtr, ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped in a new Point2D, with true given as the second constructor
  /// argument, the ownership flag position this class also uses. The returned object is therefore
  /// separate from mol_cds, which is only passed by handle.
  /// </summary>
  public virtual Point2D getDrawCoords(Point2D mol_cds) {
    Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getDrawCoords__SWIG_0(swigCPtr, Point2D.getCPtr(mol_cds)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An int argument, including a literal, selects this overload rather than the Point2D one.
  /// </summary>
  public virtual Point2D getDrawCoords(int at_num) {
    Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getDrawCoords__SWIG_1(swigCPtr, at_num), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getAtomCoords has three overloads, for Int_Pair, Double_Pair and int. The argument's wrapper
  /// type alone decides which native entry point runs.
  /// </summary>
  public virtual Point2D getAtomCoords(Int_Pair screen_cds) {
    Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getAtomCoords__SWIG_0(swigCPtr, Int_Pair.getCPtr(screen_cds)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double_Pair variant; it also returns a Point2D constructed with ownership flag true.
  /// </summary>
  public virtual Point2D getAtomCoords(Double_Pair screen_cds) {
    Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getAtomCoords__SWIG_1(swigCPtr, Double_Pair.getCPtr(screen_cds)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based variant; it also returns a Point2D constructed with ownership flag true.
  /// </summary>
  public virtual Point2D getAtomCoords(int at_num) {
    Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getAtomCoords__SWIG_2(swigCPtr, at_num), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size getters read the native drawer on every call and cache nothing on the C# side. A
  /// value therefore reflects any native change made since the last call.
  /// </summary>
  public virtual int width() {
    int ret = RDKFuncsPINVOKE.MolDraw2D_width(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int height() {
    int ret = RDKFuncsPINVOKE.MolDraw2D_height(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Panel dimensions come from separate native entry points and may differ from width and height.
  /// </summary>
  public virtual int panelWidth() {
    int ret = RDKFuncsPINVOKE.MolDraw2D_panelWidth(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int panelHeight() {
    int ret = RDKFuncsPINVOKE.MolDraw2D_panelHeight(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another uncached getter, with its own native entry point.
  /// </summary>
  public virtual int drawHeight() {
    int ret = RDKFuncsPINVOKE.MolDraw2D_drawHeight(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// scale is not virtual, unlike most drawing members. Neither are the scale and offset methods
  /// down to range. A subclass cannot override them, and these calls always go straight to their
  /// native entry points.
  /// </summary>
  public double scale() {
    double ret = RDKFuncsPINVOKE.MolDraw2D_scale(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fullest single-molecule calculateScale. The overloads below drop confId, then radii, then
  /// the highlight list.
  /// </summary>
  public void calculateScale(int width, int height, ROMol mol, Int_Vect highlight_atoms, Int_Double_Map highlight_radii, int confId) {
    RDKFuncsPINVOKE.MolDraw2D_calculateScale__SWIG_0(swigCPtr, width, height, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Double_Map.getCPtr(highlight_radii), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-molecule calculateScale without confId.
  /// </summary>
  public void calculateScale(int width, int height, ROMol mol, Int_Vect highlight_atoms, Int_Double_Map highlight_radii) {
    RDKFuncsPINVOKE.MolDraw2D_calculateScale__SWIG_1(swigCPtr, width, height, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Double_Map.getCPtr(highlight_radii));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-molecule calculateScale with the highlight atom list only.
  /// </summary>
  public void calculateScale(int width, int height, ROMol mol, Int_Vect highlight_atoms) {
    RDKFuncsPINVOKE.MolDraw2D_calculateScale__SWIG_2(swigCPtr, width, height, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-molecule calculateScale from the size and molecule only.
  /// </summary>
  public void calculateScale(int width, int height, ROMol mol) {
    RDKFuncsPINVOKE.MolDraw2D_calculateScale__SWIG_3(swigCPtr, width, height, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multi-molecule form. It has no shorter variants, so every vector, including tmols, must be
  /// supplied. A null one is sent as a zero handle by its getCPtr, if that type follows the same
  /// pattern as getCPtr above.
  /// </summary>
  public void calculateScale(int width, int height, ROMol_Ptr_Vect mols, Int_Vect_Vect highlight_atoms, SWIGTYPE_p_std__vectorT_std__mapT_int_double_std__lessT_int_t_t_t highlight_radii, Int_Vect confIds, SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__RWMol_t_t tmols) {
    RDKFuncsPINVOKE.MolDraw2D_calculateScale__SWIG_4(swigCPtr, width, height, ROMol_Ptr_Vect.getCPtr(mols), Int_Vect_Vect.getCPtr(highlight_atoms), SWIGTYPE_p_std__vectorT_std__mapT_int_double_std__lessT_int_t_t_t.getCPtr(highlight_radii), Int_Vect.getCPtr(confIds), SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__RWMol_t_t.getCPtr(tmols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the target width and height; returns nothing, so any result stays in native drawer
  /// state.
  /// </summary>
  public void centrePicture(int width, int height) {
    RDKFuncsPINVOKE.MolDraw2D_centrePicture(swigCPtr, width, height);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds come as minv and maxv Point2D handles; the optional molecule decides which native
  /// entry point is used.
  /// </summary>
  public void setScale(int width, int height, Point2D minv, Point2D maxv, ROMol mol) {
    RDKFuncsPINVOKE.MolDraw2D_setScale__SWIG_0(swigCPtr, width, height, Point2D.getCPtr(minv), Point2D.getCPtr(maxv), ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds-only form of setScale, without a molecule.
  /// </summary>
  public void setScale(int width, int height, Point2D minv, Point2D maxv) {
    RDKFuncsPINVOKE.MolDraw2D_setScale__SWIG_1(swigCPtr, width, height, Point2D.getCPtr(minv), Point2D.getCPtr(maxv));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer offsets; offset() reads the value back as a new Point2D.
  /// </summary>
  public void setOffset(int x, int y) {
    RDKFuncsPINVOKE.MolDraw2D_setOffset(swigCPtr, x, y);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new Point2D built with ownership flag true on each call. Repeated calls therefore
  /// give independent wrappers.
  /// </summary>
  public Point2D offset() {
    Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_offset(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new Point2D built with ownership flag true on each call.
  /// </summary>
  public Point2D minPt() {
    Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_minPt(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new Point2D built with ownership flag true on each call.
  /// </summary>
  public Point2D range() {
    Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_range(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the font size straight from the native drawer.
  /// </summary>
  public virtual double fontSize() {
    double ret = RDKFuncsPINVOKE.MolDraw2D_fontSize(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the size on the native drawer, where fontSize() reads it back.
  /// </summary>
  public virtual void setFontSize(double new_size) {
    RDKFuncsPINVOKE.MolDraw2D_setFontSize(swigCPtr, new_size);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour is passed by handle. colour() then returns a new DrawColour wrapper built with
  /// ownership flag true, not the object passed in here.
  /// </summary>
  public virtual void setColour(DrawColour col) {
    RDKFuncsPINVOKE.MolDraw2D_setColour(swigCPtr, DrawColour.getCPtr(col));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call produces a separate DrawColour wrapper.
  /// </summary>
  public virtual DrawColour colour() {
    DrawColour ret = new DrawColour(RDKFuncsPINVOKE.MolDraw2D_colour(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pattern is passed by handle as a Double_Vect.
  /// </summary>
  public virtual void setDash(Double_Vect patt) {
    RDKFuncsPINVOKE.MolDraw2D_setDash(swigCPtr, Double_Vect.getCPtr(patt));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most getters here, the Double_Vect is built with false as the ownership flag. Disposing
  /// it does not delete the native vector, and its lifetime is not managed by the returned wrapper.
  /// </summary>
  public virtual Double_Vect dash() {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.MolDraw2D_dash(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The width is an int, so fractional widths cannot be set through this method.
  /// </summary>
  public virtual void setLineWidth(int width) {
    RDKFuncsPINVOKE.MolDraw2D_setLineWidth(swigCPtr, width);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native drawer's current line width as an int.
  /// </summary>
  public virtual int lineWidth() {
    int ret = RDKFuncsPINVOKE.MolDraw2D_lineWidth(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. The measurements go to the two opaque double pointers, which have to refer to
  /// native doubles for anything to be read back.
  /// </summary>
  public virtual void getStringSize(string label, SWIGTYPE_p_double label_width, SWIGTYPE_p_double label_height) {
    RDKFuncsPINVOKE.MolDraw2D_getStringSize(swigCPtr, label, SWIGTYPE_p_double.getCPtr(label_width), SWIGTYPE_p_double.getCPtr(label_height));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OrientType is sent as its integer value. Reordering or renumbering the enum's members would
  /// change what the native side receives. The size goes to the two double pointers, as in
  /// getStringSize.
  /// </summary>
  public void getLabelSize(string label, OrientType orient, SWIGTYPE_p_double label_width, SWIGTYPE_p_double label_height) {
    RDKFuncsPINVOKE.MolDraw2D_getLabelSize(swigCPtr, label, (int)orient, SWIGTYPE_p_double.getCPtr(label_width), SWIGTYPE_p_double.getCPtr(label_height));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same enum-to-int conversion as getLabelSize. The extremes come back through four
  /// opaque double pointers, and cds is passed by handle.
  /// </summary>
  public void getStringExtremes(string label, OrientType orient, Point2D cds, SWIGTYPE_p_double x_min, SWIGTYPE_p_double y_min, SWIGTYPE_p_double x_max, SWIGTYPE_p_double y_max) {
    RDKFuncsPINVOKE.MolDraw2D_getStringExtremes(swigCPtr, label, (int)orient, Point2D.getCPtr(cds), SWIGTYPE_p_double.getCPtr(x_min), SWIGTYPE_p_double.getCPtr(y_min), SWIGTYPE_p_double.getCPtr(x_max), SWIGTYPE_p_double.getCPtr(y_max));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws the string without an alignment; the native entry point differs from the aligned form.
  /// </summary>
  public virtual void drawString(string str, Point2D cds) {
    RDKFuncsPINVOKE.MolDraw2D_drawString__SWIG_0(swigCPtr, str, Point2D.getCPtr(cds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TextAlignType is cast to int, so its member values must keep matching the native numbering.
  /// </summary>
  public virtual void drawString(string str, Point2D cds, TextAlignType align) {
    RDKFuncsPINVOKE.MolDraw2D_drawString__SWIG_1(swigCPtr, str, Point2D.getCPtr(cds), (int)align);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three corner points, each passed by handle.
  /// </summary>
  public virtual void drawTriangle(Point2D cds1, Point2D cds2, Point2D cds3) {
    RDKFuncsPINVOKE.MolDraw2D_drawTriangle(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), Point2D.getCPtr(cds3));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two corner points, passed by handle.
  /// </summary>
  public virtual void drawEllipse(Point2D cds1, Point2D cds2) {
    RDKFuncsPINVOKE.MolDraw2D_drawEllipse(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-radius arc. A call with three doubles after the centre picks this overload; four
  /// doubles pick the x/y-radius form below.
  /// </summary>
  public virtual void drawArc(Point2D centre, double radius, double ang1, double ang2) {
    RDKFuncsPINVOKE.MolDraw2D_drawArc__SWIG_0(swigCPtr, Point2D.getCPtr(centre), radius, ang1, ang2);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate x and y radii, then the two angles.
  /// </summary>
  public virtual void drawArc(Point2D centre, double xradius, double yradius, double ang1, double ang2) {
    RDKFuncsPINVOKE.MolDraw2D_drawArc__SWIG_1(swigCPtr, Point2D.getCPtr(centre), xradius, yradius, ang1, ang2);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two corner points, passed by handle.
  /// </summary>
  public virtual void drawRect(Point2D cds1, Point2D cds2) {
    RDKFuncsPINVOKE.MolDraw2D_drawRect(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nSegments is uint, so a negative int cannot be passed without an explicit cast. The overloads
  /// below drop nSegments and then len.
  /// </summary>
  public virtual void drawAttachmentLine(Point2D cds1, Point2D cds2, DrawColour col, double len, uint nSegments) {
    RDKFuncsPINVOKE.MolDraw2D_drawAttachmentLine__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col), len, nSegments);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attachment line without a segment count.
  /// </summary>
  public virtual void drawAttachmentLine(Point2D cds1, Point2D cds2, DrawColour col, double len) {
    RDKFuncsPINVOKE.MolDraw2D_drawAttachmentLine__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col), len);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attachment line with its colour only.
  /// </summary>
  public virtual void drawAttachmentLine(Point2D cds1, Point2D cds2, DrawColour col) {
    RDKFuncsPINVOKE.MolDraw2D_drawAttachmentLine__SWIG_2(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two colours plus a uint segment count and a vertical offset. The shorter overloads drop the
  /// offset, then the count.
  /// </summary>
  public virtual void drawWavyLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2, uint nSegments, double vertOffset) {
    RDKFuncsPINVOKE.MolDraw2D_drawWavyLine__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2), nSegments, vertOffset);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wavy line without the vertical offset.
  /// </summary>
  public virtual void drawWavyLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2, uint nSegments) {
    RDKFuncsPINVOKE.MolDraw2D_drawWavyLine__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2), nSegments);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wavy line with the two colours only.
  /// </summary>
  public virtual void drawWavyLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2) {
    RDKFuncsPINVOKE.MolDraw2D_drawWavyLine__SWIG_2(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-colour variant of drawLine, with its own native entry point, separate from the plain
  /// two-point form.
  /// </summary>
  public virtual void drawLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2) {
    RDKFuncsPINVOKE.MolDraw2D_drawLine__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the molecule by handle; returns nothing.
  /// </summary>
  public virtual void tagAtoms(ROMol mol) {
    RDKFuncsPINVOKE.MolDraw2D_tagAtoms(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the fill setting from the native drawer.
  /// </summary>
  public virtual bool fillPolys() {
    bool ret = RDKFuncsPINVOKE.MolDraw2D_fillPolys(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the native fill setting, which fillPolys() then reports.
  /// </summary>
  public virtual void setFillPolys(bool val) {
    RDKFuncsPINVOKE.MolDraw2D_setFillPolys(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MolDrawOptions wrapper is built with ownership flag false. Disposing it does not delete
  /// the native options, and its lifetime is not managed by the returned wrapper.
  /// </summary>
  public MolDrawOptions drawOptions() {
    MolDrawOptions ret = new MolDrawOptions(RDKFuncsPINVOKE.MolDraw2D_drawOptions__SWIG_0(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of opts is passed; whatever the native side does with it is not visible here.
  /// </summary>
  public void setDrawOptions(MolDrawOptions opts) {
    RDKFuncsPINVOKE.MolDraw2D_setDrawOptions(swigCPtr, MolDrawOptions.getCPtr(opts));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an opaque vector wrapper built with ownership flag false, like dash() and
  /// drawOptions().
  /// </summary>
  public SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t atomCoords() {
    SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t ret = new SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t(RDKFuncsPINVOKE.MolDraw2D_atomCoords(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also built with ownership flag false; the element type pairs a string with an OrientType.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__pairT_std__string_RDKit__OrientType_t_t atomSyms() {
    SWIGTYPE_p_std__vectorT_std__pairT_std__string_RDKit__OrientType_t_t ret = new SWIGTYPE_p_std__vectorT_std__pairT_std__string_RDKit__OrientType_t_t(RDKFuncsPINVOKE.MolDraw2D_atomSyms(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fullest arrow form. The overloads below drop angle, then frac, then asPolygon, each
  /// calling its own native entry point.
  /// </summary>
  public virtual void drawArrow(Point2D cds1, Point2D cds2, bool asPolygon, double frac, double angle) {
    RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), asPolygon, frac, angle);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arrow without the angle.
  /// </summary>
  public virtual void drawArrow(Point2D cds1, Point2D cds2, bool asPolygon, double frac) {
    RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), asPolygon, frac);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arrow with only the polygon flag.
  /// </summary>
  public virtual void drawArrow(Point2D cds1, Point2D cds2, bool asPolygon) {
    RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_2(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), asPolygon);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arrow from the two end points only.
  /// </summary>
  public virtual void drawArrow(Point2D cds1, Point2D cds2) {
    RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_3(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual; takes no arguments beyond the handle.
  /// </summary>
  public void tabulaRasa() {
    RDKFuncsPINVOKE.MolDraw2D_tabulaRasa(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass wrapper can report its own answer without calling the native side.
  /// </summary>
  public virtual bool supportsAnnotations() {
    bool ret = RDKFuncsPINVOKE.MolDraw2D_supportsAnnotations(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The annotation is passed by handle.
  /// </summary>
  public virtual void drawAnnotation(AnnotationType annotation) {
    RDKFuncsPINVOKE.MolDraw2D_drawAnnotation(swigCPtr, AnnotationType.getCPtr(annotation));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The active-index getters are not virtual and each returns a raw int from the native drawer.
  /// </summary>
  public bool hasActiveAtmIdx() {
    bool ret = RDKFuncsPINVOKE.MolDraw2D_hasActiveAtmIdx(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First active index, read straight from the native drawer.
  /// </summary>
  public int getActiveAtmIdx1() {
    int ret = RDKFuncsPINVOKE.MolDraw2D_getActiveAtmIdx1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second active index, read straight from the native drawer.
  /// </summary>
  public int getActiveAtmIdx2() {
    int ret = RDKFuncsPINVOKE.MolDraw2D_getActiveAtmIdx2(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-index form; the overloads below take one index or none, each with its own native entry
  /// point.
  /// </summary>
  public void setActiveAtmIdx(int at_idx1, int at_idx2) {
    RDKFuncsPINVOKE.MolDraw2D_setActiveAtmIdx__SWIG_0(swigCPtr, at_idx1, at_idx2);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-index form.
  /// </summary>
  public void setActiveAtmIdx(int at_idx1) {
    RDKFuncsPINVOKE.MolDraw2D_setActiveAtmIdx__SWIG_1(swigCPtr, at_idx1);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No-argument form: only the drawer handle is sent.
  /// </summary>
  public void setActiveAtmIdx() {
    RDKFuncsPINVOKE.MolDraw2D_setActiveAtmIdx__SWIG_2(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
