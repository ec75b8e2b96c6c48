// Stand-in for the native "GraphMolWrap" library (see common.h): the entry points of the C#
// proxies' own additions -- deleting the objects the proxies own, and building and reading the
// containers, pairs, points, bit vectors and MCS results that the jobs take and return, plus an
// SVG drawer. Handle layouts as in common.h; the list is in the header of each group below.
#include "common.h"
#include <DataStructs/ExplicitBitVect.h>
#include <DataStructs/SparseIntVect.h>
#include <Geometry/point.h>
#include <GraphMol/ChemReactions/Reaction.h>
#include <GraphMol/FMCS/FMCS.h>
#include <GraphMol/FilterCatalog/FilterCatalogEntry.h>
#include <GraphMol/MolDraw2D/MolDraw2DSVG.h>
#include <GraphMol/SanitException.h>
#include <cstdint>
#include <list>
#include <memory>

using namespace RDKit;

typedef std::pair<int, int> IntPair;
typedef std::pair<double, double> DoublePair;
typedef std::pair<std::string, int> StringIntPair;
typedef std::vector<IntPair> MatchVect;
typedef std::list<std::vector<int>> IntVectList;
typedef std::map<int, IntVectList> IntVectListMap;
typedef std::map<std::string, MolSptr> StringMolMap;
typedef std::vector<std::vector<boost::shared_ptr<const FilterCatalogEntry>>> FilterEntryVectVect;
typedef std::vector<std::unique_ptr<MolSanitizeException>> SanitExceptionVect;

// The element at index of a std::list, which has no checked indexing of its own.
template <class L> static const typename L::value_type &nth(const L &l, int index) {
  if (index < 0 || index >= (int)l.size()) throw std::out_of_range("list index out of range");
  return *std::next(l.begin(), index);
}

// delete_<Type>: frees an object the C# wrapper owns.
#define GMW_DELETE(T, CT) \
  GMW_API void delete_##T(void *h) { GMW_TRY delete (CT *)h; GMW_CATCH() }
GMW_DELETE(Int_Vect, std::vector<int>)
GMW_DELETE(UInt_Vect, std::vector<unsigned int>)
GMW_DELETE(Double_Vect, std::vector<double>)
GMW_DELETE(Str_Vect, std::vector<std::string>)
GMW_DELETE(Int_List, std::list<int>)
GMW_DELETE(Int_Vect_Vect, std::vector<std::vector<int>>)
GMW_DELETE(Int_Vect_List, IntVectList)
GMW_DELETE(Int_Int_Vect_List_Map, IntVectListMap)
GMW_DELETE(Match_Vect, MatchVect)
GMW_DELETE(Match_Vect_Vect, std::vector<MatchVect>)
GMW_DELETE(ROMol_Vect, std::vector<MolSptr>)
GMW_DELETE(EBV_Vect, std::vector<ExplicitBitVect>)
GMW_DELETE(Atom_Vect, std::vector<Atom *>)
GMW_DELETE(Bond_Vect, std::vector<Bond *>)
GMW_DELETE(MolSanitizeException_Vect, SanitExceptionVect)
GMW_DELETE(FilterCatalogEntry_VectVect, FilterEntryVectVect)
GMW_DELETE(StringMolMap, StringMolMap)
GMW_DELETE(Int_Pair, IntPair)
GMW_DELETE(Double_Pair, DoublePair)
GMW_DELETE(StringInt_Pair, StringIntPair)
GMW_DELETE(Point2D, RDGeom::Point2D)
GMW_DELETE(Point3D, RDGeom::Point3D)
GMW_DELETE(ExplicitBitVect, ExplicitBitVect)
GMW_DELETE(SparseIntVect32, SparseIntVect<std::int32_t>)
GMW_DELETE(SparseIntVect64, SparseIntVect<std::int64_t>)
GMW_DELETE(SparseIntVectu32, SparseIntVect<std::uint32_t>)
GMW_DELETE(ChemicalReaction, ChemicalReaction)
GMW_DELETE(MCSResult, MCSResult)
GMW_DELETE(DrawColour, DrawColour)
GMW_DELETE(AtomIterator, ROMol::AtomIterator)
GMW_DELETE(AromaticAtomIterator, ROMol::AromaticAtomIterator)
GMW_DELETE(HeteroatomIterator, ROMol::HeteroatomIterator)
GMW_DELETE(QueryAtomIterator, ROMol::QueryAtomIterator)
GMW_DELETE(BondIterator, ROMol::BondIterator)

