// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// standardisation (MolStandardize: cleanup, normalisation, reionisation, fragment removal,
// tautomers, the parent functions, standardizeSmiles). A CleanupParameters handle is a plain
// RDKit::MolStandardize::CleanupParameters*.
#include "common.h"
#include <GraphMol/MolStandardize/MolStandardize.h>

using namespace RDKit;
using MolStandardize::CleanupParameters;

static const CleanupParameters &cp(void *p) { return ref<CleanupParameters>(p); }

// The toolkit's defaults; the C# side does not own them.
GMW_API void *defaultCleanupParameters_get() {
  GMW_TRY return (void *)&MolStandardize::defaultCleanupParameters; GMW_CATCH(nullptr)
}
GMW_API void updateCleanupParamsFromJSON(void *p, const char *json) {
  GMW_TRY MolStandardize::updateCleanupParamsFromJSON(ref<CleanupParameters>(p), str(json)); GMW_CATCH()
}

// cleanup, normalize, reionize, removeFragments and canonicalTautomer take the molecule by pointer.
#define GMW_STD1(NAME)                                                                            \
  GMW_API void *NAME##__SWIG_0(void *m, void *p) {                                                 \
    GMW_TRY return newmol(MolStandardize::NAME(&rwmol(m), cp(p))); GMW_CATCH(nullptr)             \
  }                                                                                               \
  GMW_API void *NAME##__SWIG_1(void *m) { GMW_TRY return newmol(MolStandardize::NAME(&rwmol(m))); GMW_CATCH(nullptr) }
GMW_STD1(cleanup)
GMW_STD1(normalize)
GMW_STD1(reionize)
GMW_STD1(removeFragments)
GMW_STD1(canonicalTautomer)

// The parent functions take the molecule by reference and a skip-standardisation flag.
#define GMW_PARENT(NAME)                                                                          \
  GMW_API void *NAME##__SWIG_0(void *m, void *p, bool skip) {                                      \
    GMW_TRY return newmol(MolStandardize::NAME(rwmol(m), cp(p), skip)); GMW_CATCH(nullptr)        \
  }                                                                                               \
  GMW_API void *NAME##__SWIG_1(void *m, void *p) {                                                 \
    GMW_TRY return newmol(MolStandardize::NAME(rwmol(m), cp(p))); GMW_CATCH(nullptr)              \
  }                                                                                               \
  GMW_API void *NAME##__SWIG_2(void *m) { GMW_TRY return newmol(MolStandardize::NAME(rwmol(m))); GMW_CATCH(nullptr) }
GMW_PARENT(tautomerParent)
GMW_PARENT(fragmentParent)
GMW_PARENT(stereoParent)
GMW_PARENT(isotopeParent)
GMW_PARENT(chargeParent)
GMW_PARENT(superParent)

GMW_API char *standardizeSmiles(const char *smiles) {
  GMW_TRY return gmw_str(MolStandardize::standardizeSmiles(str(smiles))); GMW_CATCH(nullptr)
}
GMW_API void *enumerateTautomerSmiles__SWIG_0(const char *smiles, void *p) {
  GMW_TRY return new std::vector<std::string>(MolStandardize::enumerateTautomerSmiles(str(smiles), cp(p)));
  GMW_CATCH(nullptr)
}
GMW_API void *enumerateTautomerSmiles__SWIG_1(const char *smiles) {
  GMW_TRY return new std::vector<std::string>(MolStandardize::enumerateTautomerSmiles(str(smiles))); GMW_CATCH(nullptr)
}
