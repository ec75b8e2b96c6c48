// Part of the stand-in native library "GraphMolWrap" over Debian's librdkit (see common.h):
// reading and writing mol blocks / mol files (V2000, V3000) and the other formats — Mol2, PDB,
// TPL, XYZ, CML, RDKit SVG, sequence/FASTA/HELM. Readers hand back a new RWMol handle, or null
// with the toolkit's message raised.
#include "common.h"
#include <GraphMol/FileParsers/FileParsers.h>
#include <GraphMol/FileParsers/SequenceWriters.h>
#include <istream>
using namespace RDKit;

#define READ(expr) GMW_TRY return newmol(expr); GMW_CATCH(nullptr)
#define WRITE(expr) GMW_TRY return gmw_str(expr); GMW_CATCH(nullptr)
#define DO(expr) GMW_TRY expr; GMW_CATCH()
#define IN ((std::istream *)&ref<std::istream>(inStream))
#define LINE ref<unsigned int>(line)

// MDL mol blocks and files
GMW_API void *MolDataStreamToMol__SWIG_0(void *inStream, void *line, bool sanitize, bool removeHs, bool strictParsing) {
  READ(MolDataStreamToMol(IN, LINE, sanitize, removeHs, strictParsing))
}
GMW_API void *MolDataStreamToMol__SWIG_1(void *inStream, void *line, bool sanitize, bool removeHs) {
  READ(MolDataStreamToMol(IN, LINE, sanitize, removeHs))
}
GMW_API void *MolDataStreamToMol__SWIG_2(void *inStream, void *line, bool sanitize) { READ(MolDataStreamToMol(IN, LINE, sanitize)) }
GMW_API void *MolDataStreamToMol__SWIG_3(void *inStream, void *line) { READ(MolDataStreamToMol(IN, LINE)) }
GMW_API void *MolBlockToMol__SWIG_0(const char *s, bool sanitize, bool removeHs, bool strictParsing) {
  READ(MolBlockToMol(str(s), sanitize, removeHs, strictParsing))
}
GMW_API void *MolBlockToMol__SWIG_1(const char *s, bool sanitize, bool removeHs) { READ(MolBlockToMol(str(s), sanitize, removeHs)) }
GMW_API void *MolBlockToMol__SWIG_2(const char *s, bool sanitize) { READ(MolBlockToMol(str(s), sanitize)) }
GMW_API void *MolBlockToMol__SWIG_3(const char *s) { READ(MolBlockToMol(str(s))) }
GMW_API void *MolFileToMol__SWIG_0(const char *f, bool sanitize, bool removeHs, bool strictParsing) {
  READ(MolFileToMol(str(f), sanitize, removeHs, strictParsing))
}
GMW_API void *MolFileToMol__SWIG_1(const char *f, bool sanitize, bool removeHs) { READ(MolFileToMol(str(f), sanitize, removeHs)) }
GMW_API void *MolFileToMol__SWIG_2(const char *f, bool sanitize) { READ(MolFileToMol(str(f), sanitize)) }
GMW_API void *MolFileToMol__SWIG_3(const char *f) { READ(MolFileToMol(str(f))) }

