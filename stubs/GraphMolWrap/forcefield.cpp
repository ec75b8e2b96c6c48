// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// the UFF helper functions and constants (ForceFields::UFF::Utils, ForceFields::UFF::Params).
#include "common.h"
#include <ForceField/UFF/Params.h>
#include <ForceField/UFF/AngleBend.h>
#include <ForceField/UFF/BondStretch.h>
#include <ForceField/UFF/Nonbonded.h>
#include <ForceField/UFF/TorsionAngle.h>
#include <ForceField/UFF/Inversion.h>
#include <GraphMol/FMCS/FMCS.h>
#include <boost/tuple/tuple.hpp>

using namespace ForceFields::UFF;
typedef RDGeom::Point3D P3;
typedef const AtomicParams *AP;

GMW_API bool isDoubleZero(double x) { GMW_TRY return ForceFields::UFF::isDoubleZero(x); GMW_CATCH(false) }
GMW_API void clipToOne(void *x) { GMW_TRY ForceFields::UFF::clipToOne(ref<double>(x)); GMW_CATCH() }
GMW_API double lambda_get() { return Params::lambda; }
GMW_API double G_get() { return Params::G; }
GMW_API double amideBondOrder_get() { return Params::amideBondOrder; }
GMW_API char *_MMFFSanitized_get() { GMW_TRY return gmw_str(RDKit::common_properties::_MMFFSanitized); GMW_CATCH(nullptr) }
GMW_API char *_TriposAtomType_get() { GMW_TRY return gmw_str(RDKit::common_properties::_TriposAtomType); GMW_CATCH(nullptr) }

GMW_API double calcAngleForceConstant(double theta0, double bo12, double bo23, void *a1, void *a2, void *a3) {
  GMW_TRY return Utils::calcAngleForceConstant(theta0, bo12, bo23, (AP)a1, (AP)a2, (AP)a3); GMW_CATCH(0.0)
}
GMW_API void calcAngleBendGrad(void *r, void *dist, void *g, void *dE_dTheta, void *cosTheta, void *sinTheta) {
  GMW_TRY Utils::calcAngleBendGrad((P3 *)r, (double *)dist, (double **)g, ref<double>(dE_dTheta), ref<double>(cosTheta), ref<double>(sinTheta));
  GMW_CATCH()
}
GMW_API double calcBondRestLength(double bo, void *a1, void *a2) { GMW_TRY return Utils::calcBondRestLength(bo, (AP)a1, (AP)a2); GMW_CATCH(0.0) }
GMW_API double calcBondForceConstant(double rest, void *a1, void *a2) { GMW_TRY return Utils::calcBondForceConstant(rest, (AP)a1, (AP)a2); GMW_CATCH(0.0) }
GMW_API double calcNonbondedMinimum(void *a1, void *a2) { GMW_TRY return Utils::calcNonbondedMinimum((AP)a1, (AP)a2); GMW_CATCH(0.0) }
GMW_API double calcNonbondedDepth(void *a1, void *a2) { GMW_TRY return Utils::calcNonbondedDepth((AP)a1, (AP)a2); GMW_CATCH(0.0) }
GMW_API double calculateCosTorsion(void *p1, void *p2, void *p3, void *p4) {
  GMW_TRY return Utils::calculateCosTorsion(ref<P3>(p1), ref<P3>(p2), ref<P3>(p3), ref<P3>(p4)); GMW_CATCH(0.0)
}
GMW_API void calcTorsionGrad(void *r, void *t, void *d, void *g, void *sinTerm, void *cosPhi) {
  GMW_TRY Utils::calcTorsionGrad((P3 *)r, (P3 *)t, (double *)d, (double **)g, ref<double>(sinTerm), ref<double>(cosPhi)); GMW_CATCH()
}
GMW_API double equation17(double bo23, void *a2, void *a3) { GMW_TRY return Utils::equation17(bo23, (AP)a2, (AP)a3); GMW_CATCH(0.0) }
GMW_API bool isInGroup6(int num) { GMW_TRY return Utils::isInGroup6(num); GMW_CATCH(false) }
GMW_API double calculateCosY(void *i, void *j, void *k, void *l) {
  GMW_TRY return Utils::calculateCosY(ref<P3>(i), ref<P3>(j), ref<P3>(k), ref<P3>(l)); GMW_CATCH(0.0)
}
GMW_API void *calcInversionCoefficientsAndForceConstant(int at2AtomicNum, bool isCBoundToO) {
  GMW_TRY return new boost::tuple<double, double, double, double>(Utils::calcInversionCoefficientsAndForceConstant(at2AtomicNum, isCBoundToO));
  GMW_CATCH(nullptr)
}
GMW_API bool checkAtomDistance(void *p, void *m1, unsigned int a1, void *m2, unsigned int a2) {
  GMW_TRY return RDKit::checkAtomDistance(ref<RDKit::MCSAtomCompareParameters>(p), mol(m1), a1, mol(m2), a2); GMW_CATCH(false)
}