// Atoms, bonds and conformers that belong to a molecule are the molecule's to free. Every Atom
// and Bond handle this library hands out points into a molecule, so their delete frees nothing
// (and reads nothing: a finalizer may run after the molecule is gone).
GMW_API void delete_Atom(void *) {}
GMW_API void delete_Bond(void *) {}
GMW_API void delete_Conformer(void *h) {
  GMW_TRY if (h && !((Conformer *)h)->hasOwningMol()) delete (Conformer *)h; GMW_CATCH()
}

// Vectors: new_<T> (those callers fill), <T>_size, <T>_get (checked index), <T>_Add.
#define GMW_VECT(T, CT, E, GET)                                                       \
  GMW_API int T##_size(void *h) { GMW_TRY return (int)ref<CT>(h).size(); GMW_CATCH(0) }     \
  GMW_API E T##_get(void *h, int index) {                                                   \
    GMW_TRY return GET; GMW_CATCH((E)0)                                                    \
  }
#define GMW_BUILD(T, CT, A, ADD)                                               \
  GMW_API void *new_##T() { GMW_TRY return new CT(); GMW_CATCH(nullptr) }       \
  GMW_API void T##_Add(void *h, A x) { GMW_TRY ref<CT>(h).ADD; GMW_CATCH() }
GMW_VECT(Int_Vect, std::vector<int>, int, ref<std::vector<int>>(h).at(index))
GMW_BUILD(Int_Vect, std::vector<int>, int, push_back(x))
GMW_VECT(UInt_Vect, std::vector<unsigned int>, unsigned int, ref<std::vector<unsigned int>>(h).at(index))
GMW_BUILD(UInt_Vect, std::vector<unsigned int>, unsigned int, push_back(x))
GMW_VECT(Double_Vect, std::vector<double>, double, ref<std::vector<double>>(h).at(index))
GMW_BUILD(Double_Vect, std::vector<double>, double, push_back(x))
GMW_VECT(Str_Vect, std::vector<std::string>, char *, gmw_str(ref<std::vector<std::string>>(h).at(index)))
GMW_BUILD(Str_Vect, std::vector<std::string>, const char *, push_back(str(x)))
GMW_VECT(Int_List, std::list<int>, int, nth(ref<std::list<int>>(h), index))
GMW_VECT(Int_Vect_Vect, std::vector<std::vector<int>>, void *,
         new std::vector<int>(ref<std::vector<std::vector<int>>>(h).at(index)))
GMW_BUILD(Int_Vect_Vect, std::vector<std::vector<int>>, void *, push_back(ref<std::vector<int>>(x)))
GMW_VECT(Int_Vect_List, IntVectList, void *, new std::vector<int>(nth(ref<IntVectList>(h), index)))
GMW_BUILD(Int_Vect_List, IntVectList, void *, push_back(ref<std::vector<int>>(x)))
GMW_VECT(Match_Vect, MatchVect, void *, new IntPair(ref<MatchVect>(h).at(index)))
GMW_BUILD(Match_Vect, MatchVect, void *, push_back(ref<IntPair>(x)))
GMW_VECT(Match_Vect_Vect, std::vector<MatchVect>, void *, new MatchVect(ref<std::vector<MatchVect>>(h).at(index)))
GMW_VECT(ROMol_Vect, std::vector<MolSptr>, void *, new MolSptr(ref<std::vector<MolSptr>>(h).at(index)))
GMW_BUILD(ROMol_Vect, std::vector<MolSptr>, void *, push_back(ref<MolSptr>(x)))
GMW_VECT(EBV_Vect, std::vector<ExplicitBitVect>, void *,
         new ExplicitBitVect(ref<std::vector<ExplicitBitVect>>(h).at(index)))
