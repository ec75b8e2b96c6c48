// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// molecular fingerprints (Morgan, feature Morgan, RDKit paths, MACCS, atom pairs, topological
// torsions, reaction fingerprints) and the atom codes and invariants they are built from.
#include "common.h"
#include <GraphMol/ChemReactions/ReactionFingerprints.h>
#include <GraphMol/Fingerprints/AtomPairs.h>
#include <GraphMol/Fingerprints/FingerprintUtil.h>
#include <GraphMol/Fingerprints/Fingerprints.h>
#include <GraphMol/Fingerprints/MACCS.h>
#include <GraphMol/Fingerprints/MorganFingerprints.h>
#include <GraphMol/Subgraphs/SubgraphUtils.h>
#include <boost/dynamic_bitset.hpp>

using namespace RDKit;
typedef std::vector<std::uint32_t> UV;
typedef std::vector<std::vector<std::uint64_t>> U64VV;
typedef MorganFingerprints::BitInfoMap BIM;
#define UVP(x) ((UV *)(x))
#define CUVP(x) ((const UV *)(x))

// RDKit path fingerprint, unfolded (SparseIntVect<uint64>)
GMW_API void *getUnfoldedRDKFingerprintMol__SWIG_1(void *m, unsigned int mn, unsigned int mx, bool hs, bool br, bool bo,
                                                   void *inv, void *from, void *atomBits) {
  GMW_TRY return getUnfoldedRDKFingerprintMol(mol(m), mn, mx, hs, br, bo, UVP(inv), CUVP(from), (U64VV *)atomBits);
  GMW_CATCH(nullptr)
}
GMW_API void *getUnfoldedRDKFingerprintMol__SWIG_2(void *m, unsigned int mn, unsigned int mx, bool hs, bool br, bool bo,
                                                   void *inv, void *from) {
  GMW_TRY return getUnfoldedRDKFingerprintMol(mol(m), mn, mx, hs, br, bo, UVP(inv), CUVP(from)); GMW_CATCH(nullptr)
}
GMW_API void *getUnfoldedRDKFingerprintMol__SWIG_3(void *m, unsigned int mn, unsigned int mx, bool hs, bool br, bool bo,
                                                   void *inv) {
  GMW_TRY return getUnfoldedRDKFingerprintMol(mol(m), mn, mx, hs, br, bo, UVP(inv)); GMW_CATCH(nullptr)
}
GMW_API void *getUnfoldedRDKFingerprintMol__SWIG_4(void *m, unsigned int mn, unsigned int mx, bool hs, bool br, bool bo) {
  GMW_TRY return getUnfoldedRDKFingerprintMol(mol(m), mn, mx, hs, br, bo); GMW_CATCH(nullptr)
}
GMW_API void *getUnfoldedRDKFingerprintMol__SWIG_5(void *m, unsigned int mn, unsigned int mx, bool hs, bool br) {
  GMW_TRY return getUnfoldedRDKFingerprintMol(mol(m), mn, mx, hs, br); GMW_CATCH(nullptr)
}
GMW_API void *getUnfoldedRDKFingerprintMol__SWIG_6(void *m, unsigned int mn, unsigned int mx, bool hs) {
  GMW_TRY return getUnfoldedRDKFingerprintMol(mol(m), mn, mx, hs); GMW_CATCH(nullptr)
}
GMW_API void *getUnfoldedRDKFingerprintMol__SWIG_7(void *m, unsigned int mn, unsigned int mx) {
  GMW_TRY return getUnfoldedRDKFingerprintMol(mol(m), mn, mx); GMW_CATCH(nullptr)
}
GMW_API void *getUnfoldedRDKFingerprintMol__SWIG_8(void *m, unsigned int mn) {
  GMW_TRY return getUnfoldedRDKFingerprintMol(mol(m), mn); GMW_CATCH(nullptr)
}
GMW_API void *getUnfoldedRDKFingerprintMol__SWIG_9(void *m) { GMW_TRY return getUnfoldedRDKFingerprintMol(mol(m)); GMW_CATCH(nullptr) }

