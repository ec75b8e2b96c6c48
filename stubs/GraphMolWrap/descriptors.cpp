// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// molecular descriptors (connectivity, Crippen, MQN, 2D autocorrelation, USR, Gasteiger charges,
// Balaban's J) and the property keys they cache their results under.
#include "common.h"
#include <GraphMol/Descriptors/AUTOCORR2D.h>
#include <GraphMol/Descriptors/AtomFeat.h>
#include <GraphMol/Descriptors/ConnectivityDescriptors.h>
#include <GraphMol/Descriptors/Crippen.h>
#include <GraphMol/Descriptors/MQN.h>
#include <GraphMol/Descriptors/PMI.h>
#include <GraphMol/Descriptors/USRDescriptor.h>
#include <GraphMol/PartialCharges/GasteigerCharges.h>
#include <GraphMol/MolOps.h>
#include <cmath>
#include <set>

using namespace RDKit;
using namespace RDKit::Descriptors;
typedef std::vector<double> DVect;

GMW_API double calcChi4n__SWIG_0(void *m, bool force) { GMW_TRY return calcChi4n(mol(m), force); GMW_CATCH(0) }
GMW_API double calcChi4n__SWIG_1(void *m) { GMW_TRY return calcChi4n(mol(m)); GMW_CATCH(0) }
GMW_API double calcChiNn__SWIG_0(void *m, unsigned int n, bool force) { GMW_TRY return calcChiNn(mol(m), n, force); GMW_CATCH(0) }
GMW_API double calcChiNn__SWIG_1(void *m, unsigned int n) { GMW_TRY return calcChiNn(mol(m), n); GMW_CATCH(0) }
GMW_API double calcHallKierAlpha__SWIG_0(void *m, void *contribs) {
  GMW_TRY return calcHallKierAlpha(mol(m), (DVect *)contribs); GMW_CATCH(0)
}
GMW_API double calcHallKierAlpha__SWIG_1(void *m) { GMW_TRY return calcHallKierAlpha(mol(m)); GMW_CATCH(0) }
GMW_API double calcKappa1(void *m) { GMW_TRY return Descriptors::calcKappa1(mol(m)); GMW_CATCH(0) }
GMW_API double calcKappa2(void *m) { GMW_TRY return Descriptors::calcKappa2(mol(m)); GMW_CATCH(0) }
GMW_API double calcKappa3(void *m) { GMW_TRY return Descriptors::calcKappa3(mol(m)); GMW_CATCH(0) }
GMW_API double calcPhi(void *m) { GMW_TRY return Descriptors::calcPhi(mol(m)); GMW_CATCH(0) }
GMW_API void hkDeltas(void *m, void *deltas, bool force) {
  GMW_TRY Descriptors::detail::hkDeltas(mol(m), ref<DVect>(deltas), force); GMW_CATCH()
}
GMW_API void *calcMQNs__SWIG_0(void *m, bool force) {
  GMW_TRY return new std::vector<unsigned int>(Descriptors::calcMQNs(mol(m), force)); GMW_CATCH(nullptr)
}
GMW_API void *calcMQNs__SWIG_1(void *m) {
  GMW_TRY return new std::vector<unsigned int>(Descriptors::calcMQNs(mol(m))); GMW_CATCH(nullptr)
}
GMW_API void AUTOCORR2D__SWIG_0(void *m, void *res, const char *prop) {
  GMW_TRY Descriptors::AUTOCORR2D(mol(m), ref<DVect>(res), str(prop)); GMW_CATCH()
}
GMW_API void AUTOCORR2D__SWIG_1(void *m, void *res) { GMW_TRY Descriptors::AUTOCORR2D(mol(m), ref<DVect>(res)); GMW_CATCH() }
GMW_API void AtomFeatVect__SWIG_0(void *m, void *res, int atomid, bool addchiral) {
  GMW_TRY Descriptors::AtomFeatVect(mol(m), ref<DVect>(res), atomid, addchiral); GMW_CATCH()
}
GMW_API void AtomFeatVect__SWIG_1(void *m, void *res, int atomid) {
  GMW_TRY Descriptors::AtomFeatVect(mol(m), ref<DVect>(res), atomid); GMW_CATCH()
}
GMW_API void AtomFeatVect__SWIG_2(void *m, void *res) { GMW_TRY Descriptors::AtomFeatVect(mol(m), ref<DVect>(res)); GMW_CATCH() }
GMW_API void USR__SWIG_0(void *m, void *d, int confId) { GMW_TRY Descriptors::USR(mol(m), ref<DVect>(d), confId); GMW_CATCH() }
GMW_API void USR__SWIG_1(void *m, void *d) { GMW_TRY Descriptors::USR(mol(m), ref<DVect>(d)); GMW_CATCH() }
typedef std::vector<std::vector<unsigned int>> UIntVV;
GMW_API void USRCAT__SWIG_0(void *m, void *d, void *atomIds, int confId) {
  GMW_TRY Descriptors::USRCAT(mol(m), ref<DVect>(d), ref<UIntVV>(atomIds), confId); GMW_CATCH()
}
GMW_API void USRCAT__SWIG_1(void *m, void *d, void *atomIds) {
  GMW_TRY Descriptors::USRCAT(mol(m), ref<DVect>(d), ref<UIntVV>(atomIds)); GMW_CATCH()
}
typedef std::vector<DVect> DVV;
typedef std::vector<RDGeom::Point3D> PVect;
GMW_API void calcUSRDistributions(void *coords, void *dist, void *points) {
  GMW_TRY Descriptors::calcUSRDistributions(ref<RDGeom::Point3DConstPtrVect>(coords), ref<DVV>(dist), ref<PVect>(points));
  GMW_CATCH()
}
GMW_API void calcUSRDistributionsFromPoints(void *coords, void *points, void *dist) {
  GMW_TRY Descriptors::calcUSRDistributionsFromPoints(ref<RDGeom::Point3DConstPtrVect>(coords), ref<PVect>(points),
                                                      ref<DVV>(dist));
  GMW_CATCH()
}
GMW_API void calcUSRFromDistributions(void *dist, void *d) {
  GMW_TRY Descriptors::calcUSRFromDistributions(ref<DVV>(dist), ref<DVect>(d)); GMW_CATCH()
}
GMW_API double calcUSRScore(void *d1, void *d2, void *w) {
  GMW_TRY return Descriptors::calcUSRScore(ref<DVect>(d1), ref<DVect>(d2), ref<DVect>(w)); GMW_CATCH(0)
}
GMW_API double spherocityIndex__SWIG_1(void *m, int confId) { GMW_TRY return spherocityIndex(mol(m), confId); GMW_CATCH(0) }
GMW_API double spherocityIndex__SWIG_2(void *m) { GMW_TRY return spherocityIndex(mol(m)); GMW_CATCH(0) }

