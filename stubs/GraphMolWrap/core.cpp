// Stand-in for the native "GraphMolWrap" library (see common.h): the error callback and helpers.
#include "common.h"

typedef void (*gmw_callback)(const char *);
static gmw_callback g_callback = nullptr;

void gmw_raise(const char *msg) {
  if (g_callback) g_callback(msg ? msg : "");
}

char *gmw_str(const std::string &s) {
  char *p = (char *)std::malloc(s.size() + 1);
  std::memcpy(p, s.c_str(), s.size() + 1);
  return p;
}

GMW_API void SWIGRegisterExceptionCallback_GraphMolWrap(gmw_callback cb) { g_callback = cb; }
