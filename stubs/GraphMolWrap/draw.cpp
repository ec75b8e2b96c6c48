// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// drawing — MolDraw2D members, MolDraw2DUtils helpers, palettes, contours and ROMol::ToSVG.
// Members that Debian's 2022.09 drawer no longer has (calculateScale, centrePicture, tabulaRasa,
// drawAnnotation, setDrawOptions) and the label/line tests are written here from the drawer's
// public members and plain 2D geometry.
#include "common.h"
#include <GraphMol/MolDraw2D/MolDraw2D.h>
#include <GraphMol/MolDraw2D/MolDraw2DSVG.h>
#include <GraphMol/MolDraw2D/MolDraw2DUtils.h>
#include <GraphMol/ChemReactions/Reaction.h>
#include <algorithm>

using namespace RDKit;
typedef RDGeom::Point2D P2;
typedef std::vector<int> IV;
typedef std::map<int, DrawColour> ColMap;
typedef std::map<int, double> RadMap;
using MolDraw2D_detail::OrientType;
using MolDraw2D_detail::TextAlignType;

// Not in Debian's public headers: a label's box (centre and full size, molecule coordinates) and an
// annotation (text drawn centred in its box).
struct StringRect {
  P2 trans_;
  double width_ = 0.0, height_ = 0.0;
};
struct AnnotationType {
  std::string text_;
  StringRect rect_;
};

static MolDraw2D &drw(void *h) { return ref<MolDraw2D>(h); }

GMW_API void delete_MolDraw2D(void *d) { GMW_TRY delete (MolDraw2D *)d; GMW_CATCH() }
GMW_API void MolDraw2D_clearDrawing(void *d) { GMW_TRY drw(d).clearDrawing(); GMW_CATCH() }

