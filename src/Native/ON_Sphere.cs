// Native entry points that ON_Sphere calls, bound to the host library.
using System;
using System.Runtime.InteropServices;

unsafe partial struct ON_Sphere
{
  [DllImport("Rhino3_CWrapper")]
  internal static extern void Delete(ON_Sphere* tmp);
}
