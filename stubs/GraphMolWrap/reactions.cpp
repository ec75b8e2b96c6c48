// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// chemical reactions (parsers and writers, PNG metadata, reaction queries, 2D layout, reaction
// fingerprint parameters). A ChemicalReaction handle is a plain RDKit::ChemicalReaction*.
#include "common.h"
#include <GraphMol/ChemReactions/Reaction.h>
#include <GraphMol/ChemReactions/ReactionFingerprints.h>
#include <GraphMol/ChemReactions/ReactionParser.h>
#include <sstream>

using namespace RDKit;
typedef std::map<std::string, std::string> StrStrMap;

static ChemicalReaction &rxn(void *h) { return ref<ChemicalReaction>(h); }
// The reaction queries need the reactant matchers; a freshly read reaction has not built them yet.
static ChemicalReaction &initrxn(void *h) {
  if (!rxn(h).isInitialized()) rxn(h).initReactantMatchers();
  return rxn(h);
}

GMW_API void *RxnSmartsToChemicalReaction__SWIG_0(const char *text, void *replacements, bool useSmiles) {
  GMW_TRY return RxnSmartsToChemicalReaction(str(text), (StrStrMap *)replacements, useSmiles); GMW_CATCH(nullptr)
}
GMW_API void *RxnSmartsToChemicalReaction__SWIG_1(const char *text, void *replacements) {
  GMW_TRY return RxnSmartsToChemicalReaction(str(text), (StrStrMap *)replacements); GMW_CATCH(nullptr)
}
GMW_API void *RxnSmartsToChemicalReaction__SWIG_2(const char *text) {
  GMW_TRY return RxnSmartsToChemicalReaction(str(text)); GMW_CATCH(nullptr)
}
GMW_API char *ChemicalReactionToRxnSmarts(void *r) {
  GMW_TRY return gmw_str(ChemicalReactionToRxnSmarts(rxn(r))); GMW_CATCH(nullptr)
}
GMW_API char *ChemicalReactionToRxnSmiles__SWIG_0(void *r, bool canonical) {
  GMW_TRY return gmw_str(ChemicalReactionToRxnSmiles(rxn(r), canonical)); GMW_CATCH(nullptr)
}
GMW_API char *ChemicalReactionToRxnSmiles__SWIG_1(void *r) {
  GMW_TRY return gmw_str(ChemicalReactionToRxnSmiles(rxn(r))); GMW_CATCH(nullptr)
}
GMW_API void *RxnMolToChemicalReaction(void *m) {
  GMW_TRY return RxnMolToChemicalReaction(mol(m)); GMW_CATCH(nullptr)
}
GMW_API void *ChemicalReactionToRxnMol(void *r) {
  GMW_TRY std::unique_ptr<ROMol> m(ChemicalReactionToRxnMol(rxn(r)));
  return m ? newmol(*m) : nullptr; GMW_CATCH(nullptr)
}

