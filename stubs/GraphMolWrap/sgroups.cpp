// Part of the stand-in native "GraphMolWrap" library over Debian's librdkit (see common.h):
// substance groups. A SubstanceGroup handle is a plain RDKit::SubstanceGroup* made on the heap by
// new_SubstanceGroup (delete_SubstanceGroup deletes it); it refers to its owning molecule by the
// molecule's raw pointer. SubstanceGroup_SWIGSmartPtrUpcast hands the C# RDProps base a
// non-owning static_cast<RDKit::RDProps*> view of the same object. CState, AttachPoint and the
// bracket (std::array<RDGeom::Point3D, 3>) are plain pointers to the toolkit's structs; the
// getters return pointers into the group. SubstanceGroupException is a plain
// RDKit::SubstanceGroupException*.
#include "common.h"
#include <GraphMol/SubstanceGroup.h>
#include <GraphMol/StereoGroup.h>

using namespace RDKit;
typedef SubstanceGroup SG;

static SG &sg(void *h) { return ref<SG>(h); }
static std::vector<int> *ints(const std::vector<unsigned int> &v) { return new std::vector<int>(v.begin(), v.end()); }

GMW_API void *SubstanceGroup_SWIGSmartPtrUpcast(void *h) {
  GMW_TRY return h ? static_cast<RDProps *>((SG *)h) : nullptr; GMW_CATCH(nullptr)
}
GMW_API void *new_SubstanceGroup__SWIG_0(void *m, const char *type) { GMW_TRY return new SG(&mol(m), str(type)); GMW_CATCH(nullptr) }
GMW_API void *new_SubstanceGroup__SWIG_1(void *other) { GMW_TRY return new SG(sg(other)); GMW_CATCH(nullptr) }
GMW_API void delete_SubstanceGroup(void *h) { GMW_TRY delete (SG *)h; GMW_CATCH() }

GMW_API bool SubstanceGroup_hasOwningMol(void *h) { GMW_TRY return sg(h).hasOwningMol(); GMW_CATCH(false) }
GMW_API void *SubstanceGroup_getOwningMol(void *h) { GMW_TRY return newmol(sg(h).getOwningMol()); GMW_CATCH(nullptr) }
GMW_API void SubstanceGroup_setOwningMol(void *h, void *m) { GMW_TRY sg(h).setOwningMol(&mol(m)); GMW_CATCH() }
GMW_API bool SubstanceGroup_getIsValid(void *h) { GMW_TRY return sg(h).getIsValid(); GMW_CATCH(false) }
GMW_API void SubstanceGroup_setIsValid(void *h, bool v) { GMW_TRY sg(h).setIsValid(v); GMW_CATCH() }
GMW_API unsigned int SubstanceGroup_getIndexInMol(void *h) { GMW_TRY return sg(h).getIndexInMol(); GMW_CATCH(0) }

GMW_API void SubstanceGroup_addAtomWithIdx(void *h, unsigned int i) { GMW_TRY sg(h).addAtomWithIdx(i); GMW_CATCH() }
GMW_API void SubstanceGroup_addParentAtomWithIdx(void *h, unsigned int i) { GMW_TRY sg(h).addParentAtomWithIdx(i); GMW_CATCH() }
GMW_API void SubstanceGroup_addBondWithIdx(void *h, unsigned int i) { GMW_TRY sg(h).addBondWithIdx(i); GMW_CATCH() }
GMW_API void SubstanceGroup_addAtomWithBookmark(void *h, int mark) { GMW_TRY sg(h).addAtomWithBookmark(mark); GMW_CATCH() }
GMW_API void SubstanceGroup_addParentAtomWithBookmark(void *h, int mark) {
  GMW_TRY sg(h).addParentAtomWithBookmark(mark); GMW_CATCH()
}
GMW_API void SubstanceGroup_addBondWithBookmark(void *h, int mark) { GMW_TRY sg(h).addBondWithBookmark(mark); GMW_CATCH() }
GMW_API void SubstanceGroup_addBracket(void *h, void *b) { GMW_TRY sg(h).addBracket(ref<SG::Bracket>(b)); GMW_CATCH() }
GMW_API void SubstanceGroup_addCState(void *h, unsigned int bondIdx, void *v) {
  GMW_TRY sg(h).addCState(bondIdx, ref<RDGeom::Point3D>(v)); GMW_CATCH()
}
GMW_API void SubstanceGroup_addAttachPoint(void *h, unsigned int aIdx, int lvIdx, const char *id) {
  GMW_TRY sg(h).addAttachPoint(aIdx, lvIdx, str(id)); GMW_CATCH()
}
GMW_API int SubstanceGroup_getBondType(void *h, unsigned int bondIdx) { GMW_TRY return (int)sg(h).getBondType(bondIdx); GMW_CATCH(0) }

