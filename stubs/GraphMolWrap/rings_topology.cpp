// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// rings (RingInfo, SSSR, fused-ring helpers) and graph topology (matrices, paths, subgraphs, fragments).
#include "common.h"
#include <GraphMol/MolOps.h>
#include <GraphMol/Rings.h>
#include <GraphMol/Subgraphs/Subgraphs.h>
#include <GraphMol/Subgraphs/SubgraphUtils.h>
#include <boost/dynamic_bitset.hpp>
#include <list>

using namespace RDKit;
typedef std::vector<int> IV;
typedef std::vector<std::vector<int>> IVV;

// ---- property names
GMW_API char *extraRings_get() { GMW_TRY return gmw_str(common_properties::extraRings); GMW_CATCH(nullptr) }
GMW_API char *ringMembership_get() { GMW_TRY return gmw_str(common_properties::ringMembership); GMW_CATCH(nullptr) }
GMW_API char *_RingClosures_get() { GMW_TRY return gmw_str(common_properties::_RingClosures); GMW_CATCH(nullptr) }

// ---- RingInfo
// ROMol_getRingInfo hands the C# side an owned object, so it gets a copy of the molecule's ring data.
GMW_API void *ROMol_getRingInfo(void *m) { GMW_TRY return new RingInfo(*mol(m).getRingInfo()); GMW_CATCH(nullptr) }
GMW_API void delete_RingInfo(void *r) { GMW_TRY delete (RingInfo *)r; GMW_CATCH() }
GMW_API void *new_RingInfo__SWIG_0() { GMW_TRY return new RingInfo(); GMW_CATCH(nullptr) }
GMW_API void *new_RingInfo__SWIG_1(void *o) { GMW_TRY return new RingInfo(ref<RingInfo>(o)); GMW_CATCH(nullptr) }
GMW_API bool RingInfo_isInitialized(void *r) { GMW_TRY return ref<RingInfo>(r).isInitialized(); GMW_CATCH(false) }
GMW_API void RingInfo_initialize(void *r) { GMW_TRY ref<RingInfo>(r).initialize(); GMW_CATCH() }
GMW_API void RingInfo_reset(void *r) { GMW_TRY ref<RingInfo>(r).reset(); GMW_CATCH() }
GMW_API unsigned int RingInfo_addRing(void *r, void *atoms, void *bonds) {
  GMW_TRY return ref<RingInfo>(r).addRing(ref<IV>(atoms), ref<IV>(bonds)); GMW_CATCH(0)
}
GMW_API void *RingInfo_atomRingSizes(void *r, unsigned int i) { GMW_TRY return new IV(ref<RingInfo>(r).atomRingSizes(i)); GMW_CATCH(nullptr) }
GMW_API bool RingInfo_isAtomInRingOfSize(void *r, unsigned int i, unsigned int s) { GMW_TRY return ref<RingInfo>(r).isAtomInRingOfSize(i, s); GMW_CATCH(false) }
GMW_API unsigned int RingInfo_numAtomRings(void *r, unsigned int i) { GMW_TRY return ref<RingInfo>(r).numAtomRings(i); GMW_CATCH(0) }
GMW_API unsigned int RingInfo_minAtomRingSize(void *r, unsigned int i) { GMW_TRY return ref<RingInfo>(r).minAtomRingSize(i); GMW_CATCH(0) }
GMW_API void *RingInfo_atomRings(void *r) { GMW_TRY return (void *)&ref<RingInfo>(r).atomRings(); GMW_CATCH(nullptr) }
GMW_API void *RingInfo_bondRingSizes(void *r, unsigned int i) { GMW_TRY return new IV(ref<RingInfo>(r).bondRingSizes(i)); GMW_CATCH(nullptr) }
GMW_API bool RingInfo_isBondInRingOfSize(void *r, unsigned int i, unsigned int s) { GMW_TRY return ref<RingInfo>(r).isBondInRingOfSize(i, s); GMW_CATCH(false) }
GMW_API unsigned int RingInfo_numBondRings(void *r, unsigned int i) { GMW_TRY return ref<RingInfo>(r).numBondRings(i); GMW_CATCH(0) }
GMW_API unsigned int RingInfo_minBondRingSize(void *r, unsigned int i) { GMW_TRY return ref<RingInfo>(r).minBondRingSize(i); GMW_CATCH(0) }
GMW_API unsigned int RingInfo_numRings(void *r) { GMW_TRY return ref<RingInfo>(r).numRings(); GMW_CATCH(0) }
GMW_API void *RingInfo_bondRings(void *r) { GMW_TRY return (void *)&ref<RingInfo>(r).bondRings(); GMW_CATCH(nullptr) }

