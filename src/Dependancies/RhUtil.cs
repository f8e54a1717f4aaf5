/*
 * Forwards geometry, formatting, prompting, meshing and surface-building requests from managed
 * code to native entry points in Rhino3_CWrapper, converting managed wrapper objects into native
 * pointers on the way in and wrapping native results on the way out. Most public names come as an
 * overload chain: each shorter overload fills one default argument and calls the next longer one,
 * so only the longest overload of a chain reaches UnsafeNativeMethods. Interface-typed inputs are
 * cast to their concrete wrapper and passed by m_cptr, while concrete wrappers are passed by
 * m_ptr. Strings go in as pinned UTF-16 buffers and come back as native character pointers copied
 * into new managed strings.
 */
namespace MIROZO.Rhino {
  using System;
  using System.Runtime.InteropServices;
  using MIROZO.OpenNURBS;

  public sealed partial class RhUtil
  {
    /// <summary>
    /// The only constructor is private and the class is sealed, so RhUtil is never instantiated
    /// from outside; every member shown is static and is reached through the type name.
    /// </summary>
    private RhUtil() {}

    private static unsafe partial class UnsafeNativeMethods
    {
      /// <summary>
      /// Returns int; the managed wrapper maps any nonzero value to true. The chosen color is
      /// written through the color pointer into the caller's OnColor.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoColorDialog(IntPtr parent, ON_Color* color, [MarshalAs(UnmanagedType.U1)] bool include_button_colors);

      /// <summary>
      /// The native parameter order is p0, p1, p3, p2, and the managed wrapper passes its a, b, c,
      /// d positionally, so c lands in the p3 slot and d in the p2 slot.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_NurbsSurface* RhinoCreateSurfaceFromCorners(ON_3dPoint* p0, ON_3dPoint* p1, ON_3dPoint* p3, ON_3dPoint* p2, double dtol);

      /// <summary>
      /// B is the first brep and B1 the second. The one-byte bool result is returned to the caller
      /// unchanged.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoJoinBreps(ON_Brep* B, ON_Brep* B1, double tolerance);

      /// <summary>
      /// Returns int, which the managed wrapper maps to true when nonzero. A null curve pointer can
      /// arrive here because the wrapper forwards a null OnCurve as null.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoMakeCurveClosed(ON_Curve* pCrv, double tolerance);

      /// <summary>
      /// end0 and end1 are forwarded exactly as the caller gave them; the wrapper applies no range
      /// check to them.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoMakeCurveEndsMeet(ON_Curve* pCrv0, int end0, ON_Curve* pCrv1, int end1);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoRemoveShortSegments(ON_Curve* curve, double tolerance);

      /// <summary>
      /// Writes into the plane and box objects that are passed in. Its int result reaches the
      /// caller unchanged, with no mapping to bool.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoFitPlaneToPoints(ON_3dPointArray* points, ON_Plane* plane, ON_BoundingBox* box);

      /// <summary>
      /// Takes the point array as void*, so the managed overload decides between this 4d entry and
      /// the plain one purely by the managed array type it receives.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoArePointsCoplanar4d(void* points, ON_3dPoint* pPoint, ON_3dVector* pNormal, double tolerance);

      /// <summary>
      /// The 3d counterpart of the entry above, with the same untyped point array and optional
      /// point and normal outputs.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoArePointsCoplanar(void* points, ON_3dPoint* pPoint, ON_3dVector* pNormal, double tolerance);

      /// <summary>
      /// Returns a bare plane pointer; the managed wrapper wraps it without checking for null.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Plane* RhinoActiveCPlane();

      /// <summary>
      /// Two native overloads share this name and are told apart only by the first pointer type, a
      /// bounding box here and a NURBS curve in the next declaration.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoProjectToPlane(ON_BoundingBox* box, ON_Plane* plane);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoProjectToPlane(ON_NurbsCurve* curve, ON_Plane* plane);

      /// <summary>
      /// Reads line_in and bbox and writes the result through line_out; the int result becomes a
      /// bool in the wrapper.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoExtendLineThroughBox(ON_Line* line_in, ON_BoundingBox* bbox, ON_Line* line_out);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetLineExtremes(ON_Curve* curve, ON_Line* line);

      /// <summary>
      /// t0 and t1 are raw output doubles; the managed wrapper passes the caller's own pointers
      /// straight through.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetFilletPoints(ON_Curve* c0, ON_Curve* c1, double radius, double t0_base, double t1_base, double* t0, double* t1, ON_Plane* FilletPlane);

      /// <summary>
      /// nurbs_curve may be null. The returned pointer is what the wrapper tests to decide between
      /// null, the caller's curve, or a new wrapper.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_NurbsCurve* RhinoNurbsCurveInterpolant(int degree, void* Pt, ON_3dPoint* CV1, ON_3dPoint* CVn1, int knot_style, ON_NurbsCurve* nurbs_curve);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoDoCurveDirectionsMatch(ON_Curve* c0, ON_Curve* c1);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoRepairMesh(ON_Mesh* pMesh, double repair_tolerance);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoRepairCurve(ON_Curve* pCurve, double repair_tolerance, int dim);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoRepairSurface(ON_Surface* pSurface, double repair_tolerance);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoRepairBrep(ON_Brep* pBrep, double repair_tolerance);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoPlanarClosedCurveContainmentTest(ON_Curve* closed_curveA, ON_Curve* closed_curveB, ON_Plane* plane, double tolerance);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoPlanarCurveCollisionTest(ON_Curve* curveA, ON_Curve* curveB, ON_Plane* plane, double tolerance);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoPointInPlanarClosedCurve(ON_3dPoint* point, ON_Curve* closed_curve, ON_Plane* plane, double tolerance);

      /// <summary>
      /// The only native entry whose wrapper needs no pointer conversion, so the wrapper calls it
      /// outside any unsafe block.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoSelectDimstyle([MarshalAs(UnmanagedType.U1)] bool interactive);

      /// <summary>
      /// Returns a pointer to an existing application object; the wrapper wraps it with a false
      /// flag, unlike the true flag used for newly created geometry.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoApp* RhinoApp();

      /// <summary>
      /// Returns int; the wrapper reports success as a nonzero value.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoSetMeshDensity(CRhinoMeshDensity* mesh_density);

      /// <summary>
      /// Like RhinoApp, returns a pointer that the wrapper wraps with a false flag and without a
      /// null check.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoMeshDensity* RhinoMeshDensity();

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Mesh* RhinoMeshSphere(ON_Sphere* sphere, CRhinoMeshDensity* mesh_density);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Mesh* RhinoMeshCylinder(ON_Cylinder* cylinder, CRhinoMeshDensity* mesh_density);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Mesh* RhinoMeshCone(ON_Cone* cone, CRhinoMeshDensity* mesh_density);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Mesh* RhinoMeshPlane(ON_Plane* plane, ON_Interval* x_interval, ON_Interval* y_interval, CRhinoMeshDensity* mesh_density);

      /// <summary>
      /// Fills the mesh parameters object through mp; the int result is cast to
      /// IRhinoCommand.result by the wrapper.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoScriptGetMeshParameters(ON_MeshParameters* mp);

      /// <summary>
      /// Each RhinoGet* entry here takes an args pointer, an output pointer the native side writes
      /// into, and an optional history pointer that is null when the caller passes none.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetCone(CArgsRhinoGetCone* args, ON_Cone* cone, CRhinoHistory* history);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetCylinder(CArgsRhinoGetCylinder* args, ON_Cylinder* cylinder, CRhinoHistory* history);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetTube(CArgsRhinoGetTube* args, ON_Brep* Tube, CRhinoHistory* history);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetTcone(CArgsRhinoGetTube* args, ON_Brep* Tcone, CRhinoHistory* history);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetLine(CArgsRhinoGetLine* args, ON_Line* line, CRhinoHistory* history);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetPolyline(CArgsRhinoGetPolyline* args, ON_Polyline* output_polyline, CRhinoHistory* history);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetParabola(CArgsRhinoGetParabola* args, ON_BezierCurve* parabola_out, CRhinoHistory* history);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetPlane(CArgsRhinoGetPlane* arg, ON_Plane* plane, CRhinoHistory* history);

      /// <summary>
      /// bDeformable travels as one byte; pointcount is forwarded unchanged, with 0 supplied by the
      /// shorter overloads.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Surface* RhinoRevolve(ON_Curve* pProfile, ON_Line* axis, ON_Interval* domain, [MarshalAs(UnmanagedType.U1)] bool bDeformable, int pointcount);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Surface* RhinoRailRevolve(ON_Curve* pProfile, ON_Curve* pRail, ON_Line* axis, [MarshalAs(UnmanagedType.U1)] bool bScaleHeight);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetSphere(CArgsRhinoGetSphere* args, ON_Sphere* output_sphere, CRhinoHistory* history);

