/* Plain stand-in for the openNURBS object base and arrays: what acts in the object and array area. */
#include "stand_in.h"

/* every native object is an ON_Object: casting to it hands the object back */
RH_EXPORT void* ON_Object_Cast(void* object) { return object; }
RH_EXPORT void* ON_Object_ConstCast(void* object) { return object; }

/* the class record of an object is static data of the host, handed out by address: one zeroed record */
static void* class_record;
RH_EXPORT void* ON_Object_ClassId(void* object)
{
  if (!object) return NULL;
  if (!class_record) class_record = rh_alloc(0);
  return class_record;
}
