// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h): the
// Avalon toolkit calls. Debian's librdkit is built without the Avalon toolkit and no registry
// serves it, so this is a plain stand-in that hands each call on to the toolkit's own equivalent
// work; its results are not the Avalon toolkit's:
//   - getAvalonFP: the toolkit's pattern (substructure-screening) fingerprint for the SSS bits,
//     OR'ed with its path (RDKit) fingerprint when the similarity bits are asked for;
//   - getAvalonCountFP: the path fingerprint's counts (similarity bits) plus one count per
//     pattern bit (SSS bits), folded to nBits;
//   - getCanonSmiles: the toolkit's canonical isomeric SMILES;
//   - set2DCoords: the toolkit's 2D depiction;
//   - initCheckMol/checkMol/checkMolString/getCheckMolLog/closeCheckMolFiles: the toolkit's
//     MolStandardize validation (messages go to the log) and cleanup (the checked molecule).
//     The returned flags: 1 = validation messages, 2 = the cleanup changed the structure,
//     4 = the input could not be read. initCheckMol starts a new log (its option string is not
//     interpreted by this stand-in) and closeCheckMolFiles clears it.
// Omitted arguments default to nBits 512, isQuery false, resetVect false, bitFlags avalonSSSBits.
#include "common.h"
#include <DataStructs/ExplicitBitVect.h>
#include <DataStructs/SparseIntVect.h>
#include <GraphMol/Depictor/RDDepictor.h>
#include <GraphMol/FileParsers/FileParsers.h>
#include <GraphMol/Fingerprints/Fingerprints.h>
#include <GraphMol/Fingerprints/RDKitFPGenerator.h>
#include <GraphMol/MolStandardize/MolStandardize.h>
#include <GraphMol/MolStandardize/Validate.h>
#include <GraphMol/SmilesParse/SmilesParse.h>
#include <GraphMol/SmilesParse/SmilesWrite.h>
#include <mutex>
#include <set>
#include <sstream>

using namespace RDKit;
typedef SparseIntVect<std::uint32_t> CountFP;

static const int SSS_BITS = 0x1, SIMILARITY_BITS = 0x3;
GMW_API int avalonSSSBits_get() { GMW_TRY return SSS_BITS; GMW_CATCH(0) }
GMW_API int avalonSimilarityBits_get() { GMW_TRY return SIMILARITY_BITS; GMW_CATCH(0) }

// Reads SMILES or a mol block; null when the text cannot be read.
static RWMol *parse(const char *data, bool isSmiles) {
  try {
    return isSmiles ? SmilesToMol(str(data)) : MolBlockToMol(str(data));
  } catch (const std::exception &) {
    return nullptr;
  }
}
static std::unique_ptr<RWMol> parsed(const char *data, bool isSmiles) {
  std::unique_ptr<RWMol> m(parse(data, isSmiles));
  if (!m) throw ValueErrorException("could not read the input structure");
  return m;
}

static std::unique_ptr<ExplicitBitVect> bits(const ROMol &m, unsigned int nBits, int flags) {
  std::unique_ptr<ExplicitBitVect> fp(new ExplicitBitVect(nBits));
  if (flags & 0x1) *fp |= *std::unique_ptr<ExplicitBitVect>(PatternFingerprintMol(m, nBits));
  if (flags & 0x2) *fp |= *std::unique_ptr<ExplicitBitVect>(RDKFingerprintMol(m, 1, 7, nBits));
  return fp;
}
static void fpInto(const ROMol &m, void *res, unsigned int nBits, bool resetVect, unsigned int flags) {
  auto &r = ref<ExplicitBitVect>(res);
  auto fp = bits(m, nBits, flags);
  if (resetVect || r.getNumBits() != nBits)
    r = *fp;
  else
    r |= *fp;
}
// The vector form receives the indices of the set bits.
static void fpIntoList(const ROMol &m, void *res, unsigned int nBits, bool resetVect, unsigned int flags) {
  auto &r = ref<std::vector<unsigned int>>(res);
  std::set<unsigned int> on;
  if (!resetVect) on.insert(r.begin(), r.end());
  IntVect idx;
  bits(m, nBits, flags)->getOnBits(idx);
  on.insert(idx.begin(), idx.end());
  r.assign(on.begin(), on.end());
}
static void countInto(const ROMol &m, void *res, unsigned int nBits, bool resetVect, unsigned int flags) {
  auto &r = ref<CountFP>(res);
  CountFP fp(nBits);
  if (flags & 0x2) {
    std::unique_ptr<FingerprintGenerator<std::uint64_t>> gen(
        RDKitFP::getRDKitFPGenerator<std::uint64_t>(1, 7, true, true, true, nullptr, false, {1, 2, 4, 8}, nBits));
    fp += *std::unique_ptr<CountFP>(gen->getCountFingerprint(m));
  }
  if (flags & 0x1) {
    IntVect idx;
    std::unique_ptr<ExplicitBitVect>(PatternFingerprintMol(m, nBits))->getOnBits(idx);
    for (int i : idx) fp.setVal(i, fp.getVal(i) + 1);
  }
  if (resetVect || r.getLength() != nBits)
    r = fp;
  else
    r += fp;
}

