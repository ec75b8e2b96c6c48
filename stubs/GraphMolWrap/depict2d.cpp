// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// 2D coordinates and depiction (RDDepict), wedging of bonds for a conformer.
#include "common.h"
#include <GraphMol/Depictor/RDDepictor.h>
#include <GraphMol/FileParsers/MolFileStereochem.h>

using namespace RDKit;
typedef RDGeom::INT_POINT2D_MAP CoordMap;
typedef RDDepict::DOUBLE_SMART_PTR DMat;

GMW_API bool preferCoordGen_get() { return RDDepict::preferCoordGen; }
GMW_API void preferCoordGen_set(bool v) { RDDepict::preferCoordGen = v; }
GMW_API bool getPreferCoordGen() { return RDDepict::preferCoordGen; }
GMW_API void setPreferCoordGen(bool v) { RDDepict::preferCoordGen = v; }

GMW_API void ROMol_WedgeMolBonds(void *m, void *conf) { GMW_TRY WedgeMolBonds(mol(m), (const Conformer *)conf); GMW_CATCH() }
GMW_API void ROMol_pickBondsToWedge(void *m) { GMW_TRY pickBondsToWedge(mol(m)); GMW_CATCH() }

// ---- compute2DCoords (the ROMol_ forms are the same call on this molecule)
GMW_API unsigned int compute2DCoords__SWIG_0(void *m, void *coordMap, bool canonOrient, bool clearConfs, unsigned int nFlips, unsigned int nSamples, int seed, bool permuteDeg4, bool forceRDKit) {
  GMW_TRY return RDDepict::compute2DCoords(mol(m), (const CoordMap *)coordMap, canonOrient, clearConfs, nFlips, nSamples, seed, permuteDeg4, forceRDKit);
  GMW_CATCH(0)
}
GMW_API unsigned int compute2DCoords__SWIG_1(void *m, void *c, bool o, bool cl, unsigned int f, unsigned int n, int s, bool p) { return compute2DCoords__SWIG_0(m, c, o, cl, f, n, s, p, false); }
GMW_API unsigned int compute2DCoords__SWIG_2(void *m, void *c, bool o, bool cl, unsigned int f, unsigned int n, int s) { return compute2DCoords__SWIG_0(m, c, o, cl, f, n, s, false, false); }
GMW_API unsigned int compute2DCoords__SWIG_3(void *m, void *c, bool o, bool cl, unsigned int f, unsigned int n) { return compute2DCoords__SWIG_0(m, c, o, cl, f, n, 0, false, false); }
GMW_API unsigned int compute2DCoords__SWIG_4(void *m, void *c, bool o, bool cl, unsigned int f) { return compute2DCoords__SWIG_0(m, c, o, cl, f, 0, 0, false, false); }
GMW_API unsigned int compute2DCoords__SWIG_5(void *m, void *c, bool o, bool cl) { return compute2DCoords__SWIG_0(m, c, o, cl, 0, 0, 0, false, false); }
GMW_API unsigned int compute2DCoords__SWIG_6(void *m, void *c, bool o) { return compute2DCoords__SWIG_0(m, c, o, true, 0, 0, 0, false, false); }
GMW_API unsigned int compute2DCoords__SWIG_7(void *m, void *c) { return compute2DCoords__SWIG_0(m, c, false, true, 0, 0, 0, false, false); }
GMW_API unsigned int compute2DCoords__SWIG_8(void *m) { return compute2DCoords__SWIG_0(m, nullptr, false, true, 0, 0, 0, false, false); }
GMW_API unsigned int ROMol_compute2DCoords__SWIG_0(void *m, void *c, bool o, bool cl, unsigned int f, unsigned int n, int s, bool p, bool r) { return compute2DCoords__SWIG_0(m, c, o, cl, f, n, s, p, r); }
GMW_API unsigned int ROMol_compute2DCoords__SWIG_1(void *m, void *c, bool o, bool cl, unsigned int f, unsigned int n, int s, bool p) { return compute2DCoords__SWIG_0(m, c, o, cl, f, n, s, p, false); }
GMW_API unsigned int ROMol_compute2DCoords__SWIG_2(void *m, void *c, bool o, bool cl, unsigned int f, unsigned int n, int s) { return compute2DCoords__SWIG_0(m, c, o, cl, f, n, s, false, false); }
GMW_API unsigned int ROMol_compute2DCoords__SWIG_3(void *m, void *c, bool o, bool cl, unsigned int f, unsigned int n) { return compute2DCoords__SWIG_0(m, c, o, cl, f, n, 0, false, false); }
GMW_API unsigned int ROMol_compute2DCoords__SWIG_4(void *m, void *c, bool o, bool cl, unsigned int f) { return compute2DCoords__SWIG_0(m, c, o, cl, f, 0, 0, false, false); }
GMW_API unsigned int ROMol_compute2DCoords__SWIG_5(void *m, void *c, bool o, bool cl) { return compute2DCoords__SWIG_0(m, c, o, cl, 0, 0, 0, false, false); }
GMW_API unsigned int ROMol_compute2DCoords__SWIG_6(void *m, void *c, bool o) { return compute2DCoords__SWIG_0(m, c, o, true, 0, 0, 0, false, false); }
GMW_API unsigned int ROMol_compute2DCoords__SWIG_7(void *m, void *c) { return compute2DCoords__SWIG_0(m, c, false, true, 0, 0, 0, false, false); }
GMW_API unsigned int ROMol_compute2DCoords__SWIG_8(void *m) { return compute2DCoords__SWIG_0(m, nullptr, false, true, 0, 0, 0, false, false); }
// The template form: lay this molecule out matching templ's 2D coordinates; returns the conformer id.
GMW_API unsigned int ROMol_compute2DCoords__SWIG_9(void *m, void *templ) {
  GMW_TRY
  RDDepict::generateDepictionMatching2DStructure(mol(m), mol(templ));
  return mol(m).getConformer().getId();
  GMW_CATCH(0)
}