// ---- ring perception
GMW_API int findSSSR__SWIG_0(void *m, void *res) { GMW_TRY return MolOps::findSSSR(mol(m), ref<IVV>(res)); GMW_CATCH(0) }
GMW_API int findSSSR__SWIG_2(void *m) { GMW_TRY return MolOps::findSSSR(mol(m)); GMW_CATCH(0) }
GMW_API int ROMol_findSSSR__SWIG_0(void *m, void *res) { return findSSSR__SWIG_0(m, res); }
GMW_API int ROMol_findSSSR__SWIG_1(void *m) { return findSSSR__SWIG_2(m); }
GMW_API void fastFindRings(void *m) { GMW_TRY MolOps::fastFindRings(mol(m)); GMW_CATCH() }
GMW_API void findRingFamilies(void *m) { GMW_TRY MolOps::findRingFamilies(mol(m)); GMW_CATCH() }
GMW_API int symmetrizeSSSR__SWIG_0(void *m, void *res) { GMW_TRY return MolOps::symmetrizeSSSR(mol(m), ref<IVV>(res)); GMW_CATCH(0) }
GMW_API int symmetrizeSSSR__SWIG_1(void *m) { GMW_TRY return MolOps::symmetrizeSSSR(mol(m)); GMW_CATCH(0) }
GMW_API int ROMol_symmetrizeSSSR__SWIG_0(void *m, void *res) { return symmetrizeSSSR__SWIG_0(m, res); }
GMW_API int ROMol_symmetrizeSSSR__SWIG_1(void *m) { return symmetrizeSSSR__SWIG_1(m); }
GMW_API void pickFusedRings__SWIG_0(int curr, void *neigh, void *res, void *done, int depth) {
  GMW_TRY RingUtils::pickFusedRings(curr, ref<INT_INT_VECT_MAP>(neigh), ref<IV>(res), ref<boost::dynamic_bitset<>>(done), depth);
  GMW_CATCH()
}
GMW_API void pickFusedRings__SWIG_1(int curr, void *neigh, void *res, void *done) { pickFusedRings__SWIG_0(curr, neigh, res, done, 0); }
GMW_API void makeRingNeighborMap__SWIG_0(void *brings, void *neigh, unsigned int maxSize, unsigned int maxOverlap) {
  GMW_TRY RingUtils::makeRingNeighborMap(ref<IVV>(brings), ref<INT_INT_VECT_MAP>(neigh), maxSize, maxOverlap); GMW_CATCH()
}
GMW_API void makeRingNeighborMap__SWIG_1(void *b, void *n, unsigned int maxSize) { makeRingNeighborMap__SWIG_0(b, n, maxSize, 0); }
GMW_API void makeRingNeighborMap__SWIG_2(void *b, void *n) { makeRingNeighborMap__SWIG_0(b, n, 0, 0); }

// ---- matrices (pointers to the matrices the molecule caches; n x n doubles, row-major)
GMW_API void *getAdjacencyMatrix__SWIG_0(void *m, bool useBO, int emptyVal, bool force, const char *prefix, void *bondsToUse) {
  GMW_TRY return MolOps::getAdjacencyMatrix(mol(m), useBO, emptyVal, force, prefix, (const boost::dynamic_bitset<> *)bondsToUse);
  GMW_CATCH(nullptr)
}
GMW_API void *getAdjacencyMatrix__SWIG_1(void *m, bool useBO, int e, bool force, const char *p) { return getAdjacencyMatrix__SWIG_0(m, useBO, e, force, p, nullptr); }
GMW_API void *getAdjacencyMatrix__SWIG_2(void *m, bool useBO, int e, bool force) { return getAdjacencyMatrix__SWIG_0(m, useBO, e, force, nullptr, nullptr); }
GMW_API void *getAdjacencyMatrix__SWIG_3(void *m, bool useBO, int e) { return getAdjacencyMatrix__SWIG_0(m, useBO, e, false, nullptr, nullptr); }
GMW_API void *getAdjacencyMatrix__SWIG_4(void *m, bool useBO) { return getAdjacencyMatrix__SWIG_0(m, useBO, 0, false, nullptr, nullptr); }
GMW_API void *getAdjacencyMatrix__SWIG_5(void *m) { return getAdjacencyMatrix__SWIG_0(m, false, 0, false, nullptr, nullptr); }
GMW_API void *ROMol_getAdjacencyMatrix__SWIG_0(void *m, bool useBO, int e, bool force, const char *p) { return getAdjacencyMatrix__SWIG_0(m, useBO, e, force, p, nullptr); }
GMW_API void *ROMol_getAdjacencyMatrix__SWIG_1(void *m, bool useBO, int e, bool force) { return getAdjacencyMatrix__SWIG_0(m, useBO, e, force, nullptr, nullptr); }
GMW_API void *ROMol_getAdjacencyMatrix__SWIG_2(void *m, bool useBO, int e) { return getAdjacencyMatrix__SWIG_0(m, useBO, e, false, nullptr, nullptr); }
GMW_API void *ROMol_getAdjacencyMatrix__SWIG_3(void *m, bool useBO) { return getAdjacencyMatrix__SWIG_0(m, useBO, 0, false, nullptr, nullptr); }
GMW_API void *ROMol_getAdjacencyMatrix__SWIG_4(void *m) { return getAdjacencyMatrix__SWIG_0(m, false, 0, false, nullptr, nullptr); }