GMW_API char *MolToMolBlock__SWIG_0(void *h, bool includeStereo, int confId, bool kekulize, bool forceV3000) {
  WRITE(MolToMolBlock(mol(h), includeStereo, confId, kekulize, forceV3000))
}
GMW_API char *MolToMolBlock__SWIG_1(void *h, bool includeStereo, int confId, bool kekulize) {
  WRITE(MolToMolBlock(mol(h), includeStereo, confId, kekulize))
}
GMW_API char *MolToMolBlock__SWIG_2(void *h, bool includeStereo, int confId) { WRITE(MolToMolBlock(mol(h), includeStereo, confId)) }
GMW_API char *MolToMolBlock__SWIG_3(void *h, bool includeStereo) { WRITE(MolToMolBlock(mol(h), includeStereo)) }
GMW_API char *MolToMolBlock__SWIG_4(void *h) { WRITE(MolToMolBlock(mol(h))) }
GMW_API char *ROMol_MolToMolBlock__SWIG_0(void *h, bool includeStereo, int confId) { WRITE(MolToMolBlock(mol(h), includeStereo, confId)) }
GMW_API char *ROMol_MolToMolBlock__SWIG_1(void *h, bool includeStereo) { WRITE(MolToMolBlock(mol(h), includeStereo)) }
GMW_API char *ROMol_MolToMolBlock__SWIG_2(void *h) { WRITE(MolToMolBlock(mol(h))) }
GMW_API char *MolToV3KMolBlock__SWIG_0(void *h, bool includeStereo, int confId, bool kekulize) {
  WRITE(MolToV3KMolBlock(mol(h), includeStereo, confId, kekulize))
}
GMW_API char *MolToV3KMolBlock__SWIG_1(void *h, bool includeStereo, int confId) { WRITE(MolToV3KMolBlock(mol(h), includeStereo, confId)) }
GMW_API char *MolToV3KMolBlock__SWIG_2(void *h, bool includeStereo) { WRITE(MolToV3KMolBlock(mol(h), includeStereo)) }
GMW_API char *MolToV3KMolBlock__SWIG_3(void *h) { WRITE(MolToV3KMolBlock(mol(h))) }

GMW_API void MolToMolFile__SWIG_0(void *h, const char *f, bool includeStereo, int confId, bool kekulize, bool forceV3000) {
  DO(MolToMolFile(mol(h), str(f), includeStereo, confId, kekulize, forceV3000))
}
GMW_API void MolToMolFile__SWIG_1(void *h, const char *f, bool includeStereo, int confId, bool kekulize) {
  DO(MolToMolFile(mol(h), str(f), includeStereo, confId, kekulize))
}
GMW_API void MolToMolFile__SWIG_2(void *h, const char *f, bool includeStereo, int confId) {
  DO(MolToMolFile(mol(h), str(f), includeStereo, confId))
}
GMW_API void MolToMolFile__SWIG_3(void *h, const char *f, bool includeStereo) { DO(MolToMolFile(mol(h), str(f), includeStereo)) }
GMW_API void MolToMolFile__SWIG_4(void *h, const char *f) { DO(MolToMolFile(mol(h), str(f))) }
GMW_API void ROMol_MolToMolFile__SWIG_0(void *h, const char *f, bool includeStereo, int confId, bool kekulize) {
  DO(MolToMolFile(mol(h), str(f), includeStereo, confId, kekulize))
}
GMW_API void ROMol_MolToMolFile__SWIG_1(void *h, const char *f, bool includeStereo, int confId) {
  DO(MolToMolFile(mol(h), str(f), includeStereo, confId))
}
GMW_API void ROMol_MolToMolFile__SWIG_2(void *h, const char *f, bool includeStereo) { DO(MolToMolFile(mol(h), str(f), includeStereo)) }
GMW_API void ROMol_MolToMolFile__SWIG_3(void *h, const char *f) { DO(MolToMolFile(mol(h), str(f))) }
GMW_API void MolToV3KMolFile__SWIG_0(void *h, const char *f, bool includeStereo, int confId, bool kekulize) {
  DO(MolToV3KMolFile(mol(h), str(f), includeStereo, confId, kekulize))
}
GMW_API void MolToV3KMolFile__SWIG_1(void *h, const char *f, bool includeStereo, int confId) {
  DO(MolToV3KMolFile(mol(h), str(f), includeStereo, confId))
}
GMW_API void MolToV3KMolFile__SWIG_2(void *h, const char *f, bool includeStereo) { DO(MolToV3KMolFile(mol(h), str(f), includeStereo)) }
GMW_API void MolToV3KMolFile__SWIG_3(void *h, const char *f) { DO(MolToV3KMolFile(mol(h), str(f))) }