GMW_API void *MACCSFingerprintMol(void *m) { GMW_TRY return MACCSFingerprints::getFingerprintAsBitVect(mol(m)); GMW_CATCH(nullptr) }

// atom codes, invariants and path helpers
GMW_API unsigned int getAtomCode__SWIG_0(void *a, unsigned int sub, bool chir) {
  GMW_TRY return AtomPairs::getAtomCode(&ref<Atom>(a), sub, chir); GMW_CATCH(0)
}
GMW_API unsigned int getAtomCode__SWIG_1(void *a, unsigned int sub) { GMW_TRY return AtomPairs::getAtomCode(&ref<Atom>(a), sub); GMW_CATCH(0) }
GMW_API unsigned int getAtomCode__SWIG_2(void *a) { GMW_TRY return AtomPairs::getAtomCode(&ref<Atom>(a)); GMW_CATCH(0) }
GMW_API unsigned int getAtomPairCode__SWIG_0(unsigned int ci, unsigned int cj, unsigned int d, bool chir) {
  GMW_TRY return AtomPairs::getAtomPairCode(ci, cj, d, chir); GMW_CATCH(0)
}
GMW_API unsigned int getAtomPairCode__SWIG_1(unsigned int ci, unsigned int cj, unsigned int d) {
  GMW_TRY return AtomPairs::getAtomPairCode(ci, cj, d); GMW_CATCH(0)
}
GMW_API unsigned long long getTopologicalTorsionCode__SWIG_0(void *codes, bool chir) {
  GMW_TRY return AtomPairs::getTopologicalTorsionCode(ref<UV>(codes), chir); GMW_CATCH(0)
}
GMW_API unsigned long long getTopologicalTorsionCode__SWIG_1(void *codes) {
  GMW_TRY return AtomPairs::getTopologicalTorsionCode(ref<UV>(codes)); GMW_CATCH(0)
}
GMW_API unsigned int getTopologicalTorsionHash(void *codes) { GMW_TRY return AtomPairs::getTopologicalTorsionHash(ref<UV>(codes)); GMW_CATCH(0) }
GMW_API void getConnectivityInvariants__SWIG_0(void *m, void *inv, bool ring) {
  GMW_TRY MorganFingerprints::getConnectivityInvariants(mol(m), ref<UV>(inv), ring); GMW_CATCH()
}
GMW_API void getConnectivityInvariants__SWIG_1(void *m, void *inv) {
  GMW_TRY MorganFingerprints::getConnectivityInvariants(mol(m), ref<UV>(inv)); GMW_CATCH()
}
GMW_API void getFeatureInvariants__SWIG_0(void *m, void *inv, void *patterns) {
  GMW_TRY MorganFingerprints::getFeatureInvariants(mol(m), ref<UV>(inv), (std::vector<const ROMol *> *)patterns); GMW_CATCH()
}
GMW_API void getFeatureInvariants__SWIG_1(void *m, void *inv) {
  GMW_TRY MorganFingerprints::getFeatureInvariants(mol(m), ref<UV>(inv)); GMW_CATCH()
}
GMW_API void buildDefaultRDKitFingerprintAtomInvariants(void *m, void *inv) {
  GMW_TRY RDKitFPUtils::buildDefaultRDKitFingerprintAtomInvariants(mol(m), ref<UV>(inv)); GMW_CATCH()
}
GMW_API void identifyQueryBonds(void *m, void *bondCache, void *isQueryBond) {
  GMW_TRY RDKitFPUtils::identifyQueryBonds(mol(m), ref<std::vector<const Bond *>>(bondCache), ref<std::vector<short>>(isQueryBond));
  GMW_CATCH()
}
GMW_API void *generateBondHashes(void *m, void *atomsInPath, void *bondCache, void *isQueryBond, void *path, bool bo,
                                 void *inv) {
  GMW_TRY return new std::vector<unsigned int>(RDKitFPUtils::generateBondHashes(
      mol(m), ref<boost::dynamic_bitset<>>(atomsInPath), ref<std::vector<const Bond *>>(bondCache),
      ref<std::vector<short>>(isQueryBond), ref<std::vector<int>>(path), bo, CUVP(inv)));
  GMW_CATCH(nullptr)
}
// (discriminator tuple of a bond path, handed back as its three numbers)
GMW_API void *calcPathDiscriminators(void *m, void *path) {
  GMW_TRY Subgraphs::DiscrimTuple t = Subgraphs::calcPathDiscriminators(mol(m), ref<PATH_TYPE>(path));
  return new std::vector<int>{(int)boost::get<0>(t), (int)boost::get<1>(t), (int)boost::get<2>(t)};
  GMW_CATCH(nullptr)
}