GMW_API void *getDistanceMat__SWIG_0(void *m, bool useBO, bool useAtomWts, bool force, const char *prefix) {
  GMW_TRY return MolOps::getDistanceMat(mol(m), useBO, useAtomWts, force, prefix); GMW_CATCH(nullptr)
}
GMW_API void *getDistanceMat__SWIG_1(void *m, bool useBO, bool w, bool force) { return getDistanceMat__SWIG_0(m, useBO, w, force, nullptr); }
GMW_API void *getDistanceMat__SWIG_2(void *m, bool useBO, bool w) { return getDistanceMat__SWIG_0(m, useBO, w, false, nullptr); }
GMW_API void *getDistanceMat__SWIG_3(void *m, bool useBO) { return getDistanceMat__SWIG_0(m, useBO, false, false, nullptr); }
GMW_API void *getDistanceMat__SWIG_4(void *m) { return getDistanceMat__SWIG_0(m, false, false, false, nullptr); }
// The subset form computes a fresh matrix of activeAtoms.size() squared doubles.
GMW_API void *getDistanceMat__SWIG_5(void *m, void *active, void *bonds, bool useBO, bool useAtomWts) {
  GMW_TRY return MolOps::getDistanceMat(mol(m), ref<IV>(active), ref<std::vector<const Bond *>>(bonds), useBO, useAtomWts);
  GMW_CATCH(nullptr)
}
GMW_API void *getDistanceMat__SWIG_6(void *m, void *a, void *b, bool useBO) { return getDistanceMat__SWIG_5(m, a, b, useBO, false); }
GMW_API void *getDistanceMat__SWIG_7(void *m, void *a, void *b) { return getDistanceMat__SWIG_5(m, a, b, false, false); }
GMW_API void *ROMol_getDistanceMat__SWIG_0(void *m, bool useBO, bool w, bool force, const char *p) { return getDistanceMat__SWIG_0(m, useBO, w, force, p); }
GMW_API void *ROMol_getDistanceMat__SWIG_1(void *m, bool useBO, bool w, bool force) { return getDistanceMat__SWIG_0(m, useBO, w, force, nullptr); }
GMW_API void *ROMol_getDistanceMat__SWIG_2(void *m, bool useBO, bool w) { return getDistanceMat__SWIG_0(m, useBO, w, false, nullptr); }
GMW_API void *ROMol_getDistanceMat__SWIG_3(void *m, bool useBO) { return getDistanceMat__SWIG_0(m, useBO, false, false, nullptr); }
GMW_API void *ROMol_getDistanceMat__SWIG_4(void *m) { return getDistanceMat__SWIG_0(m, false, false, false, nullptr); }
GMW_API void *ROMol_getDistanceMat__SWIG_5(void *m, void *a, void *b, bool useBO, bool w) { return getDistanceMat__SWIG_5(m, a, b, useBO, w); }
GMW_API void *ROMol_getDistanceMat__SWIG_6(void *m, void *a, void *b, bool useBO) { return getDistanceMat__SWIG_5(m, a, b, useBO, false); }
GMW_API void *ROMol_getDistanceMat__SWIG_7(void *m, void *a, void *b) { return getDistanceMat__SWIG_5(m, a, b, false, false); }