// Double_Pair = std::pair<double,double>*: (logP, MR)
static void *crippen(void *m, bool includeHs, bool force) {
  double logp, mr;
  calcCrippenDescriptors(mol(m), logp, mr, includeHs, force);
  return new std::pair<double, double>(logp, mr);
}
GMW_API void *calcCrippenDescriptors__SWIG_0(void *m, bool hs, bool force) { GMW_TRY return crippen(m, hs, force); GMW_CATCH(nullptr) }
GMW_API void *calcCrippenDescriptors__SWIG_1(void *m, bool hs) { GMW_TRY return crippen(m, hs, false); GMW_CATCH(nullptr) }
GMW_API void *calcCrippenDescriptors__SWIG_2(void *m) { GMW_TRY return crippen(m, true, false); GMW_CATCH(nullptr) }
GMW_API double calcMolLogP(void *m) { GMW_TRY return calcClogP(mol(m)); GMW_CATCH(0) }
GMW_API double calcMolMR(void *m) { GMW_TRY return calcMR(mol(m)); GMW_CATCH(0) }

// Balaban's J (Chem. Phys. Lett. 89, 399 (1982)): J = q/(mu+1) * sum over bonds ij of
// 1/sqrt(s_i*s_j), with q bonds, cyclomatic number mu = q-n+1 and s_i the distance sum of atom i.
// Debian's toolkit no longer has it, so it is computed here from the toolkit's distance matrix.
static double balabanJ(const double *dm, int nAts, const std::vector<std::pair<int, int>> &bonds, int nb) {
  if (!nAts || !nb) return 0.0;
  std::vector<double> s(nAts, 0.0);
  for (int i = 0; i < nAts; ++i)
    for (int j = 0; j < nAts; ++j) s[i] += dm[i * nAts + j];
  double sum = 0.0;
  for (const auto &b : bonds) sum += 1.0 / std::sqrt(s[b.first] * s[b.second]);
  int mu = nb - nAts + 1;
  return nb / (mu + 1.0) * sum;
}
static double computeJ(void *h, bool useBO, bool force, const std::vector<int> *bondPath, bool cacheIt) {
  const ROMol &m = mol(h);
  double res;
  if (!force && !bondPath && m.getPropIfPresent(common_properties::BalabanJ, res)) return res;
  std::vector<std::pair<int, int>> bonds;
  if (bondPath) {  // J of the subgraph the bonds span, from the distance matrix over its atoms
    std::set<int> atomSet;
    std::vector<const Bond *> bondList;
    for (int bi : *bondPath) {
      const Bond *b = m.getBondWithIdx(bi);
      bondList.push_back(b);
      atomSet.insert(b->getBeginAtomIdx());
      atomSet.insert(b->getEndAtomIdx());
    }
    std::vector<int> atoms(atomSet.begin(), atomSet.end());
    std::map<int, int> pos;
    for (unsigned int i = 0; i < atoms.size(); ++i) pos[atoms[i]] = i;
    for (const Bond *b : bondList) bonds.emplace_back(pos[b->getBeginAtomIdx()], pos[b->getEndAtomIdx()]);
    std::unique_ptr<double[]> dm(MolOps::getDistanceMat(m, atoms, bondList, useBO));
    res = balabanJ(dm.get(), (int)atoms.size(), bonds, (int)bonds.size());
  } else {
    for (const Bond *b : m.bonds()) bonds.emplace_back(b->getBeginAtomIdx(), b->getEndAtomIdx());
    const double *dm = MolOps::getDistanceMat(m, useBO, false, force);
    res = balabanJ(dm, (int)m.getNumAtoms(), bonds, (int)bonds.size());
  }
  if (cacheIt && !bondPath) m.setProp(common_properties::BalabanJ, res, true);
  return res;
}
GMW_API double computeBalabanJ__SWIG_0(void *m, bool useBO, bool force, void *bondPath, bool cacheIt) {
  GMW_TRY return computeJ(m, useBO, force, (std::vector<int> *)bondPath, cacheIt); GMW_CATCH(0)
}
GMW_API double computeBalabanJ__SWIG_1(void *m, bool useBO, bool force, void *bondPath) {
  GMW_TRY return computeJ(m, useBO, force, (std::vector<int> *)bondPath, true); GMW_CATCH(0)
}
GMW_API double computeBalabanJ__SWIG_2(void *m, bool useBO, bool force) { GMW_TRY return computeJ(m, useBO, force, nullptr, true); GMW_CATCH(0) }
GMW_API double computeBalabanJ__SWIG_3(void *m, bool useBO) { GMW_TRY return computeJ(m, useBO, false, nullptr, true); GMW_CATCH(0) }
GMW_API double computeBalabanJ__SWIG_4(void *m) { GMW_TRY return computeJ(m, true, false, nullptr, true); GMW_CATCH(0) }
// From a bare nAts x nAts distance matrix: the bonded pairs are those at a distance in (0, 1]
// (one bond, weighted by order or not); nb, the caller's bond count, gives q and mu.
GMW_API double computeBalabanJ__SWIG_5(void *distMat, int nb, int nAts) {
  GMW_TRY
  const double *dm = (const double *)distMat;
  if (!dm) throw std::invalid_argument("null distance matrix");
  std::vector<std::pair<int, int>> bonds;
  for (int i = 0; i < nAts; ++i)
    for (int j = i + 1; j < nAts; ++j)
      if (dm[i * nAts + j] > 0 && dm[i * nAts + j] <= 1.0) bonds.emplace_back(i, j);
  return balabanJ(dm, nAts, bonds, nb);
  GMW_CATCH(0)
}