// Morgan (circular) fingerprints
#define MORGAN(sfx, ...) \
  GMW_TRY return MorganFingerprints::sfx(mol(m), __VA_ARGS__); GMW_CATCH(nullptr)
GMW_API void *MorganFingerprintMol__SWIG_0(void *m, unsigned int r, void *inv, void *from, bool chir, bool bt, bool cnt,
                                           bool nz, void *bim, bool red) {
  MORGAN(getFingerprint, r, UVP(inv), CUVP(from), chir, bt, cnt, nz, (BIM *)bim, red)
}
GMW_API void *MorganFingerprintMol__SWIG_1(void *m, unsigned int r, void *inv, void *from, bool chir, bool bt, bool cnt,
                                           bool nz, void *bim) {
  MORGAN(getFingerprint, r, UVP(inv), CUVP(from), chir, bt, cnt, nz, (BIM *)bim)
}
GMW_API void *MorganFingerprintMol__SWIG_2(void *m, unsigned int r, void *inv, void *from, bool chir, bool bt, bool cnt,
                                           bool nz) {
  MORGAN(getFingerprint, r, UVP(inv), CUVP(from), chir, bt, cnt, nz)
}
GMW_API void *MorganFingerprintMol__SWIG_3(void *m, unsigned int r, void *inv, void *from, bool chir, bool bt, bool cnt) {
  MORGAN(getFingerprint, r, UVP(inv), CUVP(from), chir, bt, cnt)
}
GMW_API void *MorganFingerprintMol__SWIG_4(void *m, unsigned int r, void *inv, void *from, bool chir, bool bt) {
  MORGAN(getFingerprint, r, UVP(inv), CUVP(from), chir, bt)
}
GMW_API void *MorganFingerprintMol__SWIG_5(void *m, unsigned int r, void *inv, void *from, bool chir) {
  MORGAN(getFingerprint, r, UVP(inv), CUVP(from), chir)
}
GMW_API void *MorganFingerprintMol__SWIG_6(void *m, unsigned int r, void *inv, void *from) {
  MORGAN(getFingerprint, r, UVP(inv), CUVP(from))
}
GMW_API void *MorganFingerprintMol__SWIG_7(void *m, unsigned int r, void *inv) { MORGAN(getFingerprint, r, UVP(inv)) }
GMW_API void *MorganFingerprintMol__SWIG_8(void *m, unsigned int r) { MORGAN(getFingerprint, r) }
GMW_API void *getHashedFingerprint__SWIG_0(void *m, unsigned int r, unsigned int n, void *inv, void *from, bool chir,
                                           bool bt, bool nz, void *bim, bool red) {
  MORGAN(getHashedFingerprint, r, n, UVP(inv), CUVP(from), chir, bt, nz, (BIM *)bim, red)
}
GMW_API void *getHashedFingerprint__SWIG_1(void *m, unsigned int r, unsigned int n, void *inv, void *from, bool chir,
                                           bool bt, bool nz, void *bim) {
  MORGAN(getHashedFingerprint, r, n, UVP(inv), CUVP(from), chir, bt, nz, (BIM *)bim)
}
GMW_API void *getHashedFingerprint__SWIG_2(void *m, unsigned int r, unsigned int n, void *inv, void *from, bool chir,
                                           bool bt, bool nz) {
  MORGAN(getHashedFingerprint, r, n, UVP(inv), CUVP(from), chir, bt, nz)
}
GMW_API void *getHashedFingerprint__SWIG_3(void *m, unsigned int r, unsigned int n, void *inv, void *from, bool chir,
                                           bool bt) {
  MORGAN(getHashedFingerprint, r, n, UVP(inv), CUVP(from), chir, bt)
}
GMW_API void *getHashedFingerprint__SWIG_4(void *m, unsigned int r, unsigned int n, void *inv, void *from, bool chir) {
  MORGAN(getHashedFingerprint, r, n, UVP(inv), CUVP(from), chir)
}
GMW_API void *getHashedFingerprint__SWIG_5(void *m, unsigned int r, unsigned int n, void *inv, void *from) {
  MORGAN(getHashedFingerprint, r, n, UVP(inv), CUVP(from))
}
GMW_API void *getHashedFingerprint__SWIG_6(void *m, unsigned int r, unsigned int n, void *inv) {
  MORGAN(getHashedFingerprint, r, n, UVP(inv))
}
GMW_API void *getHashedFingerprint__SWIG_7(void *m, unsigned int r, unsigned int n) { MORGAN(getHashedFingerprint, r, n) }
GMW_API void *getHashedFingerprint__SWIG_8(void *m, unsigned int r) { MORGAN(getHashedFingerprint, r) }
GMW_API void *getMorganFingerprintAsBitVect__SWIG_0(void *m, unsigned int r, unsigned int n, void *inv, void *from,
                                                    bool chir, bool bt, bool nz, void *bim, bool red) {
  MORGAN(getFingerprintAsBitVect, r, n, UVP(inv), CUVP(from), chir, bt, nz, (BIM *)bim, red)
}
GMW_API void *getMorganFingerprintAsBitVect__SWIG_1(void *m, unsigned int r, unsigned int n, void *inv, void *from,
                                                    bool chir, bool bt, bool nz, void *bim) {
  MORGAN(getFingerprintAsBitVect, r, n, UVP(inv), CUVP(from), chir, bt, nz, (BIM *)bim)
}
GMW_API void *getMorganFingerprintAsBitVect__SWIG_2(void *m, unsigned int r, unsigned int n, void *inv, void *from,
                                                    bool chir, bool bt, bool nz) {
  MORGAN(getFingerprintAsBitVect, r, n, UVP(inv), CUVP(from), chir, bt, nz)
}
GMW_API void *getMorganFingerprintAsBitVect__SWIG_3(void *m, unsigned int r, unsigned int n, void *inv, void *from,
                                                    bool chir, bool bt) {
  MORGAN(getFingerprintAsBitVect, r, n, UVP(inv), CUVP(from), chir, bt)
}
GMW_API void *getMorganFingerprintAsBitVect__SWIG_4(void *m, unsigned int r, unsigned int n, void *inv, void *from,
                                                    bool chir) {
  MORGAN(getFingerprintAsBitVect, r, n, UVP(inv), CUVP(from), chir)
}
GMW_API void *getMorganFingerprintAsBitVect__SWIG_5(void *m, unsigned int r, unsigned int n, void *inv, void *from) {
  MORGAN(getFingerprintAsBitVect, r, n, UVP(inv), CUVP(from))
}
GMW_API void *getMorganFingerprintAsBitVect__SWIG_6(void *m, unsigned int r, unsigned int n, void *inv) {
  MORGAN(getFingerprintAsBitVect, r, n, UVP(inv))
}
GMW_API void *getMorganFingerprintAsBitVect__SWIG_7(void *m, unsigned int r, unsigned int n) {
  MORGAN(getFingerprintAsBitVect, r, n)
}
// Morgan fingerprint over feature (pharmacophore-type) invariants instead of connectivity ones
static void *featureFP(void *m, unsigned int r, bool chir = false, bool bt = true, bool cnt = true) {
  const ROMol &mm = mol(m);
  UV inv(mm.getNumAtoms());
  MorganFingerprints::getFeatureInvariants(mm, inv);
  return MorganFingerprints::getFingerprint(mm, r, &inv, nullptr, chir, bt, cnt);
}
GMW_API void *getFeatureFingerprint__SWIG_0(void *m, unsigned int r, bool chir, bool bt, bool cnt) {
  GMW_TRY return featureFP(m, r, chir, bt, cnt); GMW_CATCH(nullptr)
}
GMW_API void *getFeatureFingerprint__SWIG_1(void *m, unsigned int r, bool chir, bool bt) { GMW_TRY return featureFP(m, r, chir, bt); GMW_CATCH(nullptr) }
GMW_API void *getFeatureFingerprint__SWIG_2(void *m, unsigned int r, bool chir) { GMW_TRY return featureFP(m, r, chir); GMW_CATCH(nullptr) }
GMW_API void *getFeatureFingerprint__SWIG_3(void *m, unsigned int r) { GMW_TRY return featureFP(m, r); GMW_CATCH(nullptr) }

