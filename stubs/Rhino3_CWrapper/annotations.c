/* Plain stand-in for Rhino 3's annotation objects and openNURBS's annotations (see stand_in.c): what acts in the annotations area. */
#include "stand_in.h"

/* a Rhino object block (objects.c) keeps its mark and ON::object_type at 1024 and its geometry at 256;
   an annotation object keeps its class past them, and a leader its points */
#define TAG 0x52000000
#define TAG_AT 1024
#define GEOMETRY_AT 256
#define CLASS_AT 1032
enum { ANNOTATION = 512, TEXT_DOT = 8192 };
enum { ANY, TEXT, LEADER, LINEAR, RADIAL, ANGULAR };

typedef struct { char object[CLASS_AT]; int cls; int count; double point[60][2]; } RhLeader;

static int is_a(const void* o, int type, int cls)
{
  const char* b = o;
  return b && *(const int*)(b + TAG_AT) == (TAG | type) && (cls == ANY || *(const int*)(b + CLASS_AT) == cls);
}

static void* cast(void* o, int type, int cls) { return is_a(o, type, cls) ? o : NULL; }

/* Duplicate: a copy of the object, holding a copy of its geometry, made as the class it is duplicated as */
static void* copy_as(void* o, int type, int cls)
{
  char* copy = rh_copy(o);
  if (!copy) return NULL;
  *(int*)(copy + TAG_AT) = TAG | type;
  if (cls != ANY) *(int*)(copy + CLASS_AT) = cls;
  *(void**)(copy + GEOMETRY_AT) = (*(int*)((char*)o + TAG_AT) & 0xFF000000) == TAG ? rh_copy(*(void**)(copy + GEOMETRY_AT)) : NULL;
  return copy;
}

/* ---- casts and duplicates of the annotation objects ---- */
RH_EXPORT void* eye(void* o) { return cast(o, ANNOTATION, ANY); }
RH_EXPORT void* iqv(void* o) { return cast(o, ANNOTATION, ANY); }
RH_EXPORT void* eyf(void* o) { return copy_as(o, ANNOTATION, ANY); }
RH_EXPORT void* ezd(void* o) { return cast(o, ANNOTATION, TEXT); }
RH_EXPORT void* iqw(void* o) { return cast(o, ANNOTATION, TEXT); }
RH_EXPORT void* eze(void* o) { return copy_as(o, ANNOTATION, TEXT); }
RH_EXPORT void* CastToAnnotationLeader(void* o) { return cast(o, ANNOTATION, LEADER); }
RH_EXPORT void* ConstCastToAnnotationLeader(void* o) { return cast(o, ANNOTATION, LEADER); }
RH_EXPORT void* DuplicateAnnotationLeader(void* o) { return copy_as(o, ANNOTATION, LEADER); }
RH_EXPORT void* CastToLinearDimension(void* o) { return cast(o, ANNOTATION, LINEAR); }
RH_EXPORT void* ConstCastToLinearDimension(void* o) { return cast(o, ANNOTATION, LINEAR); }
RH_EXPORT void* DuplicateLinearDimension(void* o) { return copy_as(o, ANNOTATION, LINEAR); }
RH_EXPORT void* CastToRadialDimension(void* o) { return cast(o, ANNOTATION, RADIAL); }
RH_EXPORT void* ConstCastToRadialDimension(void* o) { return cast(o, ANNOTATION, RADIAL); }
RH_EXPORT void* DuplicateRadialDimension(void* o) { return copy_as(o, ANNOTATION, RADIAL); }
RH_EXPORT void* CastToAngularDimension(void* o) { return cast(o, ANNOTATION, ANGULAR); }
RH_EXPORT void* ConstCastToAngularDimension(void* o) { return cast(o, ANNOTATION, ANGULAR); }
RH_EXPORT void* DuplicateAngularDimension(void* o) { return copy_as(o, ANNOTATION, ANGULAR); }
RH_EXPORT void* exr(void* o) { return cast(o, TEXT_DOT, ANY); }
RH_EXPORT void* iqu(void* o) { return cast(o, TEXT_DOT, ANY); }
RH_EXPORT void* exs(void* o) { return copy_as(o, TEXT_DOT, ANY); }

/* ON_2dPoint(x, y), the point a leader is given: x at 0, y at 8 */
RH_EXPORT void* ON_2dPoint_New(double x, double y)
{
  double* p = rh_alloc(0);
  if (p) { p[0] = x; p[1] = y; }
  return p;
}

/* ---- a leader's points: AddPoint(ON_2dPoint) appends, RemovePoint(index) removes one (-1: the last), Point(i) answers a new copy ---- */
static RhLeader* leader(void* o) { return is_a(o, ANNOTATION, LEADER) ? o : NULL; }

