// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// substructure search (has / first / all matches of a query molecule or bundle), query
// definitions and recursive queries, query adjustment, and the filter catalog.
#include "common.h"
#include <GraphMol/ChemTransforms/ChemTransforms.h>
#include <GraphMol/FilterCatalog/FilterCatalog.h>
#include <GraphMol/MolBundle.h>
#include <GraphMol/MolOps.h>
#include <GraphMol/QueryAtom.h>
#include <GraphMol/Substruct/SubstructMatch.h>

using namespace RDKit;
typedef std::vector<MatchVectType> MatchVV;
typedef std::map<std::string, ROMOL_SPTR> QueryMap;

static SubstructMatchParameters params(bool useChirality, bool uniquify = true) {
  SubstructMatchParameters ps;
  ps.useChirality = useChirality;
  ps.uniquify = uniquify;
  return ps;
}
// first match, or an empty one when the query does not match
static void *first(const MatchVV &all) { return new MatchVectType(all.empty() ? MatchVectType() : all.front()); }
template <class Q> static MatchVV firstOnly(const ROMol &m, const Q &q, SubstructMatchParameters ps) {
  ps.maxMatches = 1;
  return SubstructMatch(m, q, ps);
}

GMW_API bool ROMol_hasSubstructMatch__SWIG_0(void *self, void *q, bool chir) {
  GMW_TRY return !firstOnly(mol(self), mol(q), params(chir)).empty(); GMW_CATCH(false)
}
GMW_API bool ROMol_hasSubstructMatch__SWIG_1(void *self, void *q) {
  GMW_TRY return !firstOnly(mol(self), mol(q), params(false)).empty(); GMW_CATCH(false)
}
GMW_API bool ROMol_hasSubstructMatch__SWIG_2(void *self, void *q, void *ps) {
  GMW_TRY return !firstOnly(mol(self), mol(q), ref<SubstructMatchParameters>(ps)).empty(); GMW_CATCH(false)
}
GMW_API void *ROMol_getSubstructMatch__SWIG_0(void *self, void *q, void *ps) {
  GMW_TRY return first(firstOnly(mol(self), mol(q), ref<SubstructMatchParameters>(ps))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getSubstructMatches__SWIG_0(void *self, void *q, void *ps) {
  GMW_TRY return new MatchVV(SubstructMatch(mol(self), mol(q), ref<SubstructMatchParameters>(ps))); GMW_CATCH(nullptr)
}
GMW_API bool ROMol_hasSubstructMatch__SWIG_3(void *self, void *q, void *ps) {
  GMW_TRY return !firstOnly(mol(self), ref<MolBundle>(q), ref<SubstructMatchParameters>(ps)).empty(); GMW_CATCH(false)
}
GMW_API void *ROMol_getSubstructMatch__SWIG_1(void *self, void *q, void *ps) {
  GMW_TRY return first(firstOnly(mol(self), ref<MolBundle>(q), ref<SubstructMatchParameters>(ps))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getSubstructMatches__SWIG_1(void *self, void *q, void *ps) {
  GMW_TRY return new MatchVV(SubstructMatch(mol(self), ref<MolBundle>(q), ref<SubstructMatchParameters>(ps)));
  GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getSubstructMatch__SWIG_2(void *self, void *q, bool chir) {
  GMW_TRY return first(firstOnly(mol(self), mol(q), params(chir))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getSubstructMatch__SWIG_3(void *self, void *q) {
  GMW_TRY return first(firstOnly(mol(self), mol(q), params(false))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getSubstructMatches__SWIG_2(void *self, void *q, bool uniq, bool chir) {
  GMW_TRY return new MatchVV(SubstructMatch(mol(self), mol(q), params(chir, uniq))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getSubstructMatches__SWIG_3(void *self, void *q, bool uniq) {
  GMW_TRY return new MatchVV(SubstructMatch(mol(self), mol(q), params(false, uniq))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getSubstructMatches__SWIG_4(void *self, void *q) {
  GMW_TRY return new MatchVV(SubstructMatch(mol(self), mol(q), params(false))); GMW_CATCH(nullptr)
}
GMW_API void updateSubstructMatchParamsFromJSON(void *ps, const char *json) {
  GMW_TRY RDKit::updateSubstructMatchParamsFromJSON(ref<SubstructMatchParameters>(ps), str(json)); GMW_CATCH()
}

// atom iterators filtered by a query atom or a predicate
GMW_API void *ROMol_beginQueryAtoms__SWIG_0(void *self, void *q) {
  GMW_TRY return new ROMol::QueryAtomIterator(mol(self).beginQueryAtoms(&ref<QueryAtom>(q))); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_endQueryAtoms__SWIG_0(void *self) { GMW_TRY return new ROMol::QueryAtomIterator(mol(self).endQueryAtoms()); GMW_CATCH(nullptr) }
GMW_API void *ROMol_beginMatchingAtoms__SWIG_0(void *self, void *pred) {
  GMW_TRY return new ROMol::MatchingAtomIterator(mol(self).beginMatchingAtoms((bool (*)(Atom *))pred)); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_beginMatchingAtoms__SWIG_1(void *self, void *pred) {
  GMW_TRY const ROMol &m = mol(self);
  return new ROMol::ConstMatchingAtomIterator(m.beginMatchingAtoms((bool (*)(const Atom *))pred));
  GMW_CATCH(nullptr)
}
GMW_API void *ROMol_endMatchingAtoms__SWIG_0(void *self) {
  GMW_TRY return new ROMol::MatchingAtomIterator(mol(self).endMatchingAtoms()); GMW_CATCH(nullptr)
}

// named query definitions (StringMolMap) and recursive queries
GMW_API void addRecursiveQueries__SWIG_0(void *m, void *qs, const char *prop, void *labels) {
  GMW_TRY RDKit::addRecursiveQueries(mol(m), ref<QueryMap>(qs), str(prop),
                                     (std::vector<std::pair<unsigned int, std::string>> *)labels);
  GMW_CATCH()
}
GMW_API void addRecursiveQueries__SWIG_1(void *m, void *qs, const char *prop) {
  GMW_TRY RDKit::addRecursiveQueries(mol(m), ref<QueryMap>(qs), str(prop)); GMW_CATCH()
}
#define QDEF(name, T, conv, ...) \
  GMW_API void name { GMW_TRY RDKit::T(conv, ref<QueryMap>(qs), ##__VA_ARGS__); GMW_CATCH() }
QDEF(parseQueryDefFile__SWIG_0(const char *f, void *qs, bool st, const char *d, const char *c, unsigned int nc, unsigned int sc),
     parseQueryDefFile, str(f), st, str(d), str(c), nc, sc)
QDEF(parseQueryDefFile__SWIG_1(const char *f, void *qs, bool st, const char *d, const char *c, unsigned int nc),
     parseQueryDefFile, str(f), st, str(d), str(c), nc)
QDEF(parseQueryDefFile__SWIG_2(const char *f, void *qs, bool st, const char *d, const char *c), parseQueryDefFile, str(f),
     st, str(d), str(c))
QDEF(parseQueryDefFile__SWIG_3(const char *f, void *qs, bool st, const char *d), parseQueryDefFile, str(f), st, str(d))
QDEF(parseQueryDefFile__SWIG_4(const char *f, void *qs, bool st), parseQueryDefFile, str(f), st)
QDEF(parseQueryDefFile__SWIG_5(const char *f, void *qs), parseQueryDefFile, str(f))
QDEF(parseQueryDefFile__SWIG_6(void *f, void *qs, bool st, const char *d, const char *c, unsigned int nc, unsigned int sc),
     parseQueryDefFile, &ref<std::istream>(f), st, str(d), str(c), nc, sc)
QDEF(parseQueryDefFile__SWIG_7(void *f, void *qs, bool st, const char *d, const char *c, unsigned int nc),
     parseQueryDefFile, &ref<std::istream>(f), st, str(d), str(c), nc)
QDEF(parseQueryDefFile__SWIG_8(void *f, void *qs, bool st, const char *d, const char *c), parseQueryDefFile,
     &ref<std::istream>(f), st, str(d), str(c))
QDEF(parseQueryDefFile__SWIG_9(void *f, void *qs, bool st, const char *d), parseQueryDefFile, &ref<std::istream>(f), st,
     str(d))
QDEF(parseQueryDefFile__SWIG_10(void *f, void *qs, bool st), parseQueryDefFile, &ref<std::istream>(f), st)
QDEF(parseQueryDefFile__SWIG_11(void *f, void *qs), parseQueryDefFile, &ref<std::istream>(f))
QDEF(parseQueryDefText__SWIG_0(const char *t, void *qs, bool st, const char *d, const char *c, unsigned int nc, unsigned int sc),
     parseQueryDefText, str(t), st, str(d), str(c), nc, sc)
QDEF(parseQueryDefText__SWIG_1(const char *t, void *qs, bool st, const char *d, const char *c, unsigned int nc),
     parseQueryDefText, str(t), st, str(d), str(c), nc)
QDEF(parseQueryDefText__SWIG_2(const char *t, void *qs, bool st, const char *d, const char *c), parseQueryDefText, str(t),
     st, str(d), str(c))
QDEF(parseQueryDefText__SWIG_3(const char *t, void *qs, bool st, const char *d), parseQueryDefText, str(t), st, str(d))
QDEF(parseQueryDefText__SWIG_4(const char *t, void *qs, bool st), parseQueryDefText, str(t), st)
QDEF(parseQueryDefText__SWIG_5(const char *t, void *qs), parseQueryDefText, str(t))

// query adjustment (a new molecule, or in place on an RWMol)
typedef MolOps::AdjustQueryParameters AQP;
GMW_API void parseAdjustQueryParametersFromJSON(void *p, const char *json) {
  GMW_TRY MolOps::parseAdjustQueryParametersFromJSON(ref<AQP>(p), str(json)); GMW_CATCH()
}
static void *adjusted(void *m, const AQP *p) {
  std::unique_ptr<ROMol> res(MolOps::adjustQueryProperties(mol(m), p));
  return newmol(*res);
}
GMW_API void *adjustQueryProperties__SWIG_0(void *m, void *p) { GMW_TRY return adjusted(m, &ref<AQP>(p)); GMW_CATCH(nullptr) }
GMW_API void *adjustQueryProperties__SWIG_1(void *m) { GMW_TRY return adjusted(m, nullptr); GMW_CATCH(nullptr) }
GMW_API void adjustQueryProperties__SWIG_2(void *m, void *p) { GMW_TRY MolOps::adjustQueryProperties(rwmol(m), &ref<AQP>(p)); GMW_CATCH() }
GMW_API void adjustQueryProperties__SWIG_3(void *m) { GMW_TRY MolOps::adjustQueryProperties(rwmol(m)); GMW_CATCH() }

// filter catalog
GMW_API void DEFAULT_FILTERMATCHERBASE_NAME_set(const char *name) {
  GMW_TRY static std::string keep;  // the global points at this copy
  keep = str(name);
  RDKit::DEFAULT_FILTERMATCHERBASE_NAME = keep.c_str();
  GMW_CATCH()
}
GMW_API char *DEFAULT_FILTERMATCHERBASE_NAME_get() { GMW_TRY return gmw_str(RDKit::DEFAULT_FILTERMATCHERBASE_NAME); GMW_CATCH(nullptr) }
GMW_API bool FilterCatalogCanSerialize() { GMW_TRY return RDKit::FilterCatalogCanSerialize(); GMW_CATCH(false) }
typedef std::vector<std::vector<FilterCatalog::CONST_SENTRY>> EntryVV;
GMW_API void *RunFilterCatalog__SWIG_0(void *fc, void *smiles, int nThreads) {
  GMW_TRY return new EntryVV(RunFilterCatalog(ref<FilterCatalog>(fc), ref<std::vector<std::string>>(smiles), nThreads));
  GMW_CATCH(nullptr)
}
GMW_API void *RunFilterCatalog__SWIG_1(void *fc, void *smiles) {
  GMW_TRY return new EntryVV(RunFilterCatalog(ref<FilterCatalog>(fc), ref<std::vector<std::string>>(smiles)));
  GMW_CATCH(nullptr)
}

// a catalog of the toolkit's known filter sets (FilterCatalogParams::FilterCatalogs bits), and the
// result of running it: for each SMILES, the descriptions of the entries it matched
GMW_API void *new_FilterCatalog(unsigned int catalogs) {
  GMW_TRY return new FilterCatalog((FilterCatalogParams::FilterCatalogs)catalogs); GMW_CATCH(nullptr)
}
GMW_API void delete_FilterCatalog(void *fc) { delete (FilterCatalog *)fc; }
GMW_API int FilterCatalogEntry_VectVect_size(void *v) { GMW_TRY return (int)ref<EntryVV>(v).size(); GMW_CATCH(0) }
GMW_API void *FilterCatalogEntry_VectVect_get(void *v, int i) {
  GMW_TRY auto *res = new std::vector<std::string>();
  for (const auto &e : ref<EntryVV>(v).at(i)) res->push_back(e->getDescription());
  return res;
  GMW_CATCH(nullptr)
}

// property keys used by queries
#define KEY(name) \
  GMW_API char *name##_get() { GMW_TRY return gmw_str(common_properties::name); GMW_CATCH(nullptr) }
KEY(_NeedsQueryScan)
KEY(_queryRootAtom)
KEY(_hasMassQuery)
KEY(_MolFileAtomQuery)
KEY(_MolFileBondQuery)
KEY(_QueryFormalCharge)
KEY(_QueryHCount)
KEY(_QueryIsotope)
KEY(_QueryMass)
KEY(_starred)
