/* Plain stand-in for Rhino 3's getters (CRhinoGet and its kinds): a getter hands out parts of its block and keeps there what it is told. */
#include "stand_in.h"

/* Where a getter's block keeps its parts: clear of the GCHandle slots the managed code writes (+0, +1736, +1944). */
enum { GET_POINT = 64, GET_PRESELECT = 96, GET_NUMBERS = 104, GET_CONSTRAINT = 112 };

static int* kept(void* get, int offset) { return (int*)((char*)get + offset); }

/* CRhinoGet::Point: the point the getter got, a part of its block */
RH_EXPORT void* CRhinoGet_Point(void* get) { return get ? (char*)get + GET_POINT : NULL; }

/* CRhinoGetObject::EnablePreSelect: the getter keeps both switches */
RH_EXPORT void EnablePreSelect(void* go, int enable, int ignore_unacceptable)
{
  kept(go, GET_PRESELECT)[0] = enable;
  kept(go, GET_PRESELECT)[1] = ignore_unacceptable;
}

/* CRhinoGetObject::GetObjects: the getter keeps how many objects it asks for and takes the pre-selected ones (picks.c) */
RH_EXPORT int GetObjects(void* go, int minimum_number, int maximum_number, void* history)
{
  kept(go, GET_NUMBERS)[0] = minimum_number;
  kept(go, GET_NUMBERS)[1] = maximum_number;
  return rh_pick_selected(go, minimum_number, maximum_number, kept(go, GET_PRESELECT)[0]);
}

/* CRhinoGetPoint::Constrain(curve, surface or plane, flag) and Constrain(line, bTrackFromStart): the getter keeps the constraint's flag */
RH_EXPORT int goq(void* gp, void* constraint, unsigned char flag) { kept(gp, GET_CONSTRAINT)[0] = flag; return 0; }
RH_EXPORT int goq_3(void* gp, void* line, int track_from_start) { kept(gp, GET_CONSTRAINT)[0] = track_from_start; return 0; }
