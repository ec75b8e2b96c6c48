// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// similarity of fingerprints (bit vectors, raw bitmaps, sparse count vectors), folding,
// diversity picking, and the union/intersection helpers for index vectors.
#include "common.h"
#include <DataStructs/BitOps.h>
#include <DataStructs/ExplicitBitVect.h>
#include <DataStructs/SparseIntVect.h>
#include <SimDivPickers/MaxMinPicker.h>

using namespace RDKit;
typedef ExplicitBitVect EBV;
typedef unsigned char UC;

GMW_API bool AllProbeBitsMatch__SWIG_0(const char *probe, const char *pkl) {
  GMW_TRY return AllProbeBitsMatch(str(probe), str(pkl)); GMW_CATCH(false)
}
GMW_API bool AllProbeBitsMatch__SWIG_2(void *a, void *b) { GMW_TRY return AllProbeBitsMatch(ref<EBV>(a), ref<EBV>(b)); GMW_CATCH(false) }
GMW_API bool AllProbeBitsMatch__SWIG_5(void *a, const char *pkl) {
  GMW_TRY return AllProbeBitsMatch(ref<EBV>(a), str(pkl)); GMW_CATCH(false)
}
GMW_API int NumOnBitsInCommon(void *a, void *b) { GMW_TRY return NumOnBitsInCommon(ref<EBV>(a), ref<EBV>(b)); GMW_CATCH(0) }
GMW_API int NumBitsInCommon(void *a, void *b) { GMW_TRY return NumBitsInCommon(ref<EBV>(a), ref<EBV>(b)); GMW_CATCH(0) }
GMW_API unsigned int CalcBitmapPopcount(void *a, unsigned int n) { GMW_TRY return CalcBitmapPopcount(&ref<UC>(a), n); GMW_CATCH(0) }
GMW_API double CalcBitmapTanimoto(void *a, void *b, unsigned int n) {
  GMW_TRY return CalcBitmapTanimoto(&ref<UC>(a), &ref<UC>(b), n); GMW_CATCH(0)
}
GMW_API double CalcBitmapDice(void *a, void *b, unsigned int n) { GMW_TRY return CalcBitmapDice(&ref<UC>(a), &ref<UC>(b), n); GMW_CATCH(0) }
GMW_API double CalcBitmapTversky(void *a, void *b, unsigned int n, double ca, double cb) {
  GMW_TRY return CalcBitmapTversky(&ref<UC>(a), &ref<UC>(b), n, ca, cb); GMW_CATCH(0)
}
GMW_API bool CalcBitmapAllProbeBitsMatch(void *a, void *b, unsigned int n) {
  GMW_TRY return CalcBitmapAllProbeBitsMatch(&ref<UC>(a), &ref<UC>(b), n); GMW_CATCH(false)
}
GMW_API void *OnBitProjSimilarity(void *a, void *b) {
  GMW_TRY return new std::vector<double>(OnBitProjSimilarity(ref<EBV>(a), ref<EBV>(b))); GMW_CATCH(nullptr)
}
GMW_API void *FoldFingerprint__SWIG_2(void *a, unsigned int factor) { GMW_TRY return FoldFingerprint(ref<EBV>(a), factor); GMW_CATCH(nullptr) }
GMW_API void *FoldFingerprint__SWIG_3(void *a) { GMW_TRY return FoldFingerprint(ref<EBV>(a)); GMW_CATCH(nullptr) }

#define EBVSIM(name, fn) \
  GMW_API double name(void *a, void *b) { GMW_TRY return fn(ref<EBV>(a), ref<EBV>(b)); GMW_CATCH(0) }
EBVSIM(TanimotoSimilarity, TanimotoSimilarity)
EBVSIM(TanimotoSimilarityEBV, TanimotoSimilarity)
EBVSIM(CosineSimilarity, CosineSimilarity)
EBVSIM(KulczynskiSimilarity, KulczynskiSimilarity)
EBVSIM(DiceSimilarity, DiceSimilarity)
EBVSIM(SokalSimilarity, SokalSimilarity)
EBVSIM(McConnaugheySimilarity, McConnaugheySimilarity)
GMW_API double TverskySimilarity(void *a, void *b, double ta, double tb) {
  GMW_TRY return TverskySimilarity(ref<EBV>(a), ref<EBV>(b), ta, tb); GMW_CATCH(0)
}

