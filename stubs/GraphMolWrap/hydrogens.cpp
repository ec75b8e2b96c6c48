// Part of the stand-in native library over Debian's librdkit (see common.h): adding, removing and
// merging hydrogens (RDKit::MolOps) and RemoveHsParameters (a plain MolOps::RemoveHsParameters*).
// The forms that return a new molecule work on an RWMol copy, so every handle stays an RWMol.
#include "common.h"
#include <GraphMol/MolOps.h>
#include <memory>

using namespace RDKit;
typedef MolOps::RemoveHsParameters RemoveHsParameters;

template <class F> static void *onCopy(void *h, F f) {
  std::unique_ptr<RWMol> res(new RWMol(mol(h)));
  f(*res);
  return newmol(res.release());
}

// addHs: onlyOnAtoms is a UInt_Vect (std::vector<unsigned int>*), null for every atom.
GMW_API void *addHs__SWIG_0(void *h, bool explicitOnly, bool addCoords, void *onlyOnAtoms, bool addResidueInfo) {
  GMW_TRY return onCopy(h, [&](RWMol &m) {
    MolOps::addHs(m, explicitOnly, addCoords, (const UINT_VECT *)onlyOnAtoms, addResidueInfo);
  });
  GMW_CATCH(nullptr)
}
GMW_API void *addHs__SWIG_1(void *h, bool explicitOnly, bool addCoords, void *onlyOnAtoms) {
  return addHs__SWIG_0(h, explicitOnly, addCoords, onlyOnAtoms, false);
}
GMW_API void *addHs__SWIG_2(void *h, bool explicitOnly, bool addCoords) { return addHs__SWIG_0(h, explicitOnly, addCoords, nullptr, false); }
GMW_API void *addHs__SWIG_3(void *h, bool explicitOnly) { return addHs__SWIG_0(h, explicitOnly, false, nullptr, false); }
GMW_API void *addHs__SWIG_4(void *h) { return addHs__SWIG_0(h, false, false, nullptr, false); }
GMW_API void addHs__SWIG_5(void *h, bool explicitOnly, bool addCoords, void *onlyOnAtoms, bool addResidueInfo) {
  GMW_TRY MolOps::addHs(rwmol(h), explicitOnly, addCoords, (const UINT_VECT *)onlyOnAtoms, addResidueInfo); GMW_CATCH()
}
GMW_API void addHs__SWIG_6(void *h, bool explicitOnly, bool addCoords, void *onlyOnAtoms) {
  addHs__SWIG_5(h, explicitOnly, addCoords, onlyOnAtoms, false);
}
GMW_API void addHs__SWIG_7(void *h, bool explicitOnly, bool addCoords) { addHs__SWIG_5(h, explicitOnly, addCoords, nullptr, false); }
GMW_API void addHs__SWIG_8(void *h, bool explicitOnly) { addHs__SWIG_5(h, explicitOnly, false, nullptr, false); }
GMW_API void addHs__SWIG_9(void *h) { addHs__SWIG_5(h, false, false, nullptr, false); }
GMW_API void *ROMol_addHs__SWIG_0(void *h, bool explicitOnly, bool addCoords) { return addHs__SWIG_2(h, explicitOnly, addCoords); }
GMW_API void *ROMol_addHs__SWIG_1(void *h, bool explicitOnly) { return addHs__SWIG_3(h, explicitOnly); }

