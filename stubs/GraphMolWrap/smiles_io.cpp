// Part of the stand-in native library "GraphMolWrap" over Debian's librdkit (see common.h):
// writing molecules and fragments as SMILES, CXSMILES, SMARTS and CXSMARTS.
#include "common.h"
#include <GraphMol/QueryAtom.h>
#include <GraphMol/QueryBond.h>
#include <GraphMol/SmilesParse/SmartsWrite.h>
#include <GraphMol/SmilesParse/SmilesWrite.h>
using namespace RDKit;

typedef std::vector<int> IV;
typedef std::vector<std::string> SV;
#define ATOMS ref<IV>(atomsToUse)
#define OPT(T, h) ((const T *)(h))
#define CALL(expr) GMW_TRY return gmw_str(expr); GMW_CATCH(nullptr)

// ROMol.MolToSmiles
GMW_API char *ROMol_MolToSmiles__SWIG_0(void *h, bool iso, bool kek, int root) { CALL(MolToSmiles(mol(h), iso, kek, root)) }
GMW_API char *ROMol_MolToSmiles__SWIG_1(void *h, bool iso, bool kek) { CALL(MolToSmiles(mol(h), iso, kek)) }
GMW_API char *ROMol_MolToSmiles__SWIG_2(void *h, bool iso) { CALL(MolToSmiles(mol(h), iso)) }
GMW_API char *ROMol_MolToSmiles__SWIG_3(void *h) { CALL(MolToSmiles(mol(h))) }

// MolFragmentToSmiles(mol, atomsToUse, bondsToUse, atomSymbols, bondSymbols, doIsomericSmiles, doKekule,
// rootedAtAtom, canonical, allBondsExplicit)
GMW_API char *MolFragmentToSmiles__SWIG_5(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso, bool kek, int root,
                                          bool can, bool abe) {
  CALL(MolFragmentToSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso, kek, root, can, abe))
}
GMW_API char *MolFragmentToSmiles__SWIG_6(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso, bool kek, int root,
                                          bool can) {
  CALL(MolFragmentToSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso, kek, root, can))
}
GMW_API char *MolFragmentToSmiles__SWIG_7(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso, bool kek, int root) {
  CALL(MolFragmentToSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso, kek, root))
}
GMW_API char *MolFragmentToSmiles__SWIG_8(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso, bool kek) {
  CALL(MolFragmentToSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso, kek))
}
GMW_API char *MolFragmentToSmiles__SWIG_9(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso) {
  CALL(MolFragmentToSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso))
}
GMW_API char *MolFragmentToSmiles__SWIG_10(void *h, void *atomsToUse, void *b, void *as, void *bs) {
  CALL(MolFragmentToSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs)))
}
GMW_API char *MolFragmentToSmiles__SWIG_11(void *h, void *atomsToUse, void *b, void *as) {
  CALL(MolFragmentToSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as)))
}
GMW_API char *MolFragmentToSmiles__SWIG_12(void *h, void *atomsToUse, void *b) { CALL(MolFragmentToSmiles(mol(h), ATOMS, OPT(IV, b))) }
GMW_API char *MolFragmentToSmiles__SWIG_13(void *h, void *atomsToUse) { CALL(MolFragmentToSmiles(mol(h), ATOMS)) }

// MolToCXSmiles(mol, SmilesWriteParams[, flags]) and (mol, doIsomericSmiles, doKekule, rootedAtAtom, canonical,
// allBondsExplicit, allHsExplicit, doRandom)
GMW_API char *MolToCXSmiles__SWIG_0(void *h, void *ps, unsigned int flags) { CALL(MolToCXSmiles(mol(h), ref<SmilesWriteParams>(ps), flags)) }
GMW_API char *MolToCXSmiles__SWIG_1(void *h, void *ps) { CALL(MolToCXSmiles(mol(h), ref<SmilesWriteParams>(ps))) }
GMW_API char *MolToCXSmiles__SWIG_2(void *h, bool iso, bool kek, int root, bool can, bool abe, bool ahe, bool rnd) {
  CALL(MolToCXSmiles(mol(h), iso, kek, root, can, abe, ahe, rnd))
}
GMW_API char *MolToCXSmiles__SWIG_3(void *h, bool iso, bool kek, int root, bool can, bool abe, bool ahe) {
  CALL(MolToCXSmiles(mol(h), iso, kek, root, can, abe, ahe))
}
GMW_API char *MolToCXSmiles__SWIG_4(void *h, bool iso, bool kek, int root, bool can, bool abe) {
  CALL(MolToCXSmiles(mol(h), iso, kek, root, can, abe))
}
GMW_API char *MolToCXSmiles__SWIG_5(void *h, bool iso, bool kek, int root, bool can) { CALL(MolToCXSmiles(mol(h), iso, kek, root, can)) }
GMW_API char *MolToCXSmiles__SWIG_6(void *h, bool iso, bool kek, int root) { CALL(MolToCXSmiles(mol(h), iso, kek, root)) }
GMW_API char *MolToCXSmiles__SWIG_7(void *h, bool iso, bool kek) { CALL(MolToCXSmiles(mol(h), iso, kek)) }
GMW_API char *MolToCXSmiles__SWIG_8(void *h, bool iso) { CALL(MolToCXSmiles(mol(h), iso)) }
GMW_API char *MolToCXSmiles__SWIG_9(void *h) { CALL(MolToCXSmiles(mol(h))) }