      /// <summary>
      /// breps is passed as an untyped pointer taken from the caller's ArrayOnBrepPtr. The bool
      /// result is returned directly.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoSdkLoft(CArgsRhinoLoft* args, void* breps, CRhinoHistory* history);

      /// <summary>
      /// The curve pointer may be null, since the wrapper explicitly substitutes null for a null
      /// input curve.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Surface* RhinoExtrudeCurveStraight(ON_Curve* pCurve, ON_3dVector* direction, double scale);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Surface* RhinoExtrudeCurveToPoint(ON_Curve* pCurve, ON_3dPoint* apex);
    }

    /// <summary>
    /// Shortest form: include_button_colors defaults to false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoColorDialog(System.Windows.Forms.IWin32Window parent, MIROZO.OpenNURBS.OnColor color) {
        return MIROZO.Rhino.RhUtil.RhinoColorDialog(parent, color, false);
    }

    /// <summary>
    /// Longest form, the one that calls the native dialog.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoColorDialog(System.Windows.Forms.IWin32Window parent, MIROZO.OpenNURBS.OnColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool include_button_colors) {
      unsafe {
        // A null parent becomes IntPtr.Zero, so the dialog is opened with no owner window. The int
        // result maps to true when nonzero. A null color throws NullReferenceException when m_ptr
        // is read.
        return UnsafeNativeMethods.RhinoColorDialog(parent != null ? parent.Handle : IntPtr.Zero, color.m_ptr, include_button_colors) != 0;
      }
    }

    /// <summary>
    /// Passes a null number_format, which becomes a null native pointer in the next overload.
    /// </summary>
    public static void RhinoFormatPoint(MIROZO.OpenNURBS.IOn3dPoint point, ref string @string) {
        MIROZO.Rhino.RhUtil.RhinoFormatPoint(point, ref @string, (string)null);
    }

    /// <summary>
    /// Formats a point into text through a native output pointer.
    /// </summary>
    public static void RhinoFormatPoint(MIROZO.OpenNURBS.IOn3dPoint point, ref string @string, string number_format) {
      unsafe {
        // The cast requires the IOn3dPoint to be an On3dPoint; any other implementation throws
        // InvalidCastException here before the native call.
        MIROZO.OpenNURBS.On3dPoint tmpa; tmpa = (MIROZO.OpenNURBS.On3dPoint)point;
        // r starts null so that, if the native side writes nothing, the null check below yields a
        // null string.
        ushort* r = null;
        // fixed on a null string yields a null pointer, so an omitted number_format reaches the
        // native side as null rather than as an empty buffer.
        fixed (char* f = number_format) {
          UnsafeNativeMethods.RhinoFormatPoint(tmpa.m_cptr, &r, f);
        }
        // new string(char*) copies characters up to the first null terminator into a managed
        // string; the caller's @string is overwritten in both cases, set to null when r stays
        // null.
        @string = r == null ? null : new string((char*)r);
      }
    }

    /// <summary>
    /// Defaults units to IOn.unit_system.no_unit_system.
    /// </summary>
    public static void RhinoFormatNumber(double x, ref string @string, MIROZO.OpenNURBS.IOn.distance_display_mode display_mode, int prec_denom) {
        MIROZO.Rhino.RhUtil.RhinoFormatNumber(x, ref @string, display_mode, prec_denom, MIROZO.OpenNURBS.IOn.unit_system.no_unit_system);
    }

    public static void RhinoFormatNumber(double x, ref string @string, MIROZO.OpenNURBS.IOn.distance_display_mode display_mode, int prec_denom, MIROZO.OpenNURBS.IOn.unit_system units) {
      unsafe {
        ushort* r = null;
        // display_mode and units are enums cast to int, so their numeric values must match what
        // the native side expects; prec_denom is forwarded unchanged.
        UnsafeNativeMethods.RhinoFormatNumber(x, &r, (int)display_mode, prec_denom, (int)units);
        // As in RhinoFormatPoint, @string is always overwritten, becoming null when no text
        // pointer came back.
        @string = r == null ? null : new string((char*)r);
      }
    }

    /// <summary>
    /// Shortest format-string form: passes a null number_format, which flows on to become a null
    /// native pointer.
    /// </summary>
    public static void RhinoFormatNumber(double x, ref string @string) {
        MIROZO.Rhino.RhUtil.RhinoFormatNumber(x, ref @string, (string)null);
    }

    public static void RhinoFormatNumber(double x, ref string @string, string number_format) {
        // Supplies no_unit_system as the default units.
        MIROZO.Rhino.RhUtil.RhinoFormatNumber(x, ref @string, number_format, MIROZO.OpenNURBS.IOn.unit_system.no_unit_system);
    }

    public static void RhinoFormatNumber(double x, ref string @string, string number_format, MIROZO.OpenNURBS.IOn.unit_system units) {
      unsafe {
        ushort* r = null;
        fixed (char* f = number_format) {
          // Same native name as the display-mode overload, but this overload passes a pinned
          // format string instead of a display mode and precision.
          UnsafeNativeMethods.RhinoFormatNumber(x, &r, f, (int)units);
        }
        @string = r == null ? null : new string((char*)r);
      }
    }

    /// <summary>
    /// Start of a chain that fills defaults in order: caption null, nIncludeButtons 5, uType 32u,
    /// and finally a null parent.
    /// </summary>
    public static int RhinoYesNoMessageBox(string text) {
        return MIROZO.Rhino.RhUtil.RhinoYesNoMessageBox(text, (string)null);
    }

    public static int RhinoYesNoMessageBox(string text, string caption) {
        // Default nIncludeButtons is 5, shared with the parent-taking chain below.
        return MIROZO.Rhino.RhUtil.RhinoYesNoMessageBox(text, caption, 5);
    }

    public static int RhinoYesNoMessageBox(string text, string caption, int nIncludeButtons) {
        // Default uType is 32u, again shared with the parent-taking chain.
        return MIROZO.Rhino.RhUtil.RhinoYesNoMessageBox(text, caption, nIncludeButtons, 32u);
    }

    public static int RhinoYesNoMessageBox(string text, string caption, int nIncludeButtons, uint uType) {
        // Casts null to IWin32Window so the call resolves to the five-argument parent overload.
        return MIROZO.Rhino.RhUtil.RhinoYesNoMessageBox((System.Windows.Forms.IWin32Window)null, text, caption, nIncludeButtons, uType);
    }

    /// <summary>
    /// Parent-taking chain: same defaults as the chain above, but the given parent window is kept.
    /// </summary>
    public static int RhinoYesNoMessageBox(System.Windows.Forms.IWin32Window parent, string text) {
        return MIROZO.Rhino.RhUtil.RhinoYesNoMessageBox(parent, text, (string)null);
    }

    public static int RhinoYesNoMessageBox(System.Windows.Forms.IWin32Window parent, string text, string caption) {
        return MIROZO.Rhino.RhUtil.RhinoYesNoMessageBox(parent, text, caption, 5);
    }

    public static int RhinoYesNoMessageBox(System.Windows.Forms.IWin32Window parent, string text, string caption, int nIncludeButtons) {
        return MIROZO.Rhino.RhUtil.RhinoYesNoMessageBox(parent, text, caption, nIncludeButtons, 32u);
    }

    /// <summary>
    /// Every yes/no overload ends here, the only one that calls native code.
    /// </summary>
    public static int RhinoYesNoMessageBox(System.Windows.Forms.IWin32Window parent, string text, string caption, int nIncludeButtons, uint uType) {
      unsafe {
        // Both strings are pinned in one fixed statement; a null caption, the default, becomes a
        // null pointer.
        fixed (char* t = text, c = caption) {
          // The native int is returned as is, with no conversion to bool or enum, so its meaning
          // comes entirely from the native side.
          return UnsafeNativeMethods.RhinoYesNoMessageBox(parent != null ? parent.Handle : IntPtr.Zero, t, c, nIncludeButtons, uType);
        }
      }
    }

    /// <summary>
    /// Default tolerance is 0.
    /// </summary>
    public static MIROZO.OpenNURBS.OnBrep RhinoCreate1FaceBrepFromPoints(MIROZO.OpenNURBS.IOn3dPoint[] corners) {
        return MIROZO.Rhino.RhUtil.RhinoCreate1FaceBrepFromPoints(corners, 0);
    }

    /// <summary>
    /// Builds a one-face brep from an array of corner points.
    /// </summary>
    public static MIROZO.OpenNURBS.OnBrep RhinoCreate1FaceBrepFromPoints(MIROZO.OpenNURBS.IOn3dPoint[] corners, double tolerance) {
      unsafe {
        // Collects one native point pointer per corner; for four corners, pts has length 4 and the
        // native call receives a count of 4. A null corners array throws NullReferenceException at
        // corners.Length.
        ON_3dPoint*[] pts = new ON_3dPoint*[corners.Length];
        for (int i = 0; i < corners.Length; i++)
          pts[i] = ((MIROZO.OpenNURBS.On3dPoint)corners[i]).m_cptr;
        // Pinning keeps the managed pointer array from moving while native code reads it; for an
        // empty array, fixed yields a null pointer with a count of 0.
        fixed (ON_3dPoint** p = pts) {
          ON_Brep* r = UnsafeNativeMethods.RhinoCreate1FaceBrepFromPoints(p, pts.Length, tolerance);
          // A null native result returns null; otherwise the brep is wrapped with the true flag
          // used for newly created results.
          return r == null ? null : new MIROZO.OpenNURBS.OnBrep(r, true, null);
        }
      }
    }

    /// <summary>
    /// Default dtol is 0.
    /// </summary>
    public static MIROZO.OpenNURBS.OnNurbsSurface RhinoCreateSurfaceFromCorners(MIROZO.OpenNURBS.IOn3dPoint a, MIROZO.OpenNURBS.IOn3dPoint b, MIROZO.OpenNURBS.On3dPoint c, MIROZO.OpenNURBS.On3dPoint d) {
        return MIROZO.Rhino.RhUtil.RhinoCreateSurfaceFromCorners(a, b, c, d, 0);
    }

    /// <summary>
    /// a and b are interface-typed and cast to On3dPoint, while c and d are already On3dPoint and
    /// go by m_ptr; a null c or d throws NullReferenceException.
    /// </summary>
    public static MIROZO.OpenNURBS.OnNurbsSurface RhinoCreateSurfaceFromCorners(MIROZO.OpenNURBS.IOn3dPoint a, MIROZO.OpenNURBS.IOn3dPoint b, MIROZO.OpenNURBS.On3dPoint c, MIROZO.OpenNURBS.On3dPoint d, double dtol) {
      unsafe {
      MIROZO.OpenNURBS.On3dPoint tmpa; tmpa = null;
      MIROZO.OpenNURBS.On3dPoint tmpb; tmpb = null;
      tmpa = (MIROZO.OpenNURBS.On3dPoint)a;
      ON_NurbsSurface* r = UnsafeNativeMethods.RhinoCreateSurfaceFromCorners(tmpa.m_cptr, (tmpb = (MIROZO.OpenNURBS.On3dPoint)b).m_cptr, c.m_ptr, d.m_ptr, dtol);
      // A null native surface returns null; otherwise a new OnNurbsSurface wrapper is built with
      // the true flag.
      return r == null ? null : new MIROZO.OpenNURBS.OnNurbsSurface(r, true, null);
      }
    }

    /// <summary>
    /// B goes by m_ptr and B1 by m_cptr after casting to OnBrep, so B1 must be an OnBrep instance.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoJoinBreps(MIROZO.OpenNURBS.OnBrep B, MIROZO.OpenNURBS.IOnBrep B1, double tolerance) {
      unsafe {
        MIROZO.OpenNURBS.OnBrep tmpb; tmpb = null;
        return UnsafeNativeMethods.RhinoJoinBreps(B.m_ptr, (tmpb = (MIROZO.OpenNURBS.OnBrep)B1).m_cptr, tolerance);
      }
    }

    /// <summary>
    /// Default join_tol is 0.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoMergeCurves(MIROZO.OpenNURBS.IOnCurve[] input_curves, ref MIROZO.OpenNURBS.OnCurve[] output) {
        return MIROZO.Rhino.RhUtil.RhinoMergeCurves(input_curves, ref output, 0);
    }

    /// <summary>
    /// Default bPreserveDirection is false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoMergeCurves(MIROZO.OpenNURBS.IOnCurve[] input_curves, ref MIROZO.OpenNURBS.OnCurve[] output, double join_tol) {
        return MIROZO.Rhino.RhUtil.RhinoMergeCurves(input_curves, ref output, join_tol, false);
    }

    /// <summary>
    /// Longest overload of the merge chain, the one that calls native code.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoMergeCurves(MIROZO.OpenNURBS.IOnCurve[] input_curves, ref MIROZO.OpenNURBS.OnCurve[] output, double join_tol, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bPreserveDirection) {
      unsafe {
        // One native curve pointer per input; each input must be an OnCurve or the cast throws.
        ON_Curve*[] crvs = new ON_Curve*[input_curves.Length];
        for (int i = 0; i < input_curves.Length; i++)
          crvs[i] = ((MIROZO.OpenNURBS.OnCurve)input_curves[i]).m_cptr;
        // r and count are native outputs: r receives an array of curve pointers and count its
        // length.
        ON_Curve** r = null;
        int count = 0;
        bool rc;
        fixed (ON_Curve** p = crvs) {
          rc = UnsafeNativeMethods.RhinoMergeCurves(p, crvs.Length, &r, &count, join_tol, bPreserveDirection);
        }
        // output is replaced in every case, even when rc is false, discarding whatever array the
        // caller passed in; a count of 0 gives an empty array, not null.
        output = new MIROZO.OpenNURBS.OnCurve[count];
        // Each returned curve gets its own wrapper with the true flag. For example, three inputs
        // joined into two curves give count 2 and an output array of length 2.
        for (int i = 0; i < count; i++)
          output[i] = new MIROZO.OpenNURBS.OnCurve(r[i], true, null);
        return rc;
      }
    }

    /// <summary>
    /// Default tolerance is 0.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoMakeCurveClosed(MIROZO.OpenNURBS.OnCurve pCrv) {
        return MIROZO.Rhino.RhUtil.RhinoMakeCurveClosed(pCrv, 0);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoMakeCurveClosed(MIROZO.OpenNURBS.OnCurve pCrv, double tolerance) {
      unsafe {
        // A null curve is forwarded as a null pointer instead of throwing; the int result maps to
        // true when nonzero.
        return UnsafeNativeMethods.RhinoMakeCurveClosed(pCrv != null ? pCrv.m_ptr : null, tolerance) != 0;
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoMakeCurveEndsMeet(MIROZO.OpenNURBS.OnCurve pCrv0, int end0, MIROZO.OpenNURBS.OnCurve pCrv1, int end1) {
      unsafe {
        // Either curve may be null and is forwarded as a null pointer; end0 and end1 go through
        // untouched.
        return UnsafeNativeMethods.RhinoMakeCurveEndsMeet(pCrv0 != null ? pCrv0.m_ptr : null, end0, pCrv1 != null ? pCrv1.m_ptr : null, end1) != 0;
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoRemoveShortSegments(MIROZO.OpenNURBS.OnCurve curve) {
        // Uses OnUtil.ON_UNSET_VALUE as the default tolerance.
        return MIROZO.Rhino.RhUtil.RhinoRemoveShortSegments(curve, OnUtil.ON_UNSET_VALUE);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoRemoveShortSegments(MIROZO.OpenNURBS.OnCurve curve, double tolerance) {
      unsafe {
        // The one-byte bool result is returned directly; a null curve is forwarded as a null
        // pointer.
        return UnsafeNativeMethods.RhinoRemoveShortSegments(curve != null ? curve.m_ptr : null, tolerance);
      }
    }

    /// <summary>
    /// All three arguments are dereferenced, so none may be null. The fitted plane and box are
    /// written into the caller's objects, and the int result is returned unchanged.
    /// </summary>
    public static int RhinoFitPlaneToPoints(MIROZO.OpenNURBS.On3dPointArray points, MIROZO.OpenNURBS.OnPlane plane, MIROZO.OpenNURBS.OnBoundingBox box) {
      unsafe {
        return UnsafeNativeMethods.RhinoFitPlaneToPoints(points.m_ptr, plane.m_ptr, box.m_ptr);
      }
    }

    /// <summary>
    /// 4d chain: fills pPoint with null, then pNormal with null, then tolerance with
    /// ON_ZERO_TOLERANCE.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoArePointsCoplanar(MIROZO.OpenNURBS.ArrayOn4dPoint points) {
        return MIROZO.Rhino.RhUtil.RhinoArePointsCoplanar(points, (MIROZO.OpenNURBS.On3dPoint)null);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoArePointsCoplanar(MIROZO.OpenNURBS.ArrayOn4dPoint points, MIROZO.OpenNURBS.On3dPoint pPoint) {
        return MIROZO.Rhino.RhUtil.RhinoArePointsCoplanar(points, pPoint, (MIROZO.OpenNURBS.On3dVector)null);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoArePointsCoplanar(MIROZO.OpenNURBS.ArrayOn4dPoint points, MIROZO.OpenNURBS.On3dPoint pPoint, MIROZO.OpenNURBS.On3dVector pNormal) {
        return MIROZO.Rhino.RhUtil.RhinoArePointsCoplanar(points, pPoint, pNormal, OnUtil.ON_ZERO_TOLERANCE);
    }

    /// <summary>
    /// Only this 4d overload calls native code, through the 4d entry point.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoArePointsCoplanar(MIROZO.OpenNURBS.ArrayOn4dPoint points, MIROZO.OpenNURBS.On3dPoint pPoint, MIROZO.OpenNURBS.On3dVector pNormal, double tolerance) {
      unsafe {
        // Omitted pPoint and pNormal go as null pointers; the int result maps to true when
        // nonzero. points must not be null.
        return UnsafeNativeMethods.RhinoArePointsCoplanar4d(points.m_ptr, pPoint != null ? pPoint.m_ptr : null, pNormal != null ? pNormal.m_ptr : null, tolerance) != 0;
      }
    }

    /// <summary>
    /// 3d chain with the same defaults as the 4d chain, ending in the plain native entry.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoArePointsCoplanar(MIROZO.OpenNURBS.ArrayOn3dPoint points) {
        return MIROZO.Rhino.RhUtil.RhinoArePointsCoplanar(points, (MIROZO.OpenNURBS.On3dPoint)null);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoArePointsCoplanar(MIROZO.OpenNURBS.ArrayOn3dPoint points, MIROZO.OpenNURBS.On3dPoint pPoint) {
        return MIROZO.Rhino.RhUtil.RhinoArePointsCoplanar(points, pPoint, (MIROZO.OpenNURBS.On3dVector)null);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoArePointsCoplanar(MIROZO.OpenNURBS.ArrayOn3dPoint points, MIROZO.OpenNURBS.On3dPoint pPoint, MIROZO.OpenNURBS.On3dVector pNormal) {
        return MIROZO.Rhino.RhUtil.RhinoArePointsCoplanar(points, pPoint, pNormal, OnUtil.ON_ZERO_TOLERANCE);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoArePointsCoplanar(MIROZO.OpenNURBS.ArrayOn3dPoint points, MIROZO.OpenNURBS.On3dPoint pPoint, MIROZO.OpenNURBS.On3dVector pNormal, double tolerance) {
      unsafe {
        // Same shape as the 4d call, but routed to the 3d native entry.
        return UnsafeNativeMethods.RhinoArePointsCoplanar(points.m_ptr, pPoint != null ? pPoint.m_ptr : null, pNormal != null ? pNormal.m_ptr : null, tolerance) != 0;
      }
    }

    /// <summary>
    /// Builds a fresh OnPlane wrapper on every call around whatever pointer the native side
    /// returns, with no null check, and exposes it only as IOnPlane.
    /// </summary>
    public static MIROZO.OpenNURBS.IOnPlane RhinoActiveCPlane() {
      unsafe {
        return new MIROZO.OpenNURBS.OnPlane(UnsafeNativeMethods.RhinoActiveCPlane(), null);
      }
    }

    /// <summary>
    /// The parameter named curve is an OnBoundingBox; the call binds to the bounding-box native
    /// overload. The int result maps to true when nonzero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoProjectToPlane(MIROZO.OpenNURBS.OnBoundingBox curve, MIROZO.OpenNURBS.OnPlane plane) {
      unsafe {
        return UnsafeNativeMethods.RhinoProjectToPlane(curve.m_ptr, plane.m_ptr) != 0;
      }
    }

    /// <summary>
    /// Binds to the NURBS-curve native overload; the curve is passed by m_ptr.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoProjectToPlane(MIROZO.OpenNURBS.OnNurbsCurve curve, MIROZO.OpenNURBS.OnPlane plane) {
      unsafe {
        return UnsafeNativeMethods.RhinoProjectToPlane(curve.m_ptr, plane.m_ptr) != 0;
      }
    }

    /// <summary>
    /// Extends line_in through bbox and writes the result into the caller's line_out.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoExtendLineThroughBox(MIROZO.OpenNURBS.IOnLine line_in, MIROZO.OpenNURBS.IOnBoundingBox bbox, MIROZO.OpenNURBS.OnLine line_out) {
      unsafe {
        MIROZO.OpenNURBS.OnLine tmpa; tmpa = null;
        MIROZO.OpenNURBS.OnBoundingBox tmpb; tmpb = null;
        tmpa = (MIROZO.OpenNURBS.OnLine)line_in;
        // line_in and bbox must be OnLine and OnBoundingBox instances for the casts to succeed;
        // the int result maps to true when nonzero.
        return UnsafeNativeMethods.RhinoExtendLineThroughBox(tmpa.m_cptr, (tmpb = (MIROZO.OpenNURBS.OnBoundingBox)bbox).m_cptr, line_out.m_ptr) != 0;
      }
    }

    /// <summary>
    /// Writes the result line into the caller's OnLine; the curve must be an OnCurve instance.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoGetLineExtremes(MIROZO.OpenNURBS.IOnCurve curve, MIROZO.OpenNURBS.OnLine line) {
      unsafe {
        MIROZO.OpenNURBS.OnCurve tmpa; tmpa = null;
        tmpa = (MIROZO.OpenNURBS.OnCurve)curve;
        return UnsafeNativeMethods.RhinoGetLineExtremes(tmpa.m_cptr, line.m_ptr) != 0;
      }
    }

    /// <summary>
    /// Declared unsafe, so callers need an unsafe context. t0 and t1 must point at valid doubles
    /// owned by the caller, because they are passed on without pinning or checking, and the fillet
    /// plane is written into FilletPlane.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool RhinoGetFilletPoints(MIROZO.OpenNURBS.IOnCurve c0, MIROZO.OpenNURBS.IOnCurve c1, double radius, double t0_base, double t1_base, double* t0, double* t1, MIROZO.OpenNURBS.OnPlane FilletPlane) {
        MIROZO.OpenNURBS.OnCurve tmpa; tmpa = null;
        MIROZO.OpenNURBS.OnCurve tmpb; tmpb = null;
        tmpa = (MIROZO.OpenNURBS.OnCurve)c0;
        return UnsafeNativeMethods.RhinoGetFilletPoints(tmpa.m_cptr, (tmpb = (MIROZO.OpenNURBS.OnCurve)c1).m_cptr, radius, t0_base, t1_base, t0, t1, FilletPlane.m_ptr) != 0;
    }

    /// <summary>
    /// Default knot_style is 0.
    /// </summary>
    public static MIROZO.OpenNURBS.OnNurbsCurve RhinoNurbsCurveInterpolant(int degree, MIROZO.OpenNURBS.IArrayOn3dPoint Pt, MIROZO.OpenNURBS.On3dPoint CV1, MIROZO.OpenNURBS.On3dPoint CVn1) {
        return MIROZO.Rhino.RhUtil.RhinoNurbsCurveInterpolant(degree, Pt, CV1, CVn1, 0);
    }

    /// <summary>
    /// Default nurbs_curve is null, which makes the next overload allocate a new wrapper.
    /// </summary>
    public static MIROZO.OpenNURBS.OnNurbsCurve RhinoNurbsCurveInterpolant(int degree, MIROZO.OpenNURBS.IArrayOn3dPoint Pt, MIROZO.OpenNURBS.On3dPoint CV1, MIROZO.OpenNURBS.On3dPoint CVn1, int knot_style) {
        return MIROZO.Rhino.RhUtil.RhinoNurbsCurveInterpolant(degree, Pt, CV1, CVn1, knot_style, (MIROZO.OpenNURBS.OnNurbsCurve)null);
    }

    /// <summary>
    /// Interpolates a NURBS curve through the given points, optionally into a caller-supplied
    /// curve.
    /// </summary>
    public static MIROZO.OpenNURBS.OnNurbsCurve RhinoNurbsCurveInterpolant(int degree, MIROZO.OpenNURBS.IArrayOn3dPoint Pt, MIROZO.OpenNURBS.On3dPoint CV1, MIROZO.OpenNURBS.On3dPoint CVn1, int knot_style, MIROZO.OpenNURBS.OnNurbsCurve nurbs_curve) {
      unsafe {
        MIROZO.OpenNURBS.ArrayOn3dPoint tmp; tmp = null;
        // CV1, CVn1 and nurbs_curve are optional and go as null pointers when omitted; Pt must be
        // an ArrayOn3dPoint.
        ON_NurbsCurve* r = UnsafeNativeMethods.RhinoNurbsCurveInterpolant(degree, (tmp = (MIROZO.OpenNURBS.ArrayOn3dPoint)Pt).m_cptr, CV1 != null ? CV1.m_ptr : null, CVn1 != null ? CVn1.m_ptr : null, knot_style, nurbs_curve != null ? nurbs_curve.m_ptr : null);
      // When the caller supplied nurbs_curve and the native call succeeded, the same managed
      // object is returned instead of a new wrapper; without one, the returned pointer is wrapped
      // with the true flag. A null result yields null in both cases.
      return r == null ? null : nurbs_curve != null? nurbs_curve : new MIROZO.OpenNURBS.OnNurbsCurve(r, true, null);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoDoCurveDirectionsMatch(MIROZO.OpenNURBS.OnCurve c0, MIROZO.OpenNURBS.OnCurve c1) {
      unsafe {
        // Both curves may be null and are forwarded as null pointers; the bool result comes back
        // directly.
        return UnsafeNativeMethods.RhinoDoCurveDirectionsMatch(c0 != null ? c0.m_ptr : null, c1 != null ? c1.m_ptr : null);
      }
    }

    /// <summary>
    /// Chain defaults: Grow false, then onb null, then arg4 true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoGetTightBoundingBox(IRhinoObject[] geom, ref MIROZO.OpenNURBS.OnBoundingBox box) {
        return MIROZO.Rhino.RhUtil.RhinoGetTightBoundingBox(geom, ref box, false);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoGetTightBoundingBox(IRhinoObject[] geom, ref MIROZO.OpenNURBS.OnBoundingBox box, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Grow) {
        return MIROZO.Rhino.RhUtil.RhinoGetTightBoundingBox(geom, ref box, Grow, (MIROZO.OpenNURBS.OnPlane)null);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoGetTightBoundingBox(IRhinoObject[] geom, ref MIROZO.OpenNURBS.OnBoundingBox box, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Grow, MIROZO.OpenNURBS.OnPlane onb) {
        return MIROZO.Rhino.RhUtil.RhinoGetTightBoundingBox(geom, ref box, Grow, onb, true);
    }

    /// <summary>
    /// Longest overload of the chain, the one that calls native code.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoGetTightBoundingBox(IRhinoObject[] geom, ref MIROZO.OpenNURBS.OnBoundingBox box, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Grow, MIROZO.OpenNURBS.OnPlane onb, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool arg4) {
      unsafe {
        // Every element of geom must be an MRhinoObject, or the cast throws; its native pointer is
        // collected into an array pinned below.
        CRhinoObject*[] objs = new CRhinoObject*[geom.Length];
        for (int i = 0; i < geom.Length; i++)
          objs[i] = ((MIROZO.Rhino.MRhinoObject)geom[i]).m_cptr;
        fixed (CRhinoObject** p = objs) {
          // box is modified through box.m_ptr and never reassigned, so after the call the caller's
          // ref still holds the same OnBoundingBox object. A null onb becomes a null pointer.
          return UnsafeNativeMethods.RhinoGetTightBoundingBox(p, objs.Length, box.m_ptr, Grow, onb != null ? onb.m_cptr : null, arg4);
        }
      }
    }

    /// <summary>
    /// The four repair methods share one shape: the object is forwarded as a null pointer when
    /// null, and the native bool is returned directly.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoRepairMesh(MIROZO.OpenNURBS.OnMesh pMesh, double repair_tolerance) {
      unsafe {
        return UnsafeNativeMethods.RhinoRepairMesh(pMesh != null ? pMesh.m_ptr : null, repair_tolerance);
      }
    }

    /// <summary>
    /// dim is forwarded unchanged alongside the tolerance.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoRepairCurve(MIROZO.OpenNURBS.OnCurve pCurve, double repair_tolerance, int dim) {
      unsafe {
        return UnsafeNativeMethods.RhinoRepairCurve(pCurve != null ? pCurve.m_ptr : null, repair_tolerance, dim);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoRepairSurface(MIROZO.OpenNURBS.OnSurface pSurface, double repair_tolerance) {
      unsafe {
        return UnsafeNativeMethods.RhinoRepairSurface(pSurface != null ? pSurface.m_ptr : null, repair_tolerance);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoRepairBrep(MIROZO.OpenNURBS.OnBrep pBrep, double repair_tolerance) {
      unsafe {
        return UnsafeNativeMethods.RhinoRepairBrep(pBrep != null ? pBrep.m_ptr : null, repair_tolerance);
      }
    }

    /// <summary>
    /// Defaults the plane to OnUtil.ON_xy_plane.
    /// </summary>
    public static int RhinoPlanarClosedCurveContainmentTest(MIROZO.OpenNURBS.IOnCurve closed_curveA, MIROZO.OpenNURBS.IOnCurve closed_curveB) {
        return MIROZO.Rhino.RhUtil.RhinoPlanarClosedCurveContainmentTest(closed_curveA, closed_curveB, MIROZO.OpenNURBS.OnUtil.ON_xy_plane);
    }

    /// <summary>
    /// Defaults tolerance to 0.
    /// </summary>
    public static int RhinoPlanarClosedCurveContainmentTest(MIROZO.OpenNURBS.IOnCurve closed_curveA, MIROZO.OpenNURBS.IOnCurve closed_curveB, MIROZO.OpenNURBS.IOnPlane plane) {
        return MIROZO.Rhino.RhUtil.RhinoPlanarClosedCurveContainmentTest(closed_curveA, closed_curveB, plane, 0);
    }

    /// <summary>
    /// Checks how two closed planar curves sit relative to each other in the given plane.
    /// </summary>
    public static int RhinoPlanarClosedCurveContainmentTest(MIROZO.OpenNURBS.IOnCurve closed_curveA, MIROZO.OpenNURBS.IOnCurve closed_curveB, MIROZO.OpenNURBS.IOnPlane plane, double tolerance) {
      unsafe {
        MIROZO.OpenNURBS.OnCurve tmpa; tmpa = null;
        MIROZO.OpenNURBS.OnCurve tmpb; tmpb = null;
        MIROZO.OpenNURBS.OnPlane tmpc; tmpc = null;
        tmpa = (MIROZO.OpenNURBS.OnCurve)closed_curveA;
        // All three interface arguments are cast to concrete wrappers; the int result is returned
        // unchanged, so its meaning comes from the native side.
        int r = UnsafeNativeMethods.RhinoPlanarClosedCurveContainmentTest(tmpa.m_cptr, (tmpb = (MIROZO.OpenNURBS.OnCurve)closed_curveB).m_cptr, (tmpc = (MIROZO.OpenNURBS.OnPlane)plane).m_cptr, tolerance);
      return r;
      }
    }

    /// <summary>
    /// Same defaults as the containment test: ON_xy_plane, then tolerance 0.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoPlanarCurveCollisionTest(MIROZO.OpenNURBS.IOnCurve curveA, MIROZO.OpenNURBS.IOnCurve curveB) {
        return MIROZO.Rhino.RhUtil.RhinoPlanarCurveCollisionTest(curveA, curveB, MIROZO.OpenNURBS.OnUtil.ON_xy_plane);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoPlanarCurveCollisionTest(MIROZO.OpenNURBS.IOnCurve curveA, MIROZO.OpenNURBS.IOnCurve curveB, MIROZO.OpenNURBS.IOnPlane plane) {
        return MIROZO.Rhino.RhUtil.RhinoPlanarCurveCollisionTest(curveA, curveB, plane, 0);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoPlanarCurveCollisionTest(MIROZO.OpenNURBS.IOnCurve curveA, MIROZO.OpenNURBS.IOnCurve curveB, MIROZO.OpenNURBS.IOnPlane plane, double tolerance) {
      unsafe {
        MIROZO.OpenNURBS.OnCurve tmpa; tmpa = null;
        MIROZO.OpenNURBS.OnCurve tmpb; tmpb = null;
        MIROZO.OpenNURBS.OnPlane tmpc; tmpc = null;
        tmpa = (MIROZO.OpenNURBS.OnCurve)curveA;
        // The native bool result is returned directly.
        bool r = UnsafeNativeMethods.RhinoPlanarCurveCollisionTest(tmpa.m_cptr, (tmpb = (MIROZO.OpenNURBS.OnCurve)curveB).m_cptr, (tmpc = (MIROZO.OpenNURBS.OnPlane)plane).m_cptr, tolerance);
      return r;
      }
    }

    /// <summary>
    /// Same defaults again: ON_xy_plane, then tolerance 0.
    /// </summary>
    public static int RhinoPointInPlanarClosedCurve(MIROZO.OpenNURBS.IOn3dPoint point, MIROZO.OpenNURBS.IOnCurve closed_curve) {
        return MIROZO.Rhino.RhUtil.RhinoPointInPlanarClosedCurve(point, closed_curve, MIROZO.OpenNURBS.OnUtil.ON_xy_plane);
    }

    public static int RhinoPointInPlanarClosedCurve(MIROZO.OpenNURBS.IOn3dPoint point, MIROZO.OpenNURBS.IOnCurve closed_curve, MIROZO.OpenNURBS.IOnPlane plane) {
        return MIROZO.Rhino.RhUtil.RhinoPointInPlanarClosedCurve(point, closed_curve, plane, 0);
    }

    public static int RhinoPointInPlanarClosedCurve(MIROZO.OpenNURBS.IOn3dPoint point, MIROZO.OpenNURBS.IOnCurve closed_curve, MIROZO.OpenNURBS.IOnPlane plane, double tolerance) {
      unsafe {
        MIROZO.OpenNURBS.On3dPoint tmpa; tmpa = null;
        MIROZO.OpenNURBS.OnCurve tmpb; tmpb = null;
        MIROZO.OpenNURBS.OnPlane tmpc; tmpc = null;
        tmpa = (MIROZO.OpenNURBS.On3dPoint)point;
        // The point must be an On3dPoint and the curve an OnCurve; the int result is returned
        // unchanged.
        int r = UnsafeNativeMethods.RhinoPointInPlanarClosedCurve(tmpa.m_cptr, (tmpb = (MIROZO.OpenNURBS.OnCurve)closed_curve).m_cptr, (tmpc = (MIROZO.OpenNURBS.OnPlane)plane).m_cptr, tolerance);
      return r;
      }
    }

    public static int RhinoSelectDimstyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool interactive) {
        // Only a bool crosses the boundary, so no unsafe block is needed; the native int is
        // returned as is.
        return UnsafeNativeMethods.RhinoSelectDimstyle(interactive);
    }

    public static MIROZO.Rhino.MRhinoApp RhinoApp() {
      unsafe {
        // Each call builds a new MRhinoApp wrapper around the pointer returned by the native side,
        // using the false flag, with no null check.
        return new MIROZO.Rhino.MRhinoApp(UnsafeNativeMethods.RhinoApp(), false, null);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoSetMeshDensity(MIROZO.Rhino.IRhinoMeshDensity mesh_density) {
      unsafe {
        MIROZO.Rhino.MRhinoMeshDensity tmpa; tmpa = null;
        tmpa = (MIROZO.Rhino.MRhinoMeshDensity)mesh_density;
        // The density must be an MRhinoMeshDensity instance; the int result maps to true when
        // nonzero.
        return UnsafeNativeMethods.RhinoSetMeshDensity(tmpa.m_cptr) != 0;
      }
    }

    public static MIROZO.Rhino.IRhinoMeshDensity RhinoMeshDensity() {
      unsafe {
        // Like RhinoApp, creates a new wrapper with the false flag on every call and does not
        // check for null.
        return new MIROZO.Rhino.MRhinoMeshDensity(UnsafeNativeMethods.RhinoMeshDensity(), false, null);
      }
    }

    /// <summary>
    /// The four mesh builders share one pattern: cast the shape and density to concrete wrappers,
    /// call native code, and wrap a non-null mesh with the true flag.
    /// </summary>
    public static MIROZO.OpenNURBS.OnMesh RhinoMeshSphere(MIROZO.OpenNURBS.IOnSphere sphere, MIROZO.Rhino.IRhinoMeshDensity mesh_density) {
      unsafe {
        MIROZO.OpenNURBS.OnSphere tmpa; tmpa = null;
        MIROZO.Rhino.MRhinoMeshDensity tmpb; tmpb = null;
        tmpa = (MIROZO.OpenNURBS.OnSphere)sphere;
        ON_Mesh* r = UnsafeNativeMethods.RhinoMeshSphere(tmpa.m_cptr, (tmpb = (MIROZO.Rhino.MRhinoMeshDensity)mesh_density).m_cptr);
        return r == null ? null : new MIROZO.OpenNURBS.OnMesh(r, true, null);
      }
    }

    public static MIROZO.OpenNURBS.OnMesh RhinoMeshCylinder(MIROZO.OpenNURBS.IOnCylinder cylinder, MIROZO.Rhino.IRhinoMeshDensity mesh_density) {
      unsafe {
        MIROZO.OpenNURBS.OnCylinder tmpa; tmpa = null;
        MIROZO.Rhino.MRhinoMeshDensity tmpb; tmpb = null;
        tmpa = (MIROZO.OpenNURBS.OnCylinder)cylinder;
        ON_Mesh* r = UnsafeNativeMethods.RhinoMeshCylinder(tmpa.m_cptr, (tmpb = (MIROZO.Rhino.MRhinoMeshDensity)mesh_density).m_cptr);
        return r == null ? null : new MIROZO.OpenNURBS.OnMesh(r, true, null);
      }
    }

    public static MIROZO.OpenNURBS.OnMesh RhinoMeshCone(MIROZO.OpenNURBS.IOnCone cone, MIROZO.Rhino.IRhinoMeshDensity mesh_density) {
      unsafe {
        MIROZO.OpenNURBS.OnCone tmpa; tmpa = null;
        MIROZO.Rhino.MRhinoMeshDensity tmpb; tmpb = null;
        tmpa = (MIROZO.OpenNURBS.OnCone)cone;
        ON_Mesh* r = UnsafeNativeMethods.RhinoMeshCone(tmpa.m_cptr, (tmpb = (MIROZO.Rhino.MRhinoMeshDensity)mesh_density).m_cptr);
        return r == null ? null : new MIROZO.OpenNURBS.OnMesh(r, true, null);
      }
    }

    /// <summary>
    /// Both intervals and the density are cast; the plane and intervals bound the area the native
    /// call meshes.
    /// </summary>
    public static MIROZO.OpenNURBS.OnMesh RhinoMeshPlane(MIROZO.OpenNURBS.IOnPlane plane, MIROZO.OpenNURBS.IOnInterval x_interval, MIROZO.OpenNURBS.IOnInterval y_interval, MIROZO.Rhino.IRhinoMeshDensity mesh_density) {
      unsafe {
        MIROZO.OpenNURBS.OnPlane tmpa; tmpa = null;
        MIROZO.OpenNURBS.OnInterval tmpb; tmpb = null;
        MIROZO.OpenNURBS.OnInterval tmpc; tmpc = null;
        MIROZO.Rhino.MRhinoMeshDensity tmpd; tmpd = null;
        tmpa = (MIROZO.OpenNURBS.OnPlane)plane;
        ON_Mesh* r = UnsafeNativeMethods.RhinoMeshPlane(tmpa.m_cptr, (tmpb = (MIROZO.OpenNURBS.OnInterval)x_interval).m_cptr, (tmpc = (MIROZO.OpenNURBS.OnInterval)y_interval).m_cptr, (tmpd = (MIROZO.Rhino.MRhinoMeshDensity)mesh_density).m_cptr);
        return r == null ? null : new MIROZO.OpenNURBS.OnMesh(r, true, null);
      }
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoScriptGetMeshParameters(MIROZO.OpenNURBS.OnMeshParameters mp) {
      unsafe {
        // The native int is reinterpreted as an IRhinoCommand.result value, so the two must share
        // numbering; mp is filled through its pointer.
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoScriptGetMeshParameters(mp.m_ptr);
      }
    }

    /// <summary>
    /// Default history is null.
    /// </summary>
    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetPoint(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, MIROZO.OpenNURBS.On3dPoint point) {
        return MIROZO.Rhino.RhUtil.RhinoGetPoint(prompt, bAcceptNothing, point, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetPoint(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, MIROZO.OpenNURBS.On3dPoint point, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        fixed (char* p = prompt) {
          // The prompt is pinned for the call; the chosen point is written into the caller's
          // On3dPoint, and the int result is cast to IRhinoCommand.result.
          return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetPoint(p, bAcceptNothing, point.m_ptr, history != null ? history.m_ptr : null);
        }
      }
    }

    /// <summary>
    /// Default history is null.
    /// </summary>
    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetColor(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, MIROZO.OpenNURBS.OnColor output_color) {
        return MIROZO.Rhino.RhUtil.RhinoGetColor(prompt, bAcceptNothing, output_color, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetColor(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, MIROZO.OpenNURBS.OnColor output_color, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        fixed (char* p = prompt) {
          // The chosen color is written into output_color through its pointer.
          return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetColor(p, bAcceptNothing, output_color.m_ptr, history != null ? history.m_ptr : null);
        }
      }
    }

    /// <summary>
    /// Default history is null.
    /// </summary>
    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetString(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, ref string output_string) {
        return MIROZO.Rhino.RhUtil.RhinoGetString(prompt, bAcceptNothing, ref output_string, (MIROZO.Rhino.MRhinoHistory)null);
    }

    /// <summary>
    /// Prompts for a string through a native output pointer.
    /// </summary>
    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetString(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, ref string output_string, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        ushort* r = null;
        int rc;
        fixed (char* p = prompt) {
          rc = UnsafeNativeMethods.RhinoGetString(p, bAcceptNothing, &r, history != null ? history.m_ptr : null);
        }
        // Unlike the format methods, output_string is left untouched when no text pointer came
        // back, so the caller keeps its earlier value.
        if (r != null)
          output_string = new string((char*)r);
        return (MIROZO.Rhino.IRhinoCommand.result)rc;
      }
    }

    /// <summary>
    /// Default lower_limit is ON_UNSET_VALUE.
    /// </summary>
    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetNumber(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool is_integer, ref double output_number) {
        return MIROZO.Rhino.RhUtil.RhinoGetNumber(prompt, bAcceptNothing, is_integer, ref output_number, OnUtil.ON_UNSET_VALUE);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetNumber(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool is_integer, ref double output_number, double lower_limit) {
        // Default upper_limit is ON_UNSET_VALUE.
        return MIROZO.Rhino.RhUtil.RhinoGetNumber(prompt, bAcceptNothing, is_integer, ref output_number, lower_limit, OnUtil.ON_UNSET_VALUE);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetNumber(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool is_integer, ref double output_number, double lower_limit, double upper_limit) {
        return MIROZO.Rhino.RhUtil.RhinoGetNumber(prompt, bAcceptNothing, is_integer, ref output_number, lower_limit, upper_limit, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetNumber(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool is_integer, ref double output_number, double lower_limit, double upper_limit, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        // Pins both the prompt and the caller's double, so the native side writes the entered
        // number straight into output_number with no copy back.
        fixed (char* p = prompt)
        fixed (double* n = &output_number) {
          return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetNumber(p, bAcceptNothing, is_integer, n, lower_limit, upper_limit, history != null ? history.m_ptr : null);
        }
      }
    }

    /// <summary>
    /// Integer chain with the same defaults as RhinoGetNumber; the limits are doubles even though
    /// the result is an int.
    /// </summary>
    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetInteger(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, ref int output_number) {
        return MIROZO.Rhino.RhUtil.RhinoGetInteger(prompt, bAcceptNothing, ref output_number, OnUtil.ON_UNSET_VALUE);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetInteger(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, ref int output_number, double lower_limit) {
        return MIROZO.Rhino.RhUtil.RhinoGetInteger(prompt, bAcceptNothing, ref output_number, lower_limit, OnUtil.ON_UNSET_VALUE);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetInteger(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, ref int output_number, double lower_limit, double upper_limit) {
        return MIROZO.Rhino.RhUtil.RhinoGetInteger(prompt, bAcceptNothing, ref output_number, lower_limit, upper_limit, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetInteger(string prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bAcceptNothing, ref int output_number, double lower_limit, double upper_limit, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        fixed (char* p = prompt)
        fixed (int* n = &output_number) {
          return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetInteger(p, bAcceptNothing, n, lower_limit, upper_limit, history != null ? history.m_ptr : null);
        }
      }
    }

    /// <summary>
    /// The shape getters that follow share one pattern: a null history by default, then a call that
    /// fills the caller's output object and casts the int to IRhinoCommand.result.
    /// </summary>
    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetCone(MIROZO.Rhino.MArgsRhinoGetCone args, MIROZO.OpenNURBS.OnCone cone) {
        return MIROZO.Rhino.RhUtil.RhinoGetCone(args, cone, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetCone(MIROZO.Rhino.MArgsRhinoGetCone args, MIROZO.OpenNURBS.OnCone cone, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        // args and cone must be non-null; only history may be null.
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetCone(args.m_ptr, cone.m_ptr, history != null ? history.m_ptr : null);
      }
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetCylinder(MIROZO.Rhino.MArgsRhinoGetCylinder args, MIROZO.OpenNURBS.OnCylinder cylinder) {
        return MIROZO.Rhino.RhUtil.RhinoGetCylinder(args, cylinder, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetCylinder(MIROZO.Rhino.MArgsRhinoGetCylinder args, MIROZO.OpenNURBS.OnCylinder cylinder, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetCylinder(args.m_ptr, cylinder.m_ptr, history != null ? history.m_ptr : null);
      }
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetTube(MIROZO.Rhino.MArgsRhinoGetTube args, MIROZO.OpenNURBS.OnBrep Tube) {
        return MIROZO.Rhino.RhUtil.RhinoGetTube(args, Tube, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetTube(MIROZO.Rhino.MArgsRhinoGetTube args, MIROZO.OpenNURBS.OnBrep Tube, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        // The tube brep is filled in place through Tube.m_ptr.
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetTube(args.m_ptr, Tube.m_ptr, history != null ? history.m_ptr : null);
      }
    }

    /// <summary>
    /// Uses the same MArgsRhinoGetTube argument type as RhinoGetTube.
    /// </summary>
    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetTcone(MIROZO.Rhino.MArgsRhinoGetTube args, MIROZO.OpenNURBS.OnBrep Tcone) {
        return MIROZO.Rhino.RhUtil.RhinoGetTcone(args, Tcone, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetTcone(MIROZO.Rhino.MArgsRhinoGetTube args, MIROZO.OpenNURBS.OnBrep Tcone, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetTcone(args.m_ptr, Tcone.m_ptr, history != null ? history.m_ptr : null);
      }
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetLine(MIROZO.Rhino.MArgsRhinoGetLine arg0, MIROZO.OpenNURBS.OnLine arg1) {
        return MIROZO.Rhino.RhUtil.RhinoGetLine(arg0, arg1, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetLine(MIROZO.Rhino.MArgsRhinoGetLine arg0, MIROZO.OpenNURBS.OnLine arg1, MIROZO.Rhino.MRhinoHistory arg2) {
      unsafe {
        // arg0 and arg1 must be non-null; arg2 is the optional history.
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetLine(arg0.m_ptr, arg1.m_ptr, arg2 != null ? arg2.m_ptr : null);
      }
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetPolyline(MIROZO.Rhino.MArgsRhinoGetPolyline args, MIROZO.OpenNURBS.OnPolyline output_polyline) {
        return MIROZO.Rhino.RhUtil.RhinoGetPolyline(args, output_polyline, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetPolyline(MIROZO.Rhino.MArgsRhinoGetPolyline args, MIROZO.OpenNURBS.OnPolyline output_polyline, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetPolyline(args.m_ptr, output_polyline.m_ptr, history != null ? history.m_ptr : null);
      }
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetParabola(MIROZO.Rhino.MArgsRhinoGetParabola args, MIROZO.OpenNURBS.OnBezierCurve parabola_out) {
        return MIROZO.Rhino.RhUtil.RhinoGetParabola(args, parabola_out, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetParabola(MIROZO.Rhino.MArgsRhinoGetParabola args, MIROZO.OpenNURBS.OnBezierCurve parabola_out, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetParabola(args.m_ptr, parabola_out.m_ptr, history != null ? history.m_ptr : null);
      }
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetPlane(MIROZO.Rhino.MArgsRhinoGetPlane arg, MIROZO.OpenNURBS.OnPlane plane) {
        return MIROZO.Rhino.RhUtil.RhinoGetPlane(arg, plane, (MIROZO.Rhino.MRhinoHistory)null);
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetPlane(MIROZO.Rhino.MArgsRhinoGetPlane arg, MIROZO.OpenNURBS.OnPlane plane, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetPlane(arg.m_ptr, plane.m_ptr, history != null ? history.m_ptr : null);
      }
    }

    /// <summary>
    /// Default bDeformable is false.
    /// </summary>
    public static MIROZO.OpenNURBS.OnSurface RhinoRevolve(MIROZO.OpenNURBS.OnCurve pProfile, MIROZO.OpenNURBS.OnLine axis, MIROZO.OpenNURBS.OnInterval domain) {
        return MIROZO.Rhino.RhUtil.RhinoRevolve(pProfile, axis, domain, false);
    }

    /// <summary>
    /// Default pointcount is 0.
    /// </summary>
    public static MIROZO.OpenNURBS.OnSurface RhinoRevolve(MIROZO.OpenNURBS.OnCurve pProfile, MIROZO.OpenNURBS.OnLine axis, MIROZO.OpenNURBS.OnInterval domain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bDeformable) {
        return MIROZO.Rhino.RhUtil.RhinoRevolve(pProfile, axis, domain, bDeformable, 0);
    }

    public static MIROZO.OpenNURBS.OnSurface RhinoRevolve(MIROZO.OpenNURBS.OnCurve pProfile, MIROZO.OpenNURBS.OnLine axis, MIROZO.OpenNURBS.OnInterval domain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bDeformable, int pointcount) {
      unsafe {
        // A null profile is forwarded as a null pointer, while axis and domain are dereferenced
        // and must be non-null. A null result returns null; otherwise the surface is wrapped with
        // the true flag.
        ON_Surface* r = UnsafeNativeMethods.RhinoRevolve(pProfile != null ? pProfile.m_ptr : null, axis.m_ptr, domain.m_ptr, bDeformable, pointcount);
        return r == null ? null : new MIROZO.OpenNURBS.OnSurface(r, true, null);
      }
    }

    /// <summary>
    /// Default bScaleHeight is false.
    /// </summary>
    public static MIROZO.OpenNURBS.OnSurface RhinoRailRevolve(MIROZO.OpenNURBS.IOnCurve pProfile, MIROZO.OpenNURBS.IOnCurve pRail, MIROZO.OpenNURBS.IOnLine axis) {
        return MIROZO.Rhino.RhUtil.RhinoRailRevolve(pProfile, pRail, axis, false);
    }

    public static MIROZO.OpenNURBS.OnSurface RhinoRailRevolve(MIROZO.OpenNURBS.IOnCurve pProfile, MIROZO.OpenNURBS.IOnCurve pRail, MIROZO.OpenNURBS.IOnLine axis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool bScaleHeight) {
      unsafe {
        MIROZO.OpenNURBS.OnCurve tmpa; tmpa = null;
        MIROZO.OpenNURBS.OnCurve tmpb; tmpb = null;
        MIROZO.OpenNURBS.OnLine tmpc; tmpc = null;
        tmpa = (MIROZO.OpenNURBS.OnCurve)pProfile;
        // Profile, rail and axis are cast to their concrete wrappers; a non-null surface is
        // wrapped with the true flag.
        ON_Surface* r = UnsafeNativeMethods.RhinoRailRevolve(tmpa.m_cptr, (tmpb = (MIROZO.OpenNURBS.OnCurve)pRail).m_cptr, (tmpc = (MIROZO.OpenNURBS.OnLine)axis).m_cptr, bScaleHeight);
        return r == null ? null : new MIROZO.OpenNURBS.OnSurface(r, true, null);
      }
    }

    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetSphere(MIROZO.Rhino.MArgsRhinoGetSphere args, MIROZO.OpenNURBS.OnSphere output_sphere) {
        return MIROZO.Rhino.RhUtil.RhinoGetSphere(args, output_sphere, (MIROZO.Rhino.MRhinoHistory)null);
    }

    /// <summary>
    /// The sphere is written into output_sphere, and the int result is cast to
    /// IRhinoCommand.result.
    /// </summary>
    public static MIROZO.Rhino.IRhinoCommand.result RhinoGetSphere(MIROZO.Rhino.MArgsRhinoGetSphere args, MIROZO.OpenNURBS.OnSphere output_sphere, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        return (MIROZO.Rhino.IRhinoCommand.result)UnsafeNativeMethods.RhinoGetSphere(args.m_ptr, output_sphere.m_ptr, history != null ? history.m_ptr : null);
      }
    }

    /// <summary>
    /// Default history is null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoSdkLoft(MIROZO.Rhino.MArgsRhinoLoft args, MIROZO.OpenNURBS.ArrayOnBrepPtr breps) {
        return MIROZO.Rhino.RhUtil.RhinoSdkLoft(args, breps, (MIROZO.Rhino.MRhinoHistory)null);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RhinoSdkLoft(MIROZO.Rhino.MArgsRhinoLoft args, MIROZO.OpenNURBS.ArrayOnBrepPtr breps, MIROZO.Rhino.MRhinoHistory history) {
      unsafe {
        // breps is passed by m_ptr, so the lofted results reach the caller through that array
        // object; the bool comes back directly.
        return UnsafeNativeMethods.RhinoSdkLoft(args.m_ptr, breps.m_ptr, history != null ? history.m_ptr : null);
      }
    }

    /// <summary>
    /// Default scale is 1.
    /// </summary>
    public static MIROZO.OpenNURBS.OnSurface RhinoExtrudeCurveStraight(MIROZO.OpenNURBS.IOnCurve pCurve, MIROZO.OpenNURBS.IOn3dVector direction) {
        return MIROZO.Rhino.RhUtil.RhinoExtrudeCurveStraight(pCurve, direction, 1);
    }

    public static MIROZO.OpenNURBS.OnSurface RhinoExtrudeCurveStraight(MIROZO.OpenNURBS.IOnCurve pCurve, MIROZO.OpenNURBS.IOn3dVector direction, double scale) {
      unsafe {
        MIROZO.OpenNURBS.On3dVector tmpb; tmpb = null;
        MIROZO.OpenNURBS.OnCurve tmpa = null;
        ON_Curve* curve = null;
        // A null curve is explicitly allowed here and forwarded as a null pointer, while direction
        // is cast and dereferenced unconditionally.
        if(pCurve != null){
          tmpa = (MIROZO.OpenNURBS.OnCurve)pCurve;
          curve = tmpa.m_cptr;
          }
        ON_Surface* r = UnsafeNativeMethods.RhinoExtrudeCurveStraight(curve, (tmpb = (MIROZO.OpenNURBS.On3dVector)direction).m_cptr, scale);
        // A null result returns null; otherwise the surface is wrapped with the true flag.
        return r == null ? null : new MIROZO.OpenNURBS.OnSurface(r, true, null);
      }
    }

    public static MIROZO.OpenNURBS.OnSurface RhinoExtrudeCurveToPoint(MIROZO.OpenNURBS.IOnCurve pCurve, MIROZO.OpenNURBS.IOn3dPoint apex) {
      unsafe {
        MIROZO.OpenNURBS.On3dPoint tmpb; tmpb = null;
        MIROZO.OpenNURBS.OnCurve tmpa = null;
        ON_Curve* curve = null;
        // Same null-curve handling as the straight extrusion; apex must be an On3dPoint.
        if(pCurve != null){
          tmpa = (MIROZO.OpenNURBS.OnCurve)pCurve;
          curve = tmpa.m_cptr;
          }
        ON_Surface* r = UnsafeNativeMethods.RhinoExtrudeCurveToPoint(curve, (tmpb = (MIROZO.OpenNURBS.On3dPoint)apex).m_cptr);
        return r == null ? null : new MIROZO.OpenNURBS.OnSurface(r, true, null);
      }
    }

    /// <summary>
    /// Default Points is null, so intersection points are not collected.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool TL_IntersectBreps(MIROZO.OpenNURBS.IOnBrep B0, MIROZO.OpenNURBS.IOnBrep B1, double tolerance, ref MIROZO.OpenNURBS.OnCurve[] Curves) {
        return MIROZO.Rhino.RhUtil.TL_IntersectBreps(B0, B1, tolerance, ref Curves, (MIROZO.OpenNURBS.On3dPointArray)null);
    }

    /// <summary>
    /// Intersects two breps, returning curves through the ref array and points through the optional
    /// Points array.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool TL_IntersectBreps(MIROZO.OpenNURBS.IOnBrep B0, MIROZO.OpenNURBS.IOnBrep B1, double tolerance, ref MIROZO.OpenNURBS.OnCurve[] Curves, MIROZO.OpenNURBS.On3dPointArray Points) {
      unsafe {
        MIROZO.OpenNURBS.OnBrep tmpa; tmpa = (MIROZO.OpenNURBS.OnBrep)B0;
        MIROZO.OpenNURBS.OnBrep tmpb; tmpb = (MIROZO.OpenNURBS.OnBrep)B1;
        ON_Curve** r = null;
        int count = 0;
        // Like RhinoMergeCurves, the native side hands back a curve pointer array in r and its
        // length in count.
        bool rc = UnsafeNativeMethods.TL_IntersectBreps(tmpa.m_cptr, tmpb.m_cptr, tolerance, &r, &count, Points != null ? Points.m_ptr : null);
        // Curves is replaced regardless of rc; a count of 0 gives an empty array, and each curve
        // gets its own wrapper with the true flag.
        Curves = new MIROZO.OpenNURBS.OnCurve[count];
        for (int i = 0; i < count; i++)
          Curves[i] = new MIROZO.OpenNURBS.OnCurve(r[i], true, null);
        return rc;
      }
    }
  }
}
