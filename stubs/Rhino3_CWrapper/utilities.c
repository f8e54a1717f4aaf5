/* Plain stand-in for Rhino 3's and openNURBS' utility functions (see stand_in.c): the active construction plane, Rhino's and openNURBS' makers, mass properties. */
#include "stand_in.h"

/* where a curve or surface block keeps its class (curves.c, surfaces.c) */
#define CLASS_AT 1024
enum { NURBS_CURVE = 0x43000001, SUM_SURFACE = 0x53000003 };

static void* new_of(int cls)
{
  char* block = rh_alloc(0);
  if (block) *(int*)(block + CLASS_AT) = cls;
  return block;
}

/* RhinoActiveCPlane: the active construction plane, static data of the host handed out by address */
static void* active_cplane;
RH_EXPORT void* RhinoActiveCPlane(void)
{
  if (!active_cplane) active_cplane = rh_alloc(0);
  return active_cplane;
}

/* RhinoExtrudeCurveStraight: a new sum surface from a curve */
RH_EXPORT void* RhinoExtrudeCurveStraight(void* curve, void* direction, double scale) { return curve ? new_of(SUM_SURFACE) : NULL; }

/* RhinoNurbsCurveInterpolant fills the NURBS curve it is given, else makes a new one */
RH_EXPORT void* RhinoNurbsCurveInterpolant(int degree, void* points, void* cv1, void* cvn1, int knot_style, void* nurbs_curve)
{
  return nurbs_curve ? nurbs_curve : new_of(NURBS_CURVE);
}

/* ON_MeshSurface fills the mesh it is given, else makes a new one */
RH_EXPORT void* ON_MeshSurface(void* surface, int density, void* mesh) { return !surface ? NULL : mesh ? mesh : rh_alloc(0); }

/* ON_MassProperties(): a zeroed block; its deleting destructor frees it */
RH_EXPORT void* ON_MassProperties_New(void) { return rh_alloc(0); }
RH_EXPORT void ON_MassProperties_Delete(void* mp, unsigned int flags) { if (flags & 1) rh_free(mp); }

/* ON_MassProperties::Centroid: a new point holding the stored centroid m_x0, m_y0, m_z0 */
RH_EXPORT void* ON_MassProperties_Centroid(const char* mp)
{
  double* point = mp ? rh_alloc(0) : NULL;
  if (point) { point[0] = *(const double*)(mp + 32); point[1] = *(const double*)(mp + 48); point[2] = *(const double*)(mp + 64); }
  return point;
}
