// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// atom and bond query functions and query factories (QueryOps), and query descriptions.
#include "common.h"
#include <GraphMol/QueryAtom.h>
#include <GraphMol/QueryBond.h>
#include <GraphMol/QueryOps.h>

typedef RDKit::Atom Atom;
typedef RDKit::Bond Bond;

// the value each query function reads from an atom or bond
#define AQ(name) \
  GMW_API int name(void *a) { GMW_TRY return RDKit::name(&ref<Atom>(a)); GMW_CATCH(0) }
#define BQ(name) \
  GMW_API int name(void *b) { GMW_TRY return RDKit::name(&ref<Bond>(b)); GMW_CATCH(0) }

AQ(queryAtomAromatic)
AQ(queryAtomAliphatic)
AQ(queryAtomExplicitDegree)
AQ(queryAtomTotalDegree)
AQ(queryAtomNonHydrogenDegree)
AQ(queryAtomHeavyAtomDegree)
AQ(queryAtomHCount)
AQ(queryAtomImplicitHCount)
AQ(queryAtomHasImplicitH)
AQ(queryAtomImplicitValence)
AQ(queryAtomExplicitValence)
AQ(queryAtomTotalValence)
AQ(queryAtomUnsaturated)
AQ(queryAtomNum)
AQ(queryAtomType)
AQ(queryAtomMass)
AQ(queryAtomIsotope)
AQ(queryAtomFormalCharge)
AQ(queryAtomNegativeFormalCharge)
AQ(queryAtomHybridization)
AQ(queryAtomNumRadicalElectrons)
AQ(queryAtomHasChiralTag)
AQ(queryAtomMissingChiralTag)
AQ(queryAtomHasHeteroatomNbrs)
AQ(queryAtomNumHeteroatomNbrs)
AQ(queryAtomHasAliphaticHeteroatomNbrs)
AQ(queryAtomNumAliphaticHeteroatomNbrs)
AQ(queryIsAtomInNRings)
AQ(queryIsAtomInRing)
AQ(queryAtomHasRingBond)
AQ(queryIsAtomBridgehead)
AQ(queryAtomMinRingSize)
AQ(queryAtomRingBondCount)
BQ(queryBondOrder)
BQ(queryBondIsSingleOrAromatic)
BQ(queryBondIsDoubleOrAromatic)
BQ(queryBondIsSingleOrDouble)
BQ(queryBondIsSingleOrDoubleOrAromatic)
BQ(queryBondDir)
BQ(queryIsBondInNRings)
BQ(queryBondHasStereo)
BQ(queryIsBondInRing)
BQ(queryBondMinRingSize)
GMW_API unsigned int queryAtomBondProduct(void *a) { GMW_TRY return RDKit::queryAtomBondProduct(&ref<Atom>(a)); GMW_CATCH(0) }
GMW_API unsigned int queryAtomAllBondProduct(void *a) { GMW_TRY return RDKit::queryAtomAllBondProduct(&ref<Atom>(a)); GMW_CATCH(0) }
GMW_API int makeAtomType(int num, bool aromatic) { GMW_TRY return RDKit::makeAtomType(num, aromatic); GMW_CATCH(0) }
GMW_API void parseAtomType(int val, void *num, void *aromatic) {
  GMW_TRY RDKit::parseAtomType(val, ref<int>(num), ref<bool>(aromatic)); GMW_CATCH()
}
GMW_API char *describeQuery__SWIG_0(void *a) { GMW_TRY return gmw_str(RDKit::describeQuery(&ref<Atom>(a))); GMW_CATCH(nullptr) }
GMW_API char *describeQuery__SWIG_1(void *b) { GMW_TRY return gmw_str(RDKit::describeQuery(&ref<Bond>(b))); GMW_CATCH(nullptr) }
GMW_API char *qhelper__SWIG_0(void *q, unsigned int depth) {
  GMW_TRY return gmw_str(RDKit::detail::qhelper(&ref<Atom::QUERYATOM_QUERY>(q), depth)); GMW_CATCH(nullptr)
}
GMW_API char *qhelper__SWIG_1(void *q, unsigned int depth) {
  GMW_TRY return gmw_str(RDKit::detail::qhelper(&ref<Bond::QUERYBOND_QUERY>(q), depth)); GMW_CATCH(nullptr)
}

