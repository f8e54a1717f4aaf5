/* Plain stand-in for Rhino 3's annotation objects and openNURBS's annotations (see stand_in.c): what acts in the annotations area. */
#include <stdlib.h>
#include <strings.h>
#include "stand_in.h"

/* a Rhino object block (objects.c) keeps its mark and ON::object_type at 1024 and its geometry at 256;
   an annotation object keeps its class past them, then its text (CRhinoText) and a leader its arrowhead */
#define TAG 0x52000000
#define TAG_AT 1024
#define GEOMETRY_AT 256
#define CLASS_AT 1032
#define TEXT_AT 1040
#define ARROW_AT 1280
enum { ANNOTATION = 512, TEXT_DOT = 8192 };
enum { ANY, TEXT, LEADER, LINEAR, RADIAL, ANGULAR };

/* the classes the geometry they hold is made as (rh_made_as): an ON_Annotation2 of a kind, or an ON_TextDot */
enum { GEOMETRY = 0x41000000, TEXT_ENTITY2 = GEOMETRY | TEXT, DOT = 0x44000001 };

/* ON_Annotation and ON_Annotation2: the type, text display mode and user positioned flag they store, their points (an
   ON_2dPointArray as ON_SimpleArray keeps it) and user text (an ON_wString: its one pointer to the characters), the
   array and the string pointed at what the block holds when handed out, so that a copied block hands out its own */
typedef struct { double (*a)[2]; int count; int capacity; } RhPoints;
typedef struct
{
  char head[64]; int type; int display_mode; int user_positioned;
  RhPoints points; double point[40][2];
  unsigned short* user_text; unsigned short text[128];
} RhAnnotation;

/* ON_TextDot: its point (+64) and text */
typedef struct { char head[64]; double point[3]; unsigned short text[128]; } RhTextDot;

/* CRhinoText: the linefeed, bold and italic it stores, and its path (CRhinoGDIPath: a count of points) */
typedef struct { char head[64]; double linefeed; int bold; int italic; struct { int count; } path; } RhText;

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

/* ---- an annotation object's annotation; a leader's points are its annotation's: AddPoint(ON_2dPoint) appends,
   RemovePoint(index) removes one (-1: the last), Point(i) answers a new copy ---- */
static RhAnnotation* annotation_of(void* o) { return is_a(o, ANNOTATION, ANY) ? *(RhAnnotation**)((char*)o + GEOMETRY_AT) : NULL; }
static RhAnnotation* leader(void* o) { return is_a(o, ANNOTATION, LEADER) ? annotation_of(o) : NULL; }

RH_EXPORT void AnnotationLeaderAddPoint(void* o, const double* point)
{
  RhAnnotation* l = leader(o);
  if (l && point && l->points.count < 40) memcpy(l->point[l->points.count++], point, sizeof l->point[0]);
}

RH_EXPORT int AnnotationLeaderRemovePoint(void* o, int index)
{
  RhAnnotation* l = leader(o);
  if (l && index == -1) index = l->points.count - 1;
  if (!l || index < 0 || index >= l->points.count) return 0;
  memmove(l->point[index], l->point[index + 1], (--l->points.count - index) * sizeof l->point[0]);
  return 1;
}

RH_EXPORT int AnnotationLeaderPointCount(void* o) { RhAnnotation* l = leader(o); return l ? l->points.count : 0; }

static void* point_copy(RhAnnotation* a, int index)
{
  double* point = a && index >= 0 && index < a->points.count ? rh_alloc(0) : NULL;
  if (point) memcpy(point, a->point[index], sizeof a->point[0]);
  return point;
}

RH_EXPORT void* CRhinoAnnotationObject_Point(void* o, int index) { return point_copy(annotation_of(o), index); }
RH_EXPORT void* ON_Annotation2_Point(RhAnnotation* a, int index) { return point_copy(a, index); }

