/* Plain stand-in for Rhino 3's objects (see stand_in.c): curve, surface, brep, mesh, point, light and grip objects, their attributes and object references. */
#include "stand_in.h"

/* ON::object_type of the classes a Rhino object is made as */
enum { POINT = 1, CURVE = 4, SURFACE = 8, BREP = 16, MESH = 32, LIGHT = 256, GRIP = 16384 };
#define TAG 0x52000000

/* a Rhino object block: the fields the managed code reads, then what the object holds, and its class where a
   curve block keeps its own (a vtable's job) */
typedef struct
{
  char fields[256];      /* serial number +8, display fields +16..+31, a light's sort and remap index +200..+207 */
  void* geometry;        /* 256 */
  void* owner;           /* a grip's object */
  int grip_index;
  int grips_on;
  int grip_count;
  void* grips[8];
  char history[160];     /* CRhinoObjectHistory */
  char attributes[512];  /* CRhinoObjectAttributes from 512, read by the managed code at +0..+43 */
  int tag;               /* 1024 */
} RhObject;

/* the group list of an attributes block, past its fields */
typedef struct { char fields[64]; int count; int group[100]; } RhAttributes;

static int type_of(const void* o) { int tag = o ? ((const RhObject*)o)->tag : 0; return (tag & 0xFF000000) == TAG ? tag & 0xFFFFFF : 0; }

/* a cast answers the object itself when it was made as that class (or one derived from it) */
static void* cast(void* o, int types) { return type_of(o) & types ? o : NULL; }

void* rh_object_new(int object_type, void* geometry, const void* attributes)
{
  RhObject* o = rh_alloc(sizeof(RhObject));
  if (!o) return NULL;
  o->tag = TAG | object_type;
  o->geometry = geometry;
  if (attributes) memcpy(o->attributes, attributes, sizeof o->attributes);
  return o;
}

/* a copy holds a copy of the geometry; grips stay with the original */
static void* duplicate(void* o, int types)
{
  RhObject* copy = cast(o, types) ? rh_copy(o) : NULL;
  if (!copy) return NULL;
  copy->geometry = rh_copy(copy->geometry);
  copy->grip_count = 0;
  return copy;
}

static void* geometry(void* o, int types) { return cast(o, types) ? ((RhObject*)o)->geometry : NULL; }

/* the Set* functions that take ownership keep the geometry handed in and free what was held */
static void take(void* o, int types, void* g)
{
  RhObject* object = cast(o, types);
  if (!object) return;
  if (object->geometry != g) rh_free(object->geometry);
  object->geometry = g;
}

/* ---- CRhinoObject ---- */
RH_EXPORT void* m_multi_Cast_MIROZO_OpenNURBS_OnObject_MIROZO_Rhino_CRhinoObject_static(void* o) { return cast(o, ~0); }
RH_EXPORT void* m_multi_ConstCast_MIROZO_OpenNURBS_IOnObject_MIROZO_Rhino_IRhinoObject_static(void* o) { return cast(o, ~0); }
RH_EXPORT void* m_multi_Duplicate_MIROZO_Rhino_CRhinoObject_static(void* o) { return duplicate(o, ~0); }
RH_EXPORT void* m_multi_Geometry_MIROZO_OpenNURBS_ON_Geometry_static(void* o) { return geometry(o, ~0); }
RH_EXPORT void* m_multi_History_MIROZO_Rhino_CRhinoObjectHistory_static(void* o) { return cast(o, ~0) ? ((RhObject*)o)->history : NULL; }
RH_EXPORT void* CRhinoObject_Attributes(void* o) { return cast(o, ~0) ? ((RhObject*)o)->attributes : NULL; }

/* ModifyAttributes stores a copy of the attributes it is given */
RH_EXPORT unsigned char CRhinoObject_ModifyAttributes(void* o, const void* attributes, unsigned char undo, unsigned char quiet)
{
  if (!cast(o, ~0) || !attributes) return 0;
  memmove(((RhObject*)o)->attributes, attributes, sizeof ((RhObject*)o)->attributes);
  return 1;
}

/* ---- the geometry objects: Cast, ConstCast, Duplicate, the Set* that takes ownership, the Set* that copies, the getter ---- */
RH_EXPORT void* fnt(void* o) { return cast(o, CURVE); }
RH_EXPORT void* ird(void* o) { return cast(o, CURVE); }
RH_EXPORT void* fnu(void* o) { return duplicate(o, CURVE); }
RH_EXPORT void ire(void* o, void* curve) { take(o, CURVE, curve); }
RH_EXPORT void* fnv(void* o, void* curve) { if (!cast(o, CURVE)) return NULL; take(o, CURVE, rh_copy(curve)); return ((RhObject*)o)->geometry; }
RH_EXPORT void* fnw(void* o) { return geometry(o, CURVE); }

