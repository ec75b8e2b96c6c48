/*
 * Builds atom and bond query objects by calling native functions through RDKFuncsPINVOKE and
 * wrapping each returned native pointer in a typed SWIGTYPE_p_ handle. Every method follows one
 * sequence: forward the arguments unchanged, turn a zero pointer into null, wrap a non-zero
 * pointer with the ownership flag set to false, then ask SWIGPendingException whether the native
 * call recorded an error and throw it if so. The pending-exception slot is the only state these
 * methods touch, so the check has to come right after the native call and before the result is
 * returned. Thirty-six methods return an atom equality query, five return an OR query, one returns
 * a general query and four return a bond equality query.
 */
namespace GraphMolWrap
{
	using System;

public partial class RDKFuncs {
  /// <summary>
  /// The int is forwarded as is, with no range check on the managed side. A value the native call
  /// rejects surfaces only as the exception thrown by the pending-exception check, and any value it
  /// accepts comes back wrapped without further checks.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNumQuery(int what) {
    // IntPtr.Zero is the only address given special treatment below; any other value is trusted to
    // point at a query of the declared type.
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNumQuery(what);
    // A zero pointer becomes null rather than a wrapper around address zero, so callers must
    // null-check the result. In SWIG's usual convention, the false argument marks the native
    // object as not owned by this wrapper.
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    // This check runs after the wrapper is built, so if the native call recorded an error, the
    // just-built wrapper (or null) is discarded and the stored exception is thrown in its place.
    // Moving it above the native call would miss the error from that call.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the only factory with two arguments. Both ints go to the native call in declaration
  /// order, num then aromatic, so swapping them at a call site still compiles but sends different
  /// values; makeAtomTypeQuery(6, 1) sends 6 as num and 1 as aromatic.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomTypeQuery(int num, int aromatic) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomTypeQuery(num, aromatic);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The implicit, explicit and total valence factories differ only in which PINVOKE entry point
  /// they call. The C# side does no arithmetic on what, so no relation between the three values is
  /// enforced here.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomImplicitValenceQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomImplicitValenceQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomExplicitValenceQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomExplicitValenceQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomTotalValenceQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomTotalValenceQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit, total and heavy-atom degree factories share one body, with only the native
  /// function name changed. A change to the null handling or error check must therefore be repeated
  /// in each method by hand.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomExplicitDegreeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomExplicitDegreeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomTotalDegreeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomTotalDegreeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHeavyAtomDegreeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHeavyAtomDegreeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Negative or very large values of what are forwarded without clamping, as in every int-taking
  /// factory here.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHCountQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHCountQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This factory takes no argument, so nothing on the managed side fixes what it compares. It
  /// still returns the same atom equality wrapper type as the counted variants.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasImplicitHQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasImplicitHQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomImplicitHCountQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomImplicitHCountQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a fresh pointer in a new object, so two calls give two separate C# instances;
  /// reference equality between results says nothing about whether they test the same thing.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomAromaticQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomAromaticQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native entry point from makeAtomAromaticQuery, not a negation built from it
  /// on the managed side.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomAliphaticQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomAliphaticQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomMassQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomMassQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomIsotopeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomIsotopeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is a signed int and keeps its sign on the way through, so -1 arrives at the
  /// native call as -1.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomFormalChargeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomFormalChargeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method takes the same int type as makeAtomFormalChargeQuery but calls its own native
  /// function. The C# layer does not negate or otherwise change what, so any sign handling is
  /// outside this method.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNegativeFormalChargeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNegativeFormalChargeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is a plain int rather than an enum, so nothing here limits it to a fixed set of
  /// values.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHybridizationQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHybridizationQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNumRadicalElectronsQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNumRadicalElectronsQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This one and makeAtomMissingChiralTagQuery are parameterless and call separate native
  /// functions. Neither is built from the other here, so the managed code does not guarantee that
  /// they are complements.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasChiralTagQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasChiralTagQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomMissingChiralTagQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomMissingChiralTagQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomUnsaturatedQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomUnsaturatedQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomInRingQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomInRingQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count goes straight to the native call; zero and negative values are not rejected here.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomInNRingsQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomInNRingsQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named tgt here and in makeAtomMinRingSizeQuery, but it is handled exactly
  /// like what elsewhere and forwarded unchanged.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomInRingOfSizeQuery(int tgt) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomInRingOfSizeQuery(tgt);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomMinRingSizeQuery(int tgt) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomMinRingSizeQuery(tgt);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomRingBondCountQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomRingBondCountQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This factory returns the equality query type, while its neighbours return other types:
  /// makeAHAtomQuery returns the general query type and makeQAtomQuery returns an OR query. Code
  /// that holds results from several of these factories has to deal with different wrapper types.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAAtomQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the only factory whose pointer is wrapped as the general query type; the null-on-zero
  /// and pending-exception steps are the same as everywhere else.
  /// </summary>
  public static SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t makeAHAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAHAtomQuery();
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the first of five factories wrapping an OR query; the others are makeXAtomQuery,
  /// makeXHAtomQuery, makeMAtomQuery and makeMHAtomQuery.
  /// </summary>
  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeQAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeQAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although its name sits beside makeQAtomQuery, it returns the equality query type rather than
  /// the OR query type, so the two results are not interchangeable.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeQHAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeQHAtomQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeXAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeXAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OR query wrapper is built exactly like the equality wrappers, with the same false
  /// ownership flag and the same error check order.
  /// </summary>
  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeXHAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeXHAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeMAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeMAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeMHAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeMHAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This factory takes no argument and calls its own native function rather than reusing
  /// makeAtomRingBondCountQuery with a fixed count.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasRingBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasRingBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the counted form. makeAtomHasHeteroatomNbrsQuery below does not call it with a fixed
  /// value; it goes to a separate native function.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNumHeteroatomNbrsQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNumHeteroatomNbrsQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasHeteroatomNbrsQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasHeteroatomNbrsQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The aliphatic variants mirror the heteroatom pair: one takes a count forwarded unchanged, and
  /// the other takes nothing and has its own native entry point.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNumAliphaticHeteroatomNbrsQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNumAliphaticHeteroatomNbrsQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasAliphaticHeteroatomNbrsQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasAliphaticHeteroatomNbrsQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int goes through untouched; this native function is distinct from the explicit, total and
  /// heavy-atom degree functions above.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNonHydrogenDegreeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNonHydrogenDegreeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This factory takes no argument and returns the atom equality wrapper, the last of that group
  /// before the bond factories.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomIsBridgeheadQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomIsBridgeheadQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The factory casts Bond.BondType to its underlying int for the native call, so the enum's
  /// numeric values must stay in step with what the native side expects. A value outside the
  /// declared members still casts and is forwarded; a member whose value is 2 arrives as 2.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondOrderEqualsQuery(Bond.BondType what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondOrderEqualsQuery((int)what);
    // The pointer is wrapped in the bond-keyed equality type, not the atom-keyed one, so these
    // results cannot stand in for any atom factory's result.
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three combination factories take no argument and return the same bond equality type as
  /// makeBondOrderEqualsQuery. The managed side does not assemble them from two
  /// makeBondOrderEqualsQuery calls; each calls its own native function.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeSingleOrAromaticBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeSingleOrAromaticBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeDoubleOrAromaticBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeDoubleOrAromaticBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This last factory keeps the same sequence as the others: zero pointer to null, non-owning
  /// wrapper otherwise, then the pending-exception check before returning.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeSingleOrDoubleBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeSingleOrDoubleBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