// CML
GMW_API char *MolToCMLBlock__SWIG_0(void *h, int confId, bool kekulize) { WRITE(MolToCMLBlock(mol(h), confId, kekulize)) }
GMW_API char *MolToCMLBlock__SWIG_1(void *h, int confId) { WRITE(MolToCMLBlock(mol(h), confId)) }
GMW_API char *MolToCMLBlock__SWIG_2(void *h) { WRITE(MolToCMLBlock(mol(h))) }
GMW_API char *ROMol_MolToCMLBlock__SWIG_0(void *h, int confId, bool kekulize) { WRITE(MolToCMLBlock(mol(h), confId, kekulize)) }
GMW_API char *ROMol_MolToCMLBlock__SWIG_1(void *h, int confId) { WRITE(MolToCMLBlock(mol(h), confId)) }
GMW_API char *ROMol_MolToCMLBlock__SWIG_2(void *h) { WRITE(MolToCMLBlock(mol(h))) }
GMW_API void MolToCMLFile__SWIG_0(void *h, const char *f, int confId, bool kekulize) { DO(MolToCMLFile(mol(h), str(f), confId, kekulize)) }
GMW_API void MolToCMLFile__SWIG_1(void *h, const char *f, int confId) { DO(MolToCMLFile(mol(h), str(f), confId)) }
GMW_API void MolToCMLFile__SWIG_2(void *h, const char *f) { DO(MolToCMLFile(mol(h), str(f))) }
GMW_API void ROMol_MolToCMLFile__SWIG_0(void *h, const char *f, int confId, bool kekulize) {
  DO(MolToCMLFile(mol(h), str(f), confId, kekulize))
}
GMW_API void ROMol_MolToCMLFile__SWIG_1(void *h, const char *f, int confId) { DO(MolToCMLFile(mol(h), str(f), confId)) }
GMW_API void ROMol_MolToCMLFile__SWIG_2(void *h, const char *f) { DO(MolToCMLFile(mol(h), str(f))) }

// XYZ
GMW_API char *MolToXYZBlock__SWIG_0(void *h, int confId) { WRITE(MolToXYZBlock(mol(h), confId)) }
GMW_API char *MolToXYZBlock__SWIG_1(void *h) { WRITE(MolToXYZBlock(mol(h))) }
GMW_API char *ROMol_MolToXYZBlock__SWIG_0(void *h, int confId) { WRITE(MolToXYZBlock(mol(h), confId)) }
GMW_API char *ROMol_MolToXYZBlock__SWIG_1(void *h) { WRITE(MolToXYZBlock(mol(h))) }
GMW_API void MolToXYZFile__SWIG_0(void *h, const char *f, int confId) { DO(MolToXYZFile(mol(h), str(f), confId)) }
GMW_API void MolToXYZFile__SWIG_1(void *h, const char *f) { DO(MolToXYZFile(mol(h), str(f))) }
GMW_API void ROMol_MolToXYZFile__SWIG_0(void *h, const char *f, int confId) { DO(MolToXYZFile(mol(h), str(f), confId)) }
GMW_API void ROMol_MolToXYZFile__SWIG_1(void *h, const char *f) { DO(MolToXYZFile(mol(h), str(f))) }