GMW_API void *SubstanceGroup_getAtoms(void *h) { GMW_TRY return ints(sg(h).getAtoms()); GMW_CATCH(nullptr) }
GMW_API void *SubstanceGroup_getBonds(void *h) { GMW_TRY return ints(sg(h).getBonds()); GMW_CATCH(nullptr) }
GMW_API void *SubstanceGroup_getSgParentAtoms(void *h) { GMW_TRY return ints(sg(h).getParentAtoms()); GMW_CATCH(nullptr) }
// The group's own list, read in place (not owned by the C# side).
GMW_API void *SubstanceGroup_getParentAtoms(void *h) {
  GMW_TRY return const_cast<std::vector<unsigned int> *>(&sg(h).getParentAtoms()); GMW_CATCH(nullptr)
}
GMW_API void SubstanceGroup_setAtoms(void *h, void *v) { GMW_TRY sg(h).setAtoms(ref<std::vector<unsigned int>>(v)); GMW_CATCH() }
GMW_API void SubstanceGroup_setParentAtoms(void *h, void *v) {
  GMW_TRY sg(h).setParentAtoms(ref<std::vector<unsigned int>>(v)); GMW_CATCH()
}
GMW_API void SubstanceGroup_setBonds(void *h, void *v) { GMW_TRY sg(h).setBonds(ref<std::vector<unsigned int>>(v)); GMW_CATCH() }
GMW_API void SubstanceGroup_clearBrackets(void *h) { GMW_TRY sg(h).clearBrackets(); GMW_CATCH() }
GMW_API void SubstanceGroup_clearCStates(void *h) { GMW_TRY sg(h).clearCStates(); GMW_CATCH() }
GMW_API void SubstanceGroup_clearAttachPoints(void *h) { GMW_TRY sg(h).clearAttachPoints(); GMW_CATCH() }
GMW_API bool SubstanceGroup_adjustToRemovedAtom(void *h, unsigned int i) { GMW_TRY return sg(h).adjustToRemovedAtom(i); GMW_CATCH(false) }
GMW_API bool SubstanceGroup_includesAtom(void *h, unsigned int i) { GMW_TRY return sg(h).includesAtom(i); GMW_CATCH(false) }
GMW_API bool SubstanceGroup_adjustToRemovedBond(void *h, unsigned int i) { GMW_TRY return sg(h).adjustToRemovedBond(i); GMW_CATCH(false) }
GMW_API bool SubstanceGroup_includesBond(void *h, unsigned int i) { GMW_TRY return sg(h).includesBond(i); GMW_CATCH(false) }

GMW_API void *SubstanceGroup_getBracket(void *h, unsigned int i) { GMW_TRY return &sg(h).getBrackets().at(i); GMW_CATCH(nullptr) }
GMW_API void *SubstanceGroup_getCState(void *h, unsigned int i) { GMW_TRY return &sg(h).getCStates().at(i); GMW_CATCH(nullptr) }
GMW_API void *SubstanceGroup_getAttachPoint(void *h, unsigned int i) { GMW_TRY return &sg(h).getAttachPoints().at(i); GMW_CATCH(nullptr) }