// reaction fingerprints
GMW_API void *StructuralFingerprintChemReaction__SWIG_0(void *rxn, void *ps) {
  GMW_TRY return StructuralFingerprintChemReaction(ref<ChemicalReaction>(rxn), ref<ReactionFingerprintParams>(ps));
  GMW_CATCH(nullptr)
}
GMW_API void *StructuralFingerprintChemReaction__SWIG_1(void *rxn) {
  GMW_TRY return StructuralFingerprintChemReaction(ref<ChemicalReaction>(rxn)); GMW_CATCH(nullptr)
}
GMW_API void *DifferenceFingerprintChemReaction__SWIG_0(void *rxn, void *ps) {
  GMW_TRY return DifferenceFingerprintChemReaction(ref<ChemicalReaction>(rxn), ref<ReactionFingerprintParams>(ps));
  GMW_CATCH(nullptr)
}
GMW_API void *DifferenceFingerprintChemReaction__SWIG_1(void *rxn) {
  GMW_TRY return DifferenceFingerprintChemReaction(ref<ChemicalReaction>(rxn)); GMW_CATCH(nullptr)
}

// atom pairs and topological torsions
#define AP(fn, ...) \
  GMW_TRY return AtomPairs::fn(mol(m), __VA_ARGS__); GMW_CATCH(nullptr)
