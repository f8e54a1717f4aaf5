// Native entry points that ON_Torus calls, bound to the host library.
using System;
using System.Runtime.InteropServices;

unsafe partial struct ON_Torus
{
  [DllImport("Rhino3_CWrapper")]
  internal static extern void Delete(ON_Torus* tmp);
}
