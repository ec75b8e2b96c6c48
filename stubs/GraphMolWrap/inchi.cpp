// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h): InChI.
// Debian's librdkit is built without its InChI support, so these entry points hand on to Debian's
// libinchi (libinchi-dev 1.03, linked with -linchi) themselves: a molecule goes to GetINCHI as atoms,
// bonds, implicit hydrogens, charges, isotopes, radicals and 0D stereo parities taken from the
// toolkit's perceived stereochemistry (chiral tags, cis/trans bonds), and an InChI comes back from
// GetStructFromINCHI the same way. An ExtraInchiReturnValues handle is a plain pointer to the
// struct below (the strings are malloc'd copies); a null handle is allowed.
#include "common.h"
#include <GraphMol/FileParsers/FileParsers.h>
#include <GraphMol/MolOps.h>
#include <GraphMol/PeriodicTable.h>
#include <inchi_api.h>
#include <algorithm>
#include <cmath>
#include <mutex>

using namespace RDKit;

struct ExtraInchiReturnValues {
  int returnCode;
  char *messagePtr;
  char *logPtr;
};

static std::mutex g_inchi;  // libinchi keeps global state

static void report(void *rv, int code, const char *msg, const char *log) {
  if (!rv) return;
  auto &r = *(ExtraInchiReturnValues *)rv;
  r.returnCode = code;
  r.messagePtr = gmw_str(msg ? msg : "");
  r.logPtr = gmw_str(log ? log : "");
}

// The neighbours of a stereo atom in the toolkit's order (its bonds' order), with -1 standing for
// the implicit hydrogen or lone pair of a three-connected centre, which the toolkit's chiral tags
// count in second place.
static std::vector<int> stereoNbrs(const ROMol &m, const Atom *a) {
  std::vector<int> n;
  for (const auto b : m.atomBonds(a)) n.push_back(b->getOtherAtomIdx(a->getIdx()));
  if (n.size() == 3) n.insert(n.begin() + 1, -1);
  return n;
}
// Parity of the permutation taking order a to order b (both hold the same values).
static bool oddPermutation(std::vector<int> a, const std::vector<int> &b) {
  bool odd = false;
  for (size_t i = 0; i < a.size(); ++i) {
    size_t j = std::find(a.begin() + i, a.end(), b[i]) - a.begin();
    if (j != i) {
      std::swap(a[i], a[j]);
      odd = !odd;
    }
  }
  return odd;
}

static std::string molToInchi(const ROMol &input, void *rv, const std::string &options) {
  RWMol m(input);
  MolOps::assignStereochemistry(m, true);
  MolOps::Kekulize(m);
  std::vector<inchi_Atom> atoms(m.getNumAtoms());
  std::vector<inchi_Stereo0D> stereo;
  for (const auto a : m.atoms()) {
    inchi_Atom &ia = atoms[a->getIdx()];
    std::memset(&ia, 0, sizeof(ia));
    std::strncpy(ia.elname, a->getSymbol().c_str(), ATOM_EL_LEN - 1);
    ia.num_iso_H[0] = a->getTotalNumHs();
    ia.isotopic_mass = a->getIsotope();
    ia.charge = a->getFormalCharge();
    unsigned int rad = a->getNumRadicalElectrons();
    ia.radical = rad == 1 ? INCHI_RADICAL_DOUBLET : rad == 2 ? INCHI_RADICAL_TRIPLET : INCHI_RADICAL_NONE;
    auto tag = a->getChiralTag();
    if (tag == Atom::CHI_TETRAHEDRAL_CW || tag == Atom::CHI_TETRAHEDRAL_CCW) {
      std::vector<int> n = stereoNbrs(m, a);
      if (n.size() == 4) {
        inchi_Stereo0D s;
        s.central_atom = a->getIdx();
        s.type = INCHI_StereoType_Tetrahedral;
        for (int i = 0; i < 4; ++i) s.neighbor[i] = n[i] < 0 ? a->getIdx() : n[i];
        // CW: seen from the first neighbour the other three turn clockwise, InChI's "even".
        s.parity = tag == Atom::CHI_TETRAHEDRAL_CW ? INCHI_PARITY_EVEN : INCHI_PARITY_ODD;
        stereo.push_back(s);
      }
    }
  }
  for (const auto b : m.bonds()) {
    inchi_Atom &ia = atoms[b->getBeginAtomIdx()];
    if (ia.num_bonds >= MAXVAL) throw ValueErrorException("too many bonds on an atom for InChI");
    ia.neighbor[ia.num_bonds] = b->getEndAtomIdx();
    auto t = b->getBondType();
    ia.bond_type[ia.num_bonds++] = t == Bond::DOUBLE   ? INCHI_BOND_TYPE_DOUBLE
                                   : t == Bond::TRIPLE ? INCHI_BOND_TYPE_TRIPLE
                                   : t == Bond::AROMATIC ? INCHI_BOND_TYPE_ALTERN
                                                         : INCHI_BOND_TYPE_SINGLE;
    auto st = b->getStereo();
    if (t == Bond::DOUBLE && st >= Bond::STEREOZ && b->getStereoAtoms().size() == 2) {
      inchi_Stereo0D s;
      s.central_atom = NO_ATOM;
      s.type = INCHI_StereoType_DoubleBond;
      s.neighbor[0] = b->getStereoAtoms()[0];
      s.neighbor[1] = b->getBeginAtomIdx();
      s.neighbor[2] = b->getEndAtomIdx();
      s.neighbor[3] = b->getStereoAtoms()[1];
      // The stereo atoms of an E/Z bond are its highest-ranked neighbours: E is trans to them.
      bool trans = st == Bond::STEREOE || st == Bond::STEREOTRANS;
      s.parity = trans ? INCHI_PARITY_EVEN : INCHI_PARITY_ODD;
      stereo.push_back(s);
    }
  }
  std::vector<char> opts(options.begin(), options.end());
  opts.push_back(0);
  inchi_Input in;
  in.atom = atoms.data();
  in.stereo0D = stereo.empty() ? nullptr : stereo.data();
  in.szOptions = opts.data();
  in.num_atoms = atoms.size();
  in.num_stereo0D = stereo.size();
  inchi_Output out;
  std::memset(&out, 0, sizeof(out));
  std::lock_guard<std::mutex> lock(g_inchi);
  int ret = GetINCHI(&in, &out);
  std::string res = (ret == inchi_Ret_OKAY || ret == inchi_Ret_WARNING) && out.szInChI ? out.szInChI : "";
  report(rv, ret, out.szMessage, out.szLog);
  FreeINCHI(&out);
  return res;
}