// TPL
GMW_API void *TPLDataStreamToMol__SWIG_0(void *inStream, void *line, bool sanitize, bool skipFirstConf) {
  READ(TPLDataStreamToMol(IN, LINE, sanitize, skipFirstConf))
}
GMW_API void *TPLDataStreamToMol__SWIG_1(void *inStream, void *line, bool sanitize) { READ(TPLDataStreamToMol(IN, LINE, sanitize)) }
GMW_API void *TPLDataStreamToMol__SWIG_2(void *inStream, void *line) { READ(TPLDataStreamToMol(IN, LINE)) }
GMW_API void *TPLFileToMol__SWIG_0(const char *f, bool sanitize, bool skipFirstConf) { READ(TPLFileToMol(str(f), sanitize, skipFirstConf)) }
GMW_API void *TPLFileToMol__SWIG_1(const char *f, bool sanitize) { READ(TPLFileToMol(str(f), sanitize)) }
GMW_API void *TPLFileToMol__SWIG_2(const char *f) { READ(TPLFileToMol(str(f))) }
GMW_API char *MolToTPLText__SWIG_0(void *h, const char *pcp, bool twice) { WRITE(MolToTPLText(mol(h), str(pcp), twice)) }
GMW_API char *MolToTPLText__SWIG_1(void *h, const char *pcp) { WRITE(MolToTPLText(mol(h), str(pcp))) }
GMW_API char *MolToTPLText__SWIG_2(void *h) { WRITE(MolToTPLText(mol(h))) }
GMW_API char *ROMol_MolToTPLText__SWIG_0(void *h, const char *pcp, bool twice) { WRITE(MolToTPLText(mol(h), str(pcp), twice)) }
GMW_API char *ROMol_MolToTPLText__SWIG_1(void *h, const char *pcp) { WRITE(MolToTPLText(mol(h), str(pcp))) }
GMW_API char *ROMol_MolToTPLText__SWIG_2(void *h) { WRITE(MolToTPLText(mol(h))) }
GMW_API void MolToTPLFile__SWIG_0(void *h, const char *f, const char *pcp, bool twice) { DO(MolToTPLFile(mol(h), str(f), str(pcp), twice)) }
GMW_API void MolToTPLFile__SWIG_1(void *h, const char *f, const char *pcp) { DO(MolToTPLFile(mol(h), str(f), str(pcp))) }
GMW_API void MolToTPLFile__SWIG_2(void *h, const char *f) { DO(MolToTPLFile(mol(h), str(f))) }
GMW_API void ROMol_MolToTPLFile__SWIG_0(void *h, const char *f, const char *pcp, bool twice) {
  DO(MolToTPLFile(mol(h), str(f), str(pcp), twice))
}
GMW_API void ROMol_MolToTPLFile__SWIG_1(void *h, const char *f, const char *pcp) { DO(MolToTPLFile(mol(h), str(f), str(pcp))) }
GMW_API void ROMol_MolToTPLFile__SWIG_2(void *h, const char *f) { DO(MolToTPLFile(mol(h), str(f))) }

