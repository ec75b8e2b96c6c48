// Part of the stand-in native library over Debian's librdkit (see common.h): stereochemistry
// (RDKit::MolOps, MolFileStereochem), canonical ranking and traversal (RDKit::Canon) and the
// property keys these use (RDKit::common_properties).
#include "common.h"
#include <GraphMol/MolOps.h>
#include <GraphMol/Canon.h>
#include <GraphMol/new_canon.h>
#include <GraphMol/FileParsers/MolFileStereochem.h>
#include <boost/dynamic_bitset.hpp>

using namespace RDKit;

GMW_API void cleanupChirality(void *h) { GMW_TRY MolOps::cleanupChirality(rwmol(h)); GMW_CATCH() }
GMW_API void assignChiralTypesFrom3D__SWIG_0(void *h, int confId, bool replaceExistingTags) {
  GMW_TRY MolOps::assignChiralTypesFrom3D(mol(h), confId, replaceExistingTags); GMW_CATCH()
}
GMW_API void assignChiralTypesFrom3D__SWIG_1(void *h, int confId) { assignChiralTypesFrom3D__SWIG_0(h, confId, true); }
GMW_API void assignChiralTypesFrom3D__SWIG_2(void *h) { assignChiralTypesFrom3D__SWIG_0(h, -1, true); }
GMW_API void assignStereochemistryFrom3D__SWIG_0(void *h, int confId, bool replaceExistingTags) {
  GMW_TRY MolOps::assignStereochemistryFrom3D(mol(h), confId, replaceExistingTags); GMW_CATCH()
}
GMW_API void assignStereochemistryFrom3D__SWIG_1(void *h, int confId) { assignStereochemistryFrom3D__SWIG_0(h, confId, true); }
GMW_API void assignStereochemistryFrom3D__SWIG_2(void *h) { assignStereochemistryFrom3D__SWIG_0(h, -1, true); }
GMW_API void assignChiralTypesFromBondDirs__SWIG_0(void *h, int confId, bool replaceExistingTags) {
  GMW_TRY MolOps::assignChiralTypesFromBondDirs(mol(h), confId, replaceExistingTags); GMW_CATCH()
}
GMW_API void assignChiralTypesFromBondDirs__SWIG_1(void *h, int confId) { assignChiralTypesFromBondDirs__SWIG_0(h, confId, true); }
GMW_API void assignChiralTypesFromBondDirs__SWIG_2(void *h) { assignChiralTypesFromBondDirs__SWIG_0(h, -1, true); }
GMW_API void detectBondStereochemistry__SWIG_0(void *h, int confId) {
  GMW_TRY MolOps::detectBondStereochemistry(mol(h), confId); GMW_CATCH()
}
GMW_API void detectBondStereochemistry__SWIG_1(void *h) { detectBondStereochemistry__SWIG_0(h, -1); }
// conf is a Conformer*, null for the molecule's default conformer.
GMW_API void setDoubleBondNeighborDirections__SWIG_0(void *h, void *conf) {
  GMW_TRY MolOps::setDoubleBondNeighborDirections(mol(h), (const Conformer *)conf); GMW_CATCH()
}
GMW_API void setDoubleBondNeighborDirections__SWIG_1(void *h) { setDoubleBondNeighborDirections__SWIG_0(h, nullptr); }
GMW_API void setBondStereoFromDirections(void *h) { GMW_TRY MolOps::setBondStereoFromDirections(mol(h)); GMW_CATCH() }
GMW_API void assignStereochemistry__SWIG_0(void *h, bool cleanIt, bool force, bool flagPossibleStereoCenters) {
  GMW_TRY MolOps::assignStereochemistry(mol(h), cleanIt, force, flagPossibleStereoCenters); GMW_CATCH()
}
GMW_API void assignStereochemistry__SWIG_1(void *h, bool cleanIt, bool force) { assignStereochemistry__SWIG_0(h, cleanIt, force, false); }
GMW_API void assignStereochemistry__SWIG_2(void *h, bool cleanIt) { assignStereochemistry__SWIG_0(h, cleanIt, false, false); }
GMW_API void assignStereochemistry__SWIG_3(void *h) { assignStereochemistry__SWIG_0(h, false, false, false); }
GMW_API void removeStereochemistry(void *h) { GMW_TRY MolOps::removeStereochemistry(mol(h)); GMW_CATCH() }
GMW_API void findPotentialStereoBonds__SWIG_0(void *h, bool cleanIt) {
  GMW_TRY MolOps::findPotentialStereoBonds(mol(h), cleanIt); GMW_CATCH()
}
GMW_API void findPotentialStereoBonds__SWIG_1(void *h) { findPotentialStereoBonds__SWIG_0(h, false); }
GMW_API void assignChiralTypesFromMolParity__SWIG_0(void *h, bool replaceExistingTags) {
  GMW_TRY MolOps::assignChiralTypesFromMolParity(mol(h), replaceExistingTags); GMW_CATCH()
}
GMW_API void assignChiralTypesFromMolParity__SWIG_1(void *h) { assignChiralTypesFromMolParity__SWIG_0(h, true); }
GMW_API void ROMol_DetectBondStereoChemistry(void *h, void *conf) {
  GMW_TRY DetectBondStereoChemistry(mol(h), (const Conformer *)conf); GMW_CATCH()
}
GMW_API void ROMol_ClearSingleBondDirFlags(void *h) { GMW_TRY ClearSingleBondDirFlags(mol(h)); GMW_CATCH() }
// A StereoGroup_Vect handle is a std::vector<RDKit::StereoGroup>*; this one points into the molecule.
GMW_API void *ROMol_getStereoGroups(void *h) {
  GMW_TRY return const_cast<std::vector<StereoGroup> *>(&mol(h).getStereoGroups()); GMW_CATCH(nullptr)
}

