// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// 3D geometry — conformers, dihedrals, MolTransforms, alignment (MolAlign, O3A), trajectories.
#include "common.h"
#include <Geometry/point.h>
#include <Geometry/Transform3D.h>
#include <ForceField/ForceField.h>
#include <GraphMol/MolOps.h>
#include <GraphMol/MolTransforms/MolTransforms.h>
#include <GraphMol/MolAlign/AlignMolecules.h>
#include <GraphMol/MolAlign/O3AAlignMolecules.h>
#include <GraphMol/ForceFieldHelpers/MMFF/AtomTyper.h>
#include <GraphMol/Trajectory/Trajectory.h>

using namespace RDKit;
typedef RDGeom::Point3D P3;
typedef RDGeom::Transform3D T3;
typedef RDNumeric::DoubleVector DV;

GMW_API char *_2DConf_get() { GMW_TRY return gmw_str(common_properties::_2DConf); GMW_CATCH(nullptr) }
GMW_API char *_3DConf_get() { GMW_TRY return gmw_str(common_properties::_3DConf); GMW_CATCH(nullptr) }

// ---- dihedrals
GMW_API double computeDihedralAngle(void *p1, void *p2, void *p3, void *p4) {
  GMW_TRY return RDGeom::computeDihedralAngle(ref<P3>(p1), ref<P3>(p2), ref<P3>(p3), ref<P3>(p4)); GMW_CATCH(0.0)
}
GMW_API double computeSignedDihedralAngle(void *p1, void *p2, void *p3, void *p4) {
  GMW_TRY return RDGeom::computeSignedDihedralAngle(ref<P3>(p1), ref<P3>(p2), ref<P3>(p3), ref<P3>(p4)); GMW_CATCH(0.0)
}
// pos: 3 doubles per point. The toolkit fills arrays of 4 points (r), 2 points (t) and 2 doubles (d);
// the C# side passes a single object for each, which receives the first element.
GMW_API void computeDihedral__SWIG_10(void *pos, unsigned int i1, unsigned int i2, unsigned int i3, unsigned int i4, void *dihedral) {
  GMW_TRY ForceFieldsHelper::computeDihedral((const double *)pos, i1, i2, i3, i4, (double *)dihedral); GMW_CATCH()
}
GMW_API void computeDihedral__SWIG_11(void *pos, unsigned int i1, unsigned int i2, unsigned int i3, unsigned int i4) {
  computeDihedral__SWIG_10(pos, i1, i2, i3, i4, nullptr);
}
GMW_API void computeDihedral__SWIG_12(void *p1, void *p2, void *p3, void *p4, void *dihedral, void *cosPhi, void *r, void *t, void *d) {
  GMW_TRY P3 rs[4], ts[2]; double ds[2];
  ForceFieldsHelper::computeDihedral(&ref<P3>(p1), &ref<P3>(p2), &ref<P3>(p3), &ref<P3>(p4), (double *)dihedral, (double *)cosPhi, rs, ts, ds);
  if (r) *(P3 *)r = rs[0];
  if (t) *(P3 *)t = ts[0];
  if (d) *(double *)d = ds[0];
  GMW_CATCH()
}
GMW_API void computeDihedral__SWIG_13(void *p1, void *p2, void *p3, void *p4, void *dh, void *c, void *r, void *t) { computeDihedral__SWIG_12(p1, p2, p3, p4, dh, c, r, t, nullptr); }
GMW_API void computeDihedral__SWIG_14(void *p1, void *p2, void *p3, void *p4, void *dh, void *c, void *r) { computeDihedral__SWIG_12(p1, p2, p3, p4, dh, c, r, nullptr, nullptr); }
GMW_API void computeDihedral__SWIG_15(void *p1, void *p2, void *p3, void *p4, void *dh, void *c) { computeDihedral__SWIG_12(p1, p2, p3, p4, dh, c, nullptr, nullptr, nullptr); }
GMW_API void computeDihedral__SWIG_16(void *p1, void *p2, void *p3, void *p4, void *dh) { computeDihedral__SWIG_12(p1, p2, p3, p4, dh, nullptr, nullptr, nullptr, nullptr); }
GMW_API void computeDihedral__SWIG_17(void *p1, void *p2, void *p3, void *p4) { computeDihedral__SWIG_12(p1, p2, p3, p4, nullptr, nullptr, nullptr, nullptr, nullptr); }