GMW_BUILD(EBV_Vect, std::vector<ExplicitBitVect>, void *, push_back(ref<ExplicitBitVect>(x)))
GMW_VECT(Atom_Vect, std::vector<Atom *>, void *, ref<std::vector<Atom *>>(h).at(index))
GMW_VECT(Bond_Vect, std::vector<Bond *>, void *, ref<std::vector<Bond *>>(h).at(index))
GMW_VECT(MolSanitizeException_Vect, SanitExceptionVect, char *, gmw_str(ref<SanitExceptionVect>(h).at(index)->what()))

// Maps read by key: a missing key raises std::out_of_range.
GMW_API int Int_Int_Vect_List_Map_size(void *h) { GMW_TRY return (int)ref<IntVectListMap>(h).size(); GMW_CATCH(0) }
GMW_API void *Int_Int_Vect_List_Map_get(void *h, int key) {
  GMW_TRY return new IntVectList(ref<IntVectListMap>(h).at(key)); GMW_CATCH(nullptr)
}
GMW_API void *new_StringMolMap() { GMW_TRY return new StringMolMap(); GMW_CATCH(nullptr) }
GMW_API int StringMolMap_size(void *h) { GMW_TRY return (int)ref<StringMolMap>(h).size(); GMW_CATCH(0) }
GMW_API void *StringMolMap_get(void *h, const char *key) {
  GMW_TRY return new MolSptr(ref<StringMolMap>(h).at(str(key))); GMW_CATCH(nullptr)
}
GMW_API void *new_StringMolMap_Vect() { GMW_TRY return new std::vector<StringMolMap>(); GMW_CATCH(nullptr) }
GMW_API void delete_StringMolMap_Vect(void *h) { GMW_TRY delete (std::vector<StringMolMap> *)h; GMW_CATCH() }
GMW_API int StringMolMap_Vect_size(void *h) { GMW_TRY return (int)ref<std::vector<StringMolMap>>(h).size(); GMW_CATCH(0) }
GMW_API void *StringMolMap_Vect_get(void *h, int index) {
  GMW_TRY return new StringMolMap(ref<std::vector<StringMolMap>>(h).at(index)); GMW_CATCH(nullptr)
}

// Pairs and points.
GMW_API void *new_Int_Pair(int first, int second) { GMW_TRY return new IntPair(first, second); GMW_CATCH(nullptr) }
GMW_API int Int_Pair_first_get(void *h) { GMW_TRY return ref<IntPair>(h).first; GMW_CATCH(0) }
GMW_API int Int_Pair_second_get(void *h) { GMW_TRY return ref<IntPair>(h).second; GMW_CATCH(0) }
GMW_API void *new_Double_Pair(double first, double second) {
  GMW_TRY return new DoublePair(first, second); GMW_CATCH(nullptr)
}
GMW_API double Double_Pair_first_get(void *h) { GMW_TRY return ref<DoublePair>(h).first; GMW_CATCH(0) }
GMW_API double Double_Pair_second_get(void *h) { GMW_TRY return ref<DoublePair>(h).second; GMW_CATCH(0) }
GMW_API char *StringInt_Pair_first_get(void *h) { GMW_TRY return gmw_str(ref<StringIntPair>(h).first); GMW_CATCH(nullptr) }
GMW_API int StringInt_Pair_second_get(void *h) { GMW_TRY return ref<StringIntPair>(h).second; GMW_CATCH(0) }
GMW_API void *new_Point2D(double x, double y) { GMW_TRY return new RDGeom::Point2D(x, y); GMW_CATCH(nullptr) }
GMW_API double Point2D_x_get(void *h) { GMW_TRY return ref<RDGeom::Point2D>(h).x; GMW_CATCH(0) }
GMW_API double Point2D_y_get(void *h) { GMW_TRY return ref<RDGeom::Point2D>(h).y; GMW_CATCH(0) }
GMW_API void *new_Point3D(double x, double y, double z) { GMW_TRY return new RDGeom::Point3D(x, y, z); GMW_CATCH(nullptr) }
GMW_API double Point3D_x_get(void *h) { GMW_TRY return ref<RDGeom::Point3D>(h).x; GMW_CATCH(0) }
GMW_API double Point3D_y_get(void *h) { GMW_TRY return ref<RDGeom::Point3D>(h).y; GMW_CATCH(0) }
GMW_API double Point3D_z_get(void *h) { GMW_TRY return ref<RDGeom::Point3D>(h).z; GMW_CATCH(0) }

