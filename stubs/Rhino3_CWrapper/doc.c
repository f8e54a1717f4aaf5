/* Plain stand-in for Rhino 3's document (see stand_in.c): its objects, its tables, its object iterator and the event watchers it calls. */
#include "stand_in.h"

/* the Rhino objects' own entry points (objects.c) and the brep copy (breps.c) */
void* m_multi_Duplicate_MIROZO_Rhino_CRhinoObject_static(void* object);
void* MRhinoObjRef_Object(void* objref);
int MRhinoObjRef_GeometryType(void* objref);
void* cvq(void* brep);

enum { POINT = 1, CURVE = 4, SURFACE = 8, BREP = 16, MESH = 32 };

/* ---- event watchers: registered ones, called while enabled; the managed watcher's handle is at +12 ---- */
#define WATCHER_ENABLED 16
static void* watchers[64];
static int watcher_count;

static int enabled(void* w) { return *((char*)w + WATCHER_ENABLED); }

RH_EXPORT void* RhinoNativeEventWatcher_New(void) { return rh_alloc(0); }

/* CRhinoEventWatcher::Register, UnRegister */
RH_EXPORT void fta(void* w)
{
  for (int i = 0; i < watcher_count; i++)
    if (watchers[i] == w) return;
  if (w && watcher_count < 64) watchers[watcher_count++] = w;
}

RH_EXPORT void ftb(void* w)
{
  for (int i = 0; i < watcher_count; i++)
    if (watchers[i] == w) { watchers[i] = watchers[--watcher_count]; return; }
}

/* CRhinoEventWatcher::IsEnabled, Enable: a change of state is told to the watcher */
RH_EXPORT unsigned char ftc(void* w) { return w ? enabled(w) : 0; }

RH_EXPORT void ftd(void* w, int b)
{
  void (*on_enable)(void*, unsigned char) = (void (*)(void*, unsigned char))rh_callback("EventWatcher_OnEnableEventWatcher");
  if (!w || enabled(w) == (b != 0)) return;
  *((char*)w + WATCHER_ENABLED) = b != 0;
  if (on_enable) on_enable(w, b != 0);
}

/* calls the named object event of every registered, enabled watcher: (watcher, doc, object[, new object]) */
static void fire(const char* name, void* doc, void* object, void* new_object)
{
  void* event = rh_callback(name);
  void* ws[64];
  int count = watcher_count;
  memcpy(ws, watchers, sizeof ws);
  for (int i = 0; event && i < count; i++)
    if (!enabled(ws[i])) continue;
    else if (new_object) ((void (*)(void*, void*, void*, void*))event)(ws[i], doc, object, new_object);
    else ((void (*)(void*, void*, void*))event)(ws[i], doc, object);
}

static void fire_table(const char* name, int event, void* table, int index, void* old_settings)
{
  void (*callback)(void*, int, void*, int, void*) = (void (*)(void*, int, void*, int, void*))rh_callback(name);
  void* ws[64];
  int count = watcher_count;
  memcpy(ws, watchers, sizeof ws);
  for (int i = 0; callback && i < count; i++)
    if (enabled(ws[i])) callback(ws[i], event, table, index, old_settings);
}

/* ---- the document's objects, in the order added; deleted ones stay, flagged, as Rhino keeps them for undo ---- */
typedef struct { void* object; int deleted; } RhEntry;
static RhEntry* entries;
static int entry_count, entry_capacity;
static unsigned int serial_number;

static int find(const void* object)
{
  for (int i = 0; object && i < entry_count; i++)
    if (entries[i].object == object) return i;
  return -1;
}

/* adds an object to the document: it gets the next runtime serial number (+8) and the watchers are told */
static void* add(void* doc, void* object)
{
  if (!object || find(object) >= 0) return NULL;
  if (entry_count == entry_capacity)
  {
    int capacity = entry_capacity ? 2 * entry_capacity : 64;
    RhEntry* grown = rh_alloc(capacity * sizeof(RhEntry));
    if (!grown) return NULL;
    if (entries) memcpy(grown, entries, entry_count * sizeof(RhEntry));
    rh_free(entries);
    entries = grown;
    entry_capacity = capacity;
  }
  entries[entry_count].object = object;
  entries[entry_count++].deleted = 0;
  *(unsigned int*)((char*)object + 8) = ++serial_number;
  fire("EventWatcher_OnAddObject", doc, object, NULL);
  return object;
}