// ---- conformers of a molecule
GMW_API void *ROMol_getConformer__SWIG_0(void *m, int id) { GMW_TRY return &mol(m).getConformer(id); GMW_CATCH(nullptr) }
GMW_API void *ROMol_getConformer__SWIG_1(void *m) { return ROMol_getConformer__SWIG_0(m, -1); }
GMW_API void ROMol_removeConformer(void *m, unsigned int id) { GMW_TRY mol(m).removeConformer(id); GMW_CATCH() }
GMW_API void ROMol_clearConformers(void *m) { GMW_TRY mol(m).clearConformers(); GMW_CATCH() }
GMW_API unsigned int ROMol_getNumConformers(void *m) { GMW_TRY return mol(m).getNumConformers(); GMW_CATCH(0) }
GMW_API void *ROMol_beginConformers__SWIG_0(void *m) { GMW_TRY return new ROMol::ConformerIterator(mol(m).beginConformers()); GMW_CATCH(nullptr) }
GMW_API void *ROMol_endConformers__SWIG_0(void *m) { GMW_TRY return new ROMol::ConformerIterator(mol(m).endConformers()); GMW_CATCH(nullptr) }
// The molecule takes the conformer; one that already belongs to a molecule is added as a copy.
GMW_API unsigned int ROMol_addConformer__SWIG_0(void *m, void *c, bool assignId) {
  GMW_TRY
  Conformer &conf = ref<Conformer>(c);
  return mol(m).addConformer(conf.hasOwningMol() ? new Conformer(conf) : &conf, assignId);
  GMW_CATCH(0)
}
GMW_API unsigned int ROMol_addConformer__SWIG_1(void *m, void *c) { return ROMol_addConformer__SWIG_0(m, c, false); }
GMW_API bool hasNonZeroZCoords(void *c) { GMW_TRY return RDKit::hasNonZeroZCoords(ref<Conformer>(c)); GMW_CATCH(false) }
GMW_API void setTerminalAtomCoords(void *m, unsigned int idx, unsigned int other) { GMW_TRY MolOps::setTerminalAtomCoords(mol(m), idx, other); GMW_CATCH() }
GMW_API void *get3DDistanceMat__SWIG_0(void *m, int confId, bool useAtomWts, bool force, const char *prefix) {
  GMW_TRY return MolOps::get3DDistanceMat(mol(m), confId, useAtomWts, force, prefix); GMW_CATCH(nullptr)
}
GMW_API void *get3DDistanceMat__SWIG_1(void *m, int c, bool w, bool f) { return get3DDistanceMat__SWIG_0(m, c, w, f, nullptr); }
GMW_API void *get3DDistanceMat__SWIG_2(void *m, int c, bool w) { return get3DDistanceMat__SWIG_0(m, c, w, false, nullptr); }
GMW_API void *get3DDistanceMat__SWIG_3(void *m, int c) { return get3DDistanceMat__SWIG_0(m, c, false, false, nullptr); }
GMW_API void *get3DDistanceMat__SWIG_4(void *m) { return get3DDistanceMat__SWIG_0(m, -1, false, false, nullptr); }

