// Part of the stand-in native library "GraphMolWrap" over Debian's librdkit (see common.h):
// atom and molfile labels, the property keys of RDKit::common_properties, and the toolkit's
// version strings and numeric constants, each read from (or written to) the toolkit's own value.
#include "common.h"
#include <Catalogs/Catalog.h>
#include <DataStructs/BitVect.h>
#include <DataStructs/SparseIntVect.h>
#include <ForceField/UFF/Params.h>
#include <GraphMol/Canon.h>
#include <GraphMol/Descriptors/AUTOCORR2D.h>
#include <GraphMol/Descriptors/AtomFeat.h>
#include <GraphMol/Descriptors/ConnectivityDescriptors.h>
#include <GraphMol/Descriptors/MQN.h>
#include <GraphMol/Descriptors/PMI.h>
#include <GraphMol/FileParsers/FileParsers.h>
#include <GraphMol/FileParsers/MolWriters.h>
#include <GraphMol/Fingerprints/AtomPairs.h>
#include <GraphMol/Fingerprints/FingerprintUtil.h>
#include <GraphMol/Fingerprints/MACCS.h>
#include <GraphMol/Fingerprints/MorganFingerprints.h>
#include <GraphMol/MolOps.h>
#include <GraphMol/QueryOps.h>
#include <RDGeneral/versions.h>
#include <cmath>
using namespace RDKit;

#define GET(type, name, value) \
  GMW_API type name##_get() { GMW_TRY return value; GMW_CATCH((type)0) }
#define GETSTR(name, value) \
  GMW_API char *name##_get() { GMW_TRY return gmw_str(value); GMW_CATCH(nullptr) }

// Atom labels
GMW_API void setAtomRLabel(void *at, int rlabel) { GMW_TRY RDKit::setAtomRLabel(&ref<Atom>(at), rlabel); GMW_CATCH() }
GMW_API int getAtomRLabel(void *at) { GMW_TRY return RDKit::getAtomRLabel(&ref<Atom>(at)); GMW_CATCH(0) }
GMW_API void setAtomAlias(void *at, const char *alias) { GMW_TRY RDKit::setAtomAlias(&ref<Atom>(at), str(alias)); GMW_CATCH() }
GMW_API char *getAtomAlias(void *at) { GMW_TRY return gmw_str(RDKit::getAtomAlias(&ref<Atom>(at))); GMW_CATCH(nullptr) }
GMW_API void setAtomValue(void *at, const char *value) { GMW_TRY RDKit::setAtomValue(&ref<Atom>(at), str(value)); GMW_CATCH() }
GMW_API char *getAtomValue(void *at) { GMW_TRY return gmw_str(RDKit::getAtomValue(&ref<Atom>(at))); GMW_CATCH(nullptr) }
GMW_API void setSupplementalSmilesLabel(void *at, const char *label) {
  GMW_TRY RDKit::setSupplementalSmilesLabel(&ref<Atom>(at), str(label)); GMW_CATCH()
}
GMW_API char *getSupplementalSmilesLabel(void *at) {
  GMW_TRY return gmw_str(RDKit::getSupplementalSmilesLabel(&ref<Atom>(at))); GMW_CATCH(nullptr)
}
GMW_API bool getAtomTypeIsAromatic(int val) { GMW_TRY return RDKit::getAtomTypeIsAromatic(val); GMW_CATCH(false) }
GMW_API int getAtomTypeAtomicNum(int val) { GMW_TRY return RDKit::getAtomTypeAtomicNum(val); GMW_CATCH(0) }

// Property keys
#define KEY(name) GETSTR(name, common_properties::name)
GETSTR(computedPropName, detail::computedPropName) KEY(_Name) KEY(MolFileInfo) KEY(MolFileComments) KEY(maxAttachIdx) KEY(origNoImplicit)
KEY(numArom) KEY(_supplementalSmilesLabel) KEY(atomLabel) KEY(molAtomMapNumber) KEY(molFileAlias) KEY(molFileValue)
KEY(molInversionFlag) KEY(molParity) KEY(molRxnComponent) KEY(molRxnRole) KEY(molTotValence) KEY(molSubstCount)
KEY(molAttachPoint) KEY(molAttachOrder) KEY(molAtomClass) KEY(molAtomSeqId) KEY(molRxnExactChange) KEY(molReactStatus)
KEY(molFileLinkNodes) KEY(_MolFileRLabel) KEY(_MolFileBondEndPts) KEY(_MolFileBondAttach) KEY(_MolFileBondType)
KEY(_MolFileBondCfg) KEY(MRV_SMA) KEY(NullBond) KEY(_AtomID) KEY(_SLN_s) KEY(isImplicit) KEY(smilesSymbol)
KEY(_displayLabel) KEY(_displayLabelW) KEY(TWOD)
KEY(molNote) KEY(atomNote) KEY(bondNote)

