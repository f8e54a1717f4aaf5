/* Plain stand-in for openNURBS breps: a brep is a block holding its component tables, components are blocks of their own. */
#include <stdlib.h>
#include "stand_in.h"

/* a table as the managed array wrappers hand it over: what ON_SimpleArray keeps */
typedef struct { void** a; int count; int capacity; } RhTable;

/* OnBrep reads its tables m_C2, m_C3, m_S, m_V, m_E, m_T, m_L, m_F at these offsets */
enum { TAB_C2 = 8, TAB_C3 = 24, TAB_S = 40, TAB_V = 56, TAB_E = 72, TAB_T = 88, TAB_L = 104, TAB_F = 120 };
static const int tables[] = { TAB_C2, TAB_C3, TAB_S, TAB_V, TAB_E, TAB_T, TAB_L, TAB_F };

/* component fields where the managed ON_BrepVertex/Edge/Trim/Loop/Face structs read them */
#define INDEX 4
#define VERTEX_POINT 8
#define VERTEX_TOLERANCE 40
#define EDGE_C3I 8
#define EDGE_VI 12
#define FACE_SI 12
#define LOOP_TYPE 12
#define LOOP_FI 16
#define TRIM_C2I 8
#define TRIM_EI 12
#define TRIM_BREV3D 24
#define TRIM_TYPE 28
#define TRIM_LI 36
#define LOOP_OUTER 1

/* past the fields the managed code reads: the owning brep and the indices a face, loop or edge lists */
typedef struct { void* brep; int count; int item[200]; } RhLinks;
#define LINKS(c) ((RhLinks*)((char*)(c) + 1024))
#define FIELD(c, off) (*(int*)((char*)(c) + (off)))
/* a face's meshes, one of each ON::mesh_type, past its links */
#define FACE_MESH(f, type) ((void**)((char*)(f) + 1920) + (type))

static RhTable* table(const void* brep, int off) { return (RhTable*)((char*)brep + off); }

static void* at(const void* brep, int off, int i)
{
  RhTable* t = brep ? table(brep, off) : NULL;
  return t && i >= 0 && i < t->count ? t->a[i] : NULL;
}

static int append(RhTable* t, void* item) { return rh_append(&t->a, &t->count, &t->capacity, item); }

static void add_link(void* component, int index)
{
  RhLinks* l = LINKS(component);
  if (l->count < 200) l->item[l->count++] = index;
}

/* appends a new zeroed component to a table of the brep: its index and owner set */
static void* new_component(void* brep, int off)
{
  if (!brep) return NULL;
  void* c = rh_alloc(2048);
  int i = append(table(brep, off), c);
  if (i < 0) { rh_free(c); return NULL; }
  FIELD(c, INDEX) = i;
  LINKS(c)->brep = brep;
  return c;
}

/* a copy of a brep copies its tables and everything in them */
static void* copy_brep(const void* brep)
{
  void* copy = rh_copy(brep);
  if (!copy) return NULL;
  for (int k = 0; k < 8; k++)
  {
    RhTable* t = table(copy, tables[k]);
    void** a = t->capacity ? malloc(t->capacity * sizeof(void*)) : NULL;
    for (int i = 0; i < t->count; i++)
    {
      a[i] = rh_copy(t->a[i]);
      if (k >= 3) LINKS(a[i])->brep = copy;
      if (tables[k] == TAB_F) for (int m = 0; m < 4; m++) *FACE_MESH(a[i], m) = rh_copy(*FACE_MESH(a[i], m));
    }
    t->a = a;
  }
  return copy;
}

/* ON_Brep::ON_Brep(), ON_Brep(const ON_Brep&) and Duplicate */
RH_EXPORT void* cvr_2(void) { return rh_alloc(0); }
RH_EXPORT void* cvr(void* brep) { return copy_brep(brep); }
RH_EXPORT void* cvq(void* brep) { return copy_brep(brep); }

/* ON_Brep::NewVertex(point, tolerance), NewVertex() */
RH_EXPORT void* cwk(void* brep, const double* point, double tolerance)
{
  void* v = new_component(brep, TAB_V);
  if (!v) return NULL;
  if (point) memcpy((char*)v + VERTEX_POINT, point, 3 * sizeof(double));
  *(double*)((char*)v + VERTEX_TOLERANCE) = tolerance;
  return v;
}
RH_EXPORT void* cwk_2(void* brep) { return new_component(brep, TAB_V); }