static int remove_object(void* doc, void* object)
{
  int i = find(object);
  if (i < 0 || entries[i].deleted) return 0;
  entries[i].deleted = 1;
  fire("EventWatcher_OnDeleteObject", doc, object, NULL);
  return 1;
}

/* a replace tells the watchers, then deletes the old object and adds the new one */
static void* replace(void* doc, void* old_object, void* new_object)
{
  int i = find(old_object);
  if (i < 0 || entries[i].deleted || !new_object || find(new_object) >= 0) return NULL;
  fire("EventWatcher_OnReplaceObject", doc, old_object, new_object);
  remove_object(doc, old_object);
  return add(doc, new_object);
}

static void* referred(void* objref)
{
  void* object = objref ? MRhinoObjRef_Object(objref) : NULL;
  int i = find(object);
  return i >= 0 && !entries[i].deleted ? object : NULL;
}

static void* copy_of(int type, void* geometry) { return type == BREP ? cvq(geometry) : rh_copy(geometry); }

/* AddXxxObject: a new object of that class holding a copy of the geometry and of the attributes */
static void* add_new(void* doc, int type, void* geometry, void* attributes)
{
  return doc && geometry ? add(doc, rh_object_new(type, copy_of(type, geometry), attributes)) : NULL;
}

/* CRhinoDoc::AddPointObject: the object holds an ON_Point, whose point is at +8 */
RH_EXPORT void* fqr(void* doc, void* point, void* attributes, void* history, int reference)
{
  void* p = point ? rh_alloc(0) : NULL;
  if (p) memcpy((char*)p + 8, point, 3 * sizeof(double));
  return doc && p ? add(doc, rh_object_new(POINT, p, attributes)) : NULL;
}

/* CRhinoDoc::AddCurveObject, AddSurfaceObject, AddMeshObject, AddBrepObject */
RH_EXPORT void* fqu(void* doc, void* curve, void* attributes, void* history, int reference) { return add_new(doc, CURVE, curve, attributes); }
RH_EXPORT void* fqv(void* doc, void* surface, void* attributes, void* history, int reference) { return add_new(doc, SURFACE, surface, attributes); }
RH_EXPORT void* fqw(void* doc, void* mesh, void* attributes, void* history, int reference) { return add_new(doc, MESH, mesh, attributes); }
RH_EXPORT void* fqx(void* doc, void* brep, void* attributes, void* history, int reference) { return add_new(doc, BREP, brep, attributes); }

/* CRhinoDoc::AddObject: the document takes the object itself */
RH_EXPORT unsigned char fqy(void* doc, void* object, unsigned char reference, unsigned char idef) { return doc && add(doc, object) != NULL; }

/* CRhinoDoc::DeleteObject */
RH_EXPORT unsigned char frd(void* doc, void* objref, int quiet, unsigned char ignore_modes) { return doc && remove_object(doc, referred(objref)); }

/* CRhinoDoc::ReplaceObject(objref, geometry): a new object of the referred object's class holding a copy of the geometry */
RH_EXPORT void* frh(void* doc, void* objref, void* geometry)
{
  void* old_object = referred(objref);
  if (!doc || !old_object || !geometry) return NULL;
  int type = MRhinoObjRef_GeometryType(objref);
  void* new_object = rh_object_new(type, copy_of(type, geometry), NULL);
  return replace(doc, old_object, new_object);
}

/* CRhinoDoc::ReplaceObject(objref, new_object): the document takes the new object itself */
RH_EXPORT unsigned char frh_2(void* doc, void* objref, void* new_object, unsigned char ignore_modes)
{
  return doc && replace(doc, referred(objref), new_object) != NULL;
}

/* a transform adds a copy of the object (no kernel here moves its geometry), replacing the original when asked */
static void* transform(void* doc, void* object, int delete_original)
{
  void* copy = doc && object ? m_multi_Duplicate_MIROZO_Rhino_CRhinoObject_static(object) : NULL;
  if (!copy) return NULL;
  return delete_original ? replace(doc, object, copy) : add(doc, copy);
}

/* CRhinoDoc::TransformObject */
RH_EXPORT void* fri(void* doc, void* objref, void* xform, int delete_original, unsigned char ignore_modes)
{
  return transform(doc, referred(objref), delete_original);
}

/* ---- the object iterator: its document at 0 (as the managed code reads it), what it walks, where it is ---- */
typedef struct { void* doc; int state; int category; int position; } RhIterator;