// similarity of sparse count vectors: uint32 (Morgan), int32 (atom pairs), int64 (torsions)
#define SIVSIM(name, T, fn)                                                                              \
  GMW_API double name(void *a, void *b, bool dist, double bounds) {                                      \
    GMW_TRY return fn(ref<SparseIntVect<T>>(a), ref<SparseIntVect<T>>(b), dist, bounds); GMW_CATCH(0)   \
  }
#define SIVSIM2(name, T, fn) \
  GMW_API double name(void *a, void *b, bool dist) { GMW_TRY return fn(ref<SparseIntVect<T>>(a), ref<SparseIntVect<T>>(b), dist); GMW_CATCH(0) }
#define SIVSIM1(name, T, fn) \
  GMW_API double name(void *a, void *b) { GMW_TRY return fn(ref<SparseIntVect<T>>(a), ref<SparseIntVect<T>>(b)); GMW_CATCH(0) }
SIVSIM(DiceSimilarity__SWIG_3, std::uint32_t, DiceSimilarity)
SIVSIM2(DiceSimilarity__SWIG_4, std::uint32_t, DiceSimilarity)
SIVSIM1(DiceSimilarity__SWIG_5, std::uint32_t, DiceSimilarity)
SIVSIM(DiceSimilarity__SWIG_6, std::int32_t, DiceSimilarity)
SIVSIM2(DiceSimilarity__SWIG_7, std::int32_t, DiceSimilarity)
SIVSIM1(DiceSimilarity__SWIG_8, std::int32_t, DiceSimilarity)
SIVSIM(DiceSimilarity__SWIG_9, std::int64_t, DiceSimilarity)
SIVSIM2(DiceSimilarity__SWIG_10, std::int64_t, DiceSimilarity)
SIVSIM1(DiceSimilarity__SWIG_11, std::int64_t, DiceSimilarity)
SIVSIM(TanimotoSimilaritySIVu32__SWIG_0, std::uint32_t, TanimotoSimilarity)
SIVSIM2(TanimotoSimilaritySIVu32__SWIG_1, std::uint32_t, TanimotoSimilarity)
SIVSIM1(TanimotoSimilaritySIVu32__SWIG_2, std::uint32_t, TanimotoSimilarity)
SIVSIM(TanimotoSimilaritySIVi32__SWIG_0, std::int32_t, TanimotoSimilarity)
SIVSIM2(TanimotoSimilaritySIVi32__SWIG_1, std::int32_t, TanimotoSimilarity)
SIVSIM1(TanimotoSimilaritySIVi32__SWIG_2, std::int32_t, TanimotoSimilarity)
SIVSIM(TanimotoSimilaritySIVi64__SWIG_0, std::int64_t, TanimotoSimilarity)
SIVSIM2(TanimotoSimilaritySIVi64__SWIG_1, std::int64_t, TanimotoSimilarity)
SIVSIM1(TanimotoSimilaritySIVi64__SWIG_2, std::int64_t, TanimotoSimilarity)
#define TVSIM(name, T)                                                                                         \
  GMW_API double name(void *a, void *b, double ta, double tb, bool dist, double bounds) {                      \
    GMW_TRY return TverskySimilarity(ref<SparseIntVect<T>>(a), ref<SparseIntVect<T>>(b), ta, tb, dist, bounds); \
    GMW_CATCH(0)                                                                                               \
  }
#define TVSIM2(name, T)                                                                            \
  GMW_API double name(void *a, void *b, double ta, double tb, bool dist) {                         \
    GMW_TRY return TverskySimilarity(ref<SparseIntVect<T>>(a), ref<SparseIntVect<T>>(b), ta, tb, dist); \
    GMW_CATCH(0)                                                                                   \
  }
