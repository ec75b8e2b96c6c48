/*
 * Exposes native SMILES, CXSMILES, SMARTS and CXSMARTS writers, plus a few atom and molecule
 * queries and fragment splitters, as static members of the partial RDKFuncs class. Every member
 * follows the same path: it turns each managed wrapper argument into its native handle with
 * getCPtr, passes plain values through unchanged, calls one RDKFuncsPINVOKE entry point, then
 * checks SWIGPendingException and throws before returning. Overloads of one name differ only in
 * how many trailing parameters they take. Each arity calls its own numbered native entry, so no
 * default values are supplied on the managed side. The only managed state involved is the
 * pending-exception slot, which is checked right after every native call.
 */
namespace GraphMolWrap { 
public partial class RDKFuncs {
  /// <summary>
  /// This is the longest MolFragmentToSmiles overload, and its ten arguments go to native entry 5
  /// in declaration order. Reordering parameters here would still compile, because several adjacent
  /// ones are bool, but it would feed values into the wrong native slots.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit) {
    // Wrapper objects are handed over as handles from getCPtr rather than as managed references,
    // because the native entry takes handles. Plain bool and int values are copied as they are.
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_5(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit);
    // Native failures are not thrown across the interop boundary but recorded as a pending
    // exception. This check rethrows it here, so the caller never receives ret from a failed call.
    // Without it the failure would go unnoticed.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload minus allBondsExplicit. Dropping that argument switches the call
  /// to native entry 6, and the value used for the missing option is not chosen in this file.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_6(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom, canonical);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops canonical as well and reaches native entry 7. rootedAtAtom is still forwarded as a plain
  /// int with no range check here.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_7(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each further overload in this family removes one more argument from the right and moves to the
  /// next native entry number. This one stops at doKekule and uses entry 8.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_8(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_9(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both symbol vectors are still passed, but every bool and int option is left to the native side
  /// through entry 10.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_10(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_11(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the molecule and the two index vectors are forwarded, so symbol overrides and all output
  /// options are unset from the managed side.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_12(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the shortest fragment overload and uses native entry 13. A call such as
  /// MolFragmentToSmiles(m, atoms) binds here because it has two arguments.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_13(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This MolToCXSmiles overload takes a SmilesWriteParams object, so its output options come from
  /// that object's handle instead of separate bools. flags is an unsigned value forwarded unchanged
  /// to native entry 0.
  /// </summary>
  public static string MolToCXSmiles(ROMol mol, SmilesWriteParams ps, uint flags) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_0(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(ps), flags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without flags, which sends the call to native entry 1. What
  /// flags value applies then is decided natively.
  /// </summary>
  public static string MolToCXSmiles(ROMol mol, SmilesWriteParams ps) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_1(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This starts the bool-based MolToCXSmiles family with seven options, including allHsExplicit
  /// and doRandom, which the MolFragmentToSmiles overloads do not take. Native entries 2 through 9
  /// drop options one at a time from the right.
  /// </summary>
  public static string MolToCXSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit, bool allHsExplicit, bool doRandom) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_2(ROMol.getCPtr(mol), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit, allHsExplicit, doRandom);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// doRandom is omitted here, and the call goes to native entry 3.
  /// </summary>
  public static string MolToCXSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit, bool allHsExplicit) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_3(ROMol.getCPtr(mol), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit, allHsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolToCXSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_4(ROMol.getCPtr(mol), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four options remain here, and the call uses native entry 5. For example, MolToCXSmiles(m,
  /// true, false, 0, true) has five arguments and binds to this overload.
  /// </summary>
  public static string MolToCXSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_5(ROMol.getCPtr(mol), doIsomericSmiles, doKekule, rootedAtAtom, canonical);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolToCXSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule, int rootedAtAtom) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_6(ROMol.getCPtr(mol), doIsomericSmiles, doKekule, rootedAtAtom);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, MolToCXSmiles(m, true, false) has three arguments and resolves to this overload,
  /// which reaches native entry 7.
  /// </summary>
  public static string MolToCXSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_7(ROMol.getCPtr(mol), doIsomericSmiles, doKekule);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolToCXSmiles(ROMol mol, bool doIsomericSmiles) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_8(ROMol.getCPtr(mol), doIsomericSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the molecule handle is passed, to native entry 9, so every writer option is left to the
  /// native side.
  /// </summary>
  public static string MolToCXSmiles(ROMol mol) {
    string ret = RDKFuncsPINVOKE.MolToCXSmiles__SWIG_9(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This MolFragmentToCXSmiles overload takes the params object as its second argument, ahead of
  /// the atom and bond vectors. That order differs from the bool-based family below, where the
  /// vectors follow mol directly.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, SmilesWriteParams arg1, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols) {
    // Six handles are forwarded in declaration order to native entry 0. The parameter name arg1
    // stays as written.
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_0(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(arg1), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bondSymbols and keeps the params object, using native entry 1.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, SmilesWriteParams arg1, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_1(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(arg1), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only the params object and both index vectors, using native entry 2.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, SmilesWriteParams arg1, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_2(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(arg1), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the shortest params-based overload: only mol, the params object and atomsToUse reach
  /// native entry 3.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, SmilesWriteParams arg1, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_3(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(arg1), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool-based fragment family starts here with eleven arguments, one more than the longest
  /// MolFragmentToSmiles because it adds allHsExplicit. Each shorter overload drops the last
  /// argument and moves to the next native entry, ending at entry 13.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit, bool allHsExplicit) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_4(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit, allHsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without allHsExplicit, this overload matches the longest MolFragmentToSmiles argument list but
  /// calls the CX native entry 5.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_5(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_6(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom, canonical);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rootedAtAtom is the last option kept here, and the call goes to native entry 7. Nothing on the
  /// managed side checks its value against the molecule.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_7(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at doKekule and uses native entry 8.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_8(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_9(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both symbol vectors are still forwarded, while every bool and int option is left native,
  /// through entry 10.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_10(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_11(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, MolFragmentToCXSmiles(m, atoms, bonds) binds here, to native entry 12, and not to
  /// the params family, because its second argument is an Int_Vect rather than a SmilesWriteParams.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_12(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument overload reaches native entry 13 with just the molecule and the atom indices.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_13(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single overload with no numbered suffix. It takes the handle from QueryAtom.getCPtr, so the
  /// argument's static type must be QueryAtom.
  /// </summary>
  public static string GetAtomSmarts(QueryAtom qatom) {
    string ret = RDKFuncsPINVOKE.GetAtomSmarts(QueryAtom.getCPtr(qatom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomToLeftIdx is forwarded as a plain int with no check here, to native entry 0.
  /// </summary>
  public static string GetBondSmarts(QueryBond qbond, int atomToLeftIdx) {
    string ret = RDKFuncsPINVOKE.GetBondSmarts__SWIG_0(QueryBond.getCPtr(qbond), atomToLeftIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting atomToLeftIdx selects native entry 1. The index used in that case is not set on the
  /// managed side.
  /// </summary>
  public static string GetBondSmarts(QueryBond qbond) {
    string ret = RDKFuncsPINVOKE.GetBondSmarts__SWIG_1(QueryBond.getCPtr(qbond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MolToSmarts has two arities. This one passes doIsomericSmarts explicitly to native entry 0.
  /// </summary>
  public static string MolToSmarts(ROMol mol, bool doIsomericSmarts) {
    string ret = RDKFuncsPINVOKE.MolToSmarts__SWIG_0(ROMol.getCPtr(mol), doIsomericSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the molecule is passed, to native entry 1, so the isomeric choice is made natively.
  /// </summary>
  public static string MolToSmarts(ROMol mol) {
    string ret = RDKFuncsPINVOKE.MolToSmarts__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// doIsomericSmarts comes last, after both index vectors, and the call goes to native entry 0.
  /// Each shorter overload drops from the right, as in the SMILES families.
  /// </summary>
  public static string MolFragmentToSmarts(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, bool doIsomericSmarts) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmarts__SWIG_0(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), doIsomericSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops doIsomericSmarts and keeps both index vectors, using native entry 1.
  /// </summary>
  public static string MolFragmentToSmarts(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmarts__SWIG_1(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards only the atom indices, to native entry 2. No bond vector is passed from here.
  /// </summary>
  public static string MolFragmentToSmarts(ROMol mol, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmarts__SWIG_2(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The CXSMARTS writers mirror the SMARTS overloads argument for argument but call separate
  /// MolToCXSmarts native entries.
  /// </summary>
  public static string MolToCXSmarts(ROMol mol, bool doIsomericSmarts) {
    string ret = RDKFuncsPINVOKE.MolToCXSmarts__SWIG_0(ROMol.getCPtr(mol), doIsomericSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the molecule is passed, to native entry 1.
  /// </summary>
  public static string MolToCXSmarts(ROMol mol) {
    string ret = RDKFuncsPINVOKE.MolToCXSmarts__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the four-argument MolFragmentToSmarts overload but calls the CX native entry 0.
  /// </summary>
  public static string MolFragmentToCXSmarts(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, bool doIsomericSmarts) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmarts__SWIG_0(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), doIsomericSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops doIsomericSmarts and uses native entry 1.
  /// </summary>
  public static string MolFragmentToCXSmarts(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmarts__SWIG_1(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest CX fragment overload sends mol and atomsToUse to native entry 2.
  /// </summary>
  public static string MolFragmentToCXSmarts(ROMol mol, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmarts__SWIG_2(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A read-only property with no setter or backing field. Each get calls the native getter again,
  /// so the value is never cached on the managed side, and even this read goes through the
  /// pending-exception check.
  /// </summary>
  public static int ci_LOCAL_INF {
    get {
      int ret = RDKFuncsPINVOKE.ci_LOCAL_INF_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Forwards the Atom handle and returns the native int unchanged. No range or sign is enforced
  /// here.
  /// </summary>
  public static int countAtomElec(Atom at) {
    int ret = RDKFuncsPINVOKE.countAtomElec(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the whole molecule rather than a single atom and returns the native int as it is.
  /// </summary>
  public static int getFormalCharge(ROMol mol) {
    int ret = RDKFuncsPINVOKE.getFormalCharge(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool for one atom. A native failure is rethrown instead of being reported
  /// as false.
  /// </summary>
  public static bool atomHasConjugatedBond(Atom at) {
    bool ret = RDKFuncsPINVOKE.atomHasConjugatedBond(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two uint-returning getMolFrags overloads differ only in the type of the second argument,
  /// Int_Vect or Int_Vect_Vect, and C# chooses between them by that type. The caller's vector goes
  /// by handle, so the native side can write into that object.
  /// </summary>
  public static uint getMolFrags(ROMol mol, Int_Vect mapping) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_0(ROMol.getCPtr(mol), Int_Vect.getCPtr(mapping));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// frags is an Int_Vect_Vect passed by handle to native entry 1. The uint result is returned
  /// without conversion or checks.
  /// </summary>
  public static uint getMolFrags(ROMol mol, Int_Vect_Vect frags) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_1(ROMol.getCPtr(mol), Int_Vect_Vect.getCPtr(frags));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads return fragments as a ROMol_Vect. The caller passes frags and
  /// fragsMolAtomMapping by handle, and copyConformers travels as a plain bool to native entry 2.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags, Int_Vect frags, Int_Vect_Vect fragsMolAtomMapping, bool copyConformers) {
    // The true argument is the SWIG ownership flag, so the new ROMol_Vect takes charge of the
    // native vector that was returned. The wrapper is built before the pending check, so on
    // failure it is created and then simply left unreturned.
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_2(ROMol.getCPtr(mol), sanitizeFrags, Int_Vect.getCPtr(frags), Int_Vect_Vect.getCPtr(fragsMolAtomMapping), copyConformers), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops copyConformers and uses native entry 3, still wrapping the result as an owned
  /// ROMol_Vect.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags, Int_Vect frags, Int_Vect_Vect fragsMolAtomMapping) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_3(ROMol.getCPtr(mol), sanitizeFrags, Int_Vect.getCPtr(frags), Int_Vect_Vect.getCPtr(fragsMolAtomMapping)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the frags vector, with no atom mapping, to native entry 4.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags, Int_Vect frags) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_4(ROMol.getCPtr(mol), sanitizeFrags, Int_Vect.getCPtr(frags)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the sanitize choice is forwarded. No output vectors are passed, so the returned
  /// ROMol_Vect is the only result.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_5(ROMol.getCPtr(mol), sanitizeFrags), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes just the molecule to native entry 6. All options are left native, and the result is
  /// wrapped with ownership as in the other vector-returning overloads.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_6(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