GMW_API void *getAtomPairFingerprint__SWIG_0(void *m, unsigned int mn, unsigned int mx, void *from, void *ign, void *inv,
                                             bool chir, bool use2D, int confId) {
  AP(getAtomPairFingerprint, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), chir, use2D, confId)
}
GMW_API void *getAtomPairFingerprint__SWIG_1(void *m, unsigned int mn, unsigned int mx, void *from, void *ign, void *inv,
                                             bool chir, bool use2D) {
  AP(getAtomPairFingerprint, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), chir, use2D)
}
GMW_API void *getAtomPairFingerprint__SWIG_2(void *m, unsigned int mn, unsigned int mx, void *from, void *ign, void *inv,
                                             bool chir) {
  AP(getAtomPairFingerprint, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), chir)
}
GMW_API void *getAtomPairFingerprint__SWIG_3(void *m, unsigned int mn, unsigned int mx, void *from, void *ign, void *inv) {
  AP(getAtomPairFingerprint, mn, mx, CUVP(from), CUVP(ign), CUVP(inv))
}
GMW_API void *getAtomPairFingerprint__SWIG_4(void *m, unsigned int mn, unsigned int mx, void *from, void *ign) {
  AP(getAtomPairFingerprint, mn, mx, CUVP(from), CUVP(ign))
}
GMW_API void *getAtomPairFingerprint__SWIG_5(void *m, unsigned int mn, unsigned int mx, void *from) {
  AP(getAtomPairFingerprint, mn, mx, CUVP(from))
}
GMW_API void *getAtomPairFingerprint__SWIG_6(void *m, unsigned int mn, unsigned int mx) { AP(getAtomPairFingerprint, mn, mx) }
GMW_API void *getAtomPairFingerprint__SWIG_7(void *m, void *from, void *ign, void *inv, bool chir, bool use2D, int confId) {
  AP(getAtomPairFingerprint, CUVP(from), CUVP(ign), CUVP(inv), chir, use2D, confId)
}
GMW_API void *getAtomPairFingerprint__SWIG_8(void *m, void *from, void *ign, void *inv, bool chir, bool use2D) {
  AP(getAtomPairFingerprint, CUVP(from), CUVP(ign), CUVP(inv), chir, use2D)
}
GMW_API void *getAtomPairFingerprint__SWIG_9(void *m, void *from, void *ign, void *inv, bool chir) {
  AP(getAtomPairFingerprint, CUVP(from), CUVP(ign), CUVP(inv), chir)
}
GMW_API void *getAtomPairFingerprint__SWIG_10(void *m, void *from, void *ign, void *inv) {
  AP(getAtomPairFingerprint, CUVP(from), CUVP(ign), CUVP(inv))
}
GMW_API void *getAtomPairFingerprint__SWIG_11(void *m, void *from, void *ign) { AP(getAtomPairFingerprint, CUVP(from), CUVP(ign)) }
GMW_API void *getAtomPairFingerprint__SWIG_12(void *m, void *from) { AP(getAtomPairFingerprint, CUVP(from)) }
GMW_API void *getAtomPairFingerprint__SWIG_13(void *m) { GMW_TRY return AtomPairs::getAtomPairFingerprint(mol(m)); GMW_CATCH(nullptr) }