GMW_API void getAvalonFP__SWIG_0(void *m, void *res, unsigned int nBits, bool isQuery, bool resetVect, unsigned int flags) {
  GMW_TRY fpInto(mol(m), res, nBits, resetVect, flags); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_1(void *m, void *res, unsigned int nBits, bool isQuery, bool resetVect) {
  GMW_TRY fpInto(mol(m), res, nBits, resetVect, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_2(void *m, void *res, unsigned int nBits, bool isQuery) {
  GMW_TRY fpInto(mol(m), res, nBits, false, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_3(void *m, void *res, unsigned int nBits) { GMW_TRY fpInto(mol(m), res, nBits, false, SSS_BITS); GMW_CATCH() }
GMW_API void getAvalonFP__SWIG_4(void *m, void *res) { GMW_TRY fpInto(mol(m), res, 512, false, SSS_BITS); GMW_CATCH() }
GMW_API void getAvalonFP__SWIG_5(void *m, void *res, unsigned int nBits, bool isQuery, bool resetVect, unsigned int flags) {
  GMW_TRY fpIntoList(mol(m), res, nBits, resetVect, flags); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_6(void *m, void *res, unsigned int nBits, bool isQuery, bool resetVect) {
  GMW_TRY fpIntoList(mol(m), res, nBits, resetVect, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_7(void *m, void *res, unsigned int nBits, bool isQuery) {
  GMW_TRY fpIntoList(mol(m), res, nBits, false, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_8(void *m, void *res, unsigned int nBits) { GMW_TRY fpIntoList(mol(m), res, nBits, false, SSS_BITS); GMW_CATCH() }
GMW_API void getAvalonFP__SWIG_9(void *m, void *res) { GMW_TRY fpIntoList(mol(m), res, 512, false, SSS_BITS); GMW_CATCH() }
GMW_API void getAvalonFP__SWIG_10(const char *d, bool smi, void *res, unsigned int nBits, bool isQuery, bool resetVect, unsigned int flags) {
  GMW_TRY fpInto(*parsed(d, smi), res, nBits, resetVect, flags); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_11(const char *d, bool smi, void *res, unsigned int nBits, bool isQuery, bool resetVect) {
  GMW_TRY fpInto(*parsed(d, smi), res, nBits, resetVect, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_12(const char *d, bool smi, void *res, unsigned int nBits, bool isQuery) {
  GMW_TRY fpInto(*parsed(d, smi), res, nBits, false, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_13(const char *d, bool smi, void *res, unsigned int nBits) {
  GMW_TRY fpInto(*parsed(d, smi), res, nBits, false, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_14(const char *d, bool smi, void *res) { GMW_TRY fpInto(*parsed(d, smi), res, 512, false, SSS_BITS); GMW_CATCH() }
GMW_API void getAvalonFP__SWIG_15(const char *d, bool smi, void *res, unsigned int nBits, bool isQuery, bool resetVect, unsigned int flags) {
  GMW_TRY fpIntoList(*parsed(d, smi), res, nBits, resetVect, flags); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_16(const char *d, bool smi, void *res, unsigned int nBits, bool isQuery, bool resetVect) {
  GMW_TRY fpIntoList(*parsed(d, smi), res, nBits, resetVect, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_17(const char *d, bool smi, void *res, unsigned int nBits, bool isQuery) {
  GMW_TRY fpIntoList(*parsed(d, smi), res, nBits, false, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_18(const char *d, bool smi, void *res, unsigned int nBits) {
  GMW_TRY fpIntoList(*parsed(d, smi), res, nBits, false, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonFP__SWIG_19(const char *d, bool smi, void *res) { GMW_TRY fpIntoList(*parsed(d, smi), res, 512, false, SSS_BITS); GMW_CATCH() }

GMW_API void getAvalonCountFP__SWIG_0(void *m, void *res, unsigned int nBits, bool isQuery, bool resetVect, unsigned int flags) {
  GMW_TRY countInto(mol(m), res, nBits, resetVect, flags); GMW_CATCH()
}
GMW_API void getAvalonCountFP__SWIG_1(void *m, void *res, unsigned int nBits, bool isQuery, bool resetVect) {
  GMW_TRY countInto(mol(m), res, nBits, resetVect, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonCountFP__SWIG_2(void *m, void *res, unsigned int nBits, bool isQuery) {
  GMW_TRY countInto(mol(m), res, nBits, false, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonCountFP__SWIG_3(void *m, void *res, unsigned int nBits) { GMW_TRY countInto(mol(m), res, nBits, false, SSS_BITS); GMW_CATCH() }
GMW_API void getAvalonCountFP__SWIG_4(void *m, void *res) { GMW_TRY countInto(mol(m), res, 512, false, SSS_BITS); GMW_CATCH() }
// The text forms have no resetVect: the result replaces res.
GMW_API void getAvalonCountFP__SWIG_5(const char *d, bool smi, void *res, unsigned int nBits, bool isQuery, unsigned int flags) {
  GMW_TRY countInto(*parsed(d, smi), res, nBits, true, flags); GMW_CATCH()
}
GMW_API void getAvalonCountFP__SWIG_6(const char *d, bool smi, void *res, unsigned int nBits, bool isQuery) {
  GMW_TRY countInto(*parsed(d, smi), res, nBits, true, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonCountFP__SWIG_7(const char *d, bool smi, void *res, unsigned int nBits) {
  GMW_TRY countInto(*parsed(d, smi), res, nBits, true, SSS_BITS); GMW_CATCH()
}
GMW_API void getAvalonCountFP__SWIG_8(const char *d, bool smi, void *res) { GMW_TRY countInto(*parsed(d, smi), res, 512, true, SSS_BITS); GMW_CATCH() }

GMW_API char *getCanonSmiles__SWIG_0(void *m, int flags) { GMW_TRY return gmw_str(MolToSmiles(mol(m))); GMW_CATCH(nullptr) }
GMW_API char *getCanonSmiles__SWIG_1(void *m) { GMW_TRY return gmw_str(MolToSmiles(mol(m))); GMW_CATCH(nullptr) }
// Text that cannot be read gives an empty string.
static std::string canon(const char *d, bool smi) {
  std::unique_ptr<RWMol> m(parse(d, smi));
  return m ? MolToSmiles(*m) : "";
}
GMW_API char *getCanonSmiles__SWIG_2(const char *d, bool smi, int flags) { GMW_TRY return gmw_str(canon(d, smi)); GMW_CATCH(nullptr) }
GMW_API char *getCanonSmiles__SWIG_3(const char *d, bool smi) { GMW_TRY return gmw_str(canon(d, smi)); GMW_CATCH(nullptr) }

// Returns the id of the new 2D conformer.
GMW_API unsigned int set2DCoords__SWIG_0(void *m, bool clearConfs) {
  GMW_TRY return RDDepict::compute2DCoords(mol(m), nullptr, true, clearConfs); GMW_CATCH(0)
}
GMW_API unsigned int set2DCoords__SWIG_1(void *m) { GMW_TRY return RDDepict::compute2DCoords(mol(m), nullptr, true); GMW_CATCH(0) }
// The text form returns a mol block with the 2D coordinates ("" when the text cannot be read).
GMW_API char *set2DCoords__SWIG_2(const char *d, bool smi) {
  GMW_TRY std::unique_ptr<RWMol> m(parse(d, smi));
  if (!m) return gmw_str("");
  RDDepict::compute2DCoords(*m, nullptr, true);
  return gmw_str(MolToMolBlock(*m));
  GMW_CATCH(nullptr)
}

// ---- structure check
static std::mutex g_check;
static std::ostringstream g_checkLog;

GMW_API int initCheckMol(const char *opt) {
  GMW_TRY std::lock_guard<std::mutex> lock(g_check);
  g_checkLog.str("");
  return 0;
  GMW_CATCH(1)
}
// Validates m (messages to the log) and returns its cleaned-up form; flags as at the top.
static RWMol *check(const RWMol *m, int &flags) {
  std::lock_guard<std::mutex> lock(g_check);
  if (!m) {
    flags = 4;
    g_checkLog << "could not read the input structure\n";
    return nullptr;
  }
  flags = 0;
  for (const auto &e : MolStandardize::MolVSValidation().validate(*m, true)) {
    g_checkLog << e.what() << "\n";
    flags |= 1;
  }
  std::unique_ptr<RWMol> res(MolStandardize::cleanup(m));
  if (MolToSmiles(*res) != MolToSmiles(*m)) flags |= 2;
  return res.release();
}
GMW_API void *checkMol__SWIG_0(void *errors, void *m) {
  GMW_TRY int flags;
  RWMol *res = check(&rwmol(m), flags);
  if (errors) *(int *)errors = flags;
  return newmol(res);
  GMW_CATCH(nullptr)
}
GMW_API void *checkMol__SWIG_1(void *errors, const char *d, bool smi) {
  GMW_TRY int flags;
  std::unique_ptr<RWMol> in(parse(d, smi));
  RWMol *res = check(in.get(), flags);
  if (errors) *(int *)errors = flags;
  return newmol(res);
  GMW_CATCH(nullptr)
}
// The checked structure as a mol block ("" when the input cannot be read) and the flags.
GMW_API void *checkMolString(const char *d, bool smi) {
  GMW_TRY int flags;
  std::unique_ptr<RWMol> in(parse(d, smi));
  std::unique_ptr<RWMol> res(check(in.get(), flags));
  return new std::pair<std::string, int>(res ? MolToMolBlock(*res) : "", flags);
  GMW_CATCH(nullptr)
}
GMW_API char *getCheckMolLog() {
  GMW_TRY std::lock_guard<std::mutex> lock(g_check);
  return gmw_str(g_checkLog.str());
  GMW_CATCH(nullptr)
}
GMW_API void closeCheckMolFiles() {
  GMW_TRY std::lock_guard<std::mutex> lock(g_check);
  g_checkLog.str("");
  GMW_CATCH()
}