// ---- drawMolecule and friends
GMW_API void MolDraw2D_drawMolecule__SWIG_0(void *d, void *m, const char *legend, void *ha, void *hb, void *am, void *bm, void *radii, int confId) {
  GMW_TRY drw(d).drawMolecule(mol(m), str(legend), (const IV *)ha, (const IV *)hb, (const ColMap *)am, (const ColMap *)bm, (const RadMap *)radii, confId);
  GMW_CATCH()
}
GMW_API void MolDraw2D_drawMolecule__SWIG_1(void *d, void *m, const char *l, void *ha, void *hb, void *am, void *bm, void *r) { MolDraw2D_drawMolecule__SWIG_0(d, m, l, ha, hb, am, bm, r, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_2(void *d, void *m, const char *l, void *ha, void *hb, void *am, void *bm) { MolDraw2D_drawMolecule__SWIG_0(d, m, l, ha, hb, am, bm, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_3(void *d, void *m, const char *l, void *ha, void *hb, void *am) { MolDraw2D_drawMolecule__SWIG_0(d, m, l, ha, hb, am, nullptr, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_4(void *d, void *m, const char *l, void *ha, void *hb) { MolDraw2D_drawMolecule__SWIG_0(d, m, l, ha, hb, nullptr, nullptr, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_5(void *d, void *m, void *ha, void *hmap, void *radii, int confId) {
  GMW_TRY drw(d).drawMolecule(mol(m), (const IV *)ha, (const ColMap *)hmap, (const RadMap *)radii, confId); GMW_CATCH()
}
GMW_API void MolDraw2D_drawMolecule__SWIG_6(void *d, void *m, void *ha, void *hm, void *r) { MolDraw2D_drawMolecule__SWIG_5(d, m, ha, hm, r, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_7(void *d, void *m, void *ha, void *hm) { MolDraw2D_drawMolecule__SWIG_5(d, m, ha, hm, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_8(void *d, void *m, void *ha) { MolDraw2D_drawMolecule__SWIG_5(d, m, ha, nullptr, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_9(void *d, void *m) { MolDraw2D_drawMolecule__SWIG_5(d, m, nullptr, nullptr, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_10(void *d, void *m, const char *legend, void *ha, void *hmap, void *radii, int confId) {
  GMW_TRY drw(d).drawMolecule(mol(m), str(legend), (const IV *)ha, (const ColMap *)hmap, (const RadMap *)radii, confId); GMW_CATCH()
}
GMW_API void MolDraw2D_drawMolecule__SWIG_11(void *d, void *m, const char *l, void *ha, void *hm, void *r) { MolDraw2D_drawMolecule__SWIG_10(d, m, l, ha, hm, r, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_12(void *d, void *m, const char *l, void *ha, void *hm) { MolDraw2D_drawMolecule__SWIG_10(d, m, l, ha, hm, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_13(void *d, void *m, const char *l, void *ha) { MolDraw2D_drawMolecule__SWIG_10(d, m, l, ha, nullptr, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_14(void *d, void *m, const char *l) { MolDraw2D_drawMolecule__SWIG_10(d, m, l, nullptr, nullptr, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_15(void *d, void *m, void *ha, void *hb, void *am, void *bm, void *radii, int confId) {
  GMW_TRY drw(d).drawMolecule(mol(m), (const IV *)ha, (const IV *)hb, (const ColMap *)am, (const ColMap *)bm, (const RadMap *)radii, confId);
  GMW_CATCH()
}
GMW_API void MolDraw2D_drawMolecule__SWIG_16(void *d, void *m, void *ha, void *hb, void *am, void *bm, void *r) { MolDraw2D_drawMolecule__SWIG_15(d, m, ha, hb, am, bm, r, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_17(void *d, void *m, void *ha, void *hb, void *am, void *bm) { MolDraw2D_drawMolecule__SWIG_15(d, m, ha, hb, am, bm, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_18(void *d, void *m, void *ha, void *hb, void *am) { MolDraw2D_drawMolecule__SWIG_15(d, m, ha, hb, am, nullptr, nullptr, -1); }
GMW_API void MolDraw2D_drawMolecule__SWIG_19(void *d, void *m, void *ha, void *hb) { MolDraw2D_drawMolecule__SWIG_15(d, m, ha, hb, nullptr, nullptr, nullptr, -1); }
GMW_API void MolDraw2D_drawMoleculeWithHighlights__SWIG_0(void *d, void *m, const char *legend, void *am, void *bm, void *radii, void *lwm, int confId) {
  GMW_TRY
  typedef std::map<int, std::vector<DrawColour>> MultiMap;
  drw(d).drawMoleculeWithHighlights(mol(m), str(legend), ref<MultiMap>(am), ref<MultiMap>(bm), ref<RadMap>(radii), ref<std::map<int, int>>(lwm), confId);
  GMW_CATCH()
}
GMW_API void MolDraw2D_drawMoleculeWithHighlights__SWIG_1(void *d, void *m, const char *l, void *am, void *bm, void *r, void *lwm) { MolDraw2D_drawMoleculeWithHighlights__SWIG_0(d, m, l, am, bm, r, lwm, -1); }
GMW_API void MolDraw2D_drawMolecules__SWIG_0(void *d, void *mols, void *legends, void *ha, void *hb, void *am, void *bm, void *radii, void *confIds) {
  GMW_TRY
  typedef std::vector<std::vector<int>> IVV;
  drw(d).drawMolecules(ref<std::vector<ROMol *>>(mols), (const std::vector<std::string> *)legends, (const IVV *)ha, (const IVV *)hb,
                       (const std::vector<ColMap> *)am, (const std::vector<ColMap> *)bm, (const std::vector<RadMap> *)radii, (const IV *)confIds);
  GMW_CATCH()
}
GMW_API void MolDraw2D_drawMolecules__SWIG_1(void *d, void *m, void *l, void *ha, void *hb, void *am, void *bm, void *r) { MolDraw2D_drawMolecules__SWIG_0(d, m, l, ha, hb, am, bm, r, nullptr); }
GMW_API void MolDraw2D_drawMolecules__SWIG_2(void *d, void *m, void *l, void *ha, void *hb, void *am, void *bm) { MolDraw2D_drawMolecules__SWIG_0(d, m, l, ha, hb, am, bm, nullptr, nullptr); }
GMW_API void MolDraw2D_drawMolecules__SWIG_3(void *d, void *m, void *l, void *ha, void *hb, void *am) { MolDraw2D_drawMolecules__SWIG_0(d, m, l, ha, hb, am, nullptr, nullptr, nullptr); }
GMW_API void MolDraw2D_drawMolecules__SWIG_4(void *d, void *m, void *l, void *ha, void *hb) { MolDraw2D_drawMolecules__SWIG_0(d, m, l, ha, hb, nullptr, nullptr, nullptr, nullptr); }
GMW_API void MolDraw2D_drawMolecules__SWIG_5(void *d, void *m, void *l, void *ha) { MolDraw2D_drawMolecules__SWIG_0(d, m, l, ha, nullptr, nullptr, nullptr, nullptr, nullptr); }
GMW_API void MolDraw2D_drawMolecules__SWIG_6(void *d, void *m, void *l) { MolDraw2D_drawMolecules__SWIG_0(d, m, l, nullptr, nullptr, nullptr, nullptr, nullptr, nullptr); }
GMW_API void MolDraw2D_drawMolecules__SWIG_7(void *d, void *m) { MolDraw2D_drawMolecules__SWIG_0(d, m, nullptr, nullptr, nullptr, nullptr, nullptr, nullptr, nullptr); }
GMW_API void MolDraw2D_drawReaction__SWIG_0(void *d, void *rxn, bool byReactant, void *colours, void *confIds) {
  GMW_TRY drw(d).drawReaction(ref<ChemicalReaction>(rxn), byReactant, (const std::vector<DrawColour> *)colours, (const IV *)confIds); GMW_CATCH()
}
GMW_API void MolDraw2D_drawReaction__SWIG_1(void *d, void *r, bool b, void *c) { MolDraw2D_drawReaction__SWIG_0(d, r, b, c, nullptr); }
GMW_API void MolDraw2D_drawReaction__SWIG_2(void *d, void *r, bool b) { MolDraw2D_drawReaction__SWIG_0(d, r, b, nullptr, nullptr); }
GMW_API void MolDraw2D_drawReaction__SWIG_3(void *d, void *r) { MolDraw2D_drawReaction__SWIG_0(d, r, false, nullptr, nullptr); }

// ---- coordinates, sizes and scale
GMW_API void *MolDraw2D_getDrawCoords__SWIG_0(void *d, void *p) { GMW_TRY return new P2(drw(d).getDrawCoords(ref<P2>(p))); GMW_CATCH(nullptr) }
GMW_API void *MolDraw2D_getDrawCoords__SWIG_1(void *d, int at) { GMW_TRY return new P2(drw(d).getDrawCoords(at)); GMW_CATCH(nullptr) }
GMW_API void *MolDraw2D_getAtomCoords__SWIG_0(void *d, void *p) { GMW_TRY return new P2(drw(d).getAtomCoords(ref<std::pair<int, int>>(p))); GMW_CATCH(nullptr) }
GMW_API void *MolDraw2D_getAtomCoords__SWIG_1(void *d, void *p) { GMW_TRY return new P2(drw(d).getAtomCoords(ref<std::pair<double, double>>(p))); GMW_CATCH(nullptr) }
GMW_API void *MolDraw2D_getAtomCoords__SWIG_2(void *d, int at) { GMW_TRY return new P2(drw(d).getAtomCoords(at)); GMW_CATCH(nullptr) }
GMW_API int MolDraw2D_width(void *d) { GMW_TRY return drw(d).width(); GMW_CATCH(0) }
GMW_API int MolDraw2D_height(void *d) { GMW_TRY return drw(d).height(); GMW_CATCH(0) }
GMW_API int MolDraw2D_panelWidth(void *d) { GMW_TRY return drw(d).panelWidth(); GMW_CATCH(0) }
GMW_API int MolDraw2D_panelHeight(void *d) { GMW_TRY return drw(d).panelHeight(); GMW_CATCH(0) }
GMW_API int MolDraw2D_drawHeight(void *d) { GMW_TRY return drw(d).drawHeight(); GMW_CATCH(0) }
GMW_API double MolDraw2D_scale(void *d) { GMW_TRY return drw(d).scale(); GMW_CATCH(0.0) }

// calculateScale: fits the box around the molecules' atoms (grown by each highlighted atom's radius,
// or the drawer's default highlight radius) into width x height through setScale.
static void growBox(const ROMol &m, int confId, const IV *hl, const RadMap *radii, double defRadius, P2 &lo, P2 &hi) {
  if (!m.getNumConformers()) throw std::invalid_argument("molecule has no coordinates");
  const Conformer &conf = m.getConformer(confId);
  for (unsigned int i = 0; i < m.getNumAtoms(); ++i) {
    const RDGeom::Point3D &p = conf.getAtomPos(i);
    double r = 0.0;
    if (hl && std::find(hl->begin(), hl->end(), int(i)) != hl->end()) {
      auto it = radii ? radii->find(i) : RadMap::const_iterator();
      r = (radii && it != radii->end()) ? it->second : defRadius;
    }
    lo.x = std::min(lo.x, p.x - r), lo.y = std::min(lo.y, p.y - r);
    hi.x = std::max(hi.x, p.x + r), hi.y = std::max(hi.y, p.y + r);
  }
}
static const double BIG = std::numeric_limits<double>::max();
GMW_API void MolDraw2D_calculateScale__SWIG_0(void *d, int width, int height, void *m, void *ha, void *radii, int confId) {
  GMW_TRY
  P2 lo(BIG, BIG), hi(-BIG, -BIG);
  growBox(mol(m), confId, (const IV *)ha, (const RadMap *)radii, drw(d).drawOptions().highlightRadius, lo, hi);
  drw(d).setScale(width, height, lo, hi, &mol(m));
  GMW_CATCH()
}
GMW_API void MolDraw2D_calculateScale__SWIG_1(void *d, int w, int h, void *m, void *ha, void *r) { MolDraw2D_calculateScale__SWIG_0(d, w, h, m, ha, r, -1); }
GMW_API void MolDraw2D_calculateScale__SWIG_2(void *d, int w, int h, void *m, void *ha) { MolDraw2D_calculateScale__SWIG_0(d, w, h, m, ha, nullptr, -1); }
GMW_API void MolDraw2D_calculateScale__SWIG_3(void *d, int w, int h, void *m) { MolDraw2D_calculateScale__SWIG_0(d, w, h, m, nullptr, nullptr, -1); }
// The multi-molecule form: one box around all of mols (tmols, the drawer's old working copies, are not needed).
GMW_API void MolDraw2D_calculateScale__SWIG_4(void *d, int width, int height, void *mols, void *ha, void *radii, void *confIds, void *tmols) {
  GMW_TRY
  auto &ms = ref<std::vector<ROMol *>>(mols);
  auto *hls = (const std::vector<std::vector<int>> *)ha;
  auto *rs = (const std::vector<RadMap> *)radii;
  auto *cids = (const IV *)confIds;
  P2 lo(BIG, BIG), hi(-BIG, -BIG);
  for (size_t i = 0; i < ms.size(); ++i)
    growBox(*ms[i], cids && i < cids->size() ? (*cids)[i] : -1, hls && i < hls->size() ? &(*hls)[i] : nullptr,
            rs && i < rs->size() ? &(*rs)[i] : nullptr, drw(d).drawOptions().highlightRadius, lo, hi);
  drw(d).setScale(width, height, lo, hi);
  GMW_CATCH()
}
// centrePicture: the drawer centres each picture in its panel, so centring it in width x height
// is an offset of half the difference in size.
GMW_API void MolDraw2D_centrePicture(void *d, int width, int height) {
  GMW_TRY
  MolDraw2D &dr = drw(d);
  dr.setOffset((width - dr.panelWidth()) / 2, (height - dr.drawHeight()) / 2);
  GMW_CATCH()
}
GMW_API void MolDraw2D_setScale__SWIG_0(void *d, int w, int h, void *minv, void *maxv, void *m) {
  GMW_TRY drw(d).setScale(w, h, ref<P2>(minv), ref<P2>(maxv), m ? &mol(m) : nullptr); GMW_CATCH()
}
GMW_API void MolDraw2D_setScale__SWIG_1(void *d, int w, int h, void *minv, void *maxv) { MolDraw2D_setScale__SWIG_0(d, w, h, minv, maxv, nullptr); }
GMW_API void MolDraw2D_setOffset(void *d, int x, int y) { GMW_TRY drw(d).setOffset(x, y); GMW_CATCH() }
GMW_API void *MolDraw2D_offset(void *d) { GMW_TRY return new P2(drw(d).offset()); GMW_CATCH(nullptr) }
GMW_API void *MolDraw2D_minPt(void *d) { GMW_TRY return new P2(drw(d).minPt()); GMW_CATCH(nullptr) }
GMW_API void *MolDraw2D_range(void *d) { GMW_TRY return new P2(drw(d).range()); GMW_CATCH(nullptr) }
// tabulaRasa: back to a clean slate — no offset, no active atoms.
GMW_API void MolDraw2D_tabulaRasa(void *d) {
  GMW_TRY
  drw(d).setOffset(0, 0);
  drw(d).setActiveAtmIdx();
  GMW_CATCH()
}

// ---- style
GMW_API double MolDraw2D_fontSize(void *d) { GMW_TRY return drw(d).fontSize(); GMW_CATCH(0.0) }
GMW_API void MolDraw2D_setFontSize(void *d, double s) { GMW_TRY drw(d).setFontSize(s); GMW_CATCH() }
GMW_API void MolDraw2D_setColour(void *d, void *c) { GMW_TRY drw(d).setColour(ref<DrawColour>(c)); GMW_CATCH() }
GMW_API void *MolDraw2D_colour(void *d) { GMW_TRY return new DrawColour(drw(d).colour()); GMW_CATCH(nullptr) }
GMW_API void MolDraw2D_setDash(void *d, void *patt) { GMW_TRY drw(d).setDash(ref<DashPattern>(patt)); GMW_CATCH() }
GMW_API void *MolDraw2D_dash(void *d) { GMW_TRY return (void *)&drw(d).dash(); GMW_CATCH(nullptr) }
GMW_API void MolDraw2D_setLineWidth(void *d, int w) { GMW_TRY drw(d).setLineWidth(w); GMW_CATCH() }
GMW_API int MolDraw2D_lineWidth(void *d) { GMW_TRY return int(drw(d).lineWidth()); GMW_CATCH(0) }
GMW_API bool MolDraw2D_fillPolys(void *d) { GMW_TRY return drw(d).fillPolys(); GMW_CATCH(false) }
GMW_API void MolDraw2D_setFillPolys(void *d, bool v) { GMW_TRY drw(d).setFillPolys(v); GMW_CATCH() }
GMW_API void *MolDraw2D_drawOptions__SWIG_0(void *d) { GMW_TRY return &drw(d).drawOptions(); GMW_CATCH(nullptr) }
GMW_API void MolDraw2D_setDrawOptions(void *d, void *opts) { GMW_TRY drw(d).drawOptions() = ref<MolDrawOptions>(opts); GMW_CATCH() }
GMW_API void *MolDraw2D_atomCoords(void *d) { GMW_TRY return (void *)&drw(d).atomCoords(); GMW_CATCH(nullptr) }
GMW_API void *MolDraw2D_atomSyms(void *d) { GMW_TRY return (void *)&drw(d).atomSyms(); GMW_CATCH(nullptr) }
GMW_API void MolDraw2D_tagAtoms(void *d, void *m) { GMW_TRY drw(d).tagAtoms(mol(m)); GMW_CATCH() }
GMW_API bool MolDraw2D_supportsAnnotations(void *d) { GMW_TRY return drw(d).supportsAnnotations(); GMW_CATCH(false) }
GMW_API bool MolDraw2D_hasActiveAtmIdx(void *d) { GMW_TRY return drw(d).hasActiveAtmIdx(); GMW_CATCH(false) }
GMW_API int MolDraw2D_getActiveAtmIdx1(void *d) { GMW_TRY return drw(d).getActiveAtmIdx1(); GMW_CATCH(-1) }
GMW_API int MolDraw2D_getActiveAtmIdx2(void *d) { GMW_TRY return drw(d).getActiveAtmIdx2(); GMW_CATCH(-1) }
GMW_API void MolDraw2D_setActiveAtmIdx__SWIG_0(void *d, int a1, int a2) { GMW_TRY drw(d).setActiveAtmIdx(a1, a2); GMW_CATCH() }
GMW_API void MolDraw2D_setActiveAtmIdx__SWIG_1(void *d, int a1) { MolDraw2D_setActiveAtmIdx__SWIG_0(d, a1, -1); }
GMW_API void MolDraw2D_setActiveAtmIdx__SWIG_2(void *d) { MolDraw2D_setActiveAtmIdx__SWIG_0(d, -1, -1); }

// ---- text
GMW_API void MolDraw2D_getStringSize(void *d, const char *label, void *w, void *h) { GMW_TRY drw(d).getStringSize(str(label), ref<double>(w), ref<double>(h)); GMW_CATCH() }
GMW_API void MolDraw2D_getLabelSize(void *d, const char *label, int orient, void *w, void *h) {
  GMW_TRY drw(d).getLabelSize(str(label), OrientType(orient), ref<double>(w), ref<double>(h)); GMW_CATCH()
}
GMW_API void MolDraw2D_getStringExtremes(void *d, const char *label, int orient, void *cds, void *xmin, void *ymin, void *xmax, void *ymax) {
  GMW_TRY drw(d).getStringExtremes(str(label), OrientType(orient), ref<P2>(cds), ref<double>(xmin), ref<double>(ymin), ref<double>(xmax), ref<double>(ymax));
  GMW_CATCH()
}
GMW_API void MolDraw2D_drawString__SWIG_0(void *d, const char *s, void *cds) { GMW_TRY drw(d).drawString(str(s), ref<P2>(cds)); GMW_CATCH() }
GMW_API void MolDraw2D_drawString__SWIG_1(void *d, const char *s, void *cds, int align) { GMW_TRY drw(d).drawString(str(s), ref<P2>(cds), TextAlignType(align)); GMW_CATCH() }
// drawAnnotation: the annotation's text, centred in its box.
GMW_API void MolDraw2D_drawAnnotation(void *d, void *a) {
  GMW_TRY
  AnnotationType &an = ref<AnnotationType>(a);
  drw(d).drawString(an.text_, an.rect_.trans_, TextAlignType::MIDDLE);
  GMW_CATCH()
}

// ---- primitives
GMW_API void MolDraw2D_drawLine__SWIG_0(void *d, void *p1, void *p2) { GMW_TRY drw(d).drawLine(ref<P2>(p1), ref<P2>(p2)); GMW_CATCH() }
GMW_API void MolDraw2D_drawLine__SWIG_1(void *d, void *p1, void *p2, void *c1, void *c2) {
  GMW_TRY drw(d).drawLine(ref<P2>(p1), ref<P2>(p2), ref<DrawColour>(c1), ref<DrawColour>(c2)); GMW_CATCH()
}
GMW_API void MolDraw2D_drawPolygon(void *d, void *pts) { GMW_TRY drw(d).drawPolygon(ref<std::vector<P2>>(pts)); GMW_CATCH() }
GMW_API void MolDraw2D_drawTriangle(void *d, void *p1, void *p2, void *p3) { GMW_TRY drw(d).drawTriangle(ref<P2>(p1), ref<P2>(p2), ref<P2>(p3)); GMW_CATCH() }
GMW_API void MolDraw2D_drawEllipse(void *d, void *p1, void *p2) { GMW_TRY drw(d).drawEllipse(ref<P2>(p1), ref<P2>(p2)); GMW_CATCH() }
GMW_API void MolDraw2D_drawArc__SWIG_0(void *d, void *c, double r, double a1, double a2) { GMW_TRY drw(d).drawArc(ref<P2>(c), r, a1, a2); GMW_CATCH() }
GMW_API void MolDraw2D_drawArc__SWIG_1(void *d, void *c, double xr, double yr, double a1, double a2) { GMW_TRY drw(d).drawArc(ref<P2>(c), xr, yr, a1, a2); GMW_CATCH() }
GMW_API void MolDraw2D_drawRect(void *d, void *p1, void *p2) { GMW_TRY drw(d).drawRect(ref<P2>(p1), ref<P2>(p2)); GMW_CATCH() }
GMW_API void MolDraw2D_drawAttachmentLine__SWIG_0(void *d, void *p1, void *p2, void *col, double len, unsigned int nSeg) {
  GMW_TRY drw(d).drawAttachmentLine(ref<P2>(p1), ref<P2>(p2), ref<DrawColour>(col), len, nSeg); GMW_CATCH()
}
GMW_API void MolDraw2D_drawAttachmentLine__SWIG_1(void *d, void *p1, void *p2, void *c, double len) { MolDraw2D_drawAttachmentLine__SWIG_0(d, p1, p2, c, len, 16); }
GMW_API void MolDraw2D_drawAttachmentLine__SWIG_2(void *d, void *p1, void *p2, void *c) { MolDraw2D_drawAttachmentLine__SWIG_0(d, p1, p2, c, 1.0, 16); }
GMW_API void MolDraw2D_drawWavyLine__SWIG_0(void *d, void *p1, void *p2, void *c1, void *c2, unsigned int nSeg, double vOff) {
  GMW_TRY drw(d).drawWavyLine(ref<P2>(p1), ref<P2>(p2), ref<DrawColour>(c1), ref<DrawColour>(c2), nSeg, vOff); GMW_CATCH()
}
GMW_API void MolDraw2D_drawWavyLine__SWIG_1(void *d, void *p1, void *p2, void *c1, void *c2, unsigned int n) { MolDraw2D_drawWavyLine__SWIG_0(d, p1, p2, c1, c2, n, 0.05); }
GMW_API void MolDraw2D_drawWavyLine__SWIG_2(void *d, void *p1, void *p2, void *c1, void *c2) { MolDraw2D_drawWavyLine__SWIG_0(d, p1, p2, c1, c2, 16, 0.05); }
GMW_API void MolDraw2D_drawArrow__SWIG_0(void *d, void *p1, void *p2, bool asPolygon, double frac, double angle) {
  GMW_TRY drw(d).drawArrow(ref<P2>(p1), ref<P2>(p2), asPolygon, frac, angle); GMW_CATCH()
}
GMW_API void MolDraw2D_drawArrow__SWIG_1(void *d, void *p1, void *p2, bool poly, double frac) { MolDraw2D_drawArrow__SWIG_0(d, p1, p2, poly, frac, M_PI / 6); }
GMW_API void MolDraw2D_drawArrow__SWIG_2(void *d, void *p1, void *p2, bool poly) { MolDraw2D_drawArrow__SWIG_0(d, p1, p2, poly, 0.05, M_PI / 6); }
GMW_API void MolDraw2D_drawArrow__SWIG_3(void *d, void *p1, void *p2) { MolDraw2D_drawArrow__SWIG_0(d, p1, p2, false, 0.05, M_PI / 6); }

// ---- plain 2D geometry: segment/segment and segment/label-box tests
static double cross(const P2 &a, const P2 &b) { return a.x * b.y - a.y * b.x; }
static bool segmentsMeet(const P2 &a1, const P2 &a2, const P2 &b1, const P2 &b2, P2 *ip) {
  P2 r = a2 - a1, s = b2 - b1, q = b1 - a1;
  double den = cross(r, s);
  if (den == 0.0) return false;  // parallel or degenerate
  double t = cross(q, s) / den, u = cross(q, r) / den;
  if (t < 0.0 || t > 1.0 || u < 0.0 || u > 1.0) return false;
  if (ip) *ip = a1 + r * t;
  return true;
}
GMW_API bool doLinesIntersect__SWIG_0(void *l1s, void *l1f, void *l2s, void *l2f, void *ip) {
  GMW_TRY return segmentsMeet(ref<P2>(l1s), ref<P2>(l1f), ref<P2>(l2s), ref<P2>(l2f), (P2 *)ip); GMW_CATCH(false)
}
GMW_API bool doLinesIntersect__SWIG_1(void *l1s, void *l1f, void *l2s, void *l2f) { return doLinesIntersect__SWIG_0(l1s, l1f, l2s, l2f, nullptr); }
GMW_API bool doesLineIntersectLabel__SWIG_0(void *ls, void *lf, void *rect, double padding) {
  GMW_TRY
  const P2 &a = ref<P2>(ls), &b = ref<P2>(lf);
  const StringRect &r = ref<StringRect>(rect);
  double hw = r.width_ / 2 + padding, hh = r.height_ / 2 + padding;
  auto inside = [&](const P2 &p) { return std::fabs(p.x - r.trans_.x) <= hw && std::fabs(p.y - r.trans_.y) <= hh; };
  if (inside(a) || inside(b)) return true;
  P2 c[4] = {r.trans_ + P2(-hw, -hh), r.trans_ + P2(hw, -hh), r.trans_ + P2(hw, hh), r.trans_ + P2(-hw, hh)};
  for (int i = 0; i < 4; ++i)
    if (segmentsMeet(a, b, c[i], c[(i + 1) % 4], nullptr)) return true;
  return false;
  GMW_CATCH(false)
}
GMW_API bool doesLineIntersectLabel__SWIG_1(void *ls, void *lf, void *rect) { return doesLineIntersectLabel__SWIG_0(ls, lf, rect, 0.0); }

// ---- palettes and MolDraw2DUtils
GMW_API void assignDefaultPalette(void *p) { GMW_TRY RDKit::assignDefaultPalette(ref<ColourPalette>(p)); GMW_CATCH() }
GMW_API void assignBWPalette(void *p) { GMW_TRY RDKit::assignBWPalette(ref<ColourPalette>(p)); GMW_CATCH() }
GMW_API void prepareMolForDrawing__SWIG_0(void *m, bool kekulize, bool addChiralHs, bool wedgeBonds, bool forceCoords, bool wavyBonds) {
  GMW_TRY MolDraw2DUtils::prepareMolForDrawing(rwmol(m), kekulize, addChiralHs, wedgeBonds, forceCoords, wavyBonds); GMW_CATCH()
}
GMW_API void prepareMolForDrawing__SWIG_1(void *m, bool k, bool c, bool w, bool f) { prepareMolForDrawing__SWIG_0(m, k, c, w, f, false); }
GMW_API void prepareMolForDrawing__SWIG_2(void *m, bool k, bool c, bool w) { prepareMolForDrawing__SWIG_0(m, k, c, w, false, false); }
GMW_API void prepareMolForDrawing__SWIG_3(void *m, bool k, bool c) { prepareMolForDrawing__SWIG_0(m, k, c, true, false, false); }
GMW_API void prepareMolForDrawing__SWIG_4(void *m, bool k) { prepareMolForDrawing__SWIG_0(m, k, true, true, false, false); }
GMW_API void prepareMolForDrawing__SWIG_5(void *m) { prepareMolForDrawing__SWIG_0(m, true, true, true, false, false); }
GMW_API void prepareAndDrawMolecule__SWIG_0(void *d, void *m, const char *legend, void *ha, void *hb, void *am, void *bm, void *radii, int confId) {
  GMW_TRY MolDraw2DUtils::prepareAndDrawMolecule(drw(d), mol(m), str(legend), (const IV *)ha, (const IV *)hb, (const ColMap *)am, (const ColMap *)bm, (const RadMap *)radii, confId);
  GMW_CATCH()
}
GMW_API void prepareAndDrawMolecule__SWIG_1(void *d, void *m, const char *l, void *ha, void *hb, void *am, void *bm, void *r) { prepareAndDrawMolecule__SWIG_0(d, m, l, ha, hb, am, bm, r, -1); }
GMW_API void prepareAndDrawMolecule__SWIG_2(void *d, void *m, const char *l, void *ha, void *hb, void *am, void *bm) { prepareAndDrawMolecule__SWIG_0(d, m, l, ha, hb, am, bm, nullptr, -1); }
GMW_API void prepareAndDrawMolecule__SWIG_3(void *d, void *m, const char *l, void *ha, void *hb, void *am) { prepareAndDrawMolecule__SWIG_0(d, m, l, ha, hb, am, nullptr, nullptr, -1); }
GMW_API void prepareAndDrawMolecule__SWIG_4(void *d, void *m, const char *l, void *ha, void *hb) { prepareAndDrawMolecule__SWIG_0(d, m, l, ha, hb, nullptr, nullptr, nullptr, -1); }
GMW_API void prepareAndDrawMolecule__SWIG_5(void *d, void *m, const char *l, void *ha) { prepareAndDrawMolecule__SWIG_0(d, m, l, ha, nullptr, nullptr, nullptr, nullptr, -1); }
GMW_API void prepareAndDrawMolecule__SWIG_6(void *d, void *m, const char *l) { prepareAndDrawMolecule__SWIG_0(d, m, l, nullptr, nullptr, nullptr, nullptr, nullptr, -1); }
GMW_API void prepareAndDrawMolecule__SWIG_7(void *d, void *m) { prepareAndDrawMolecule__SWIG_0(d, m, "", nullptr, nullptr, nullptr, nullptr, nullptr, -1); }
GMW_API void updateDrawerParamsFromJSON__SWIG_0(void *d, const char *json) { GMW_TRY MolDraw2DUtils::updateDrawerParamsFromJSON(drw(d), str(json)); GMW_CATCH() }
typedef MolDraw2DUtils::ContourParams CP;
GMW_API void ContourAndDrawGaussians__SWIG_0(void *d, void *locs, void *heights, void *widths, unsigned int nContours, void *levels, void *ps) {
  GMW_TRY
  MolDraw2DUtils::contourAndDrawGaussians(drw(d), ref<std::vector<P2>>(locs), ref<std::vector<double>>(heights), ref<std::vector<double>>(widths), nContours,
                                          ref<std::vector<double>>(levels), ps ? ref<CP>(ps) : CP());
  GMW_CATCH()
}
GMW_API void ContourAndDrawGaussians__SWIG_1(void *d, void *l, void *h, void *w, unsigned int n, void *lev) { ContourAndDrawGaussians__SWIG_0(d, l, h, w, n, lev, nullptr); }
GMW_API void ContourAndDrawGaussians__SWIG_2(void *d, void *l, void *h, void *w, unsigned int n, void *ps) {
  std::vector<double> levels;
  ContourAndDrawGaussians__SWIG_0(d, l, h, w, n, &levels, ps);
}
GMW_API void ContourAndDrawGaussians__SWIG_3(void *d, void *l, void *h, void *w, unsigned int n) { ContourAndDrawGaussians__SWIG_2(d, l, h, w, n, nullptr); }
GMW_API void ContourAndDrawGaussians__SWIG_4(void *d, void *l, void *h, void *w) { ContourAndDrawGaussians__SWIG_2(d, l, h, w, 10, nullptr); }
// p_grid holds xcoords.size() * ycoords.size() values.
GMW_API void ContourAndDrawGrid__SWIG_0(void *d, void *grid, void *xs, void *ys, unsigned int nContours, void *levels, void *ps) {
  GMW_TRY
  MolDraw2DUtils::contourAndDrawGrid(drw(d), ref<std::vector<double>>(grid).data(), ref<std::vector<double>>(xs), ref<std::vector<double>>(ys), nContours,
                                     ref<std::vector<double>>(levels), ps ? ref<CP>(ps) : CP());
  GMW_CATCH()
}
GMW_API void ContourAndDrawGrid__SWIG_1(void *d, void *g, void *x, void *y, unsigned int n, void *lev) { ContourAndDrawGrid__SWIG_0(d, g, x, y, n, lev, nullptr); }
GMW_API void ContourAndDrawGrid__SWIG_2(void *d, void *g, void *x, void *y, unsigned int n, void *ps) {
  std::vector<double> levels;
  ContourAndDrawGrid__SWIG_0(d, g, x, y, n, &levels, ps);
}
GMW_API void ContourAndDrawGrid__SWIG_3(void *d, void *g, void *x, void *y, unsigned int n) { ContourAndDrawGrid__SWIG_2(d, g, x, y, n, nullptr); }
GMW_API void ContourAndDrawGrid__SWIG_4(void *d, void *g, void *x, void *y) { ContourAndDrawGrid__SWIG_2(d, g, x, y, 10, nullptr); }

// ---- ROMol::ToSVG: a 300 x 300 SVG of a prepared copy; lineWidthMult scales the bond lines,
// fontSize (when given) fixes the label size in pixels.
static char *toSVG(void *m, const IV *highlight, int lineWidthMult, int fontSize) {
  GMW_TRY
  RWMol cp(mol(m));
  MolDraw2DUtils::prepareMolForDrawing(cp);
  MolDraw2DSVG drawer(300, 300);
  drawer.drawOptions().bondLineWidth *= lineWidthMult;
  if (fontSize > 0) drawer.drawOptions().fixedFontSize = fontSize;
  drawer.drawMolecule(cp, highlight);
  drawer.finishDrawing();
  return gmw_str(drawer.getDrawingText());
  GMW_CATCH(nullptr)
}
GMW_API char *ROMol_ToSVG__SWIG_0(void *m, void *hl, int lwm, int fs) { return toSVG(m, (const IV *)hl, lwm, fs); }
GMW_API char *ROMol_ToSVG__SWIG_1(void *m, void *hl, int lwm) { return toSVG(m, (const IV *)hl, lwm, -1); }
GMW_API char *ROMol_ToSVG__SWIG_2(void *m, void *hl) { return toSVG(m, (const IV *)hl, 1, -1); }
GMW_API char *ROMol_ToSVG__SWIG_3(void *m, int lwm, int fs) { return toSVG(m, nullptr, lwm, fs); }
GMW_API char *ROMol_ToSVG__SWIG_4(void *m, int lwm) { return toSVG(m, nullptr, lwm, -1); }
GMW_API char *ROMol_ToSVG__SWIG_5(void *m) { return toSVG(m, nullptr, 1, -1); }