// Gasteiger charges of mol (the first handle is the molecule the member is called on; the
// charges are computed for the one passed in), stored as atom properties or returned in a vector.
GMW_API void ROMol_computeGasteigerCharges__SWIG_0(void *, void *m, int nIter, bool thr) {
  GMW_TRY computeGasteigerCharges(mol(m), nIter, thr); GMW_CATCH()
}
GMW_API void ROMol_computeGasteigerCharges__SWIG_1(void *, void *m, int nIter) { GMW_TRY computeGasteigerCharges(mol(m), nIter); GMW_CATCH() }
GMW_API void ROMol_computeGasteigerCharges__SWIG_2(void *, void *m) { GMW_TRY computeGasteigerCharges(mol(m)); GMW_CATCH() }
GMW_API void ROMol_computeGasteigerCharges__SWIG_3(void *, void *m, void *charges, int nIter, bool thr) {
  GMW_TRY computeGasteigerCharges(mol(m), ref<DVect>(charges), nIter, thr); GMW_CATCH()
}
GMW_API void ROMol_computeGasteigerCharges__SWIG_4(void *, void *m, void *charges, int nIter) {
  GMW_TRY computeGasteigerCharges(mol(m), ref<DVect>(charges), nIter); GMW_CATCH()
}
GMW_API void ROMol_computeGasteigerCharges__SWIG_5(void *, void *m, void *charges) {
  GMW_TRY computeGasteigerCharges(mol(m), ref<DVect>(charges)); GMW_CATCH()
}

// property keys the descriptors cache their values under
#define KEY(name) \
  GMW_API char *name##_get() { GMW_TRY return gmw_str(common_properties::name); GMW_CATCH(nullptr) }
KEY(BalabanJ)
KEY(BalanbanJ)
KEY(_connectivityHKDeltas)
KEY(_connectivityNVals)
KEY(_crippenLogP)
KEY(_crippenLogPContribs)
KEY(_crippenMR)
KEY(_crippenMRContribs)
KEY(_labuteASA)
KEY(_labuteAtomContribs)
KEY(_labuteAtomHContrib)
KEY(_tpsa)
KEY(_tpsaAtomContribs)
KEY(_CrippenLogP)
KEY(_CrippenMR)
KEY(_GasteigerCharge)
KEY(_GasteigerHCharge)