/* ON_Brep::NewEdge(v0, v1, c3i, domain), NewEdge(c3i) */
RH_EXPORT void* cwl(void* brep, void* v0, void* v1, int c3i, void* domain)
{
  void* e = new_component(brep, TAB_E);
  if (!e) return NULL;
  FIELD(e, EDGE_C3I) = c3i;
  FIELD(e, EDGE_VI) = v0 ? FIELD(v0, INDEX) : -1;
  FIELD(e, EDGE_VI + 4) = v1 ? FIELD(v1, INDEX) : -1;
  return e;
}
RH_EXPORT void* cwl_2(void* brep, int c3i)
{
  void* e = new_component(brep, TAB_E);
  if (e) FIELD(e, EDGE_C3I) = c3i;
  return e;
}

/* ON_Brep::NewFace(si) */
RH_EXPORT void* cwm_2(void* brep, int si)
{
  void* f = new_component(brep, TAB_F);
  if (f) FIELD(f, FACE_SI) = si;
  return f;
}

/* ON_Brep::NewLoop(type, face), NewLoop(type) */
RH_EXPORT void* cwq(void* brep, int type, void* face)
{
  void* l = new_component(brep, TAB_L);
  if (!l) return NULL;
  FIELD(l, LOOP_TYPE) = type;
  FIELD(l, LOOP_FI) = face ? FIELD(face, INDEX) : -1;
  if (face) add_link(face, FIELD(l, INDEX));
  return l;
}
RH_EXPORT void* cwp(void* brep, int type)
{
  void* l = new_component(brep, TAB_L);
  if (l) { FIELD(l, LOOP_TYPE) = type; FIELD(l, LOOP_FI) = -1; }
  return l;
}

/* ON_Brep::NewTrim(edge, bRev3d, loop, c2i) and its shorter forms: the trim listed by its edge and loop */
static void* new_trim(void* brep, void* edge, int rev3d, void* loop, int c2i)
{
  void* t = new_component(brep, TAB_T);
  if (!t) return NULL;
  FIELD(t, TRIM_C2I) = c2i;
  FIELD(t, TRIM_EI) = edge ? FIELD(edge, INDEX) : -1;
  FIELD(t, TRIM_BREV3D) = rev3d;
  FIELD(t, TRIM_LI) = loop ? FIELD(loop, INDEX) : -1;
  if (edge) add_link(edge, FIELD(t, INDEX));
  if (loop) add_link(loop, FIELD(t, INDEX));
  return t;
}
RH_EXPORT void* cws(void* brep, void* edge, int rev3d, void* loop, int c2i) { return new_trim(brep, edge, rev3d, loop, c2i); }
RH_EXPORT void* cws_2(void* brep, void* edge, int rev3d, int c2i) { return new_trim(brep, edge, rev3d, NULL, c2i); }
RH_EXPORT void* cws_3(void* brep, int rev3d, void* loop, int c2i) { return new_trim(brep, NULL, rev3d, loop, c2i); }
RH_EXPORT void* cws_4(void* brep, int c2i) { return new_trim(brep, NULL, 0, NULL, c2i); }

/* ON_Brep::Vertex(i), Edge(i), Trim(i), Loop(i), Face(i) */
RH_EXPORT void* czv(void* brep, int i) { return at(brep, TAB_V, i); }
RH_EXPORT void* czw(void* brep, int i) { return at(brep, TAB_E, i); }
RH_EXPORT void* czx(void* brep, int i) { return at(brep, TAB_T, i); }
RH_EXPORT void* czy(void* brep, int i) { return at(brep, TAB_L, i); }
RH_EXPORT void* czz(void* brep, int i) { return at(brep, TAB_F, i); }

/* the tables' counts */
RH_EXPORT int RHC_RhinoArrayOnBrepVertexCount(RhTable* t) { return t ? t->count : 0; }
RH_EXPORT int RHC_RhinoArrayOnBrepEdgeCount(RhTable* t) { return t ? t->count : 0; }
RH_EXPORT int ArrayOnBrepTrim_Count(RhTable* t) { return t ? t->count : 0; }
RH_EXPORT int ArrayOnBrepLoop_Count(RhTable* t) { return t ? t->count : 0; }
RH_EXPORT int ArrayOnBrepFace_Count(RhTable* t) { return t ? t->count : 0; }

/* ON_Brep::ExtractFace(i): a new brep */
RH_EXPORT void* cyw(void* brep, int i) { return at(brep, TAB_F, i) ? rh_alloc(0) : NULL; }