static RWMol *inchiToMol(const char *inchi, void *rv, bool sanitize, bool removeHs) {
  std::string s = str(inchi);
  std::vector<char> text(s.begin(), s.end()), opts(1, 0);
  text.push_back(0);
  inchi_InputINCHI in;
  in.szInChI = text.data();
  in.szOptions = opts.data();
  inchi_OutputStruct out;
  std::memset(&out, 0, sizeof(out));
  std::unique_ptr<RWMol> m;
  {
    std::lock_guard<std::mutex> lock(g_inchi);
    int ret = GetStructFromINCHI(&in, &out);
    report(rv, ret, out.szMessage, out.szLog);
    if (ret == inchi_Ret_OKAY || ret == inchi_Ret_WARNING) {
      m.reset(new RWMol);
      const PeriodicTable *pt = PeriodicTable::getTable();
      for (int i = 0; i < out.num_atoms; ++i) {
        const inchi_Atom &ia = out.atom[i];
        auto *a = new Atom(pt->getAtomicNumber(ia.elname));
        a->setFormalCharge(ia.charge);
        int iso = ia.isotopic_mass;
        if (iso > ISOTOPIC_SHIFT_FLAG - ISOTOPIC_SHIFT_MAX)
          iso = iso - ISOTOPIC_SHIFT_FLAG + (int)std::lround(pt->getAtomicWeight(a->getAtomicNum()));
        if (iso > 0) a->setIsotope(iso);
        a->setNumRadicalElectrons(ia.radical == INCHI_RADICAL_DOUBLET ? 1 : ia.radical == INCHI_RADICAL_TRIPLET ? 2 : 0);
        a->setNumExplicitHs(std::max(0, (int)ia.num_iso_H[0]));
        a->setNoImplicit(true);
        m->addAtom(a, true, true);
      }
      for (int i = 0; i < out.num_atoms; ++i) {
        const inchi_Atom &ia = out.atom[i];
        for (int j = 0; j < ia.num_bonds; ++j) {
          int k = ia.neighbor[j];
          if (m->getBondBetweenAtoms(i, k)) continue;
          int t = ia.bond_type[j];
          m->addBond(i, k, t == INCHI_BOND_TYPE_DOUBLE ? Bond::DOUBLE : t == INCHI_BOND_TYPE_TRIPLE ? Bond::TRIPLE
                           : t == INCHI_BOND_TYPE_ALTERN ? Bond::AROMATIC : Bond::SINGLE);
        }
        // isotopic implicit hydrogens (1H, 2H, 3H) become explicit atoms
        for (int h = 1; h <= NUM_H_ISOTOPES; ++h)
          for (int c = 0; c < ia.num_iso_H[h]; ++c) {
            auto *ha = new Atom(1);
            ha->setIsotope(h);
            unsigned int hi = m->addAtom(ha, true, true);
            m->addBond(i, hi, Bond::SINGLE);
          }
      }
      for (int i = 0; i < out.num_stereo0D; ++i) {
        const inchi_Stereo0D &s = out.stereo0D[i];
        int parity = s.parity & 7;
        if (parity != INCHI_PARITY_ODD && parity != INCHI_PARITY_EVEN) continue;
        if (s.type == INCHI_StereoType_Tetrahedral) {
          Atom *a = m->getAtomWithIdx(s.central_atom);
          std::vector<int> want(s.neighbor, s.neighbor + 4), have = stereoNbrs(*m, a);
          for (auto &w : want)
            if (w == s.central_atom) w = -1;
          if (have.size() != 4 || !std::is_permutation(want.begin(), want.end(), have.begin())) continue;
          bool cw = (parity == INCHI_PARITY_EVEN) != oddPermutation(want, have);
          a->setChiralTag(cw ? Atom::CHI_TETRAHEDRAL_CW : Atom::CHI_TETRAHEDRAL_CCW);
        } else if (s.type == INCHI_StereoType_DoubleBond) {
          Bond *b = m->getBondBetweenAtoms(s.neighbor[1], s.neighbor[2]);
          if (!b || b->getBondType() != Bond::DOUBLE) continue;
          bool fwd = (int)b->getBeginAtomIdx() == s.neighbor[1];
          b->setStereoAtoms(fwd ? s.neighbor[0] : s.neighbor[3], fwd ? s.neighbor[3] : s.neighbor[0]);
          b->setStereo(parity == INCHI_PARITY_EVEN ? Bond::STEREOTRANS : Bond::STEREOCIS);
        }
      }
    }
    FreeStructFromINCHI(&out);
  }
  if (!m) return nullptr;
  if (sanitize) {
    MolOps::sanitizeMol(*m);
    if (removeHs) MolOps::removeHs(*m);
    MolOps::setDoubleBondNeighborDirections(*m);
    MolOps::assignStereochemistry(*m, true, true);
  }
  return m.release();
}

