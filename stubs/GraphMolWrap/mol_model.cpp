// Part of the stand-in native library "GraphMolWrap" over Debian's librdkit (see common.h):
// the molecule object model behind ROMol — constructors, atoms, bonds, bookmarks, iterators,
// properties and the binary (pickle) form.
#include "common.h"
#include <GraphMol/MolPickler.h>
#include <memory>
#include <ostream>
using namespace RDKit;

// ROMol's RDProps base gets a raw pointer into the molecule; it never deletes it.
GMW_API void *ROMol_SWIGSmartPtrUpcast(void *p) {
  return p ? (void *)static_cast<RDProps *>(((MolSptr *)p)->get()) : nullptr;
}
GMW_API void delete_ROMol(void *h) { GMW_TRY delete (MolSptr *)h; GMW_CATCH() }

GMW_API void *new_ROMol__SWIG_0() { GMW_TRY return newmol(new RWMol()); GMW_CATCH(nullptr) }
GMW_API void *new_ROMol__SWIG_1(void *other, bool quickCopy, int confId) {
  GMW_TRY return newmol(new RWMol(mol(other), quickCopy, confId)); GMW_CATCH(nullptr)
}
GMW_API void *new_ROMol__SWIG_2(void *other, bool quickCopy) {
  GMW_TRY return newmol(new RWMol(mol(other), quickCopy)); GMW_CATCH(nullptr)
}
GMW_API void *new_ROMol__SWIG_3(void *other) { GMW_TRY return newmol(new RWMol(mol(other))); GMW_CATCH(nullptr) }

// A molecule rebuilt from its pickle (what ROMol(binStr) does), made as an RWMol.
static void *fromPickle(const std::string &pkl, unsigned int *flags) {
  std::unique_ptr<RWMol> m(new RWMol());
  if (flags) MolPickler::molFromPickle(pkl, *m, *flags);
  else MolPickler::molFromPickle(pkl, *m);
  return newmol(m.release());
}
GMW_API void *new_ROMol__SWIG_4(const char *binStr) { GMW_TRY return fromPickle(str(binStr), nullptr); GMW_CATCH(nullptr) }
GMW_API void *new_ROMol__SWIG_5(const char *binStr, unsigned int propertyFlags) {
  GMW_TRY return fromPickle(str(binStr), &propertyFlags); GMW_CATCH(nullptr)
}

GMW_API unsigned int ROMol_getNumAtoms__SWIG_0(void *h) { GMW_TRY return mol(h).getNumAtoms(); GMW_CATCH(0) }
GMW_API unsigned int ROMol_getNumAtoms__SWIG_1(void *h, bool onlyExplicit) {
  GMW_TRY return mol(h).getNumAtoms(onlyExplicit); GMW_CATCH(0)
}
GMW_API unsigned int ROMol_getNumHeavyAtoms(void *h) { GMW_TRY return mol(h).getNumHeavyAtoms(); GMW_CATCH(0) }
GMW_API void *ROMol_getAtomWithIdx(void *h, unsigned int idx) { GMW_TRY return mol(h).getAtomWithIdx(idx); GMW_CATCH(nullptr) }
GMW_API unsigned int ROMol_getAtomDegree(void *h, void *at) {
  GMW_TRY return mol(h).getAtomDegree(&ref<Atom>(at)); GMW_CATCH(0)
}
GMW_API unsigned int ROMol_getNumBonds__SWIG_0(void *h, bool onlyHeavy) { GMW_TRY return mol(h).getNumBonds(onlyHeavy); GMW_CATCH(0) }
GMW_API unsigned int ROMol_getNumBonds__SWIG_1(void *h) { GMW_TRY return mol(h).getNumBonds(); GMW_CATCH(0) }
GMW_API void *ROMol_getBondWithIdx(void *h, unsigned int idx) { GMW_TRY return mol(h).getBondWithIdx(idx); GMW_CATCH(nullptr) }
GMW_API void *ROMol_getBondBetweenAtoms(void *h, unsigned int idx1, unsigned int idx2) {
  GMW_TRY return mol(h).getBondBetweenAtoms(idx1, idx2); GMW_CATCH(nullptr)
}

