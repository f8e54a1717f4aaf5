/* Plain stand-in for picking (see stand_in.c): objects keep whether they are selected, and an object getter with pre-selection takes the document's selected objects. */
#include "stand_in.h"

/* the document's object iterator (doc.c), the object references' answers (objects.c), a brep's faces (breps.c) */
void* CRhinoObjectIterator_New(void* doc, int state, int category);
void* CRhinoObjectIterator_Next(void* it);
void* CRhinoObjectIterator_First(void* it);
int MRhinoObjRef_GeometryType(void* objref);
void* MRhinoObjRef_Geometry(void* objref);
void* MRhinoObjRef_Brep(void* objref);
void* czz(void* brep, int i);

/* an object keeps its selection state (0 none, 1 selected, 2 persistently) past its class at 1024 */
#define SELECTED(o) (*(int*)((char*)(o) + 1028))

/* where an object getter keeps its geometry filter and its picked object references, past what getters.c keeps; the managed getter's GCHandle */
enum { GET_HANDLE = 1736, GET_FILTER = 120, GET_PRESELECTED = 124, GET_COUNT = 128, GET_REFS = 136 };
#define KEPT(go, offset, type) (*(type*)((char*)(go) + (offset)))

/* CRhinoObject::Select, IsSelected */
static int select_object(void* o, unsigned char on, unsigned char persistent)
{
  if (!o) return 0;
  SELECTED(o) = on ? (persistent ? 2 : 1) : 0;
  return SELECTED(o);
}
RH_EXPORT int m_multi_Select_MIROZO_Rhino_CRhinoObject_static(void* o, unsigned char on, unsigned char synch, unsigned char persistent,
  unsigned char ignore_grips, unsigned char ignore_locking, unsigned char ignore_visibility) { return select_object(o, on, persistent); }
RH_EXPORT int m_multi_Select_MIROZO_Rhino_CRhinoObject_static_2(void* o, unsigned char on, unsigned char synch, unsigned char persistent,
  unsigned char ignore_grips) { return select_object(o, on, persistent); }
RH_EXPORT int m_multi_IsSelected_MIROZO_Rhino_CRhinoObject_static(void* o, unsigned char check_sub_objects) { return o ? SELECTED(o) : 0; }

/* CRhinoDoc::UnselectAll: unselects the document's objects (but the persistently selected ones when asked); how many */
RH_EXPORT int frl(void* doc, int ignore_persistent)
{
  void* it = CRhinoObjectIterator_New(doc, 15, 0);
  int count = 0;
  for (void* o = CRhinoObjectIterator_First(it); o; o = CRhinoObjectIterator_Next(it))
    if (SELECTED(o) && !(ignore_persistent && SELECTED(o) == 2)) { SELECTED(o) = 0; count++; }
  rh_free(it);
  return count;
}

/* CRhinoGetObject::SetGeometryFilter, GeometryFilter */
RH_EXPORT void SetGeometryFilter(void* go, unsigned int filter) { if (go) KEPT(go, GET_FILTER, unsigned int) = filter; }
RH_EXPORT unsigned int GeometryFilter(void* go) { return go ? KEPT(go, GET_FILTER, unsigned int) : 0; }

/* CRhinoGetObject::ClearObjects: the picked references are freed */
RH_EXPORT void ClearObjects(void* go)
{
  if (!go) return;
  void** refs = KEPT(go, GET_REFS, void**);
  for (int i = 0; i < KEPT(go, GET_COUNT, int); i++) rh_free(refs[i]);
  rh_free(refs);
  KEPT(go, GET_REFS, void**) = NULL;
  KEPT(go, GET_COUNT, int) = 0;
  KEPT(go, GET_PRESELECTED, int) = 0;
}

/* a selected object whose class the filter lets through (a brep object as a polysurface) and that the managed getter's
   CustomGeometryFilter accepts as a whole object; &o stands as a reference to it */
static int passes(void* go, void* o)
{
  int (*custom)(void*, void*, void*, void*) = (int (*)(void*, void*, void*, void*))rh_callback("GetObjectCustomGeometryFilter");
  int whole_object[2] = { 0, -1 }; /* ON_COMPONENT_INDEX: no component */
  unsigned int filter = GeometryFilter(go);
  int type = MRhinoObjRef_GeometryType(&o);
  if (!SELECTED(o) || (filter && !((type == 16 ? 0x200000 : type) & filter))) return 0;
  return !custom || !KEPT(go, GET_HANDLE, int) || custom(go, o, MRhinoObjRef_Geometry(&o), whole_object);
}

/* what CRhinoGetObject::GetObjects picks (getters.c): with pre-selection on, the document's selected objects that pass,
   up to the maximum when it is above 0; fewer than the minimum is no result */
int rh_pick_selected(void* go, int minimum_number, int maximum_number, int preselect)
{
  ClearObjects(go);
  if (!go || !preselect) return 0;
  void* it = CRhinoObjectIterator_New(rh_doc(), 1, 0);
  int all = 0, n = 0;
  for (void* o = CRhinoObjectIterator_First(it); o; o = CRhinoObjectIterator_Next(it)) all++;
  void** refs = rh_alloc(all * sizeof(void*));
  for (void* o = CRhinoObjectIterator_First(it); o && refs && (maximum_number <= 0 || n < maximum_number); o = CRhinoObjectIterator_Next(it))
    if (passes(go, o) && (refs[n] = rh_alloc(0))) *(void**)refs[n++] = o; /* the referred object at the start, as objects.c reads it */
  rh_free(it);
  KEPT(go, GET_REFS, void**) = refs;
  KEPT(go, GET_COUNT, int) = n;
  if (n == 0 || n < minimum_number) { ClearObjects(go); return 0; }
  KEPT(go, GET_PRESELECTED, int) = 1;
  return 12; /* CRhinoGet::object */
}

/* CRhinoGetObject::ObjectCount, Object(i), ObjectsWerePreSelected */
RH_EXPORT int ObjectCount(void* go) { return go ? KEPT(go, GET_COUNT, int) : 0; }
RH_EXPORT void* CRhinoGetObject_Object(void* go, int i) { return go && i >= 0 && i < KEPT(go, GET_COUNT, int) ? KEPT(go, GET_REFS, void**)[i] : NULL; }
RH_EXPORT unsigned char ObjectsWerePreSelected(void* go) { return go && KEPT(go, GET_PRESELECTED, int); }

/* CRhinoObjRef::Face: the face of a referred brep that has just one */
RH_EXPORT void* MRhinoObjRef_Face(void* objref)
{
  void* brep = MRhinoObjRef_Brep(objref);
  return brep && !czz(brep, 1) ? czz(brep, 0) : NULL;
}