GMW_API void *getShortestPath(void *m, int a1, int a2) { GMW_TRY return new std::list<int>(MolOps::getShortestPath(mol(m), a1, a2)); GMW_CATCH(nullptr) }
GMW_API void *ROMol_getShortestPath(void *m, int a1, int a2) { return getShortestPath(m, a1, a2); }
GMW_API unsigned int getNumAtomsWithDistinctProperty(void *m, const char *prop) {
  GMW_TRY return MolOps::getNumAtomsWithDistinctProperty(mol(m), str(prop)); GMW_CATCH(0)
}
GMW_API int nextCombination(void *comb, int tot) { GMW_TRY return RDKit::nextCombination(ref<IV>(comb), tot); GMW_CATCH(0) }

// ---- fragments
GMW_API unsigned int getMolFrags__SWIG_0(void *m, void *mapping) { GMW_TRY return MolOps::getMolFrags(mol(m), ref<IV>(mapping)); GMW_CATCH(0) }
GMW_API unsigned int getMolFrags__SWIG_1(void *m, void *frags) { GMW_TRY return MolOps::getMolFrags(mol(m), ref<IVV>(frags)); GMW_CATCH(0) }
GMW_API void *getMolFrags__SWIG_2(void *m, bool sanitize, void *frags, void *mapping, bool copyConfs) {
  GMW_TRY
  auto res = MolOps::getMolFrags(mol(m), sanitize, (IV *)frags, (IVV *)mapping, copyConfs);
  auto *out = new std::vector<MolSptr>();
  for (auto &f : res) out->push_back(MolSptr(new RWMol(*f)));  // every molecule handed out is an RWMol
  return out;
  GMW_CATCH(nullptr)
}
GMW_API void *getMolFrags__SWIG_3(void *m, bool s, void *f, void *map) { return getMolFrags__SWIG_2(m, s, f, map, true); }
GMW_API void *getMolFrags__SWIG_4(void *m, bool s, void *f) { return getMolFrags__SWIG_2(m, s, f, nullptr, true); }
GMW_API void *getMolFrags__SWIG_5(void *m, bool s) { return getMolFrags__SWIG_2(m, s, nullptr, nullptr, true); }
GMW_API void *getMolFrags__SWIG_6(void *m) { return getMolFrags__SWIG_2(m, true, nullptr, nullptr, true); }

