/* Plain stand-in for openNURBS surfaces (see stand_in.c): what acts in the surfaces area. */
#include "stand_in.h"

/* the classes a surface block is made as (rh_made_as) */
enum { SURFACE = 0x53000000, NURBS_SURFACE, REV_SURFACE, SUM_SURFACE };

static void* new_surface(int cls) { return rh_made_as(rh_alloc(0), cls); }

/* ---- ON_NurbsSurface: its fields are read and written through these functions only ---- */
typedef struct { char head[8]; int dim, is_rat, order[2], cv_count[2], knot_capacity[2], cv_stride[2], cv_capacity; } NurbsSurface;

/* ON_NurbsSurface(dim, is_rat, order0, order1, cv_count0, cv_count1) stores its arguments */
RH_EXPORT void* ON_NurbsSurface_New_6(int dim, int is_rat, int order0, int order1, int cv_count0, int cv_count1)
{
  NurbsSurface* s = new_surface(NURBS_SURFACE);
  if (s) { s->dim = dim; s->is_rat = is_rat; s->order[0] = order0; s->order[1] = order1; s->cv_count[0] = cv_count0; s->cv_count[1] = cv_count1; }
  return s;
}

RH_EXPORT void* ON_NurbsSurface_New_3(void) { return new_surface(NURBS_SURFACE); }

RH_EXPORT void ON_NurbsSurface_m_dim_get(NurbsSurface* s, int* v) { *v = s ? s->dim : 0; }
RH_EXPORT void ON_NurbsSurface_m_dim_set(NurbsSurface* s, int v) { if (s) s->dim = v; }
RH_EXPORT void ON_NurbsSurface_m_is_rat_get(NurbsSurface* s, int* v) { *v = s ? s->is_rat : 0; }
RH_EXPORT void ON_NurbsSurface_m_is_rat_set(NurbsSurface* s, int v) { if (s) s->is_rat = v; }
RH_EXPORT void ON_NurbsSurface_m_cv_capacity_get(NurbsSurface* s, int* v) { *v = s ? s->cv_capacity : 0; }
RH_EXPORT void ON_NurbsSurface_m_cv_capacity_set(NurbsSurface* s, int v) { if (s) s->cv_capacity = v; }
RH_EXPORT void ON_NurbsSurface_m_order_4_get(NurbsSurface* s, int i, int* v) { *v = s ? s->order[i & 1] : 0; }
RH_EXPORT void ON_NurbsSurface_m_order_4_set(NurbsSurface* s, int i, int v) { if (s) s->order[i & 1] = v; }
RH_EXPORT void ON_NurbsSurface_m_cv_count_4_get(NurbsSurface* s, int i, int* v) { *v = s ? s->cv_count[i & 1] : 0; }
RH_EXPORT void ON_NurbsSurface_m_cv_count_4_set(NurbsSurface* s, int i, int v) { if (s) s->cv_count[i & 1] = v; }
RH_EXPORT void ON_NurbsSurface_m_knot_capacity_4_get(NurbsSurface* s, int i, int* v) { *v = s ? s->knot_capacity[i & 1] : 0; }
RH_EXPORT void ON_NurbsSurface_m_knot_capacity_4_set(NurbsSurface* s, int i, int v) { if (s) s->knot_capacity[i & 1] = v; }
RH_EXPORT void ON_NurbsSurface_m_cv_stride_4_get(NurbsSurface* s, int i, int* v) { *v = s ? s->cv_stride[i & 1] : 0; }
RH_EXPORT void ON_NurbsSurface_m_cv_stride_4_set(NurbsSurface* s, int i, int v) { if (s) s->cv_stride[i & 1] = v; }

/* ON_RevSurface() and ON_SumSurface() */
RH_EXPORT void* eoo_2(void) { return new_surface(REV_SURFACE); }
RH_EXPORT void* eps_2(void) { return new_surface(SUM_SURFACE); }

/* the casts answer the object itself when it was made as that class: OnSurface, OnNurbsSurface, OnRevSurface, OnSumSurface */
RH_EXPORT void* eqj(void* o) { return rh_cast(o, SURFACE); }
RH_EXPORT void* iqp(void* o) { return rh_cast(o, SURFACE); }
RH_EXPORT void* ON_NurbsSurface_Cast(void* o) { return rh_cast(o, NURBS_SURFACE); }
RH_EXPORT void* ON_NurbsSurface_ConstCast(void* o) { return rh_cast(o, NURBS_SURFACE); }
RH_EXPORT void* eom(void* o) { return rh_cast(o, REV_SURFACE); }
RH_EXPORT void* iql(void* o) { return rh_cast(o, REV_SURFACE); }
RH_EXPORT void* epq(void* o) { return rh_cast(o, SUM_SURFACE); }
RH_EXPORT void* iqm(void* o) { return rh_cast(o, SUM_SURFACE); }

/* ON_Surface::NurbsSurface fills the NURBS surface it is given, else makes a new one */
RH_EXPORT void* eqv(void* surface, void* nurbs_surface, double tolerance, void* s_subdomain, void* t_subdomain)
{
  return nurbs_surface ? nurbs_surface : new_surface(NURBS_SURFACE);
}

/* RevSurfaceForm of a sphere, cylinder, cone or torus fills the surface it is given, else makes a new one */
RH_EXPORT void* ON_Sphere_RevSurfaceForm(void* sphere, void* srf) { return srf ? srf : new_surface(REV_SURFACE); }
RH_EXPORT void* ON_Torus_RevSurfaceForm(void* torus, void* srf) { return srf ? srf : new_surface(REV_SURFACE); }
RH_EXPORT void* OpenNURBS_ON_Cone_RevSurfaceForm(void* cone, void* srf) { return srf ? srf : new_surface(REV_SURFACE); }
RH_EXPORT void* OpenNURBS_ON_Cylinder_RevSurfaceForm(void* cylinder, void* srf) { return srf ? srf : new_surface(REV_SURFACE); }

/* Rhino's surface makers make a new surface of their kind */
RH_EXPORT void* RhinoCreateSurfaceFromCorners(void* p0, void* p1, void* p2, void* p3, double tolerance) { return new_surface(NURBS_SURFACE); }
RH_EXPORT void* RhinoRevolve(void* profile, void* axis, void* domain, unsigned char deformable, int point_count) { return new_surface(REV_SURFACE); }
