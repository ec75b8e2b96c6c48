// Part of the stand-in native library over Debian's librdkit (see common.h): Int_Int_Map and
// Int_Double_Map, plain std::map<int,int>* / std::map<int,double>* handles. An enumeration
// iterator is a heap std::map<...>::iterator that get_next_key advances.
#include "common.h"
#include <stdexcept>

template <class V> static V &mapGet(std::map<int, V> &m, int key) {
  auto it = m.find(key);
  if (it == m.end()) throw std::out_of_range("key not found");
  return it->second;
}
template <class V> static void mapAdd(std::map<int, V> &m, int key, V val) {
  if (!m.insert(std::make_pair(key, val)).second) throw std::out_of_range("key already exists");
}
template <class V> static int mapNextKey(void *it) {
  typename std::map<int, V>::iterator &i = ref<typename std::map<int, V>::iterator>(it);
  return (i++)->first;
}

#define GMW_MAP(NAME, V)                                                                       \
  typedef std::map<int, V> NAME##_t;                                                           \
  GMW_API void delete_##NAME(void *h) { GMW_TRY delete (NAME##_t *)h; GMW_CATCH() }            \
  GMW_API void *new_##NAME##__SWIG_0() { GMW_TRY return new NAME##_t(); GMW_CATCH(nullptr) }   \
  GMW_API void *new_##NAME##__SWIG_1(void *o) {                                                \
    GMW_TRY return new NAME##_t(ref<NAME##_t>(o)); GMW_CATCH(nullptr)                          \
  }                                                                                            \
  GMW_API unsigned int NAME##_size(void *h) { GMW_TRY return ref<NAME##_t>(h).size(); GMW_CATCH(0) } \
  GMW_API bool NAME##_empty(void *h) { GMW_TRY return ref<NAME##_t>(h).empty(); GMW_CATCH(false) } \
  GMW_API void NAME##_Clear(void *h) { GMW_TRY ref<NAME##_t>(h).clear(); GMW_CATCH() }         \
  GMW_API V NAME##_getitem(void *h, int key) {                                                 \
    GMW_TRY return mapGet(ref<NAME##_t>(h), key); GMW_CATCH(V())                               \
  }                                                                                            \
  GMW_API void NAME##_setitem(void *h, int key, V x) { GMW_TRY ref<NAME##_t>(h)[key] = x; GMW_CATCH() } \
  GMW_API bool NAME##_ContainsKey(void *h, int key) {                                          \
    GMW_TRY return ref<NAME##_t>(h).count(key) != 0; GMW_CATCH(false)                          \
  }                                                                                            \
  GMW_API void NAME##_Add(void *h, int key, V val) { GMW_TRY mapAdd(ref<NAME##_t>(h), key, val); GMW_CATCH() } \
  GMW_API bool NAME##_Remove(void *h, int key) {                                               \
    GMW_TRY return ref<NAME##_t>(h).erase(key) != 0; GMW_CATCH(false)                          \
  }                                                                                            \
  GMW_API void *NAME##_create_iterator_begin(void *h) {                                        \
    GMW_TRY return new NAME##_t::iterator(ref<NAME##_t>(h).begin()); GMW_CATCH(nullptr)        \
  }                                                                                            \
  GMW_API int NAME##_get_next_key(void *h, void *it) {                                         \
    GMW_TRY return mapNextKey<V>(it); GMW_CATCH(0)                                             \
  }                                                                                            \
  GMW_API void NAME##_destroy_iterator(void *h, void *it) { GMW_TRY delete (NAME##_t::iterator *)it; GMW_CATCH() }

GMW_MAP(Int_Int_Map, int)
GMW_MAP(Int_Double_Map, double)