/* ON_BrepBox, ON_BrepSphere: the brep passed in, or a new one */
RH_EXPORT void* ON_BrepBox(void* corners, void* brep) { return brep ? brep : rh_alloc(0); }
RH_EXPORT void* ON_BrepSphere(void* sphere, void* brep) { return brep ? brep : rh_alloc(0); }

/* the components' parts: their brep and the components they list or index */
static void* brep_of(void* c) { return c ? LINKS(c)->brep : NULL; }
static void* listed(void* c, int off, int i) { return c && i >= 0 && i < LINKS(c)->count ? at(brep_of(c), off, LINKS(c)->item[i]) : NULL; }
static int listed_count(void* c) { return c ? LINKS(c)->count : 0; }

RH_EXPORT void* ONC_OnBrepFace_Brep(void* face) { return brep_of(face); }
RH_EXPORT void* ONC_OnBrepFace_Loop(void* face, int fli) { return listed(face, TAB_L, fli); }
RH_EXPORT int ONC_OnBrepFace_LoopCount(void* face) { return listed_count(face); }
RH_EXPORT void* ONC_OnBrepFace_OuterLoop(void* face)
{
  for (int fli = 0; fli < listed_count(face); fli++)
  {
    void* l = listed(face, TAB_L, fli);
    if (l && FIELD(l, LOOP_TYPE) == LOOP_OUTER) return l;
  }
  return NULL;
}

RH_EXPORT void* ONC_OnBrepLoop_Brep(void* loop) { return brep_of(loop); }
RH_EXPORT void* ONC_OnBrepLoop_Face(void* loop) { return loop ? at(brep_of(loop), TAB_F, FIELD(loop, LOOP_FI)) : NULL; }
RH_EXPORT void* ONC_OnBrepLoop_Trim(void* loop, int lti) { return listed(loop, TAB_T, lti); }
RH_EXPORT int ONC_OnBrepLoop_TrimCount(void* loop) { return listed_count(loop); }

RH_EXPORT void* ONC_OnBrepTrim_Brep(void* trim) { return brep_of(trim); }
RH_EXPORT void* ONC_OnBrepTrim_Edge(void* trim) { return trim ? at(brep_of(trim), TAB_E, FIELD(trim, TRIM_EI)) : NULL; }
RH_EXPORT void* ONC_OnBrepTrim_Loop(void* trim) { return trim ? at(brep_of(trim), TAB_L, FIELD(trim, TRIM_LI)) : NULL; }
RH_EXPORT void* ONC_OnBrepTrim_Face(void* trim) { return ONC_OnBrepLoop_Face(ONC_OnBrepTrim_Loop(trim)); }

/* ON_BrepEdge::Trim(eti), TrimCount() */
RH_EXPORT void* csv(void* edge, int eti) { return listed(edge, TAB_T, eti); }
RH_EXPORT int csw(void* edge) { return listed_count(edge); }

/* ON_Brep::AddTrimCurve, AddEdgeCurve, AddSurface: the brep takes the geometry into its table */
RH_EXPORT int cwf(void* brep, void* curve) { return brep && curve ? append(table(brep, TAB_C2), curve) : -1; }
RH_EXPORT int cwg(void* brep, void* curve) { return brep && curve ? append(table(brep, TAB_C3), curve) : -1; }
RH_EXPORT int cwh(void* brep, void* surface) { return brep && surface ? append(table(brep, TAB_S), surface) : -1; }

/* ON_Brep::TrimType(trim, bLazy): lazily the type the trim holds */
RH_EXPORT int cwz(void* brep, void* trim, int lazy) { return trim && lazy ? FIELD(trim, TRIM_TYPE) : 0; }

/* ON_BrepFace::SetMesh, Mesh, DestroyMesh: the face keeps one mesh of each type */
RH_EXPORT unsigned char ONC_OnBrepFace_SetMesh(void* face, int type, void* mesh)
{
  if (!face || type < 0 || type > 3) return 0;
  if (*FACE_MESH(face, type) != mesh) rh_free(*FACE_MESH(face, type));
  *FACE_MESH(face, type) = mesh;
  return 1;
}
RH_EXPORT void* ONC_OnBrepFace_Mesh(void* face, int type) { return face && type >= 0 && type <= 3 ? *FACE_MESH(face, type) : NULL; }
RH_EXPORT void ONC_OnBrepFace_DestroyMesh(void* face, int type, unsigned char delete_mesh)
{
  if (!face || type < 0 || type > 3) return;
  if (delete_mesh) rh_free(*FACE_MESH(face, type));
  *FACE_MESH(face, type) = NULL;
}