RH_EXPORT void AnnotationLeaderAddPoint(void* o, const double* point)
{
  RhLeader* l = leader(o);
  if (l && point && l->count < 60) memcpy(l->point[l->count++], point, sizeof l->point[0]);
}

RH_EXPORT int AnnotationLeaderRemovePoint(void* o, int index)
{
  RhLeader* l = leader(o);
  if (l && index == -1) index = l->count - 1;
  if (!l || index < 0 || index >= l->count) return 0;
  memmove(l->point[index], l->point[index + 1], (--l->count - index) * sizeof l->point[0]);
  return 1;
}

RH_EXPORT int AnnotationLeaderPointCount(void* o) { RhLeader* l = leader(o); return l ? l->count : 0; }

RH_EXPORT void* CRhinoAnnotationObject_Point(void* o, int index)
{
  RhLeader* l = leader(o);
  double* point = l && index >= 0 && index < l->count ? rh_alloc(0) : NULL;
  if (point) memcpy(point, l->point[index], sizeof l->point[0]);
  return point;
}

/* ---- a text dot object holds its ON_TextDot (point at +64); SetDot takes the dot handed over ---- */
typedef struct { char head[64]; double point[3]; } RhTextDot;

static RhTextDot* dot_of(void* o) { return is_a(o, TEXT_DOT, ANY) ? *(RhTextDot**)((char*)o + GEOMETRY_AT) : NULL; }

RH_EXPORT void exu(void* o, void* dot)
{
  void** held = is_a(o, TEXT_DOT, ANY) ? (void**)((char*)o + GEOMETRY_AT) : NULL;
  if (!held) return;
  if (*held != dot) rh_free(*held);
  *held = dot;
}

RH_EXPORT void* CRhinoTextDot_Point(void* o) { RhTextDot* d = dot_of(o); return d ? d->point : NULL; }
RH_EXPORT void* ON_TextDot_Point(RhTextDot* d) { return d ? d->point : NULL; }
RH_EXPORT void ON_TextDot_SetPoint(RhTextDot* d, const double* point) { if (d && point) memcpy(d->point, point, sizeof d->point); }

/* ---- ON_Annotation and ON_Annotation2: the type, text display mode and user positioned flag they store ---- */
typedef struct { char head[64]; int type; int display_mode; int user_positioned; } RhAnnotation;

RH_EXPORT void ON_Annotation_SetType(RhAnnotation* a, int type) { if (a) a->type = type; }
RH_EXPORT int ON_Annotation_Type(RhAnnotation* a) { return a ? a->type : 0; }
RH_EXPORT void ON_Annotation_SetTextDisplayMode(RhAnnotation* a, int mode) { if (a) a->display_mode = mode; }
RH_EXPORT int ON_Annotation_TextDisplayMode(RhAnnotation* a) { return a ? a->display_mode : 0; }
RH_EXPORT void ON_Annotation_SetUserPositionedText(RhAnnotation* a, int moved) { if (a) a->user_positioned = moved; }
RH_EXPORT int ON_Annotation_UserPositionedText(RhAnnotation* a) { return a ? a->user_positioned : 0; }
RH_EXPORT void cby(RhAnnotation* a, int type) { ON_Annotation_SetType(a, type); }
RH_EXPORT int cbz(RhAnnotation* a) { return ON_Annotation_Type(a); }
RH_EXPORT void ccm(RhAnnotation* a, int mode) { ON_Annotation_SetTextDisplayMode(a, mode); }
RH_EXPORT int ccn(RhAnnotation* a) { return ON_Annotation_TextDisplayMode(a); }
RH_EXPORT void cck(RhAnnotation* a, int moved) { ON_Annotation_SetUserPositionedText(a, moved); }
RH_EXPORT int ccl(RhAnnotation* a) { return ON_Annotation_UserPositionedText(a); }

/* ---- CRhinoText: the linefeed, bold and italic it stores ---- */
typedef struct { char head[64]; double linefeed; int bold; int italic; } RhText;

RH_EXPORT int MRhinoText_SetLinefeed(RhText* t, double linefeed) { if (t) t->linefeed = linefeed; return t != NULL; }
RH_EXPORT double MRhinoText_Linefeed(RhText* t) { return t ? t->linefeed : 0; }
RH_EXPORT void MRhinoText_SetBold(RhText* t, int bold) { if (t) t->bold = bold; }
RH_EXPORT int MRhinoText_IsBold(RhText* t) { return t ? t->bold : 0; }
RH_EXPORT void MRhinoText_SetItalic(RhText* t, int italic) { if (t) t->italic = italic; }
RH_EXPORT int MRhinoText_IsItalic(RhText* t) { return t ? t->italic : 0; }

/* CArgsRhinoDimLinear::SetStyle, Style */
RH_EXPORT void gdb(void* args, int style) { if (args) *(int*)((char*)args + 64) = style; }
RH_EXPORT int gda(void* args) { return args ? *(int*)((char*)args + 64) : 0; }