// ---- paths and subgraphs
GMW_API void *findAllSubgraphsOfLengthsMtoN__SWIG_0(void *m, unsigned int lo, unsigned int up, bool useHs, int root) {
  GMW_TRY return new INT_PATH_LIST_MAP(findAllSubgraphsOfLengthsMtoN(mol(m), lo, up, useHs, root)); GMW_CATCH(nullptr)
}
GMW_API void *findAllSubgraphsOfLengthsMtoN__SWIG_1(void *m, unsigned int lo, unsigned int up, bool useHs) { return findAllSubgraphsOfLengthsMtoN__SWIG_0(m, lo, up, useHs, -1); }
GMW_API void *findAllSubgraphsOfLengthsMtoN__SWIG_2(void *m, unsigned int lo, unsigned int up) { return findAllSubgraphsOfLengthsMtoN__SWIG_0(m, lo, up, false, -1); }
GMW_API void *findAllSubgraphsOfLengthN__SWIG_0(void *m, unsigned int n, bool useHs, int root) {
  GMW_TRY return new PATH_LIST(findAllSubgraphsOfLengthN(mol(m), n, useHs, root)); GMW_CATCH(nullptr)
}
GMW_API void *findAllSubgraphsOfLengthN__SWIG_1(void *m, unsigned int n, bool useHs) { return findAllSubgraphsOfLengthN__SWIG_0(m, n, useHs, -1); }
GMW_API void *findAllSubgraphsOfLengthN__SWIG_2(void *m, unsigned int n) { return findAllSubgraphsOfLengthN__SWIG_0(m, n, false, -1); }
GMW_API void *findUniqueSubgraphsOfLengthN__SWIG_0(void *m, unsigned int n, bool useHs, bool useBO, int root) {
  GMW_TRY return new PATH_LIST(findUniqueSubgraphsOfLengthN(mol(m), n, useHs, useBO, root)); GMW_CATCH(nullptr)
}
GMW_API void *findUniqueSubgraphsOfLengthN__SWIG_1(void *m, unsigned int n, bool useHs, bool useBO) { return findUniqueSubgraphsOfLengthN__SWIG_0(m, n, useHs, useBO, -1); }
GMW_API void *findUniqueSubgraphsOfLengthN__SWIG_2(void *m, unsigned int n, bool useHs) { return findUniqueSubgraphsOfLengthN__SWIG_0(m, n, useHs, true, -1); }
GMW_API void *findUniqueSubgraphsOfLengthN__SWIG_3(void *m, unsigned int n) { return findUniqueSubgraphsOfLengthN__SWIG_0(m, n, false, true, -1); }
GMW_API void *findAllPathsOfLengthN__SWIG_0(void *m, unsigned int n, bool useBonds, bool useHs, int root) {
  GMW_TRY return new PATH_LIST(findAllPathsOfLengthN(mol(m), n, useBonds, useHs, root)); GMW_CATCH(nullptr)
}
GMW_API void *findAllPathsOfLengthN__SWIG_1(void *m, unsigned int n, bool useBonds, bool useHs) { return findAllPathsOfLengthN__SWIG_0(m, n, useBonds, useHs, -1); }
GMW_API void *findAllPathsOfLengthN__SWIG_2(void *m, unsigned int n, bool useBonds) { return findAllPathsOfLengthN__SWIG_0(m, n, useBonds, false, -1); }
GMW_API void *findAllPathsOfLengthN__SWIG_3(void *m, unsigned int n) { return findAllPathsOfLengthN__SWIG_0(m, n, true, false, -1); }
GMW_API void *findAllPathsOfLengthsMtoN__SWIG_0(void *m, unsigned int lo, unsigned int up, bool useBonds, bool useHs, int root) {
  GMW_TRY return new INT_PATH_LIST_MAP(findAllPathsOfLengthsMtoN(mol(m), lo, up, useBonds, useHs, root)); GMW_CATCH(nullptr)
}
GMW_API void *findAllPathsOfLengthsMtoN__SWIG_1(void *m, unsigned int lo, unsigned int up, bool b, bool h) { return findAllPathsOfLengthsMtoN__SWIG_0(m, lo, up, b, h, -1); }
GMW_API void *findAllPathsOfLengthsMtoN__SWIG_2(void *m, unsigned int lo, unsigned int up, bool b) { return findAllPathsOfLengthsMtoN__SWIG_0(m, lo, up, b, false, -1); }
GMW_API void *findAllPathsOfLengthsMtoN__SWIG_3(void *m, unsigned int lo, unsigned int up) { return findAllPathsOfLengthsMtoN__SWIG_0(m, lo, up, true, false, -1); }
GMW_API void *findAtomEnvironmentOfRadiusN__SWIG_0(void *m, unsigned int radius, unsigned int root, bool useHs) {
  GMW_TRY return new IV(findAtomEnvironmentOfRadiusN(mol(m), radius, root, useHs)); GMW_CATCH(nullptr)
}
GMW_API void *findAtomEnvironmentOfRadiusN__SWIG_1(void *m, unsigned int r, unsigned int root) { return findAtomEnvironmentOfRadiusN__SWIG_0(m, r, root, false); }
GMW_API void *uniquifyPaths__SWIG_0(void *m, void *paths, bool useBO) {
  GMW_TRY return new PATH_LIST(Subgraphs::uniquifyPaths(mol(m), ref<PATH_LIST>(paths), useBO)); GMW_CATCH(nullptr)
}
GMW_API void *uniquifyPaths__SWIG_1(void *m, void *paths) { return uniquifyPaths__SWIG_0(m, paths, true); }
GMW_API void *bondListFromAtomList(void *m, void *atoms) {
  GMW_TRY return new IV(Subgraphs::bondListFromAtomList(mol(m), ref<IV>(atoms))); GMW_CATCH(nullptr)
}
GMW_API void *pathToSubmol__SWIG_0(void *m, void *path, bool useQuery, void *atomIdxMap) {
  GMW_TRY
  std::unique_ptr<ROMol> sub(atomIdxMap ? Subgraphs::pathToSubmol(mol(m), ref<IV>(path), useQuery, ref<std::map<int, int>>(atomIdxMap))
                                        : Subgraphs::pathToSubmol(mol(m), ref<IV>(path), useQuery));
  return newmol(*sub);
  GMW_CATCH(nullptr)
}
GMW_API void *pathToSubmol__SWIG_1(void *m, void *path, bool useQuery) { return pathToSubmol__SWIG_0(m, path, useQuery, nullptr); }
GMW_API void *pathToSubmol__SWIG_2(void *m, void *path) { return pathToSubmol__SWIG_0(m, path, false, nullptr); }