GMW_API void *RxnBlockToChemicalReaction__SWIG_0(const char *block, bool sanitize, bool removeHs, bool strict) {
  GMW_TRY return RxnBlockToChemicalReaction(str(block), sanitize, removeHs, strict); GMW_CATCH(nullptr)
}
GMW_API void *RxnBlockToChemicalReaction__SWIG_1(const char *block, bool sanitize, bool removeHs) {
  GMW_TRY return RxnBlockToChemicalReaction(str(block), sanitize, removeHs); GMW_CATCH(nullptr)
}
GMW_API void *RxnBlockToChemicalReaction__SWIG_2(const char *block, bool sanitize) {
  GMW_TRY return RxnBlockToChemicalReaction(str(block), sanitize); GMW_CATCH(nullptr)
}
GMW_API void *RxnBlockToChemicalReaction__SWIG_3(const char *block) {
  GMW_TRY return RxnBlockToChemicalReaction(str(block)); GMW_CATCH(nullptr)
}
GMW_API void *RxnFileToChemicalReaction__SWIG_0(const char *fname, bool sanitize, bool removeHs, bool strict) {
  GMW_TRY return RxnFileToChemicalReaction(str(fname), sanitize, removeHs, strict); GMW_CATCH(nullptr)
}
GMW_API void *RxnFileToChemicalReaction__SWIG_1(const char *fname, bool sanitize, bool removeHs) {
  GMW_TRY return RxnFileToChemicalReaction(str(fname), sanitize, removeHs); GMW_CATCH(nullptr)
}
GMW_API void *RxnFileToChemicalReaction__SWIG_2(const char *fname, bool sanitize) {
  GMW_TRY return RxnFileToChemicalReaction(str(fname), sanitize); GMW_CATCH(nullptr)
}
GMW_API void *RxnFileToChemicalReaction__SWIG_3(const char *fname) {
  GMW_TRY return RxnFileToChemicalReaction(str(fname)); GMW_CATCH(nullptr)
}
GMW_API void *RxnDataStreamToChemicalReaction__SWIG_0(void *s, void *line, bool sanitize, bool removeHs, bool strict) {
  GMW_TRY return RxnDataStreamToChemicalReaction(ref<std::istream>(s), ref<unsigned int>(line), sanitize, removeHs, strict);
  GMW_CATCH(nullptr)
}
GMW_API void *RxnDataStreamToChemicalReaction__SWIG_1(void *s, void *line, bool sanitize, bool removeHs) {
  GMW_TRY return RxnDataStreamToChemicalReaction(ref<std::istream>(s), ref<unsigned int>(line), sanitize, removeHs);
  GMW_CATCH(nullptr)
}
GMW_API void *RxnDataStreamToChemicalReaction__SWIG_2(void *s, void *line, bool sanitize) {
  GMW_TRY return RxnDataStreamToChemicalReaction(ref<std::istream>(s), ref<unsigned int>(line), sanitize);
  GMW_CATCH(nullptr)
}
GMW_API void *RxnDataStreamToChemicalReaction__SWIG_3(void *s, void *line) {
  GMW_TRY return RxnDataStreamToChemicalReaction(ref<std::istream>(s), ref<unsigned int>(line)); GMW_CATCH(nullptr)
}
GMW_API char *ChemicalReactionToRxnBlock__SWIG_0(void *r, bool separateAgents) {
  GMW_TRY return gmw_str(ChemicalReactionToRxnBlock(rxn(r), separateAgents)); GMW_CATCH(nullptr)
}
GMW_API char *ChemicalReactionToRxnBlock__SWIG_1(void *r) {
  GMW_TRY return gmw_str(ChemicalReactionToRxnBlock(rxn(r))); GMW_CATCH(nullptr)
}

GMW_API char *rxnSmilesTag_get() { GMW_TRY return gmw_str(PNGData::rxnSmilesTag); GMW_CATCH(nullptr) }
GMW_API char *rxnSmartsTag_get() { GMW_TRY return gmw_str(PNGData::rxnSmartsTag); GMW_CATCH(nullptr) }
GMW_API char *rxnRxnTag_get() { GMW_TRY return gmw_str(PNGData::rxnRxnTag); GMW_CATCH(nullptr) }
GMW_API char *rxnPklTag_get() { GMW_TRY return gmw_str(PNGData::rxnPklTag); GMW_CATCH(nullptr) }
GMW_API void *PNGStreamToChemicalReaction(void *s) {
  GMW_TRY return PNGStreamToChemicalReaction(ref<std::istream>(s)); GMW_CATCH(nullptr)
}
GMW_API void *PNGStringToChemicalReaction(const char *data) {
  GMW_TRY return PNGStringToChemicalReaction(str(data)); GMW_CATCH(nullptr)
}
GMW_API void *PNGFileToChemicalReaction(const char *fname) {
  GMW_TRY return PNGFileToChemicalReaction(str(fname)); GMW_CATCH(nullptr)
}