// Fingerprint constants and versions
GET(void *, atomNumberTypes, (void *)AtomPairs::atomNumberTypes)
GET(unsigned int, numTypeBits, AtomPairs::numTypeBits) GET(unsigned int, numPiBits, AtomPairs::numPiBits)
GET(unsigned int, maxNumPi, AtomPairs::maxNumPi) GET(unsigned int, numBranchBits, AtomPairs::numBranchBits)
GET(unsigned int, maxNumBranches, AtomPairs::maxNumBranches) GET(unsigned int, numChiralBits, AtomPairs::numChiralBits)
GET(unsigned int, codeSize, AtomPairs::codeSize) GET(unsigned int, numPathBits, AtomPairs::numPathBits)
GET(unsigned int, maxPathLen, AtomPairs::maxPathLen)
GET(unsigned int, numAtomPairFingerprintBits, AtomPairs::numAtomPairFingerprintBits)
GETSTR(atomPairsVersion, AtomPairs::atomPairsVersion)
GETSTR(maccsFingerprintVersion, MACCSFingerprints::maccsFingerprintVersion)
GETSTR(morganConnectivityInvariantVersion, MorganFingerprints::morganConnectivityInvariantVersion)
GETSTR(morganFeatureInvariantVersion, MorganFingerprints::morganFeatureInvariantVersion)
GETSTR(morganFingerprintVersion, MorganFingerprints::morganFingerprintVersion)
GET(void *, defaultFeatureSmarts, &MorganFingerprints::defaultFeatureSmarts)
GMW_API void defaultFeatureSmarts_set(void *v) {
  GMW_TRY MorganFingerprints::defaultFeatureSmarts = ref<std::vector<std::string>>(v); GMW_CATCH()
}

// Descriptor versions
GETSTR(chi4nVersion, Descriptors::chi4nVersion) GETSTR(chiNnVersion, Descriptors::chiNnVersion)
GETSTR(hallKierAlphaVersion, Descriptors::hallKierAlphaVersion) GETSTR(kappa1Version, Descriptors::kappa1Version)
GETSTR(kappa2Version, Descriptors::kappa2Version) GETSTR(kappa3Version, Descriptors::kappa3Version)
GETSTR(PhiVersion, Descriptors::PhiVersion) GETSTR(MQNVersion, Descriptors::MQNVersion)
GETSTR(AUTOCORR2DVersion, Descriptors::AUTOCORR2DVersion) GETSTR(AtomFeatVersion, Descriptors::AtomFeatVersion)
GETSTR(spherocityIndexVersion, Descriptors::spherocityIndexVersion)

// Toolkit version strings: the setters point the toolkit's global at a copy kept here.
#define VERSION(name)                                                                       \
  GETSTR(name, RDKit::name ? RDKit::name : "")                                              \
  GMW_API void name##_set(const char *value) {                                              \
    static std::string held;                                                                \
    GMW_TRY held = str(value); RDKit::name = held.c_str(); GMW_CATCH()                      \
  }
VERSION(rdkitVersion) VERSION(boostVersion) VERSION(rdkitBuild)

// Numeric constants
GET(double, M_PI, M_PI) GET(double, DEG2RAD, ForceFields::UFF::DEG2RAD) GET(double, RAD2DEG, ForceFields::UFF::RAD2DEG)
GET(double, MAX_DOUBLE, RDKit::MAX_DOUBLE) GET(double, EPS_DOUBLE, RDKit::EPS_DOUBLE)
GET(double, SMALL_DOUBLE, RDKit::SMALL_DOUBLE) GET(double, MAX_INT, RDKit::MAX_INT) GET(double, MAX_LONGINT, RDKit::MAX_LONGINT)
GET(int, versionMajor, RDCatalog::versionMajor) GET(int, versionMinor, RDCatalog::versionMinor)
GET(int, versionPatch, RDCatalog::versionPatch) GET(int, endianId, RDCatalog::endianId)
GET(int, ci_BITVECT_VERSION, ci_BITVECT_VERSION) GET(int, ci_SPARSEINTVECT_VERSION, ci_SPARSEINTVECT_VERSION)
GET(int, ci_RIGHTMOST_ATOM, RDKit::ci_RIGHTMOST_ATOM) GET(int, ci_LEADING_BOND, RDKit::ci_LEADING_BOND)
GET(int, ci_ATOM_HOLDER, RDKit::ci_ATOM_HOLDER) GET(int, ci_LOCAL_INF, ::ci_LOCAL_INF)
GET(int, MOLFILE_MAXLINE, RDKit::MOLFILE_MAXLINE) GET(int, MAX_NATOMS, Canon::MAX_NATOMS)
GET(int, MAX_CYCLES, Canon::MAX_CYCLES) GET(int, MAX_BONDTYPE, Canon::MAX_BONDTYPE)
GET(int, massIntegerConversionFactor, RDKit::massIntegerConversionFactor)
GET(int, defaultConfId, RDKit::defaultConfId)
GMW_API void defaultConfId_set(int value) { GMW_TRY RDKit::defaultConfId = value; GMW_CATCH() }