GMW_API void *getHashedAtomPairFingerprint__SWIG_0(void *m, unsigned int n, unsigned int mn, unsigned int mx, void *from,
                                                   void *ign, void *inv, bool chir, bool use2D, int confId) {
  AP(getHashedAtomPairFingerprint, n, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), chir, use2D, confId)
}
GMW_API void *getHashedAtomPairFingerprint__SWIG_1(void *m, unsigned int n, unsigned int mn, unsigned int mx, void *from,
                                                   void *ign, void *inv, bool chir, bool use2D) {
  AP(getHashedAtomPairFingerprint, n, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), chir, use2D)
}
GMW_API void *getHashedAtomPairFingerprint__SWIG_2(void *m, unsigned int n, unsigned int mn, unsigned int mx, void *from,
                                                   void *ign, void *inv, bool chir) {
  AP(getHashedAtomPairFingerprint, n, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), chir)
}
GMW_API void *getHashedAtomPairFingerprint__SWIG_3(void *m, unsigned int n, unsigned int mn, unsigned int mx, void *from,
                                                   void *ign, void *inv) {
  AP(getHashedAtomPairFingerprint, n, mn, mx, CUVP(from), CUVP(ign), CUVP(inv))
}
GMW_API void *getHashedAtomPairFingerprint__SWIG_4(void *m, unsigned int n, unsigned int mn, unsigned int mx, void *from,
                                                   void *ign) {
  AP(getHashedAtomPairFingerprint, n, mn, mx, CUVP(from), CUVP(ign))
}
GMW_API void *getHashedAtomPairFingerprint__SWIG_5(void *m, unsigned int n, unsigned int mn, unsigned int mx, void *from) {
  AP(getHashedAtomPairFingerprint, n, mn, mx, CUVP(from))
}
GMW_API void *getHashedAtomPairFingerprint__SWIG_6(void *m, unsigned int n, unsigned int mn, unsigned int mx) {
  AP(getHashedAtomPairFingerprint, n, mn, mx)
}
GMW_API void *getHashedAtomPairFingerprint__SWIG_7(void *m, unsigned int n, unsigned int mn) { AP(getHashedAtomPairFingerprint, n, mn) }
GMW_API void *getHashedAtomPairFingerprint__SWIG_8(void *m, unsigned int n) { AP(getHashedAtomPairFingerprint, n) }
GMW_API void *getHashedAtomPairFingerprint__SWIG_9(void *m) { GMW_TRY return AtomPairs::getHashedAtomPairFingerprint(mol(m)); GMW_CATCH(nullptr) }

GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_0(void *m, unsigned int n, unsigned int mn, unsigned int mx,
                                                            void *from, void *ign, void *inv, unsigned int per,
                                                            bool chir, bool use2D, int confId) {
  AP(getHashedAtomPairFingerprintAsBitVect, n, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), per, chir, use2D, confId)
}
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_1(void *m, unsigned int n, unsigned int mn, unsigned int mx,
                                                            void *from, void *ign, void *inv, unsigned int per,
                                                            bool chir, bool use2D) {
  AP(getHashedAtomPairFingerprintAsBitVect, n, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), per, chir, use2D)
}
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_2(void *m, unsigned int n, unsigned int mn, unsigned int mx,
                                                            void *from, void *ign, void *inv, unsigned int per,
                                                            bool chir) {
  AP(getHashedAtomPairFingerprintAsBitVect, n, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), per, chir)
}
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_3(void *m, unsigned int n, unsigned int mn, unsigned int mx,
                                                            void *from, void *ign, void *inv, unsigned int per) {
  AP(getHashedAtomPairFingerprintAsBitVect, n, mn, mx, CUVP(from), CUVP(ign), CUVP(inv), per)
}
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_4(void *m, unsigned int n, unsigned int mn, unsigned int mx,
                                                            void *from, void *ign, void *inv) {
  AP(getHashedAtomPairFingerprintAsBitVect, n, mn, mx, CUVP(from), CUVP(ign), CUVP(inv))
}
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_5(void *m, unsigned int n, unsigned int mn, unsigned int mx,
                                                            void *from, void *ign) {
  AP(getHashedAtomPairFingerprintAsBitVect, n, mn, mx, CUVP(from), CUVP(ign))
}
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_6(void *m, unsigned int n, unsigned int mn, unsigned int mx,
                                                            void *from) {
  AP(getHashedAtomPairFingerprintAsBitVect, n, mn, mx, CUVP(from))
}
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_7(void *m, unsigned int n, unsigned int mn, unsigned int mx) {
  AP(getHashedAtomPairFingerprintAsBitVect, n, mn, mx)
}
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_8(void *m, unsigned int n, unsigned int mn) {
  AP(getHashedAtomPairFingerprintAsBitVect, n, mn)
}
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_9(void *m, unsigned int n) { AP(getHashedAtomPairFingerprintAsBitVect, n) }
GMW_API void *getHashedAtomPairFingerprintAsBitVect__SWIG_10(void *m) {
  GMW_TRY return AtomPairs::getHashedAtomPairFingerprintAsBitVect(mol(m)); GMW_CATCH(nullptr)
}