// addChemicalReactionTo{PNGStream,PNGString,PNGFile}: the overloads drop trailing flags, whose
// defaults are the toolkit's (pickle and SMILES on, SMARTS and RXN block off).
#define GMW_ADDPNG(NAME, FN, SRC_T, SRC)                                                          \
  GMW_API char *NAME##__SWIG_0(void *r, SRC_T s, bool pkl, bool smi, bool sma, bool rxnb) {         \
    GMW_TRY return gmw_str(FN(rxn(r), SRC, pkl, smi, sma, rxnb)); GMW_CATCH(nullptr)               \
  }                                                                                               \
  GMW_API char *NAME##__SWIG_1(void *r, SRC_T s, bool pkl, bool smi, bool sma) {                   \
    GMW_TRY return gmw_str(FN(rxn(r), SRC, pkl, smi, sma)); GMW_CATCH(nullptr)                     \
  }                                                                                               \
  GMW_API char *NAME##__SWIG_2(void *r, SRC_T s, bool pkl, bool smi) {                             \
    GMW_TRY return gmw_str(FN(rxn(r), SRC, pkl, smi)); GMW_CATCH(nullptr)                          \
  }                                                                                               \
  GMW_API char *NAME##__SWIG_3(void *r, SRC_T s, bool pkl) {                                       \
    GMW_TRY return gmw_str(FN(rxn(r), SRC, pkl)); GMW_CATCH(nullptr)                               \
  }                                                                                               \
  GMW_API char *NAME##__SWIG_4(void *r, SRC_T s) { GMW_TRY return gmw_str(FN(rxn(r), SRC)); GMW_CATCH(nullptr) }
GMW_ADDPNG(addChemicalReactionToPNGStream, addChemicalReactionToPNGStream, void *, ref<std::istream>(s))
GMW_ADDPNG(addChemicalReactionToPNGString, addChemicalReactionToPNGString, const char *, str(s))
GMW_ADDPNG(addChemicalReactionToPNGFile, addChemicalReactionToPNGFile, const char *, str(s))

// The toolkit's default fingerprint parameters; the C# side does not own them.
GMW_API void *DefaultStructuralFPParams_get() {
  GMW_TRY return (void *)&DefaultStructuralFPParams; GMW_CATCH(nullptr)
}
GMW_API void *DefaultDifferenceFPParams_get() {
  GMW_TRY return (void *)&DefaultDifferenceFPParams; GMW_CATCH(nullptr)
}

GMW_API bool isMoleculeReactantOfReaction__SWIG_0(void *r, void *m, void *which) {
  GMW_TRY return isMoleculeReactantOfReaction(initrxn(r), mol(m), ref<unsigned int>(which)); GMW_CATCH(false)
}
GMW_API bool isMoleculeReactantOfReaction__SWIG_1(void *r, void *m) {
  GMW_TRY return isMoleculeReactantOfReaction(initrxn(r), mol(m)); GMW_CATCH(false)
}
GMW_API bool isMoleculeProductOfReaction__SWIG_0(void *r, void *m, void *which) {
  GMW_TRY return isMoleculeProductOfReaction(initrxn(r), mol(m), ref<unsigned int>(which)); GMW_CATCH(false)
}
GMW_API bool isMoleculeProductOfReaction__SWIG_1(void *r, void *m) {
  GMW_TRY return isMoleculeProductOfReaction(initrxn(r), mol(m)); GMW_CATCH(false)
}
GMW_API bool isMoleculeAgentOfReaction__SWIG_0(void *r, void *m, void *which) {
  GMW_TRY return isMoleculeAgentOfReaction(initrxn(r), mol(m), ref<unsigned int>(which)); GMW_CATCH(false)
}
GMW_API bool isMoleculeAgentOfReaction__SWIG_1(void *r, void *m) {
  GMW_TRY return isMoleculeAgentOfReaction(initrxn(r), mol(m)); GMW_CATCH(false)
}
GMW_API void *getReactingAtoms__SWIG_0(void *r, bool mappedAtomsOnly) {
  GMW_TRY return new VECT_INT_VECT(getReactingAtoms(initrxn(r), mappedAtomsOnly)); GMW_CATCH(nullptr)
}
GMW_API void *getReactingAtoms__SWIG_1(void *r) {
  GMW_TRY return new VECT_INT_VECT(getReactingAtoms(initrxn(r))); GMW_CATCH(nullptr)
}
GMW_API void addRecursiveQueriesToReaction__SWIG_0(void *r, void *queries, const char *propName, void *labels) {
  GMW_TRY addRecursiveQueriesToReaction(initrxn(r), ref<std::map<std::string, ROMOL_SPTR>>(queries), str(propName),
                                        (std::vector<std::vector<std::pair<unsigned int, std::string>>> *)labels);
  GMW_CATCH()
}
GMW_API void addRecursiveQueriesToReaction__SWIG_1(void *r, void *queries, const char *propName) {
  GMW_TRY addRecursiveQueriesToReaction(initrxn(r), ref<std::map<std::string, ROMOL_SPTR>>(queries), str(propName));
  GMW_CATCH()
}

