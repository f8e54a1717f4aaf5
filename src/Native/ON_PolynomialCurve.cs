// Native entry points that ON_PolynomialCurve calls, bound to the host library.
using System;
using System.Runtime.InteropServices;

unsafe partial struct ON_PolynomialCurve
{
  [DllImport("Rhino3_CWrapper")]
  internal static extern void Delete(ON_PolynomialCurve* tmp);
}