/* a surface object is a brep object here, as MRhinoSurfaceObject derives from MRhinoBrepObject */
RH_EXPORT void* fmv(void* o) { return cast(o, BREP | SURFACE); }
RH_EXPORT void* irb(void* o) { return cast(o, BREP | SURFACE); }
RH_EXPORT void* fmw(void* o) { return duplicate(o, BREP | SURFACE); }
RH_EXPORT void fmx(void* o, void* brep) { take(o, BREP | SURFACE, brep); }
RH_EXPORT void* fmy(void* o) { return geometry(o, BREP | SURFACE); }

RH_EXPORT void* fna(void* o) { return cast(o, SURFACE); }
RH_EXPORT void* irc(void* o) { return cast(o, SURFACE); }
RH_EXPORT void* fnb(void* o) { return duplicate(o, SURFACE); }
RH_EXPORT void fnc(void* o, void* surface) { take(o, SURFACE, surface); }
RH_EXPORT void* fnd(void* o) { return geometry(o, SURFACE); }

RH_EXPORT void* gvr(void* o) { return cast(o, MESH); }
RH_EXPORT void* iri(void* o) { return cast(o, MESH); }
RH_EXPORT void* gvs(void* o) { return duplicate(o, MESH); }
RH_EXPORT void gvt(void* o, void* mesh) { take(o, MESH, mesh); }
RH_EXPORT void* gvu(void* o) { return geometry(o, MESH); }

/* a point object holds an ON_Point, whose point the managed code reads at +8 */
RH_EXPORT void* MRhinoPointObject_Cast(void* o) { return cast(o, POINT | GRIP); }
RH_EXPORT void* MRhinoPointObject_ConstCast(void* o) { return cast(o, POINT | GRIP); }
RH_EXPORT void* MRhinoPointObject_Duplicate(void* o) { return duplicate(o, POINT | GRIP); }
RH_EXPORT void* MRhinoPointObject_Point(void* o) { return geometry(o, POINT | GRIP); }

static void set_point(void* o, const void* xyz)
{
  RhObject* object = cast(o, POINT | GRIP);
  if (!object || !xyz) return;
  if (!object->geometry) object->geometry = rh_alloc(0);
  if (object->geometry) memmove((char*)object->geometry + 8, xyz, 3 * sizeof(double));
}

/* SetPoint(ON_3dPoint), SetPoint(ON_Point) */
RH_EXPORT void MRhinoPointObject_SetPoint4(void* o, const void* point) { set_point(o, point); }
RH_EXPORT void MRhinoPointObject_SetPoint4_2(void* o, const void* point) { set_point(o, point ? (const char*)point + 8 : NULL); }

RH_EXPORT void* MRhinoLight_Cast(void* o) { return cast(o, LIGHT); }
RH_EXPORT void* MRhinoLight_ConstCast(void* o) { return cast(o, LIGHT); }
RH_EXPORT void* MRhinoLight_Duplicate(void* o) { return duplicate(o, LIGHT); }
RH_EXPORT void* MRhinoLight_Light(void* o) { return geometry(o, LIGHT); }

/* ---- grips: EnableGrips(true) gives a point object its one grip, a grip object holding a copy of its point ---- */
RH_EXPORT void CRhinoObject_EnableGrips(void* o, unsigned char on)
{
  RhObject* object = cast(o, ~0);
  if (!object) return;
  object->grips_on = on != 0;
  if (!on)
    while (object->grip_count) { RhObject* g = object->grips[--object->grip_count]; rh_free(g->geometry); rh_free(g); }
  else if (!object->grip_count && type_of(o) == POINT)
  {
    RhObject* g = rh_object_new(GRIP, rh_copy(object->geometry), object->attributes);
    if (g) { g->owner = object; object->grips[object->grip_count++] = g; }
  }
}

RH_EXPORT unsigned char CRhinoObject_GripsOn(void* o) { return cast(o, ~0) && ((RhObject*)o)->grips_on; }

RH_EXPORT int CRhinoObject_GetGrips(void* o, void*** list)
{
  RhObject* object = cast(o, ~0);
  if (list) *list = object ? object->grips : NULL;
  return object ? object->grip_count : 0;
}

RH_EXPORT void* hac(void* o) { return cast(o, GRIP); }
RH_EXPORT void* irn(void* o) { return cast(o, GRIP); }
RH_EXPORT void* had(void* o) { return duplicate(o, GRIP); }

