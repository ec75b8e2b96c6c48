// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// resonance structures. A ResonanceMolSupplier handle is a plain RDKit::ResonanceMolSupplier*,
// a ResonanceMolSupplierCallback handle a plain RDKit::ResonanceMolSupplierCallback*.
#include "common.h"
#include <GraphMol/Resonance.h>
#include <GraphMol/Substruct/SubstructMatch.h>

using namespace RDKit;

static ResonanceMolSupplier &sup(void *h) { return ref<ResonanceMolSupplier>(h); }
static void *own(ROMol *m) {
  std::unique_ptr<ROMol> p(m);
  return p ? newmol(*p) : nullptr;
}

GMW_API void *new_ResonanceMolSupplier__SWIG_0(void *m, unsigned int flags, unsigned int maxStructs) {
  GMW_TRY return new ResonanceMolSupplier(mol(m), flags, maxStructs); GMW_CATCH(nullptr)
}
GMW_API void *new_ResonanceMolSupplier__SWIG_1(void *m, unsigned int flags) {
  GMW_TRY return new ResonanceMolSupplier(mol(m), flags); GMW_CATCH(nullptr)
}
GMW_API void *new_ResonanceMolSupplier__SWIG_2(void *m) { GMW_TRY return new ResonanceMolSupplier(mol(m)); GMW_CATCH(nullptr) }
GMW_API void delete_ResonanceMolSupplier(void *h) { GMW_TRY delete (ResonanceMolSupplier *)h; GMW_CATCH() }

GMW_API void *ResonanceMolSupplier_mol(void *h) { GMW_TRY return newmol(sup(h).mol()); GMW_CATCH(nullptr) }
GMW_API unsigned int ResonanceMolSupplier_flags(void *h) { GMW_TRY return sup(h).flags(); GMW_CATCH(0) }
GMW_API unsigned int ResonanceMolSupplier_getNumConjGrps(void *h) { GMW_TRY return sup(h).getNumConjGrps(); GMW_CATCH(0) }
GMW_API int ResonanceMolSupplier_getBondConjGrpIdx(void *h, unsigned int bi) {
  GMW_TRY return sup(h).getBondConjGrpIdx(bi); GMW_CATCH(0)
}
GMW_API int ResonanceMolSupplier_getAtomConjGrpIdx(void *h, unsigned int ai) {
  GMW_TRY return sup(h).getAtomConjGrpIdx(ai); GMW_CATCH(0)
}
GMW_API void ResonanceMolSupplier_setNumThreads__SWIG_0(void *h, int n) { GMW_TRY sup(h).setNumThreads(n); GMW_CATCH() }
GMW_API void ResonanceMolSupplier_setNumThreads__SWIG_1(void *h) { GMW_TRY sup(h).setNumThreads(); GMW_CATCH() }
// The supplier takes ownership of the callback.
GMW_API void ResonanceMolSupplier_setProgressCallback(void *h, void *cb) {
  GMW_TRY sup(h).setProgressCallback((ResonanceMolSupplierCallback *)cb); GMW_CATCH()
}
GMW_API void *ResonanceMolSupplier_getProgressCallback(void *h) { GMW_TRY return sup(h).getProgressCallback(); GMW_CATCH(nullptr) }
GMW_API bool ResonanceMolSupplier_wasCanceled(void *h) { GMW_TRY return sup(h).wasCanceled(); GMW_CATCH(false) }
GMW_API void ResonanceMolSupplier_enumerate(void *h) { GMW_TRY sup(h).enumerate(); GMW_CATCH() }
GMW_API bool ResonanceMolSupplier_getIsEnumerated(void *h) { GMW_TRY return sup(h).getIsEnumerated(); GMW_CATCH(false) }
GMW_API unsigned int ResonanceMolSupplier_length(void *h) { GMW_TRY return sup(h).length(); GMW_CATCH(0) }
GMW_API void ResonanceMolSupplier_reset(void *h) { GMW_TRY sup(h).reset(); GMW_CATCH() }
GMW_API bool ResonanceMolSupplier_atEnd(void *h) { GMW_TRY return sup(h).atEnd(); GMW_CATCH(false) }
GMW_API void *ResonanceMolSupplier_next(void *h) { GMW_TRY return own(sup(h).next()); GMW_CATCH(nullptr) }
GMW_API void ResonanceMolSupplier_moveTo(void *h, unsigned int idx) { GMW_TRY sup(h).moveTo(idx); GMW_CATCH() }

// Substructure matches over all resonance structures; omitted flags take the toolkit's defaults.
static void *matches(void *h, void *q, bool uniquify, bool useChirality, int numThreads) {
  std::vector<MatchVectType> res;
  SubstructMatch(sup(h), mol(q), res, uniquify, true, useChirality, false, 1000, numThreads);
  return new std::vector<MatchVectType>(std::move(res));
}
GMW_API void *ResonanceMolSupplier_getSubstructMatches__SWIG_0(void *h, void *q, bool uniquify, bool chir, int nThreads) {
  GMW_TRY return matches(h, q, uniquify, chir, nThreads); GMW_CATCH(nullptr)
}
GMW_API void *ResonanceMolSupplier_getSubstructMatches__SWIG_1(void *h, void *q, bool uniquify, bool chir) {
  GMW_TRY return matches(h, q, uniquify, chir, 1); GMW_CATCH(nullptr)
}
GMW_API void *ResonanceMolSupplier_getSubstructMatches__SWIG_2(void *h, void *q, bool uniquify) {
  GMW_TRY return matches(h, q, uniquify, false, 1); GMW_CATCH(nullptr)
}
GMW_API void *ResonanceMolSupplier_getSubstructMatches__SWIG_3(void *h, void *q) {
  GMW_TRY return matches(h, q, true, false, 1); GMW_CATCH(nullptr)
}