// query factories: each returns a new query object
typedef int (*AtomIntFn)(Atom const *);
GMW_API void *makeAtomRangeQuery__SWIG_0(int lo, int hi, bool loOpen, bool hiOpen, void *fn, const char *descr) {
  GMW_TRY return RDKit::makeAtomRangeQuery(lo, hi, loOpen, hiOpen, (AtomIntFn)fn, str(descr)); GMW_CATCH(nullptr)
}
GMW_API void *makeAtomRangeQuery__SWIG_1(int lo, int hi, bool loOpen, bool hiOpen, void *fn) {
  GMW_TRY return RDKit::makeAtomRangeQuery(lo, hi, loOpen, hiOpen, (AtomIntFn)fn); GMW_CATCH(nullptr)
}
GMW_API void *makeAtomTypeQuery(int num, int aromatic) { GMW_TRY return RDKit::makeAtomTypeQuery(num, aromatic); GMW_CATCH(nullptr) }
GMW_API void *makeBondOrderEqualsQuery(int what) {
  GMW_TRY return RDKit::makeBondOrderEqualsQuery((Bond::BondType)what); GMW_CATCH(nullptr)
}
#define MAKE1(name) \
  GMW_API void *name(int what) { GMW_TRY return RDKit::name(what); GMW_CATCH(nullptr) }
#define MAKE0(name) \
  GMW_API void *name() { GMW_TRY return RDKit::name(); GMW_CATCH(nullptr) }
MAKE1(makeAtomNumQuery)
MAKE1(makeAtomImplicitValenceQuery)
MAKE1(makeAtomExplicitValenceQuery)
MAKE1(makeAtomTotalValenceQuery)
MAKE1(makeAtomExplicitDegreeQuery)
MAKE1(makeAtomTotalDegreeQuery)
MAKE1(makeAtomHeavyAtomDegreeQuery)
MAKE1(makeAtomHCountQuery)
MAKE1(makeAtomImplicitHCountQuery)
MAKE1(makeAtomMassQuery)
MAKE1(makeAtomIsotopeQuery)
MAKE1(makeAtomFormalChargeQuery)
MAKE1(makeAtomNegativeFormalChargeQuery)
MAKE1(makeAtomHybridizationQuery)
MAKE1(makeAtomNumRadicalElectronsQuery)
MAKE1(makeAtomInNRingsQuery)
MAKE1(makeAtomInRingOfSizeQuery)
MAKE1(makeAtomMinRingSizeQuery)
MAKE1(makeAtomRingBondCountQuery)
MAKE1(makeAtomNumHeteroatomNbrsQuery)
MAKE1(makeAtomNumAliphaticHeteroatomNbrsQuery)
MAKE1(makeAtomNonHydrogenDegreeQuery)
MAKE0(makeAtomHasImplicitHQuery)
MAKE0(makeAtomAromaticQuery)
MAKE0(makeAtomAliphaticQuery)
MAKE0(makeAtomHasChiralTagQuery)
MAKE0(makeAtomMissingChiralTagQuery)
MAKE0(makeAtomUnsaturatedQuery)
MAKE0(makeAtomInRingQuery)
MAKE0(makeAAtomQuery)
MAKE0(makeAHAtomQuery)
MAKE0(makeQAtomQuery)
MAKE0(makeQHAtomQuery)
MAKE0(makeXAtomQuery)
MAKE0(makeXHAtomQuery)
MAKE0(makeMAtomQuery)
MAKE0(makeMHAtomQuery)
MAKE0(makeAtomHasRingBondQuery)
MAKE0(makeAtomHasHeteroatomNbrsQuery)
MAKE0(makeAtomHasAliphaticHeteroatomNbrsQuery)
MAKE0(makeAtomIsBridgeheadQuery)
MAKE0(makeSingleOrAromaticBondQuery)
MAKE0(makeDoubleOrAromaticBondQuery)
MAKE0(makeSingleOrDoubleBondQuery)