GMW_API void *InchiToMol__SWIG_0(const char *inchi, void *rv, bool sanitize, bool removeHs) {
  GMW_TRY return newmol(inchiToMol(inchi, rv, sanitize, removeHs)); GMW_CATCH(nullptr)
}
GMW_API void *InchiToMol__SWIG_1(const char *inchi, void *rv, bool sanitize) {
  GMW_TRY return newmol(inchiToMol(inchi, rv, sanitize, true)); GMW_CATCH(nullptr)
}
GMW_API void *InchiToMol__SWIG_2(const char *inchi, void *rv) {
  GMW_TRY return newmol(inchiToMol(inchi, rv, true, true)); GMW_CATCH(nullptr)
}
GMW_API char *MolToInchi__SWIG_0(void *m, void *rv, const char *options) {
  GMW_TRY return gmw_str(molToInchi(mol(m), rv, str(options))); GMW_CATCH(nullptr)
}
GMW_API char *MolToInchi__SWIG_1(void *m, void *rv) { GMW_TRY return gmw_str(molToInchi(mol(m), rv, "")); GMW_CATCH(nullptr) }
static std::string blockToInchi(const char *block, void *rv, const std::string &options) {
  std::unique_ptr<RWMol> m(MolBlockToMol(str(block)));
  if (!m) throw ValueErrorException("could not read the mol block");
  return molToInchi(*m, rv, options);
}
GMW_API char *MolBlockToInchi__SWIG_0(const char *block, void *rv, const char *options) {
  GMW_TRY return gmw_str(blockToInchi(block, rv, str(options))); GMW_CATCH(nullptr)
}
GMW_API char *MolBlockToInchi__SWIG_1(const char *block, void *rv) {
  GMW_TRY return gmw_str(blockToInchi(block, rv, "")); GMW_CATCH(nullptr)
}

static std::string inchiKey(const std::string &inchi) {
  char key[32] = {0}, x1[72] = {0}, x2[72] = {0};
  std::lock_guard<std::mutex> lock(g_inchi);
  return GetINCHIKeyFromINCHI(inchi.c_str(), 0, 0, key, x1, x2) == 0 ? key : "";
}
GMW_API char *InchiToInchiKey(const char *inchi) { GMW_TRY return gmw_str(inchiKey(str(inchi))); GMW_CATCH(nullptr) }
GMW_API char *MolToInchiKey__SWIG_0(void *m, const char *options) {
  GMW_TRY return gmw_str(inchiKey(molToInchi(mol(m), nullptr, str(options)))); GMW_CATCH(nullptr)
}
GMW_API char *MolToInchiKey__SWIG_1(void *m) { GMW_TRY return gmw_str(inchiKey(molToInchi(mol(m), nullptr, ""))); GMW_CATCH(nullptr) }
