// Part of the stand-in native library over Debian's librdkit (see common.h): sanitisation,
// aromaticity, Kekulé structures and valence (RDKit::MolOps), and a few helpers filed with them.
#include "common.h"
#include <GraphMol/MolOps.h>
#include <GraphMol/FileParsers/FileParsers.h>
#include <DataStructs/BitVectUtils.h>
#include <boost/dynamic_bitset.hpp>
#include <memory>

using namespace RDKit;
typedef std::vector<std::unique_ptr<MolSanitizeException>> MolSanitizeException_Vect;

// sanitizeMol: operationThatFailed is an unsigned int* (SWIGTYPE_p_unsigned_int); may be null.
static unsigned int sanitize(void *h, unsigned int *failed, unsigned int ops) {
  unsigned int f = 0;
  MolOps::sanitizeMol(rwmol(h), failed ? *failed : f, ops);
  return failed ? *failed : f;
}
GMW_API void sanitizeMol__SWIG_0(void *h, void *failed, unsigned int ops) {
  GMW_TRY sanitize(h, (unsigned int *)failed, ops); GMW_CATCH()
}
GMW_API void sanitizeMol__SWIG_1(void *h, void *failed) {
  GMW_TRY sanitize(h, (unsigned int *)failed, MolOps::SANITIZE_ALL); GMW_CATCH()
}
GMW_API void sanitizeMol__SWIG_2(void *h) { GMW_TRY MolOps::sanitizeMol(rwmol(h)); GMW_CATCH() }
// Returns the operation that failed (SANITIZE_NONE, 0, when all went well); the failure itself is raised.
GMW_API int sanitizeMol(void *h, int ops) { GMW_TRY return (int)sanitize(h, nullptr, (unsigned int)ops); GMW_CATCH(0) }

GMW_API void *detectChemistryProblems__SWIG_0(void *h, int ops) {
  GMW_TRY return new MolSanitizeException_Vect(MolOps::detectChemistryProblems(mol(h), (unsigned int)ops));
  GMW_CATCH(nullptr)
}
GMW_API void *detectChemistryProblems__SWIG_1(void *h) {
  return detectChemistryProblems__SWIG_0(h, (int)MolOps::SANITIZE_ALL);
}

// func is a plain int (*)(RWMol &) (SWIGTYPE_p_f_r_RDKit__RWMol__int), used by AROMATICITY_CUSTOM.
GMW_API int setAromaticity__SWIG_0(void *h, int model, void *func) {
  GMW_TRY return MolOps::setAromaticity(rwmol(h), (MolOps::AromaticityModel)model, (int (*)(RWMol &))func);
  GMW_CATCH(0)
}
GMW_API int setAromaticity__SWIG_1(void *h, int model) { return setAromaticity__SWIG_0(h, model, nullptr); }
GMW_API int setAromaticity__SWIG_2(void *h) { return setAromaticity__SWIG_0(h, MolOps::AROMATICITY_DEFAULT, nullptr); }

GMW_API void cleanUp(void *h) { GMW_TRY MolOps::cleanUp(rwmol(h)); GMW_CATCH() }
GMW_API void assignRadicals(void *h) { GMW_TRY MolOps::assignRadicals(rwmol(h)); GMW_CATCH() }
GMW_API void adjustHs(void *h) { GMW_TRY MolOps::adjustHs(rwmol(h)); GMW_CATCH() }
GMW_API void setConjugation(void *h) { GMW_TRY MolOps::setConjugation(mol(h)); GMW_CATCH() }
GMW_API void setHybridization(void *h) { GMW_TRY MolOps::setHybridization(mol(h)); GMW_CATCH() }
GMW_API void ROMol_setConjugation(void *h) { setConjugation(h); }
GMW_API void ROMol_setHybridization(void *h) { setHybridization(h); }

GMW_API void Kekulize__SWIG_0(void *h, bool markAtomsBonds, unsigned int maxBackTracks) {
  GMW_TRY MolOps::Kekulize(rwmol(h), markAtomsBonds, maxBackTracks); GMW_CATCH()
}
GMW_API void Kekulize__SWIG_1(void *h, bool markAtomsBonds) { Kekulize__SWIG_0(h, markAtomsBonds, 100); }
GMW_API void Kekulize__SWIG_2(void *h) { Kekulize__SWIG_0(h, true, 100); }
GMW_API bool KekulizeIfPossible__SWIG_0(void *h, bool markAtomsBonds, unsigned int maxBackTracks) {
  GMW_TRY return MolOps::KekulizeIfPossible(rwmol(h), markAtomsBonds, maxBackTracks); GMW_CATCH(false)
}
GMW_API bool KekulizeIfPossible__SWIG_1(void *h, bool markAtomsBonds) {
  return KekulizeIfPossible__SWIG_0(h, markAtomsBonds, 100);
}
GMW_API bool KekulizeIfPossible__SWIG_2(void *h) { return KekulizeIfPossible__SWIG_0(h, true, 100); }
// The bitsets are boost::dynamic_bitset<>* (SWIGTYPE_p_boost__dynamic_bitsetT_t).
GMW_API void KekulizeFragment__SWIG_0(void *h, void *atoms, void *bonds, bool markAtomsBonds,
                                      unsigned int maxBackTracks) {
  GMW_TRY MolOps::details::KekulizeFragment(rwmol(h), ref<boost::dynamic_bitset<>>(atoms),
                                            ref<boost::dynamic_bitset<>>(bonds), markAtomsBonds, maxBackTracks);
  GMW_CATCH()
}
GMW_API void KekulizeFragment__SWIG_1(void *h, void *atoms, void *bonds, bool markAtomsBonds) {
  KekulizeFragment__SWIG_0(h, atoms, bonds, markAtomsBonds, 100);
}
GMW_API void KekulizeFragment__SWIG_2(void *h, void *atoms, void *bonds) {
  KekulizeFragment__SWIG_0(h, atoms, bonds, true, 100);
}

GMW_API void ROMol_updatePropertyCache__SWIG_0(void *h, bool strict) {
  GMW_TRY mol(h).updatePropertyCache(strict); GMW_CATCH()
}
GMW_API void ROMol_updatePropertyCache__SWIG_1(void *h) { ROMol_updatePropertyCache__SWIG_0(h, true); }
GMW_API bool ROMol_needsUpdatePropertyCache(void *h) { GMW_TRY return mol(h).needsUpdatePropertyCache(); GMW_CATCH(false) }

GMW_API int countAtomElec(void *a) { GMW_TRY return MolOps::countAtomElec(&ref<Atom>(a)); GMW_CATCH(0) }
GMW_API bool atomHasConjugatedBond(void *a) {
  GMW_TRY return MolOps::atomHasConjugatedBond(&ref<Atom>(a)); GMW_CATCH(false)
}
GMW_API int getFormalCharge(void *h) { GMW_TRY return MolOps::getFormalCharge(mol(h)); GMW_CATCH(0) }
GMW_API bool isEarlyAtom(int atomicNum) { GMW_TRY return RDKit::isEarlyAtom(atomicNum); GMW_CATCH(false) }
GMW_API char *strip(const char *orig) { GMW_TRY return gmw_str(RDKit::strip(str(orig))); GMW_CATCH(nullptr) }
// sbv is a SparseBitVect*; the C# side does not own the new ExplicitBitVect it gets back.
GMW_API void *convertToExplicit(void *sbv) { GMW_TRY return ::convertToExplicit((const SparseBitVect *)&ref<SparseBitVect>(sbv)); GMW_CATCH(nullptr) }
