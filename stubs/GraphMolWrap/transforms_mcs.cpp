// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// chemical transforms and fragmentation (delete/replace substructures, cores and side chains,
// Murcko scaffolds, fragmenting on bonds, molzip, renumbering) and the maximum common
// substructure (FMCS). An MCSResult handle is a plain RDKit::MCSResult*; the parameter structs
// (MCSAtomCompareParameters, MCSBondCompareParameters, MCSParameters, MCSProgressData,
// MolzipParams) are plain pointers to the toolkit's structs.
#include "common.h"
#include <GraphMol/ChemTransforms/ChemTransforms.h>
#include <GraphMol/ChemTransforms/MolFragmenter.h>
#include <GraphMol/FMCS/FMCS.h>
#include <GraphMol/MolOps.h>

using namespace RDKit;
typedef std::vector<ROMOL_SPTR> MolVect;

// A new molecule made by the toolkit becomes a handle (copied into an RWMol); null stays null.
static void *own(ROMol *m) {
  std::unique_ptr<ROMol> p(m);
  return p ? newmol(*p) : nullptr;
}
static void *own(std::unique_ptr<ROMol> p) { return p ? newmol(*p) : nullptr; }

GMW_API void *deleteSubstructs__SWIG_0(void *m, void *q, bool onlyFrags, bool useChirality) {
  GMW_TRY return own(deleteSubstructs(mol(m), mol(q), onlyFrags, useChirality)); GMW_CATCH(nullptr)
}
GMW_API void *deleteSubstructs__SWIG_1(void *m, void *q, bool onlyFrags) {
  GMW_TRY return own(deleteSubstructs(mol(m), mol(q), onlyFrags)); GMW_CATCH(nullptr)
}
GMW_API void *deleteSubstructs__SWIG_2(void *m, void *q) {
  GMW_TRY return own(deleteSubstructs(mol(m), mol(q))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_deleteSubstructs(void *m, void *q, bool onlyFrags) {
  return deleteSubstructs__SWIG_1(m, q, onlyFrags);
}

// Every product becomes its own RWMol so that the handles in the ROMol_Vect keep the convention.
static void *molvect(const MolVect &v) {
  auto *res = new MolVect;
  for (const auto &p : v) res->push_back(ROMOL_SPTR(new RWMol(*p)));
  return res;
}
GMW_API void *replaceSubstructs__SWIG_0(void *m, void *q, void *r, bool replaceAll, unsigned int conn, bool chir) {
  GMW_TRY return molvect(replaceSubstructs(mol(m), mol(q), mol(r), replaceAll, conn, chir)); GMW_CATCH(nullptr)
}
GMW_API void *replaceSubstructs__SWIG_1(void *m, void *q, void *r, bool replaceAll, unsigned int conn) {
  GMW_TRY return molvect(replaceSubstructs(mol(m), mol(q), mol(r), replaceAll, conn)); GMW_CATCH(nullptr)
}
GMW_API void *replaceSubstructs__SWIG_2(void *m, void *q, void *r, bool replaceAll) {
  GMW_TRY return molvect(replaceSubstructs(mol(m), mol(q), mol(r), replaceAll)); GMW_CATCH(nullptr)
}
GMW_API void *replaceSubstructs__SWIG_3(void *m, void *q, void *r) {
  GMW_TRY return molvect(replaceSubstructs(mol(m), mol(q), mol(r))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_replaceSubstructs__SWIG_0(void *m, void *q, void *r, bool replaceAll) {
  return replaceSubstructs__SWIG_2(m, q, r, replaceAll);
}
GMW_API void *ROMol_replaceSubstructs__SWIG_1(void *m, void *q, void *r) { return replaceSubstructs__SWIG_3(m, q, r); }

GMW_API void *replaceSidechains__SWIG_0(void *m, void *core, bool useChirality) {
  GMW_TRY return own(replaceSidechains(mol(m), mol(core), useChirality)); GMW_CATCH(nullptr)
}
GMW_API void *replaceSidechains__SWIG_1(void *m, void *core) {
  GMW_TRY return own(replaceSidechains(mol(m), mol(core))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_replaceSidechains(void *m, void *core) { return replaceSidechains__SWIG_1(m, core); }

GMW_API void *replaceCore__SWIG_0(void *m, void *core, void *match, bool replDummies, bool byIndex, bool reqDummy) {
  GMW_TRY return own(replaceCore(mol(m), mol(core), ref<MatchVectType>(match), replDummies, byIndex, reqDummy));
  GMW_CATCH(nullptr)
}
GMW_API void *replaceCore__SWIG_1(void *m, void *core, void *match, bool replDummies, bool byIndex) {
  GMW_TRY return own(replaceCore(mol(m), mol(core), ref<MatchVectType>(match), replDummies, byIndex)); GMW_CATCH(nullptr)
}
GMW_API void *replaceCore__SWIG_2(void *m, void *core, void *match, bool replDummies) {
  GMW_TRY return own(replaceCore(mol(m), mol(core), ref<MatchVectType>(match), replDummies)); GMW_CATCH(nullptr)
}
GMW_API void *replaceCore__SWIG_3(void *m, void *core, void *match) {
  GMW_TRY return own(replaceCore(mol(m), mol(core), ref<MatchVectType>(match))); GMW_CATCH(nullptr)
}
GMW_API void *replaceCore__SWIG_4(void *m, void *core, bool replDummies, bool byIndex, bool reqDummy, bool chir) {
  GMW_TRY return own(replaceCore(mol(m), mol(core), replDummies, byIndex, reqDummy, chir)); GMW_CATCH(nullptr)
}
GMW_API void *replaceCore__SWIG_5(void *m, void *core, bool replDummies, bool byIndex, bool reqDummy) {
  GMW_TRY return own(replaceCore(mol(m), mol(core), replDummies, byIndex, reqDummy)); GMW_CATCH(nullptr)
}
GMW_API void *replaceCore__SWIG_6(void *m, void *core, bool replDummies, bool byIndex) {
  GMW_TRY return own(replaceCore(mol(m), mol(core), replDummies, byIndex)); GMW_CATCH(nullptr)
}
GMW_API void *replaceCore__SWIG_7(void *m, void *core, bool replDummies) {
  GMW_TRY return own(replaceCore(mol(m), mol(core), replDummies)); GMW_CATCH(nullptr)
}
GMW_API void *replaceCore__SWIG_8(void *m, void *core) {
  GMW_TRY return own(replaceCore(mol(m), mol(core))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_replaceCore__SWIG_0(void *m, void *core, bool replDummies, bool byIndex) {
  return replaceCore__SWIG_6(m, core, replDummies, byIndex);
}
GMW_API void *ROMol_replaceCore__SWIG_1(void *m, void *core, bool replDummies) {
  return replaceCore__SWIG_7(m, core, replDummies);
}
GMW_API void *ROMol_replaceCore__SWIG_2(void *m, void *core) { return replaceCore__SWIG_8(m, core); }

GMW_API void *MurckoDecompose(void *m) { GMW_TRY return own(MurckoDecompose(mol(m))); GMW_CATCH(nullptr) }
GMW_API void *combineMols__SWIG_0(void *a, void *b, void *offset) {
  GMW_TRY return own(combineMols(mol(a), mol(b), ref<RDGeom::Point3D>(offset))); GMW_CATCH(nullptr)
}
GMW_API void *combineMols__SWIG_1(void *a, void *b) { GMW_TRY return own(combineMols(mol(a), mol(b))); GMW_CATCH(nullptr) }

// The C# side passes the bond indices (and receives the cut counts) as Int_Vect.
static void *fragment(void *m, void *bonds, bool addDummies, void *labels, void *nCuts) {
  const auto &b = ref<std::vector<int>>(bonds);
  std::vector<unsigned int> idx(b.begin(), b.end()), cuts(mol(m).getNumAtoms(), 0);
  void *res = own(MolFragmenter::fragmentOnBonds(mol(m), idx, addDummies,
                                  (std::vector<std::pair<unsigned int, unsigned int>> *)labels, nullptr,
                                  nCuts ? &cuts : nullptr));
  if (nCuts) ref<std::vector<int>>(nCuts).assign(cuts.begin(), cuts.end());
  return res;
}
GMW_API void *fragmentOnBonds__SWIG_0(void *m, void *bonds, bool addDummies, void *labels, void *nCuts) {
  GMW_TRY return fragment(m, bonds, addDummies, labels, nCuts); GMW_CATCH(nullptr)
}
GMW_API void *fragmentOnBonds__SWIG_1(void *m, void *bonds, bool addDummies, void *labels) {
  GMW_TRY return fragment(m, bonds, addDummies, labels, nullptr); GMW_CATCH(nullptr)
}
GMW_API void *fragmentOnBonds__SWIG_2(void *m, void *bonds, bool addDummies) {
  GMW_TRY return fragment(m, bonds, addDummies, nullptr, nullptr); GMW_CATCH(nullptr)
}
GMW_API void *fragmentOnBonds__SWIG_3(void *m, void *bonds) {
  GMW_TRY return fragment(m, bonds, true, nullptr, nullptr); GMW_CATCH(nullptr)
}
GMW_API void *fragmentOnBRICSBonds(void *m) { GMW_TRY return own(MolFragmenter::fragmentOnBRICSBonds(mol(m))); GMW_CATCH(nullptr) }

GMW_API void *molzip__SWIG_0(void *a, void *b, void *p) {
  GMW_TRY return own(molzip(mol(a), mol(b), ref<MolzipParams>(p))); GMW_CATCH(nullptr)
}
GMW_API void *molzip__SWIG_1(void *a, void *b) { GMW_TRY return own(molzip(mol(a), mol(b))); GMW_CATCH(nullptr) }
GMW_API void *molzip__SWIG_2(void *a, void *p) { GMW_TRY return own(molzip(mol(a), ref<MolzipParams>(p))); GMW_CATCH(nullptr) }
GMW_API void *molzip__SWIG_3(void *a) { GMW_TRY return own(molzip(mol(a))); GMW_CATCH(nullptr) }

GMW_API void *renumberAtoms(void *m, void *order) {
  GMW_TRY return own(MolOps::renumberAtoms(mol(m), ref<std::vector<unsigned int>>(order))); GMW_CATCH(nullptr)
}
GMW_API char *_fragSMARTS_get() { GMW_TRY return gmw_str(common_properties::_fragSMARTS); GMW_CATCH(nullptr) }
GMW_API char *dummyLabel_get() { GMW_TRY return gmw_str(common_properties::dummyLabel); GMW_CATCH(nullptr) }

// ---- maximum common substructure
#define GMW_MCSCMP(NAME, P)                                                                       \
  GMW_API bool NAME(void *p, void *m1, unsigned int i1, void *m2, unsigned int i2, void *ud) {      \
    GMW_TRY return RDKit::NAME(ref<P>(p), mol(m1), i1, mol(m2), i2, ud); GMW_CATCH(false)          \
  }
GMW_MCSCMP(MCSAtomCompareAny, MCSAtomCompareParameters)
GMW_MCSCMP(MCSAtomCompareAnyHeavyAtom, MCSAtomCompareParameters)
GMW_MCSCMP(MCSAtomCompareElements, MCSAtomCompareParameters)
GMW_MCSCMP(MCSAtomCompareIsotopes, MCSAtomCompareParameters)
GMW_MCSCMP(MCSBondCompareAny, MCSBondCompareParameters)
GMW_MCSCMP(MCSBondCompareOrder, MCSBondCompareParameters)
GMW_MCSCMP(MCSBondCompareOrderExact, MCSBondCompareParameters)
GMW_API bool MCSProgressCallbackTimeout(void *stat, void *params, void *ud) {
  GMW_TRY return RDKit::MCSProgressCallbackTimeout(ref<MCSProgressData>(stat), ref<MCSParameters>(params), ud);
  GMW_CATCH(false)
}
GMW_API void parseMCSParametersJSON(const char *json, void *params) {
  GMW_TRY RDKit::parseMCSParametersJSON(json, &ref<MCSParameters>(params)); GMW_CATCH()
}

static const MolVect &mols(void *v) { return ref<MolVect>(v); }
GMW_API void *findMCS__SWIG_0(void *v) { GMW_TRY return new MCSResult(findMCS(mols(v))); GMW_CATCH(nullptr) }
GMW_API void *findMCS_P(void *v, const char *json) {
  GMW_TRY return new MCSResult(RDKit::findMCS_P(mols(v), json)); GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_1(void *v, bool maxBonds, double thr, unsigned int timeout, bool verbose, bool valences,
                              bool ringOnly, bool completeRings, bool chiral, int atomComp, int bondComp, int ringComp) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr, timeout, verbose, valences, ringOnly, completeRings, chiral,
                                       (AtomComparator)atomComp, (BondComparator)bondComp, (RingComparator)ringComp));
  GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_2(void *v, bool maxBonds, double thr, unsigned int timeout, bool verbose, bool valences,
                              bool ringOnly, bool completeRings, bool chiral, int atomComp, int bondComp) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr, timeout, verbose, valences, ringOnly, completeRings, chiral,
                                       (AtomComparator)atomComp, (BondComparator)bondComp));
  GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_3(void *v, bool maxBonds, double thr, unsigned int timeout, bool verbose, bool valences,
                              bool ringOnly, bool completeRings, bool chiral, int atomComp) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr, timeout, verbose, valences, ringOnly, completeRings, chiral,
                                       (AtomComparator)atomComp));
  GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_4(void *v, bool maxBonds, double thr, unsigned int timeout, bool verbose, bool valences,
                              bool ringOnly, bool completeRings, bool chiral) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr, timeout, verbose, valences, ringOnly, completeRings, chiral));
  GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_5(void *v, bool maxBonds, double thr, unsigned int timeout, bool verbose, bool valences,
                              bool ringOnly, bool completeRings) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr, timeout, verbose, valences, ringOnly, completeRings));
  GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_6(void *v, bool maxBonds, double thr, unsigned int timeout, bool verbose, bool valences,
                              bool ringOnly) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr, timeout, verbose, valences, ringOnly)); GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_7(void *v, bool maxBonds, double thr, unsigned int timeout, bool verbose, bool valences) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr, timeout, verbose, valences)); GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_8(void *v, bool maxBonds, double thr, unsigned int timeout, bool verbose) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr, timeout, verbose)); GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_9(void *v, bool maxBonds, double thr, unsigned int timeout) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr, timeout)); GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_10(void *v, bool maxBonds, double thr) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds, thr)); GMW_CATCH(nullptr)
}
GMW_API void *findMCS__SWIG_11(void *v, bool maxBonds) {
  GMW_TRY return new MCSResult(findMCS(mols(v), maxBonds)); GMW_CATCH(nullptr)
}
