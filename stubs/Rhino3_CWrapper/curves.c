/* Plain stand-in for openNURBS curves (see stand_in.c): what acts in the curves area. */
#include "stand_in.h"

/* the classes a curve block is made as (rh_made_as) */
enum { CURVE = 0x43000000, NURBS_CURVE };

static void* new_curve(int cls) { return rh_made_as(rh_alloc(0), cls); }

/* ON_NurbsCurve(dim, is_rat, order, cv_count) stores its arguments in m_dim, m_is_rat, m_order, m_cv_count */
RH_EXPORT void* New(int dim, int is_rat, int order, int cv_count)
{
  char* c = new_curve(NURBS_CURVE);
  if (c) { *(int*)(c + 12) = dim; *(int*)(c + 16) = is_rat; *(int*)(c + 20) = order; *(int*)(c + 24) = cv_count; }
  return c;
}

/* ON_NurbsCurve() */
RH_EXPORT void* New_3(void) { return new_curve(NURBS_CURVE); }

/* the casts answer the object itself when it was made as that class */
RH_EXPORT void* ON_Curve_FromObject(void* o) { return rh_cast(o, CURVE); }
RH_EXPORT void* ON_Curve_ConstFromObject(void* o) { return rh_cast(o, CURVE); }
RH_EXPORT void* Cast_to_ON_NurbsCurve(void* o) { return rh_cast(o, NURBS_CURVE); }
RH_EXPORT void* Cast_to_const_ON_NurbsCurve(void* o) { return rh_cast(o, NURBS_CURVE); }

/* ON_Curve::NurbsCurve fills the NURBS curve it is given, else makes a new one */
RH_EXPORT void* ON_Curve_NurbsCurveEx(void* curve, void* nurbs_curve, double tolerance, void* subdomain)
{
  return nurbs_curve ? nurbs_curve : new_curve(NURBS_CURVE);
}

/* ON_Line(from, to) stores its points: from at 0, to at 24 */
RH_EXPORT void* OpenNURBS_ON_Line_New(const void* from, const void* to)
{
  char* line = rh_alloc(0);
  if (line && from) memcpy(line, from, 24);
  if (line && to) memcpy(line + 24, to, 24);
  return line;
}

/* ---- a polycurve owns its segments: their count at 64, the pointers from 72 ---- */
#define SEGMENTS_MAX ((1024 - 72) / 8) /* below the class */
typedef struct { char head[64]; int count; int pad; void* segment[SEGMENTS_MAX]; } PolyCurve;

RH_EXPORT int ON_PolyCurve_Count(PolyCurve* pc) { return pc ? pc->count : 0; }
RH_EXPORT void* ON_PolyCurve_SegmentCurve(PolyCurve* pc, int i) { return pc && i >= 0 && i < pc->count ? pc->segment[i] : NULL; }
RH_EXPORT void* ON_PolyCurve_FirstSegmentCurve(PolyCurve* pc) { return ON_PolyCurve_SegmentCurve(pc, 0); }
RH_EXPORT void* ON_PolyCurve_LastSegmentCurve(PolyCurve* pc) { return pc ? ON_PolyCurve_SegmentCurve(pc, pc->count - 1) : NULL; }

/* Insert, Append and Prepend keep a curve in the segment list */
RH_EXPORT int ON_PolyCurve_Insert(PolyCurve* pc, int i, void* curve)
{
  if (!pc || !curve || i < 0 || i > pc->count || pc->count == SEGMENTS_MAX) return 0;
  memmove(&pc->segment[i + 1], &pc->segment[i], (pc->count - i) * sizeof(void*));
  pc->segment[i] = curve;
  pc->count++;
  return 1;
}

RH_EXPORT int ON_PolyCurve_Append(PolyCurve* pc, void* curve) { return pc ? ON_PolyCurve_Insert(pc, pc->count, curve) : 0; }
RH_EXPORT int ON_PolyCurve_Prepend(PolyCurve* pc, void* curve) { return ON_PolyCurve_Insert(pc, 0, curve); }

/* SetSegment puts a curve in a slot; HarvestSegment hands the slot's curve out and empties the slot */
RH_EXPORT void ON_PolyCurve_SetSegment(PolyCurve* pc, int i, void* curve)
{
  if (pc && i >= 0 && i < pc->count) pc->segment[i] = curve;
}

RH_EXPORT void* ON_PolyCurve_HarvestSegment(PolyCurve* pc, int i)
{
  void* curve = ON_PolyCurve_SegmentCurve(pc, i);
  if (curve) pc->segment[i] = NULL;
  return curve;
}