// ---- compute2DCoordsMimicDistMat
GMW_API unsigned int compute2DCoordsMimicDistMat__SWIG_0(void *m, void *dmat, bool canonOrient, bool clearConfs, double weight, unsigned int nFlips, unsigned int nSamples, int seed, bool permuteDeg4, bool forceRDKit) {
  GMW_TRY return RDDepict::compute2DCoordsMimicDistMat(mol(m), (const DMat *)dmat, canonOrient, clearConfs, weight, nFlips, nSamples, seed, permuteDeg4, forceRDKit);
  GMW_CATCH(0)
}
#define MIMIC(n, params, args) \
  GMW_API unsigned int compute2DCoordsMimicDistMat__SWIG_##n params { return compute2DCoordsMimicDistMat__SWIG_0 args; } \
  GMW_API unsigned int ROMol_compute2DCoordsMimicDistMat__SWIG_##n params { return compute2DCoordsMimicDistMat__SWIG_0 args; }
GMW_API unsigned int ROMol_compute2DCoordsMimicDistMat__SWIG_0(void *m, void *d, bool o, bool c, double w, unsigned int f, unsigned int n, int s, bool p, bool r) {
  return compute2DCoordsMimicDistMat__SWIG_0(m, d, o, c, w, f, n, s, p, r);
}
MIMIC(1, (void *m, void *d, bool o, bool c, double w, unsigned int f, unsigned int n, int s, bool p), (m, d, o, c, w, f, n, s, p, false))
MIMIC(2, (void *m, void *d, bool o, bool c, double w, unsigned int f, unsigned int n, int s), (m, d, o, c, w, f, n, s, true, false))
MIMIC(3, (void *m, void *d, bool o, bool c, double w, unsigned int f, unsigned int n), (m, d, o, c, w, f, n, 25, true, false))
MIMIC(4, (void *m, void *d, bool o, bool c, double w, unsigned int f), (m, d, o, c, w, f, 100, 25, true, false))
MIMIC(5, (void *m, void *d, bool o, bool c, double w), (m, d, o, c, w, 3, 100, 25, true, false))
MIMIC(6, (void *m, void *d, bool o, bool c), (m, d, o, c, 0.5, 3, 100, 25, true, false))
MIMIC(7, (void *m, void *d, bool o), (m, d, o, true, 0.5, 3, 100, 25, true, false))
MIMIC(8, (void *m, void *d), (m, d, true, true, 0.5, 3, 100, 25, true, false))
MIMIC(9, (void *m), (m, nullptr, true, true, 0.5, 3, 100, 25, true, false))