// MolFragmentToCXSmiles(mol, SmilesWriteParams, atomsToUse[, bondsToUse, atomSymbols, bondSymbols])
GMW_API char *MolFragmentToCXSmiles__SWIG_0(void *h, void *ps, void *atomsToUse, void *b, void *as, void *bs) {
  CALL(MolFragmentToCXSmiles(mol(h), ref<SmilesWriteParams>(ps), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs)))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_1(void *h, void *ps, void *atomsToUse, void *b, void *as) {
  CALL(MolFragmentToCXSmiles(mol(h), ref<SmilesWriteParams>(ps), ATOMS, OPT(IV, b), OPT(SV, as)))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_2(void *h, void *ps, void *atomsToUse, void *b) {
  CALL(MolFragmentToCXSmiles(mol(h), ref<SmilesWriteParams>(ps), ATOMS, OPT(IV, b)))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_3(void *h, void *ps, void *atomsToUse) {
  CALL(MolFragmentToCXSmiles(mol(h), ref<SmilesWriteParams>(ps), ATOMS))
}
// MolFragmentToCXSmiles(mol, atomsToUse, bondsToUse, atomSymbols, bondSymbols, doIsomericSmiles, doKekule,
// rootedAtAtom, canonical, allBondsExplicit, allHsExplicit)
GMW_API char *MolFragmentToCXSmiles__SWIG_4(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso, bool kek, int root,
                                            bool can, bool abe, bool ahe) {
  CALL(MolFragmentToCXSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso, kek, root, can, abe, ahe))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_5(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso, bool kek, int root,
                                            bool can, bool abe) {
  CALL(MolFragmentToCXSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso, kek, root, can, abe))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_6(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso, bool kek, int root,
                                            bool can) {
  CALL(MolFragmentToCXSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso, kek, root, can))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_7(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso, bool kek, int root) {
  CALL(MolFragmentToCXSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso, kek, root))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_8(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso, bool kek) {
  CALL(MolFragmentToCXSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso, kek))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_9(void *h, void *atomsToUse, void *b, void *as, void *bs, bool iso) {
  CALL(MolFragmentToCXSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs), iso))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_10(void *h, void *atomsToUse, void *b, void *as, void *bs) {
  CALL(MolFragmentToCXSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as), OPT(SV, bs)))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_11(void *h, void *atomsToUse, void *b, void *as) {
  CALL(MolFragmentToCXSmiles(mol(h), ATOMS, OPT(IV, b), OPT(SV, as)))
}
GMW_API char *MolFragmentToCXSmiles__SWIG_12(void *h, void *atomsToUse, void *b) { CALL(MolFragmentToCXSmiles(mol(h), ATOMS, OPT(IV, b))) }
GMW_API char *MolFragmentToCXSmiles__SWIG_13(void *h, void *atomsToUse) { CALL(MolFragmentToCXSmiles(mol(h), ATOMS)) }

// SMARTS
GMW_API char *GetAtomSmarts(void *qatom) { CALL(SmartsWrite::GetAtomSmarts(&ref<QueryAtom>(qatom))) }
GMW_API char *GetBondSmarts__SWIG_0(void *qbond, int atomToLeftIdx) {
  CALL(SmartsWrite::GetBondSmarts(&ref<QueryBond>(qbond), atomToLeftIdx))
}
GMW_API char *GetBondSmarts__SWIG_1(void *qbond) { CALL(SmartsWrite::GetBondSmarts(&ref<QueryBond>(qbond))) }
GMW_API char *MolToSmarts__SWIG_0(void *h, bool iso) { CALL(MolToSmarts(mol(h), iso)) }
GMW_API char *MolToSmarts__SWIG_1(void *h) { CALL(MolToSmarts(mol(h))) }
GMW_API char *MolFragmentToSmarts__SWIG_0(void *h, void *atomsToUse, void *b, bool iso) {
  CALL(MolFragmentToSmarts(mol(h), ATOMS, OPT(IV, b), iso))
}
GMW_API char *MolFragmentToSmarts__SWIG_1(void *h, void *atomsToUse, void *b) { CALL(MolFragmentToSmarts(mol(h), ATOMS, OPT(IV, b))) }
GMW_API char *MolFragmentToSmarts__SWIG_2(void *h, void *atomsToUse) { CALL(MolFragmentToSmarts(mol(h), ATOMS)) }
GMW_API char *MolToCXSmarts__SWIG_0(void *h, bool iso) { CALL(MolToCXSmarts(mol(h), iso)) }
GMW_API char *MolToCXSmarts__SWIG_1(void *h) { CALL(MolToCXSmarts(mol(h))) }
GMW_API char *MolFragmentToCXSmarts__SWIG_0(void *h, void *atomsToUse, void *b, bool iso) {
  CALL(MolFragmentToCXSmarts(mol(h), ATOMS, OPT(IV, b), iso))
}
GMW_API char *MolFragmentToCXSmarts__SWIG_1(void *h, void *atomsToUse, void *b) { CALL(MolFragmentToCXSmarts(mol(h), ATOMS, OPT(IV, b))) }
GMW_API char *MolFragmentToCXSmarts__SWIG_2(void *h, void *atomsToUse) { CALL(MolFragmentToCXSmarts(mol(h), ATOMS)) }