/* CRhinoAnnotationObject::Annotation, UserText, Text: its annotation, the annotation's user text, its CRhinoText;
   CRhinoAnnotationLeader::Arrow: its arrowhead */
RH_EXPORT void* eyt(void* o) { return annotation_of(o); }
RH_EXPORT unsigned short* eyr(void* o) { RhAnnotation* a = annotation_of(o); return a ? a->text : NULL; }
RH_EXPORT void* eyu(void* o) { return is_a(o, ANNOTATION, ANY) ? (char*)o + TEXT_AT : NULL; }
RH_EXPORT void* AnnotationLeaderArrow(void* o) { return is_a(o, ANNOTATION, LEADER) ? (char*)o + ARROW_AT : NULL; }

/* ON_Annotation2::PointCount, Points, UserText; ON_2dPointArray::Count; ON_wString's characters */
RH_EXPORT int ccc(RhAnnotation* a) { return a ? a->points.count : 0; }
RH_EXPORT void* ccf(RhAnnotation* a)
{
  if (!a) return NULL;
  a->points.a = a->point;
  a->points.capacity = 40;
  return &a->points;
}
RH_EXPORT int hmq(RhPoints* points) { return points ? points->count : 0; }
RH_EXPORT void* ccj(RhAnnotation* a)
{
  if (!a) return NULL;
  a->user_text = a->text;
  return &a->user_text;
}
RH_EXPORT unsigned short* bka(unsigned short** s) { return s ? *s : NULL; }

/* ON_TextEntity2::Cast, ConstCast: an annotation made as a text entity */
RH_EXPORT void* cdw(void* a) { return rh_cast(a, TEXT_ENTITY2); }
RH_EXPORT void* iow(void* a) { return cdw(a); }

/* ON_Object::Duplicate: an annotation object or text dot is duplicated as its own class is, any other block copied */
RH_EXPORT void* ON_Object_Duplicate(void* o)
{
  if (is_a(o, ANNOTATION, ANY)) return copy_as(o, ANNOTATION, ANY);
  return is_a(o, TEXT_DOT, ANY) ? copy_as(o, TEXT_DOT, ANY) : rh_copy(o);
}

/* ---- a text dot object holds its ON_TextDot; SetDot takes the dot handed over ---- */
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
RH_EXPORT unsigned short* ON_TextDot_TextString(RhTextDot* d) { return d ? d->text : NULL; }
RH_EXPORT unsigned short* exy(void* o) { return ON_TextDot_TextString(dot_of(o)); }
/* ON_TextDot(): a zeroed dot made as its class, which its casts read */
RH_EXPORT void* ON_TextDot_New(void) { return rh_made_as(rh_alloc(0), DOT); }
RH_EXPORT void* ON_TextDot_Cast(void* d) { return rh_cast(d, DOT); }
RH_EXPORT void* ON_TextDot_ConstCast(void* d) { return ON_TextDot_Cast(d); }

/* ---- ON_Annotation and ON_Annotation2: the type, text display mode and user positioned flag they store ---- */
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

/* ---- CRhinoText: the linefeed, bold and italic it stores, its path and the path's count ---- */
RH_EXPORT int MRhinoText_SetLinefeed(RhText* t, double linefeed) { if (t) t->linefeed = linefeed; return t != NULL; }
RH_EXPORT double MRhinoText_Linefeed(RhText* t) { return t ? t->linefeed : 0; }
RH_EXPORT void MRhinoText_SetBold(RhText* t, int bold) { if (t) t->bold = bold; }
RH_EXPORT int MRhinoText_IsBold(RhText* t) { return t ? t->bold : 0; }
RH_EXPORT void MRhinoText_SetItalic(RhText* t, int italic) { if (t) t->italic = italic; }
RH_EXPORT int MRhinoText_IsItalic(RhText* t) { return t ? t->italic : 0; }
RH_EXPORT void* MRhinoText_Path(RhText* t) { return t ? &t->path : NULL; }
RH_EXPORT int hbn(int* path) { return path ? *path : 0; }