#define TVSIM1(name, T)                                                                                                  \
  GMW_API double name(void *a, void *b, double ta, double tb) {                                                          \
    GMW_TRY return TverskySimilarity(ref<SparseIntVect<T>>(a), ref<SparseIntVect<T>>(b), ta, tb); GMW_CATCH(0)          \
  }
TVSIM(TverskySimilarity__SWIG_3, std::uint32_t)
TVSIM2(TverskySimilarity__SWIG_4, std::uint32_t)
TVSIM1(TverskySimilarity__SWIG_5, std::uint32_t)
TVSIM(TverskySimilarity__SWIG_6, std::int32_t)
TVSIM2(TverskySimilarity__SWIG_7, std::int32_t)
TVSIM1(TverskySimilarity__SWIG_8, std::int32_t)
TVSIM(TverskySimilarity__SWIG_9, std::int64_t)
TVSIM2(TverskySimilarity__SWIG_10, std::int64_t)
TVSIM1(TverskySimilarity__SWIG_11, std::int64_t)

// MaxMin diversity picking over Tanimoto distances (1 - similarity) between bit vectors; with
// useCache each distance is computed once.
namespace {
struct TanimotoDist {
  const std::vector<EBV> &fps;
  bool useCache;
  std::map<std::pair<unsigned int, unsigned int>, double> cache;
  double operator()(unsigned int i, unsigned int j) {
    if (!useCache) return 1.0 - TanimotoSimilarity(fps[i], fps[j]);
    auto key = std::make_pair(std::min(i, j), std::max(i, j));
    auto it = cache.find(key);
    if (it != cache.end()) return it->second;
    return cache[key] = 1.0 - TanimotoSimilarity(fps[i], fps[j]);
  }
};
}  // namespace
static void *pick(void *ebvs, unsigned int n, int seed, void *firstPicks, bool useCache) {
  const std::vector<EBV> &fps = ref<std::vector<EBV>>(ebvs);
  TanimotoDist dist{fps, useCache, {}};
  RDPickers::MaxMinPicker picker;
  INT_VECT first = firstPicks ? *(INT_VECT *)firstPicks : INT_VECT();
  return new INT_VECT(picker.lazyPick(dist, fps.size(), n, first, seed));
}
GMW_API void *pickUsingFingerprints__SWIG_0(void *v, unsigned int n, int seed, void *first, bool cache) {
  GMW_TRY return pick(v, n, seed, first, cache); GMW_CATCH(nullptr)
}
GMW_API void *pickUsingFingerprints__SWIG_1(void *v, unsigned int n, int seed, void *first) {
  GMW_TRY return pick(v, n, seed, first, true); GMW_CATCH(nullptr)
}
GMW_API void *pickUsingFingerprints__SWIG_2(void *v, unsigned int n, int seed) { GMW_TRY return pick(v, n, seed, nullptr, true); GMW_CATCH(nullptr) }
GMW_API void *pickUsingFingerprints__SWIG_3(void *v, unsigned int n) { GMW_TRY return pick(v, n, -1, nullptr, true); GMW_CATCH(nullptr) }

GMW_API void Union__SWIG_0(void *r1, void *r2, void *res) { GMW_TRY Union(ref<INT_VECT>(r1), ref<INT_VECT>(r2), ref<INT_VECT>(res)); GMW_CATCH() }
GMW_API void Intersect(void *r1, void *r2, void *res) {
  GMW_TRY RDKit::Intersect(ref<INT_VECT>(r1), ref<INT_VECT>(r2), ref<INT_VECT>(res)); GMW_CATCH()
}
GMW_API void Union__SWIG_1(void *rings, void *res, void *excl) {
  GMW_TRY Union(ref<VECT_INT_VECT>(rings), ref<INT_VECT>(res), (const INT_VECT *)excl); GMW_CATCH()
}
GMW_API void Union__SWIG_2(void *rings, void *res) { GMW_TRY Union(ref<VECT_INT_VECT>(rings), ref<INT_VECT>(res)); GMW_CATCH() }