GMW_API void *removeHs__SWIG_0(void *h, bool implicitOnly, bool updateExplicitCount, bool sanitize) {
  GMW_TRY return onCopy(h, [&](RWMol &m) { MolOps::removeHs(m, implicitOnly, updateExplicitCount, sanitize); });
  GMW_CATCH(nullptr)
}
GMW_API void *removeHs__SWIG_1(void *h, bool implicitOnly, bool updateExplicitCount) {
  return removeHs__SWIG_0(h, implicitOnly, updateExplicitCount, true);
}
GMW_API void *removeHs__SWIG_2(void *h, bool implicitOnly) { return removeHs__SWIG_0(h, implicitOnly, false, true); }
GMW_API void *removeHs__SWIG_3(void *h) { return removeHs__SWIG_0(h, false, false, true); }
GMW_API void removeHs__SWIG_4(void *h, bool implicitOnly, bool updateExplicitCount, bool sanitize) {
  GMW_TRY MolOps::removeHs(rwmol(h), implicitOnly, updateExplicitCount, sanitize); GMW_CATCH()
}
GMW_API void removeHs__SWIG_5(void *h, bool implicitOnly, bool updateExplicitCount) {
  removeHs__SWIG_4(h, implicitOnly, updateExplicitCount, true);
}
GMW_API void removeHs__SWIG_6(void *h, bool implicitOnly) { removeHs__SWIG_4(h, implicitOnly, false, true); }
GMW_API void removeHs__SWIG_7(void *h) { removeHs__SWIG_4(h, false, false, true); }
GMW_API void removeHs__SWIG_8(void *h, void *ps, bool sanitize) {
  GMW_TRY MolOps::removeHs(rwmol(h), ref<RemoveHsParameters>(ps), sanitize); GMW_CATCH()
}
GMW_API void removeHs__SWIG_9(void *h, void *ps) { removeHs__SWIG_8(h, ps, true); }
GMW_API void *removeHs__SWIG_10(void *h, void *ps, bool sanitize) {
  GMW_TRY const RemoveHsParameters &p = ref<RemoveHsParameters>(ps);
  return onCopy(h, [&](RWMol &m) { MolOps::removeHs(m, p, sanitize); });
  GMW_CATCH(nullptr)
}
GMW_API void *removeHs__SWIG_11(void *h, void *ps) { return removeHs__SWIG_10(h, ps, true); }
GMW_API void *ROMol_removeHs__SWIG_0(void *h, bool implicitOnly, bool updateExplicitCount, bool sanitize) {
  return removeHs__SWIG_0(h, implicitOnly, updateExplicitCount, sanitize);
}
GMW_API void *ROMol_removeHs__SWIG_1(void *h, bool implicitOnly, bool updateExplicitCount) {
  return removeHs__SWIG_1(h, implicitOnly, updateExplicitCount);
}
GMW_API void *ROMol_removeHs__SWIG_2(void *h, bool implicitOnly) { return removeHs__SWIG_2(h, implicitOnly); }

GMW_API void removeAllHs__SWIG_0(void *h, bool sanitize) { GMW_TRY MolOps::removeAllHs(rwmol(h), sanitize); GMW_CATCH() }
GMW_API void removeAllHs__SWIG_1(void *h) { removeAllHs__SWIG_0(h, true); }
GMW_API void *removeAllHs__SWIG_2(void *h, bool sanitize) {
  GMW_TRY return onCopy(h, [&](RWMol &m) { MolOps::removeAllHs(m, sanitize); }); GMW_CATCH(nullptr)
}
GMW_API void *removeAllHs__SWIG_3(void *h) { return removeAllHs__SWIG_2(h, true); }

GMW_API void *mergeQueryHs__SWIG_0(void *h, bool mergeUnmappedOnly) {
  GMW_TRY return onCopy(h, [&](RWMol &m) { MolOps::mergeQueryHs(m, mergeUnmappedOnly); }); GMW_CATCH(nullptr)
}
GMW_API void *mergeQueryHs__SWIG_1(void *h) { return mergeQueryHs__SWIG_0(h, false); }
GMW_API void mergeQueryHs__SWIG_2(void *h, bool mergeUnmappedOnly) {
  GMW_TRY MolOps::mergeQueryHs(rwmol(h), mergeUnmappedOnly); GMW_CATCH()
}
GMW_API void mergeQueryHs__SWIG_3(void *h) { mergeQueryHs__SWIG_2(h, false); }
GMW_API void *ROMol_mergeQueryHs(void *h) { return mergeQueryHs__SWIG_1(h); }

GMW_API bool needsHs(void *h) { GMW_TRY return MolOps::needsHs(mol(h)); GMW_CATCH(false) }
GMW_API char *_isotopicHs_get() { GMW_TRY return gmw_str(common_properties::_isotopicHs); GMW_CATCH(nullptr) }

GMW_API void *new_RemoveHsParameters() { GMW_TRY return new RemoveHsParameters(); GMW_CATCH(nullptr) }
GMW_API void delete_RemoveHsParameters(void *p) { GMW_TRY delete (RemoveHsParameters *)p; GMW_CATCH() }
#define GMW_FLAG(F)                                                                               \
  GMW_API void RemoveHsParameters_##F##_set(void *p, bool v) { GMW_TRY ref<RemoveHsParameters>(p).F = v; GMW_CATCH() } \
  GMW_API bool RemoveHsParameters_##F##_get(void *p) { GMW_TRY return ref<RemoveHsParameters>(p).F; GMW_CATCH(false) }
GMW_FLAG(removeDegreeZero)
GMW_FLAG(removeHigherDegrees)
GMW_FLAG(removeOnlyHNeighbors)
GMW_FLAG(removeIsotopes)
GMW_FLAG(removeAndTrackIsotopes)
GMW_FLAG(removeDummyNeighbors)
GMW_FLAG(removeDefiningBondStereo)
GMW_FLAG(removeWithWedgedBond)
GMW_FLAG(removeWithQuery)
GMW_FLAG(removeMapped)
GMW_FLAG(removeInSGroups)
GMW_FLAG(showWarnings)
GMW_FLAG(removeNonimplicit)
GMW_FLAG(updateExplicitCount)
GMW_FLAG(removeHydrides)