GMW_API void SubstanceGroup_getStringProp__SWIG_0(void *h, const char *key, void *res) {
  GMW_TRY sg(h).getProp(str(key), ref<std::string>(res)); GMW_CATCH()
}
GMW_API char *SubstanceGroup_getStringProp__SWIG_1(void *h, const char *key) {
  GMW_TRY return gmw_str(sg(h).getProp<std::string>(str(key))); GMW_CATCH(nullptr)
}
GMW_API void SubstanceGroup_getUIntProp__SWIG_0(void *h, const char *key, void *res) {
  GMW_TRY sg(h).getProp(str(key), ref<unsigned int>(res)); GMW_CATCH()
}
GMW_API unsigned int SubstanceGroup_getUIntProp__SWIG_1(void *h, const char *key) {
  GMW_TRY return sg(h).getProp<unsigned int>(str(key)); GMW_CATCH(0)
}
GMW_API void SubstanceGroup_getStringVectProp__SWIG_0(void *h, const char *key, void *res) {
  GMW_TRY sg(h).getProp(str(key), ref<std::vector<std::string>>(res)); GMW_CATCH()
}
GMW_API void *SubstanceGroup_getStringVectProp__SWIG_1(void *h, const char *key) {
  GMW_TRY return new std::vector<std::string>(sg(h).getProp<std::vector<std::string>>(str(key))); GMW_CATCH(nullptr)
}

GMW_API void *new_SubstanceGroup_AttachPoint() { GMW_TRY return new SG::AttachPoint(); GMW_CATCH(nullptr) }
GMW_API void delete_SubstanceGroup_AttachPoint(void *h) { GMW_TRY delete (SG::AttachPoint *)h; GMW_CATCH() }
GMW_API void SubstanceGroup_AttachPoint_aIdx_set(void *h, unsigned int v) { GMW_TRY ref<SG::AttachPoint>(h).aIdx = v; GMW_CATCH() }
GMW_API unsigned int SubstanceGroup_AttachPoint_aIdx_get(void *h) { GMW_TRY return ref<SG::AttachPoint>(h).aIdx; GMW_CATCH(0) }
GMW_API void SubstanceGroup_AttachPoint_lvIdx_set(void *h, int v) { GMW_TRY ref<SG::AttachPoint>(h).lvIdx = v; GMW_CATCH() }
GMW_API int SubstanceGroup_AttachPoint_lvIdx_get(void *h) { GMW_TRY return ref<SG::AttachPoint>(h).lvIdx; GMW_CATCH(0) }
GMW_API void SubstanceGroup_AttachPoint_id_set(void *h, const char *v) { GMW_TRY ref<SG::AttachPoint>(h).id = str(v); GMW_CATCH() }
GMW_API char *SubstanceGroup_AttachPoint_id_get(void *h) { GMW_TRY return gmw_str(ref<SG::AttachPoint>(h).id); GMW_CATCH(nullptr) }

GMW_API void *new_SubstanceGroup_CState() { GMW_TRY return new SG::CState(); GMW_CATCH(nullptr) }
GMW_API void delete_SubstanceGroup_CState(void *h) { GMW_TRY delete (SG::CState *)h; GMW_CATCH() }
GMW_API void SubstanceGroup_CState_bondIdx_set(void *h, unsigned int v) { GMW_TRY ref<SG::CState>(h).bondIdx = v; GMW_CATCH() }
GMW_API unsigned int SubstanceGroup_CState_bondIdx_get(void *h) { GMW_TRY return ref<SG::CState>(h).bondIdx; GMW_CATCH(0) }
GMW_API void SubstanceGroup_CState_vector_set(void *h, void *v) {
  GMW_TRY ref<SG::CState>(h).vector = ref<RDGeom::Point3D>(v); GMW_CATCH()
}
// The state's own vector, read in place (not owned by the C# side).
GMW_API void *SubstanceGroup_CState_vector_get(void *h) { GMW_TRY return &ref<SG::CState>(h).vector; GMW_CATCH(nullptr) }

GMW_API void *new_SubstanceGroupException__SWIG_0(const char *msg) { GMW_TRY return new SubstanceGroupException(str(msg)); GMW_CATCH(nullptr) }
GMW_API void delete_SubstanceGroupException(void *h) { GMW_TRY delete (SubstanceGroupException *)h; GMW_CATCH() }

GMW_API void removeGroupsWithAtom(void *atom, void *groups) {
  GMW_TRY RDKit::removeGroupsWithAtom(&ref<Atom>(atom), ref<std::vector<StereoGroup>>(groups)); GMW_CATCH()
}
GMW_API void removeGroupsWithAtoms(void *atoms, void *groups) {
  GMW_TRY RDKit::removeGroupsWithAtoms(ref<std::vector<Atom *>>(atoms), ref<std::vector<StereoGroup>>(groups)); GMW_CATCH()
}