/* the grip's owner and index among its owner's grips */
RH_EXPORT void* hak(void* g) { return cast(g, GRIP) ? ((RhObject*)g)->owner : NULL; }
RH_EXPORT int haj(void* g) { return cast(g, GRIP) ? ((RhObject*)g)->grip_index : 0; }

/* GripLocation answers a new ON_3dPoint holding the grip's point */
RH_EXPORT void* CRhinoGripObject_GripLocation(void* g)
{
  void* point = geometry(g, GRIP) ? rh_alloc(0) : NULL;
  if (point) memcpy(point, (char*)((RhObject*)g)->geometry + 8, 3 * sizeof(double));
  return point;
}

/* NextGrip, PrevGrip: the neighbour among the owner's grips; past either end only when wrapping */
static void* step(void* g, int delta, unsigned char wrap)
{
  RhObject* grip = cast(g, GRIP);
  RhObject* owner = grip ? grip->owner : NULL;
  if (!owner || !owner->grip_count) return NULL;
  int i = grip->grip_index + delta;
  if ((i < 0 || i >= owner->grip_count) && !wrap) return NULL;
  return owner->grips[(i + owner->grip_count) % owner->grip_count];
}

RH_EXPORT void* ham(void* g, unsigned char wrap) { return step(g, 1, wrap); }
RH_EXPORT void* han(void* g, unsigned char wrap) { return step(g, -1, wrap); }

/* ---- the light table's default light, made when first asked for ---- */
static struct { void* table; void* light; } default_lights[8];

RH_EXPORT void* MRhinoLightTable_DefaultLight(void* table)
{
  int i;
  for (i = 0; i < 8 && default_lights[i].table; i++)
    if (default_lights[i].table == table) return default_lights[i].light;
  if (!table || i == 8) return NULL;
  default_lights[i].table = table;
  default_lights[i].light = rh_object_new(LIGHT, rh_alloc(0), NULL);
  return default_lights[i].light;
}

/* ---- attributes: the group list ---- */
RH_EXPORT int ON_3dmObjectAttributes_GroupCount(RhAttributes* a) { return a ? a->count : 0; }
RH_EXPORT int* ON_3dmObjectAttributes_GroupList(RhAttributes* a) { return a && a->count ? a->group : NULL; }

RH_EXPORT int ON_3dmObjectAttributes_IsInGroup(RhAttributes* a, int index)
{
  for (int i = 0; a && i < a->count; i++)
    if (a->group[i] == index) return 1;
  return 0;
}

/* AddToGroup appends a group index the list does not hold yet */
RH_EXPORT void ON_3dmObjectAttributes_AddToGroup(RhAttributes* a, int index)
{
  if (a && index >= 0 && !ON_3dmObjectAttributes_IsInGroup(a, index) && a->count < 100) a->group[a->count++] = index;
}

/* ---- object references: the object referred to sits at the start of the block ---- */
typedef struct { void* object; } RhObjRef;

RH_EXPORT void* MRhinoObjRef_Object(RhObjRef* r) { return r ? cast(r->object, ~0) : NULL; }
RH_EXPORT int MRhinoObjRef_GeometryType(RhObjRef* r) { return r ? type_of(r->object) : 0; }
RH_EXPORT void* MRhinoObjRef_Geometry(RhObjRef* r) { return r ? geometry(r->object, ~0) : NULL; }
RH_EXPORT void* MRhinoObjRef_Curve(RhObjRef* r) { return r ? geometry(r->object, CURVE) : NULL; }
RH_EXPORT void* MRhinoObjRef_Surface(RhObjRef* r) { return r ? geometry(r->object, SURFACE) : NULL; }
RH_EXPORT void* MRhinoObjRef_Brep(RhObjRef* r) { return r ? geometry(r->object, BREP) : NULL; }
RH_EXPORT void* MRhinoObjRef_Mesh(RhObjRef* r) { return r ? geometry(r->object, MESH) : NULL; }
RH_EXPORT void* MRhinoObjRef_Point(RhObjRef* r) { return r ? geometry(r->object, POINT | GRIP) : NULL; }

/* two references are equal when they refer to the same object */
RH_EXPORT unsigned char MRhinoObjRef_OP_EQUALITY(RhObjRef* a, RhObjRef* b) { return a && b && a->object == b->object; }

/* C++ delete of a native object, as the managed Dispose methods call it: frees its block */
RH_EXPORT void rh_delete(void* block) { rh_free(block); }
