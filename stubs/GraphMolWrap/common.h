// Stand-in for the native "GraphMolWrap" library that 004_GraphMolWrap's RDKFuncsPINVOKE binds to.
// It is not served by any registry, so these C-linkage entry points hand each call on to Debian's
// librdkit. This header holds the conventions every source file here keeps.
//
// ABI (as RDKFuncsPINVOKE declares it):
//   HandleRef / IntPtr -> void*         bool   -> bool (C# marshals it as U1)
//   uint -> unsigned int   int / enum -> int   double -> double   ulong -> unsigned long long
//   string in  -> const char* (UTF-8)
//   string out -> char* from gmw_str(): a malloc'd copy that the marshaller frees
// Handles: a ROMol or RWMol handle is a boost::shared_ptr<RDKit::ROMol>* whose object is always an
// RWMol (every molecule made here is made as one), so rwmol(h) always works. Every other handle is
// a plain pointer to the C++ object (Atom*, Bond*, Conformer*, ExplicitBitVect*, std::vector<int>*
// for Int_Vect, std::vector<unsigned int>* for UInt_Vect, std::map<int,int>* for Int_Int_Map, ...).
// A returned value is handed out as a new heap copy; delete_X deletes it. Atom, Bond and Conformer
// handles may point into a molecule: delete_X leaves those alone (hasOwningMol()).
// Errors: every entry point runs inside GMW_TRY ... GMW_CATCH(value); an exception's message goes
// to the callback that the C# side registered, which makes it the pending ApplicationException.
// A reader that fails returns a null handle.
#pragma once
#include <GraphMol/RDKitBase.h>
#include <boost/shared_ptr.hpp>
#include <cstdlib>
#include <cstring>
#include <map>
#include <string>
#include <vector>

#define GMW_API extern "C" __attribute__((visibility("default")))

typedef boost::shared_ptr<RDKit::ROMol> MolSptr;

void gmw_raise(const char *msg);
char *gmw_str(const std::string &s);

#define GMW_TRY try {
#define GMW_CATCH(ret)                                            \
  }                                                               \
  catch (const std::exception &e) { gmw_raise(e.what()); }       \
  catch (...) { gmw_raise("unknown native error"); }              \
  return ret;

inline RDKit::ROMol &mol(void *h) {
  if (!h || !((MolSptr *)h)->get()) throw std::invalid_argument("null molecule");
  return **(MolSptr *)h;
}
inline RDKit::RWMol &rwmol(void *h) {
  RDKit::RWMol *m = dynamic_cast<RDKit::RWMol *>(&mol(h));
  if (!m) throw std::invalid_argument("not an RWMol");
  return *m;
}
// Takes ownership of m (made as an RWMol) and returns a new handle; null stays null.
inline void *newmol(RDKit::RWMol *m) { return m ? new MolSptr(m) : nullptr; }
inline void *newmol(const RDKit::ROMol &m) { return new MolSptr(new RDKit::RWMol(m)); }
template <class T> inline T &ref(void *h) {
  if (!h) throw std::invalid_argument("null handle");
  return *(T *)h;
}
inline std::string str(const char *s) { return s ? std::string(s) : std::string(); }