GMW_API void *getTopologicalTorsionFingerprint__SWIG_0(void *m, unsigned int ts, void *from, void *ign, void *inv, bool chir) {
  AP(getTopologicalTorsionFingerprint, ts, CUVP(from), CUVP(ign), CUVP(inv), chir)
}
GMW_API void *getTopologicalTorsionFingerprint__SWIG_1(void *m, unsigned int ts, void *from, void *ign, void *inv) {
  AP(getTopologicalTorsionFingerprint, ts, CUVP(from), CUVP(ign), CUVP(inv))
}
GMW_API void *getTopologicalTorsionFingerprint__SWIG_2(void *m, unsigned int ts, void *from, void *ign) {
  AP(getTopologicalTorsionFingerprint, ts, CUVP(from), CUVP(ign))
}
GMW_API void *getTopologicalTorsionFingerprint__SWIG_3(void *m, unsigned int ts, void *from) {
  AP(getTopologicalTorsionFingerprint, ts, CUVP(from))
}
GMW_API void *getTopologicalTorsionFingerprint__SWIG_4(void *m, unsigned int ts) { AP(getTopologicalTorsionFingerprint, ts) }
GMW_API void *getTopologicalTorsionFingerprint__SWIG_5(void *m) {
  GMW_TRY return AtomPairs::getTopologicalTorsionFingerprint(mol(m)); GMW_CATCH(nullptr)
}
GMW_API void *getHashedTopologicalTorsionFingerprint__SWIG_0(void *m, unsigned int n, unsigned int ts, void *from,
                                                             void *ign, void *inv, bool chir) {
  AP(getHashedTopologicalTorsionFingerprint, n, ts, CUVP(from), CUVP(ign), CUVP(inv), chir)
}
GMW_API void *getHashedTopologicalTorsionFingerprint__SWIG_1(void *m, unsigned int n, unsigned int ts, void *from,
                                                             void *ign, void *inv) {
  AP(getHashedTopologicalTorsionFingerprint, n, ts, CUVP(from), CUVP(ign), CUVP(inv))
}
GMW_API void *getHashedTopologicalTorsionFingerprint__SWIG_2(void *m, unsigned int n, unsigned int ts, void *from, void *ign) {
  AP(getHashedTopologicalTorsionFingerprint, n, ts, CUVP(from), CUVP(ign))
}
GMW_API void *getHashedTopologicalTorsionFingerprint__SWIG_3(void *m, unsigned int n, unsigned int ts, void *from) {
  AP(getHashedTopologicalTorsionFingerprint, n, ts, CUVP(from))
}
GMW_API void *getHashedTopologicalTorsionFingerprint__SWIG_4(void *m, unsigned int n, unsigned int ts) {
  AP(getHashedTopologicalTorsionFingerprint, n, ts)
}
GMW_API void *getHashedTopologicalTorsionFingerprint__SWIG_5(void *m, unsigned int n) { AP(getHashedTopologicalTorsionFingerprint, n) }
GMW_API void *getHashedTopologicalTorsionFingerprint__SWIG_6(void *m) {
  GMW_TRY return AtomPairs::getHashedTopologicalTorsionFingerprint(mol(m)); GMW_CATCH(nullptr)
}
GMW_API void *getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_0(void *m, unsigned int n, unsigned int ts, void *from,
                                                                      void *ign, void *inv, unsigned int per, bool chir) {
  AP(getHashedTopologicalTorsionFingerprintAsBitVect, n, ts, CUVP(from), CUVP(ign), CUVP(inv), per, chir)
}
GMW_API void *getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_1(void *m, unsigned int n, unsigned int ts, void *from,
                                                                      void *ign, void *inv, unsigned int per) {
  AP(getHashedTopologicalTorsionFingerprintAsBitVect, n, ts, CUVP(from), CUVP(ign), CUVP(inv), per)
}
GMW_API void *getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_2(void *m, unsigned int n, unsigned int ts, void *from,
                                                                      void *ign, void *inv) {
  AP(getHashedTopologicalTorsionFingerprintAsBitVect, n, ts, CUVP(from), CUVP(ign), CUVP(inv))
}
GMW_API void *getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_3(void *m, unsigned int n, unsigned int ts, void *from,
                                                                      void *ign) {
  AP(getHashedTopologicalTorsionFingerprintAsBitVect, n, ts, CUVP(from), CUVP(ign))
}
GMW_API void *getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_4(void *m, unsigned int n, unsigned int ts, void *from) {
  AP(getHashedTopologicalTorsionFingerprintAsBitVect, n, ts, CUVP(from))
}
GMW_API void *getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_5(void *m, unsigned int n, unsigned int ts) {
  AP(getHashedTopologicalTorsionFingerprintAsBitVect, n, ts)
}
GMW_API void *getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_6(void *m, unsigned int n) {
  AP(getHashedTopologicalTorsionFingerprintAsBitVect, n)
}
GMW_API void *getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_7(void *m) {
  GMW_TRY return AtomPairs::getHashedTopologicalTorsionFingerprintAsBitVect(mol(m)); GMW_CATCH(nullptr)
}

// property keys
GMW_API char *Discrims_get() { GMW_TRY return gmw_str(common_properties::Discrims); GMW_CATCH(nullptr) }
GMW_API char *DistanceMatrix_Paths_get() { GMW_TRY return gmw_str(common_properties::DistanceMatrix_Paths); GMW_CATCH(nullptr) }