// Mol2 (variant is the Mol2Type enum)
GMW_API void *Mol2FileToMol__SWIG_0(const char *f, bool sanitize, bool removeHs, int variant, bool cleanup) {
  READ(Mol2FileToMol(str(f), sanitize, removeHs, (Mol2Type)variant, cleanup))
}
GMW_API void *Mol2FileToMol__SWIG_1(const char *f, bool sanitize, bool removeHs, int variant) {
  READ(Mol2FileToMol(str(f), sanitize, removeHs, (Mol2Type)variant))
}
GMW_API void *Mol2FileToMol__SWIG_2(const char *f, bool sanitize, bool removeHs) { READ(Mol2FileToMol(str(f), sanitize, removeHs)) }
GMW_API void *Mol2FileToMol__SWIG_3(const char *f, bool sanitize) { READ(Mol2FileToMol(str(f), sanitize)) }
GMW_API void *Mol2FileToMol__SWIG_4(const char *f) { READ(Mol2FileToMol(str(f))) }
GMW_API void *Mol2DataStreamToMol__SWIG_0(void *inStream, bool sanitize, bool removeHs, int variant, bool cleanup) {
  READ(Mol2DataStreamToMol(IN, sanitize, removeHs, (Mol2Type)variant, cleanup))
}
GMW_API void *Mol2DataStreamToMol__SWIG_1(void *inStream, bool sanitize, bool removeHs, int variant) {
  READ(Mol2DataStreamToMol(IN, sanitize, removeHs, (Mol2Type)variant))
}
GMW_API void *Mol2DataStreamToMol__SWIG_2(void *inStream, bool sanitize, bool removeHs) { READ(Mol2DataStreamToMol(IN, sanitize, removeHs)) }
GMW_API void *Mol2DataStreamToMol__SWIG_3(void *inStream, bool sanitize) { READ(Mol2DataStreamToMol(IN, sanitize)) }
GMW_API void *Mol2DataStreamToMol__SWIG_4(void *inStream) { READ(Mol2DataStreamToMol(IN)) }
GMW_API void *Mol2BlockToMol__SWIG_0(const char *s, bool sanitize, bool removeHs, int variant, bool cleanup) {
  READ(Mol2BlockToMol(str(s), sanitize, removeHs, (Mol2Type)variant, cleanup))
}
GMW_API void *Mol2BlockToMol__SWIG_1(const char *s, bool sanitize, bool removeHs, int variant) {
  READ(Mol2BlockToMol(str(s), sanitize, removeHs, (Mol2Type)variant))
}
GMW_API void *Mol2BlockToMol__SWIG_2(const char *s, bool sanitize, bool removeHs) { READ(Mol2BlockToMol(str(s), sanitize, removeHs)) }
GMW_API void *Mol2BlockToMol__SWIG_3(const char *s, bool sanitize) { READ(Mol2BlockToMol(str(s), sanitize)) }
GMW_API void *Mol2BlockToMol__SWIG_4(const char *s) { READ(Mol2BlockToMol(str(s))) }

