/* Plain stand-in for Rhino 3: the application's settings and their parts. */
#include "stand_in.h"

/* the parts of CRhinoAppSettings the stand-in hands out, each a block of its own so that it copies */
enum { MODEL_AID, GRID, APPEARANCE, ZEBRA, WARNINGS, PART_COUNT };

/* more than any field offset the managed code reads in a part */
#define PART_SIZE 1024

static void* app_settings;

/* CRhinoApp::AppSettings: the one application's settings, made with it */
RH_EXPORT void* fas(void* app)
{
  if (!app || app != RhinoApp()) return NULL;
  if (!app_settings) app_settings = rh_alloc(PART_COUNT * sizeof(void*));
  return app_settings;
}

static void* part(void* settings, int index)
{
  void** parts = settings;
  if (!parts) return NULL;
  if (!parts[index]) parts[index] = rh_alloc(PART_SIZE);
  return parts[index];
}

/* a Set*Settings stores the values of the settings it is handed */
static void set_part(void* settings, int index, const void* source)
{
  void* p = part(settings, index);
  if (p && source && p != source) memcpy(p, source, PART_SIZE);
}

/* operator== of two settings: the same stored values */
static unsigned char same(const void* a, const void* b)
{
  return a && b && memcmp(a, b, PART_SIZE) == 0;
}

RH_EXPORT void* RhinoAppSettings_ModelAidSettings(void* s) { return part(s, MODEL_AID); }
RH_EXPORT void* RhinoAppSettings_GridSettings(void* s) { return part(s, GRID); }
RH_EXPORT void* RhinoAppSettings_AppearanceSettings(void* s, unsigned char synch_with_ui) { return part(s, APPEARANCE); }
RH_EXPORT void* RhinoAppSettings_ZebraAnalysisSettings(void* s) { return part(s, ZEBRA); }
RH_EXPORT void* RhinoAppSettings_Warnings(void* s) { return part(s, WARNINGS); }

RH_EXPORT void RhinoAppSettings_SetModelAidSettings(void* s, void* source) { set_part(s, MODEL_AID, source); }
RH_EXPORT void RhinoAppSettings_SetGridSettings(void* s, void* source) { set_part(s, GRID, source); }
RH_EXPORT void RhinoAppSettings_SetAppearanceSettings(void* s, void* source) { set_part(s, APPEARANCE, source); }
RH_EXPORT void RhinoAppSettings_SetZebraAnalysisSettings(void* s, void* source) { set_part(s, ZEBRA, source); }
RH_EXPORT void RhinoAppSettings_SetWarnings(void* s, void* source) { set_part(s, WARNINGS, source); }

/* CRhinoAppGridSettings::operator== */
RH_EXPORT unsigned char fge(void* a, void* b) { return same(a, b); }
RH_EXPORT unsigned char MRhinoAppAppearanceSettings_OperatorEqualEqual(void* a, void* b) { return same(a, b); }
RH_EXPORT unsigned char CRhinoZebraAnalysisSettings__opEQ(void* a, void* b) { return same(a, b); }
RH_EXPORT unsigned char CRhinoAppWarnings__opEQ(void* a, void* b) { return same(a, b); }