// Bookmarks
GMW_API void ROMol_setAtomBookmark(void *h, void *at, int mark) { GMW_TRY mol(h).setAtomBookmark(&ref<Atom>(at), mark); GMW_CATCH() }
GMW_API void ROMol_replaceAtomBookmark(void *h, void *at, int mark) {
  GMW_TRY mol(h).replaceAtomBookmark(&ref<Atom>(at), mark); GMW_CATCH()
}
GMW_API void *ROMol_getAtomWithBookmark(void *h, int mark) { GMW_TRY return mol(h).getAtomWithBookmark(mark); GMW_CATCH(nullptr) }
GMW_API void *ROMol_getUniqueAtomWithBookmark(void *h, int mark) {
  GMW_TRY return mol(h).getUniqueAtomWithBookmark(mark); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getAllAtomsWithBookmark(void *h, int mark) { GMW_TRY return &mol(h).getAllAtomsWithBookmark(mark); GMW_CATCH(nullptr) }
GMW_API void ROMol_clearAtomBookmark__SWIG_0(void *h, int mark) { GMW_TRY mol(h).clearAtomBookmark(mark); GMW_CATCH() }
GMW_API void ROMol_clearAtomBookmark__SWIG_1(void *h, int mark, void *at) {
  GMW_TRY mol(h).clearAtomBookmark(mark, &ref<Atom>(at)); GMW_CATCH()
}
GMW_API void ROMol_clearAllAtomBookmarks(void *h) { GMW_TRY mol(h).clearAllAtomBookmarks(); GMW_CATCH() }
GMW_API bool ROMol_hasAtomBookmark(void *h, int mark) { GMW_TRY return mol(h).hasAtomBookmark(mark); GMW_CATCH(false) }
GMW_API void *ROMol_getAtomBookmarks(void *h) { GMW_TRY return mol(h).getAtomBookmarks(); GMW_CATCH(nullptr) }
GMW_API void ROMol_setBondBookmark(void *h, void *b, int mark) { GMW_TRY mol(h).setBondBookmark(&ref<Bond>(b), mark); GMW_CATCH() }
GMW_API void *ROMol_getBondWithBookmark(void *h, int mark) { GMW_TRY return mol(h).getBondWithBookmark(mark); GMW_CATCH(nullptr) }
GMW_API void *ROMol_getUniqueBondWithBookmark(void *h, int mark) {
  GMW_TRY return mol(h).getUniqueBondWithBookmark(mark); GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getAllBondsWithBookmark(void *h, int mark) { GMW_TRY return &mol(h).getAllBondsWithBookmark(mark); GMW_CATCH(nullptr) }
GMW_API void ROMol_clearBondBookmark__SWIG_0(void *h, int mark) { GMW_TRY mol(h).clearBondBookmark(mark); GMW_CATCH() }
GMW_API void ROMol_clearBondBookmark__SWIG_1(void *h, int mark, void *b) {
  GMW_TRY mol(h).clearBondBookmark(mark, &ref<Bond>(b)); GMW_CATCH()
}
GMW_API void ROMol_clearAllBondBookmarks(void *h) { GMW_TRY mol(h).clearAllBondBookmarks(); GMW_CATCH() }
GMW_API bool ROMol_hasBondBookmark(void *h, int mark) { GMW_TRY return mol(h).hasBondBookmark(mark); GMW_CATCH(false) }
GMW_API void *ROMol_getBondBookmarks(void *h) { GMW_TRY return mol(h).getBondBookmarks(); GMW_CATCH(nullptr) }

// Iterators: each a new heap copy of the molecule's iterator.
#define GMW_ITER(name, type, call) \
  GMW_API void *ROMol_##name##__SWIG_0(void *h) { GMW_TRY return new ROMol::type(mol(h).call()); GMW_CATCH(nullptr) }
GMW_ITER(beginAtoms, AtomIterator, beginAtoms)
GMW_ITER(endAtoms, AtomIterator, endAtoms)
GMW_ITER(beginBonds, BondIterator, beginBonds)
GMW_ITER(endBonds, BondIterator, endBonds)
GMW_ITER(beginAromaticAtoms, AromaticAtomIterator, beginAromaticAtoms)
GMW_ITER(endAromaticAtoms, AromaticAtomIterator, endAromaticAtoms)
GMW_ITER(beginHeteros, HeteroatomIterator, beginHeteros)
GMW_ITER(endHeteros, HeteroatomIterator, endHeteros)

// Properties
GMW_API void ROMol_clearComputedProps__SWIG_0(void *h, bool includeRings) { GMW_TRY mol(h).clearComputedProps(includeRings); GMW_CATCH() }
GMW_API void ROMol_clearComputedProps__SWIG_1(void *h) { GMW_TRY mol(h).clearComputedProps(); GMW_CATCH() }
GMW_API char *ROMol_getProp(void *h, const char *key) { GMW_TRY return gmw_str(mol(h).getProp<std::string>(str(key))); GMW_CATCH(nullptr) }
GMW_API void ROMol_debugMol(void *h, void *os) { GMW_TRY mol(h).debugMol(ref<std::ostream>(os)); GMW_CATCH() }

// Atoms, neighbours and bonds as new vectors of pointers into the molecule.
GMW_API void *ROMol_getAtoms(void *h) {
  GMW_TRY
  auto *v = new std::vector<Atom *>();
  for (auto *a : mol(h).atoms()) v->push_back(a);
  return v;
  GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getAtomNeighbors(void *h, void *at) {
  GMW_TRY
  ROMol &m = mol(h);
  auto *v = new std::vector<Atom *>();
  for (auto *a : m.atomNeighbors(&ref<Atom>(at))) v->push_back(a);
  return v;
  GMW_CATCH(nullptr)
}
GMW_API void *ROMol_getAtomBonds(void *h, void *at) {
  GMW_TRY
  ROMol &m = mol(h);
  auto *v = new std::vector<Bond *>();
  for (auto *b : m.atomBonds(&ref<Atom>(at))) v->push_back(b);
  return v;
  GMW_CATCH(nullptr)
}

// The pickle as an Int_Vect, one byte per element.
GMW_API void *ROMol_ToBinary(void *h) {
  GMW_TRY
  std::string pkl;
  MolPickler::pickleMol(mol(h), pkl);
  auto *v = new std::vector<int>();
  for (unsigned char c : pkl) v->push_back(c);
  return v;
  GMW_CATCH(nullptr)
}
GMW_API void *ROMol_MolFromBinary(void *pkl) {
  GMW_TRY
  std::string s;
  for (int c : ref<std::vector<int>>(pkl)) s.push_back((char)c);
  return fromPickle(s, nullptr);
  GMW_CATCH(nullptr)
}