// ---- depictions matching a reference
GMW_API void *generateDepictionMatching2DStructure__SWIG_0(void *m, void *ref, int confId, void *pattern, bool acceptFailure, bool forceRDKit, bool allowOptional) {
  GMW_TRY
  return new MatchVectType(RDDepict::generateDepictionMatching2DStructure(mol(m), mol(ref), confId, pattern ? &mol(pattern) : nullptr, acceptFailure, forceRDKit, allowOptional));
  GMW_CATCH(nullptr)
}
GMW_API void *generateDepictionMatching2DStructure__SWIG_1(void *m, void *r, int c, void *p, bool a, bool f) { return generateDepictionMatching2DStructure__SWIG_0(m, r, c, p, a, f, false); }
GMW_API void *generateDepictionMatching2DStructure__SWIG_2(void *m, void *r, int c, void *p, bool a) { return generateDepictionMatching2DStructure__SWIG_0(m, r, c, p, a, false, false); }
GMW_API void *generateDepictionMatching2DStructure__SWIG_3(void *m, void *r, int c, void *p) { return generateDepictionMatching2DStructure__SWIG_0(m, r, c, p, false, false, false); }
GMW_API void *generateDepictionMatching2DStructure__SWIG_4(void *m, void *r, int c) { return generateDepictionMatching2DStructure__SWIG_0(m, r, c, nullptr, false, false, false); }
GMW_API void *generateDepictionMatching2DStructure__SWIG_5(void *m, void *r) { return generateDepictionMatching2DStructure__SWIG_0(m, r, -1, nullptr, false, false, false); }
GMW_API void generateDepictionMatching2DStructure__SWIG_6(void *m, void *ref, void *refMatch, int confId, bool forceRDKit) {
  GMW_TRY RDDepict::generateDepictionMatching2DStructure(mol(m), mol(ref), ::ref<MatchVectType>(refMatch), confId, forceRDKit); GMW_CATCH()
}
GMW_API void generateDepictionMatching2DStructure__SWIG_7(void *m, void *r, void *mv, int c) { generateDepictionMatching2DStructure__SWIG_6(m, r, mv, c, false); }
GMW_API void generateDepictionMatching2DStructure__SWIG_8(void *m, void *r, void *mv) { generateDepictionMatching2DStructure__SWIG_6(m, r, mv, -1, false); }
GMW_API void ROMol_generateDepictionMatching2DStructure__SWIG_0(void *m, void *r, int c, bool a, bool f) { delete (MatchVectType *)generateDepictionMatching2DStructure__SWIG_0(m, r, c, nullptr, a, f, false); }
GMW_API void ROMol_generateDepictionMatching2DStructure__SWIG_1(void *m, void *r, int c, bool a) { ROMol_generateDepictionMatching2DStructure__SWIG_0(m, r, c, a, false); }
GMW_API void ROMol_generateDepictionMatching2DStructure__SWIG_2(void *m, void *r, int c) { ROMol_generateDepictionMatching2DStructure__SWIG_0(m, r, c, false, false); }
GMW_API void ROMol_generateDepictionMatching2DStructure__SWIG_3(void *m, void *r) { ROMol_generateDepictionMatching2DStructure__SWIG_0(m, r, -1, false, false); }
GMW_API void ROMol_generateDepictionMatching2DStructure__SWIG_4(void *m, void *r, int c, void *p, bool a, bool f) { delete (MatchVectType *)generateDepictionMatching2DStructure__SWIG_0(m, r, c, p, a, f, false); }
GMW_API void ROMol_generateDepictionMatching2DStructure__SWIG_5(void *m, void *r, int c, void *p, bool a) { ROMol_generateDepictionMatching2DStructure__SWIG_4(m, r, c, p, a, false); }
GMW_API void ROMol_generateDepictionMatching2DStructure__SWIG_6(void *m, void *r, int c, void *p) { ROMol_generateDepictionMatching2DStructure__SWIG_4(m, r, c, p, false, false); }
GMW_API void generateDepictionMatching3DStructure__SWIG_0(void *m, void *ref, int confId, void *pattern, bool acceptFailure, bool forceRDKit) {
  GMW_TRY RDDepict::generateDepictionMatching3DStructure(mol(m), mol(ref), confId, pattern ? &mol(pattern) : nullptr, acceptFailure, forceRDKit); GMW_CATCH()
}