// ---- MolTransforms
GMW_API void transformMolsAtoms(void *m, void *t) { GMW_TRY MolTransforms::transformMolsAtoms(&mol(m), ref<T3>(t)); GMW_CATCH() }
GMW_API void ROMol_transformMolsAtoms(void *m, void *t) { transformMolsAtoms(m, t); }
GMW_API void transformAtom(void *a, void *t) { GMW_TRY MolTransforms::transformAtom(&ref<Atom>(a), ref<T3>(t)); GMW_CATCH() }
GMW_API void *computeCentroid__SWIG_0(void *c, bool ignoreHs, void *weights) {
  GMW_TRY return new P3(MolTransforms::computeCentroid(ref<Conformer>(c), ignoreHs, (const std::vector<double> *)weights)); GMW_CATCH(nullptr)
}
GMW_API void *computeCentroid__SWIG_1(void *c, bool ignoreHs) { return computeCentroid__SWIG_0(c, ignoreHs, nullptr); }
GMW_API void *computeCentroid__SWIG_2(void *c) { return computeCentroid__SWIG_0(c, true, nullptr); }
GMW_API bool computePrincipalAxesAndMoments__SWIG_0(void *c, void *axes, void *moments, bool ignoreHs, bool force, void *weights) {
  GMW_TRY return MolTransforms::computePrincipalAxesAndMoments(ref<Conformer>(c), ref<Eigen::Matrix3d>(axes), ref<Eigen::Vector3d>(moments), ignoreHs, force, (const std::vector<double> *)weights);
  GMW_CATCH(false)
}
GMW_API bool computePrincipalAxesAndMoments__SWIG_1(void *c, void *a, void *mo, bool i, bool f) { return computePrincipalAxesAndMoments__SWIG_0(c, a, mo, i, f, nullptr); }
GMW_API bool computePrincipalAxesAndMoments__SWIG_2(void *c, void *a, void *mo, bool i) { return computePrincipalAxesAndMoments__SWIG_0(c, a, mo, i, false, nullptr); }
GMW_API bool computePrincipalAxesAndMoments__SWIG_3(void *c, void *a, void *mo) { return computePrincipalAxesAndMoments__SWIG_0(c, a, mo, false, false, nullptr); }
GMW_API bool computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_0(void *c, void *axes, void *moments, bool ignoreHs, bool force, void *weights) {
  GMW_TRY return MolTransforms::computePrincipalAxesAndMomentsFromGyrationMatrix(ref<Conformer>(c), ref<Eigen::Matrix3d>(axes), ref<Eigen::Vector3d>(moments), ignoreHs, force, (const std::vector<double> *)weights);
  GMW_CATCH(false)
}
GMW_API bool computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_1(void *c, void *a, void *mo, bool i, bool f) { return computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_0(c, a, mo, i, f, nullptr); }
GMW_API bool computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_2(void *c, void *a, void *mo, bool i) { return computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_0(c, a, mo, i, false, nullptr); }
GMW_API bool computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_3(void *c, void *a, void *mo) { return computePrincipalAxesAndMomentsFromGyrationMatrix__SWIG_0(c, a, mo, false, false, nullptr); }
GMW_API void *computeCanonicalTransform__SWIG_0(void *c, void *center, bool normalizeCovar, bool ignoreHs) {
  GMW_TRY return MolTransforms::computeCanonicalTransform(ref<Conformer>(c), (const P3 *)center, normalizeCovar, ignoreHs); GMW_CATCH(nullptr)
}
GMW_API void *computeCanonicalTransform__SWIG_1(void *c, void *p, bool n) { return computeCanonicalTransform__SWIG_0(c, p, n, true); }
GMW_API void *computeCanonicalTransform__SWIG_2(void *c, void *p) { return computeCanonicalTransform__SWIG_0(c, p, false, true); }
GMW_API void *computeCanonicalTransform__SWIG_3(void *c) { return computeCanonicalTransform__SWIG_0(c, nullptr, false, true); }
GMW_API void transformConformer(void *c, void *t) { GMW_TRY MolTransforms::transformConformer(ref<Conformer>(c), ref<T3>(t)); GMW_CATCH() }
GMW_API void transformMolSubstanceGroups(void *m, void *t) { GMW_TRY MolTransforms::transformMolSubstanceGroups(mol(m), ref<T3>(t)); GMW_CATCH() }
GMW_API void canonicalizeConformer__SWIG_0(void *c, void *center, bool normalizeCovar, bool ignoreHs) {
  GMW_TRY MolTransforms::canonicalizeConformer(ref<Conformer>(c), (const P3 *)center, normalizeCovar, ignoreHs); GMW_CATCH()
}
GMW_API void canonicalizeConformer__SWIG_1(void *c, void *p, bool n) { canonicalizeConformer__SWIG_0(c, p, n, true); }
GMW_API void canonicalizeConformer__SWIG_2(void *c, void *p) { canonicalizeConformer__SWIG_0(c, p, false, true); }
GMW_API void canonicalizeConformer__SWIG_3(void *c) { canonicalizeConformer__SWIG_0(c, nullptr, false, true); }
GMW_API void canonicalizeMol__SWIG_0(void *m, bool normalizeCovar, bool ignoreHs) { GMW_TRY MolTransforms::canonicalizeMol(mol(m), normalizeCovar, ignoreHs); GMW_CATCH() }
GMW_API void canonicalizeMol__SWIG_1(void *m, bool n) { canonicalizeMol__SWIG_0(m, n, true); }
GMW_API void canonicalizeMol__SWIG_2(void *m) { canonicalizeMol__SWIG_0(m, false, true); }
GMW_API void ROMol_canonicalizeMol__SWIG_0(void *m, bool n, bool i) { canonicalizeMol__SWIG_0(m, n, i); }
GMW_API void ROMol_canonicalizeMol__SWIG_1(void *m, bool n) { canonicalizeMol__SWIG_0(m, n, true); }
GMW_API void ROMol_canonicalizeMol__SWIG_2(void *m) { canonicalizeMol__SWIG_0(m, false, true); }
GMW_API double getBondLength(void *c, unsigned int i, unsigned int j) { GMW_TRY return MolTransforms::getBondLength(ref<Conformer>(c), i, j); GMW_CATCH(0.0) }
GMW_API void setBondLength(void *c, unsigned int i, unsigned int j, double v) { GMW_TRY MolTransforms::setBondLength(ref<Conformer>(c), i, j, v); GMW_CATCH() }
GMW_API double getAngleRad(void *c, unsigned int i, unsigned int j, unsigned int k) { GMW_TRY return MolTransforms::getAngleRad(ref<Conformer>(c), i, j, k); GMW_CATCH(0.0) }
GMW_API double getAngleDeg(void *c, unsigned int i, unsigned int j, unsigned int k) { GMW_TRY return MolTransforms::getAngleDeg(ref<Conformer>(c), i, j, k); GMW_CATCH(0.0) }
GMW_API void setAngleRad(void *c, unsigned int i, unsigned int j, unsigned int k, double v) { GMW_TRY MolTransforms::setAngleRad(ref<Conformer>(c), i, j, k, v); GMW_CATCH() }
GMW_API void setAngleDeg(void *c, unsigned int i, unsigned int j, unsigned int k, double v) { GMW_TRY MolTransforms::setAngleDeg(ref<Conformer>(c), i, j, k, v); GMW_CATCH() }
GMW_API double getDihedralRad(void *c, unsigned int i, unsigned int j, unsigned int k, unsigned int l) {
  GMW_TRY return MolTransforms::getDihedralRad(ref<Conformer>(c), i, j, k, l); GMW_CATCH(0.0)
}
GMW_API double getDihedralDeg(void *c, unsigned int i, unsigned int j, unsigned int k, unsigned int l) {
  GMW_TRY return MolTransforms::getDihedralDeg(ref<Conformer>(c), i, j, k, l); GMW_CATCH(0.0)
}
GMW_API void setDihedralRad(void *c, unsigned int i, unsigned int j, unsigned int k, unsigned int l, double v) {
  GMW_TRY MolTransforms::setDihedralRad(ref<Conformer>(c), i, j, k, l, v); GMW_CATCH()
}
GMW_API void setDihedralDeg(void *c, unsigned int i, unsigned int j, unsigned int k, unsigned int l, double v) {
  GMW_TRY MolTransforms::setDihedralDeg(ref<Conformer>(c), i, j, k, l, v); GMW_CATCH()
}