RH_EXPORT void* CRhinoObjectIterator_New(void* doc, int state, int category)
{
  RhIterator* it = rh_alloc(0);
  if (it) { it->doc = doc; it->state = state; it->category = category; }
  return it;
}

/* the next object in the state asked for: deleted objects (16) or the document's others */
RH_EXPORT void* CRhinoObjectIterator_Next(RhIterator* it)
{
  while (it && it->position < entry_count)
  {
    RhEntry* e = &entries[it->position++];
    if (it->state & (e->deleted ? 16 : 15)) return e->object;
  }
  return NULL;
}

RH_EXPORT void* CRhinoObjectIterator_First(RhIterator* it)
{
  if (!it) return NULL;
  it->position = 0;
  return CRhinoObjectIterator_Next(it);
}

/* CRhinoDoc::TransformObjects: transforms each object the iterator walks; how many were */
RH_EXPORT int frj(void* doc, RhIterator* it, void* xform, int delete_original, unsigned char ignore_modes)
{
  void** walked = rh_alloc((entry_count + 1) * sizeof(void*));
  int n = 0, count = 0;
  for (void* o = CRhinoObjectIterator_First(it); o && walked; o = CRhinoObjectIterator_Next(it)) walked[n++] = o;
  for (int i = 0; i < n; i++) count += transform(doc, walked[i], delete_original) != NULL;
  rh_free(walked);
  return count;
}

/* ---- tables: layers, materials, lights, groups, fonts and dimension styles, at these offsets in the document block ---- */
enum { LAYERS, MATERIALS, LIGHTS, GROUPS, FONTS, DIMSTYLES };
typedef struct { void** records; int count, capacity, current; } RhTable;
static RhTable tables[6];
/* a record keeps the table it was made for here, past every field the managed code reads (a vtable's job) */
static const char* table_events[6] = { "EventWatcher_LayerTableEvent", "EventWatcher_MaterialTableEvent", "EventWatcher_LightTableEvent",
  "EventWatcher_GroupTableEvent", "EventWatcher_FontTableEvent", "EventWatcher_DimStyleTableEvent" };

static void* table_ptr(int t) { return (char*)rh_doc() + t; }

/* appends a copy of the record (a zeroed one when none is given) and tells the watchers; its index */
static int add_record(int t, const void* record)
{
  RhTable* table = &tables[t];
  void* copy = rh_made_as(record ? rh_copy(record) : rh_alloc(0), t + 1);
  if (!copy) return -1;
  int index = rh_append(&table->records, &table->count, &table->capacity, copy);
  if (index < 0) return -1;
  fire_table(table_events[t], 0, table_ptr(t), index, NULL);
  return index;
}

/* copies the record over the one at index and tells the watchers, with the old settings */
static int modify_record(int t, const void* record, int index)
{
  RhTable* table = &tables[t];
  if (!record || index < 0 || index >= table->count) return 0;
  void* old_settings = table->records[index];
  table->records[index] = rh_made_as(rh_copy(record), t + 1);
  fire_table(table_events[t], 3, table_ptr(t), index, old_settings);
  rh_free(old_settings);
  return 1;
}

static int set_current(int t, int index)
{
  if (index < 0 || index >= tables[t].count) return 0;
  tables[t].current = index;
  return 1;
}

static void* current(int t) { return tables[t].count ? tables[t].records[tables[t].current] : NULL; }

/* CRhinoDoc::FontTable, DimStyleTable: parts of the document */
RH_EXPORT void* fqo(void* doc) { return doc ? (char*)doc + FONTS : NULL; }
RH_EXPORT void* fqp(void* doc) { return doc ? (char*)doc + DIMSTYLES : NULL; }

/* CRhinoLayerTable: LayerCount, CurrentLayerIndex, SetCurrentLayerIndex, CurrentLayer, AddLayer(), AddLayer(layer), ModifyLayer */
RH_EXPORT int gsr(void* table) { return tables[LAYERS].count; }
RH_EXPORT int gss(void* table) { return tables[LAYERS].current; }
RH_EXPORT int gst(void* table, int index, int quiet) { return set_current(LAYERS, index); }
RH_EXPORT void* gsu(void* table) { return current(LAYERS); }
RH_EXPORT int gsw(void* table, int reference) { return add_record(LAYERS, NULL); }
RH_EXPORT int gsw_2(void* table, void* layer, int reference) { return add_record(LAYERS, layer); }
RH_EXPORT int gsx(void* table, void* layer, int index, int quiet) { return modify_record(LAYERS, layer, index); }