/* CArgsRhinoDimLinear::SetStyle, Style */
RH_EXPORT void gdb(void* args, int style) { if (args) *(int*)((char*)args + 64) = style; }
RH_EXPORT int gda(void* args) { return args ? *(int*)((char*)args + 64) : 0; }

/* ---- the stand-in's own commands, as Rhino's Dot, Text, Leader and Dim: each adds to the document one object of its
   kind, made of what it was told after its name (words x,y[,z] its points, the other words its text), and leaves it selected ---- */
unsigned char fqy(void* doc, void* object, unsigned char reference, unsigned char idef);
int m_multi_Select_MIROZO_Rhino_CRhinoObject_static(void* o, unsigned char on, unsigned char synch, unsigned char persistent,
  unsigned char ignore_grips, unsigned char ignore_locking, unsigned char ignore_visibility);

typedef struct { int count; double point[40][3]; unsigned short text[128]; } RhTold;

/* a word x,y or x,y,z */
int rh_point_of(const char* word, double p[3])
{
  char* end;
  p[2] = 0;
  for (int n = 0; n < 3; n++)
  {
    p[n] = strtod(word, &end);
    if (end == word) return 0;
    if (*end != ',' || n == 2) return n >= 1 && (*end == ' ' || !*end);
    word = end + 1;
  }
  return 0;
}

static void hear(const char* words, RhTold* t)
{
  int length = 0;
  memset(t, 0, sizeof *t);
  while (*words)
  {
    size_t n = strcspn(words, " ");
    if (!n) { words++; continue; }
    if (t->count < 40 && rh_point_of(words, t->point[t->count])) t->count++;
    else for (size_t i = 0; i <= n && length < 127; i++) t->text[length++] = i < n ? (unsigned char)words[i] : ' ';
    words += n;
  }
  if (length && t->text[length - 1] == ' ') t->text[length - 1] = 0;
}

static void* annotation_new(int cls, int type, const RhTold* t)
{
  RhAnnotation* a = rh_made_as(rh_alloc(0), GEOMETRY | cls);
  if (!a) return NULL;
  a->type = type;
  for (a->points.count = 0; a->points.count < t->count; a->points.count++)
    memcpy(a->point[a->points.count], t->point[a->points.count], sizeof a->point[0]);
  memcpy(a->text, t->text, sizeof a->text);
  return a;
}

static void* dot_new(const RhTold* t)
{
  RhTextDot* d = ON_TextDot_New();
  if (!d) return NULL;
  memcpy(d->point, t->point[0], sizeof d->point);
  memcpy(d->text, t->text, sizeof d->text);
  return d;
}

/* the command's result (0 success, 1 failure), -1 for a name it does not know */
int rh_builtin_command(const char* line)
{
  static const char* names[] = { "Dot", "Text", "Leader", "Dim" };
  static const int classes[] = { ANY, TEXT, LEADER, LINEAR }, types[] = { 0, 7, 6, 1 }; /* ON::eAnnotationType */
  size_t n = strcspn(line, " ");
  int k = 0;
  while (k < 4 && !(strlen(names[k]) == n && strncasecmp(line, names[k], n) == 0)) k++;
  if (k == 4) return -1;
  RhTold t;
  hear(line + n, &t);
  char* o = k == 0 ? rh_object_new(TEXT_DOT, dot_new(&t), NULL) : rh_object_new(ANNOTATION, annotation_new(classes[k], types[k], &t), NULL);
  if (o && k) *(int*)(o + CLASS_AT) = classes[k];
  if (!o || !fqy(rh_doc(), o, 0, 0)) return 1;
  m_multi_Select_MIROZO_Rhino_CRhinoObject_static(o, 1, 1, 0, 0, 0, 0);
  return 0;
}