// ---- trajectories
GMW_API unsigned int readAmberTrajectory(const char *fName, void *traj) { GMW_TRY return RDKit::readAmberTrajectory(str(fName), ref<Trajectory>(traj)); GMW_CATCH(0) }
GMW_API unsigned int readGromosTrajectory(const char *fName, void *traj) { GMW_TRY return RDKit::readGromosTrajectory(str(fName), ref<Trajectory>(traj)); GMW_CATCH(0) }

// ---- alignment (this molecule is the probe)
GMW_API double ROMol_alignMol__SWIG_0(void *m, void *refMol, int prbCid, int refCid, void *atomMap, void *weights, bool reflect, unsigned int maxIters) {
  GMW_TRY return MolAlign::alignMol(mol(m), mol(refMol), prbCid, refCid, (const MatchVectType *)atomMap, (const DV *)weights, reflect, maxIters);
  GMW_CATCH(0.0)
}
GMW_API double ROMol_alignMol__SWIG_1(void *m, void *r, int p, int c, void *a, void *w, bool refl) { return ROMol_alignMol__SWIG_0(m, r, p, c, a, w, refl, 50); }
GMW_API double ROMol_alignMol__SWIG_2(void *m, void *r, int p, int c, void *a, void *w) { return ROMol_alignMol__SWIG_0(m, r, p, c, a, w, false, 50); }
GMW_API double ROMol_alignMol__SWIG_3(void *m, void *r, int p, int c, void *a) { return ROMol_alignMol__SWIG_0(m, r, p, c, a, nullptr, false, 50); }
GMW_API double ROMol_alignMol__SWIG_4(void *m, void *r, int p, int c) { return ROMol_alignMol__SWIG_0(m, r, p, c, nullptr, nullptr, false, 50); }
GMW_API double ROMol_alignMol__SWIG_5(void *m, void *r, int p) { return ROMol_alignMol__SWIG_0(m, r, p, -1, nullptr, nullptr, false, 50); }
GMW_API double ROMol_alignMol__SWIG_6(void *m, void *r) { return ROMol_alignMol__SWIG_0(m, r, -1, -1, nullptr, nullptr, false, 50); }
// Aligns the conformers of the molecule passed as mol to its first conformer.
GMW_API void ROMol_alignMolConformers__SWIG_0(void *self, void *m, void *atomIds, void *confIds, void *weights, bool reflect, unsigned int maxIters) {
  GMW_TRY MolAlign::alignMolConformers(mol(m), (const std::vector<unsigned int> *)atomIds, (const std::vector<unsigned int> *)confIds, (const DV *)weights, reflect, maxIters);
  GMW_CATCH()
}
GMW_API void ROMol_alignMolConformers__SWIG_1(void *s, void *m, void *a, void *c, void *w, bool r) { ROMol_alignMolConformers__SWIG_0(s, m, a, c, w, r, 50); }
GMW_API void ROMol_alignMolConformers__SWIG_2(void *s, void *m, void *a, void *c, void *w) { ROMol_alignMolConformers__SWIG_0(s, m, a, c, w, false, 50); }
GMW_API void ROMol_alignMolConformers__SWIG_3(void *s, void *m, void *a, void *c) { ROMol_alignMolConformers__SWIG_0(s, m, a, c, nullptr, false, 50); }
GMW_API void ROMol_alignMolConformers__SWIG_4(void *s, void *m, void *a) { ROMol_alignMolConformers__SWIG_0(s, m, a, nullptr, nullptr, false, 50); }
GMW_API void ROMol_alignMolConformers__SWIG_5(void *s, void *m) { ROMol_alignMolConformers__SWIG_0(s, m, nullptr, nullptr, nullptr, false, 50); }
GMW_API double ROMol_getAlignmentTransform__SWIG_0(void *m, void *refMol, void *trans, int prbCid, int refCid, void *atomMap, void *weights, bool reflect, unsigned int maxIters) {
  GMW_TRY return MolAlign::getAlignmentTransform(mol(m), mol(refMol), ref<T3>(trans), prbCid, refCid, (const MatchVectType *)atomMap, (const DV *)weights, reflect, maxIters);
  GMW_CATCH(0.0)
}
GMW_API double ROMol_getAlignmentTransform__SWIG_1(void *m, void *r, void *t, int p, int c, void *a, void *w, bool refl) { return ROMol_getAlignmentTransform__SWIG_0(m, r, t, p, c, a, w, refl, 50); }
GMW_API double ROMol_getAlignmentTransform__SWIG_2(void *m, void *r, void *t, int p, int c, void *a, void *w) { return ROMol_getAlignmentTransform__SWIG_0(m, r, t, p, c, a, w, false, 50); }
GMW_API double ROMol_getAlignmentTransform__SWIG_3(void *m, void *r, void *t, int p, int c, void *a) { return ROMol_getAlignmentTransform__SWIG_0(m, r, t, p, c, a, nullptr, false, 50); }
GMW_API double ROMol_getAlignmentTransform__SWIG_4(void *m, void *r, void *t, int p, int c) { return ROMol_getAlignmentTransform__SWIG_0(m, r, t, p, c, nullptr, nullptr, false, 50); }
GMW_API double ROMol_getAlignmentTransform__SWIG_5(void *m, void *r, void *t, int p) { return ROMol_getAlignmentTransform__SWIG_0(m, r, t, p, -1, nullptr, nullptr, false, 50); }
GMW_API double ROMol_getAlignmentTransform__SWIG_6(void *m, void *r, void *t) { return ROMol_getAlignmentTransform__SWIG_0(m, r, t, -1, -1, nullptr, nullptr, false, 50); }
// Open3DAlign with MMFF94 atom typing; returns (RMSD, score).
GMW_API void *ROMol_O3AAlignMol__SWIG_0(void *m, void *refMol, int prbCid, int refCid, bool reflect, unsigned int maxIters, unsigned int accuracy) {
  GMW_TRY
  MMFF::MMFFMolProperties prbProps(mol(m)), refProps(mol(refMol));
  MolAlign::O3A o3a(mol(m), mol(refMol), &prbProps, &refProps, MolAlign::O3A::MMFF94, prbCid, refCid, reflect, maxIters, accuracy);
  double rmsd = o3a.align();
  return new std::pair<double, double>(rmsd, o3a.score());
  GMW_CATCH(nullptr)
}
GMW_API void *ROMol_O3AAlignMol__SWIG_1(void *m, void *r, int p, int c, bool refl, unsigned int it) { return ROMol_O3AAlignMol__SWIG_0(m, r, p, c, refl, it, 0); }
GMW_API void *ROMol_O3AAlignMol__SWIG_2(void *m, void *r, int p, int c, bool refl) { return ROMol_O3AAlignMol__SWIG_0(m, r, p, c, refl, 50, 0); }
GMW_API void *ROMol_O3AAlignMol__SWIG_3(void *m, void *r, int p, int c) { return ROMol_O3AAlignMol__SWIG_0(m, r, p, c, false, 50, 0); }
GMW_API void *ROMol_O3AAlignMol__SWIG_4(void *m, void *r, int p) { return ROMol_O3AAlignMol__SWIG_0(m, r, p, -1, false, 50, 0); }
GMW_API void *ROMol_O3AAlignMol__SWIG_5(void *m, void *r) { return ROMol_O3AAlignMol__SWIG_0(m, r, -1, -1, false, 50, 0); }