// Fingerprints: bit vectors and sparse count vectors.
GMW_API unsigned int ExplicitBitVect_getNumBits(void *h) { GMW_TRY return ref<ExplicitBitVect>(h).getNumBits(); GMW_CATCH(0) }
GMW_API unsigned int ExplicitBitVect_getNumOnBits(void *h) { GMW_TRY return ref<ExplicitBitVect>(h).getNumOnBits(); GMW_CATCH(0) }
GMW_API bool ExplicitBitVect_getBit(void *h, unsigned int which) { GMW_TRY return ref<ExplicitBitVect>(h).getBit(which); GMW_CATCH(false) }
#define GMW_SIV(T, I, CI)                                                                               \
  GMW_API CI T##_getLength(void *h) { GMW_TRY return ref<SparseIntVect<I>>(h).getLength(); GMW_CATCH(0) } \
  GMW_API int T##_getVal(void *h, CI idx) { GMW_TRY return ref<SparseIntVect<I>>(h).getVal(idx); GMW_CATCH(0) } \
  GMW_API int T##_getTotalVal(void *h) { GMW_TRY return ref<SparseIntVect<I>>(h).getTotalVal(); GMW_CATCH(0) }
GMW_SIV(SparseIntVect32, std::int32_t, int)
GMW_SIV(SparseIntVect64, std::int64_t, long long)
GMW_SIV(SparseIntVectu32, std::uint32_t, unsigned int)

// The result of an MCS search.
GMW_API unsigned int MCSResult_NumAtoms_get(void *h) { GMW_TRY return ref<MCSResult>(h).NumAtoms; GMW_CATCH(0) }
GMW_API unsigned int MCSResult_NumBonds_get(void *h) { GMW_TRY return ref<MCSResult>(h).NumBonds; GMW_CATCH(0) }
GMW_API char *MCSResult_SmartsString_get(void *h) { GMW_TRY return gmw_str(ref<MCSResult>(h).SmartsString); GMW_CATCH(nullptr) }

// An SVG drawer; its handle is a MolDraw2D*, freed by delete_MolDraw2D.
GMW_API void *new_MolDraw2DSVG(int width, int height) {
  GMW_TRY return static_cast<MolDraw2D *>(new MolDraw2DSVG(width, height)); GMW_CATCH(nullptr)
}
static MolDraw2DSVG &svg(void *h) {
  MolDraw2DSVG *d = dynamic_cast<MolDraw2DSVG *>(&ref<MolDraw2D>(h));
  if (!d) throw std::invalid_argument("not an SVG drawer");
  return *d;
}
GMW_API void MolDraw2DSVG_finishDrawing(void *h) { GMW_TRY svg(h).finishDrawing(); GMW_CATCH() }
GMW_API char *MolDraw2DSVG_getDrawingText(void *h) { GMW_TRY return gmw_str(svg(h).getDrawingText()); GMW_CATCH(nullptr) }