// ranks is a UInt_Vect (std::vector<unsigned int>*) that receives one rank per atom.
GMW_API void ROMol_rankMolAtoms__SWIG_0(void *h, void *ranks, bool breakTies, bool includeChirality, bool includeIsotopes) {
  GMW_TRY Canon::rankMolAtoms(mol(h), ref<std::vector<unsigned int>>(ranks), breakTies, includeChirality, includeIsotopes);
  GMW_CATCH()
}
GMW_API void ROMol_rankMolAtoms__SWIG_1(void *h, void *ranks, bool breakTies, bool includeChirality) {
  ROMol_rankMolAtoms__SWIG_0(h, ranks, breakTies, includeChirality, true);
}
GMW_API void ROMol_rankMolAtoms__SWIG_2(void *h, void *ranks, bool breakTies) { ROMol_rankMolAtoms__SWIG_0(h, ranks, breakTies, true, true); }
GMW_API void ROMol_rankMolAtoms__SWIG_3(void *h, void *ranks) { ROMol_rankMolAtoms__SWIG_0(h, ranks, true, true, true); }

// colors: std::vector<Canon::AtomColors>*, molStack: Canon::MolStack*, bondsInPlay:
// boost::dynamic_bitset<>* and bondSymbols: Str_Vect (std::vector<std::string>*), both may be null.
GMW_API void canonicalizeFragment__SWIG_0(void *h, int atomIdx, void *colors, void *ranks, void *molStack,
                                          void *bondsInPlay, void *bondSymbols, bool doIsomericSmiles, bool doRandom) {
  GMW_TRY Canon::canonicalizeFragment(mol(h), atomIdx, ref<std::vector<Canon::AtomColors>>(colors),
                                      ref<std::vector<unsigned int>>(ranks), ref<Canon::MolStack>(molStack),
                                      (const boost::dynamic_bitset<> *)bondsInPlay,
                                      (const std::vector<std::string> *)bondSymbols, doIsomericSmiles, doRandom);
  GMW_CATCH()
}
GMW_API void canonicalizeFragment__SWIG_1(void *h, int atomIdx, void *colors, void *ranks, void *molStack,
                                          void *bondsInPlay, void *bondSymbols, bool doIsomericSmiles) {
  canonicalizeFragment__SWIG_0(h, atomIdx, colors, ranks, molStack, bondsInPlay, bondSymbols, doIsomericSmiles, false);
}
GMW_API void canonicalizeFragment__SWIG_2(void *h, int atomIdx, void *colors, void *ranks, void *molStack,
                                          void *bondsInPlay, void *bondSymbols) {
  canonicalizeFragment__SWIG_0(h, atomIdx, colors, ranks, molStack, bondsInPlay, bondSymbols, false, false);
}
GMW_API void canonicalizeFragment__SWIG_3(void *h, int atomIdx, void *colors, void *ranks, void *molStack,
                                          void *bondsInPlay) {
  canonicalizeFragment__SWIG_0(h, atomIdx, colors, ranks, molStack, bondsInPlay, nullptr, false, false);
}
GMW_API void canonicalizeFragment__SWIG_4(void *h, int atomIdx, void *colors, void *ranks, void *molStack) {
  canonicalizeFragment__SWIG_0(h, atomIdx, colors, ranks, molStack, nullptr, nullptr, false, false);
}
GMW_API bool chiralAtomNeedsTagInversion(void *h, void *atom, bool isAtomFirst, unsigned int numClosures) {
  GMW_TRY return Canon::chiralAtomNeedsTagInversion(mol(h), &ref<Atom>(atom), isAtomFirst, numClosures);
  GMW_CATCH(false)
}

#define GMW_KEY(K, NAME) \
  GMW_API char *K##_get() { GMW_TRY return gmw_str(common_properties::NAME); GMW_CATCH(nullptr) }
GMW_KEY(_doIsoSmiles, _doIsoSmiles)
GMW_KEY(_smilesAtomOutputOrder, _smilesAtomOutputOrder)
GMW_KEY(_smilesBondOutputOrder, _smilesBondOutputOrder)
GMW_KEY(_StereochemDone, _StereochemDone)
GMW_KEY(_BondsPotentialStereo, _BondsPotentialStereo)
GMW_KEY(_CIPCode, _CIPCode)
GMW_KEY(_CIPRank, _CIPRank)
GMW_KEY(_ChiralityPossible, _ChiralityPossible)
GMW_KEY(_UnknownStereo, _UnknownStereo)
GMW_KEY(_ringStereoAtoms, _ringStereoAtoms)
GMW_KEY(_ringStereochemCand, _ringStereochemCand)
GMW_KEY(_ringStereoWarning, _ringStereoWarning)
GMW_KEY(_SmilesStart, _SmilesStart)
GMW_KEY(_TraversalBondIndexOrder, _TraversalBondIndexOrder)
GMW_KEY(_TraversalRingClosureBond, _TraversalRingClosureBond)
GMW_KEY(_TraversalStartPoint, _TraversalStartPoint)
GMW_KEY(_protected, _protected)
GMW_KEY(_unspecifiedOrder, _unspecifiedOrder)
GMW_KEY(molStereoCare, molStereoCare)
GMW_KEY(_MolFileChiralFlag, _MolFileChiralFlag)
GMW_KEY(_MolFileBondStereo, _MolFileBondStereo)
GMW_KEY(_Unfinished_SLN_, _Unfinished_SLN_)
GMW_KEY(_brokenChirality, _brokenChirality)
