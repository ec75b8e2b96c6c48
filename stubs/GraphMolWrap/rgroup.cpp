// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// R-group decomposition. RGroupDecompositionParameters and RGroupDecompositionProcessResult
// handles are plain pointers to the toolkit's structs; StringMolMap_Vect is
// std::vector<std::map<std::string, ROMOL_SPTR>>* and StringROMol_VectMap is
// std::map<std::string, std::vector<ROMOL_SPTR>>*.
#include "common.h"
#include <GraphMol/RGroupDecomposition/RGroupDecomp.h>

using namespace RDKit;
typedef RGroupDecompositionParameters RGDParams;
typedef std::vector<ROMOL_SPTR> MolVect;

static RGDParams &prm(void *p) { return ref<RGDParams>(p); }
// Molecule handles must hold an RWMol (common.h); the decomposition may hand out plain ROMols.
static void asRW(ROMOL_SPTR &m) {
  if (m && !dynamic_cast<RWMol *>(m.get())) m.reset(new RWMol(*m));
}
static unsigned int rows(void *cores, void *ms, void *out, void *unmatched, const RGDParams &p) {
  auto &r = ref<RGroupRows>(out);
  unsigned int n = RGroupDecompose(ref<MolVect>(cores), ref<MolVect>(ms), r, (std::vector<unsigned int> *)unmatched, p);
  for (auto &row : r)
    for (auto &kv : row) asRW(kv.second);
  return n;
}

GMW_API unsigned int RGroupDecompose__SWIG_0(void *cores, void *ms, void *out, void *unmatched, void *p) {
  GMW_TRY return rows(cores, ms, out, unmatched, prm(p)); GMW_CATCH(0)
}
GMW_API unsigned int RGroupDecompose__SWIG_1(void *cores, void *ms, void *out, void *unmatched) {
  GMW_TRY return rows(cores, ms, out, unmatched, RGDParams()); GMW_CATCH(0)
}
GMW_API unsigned int RGroupDecompose__SWIG_2(void *cores, void *ms, void *out) {
  GMW_TRY return rows(cores, ms, out, nullptr, RGDParams()); GMW_CATCH(0)
}
GMW_API unsigned int RGroupDecompose__SWIG_3(void *cores, void *ms, void *out, void *unmatched, void *p) {
  GMW_TRY RGroupColumns kept;
  auto &c = out ? ref<RGroupColumns>(out) : kept;
  unsigned int n = RGroupDecompose(ref<MolVect>(cores), ref<MolVect>(ms), c, (std::vector<unsigned int> *)unmatched, prm(p));
  for (auto &col : c)
    for (auto &m : col.second) asRW(m);
  return n;
  GMW_CATCH(0)
}

GMW_API char *internalRgroupSmiles_get() { GMW_TRY return gmw_str(common_properties::internalRgroupSmiles); GMW_CATCH(nullptr) }
GMW_API char *_rgroupAtomMaps_get() { GMW_TRY return gmw_str(common_properties::_rgroupAtomMaps); GMW_CATCH(nullptr) }
GMW_API char *_rgroupBonds_get() { GMW_TRY return gmw_str(common_properties::_rgroupBonds); GMW_CATCH(nullptr) }

GMW_API void *new_RGroupDecompositionParameters() { GMW_TRY return new RGDParams(); GMW_CATCH(nullptr) }
GMW_API void delete_RGroupDecompositionParameters(void *p) { GMW_TRY delete (RGDParams *)p; GMW_CATCH() }
#define GMW_FIELD(T, F)                                                                           \
  GMW_API T RGroupDecompositionParameters_##F##_get(void *p) { GMW_TRY return prm(p).F; GMW_CATCH((T)0) } \
  GMW_API void RGroupDecompositionParameters_##F##_set(void *p, T v) { GMW_TRY prm(p).F = v; GMW_CATCH() }
GMW_FIELD(unsigned int, labels)
GMW_FIELD(unsigned int, matchingStrategy)
GMW_FIELD(unsigned int, scoreMethod)
GMW_FIELD(unsigned int, rgroupLabelling)
GMW_FIELD(unsigned int, alignment)
GMW_FIELD(unsigned int, chunkSize)
GMW_FIELD(bool, onlyMatchAtRGroups)
GMW_FIELD(bool, removeAllHydrogenRGroups)
GMW_FIELD(bool, removeAllHydrogenRGroupsAndLabels)
GMW_FIELD(bool, removeHydrogensPostMatch)
GMW_FIELD(bool, allowNonTerminalRGroups)
GMW_FIELD(double, timeout)
GMW_FIELD(int, gaPopulationSize)
GMW_FIELD(int, gaMaximumOperations)
GMW_FIELD(int, gaNumberOperationsWithoutImprovement)
GMW_FIELD(int, gaRandomSeed)
GMW_FIELD(int, gaNumberRuns)
GMW_FIELD(bool, gaParallelRuns)
// The parameters' own SubstructMatchParameters, read in place (not owned by the C# side).
GMW_API void *RGroupDecompositionParameters_substructmatchParams_get(void *p) {
  GMW_TRY return &prm(p).substructmatchParams; GMW_CATCH(nullptr)
}
GMW_API void RGroupDecompositionParameters_substructmatchParams_set(void *p, void *v) {
  GMW_TRY prm(p).substructmatchParams = ref<SubstructMatchParameters>(v); GMW_CATCH()
}
GMW_API unsigned int RGroupDecompositionParameters_autoGetLabels(void *p, void *core) {
  GMW_TRY return prm(p).autoGetLabels(rwmol(core)); GMW_CATCH(0)
}
GMW_API bool RGroupDecompositionParameters_prepareCore(void *p, void *core, void *alignCore) {
  GMW_TRY return prm(p).prepareCore(rwmol(core), alignCore ? &rwmol(alignCore) : nullptr); GMW_CATCH(false)
}

GMW_API void *new_RGroupDecompositionProcessResult(bool success, double score) {
  GMW_TRY return new RGroupDecompositionProcessResult(success, score); GMW_CATCH(nullptr)
}
GMW_API void delete_RGroupDecompositionProcessResult(void *p) {
  GMW_TRY delete (RGroupDecompositionProcessResult *)p; GMW_CATCH()
}
GMW_API bool RGroupDecompositionProcessResult_success_get(void *p) {
  GMW_TRY return ref<RGroupDecompositionProcessResult>(p).success; GMW_CATCH(false)
}
GMW_API double RGroupDecompositionProcessResult_score_get(void *p) {
  GMW_TRY return ref<RGroupDecompositionProcessResult>(p).score; GMW_CATCH(0)
}