GMW_API void compute2DCoordsForReaction__SWIG_0(void *r, double spacing, bool updateProps, bool canonOrient,
                                                unsigned int nFlips, unsigned int nSamples, int seed, bool permute) {
  GMW_TRY RDDepict::compute2DCoordsForReaction(rxn(r), spacing, updateProps, canonOrient, nFlips, nSamples, seed, permute);
  GMW_CATCH()
}
GMW_API void compute2DCoordsForReaction__SWIG_1(void *r, double spacing, bool updateProps, bool canonOrient,
                                                unsigned int nFlips, unsigned int nSamples, int seed) {
  GMW_TRY RDDepict::compute2DCoordsForReaction(rxn(r), spacing, updateProps, canonOrient, nFlips, nSamples, seed);
  GMW_CATCH()
}
GMW_API void compute2DCoordsForReaction__SWIG_2(void *r, double spacing, bool updateProps, bool canonOrient,
                                                unsigned int nFlips, unsigned int nSamples) {
  GMW_TRY RDDepict::compute2DCoordsForReaction(rxn(r), spacing, updateProps, canonOrient, nFlips, nSamples);
  GMW_CATCH()
}
GMW_API void compute2DCoordsForReaction__SWIG_3(void *r, double spacing, bool updateProps, bool canonOrient,
                                                unsigned int nFlips) {
  GMW_TRY RDDepict::compute2DCoordsForReaction(rxn(r), spacing, updateProps, canonOrient, nFlips); GMW_CATCH()
}
GMW_API void compute2DCoordsForReaction__SWIG_4(void *r, double spacing, bool updateProps, bool canonOrient) {
  GMW_TRY RDDepict::compute2DCoordsForReaction(rxn(r), spacing, updateProps, canonOrient); GMW_CATCH()
}
GMW_API void compute2DCoordsForReaction__SWIG_5(void *r, double spacing, bool updateProps) {
  GMW_TRY RDDepict::compute2DCoordsForReaction(rxn(r), spacing, updateProps); GMW_CATCH()
}
GMW_API void compute2DCoordsForReaction__SWIG_6(void *r, double spacing) {
  GMW_TRY RDDepict::compute2DCoordsForReaction(rxn(r), spacing); GMW_CATCH()
}
GMW_API void compute2DCoordsForReaction__SWIG_7(void *r) {
  GMW_TRY RDDepict::compute2DCoordsForReaction(rxn(r)); GMW_CATCH()
}

// Property keys the reaction runner sets on product atoms and molecules.
GMW_API char *_ReactionDegreeChanged_get() { GMW_TRY return gmw_str(common_properties::_ReactionDegreeChanged); GMW_CATCH(nullptr) }
GMW_API char *reactantAtomIdx_get() { GMW_TRY return gmw_str(common_properties::reactantAtomIdx); GMW_CATCH(nullptr) }
GMW_API char *reactionMapNum_get() { GMW_TRY return gmw_str(common_properties::reactionMapNum); GMW_CATCH(nullptr) }
