/* Plain stand-in for openNURBS points, vectors, transforms, planes and boxes: what acts in the math area. */
#include "stand_in.h"

static void* new_coords(int count, const double* c)
{
  double* block = rh_alloc(0);
  if (block) memcpy(block, c, count * sizeof(double));
  return block;
}

/* the constructors taking coordinates store them: x, y, z at 0, 8, 16 */
RH_EXPORT void* ON_3dPoint_New(double x, double y, double z) { double c[3] = { x, y, z }; return new_coords(3, c); }
RH_EXPORT void* ON_3dVector_New(double x, double y, double z) { double c[3] = { x, y, z }; return new_coords(3, c); }

/* FindZero calls the plug-in's Evaluate at m_t0 (8) and m_t1 (16), answering an end where |f| <= m_f_tolerance (24) */
RH_EXPORT int ON_LocalZero1_FindZero(void* zero, double* t)
{
  int (*evaluate)(void*, double, double*, double*, int) = (int (*)(void*, double, double*, double*, int))rh_callback("LocalZero1_Evaluate");
  if (!zero || !t || !evaluate) return 0;
  const double* fields = (const double*)zero;
  for (int end = 0; end < 2; end++)
  {
    double f = 0, ft = fields[end + 1];
    if (evaluate(zero, ft, &f, NULL, end ? -1 : 1) && (f < 0 ? -f : f) <= fields[3]) { *t = ft; return 1; }
  }
  return 0;
}