// PDB
GMW_API void *PDBBlockToMol__SWIG_0(const char *s, bool sanitize, bool removeHs, unsigned int flavor, bool proximityBonding) {
  READ(PDBBlockToMol(str(s), sanitize, removeHs, flavor, proximityBonding))
}
GMW_API void *PDBBlockToMol__SWIG_1(const char *s, bool sanitize, bool removeHs, unsigned int flavor) {
  READ(PDBBlockToMol(str(s), sanitize, removeHs, flavor))
}
GMW_API void *PDBBlockToMol__SWIG_2(const char *s, bool sanitize, bool removeHs) { READ(PDBBlockToMol(str(s), sanitize, removeHs)) }
GMW_API void *PDBBlockToMol__SWIG_3(const char *s, bool sanitize) { READ(PDBBlockToMol(str(s), sanitize)) }
GMW_API void *PDBBlockToMol__SWIG_4(const char *s) { READ(PDBBlockToMol(str(s))) }
GMW_API void *PDBDataStreamToMol__SWIG_0(void *inStream, bool sanitize, bool removeHs, unsigned int flavor, bool proximityBonding) {
  READ(PDBDataStreamToMol(IN, sanitize, removeHs, flavor, proximityBonding))
}
GMW_API void *PDBDataStreamToMol__SWIG_1(void *inStream, bool sanitize, bool removeHs, unsigned int flavor) {
  READ(PDBDataStreamToMol(IN, sanitize, removeHs, flavor))
}
GMW_API void *PDBDataStreamToMol__SWIG_2(void *inStream, bool sanitize, bool removeHs) { READ(PDBDataStreamToMol(IN, sanitize, removeHs)) }
GMW_API void *PDBDataStreamToMol__SWIG_3(void *inStream, bool sanitize) { READ(PDBDataStreamToMol(IN, sanitize)) }
GMW_API void *PDBDataStreamToMol__SWIG_4(void *inStream) { READ(PDBDataStreamToMol(IN)) }
GMW_API void *PDBFileToMol__SWIG_0(const char *f, bool sanitize, bool removeHs, unsigned int flavor, bool proximityBonding) {
  READ(PDBFileToMol(str(f), sanitize, removeHs, flavor, proximityBonding))
}
GMW_API void *PDBFileToMol__SWIG_1(const char *f, bool sanitize, bool removeHs, unsigned int flavor) {
  READ(PDBFileToMol(str(f), sanitize, removeHs, flavor))
}
GMW_API void *PDBFileToMol__SWIG_2(const char *f, bool sanitize, bool removeHs) { READ(PDBFileToMol(str(f), sanitize, removeHs)) }
GMW_API void *PDBFileToMol__SWIG_3(const char *f, bool sanitize) { READ(PDBFileToMol(str(f), sanitize)) }
GMW_API void *PDBFileToMol__SWIG_4(const char *f) { READ(PDBFileToMol(str(f))) }
GMW_API char *MolToPDBBlock__SWIG_0(void *h, int confId, unsigned int flavor) { WRITE(MolToPDBBlock(mol(h), confId, flavor)) }
GMW_API char *MolToPDBBlock__SWIG_1(void *h, int confId) { WRITE(MolToPDBBlock(mol(h), confId)) }
GMW_API char *MolToPDBBlock__SWIG_2(void *h) { WRITE(MolToPDBBlock(mol(h))) }
GMW_API char *ROMol_MolToPDBBlock__SWIG_0(void *h, int confId, unsigned int flavor) { WRITE(MolToPDBBlock(mol(h), confId, flavor)) }
GMW_API char *ROMol_MolToPDBBlock__SWIG_1(void *h, int confId) { WRITE(MolToPDBBlock(mol(h), confId)) }
GMW_API char *ROMol_MolToPDBBlock__SWIG_2(void *h) { WRITE(MolToPDBBlock(mol(h))) }
GMW_API void MolToPDBFile__SWIG_0(void *h, const char *f, int confId, unsigned int flavor) { DO(MolToPDBFile(mol(h), str(f), confId, flavor)) }
GMW_API void MolToPDBFile__SWIG_1(void *h, const char *f, int confId) { DO(MolToPDBFile(mol(h), str(f), confId)) }
GMW_API void MolToPDBFile__SWIG_2(void *h, const char *f) { DO(MolToPDBFile(mol(h), str(f))) }
GMW_API void ROMol_MolToPDBFile__SWIG_0(void *h, const char *f, int confId, unsigned int flavor) {
  DO(MolToPDBFile(mol(h), str(f), confId, flavor))
}
GMW_API void ROMol_MolToPDBFile__SWIG_1(void *h, const char *f, int confId) { DO(MolToPDBFile(mol(h), str(f), confId)) }
GMW_API void ROMol_MolToPDBFile__SWIG_2(void *h, const char *f) { DO(MolToPDBFile(mol(h), str(f))) }

// Molecules from the metadata of an RDKit-drawn SVG
GMW_API void *RDKitSVGToMol__SWIG_0(const char *svg, bool sanitize, bool removeHs) { READ(RDKitSVGToMol(str(svg), sanitize, removeHs)) }
GMW_API void *RDKitSVGToMol__SWIG_1(const char *svg, bool sanitize) { READ(RDKitSVGToMol(str(svg), sanitize)) }
GMW_API void *RDKitSVGToMol__SWIG_2(const char *svg) { READ(RDKitSVGToMol(str(svg))) }
GMW_API void *RDKitSVGToMol__SWIG_3(void *inStream, bool sanitize, bool removeHs) { READ(RDKitSVGToMol(IN, sanitize, removeHs)) }
GMW_API void *RDKitSVGToMol__SWIG_4(void *inStream, bool sanitize) { READ(RDKitSVGToMol(IN, sanitize)) }
GMW_API void *RDKitSVGToMol__SWIG_5(void *inStream) { READ(RDKitSVGToMol(IN)) }

// Biopolymer sequences
GMW_API char *ROMol_MolToSequence(void *h) { WRITE(MolToSequence(mol(h))) }
GMW_API char *ROMol_MolToFASTA(void *h) { WRITE(MolToFASTA(mol(h))) }
GMW_API char *ROMol_MolToHELM(void *h) { WRITE(MolToHELM(mol(h))) }