/* CRhinoMaterialTable */
RH_EXPORT int MaterialCount(void* table) { return tables[MATERIALS].count; }
RH_EXPORT int CurrentMaterialIndex(void* table) { return tables[MATERIALS].current; }
RH_EXPORT unsigned char SetCurrentMaterialIndex(void* table, int index, unsigned char quiet) { return set_current(MATERIALS, index); }
RH_EXPORT int AddMaterial(void* table, void* material, unsigned char reference) { return add_record(MATERIALS, material); }
RH_EXPORT unsigned char ModifyMaterial(void* table, void* material, int index, unsigned char quiet) { return modify_record(MATERIALS, material, index); }

/* CRhinoGroupTable */
RH_EXPORT int GroupCount(void* table) { return tables[GROUPS].count; }
RH_EXPORT int AddGroup(void* table, void* group, unsigned char reference) { return add_record(GROUPS, group); }
RH_EXPORT unsigned char ModifyGroup(void* table, void* group, int index, unsigned char quiet) { return modify_record(GROUPS, group, index); }

/* CRhinoFontTable */
RH_EXPORT int CRhinoFontTable_FontCount(void* table) { return tables[FONTS].count; }
RH_EXPORT int CRhinoFontTable_CurrentFontIndex(void* table) { return tables[FONTS].current; }
RH_EXPORT int CRhinoFontTable_SetCurrentFontIndex(void* table, int index, int quiet) { return set_current(FONTS, index); }
RH_EXPORT void* CRhinoFontTable_CurrentFont(void* table) { return current(FONTS); }
RH_EXPORT int CRhinoFontTable_AddFont(void* table, void* font, int reference) { return add_record(FONTS, font); }
RH_EXPORT int CRhinoFontTable_AddFont_2(void* table, int reference) { return add_record(FONTS, NULL); }
RH_EXPORT int CRhinoFontTable_ModifyFont(void* table, void* font, int index, int quiet) { return modify_record(FONTS, font, index); }

/* CRhinoDimStyleTable */
RH_EXPORT int DimStyleCount(void* table) { return tables[DIMSTYLES].count; }
RH_EXPORT int CurrentDimStyleIndex(void* table) { return tables[DIMSTYLES].current; }
RH_EXPORT unsigned char SetCurrentDimStyleIndex(void* table, int index, unsigned char quiet) { return set_current(DIMSTYLES, index); }
RH_EXPORT void* CurrentDimStyle(void* table) { return current(DIMSTYLES); }
RH_EXPORT int AddDimStyle(void* table, void* style, unsigned char reference) { return add_record(DIMSTYLES, style); }
RH_EXPORT int AddDimStyle_2(void* table, unsigned char reference) { return add_record(DIMSTYLES, NULL); }
RH_EXPORT unsigned char ModifyDimStyle(void* table, void* style, int index, unsigned char quiet) { return modify_record(DIMSTYLES, style, index); }

/* a record a plug-in makes (ON_Layer(), ON_Material(), ...): a zeroed one made for its table */
static void* new_record(int t) { return rh_made_as(rh_alloc(0), t + 1); }
RH_EXPORT void* OnLayer_New(void) { return new_record(LAYERS); }
RH_EXPORT void* ON_Material_New(void) { return new_record(MATERIALS); }
RH_EXPORT void* OnLight_New(void) { return new_record(LIGHTS); }
RH_EXPORT void* OnGroup_New(void) { return new_record(GROUPS); }
RH_EXPORT void* OnFont_New(void) { return new_record(FONTS); }
RH_EXPORT void* ON_DimStyle_New(void) { return new_record(DIMSTYLES); }

/* the records' casts answer the record itself when it was made for that table */
static void* cast(void* record, int t) { return rh_cast(record, t + 1); }
RH_EXPORT void* OnLayer_Cast(void* o) { return cast(o, LAYERS); }
RH_EXPORT void* OnLayer_ConstCast(void* o) { return cast(o, LAYERS); }
RH_EXPORT void* OnFont_Cast(void* o) { return cast(o, FONTS); }
RH_EXPORT void* OnFont_ConstCast(void* o) { return cast(o, FONTS); }
RH_EXPORT void* dhe(void* o) { return cast(o, DIMSTYLES); }
RH_EXPORT void* ipo(void* o) { return cast(o, DIMSTYLES); }

/* ON_Light::m_light_id: a part of the light */
RH_EXPORT void* OnLight_LightUuid(void* light) { return light ? (char*)light + 64 : NULL; }
