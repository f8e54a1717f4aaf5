using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Utility type of functions and constants.
  /// </summary>
  public sealed partial class OnUtil : IOn
  {
    /// <summary>
    /// Startup method
    /// </summary>
    public static void Begin()
    {
      Module.dft();
    }

    /// <summary>
    /// Shutdown method
    /// </summary>
    public static void End()
    {
      Module.dfu();
    }

    /// <summary>
    /// Returns an integer version number of OpenNURBS.
    /// The version number is a unique integer returned
    /// by ON_0x_Version() that identifies the version of the 
    /// class declarations and member function defintitions.  
    /// The class declarations of classes written with OpenNURBS
    /// may have changed between two different versions of OpenNURBS, 
    /// but ON_0x_Version() will always return different numbers
    /// when this happens.
    /// </summary>
    /// <returns>returns an integer version number of OpenNURBS</returns>
    public static int Version()
    {
      int rc = Module.dfv();
      return rc;
    }

    public static unsafe OnFileHandle OpenFile(string filename, string filemode)
    {
      _iobuf* fp;
      // Both strings are pinned only for the length of this statement, so the char pointers given
      // to the native routine are valid only until it returns. They point at UTF-16 text. A null
      // filename or mode pins to a null pointer instead of throwing.
      fixed (char* name = filename, mode = filemode) fp = Module.ON_OpenFile(name, mode);
      // A failed open gives null rather than an exception, so callers must check the handle before
      // using it.
      return (fp == null) ? null : new OnFileHandle(fp);
    }

    public static unsafe int CloseFile(OnFileHandle arg0)
    {
      // A null handle is passed on as a null pointer instead of throwing. The native return code
      // is handed back unchanged.
      _iobuf* cptr_arg0 = (arg0==null) ? null : arg0.m_ptr;
      int rc = Module.bvb(cptr_arg0);
      return rc;
    }

    public static int CloseAllFiles()
    {
      int rc = Module.dfx();
      return rc;
    }

    /// <summary>Returns the annotation type.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The annotation type.</returns>
    public static IOn.eAnnotationType AnnotationType(int arg0)
    {
      // The native integer is cast straight to the enum. A C# enum cast never checks the value, so
      // an integer outside the declared members comes back as an unnamed enum value instead of
      // failing. This holds for every conversion method below, so code that switches on the result
      // needs a default branch.
      int rc = Module.dfy(arg0);
      return (IOn.eAnnotationType)rc;
    }

    /// <summary>Returns the text display mode.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The text display mode.</returns>
    public static IOn.eTextDisplayMode TextDisplayMode(int arg0)
    {
      int rc = Module.dfz(arg0);
      return (IOn.eTextDisplayMode)rc;
    }

    /// <summary>Returns the display unit.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The display unit.</returns>
    public static IOn.unit_system UnitSystem(int arg0)
    {
      int rc = Module.dga(arg0);
      return (IOn.unit_system)rc;
    }

    /// <summary>Returns the unit conversion factor.</summary>
    /// <param name="us_from">Unit system to convert from.</param>
    /// <param name="us_to">Unit system to convert to.</param>
    /// <returns>The unit conversion factor.</returns>
    public static double UnitScale(IOn.unit_system us_from, IOn.unit_system us_to)
    {
      double rc;
      // Enums travel to the native side as their underlying int values. Reordering or renumbering
      // IOn.unit_system members changes what the native routine receives.
      int cfrom = (int) us_from;
      int cTo = (int) us_to;
      rc = Module.dgb(cfrom,cTo);
      return rc;
    }

    /// <summary>Returns the distance display mode.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The distance display mode.</returns>
    public static IOn.distance_display_mode DistanceDisplayMode(int arg0)
    {
      int rc = Module.dgc(arg0);
      return (IOn.distance_display_mode)rc;
    }

    /// <summary>Returns the point style.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The point style.</returns>
    public static IOn.point_style PointStyle(int arg0)
    {
      int rc = Module.dgd(arg0);
      return (IOn.point_style)rc;
    }

    /// <summary>Returns the knot style.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The knot style.</returns>
    public static IOn.knot_style KnotStyle(int arg0)
    {
      int rc = Module.dge(arg0);
      return (IOn.knot_style)rc;
    }

    /// <summary>Returns the continuity.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The continuity.</returns>
    public static IOn.continuity Continuity(int arg0)
    {
      int rc = Module.dgf(arg0);
      return (IOn.continuity)rc;
    }

    /// <summary>Returns the parametric continuity.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The parametric continuity.</returns>
    public static IOn.continuity ParametricContinuity(int arg0)
    {
      int rc = Module.dgg(arg0);
      return (IOn.continuity)rc;
    }

    /// <summary>Returns the curve style.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The curve style.</returns>
    public static IOn.curve_style CurveStyle(int arg0)
    {
      int rc = Module.dgh(arg0);
      return (IOn.curve_style)rc;
    }

    /// <summary>Returns the surface style.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The surface style.</returns>
    public static IOn.surface_style SurfaceStyle(int arg0)
    {
      int rc = Module.dgi(arg0);
      return (IOn.surface_style)rc;
    }

    /// <summary>Returns the sort algorithm.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The sort algorithm.</returns>
    public static IOn.sort_algorithm SortAlgorithm(int arg0)
    {
      int rc = Module.dgj(arg0);
      return (IOn.sort_algorithm)rc;
    }

    /// <summary>Returns the endian.</summary>
    /// <returns>The endian.</returns>
    public static IOn.endian Endian()
    {
      // Takes no argument, and it calls a different native routine from the Endian(int) overload
      // below.
      int rc = Module.dgl();
      return (IOn.endian)rc;
    }

    /// <summary>Returns the endian.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The endian.</returns>
    public static IOn.endian Endian(int arg0)
    {
      int rc = Module.dgk(arg0);
      return (IOn.endian)rc;
    }

    /// <summary>Returns the archive mode.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The archive mode.</returns>
    public static IOn.archive_mode ArchiveMode(int arg0)
    {
      int rc = Module.dgm(arg0);
      return (IOn.archive_mode)rc;
    }

    /// <summary>Returns the view projection.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The view projection.</returns>
    public static IOn.view_projection ViewProjection(int arg0)
    {
      int rc = Module.dgn(arg0);
      return (IOn.view_projection)rc;
    }

    /// <summary>Returns the coordinate system.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The coordinate system.</returns>
    public static IOn.coordinate_system CoordinateSystem(int arg0)
    {
      int rc = Module.dgo(arg0);
      return (IOn.coordinate_system)rc;
    }

    /// <summary>Returns the exception type.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The exception type.</returns>
    public static IOn.exception_type ExceptionType(int arg0)
    {
      int rc = Module.dgp(arg0);
      return (IOn.exception_type)rc;
    }

    /// <summary>Returns the layer mode.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The layer mode.</returns>
    public static IOn.layer_mode LayerMode(int arg0)
    {
      int rc = Module.dgq(arg0);
      return (IOn.layer_mode)rc;
    }

    /// <summary>Returns the object mode.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The object mode.</returns>
    public static IOn.object_mode ObjectMode(int arg0)
    {
      int rc = Module.dgr(arg0);
      return (IOn.object_mode)rc;
    }

    /// <summary>Returns the object color source.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The object color source.</returns>
    public static IOn.object_color_source ObjectColorSource(int arg0)
    {
      int rc = Module.dgs(arg0);
      return (IOn.object_color_source)rc;
    }

    /// <summary>Returns the object line style source.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The object line style source.</returns>
    public static IOn.object_line_style_source ObjectLineStyleSource(int arg0)
    {
      int rc = Module.dgt(arg0);
      return (IOn.object_line_style_source)rc;
    }

    /// <summary>Returns the object material source.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The object material source.</returns>
    public static IOn.object_material_source ObjectMaterialSource(int arg0)
    {
      int rc = Module.dgu(arg0);
      return (IOn.object_material_source)rc;
    }

    /// <summary>Returns the light style.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The light style.</returns>
    public static IOn.light_style LightStyle(int arg0)
    {
      int rc = Module.dgv(arg0);
      return (IOn.light_style)rc;
    }

    /// <summary>Returns the curvature style.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The curvature style.</returns>
    public static IOn.curvature_style CurvatureStyle(int arg0)
    {
      int rc = Module.dgw(arg0);
      return (IOn.curvature_style)rc;
    }

    /// <summary>Returns the display mode.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The display mode.</returns>
    public static IOn.display_mode DisplayMode(int arg0)
    {
      int rc = Module.dgx(arg0);
      return (IOn.display_mode)rc;
    }

    /// <summary>Returns the texture mode.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The texture mode.</returns>
    public static IOn.texture_mode TextureMode(int arg0)
    {
      int rc = Module.dgy(arg0);
      return (IOn.texture_mode)rc;
    }

    /// <summary>Returns the object type.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The object type.</returns>
    public static IOn.object_type ObjectType(int arg0)
    {
      int rc = Module.dgz(arg0);
      return (IOn.object_type)rc;
    }

    /// <summary>Returns the bitmap type.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The bitmap type.</returns>
    public static IOn.bitmap_type BitmapType(int arg0)
    {
      int rc = Module.dha(arg0);
      return (IOn.bitmap_type)rc;
    }

    /// <summary>Returns the line pattern.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The line pattern.</returns>
    public static IOn.line_pattern LinePattern(int arg0)
    {
      int rc = Module.dhb(arg0);
      return (IOn.line_pattern)rc;
    }

    /// <summary>Returns the mesh type.</summary>
    /// <param name="arg0">Integer value to convert.</param>
    /// <returns>The mesh type.</returns>
    public static IOn.mesh_type MeshType(int arg0)
    {
      int rc = Module.dhc(arg0);
      return (IOn.mesh_type)rc;
    }

    /// <summary>Returns the mathematical constant π.</summary>
    public static double ON_PI { get { double rc = 3.141592653589793; return rc; } }

    /// <summary>Returns the multiplication factor to convert from degrees to radians.</summary>
    public static double ON_DEGREES_TO_RADIANS { get { double rc = 0.017453292519943295; return rc; } }

    /// <summary>Returns the multiplication factor to convert from radians to degrees.</summary>
    public static double ON_RADIANS_TO_DEGREES { get { double rc = 57.29577951308232; return rc; } }

    /// <summary>Returns the square root of 2.0.</summary>
    public static double ON_SQRT2 { get { double rc = 1.4142135623730951; return rc; } }

    /// <summary>Returns the square root of 3.0.</summary>
    public static double ON_SQRT3 { get { double rc = 1.7320508075688772; return rc; } }

    /// <summary>ON_SQRT3_OVER_2  is the square root of 3.0 divided by 2.0.</summary>
    public static double ON_SQRT3_OVER_2 { get { double rc = 0.8660254037844386; return rc; } }

    /// <summary>Returns 1.0 divided by the square root of 2.0.</summary>
    public static double ON_1_OVER_SQRT2 { get { double rc = 0.7071067811865476; return rc; } }

    /// <summary>Returns the sine of Pi/12 (15 degrees).</summary>
    public static double ON_SIN_PI_OVER_12 { get { double rc = 0.25881904510252074; return rc; } }

    /// <summary>Returns the cosine of Pi/12 (15 degrees).</summary>
    public static double ON_COS_PI_OVER_12 { get { double rc = 0.9659258262890683; return rc; } }

    /// <summary>Returns natural logarithm of 2.</summary>
    public static double ON_LOG2 { get { double rc = 0.6931471805599453; return rc; } }

    /// <summary>Returns natural logarithm of 10.</summary>
    public static double ON_LOG10 { get { double rc = 2.302585092994046; return rc; } }

    /// <summary>Returns the maximum valid double precision floating point value.</summary>
    public static double ON_DBL_MAX { get { double rc = double.MaxValue; return rc; } }

    /// <summary>Returns the smallest positive normalized double precision floating point value.</summary>
    public static double ON_DBL_MIN { get { double rc = 2.2250738585072014e-308; return rc; } }

    /// <summary>Returns smallest positive value such that 1.0 + ON_EPSILON != 1.0.</summary>
    public static double ON_EPSILON { get { double rc = 2.220446049250313e-16; return rc; } }

    /// <summary>Returns  sqrt(ON_EPSILON).</summary>
    public static double ON_SQRT_EPSILON { get { double rc = 1.490116119385e-08; return rc; } }

    /// <summary>Returns the value used to mark unset double precision values.</summary>
    public static double ON_UNSET_VALUE { get { double rc = -1.23432101234321e+308; return rc; } }

    /// <summary>Returns an unset color constant.</summary>
    public static uint ON_UNSET_COLOR { get { uint rc = 0xFFFFFFFFu; return rc; } }

    /// <summary>Returns the point used to mark unset points (every coordinate ON_UNSET_VALUE).</summary>
    public static unsafe IOn3dPoint ON_UNSET_POINT { get { IOn3dPoint rc = new On3dPoint(Module.ON_UNSET_POINT(), null); return rc; } }

    /// <summary>Returns the origin (0,0,0).</summary>
    public static unsafe IOn3dPoint ON_origin { get { IOn3dPoint rc = new On3dPoint(Module.ON_origin(), null); return rc; } }

    /// <summary>Returns the world XY plane.</summary>
    public static unsafe IOnPlane ON_xy_plane { get { IOnPlane rc = new OnPlane(Module.ON_xy_plane(), null); return rc; } }

    /// <summary>Returns a small value used when doing floating point comparisons in a case where the two floating point values could have resulted from a set of computations.</summary>
    public static double ON_ZERO_TOLERANCE { get { double rc = 1e-12; return rc; } }

    /// <summary>Returns the default angle tolerance in radians (one degree).</summary>
    public static double ON_DEFAULT_ANGLE_TOLERANCE { get { double rc = 0.017453292519943295; return rc; } }

    /// <summary>Returns the default world (model absolute) tolerance.</summary>
    public static double ON_DEFAULT_WORLD_TOLERANCE { get { double rc = 0.01; return rc; } }

    /// <summary>Returns a default value used for absolute parameteric distance tolerance.</summary>
    public static double ON_DEFAULT_PARAMETER_TOLERANCE { get { double rc = 1e-08; return rc; } }

    /// <summary>Calculates the dot product of two 3d vectors.</summary>
    /// <param name="arg0">Left operand.</param>
    /// <param name="arg1">Right operand.</param>
    /// <returns>The dot product.</returns>
    public static unsafe double ON_DotProduct(IOn3dVector arg0, IOn3dVector arg1)
    {
      // Interface arguments are cast to the concrete wrapper to reach its native pointer. Another
      // IOn3dVector implementation throws InvalidCastException, and a null argument throws
      // NullReferenceException when its pointer is read. In both cases nothing reaches native
      // code. The same rule holds for every interface parameter in this class.
      On3dVector temp0 = null;
      On3dVector temp1 = null;
      temp0 = (On3dVector)arg0;
      ON_3dVector* cptr_arg0 = temp0.m_cptr;
      temp1 = (On3dVector)arg1;
      ON_3dVector* cptr_arg1 = temp1.m_cptr;
      // Example: (1,2,3)·(4,5,6) = 4 + 10 + 18 = 32.
      double rc = Module.ON_DotProduct(cptr_arg0,cptr_arg1);
      return rc;
    }

    /// <summary>Calculates the dot product of two 2d vectors.</summary>
    /// <param name="arg0">Left operand.</param>
    /// <param name="arg1">Right operand.</param>
    /// <returns>The dot product.</returns>
    public static unsafe double ON_DotProduct(IOn2dVector arg0, IOn2dVector arg1)
    {
      On2dVector temp0 = null;
      On2dVector temp1 = null;
      temp0 = (On2dVector)arg0;
      ON_2dVector* cptr_arg0 = temp0.m_cptr;
      temp1 = (On2dVector)arg1;
      ON_2dVector* cptr_arg1 = temp1.m_cptr;
      // Example: (3,4)·(4,-3) = 12 - 12 = 0, so these two vectors are perpendicular.
      double rc = Module.ON_DotProduct(cptr_arg0,cptr_arg1);
      return rc;
    }

    /// <summary>Tests if three 3d vectors form an orthogonal basis.</summary>
    /// <param name="arg0">3d vector.</param>
    /// <param name="arg1">3d vector.</param>
    /// <param name="arg2">3d vector.</param>
    /// <returns>True/False.</returns>
    public static unsafe bool ON_IsOrthogonalFrame(IOn3dVector arg0, IOn3dVector arg1, IOn3dVector arg2)
    {
      On3dVector temp0 = null;
      On3dVector temp1 = null;
      On3dVector temp2 = null;
      temp0 = (On3dVector)arg0;
      ON_3dVector* cptr_arg0 = temp0.m_cptr;
      temp1 = (On3dVector)arg1;
      ON_3dVector* cptr_arg1 = temp1.m_cptr;
      temp2 = (On3dVector)arg2;
      ON_3dVector* cptr_arg2 = temp2.m_cptr;
      bool rc = Module.ON_IsOrthogonalFrame(cptr_arg0,cptr_arg1,cptr_arg2);
      return rc;
    }

    /// <summary>Tests if two 2d vectors form an orthogonal basis.</summary>
    /// <param name="arg0">2d vector.</param>
    /// <param name="arg1">2d vector.</param>
    /// <returns>True/False.</returns>
    public static unsafe bool ON_IsOrthogonalFrame(IOn2dVector arg0, IOn2dVector arg1)
    {
      On2dVector temp0 = null;
      On2dVector temp1 = null;
      temp0 = (On2dVector)arg0;
      ON_2dVector* cptr_arg0 = temp0.m_cptr;
      temp1 = (On2dVector)arg1;
      ON_2dVector* cptr_arg1 = temp1.m_cptr;
      bool rc = Module.ON_IsOrthogonalFrame(cptr_arg0,cptr_arg1);
      return rc;
    }

    /// <summary>Test if 3d vectors form an orthonormal basis: (v1 != 0, all v's are unit vectors, and v's all pairwise 
    /// orthogonal) Returns true if the vectors are a left handed or right handed orthonormal frame.</summary>
    /// <param name="arg0">2d or 3d vector.</param>
    /// <param name="arg1">2d or 3d vector.</param>
    /// <returns>True/False.</returns>
    public static unsafe bool ON_IsOrthonormalFrame(IOn3dVector arg0, IOn3dVector arg1, IOn3dVector arg2)
    {
      On3dVector temp0 = null;
      On3dVector temp1 = null;
      On3dVector temp2 = null;
      temp0 = (On3dVector)arg0;
      ON_3dVector* cptr_arg0 = temp0.m_cptr;
      temp1 = (On3dVector)arg1;
      ON_3dVector* cptr_arg1 = temp1.m_cptr;
      temp2 = (On3dVector)arg2;
      ON_3dVector* cptr_arg2 = temp2.m_cptr;
      bool rc = Module.ON_IsOrthonormalFrame(cptr_arg0,cptr_arg1,cptr_arg2);
      return rc;
    }

    /// <summary> Test if 2d vectors form an orthonormal basis: (v1 != 0, all v's are unit vectors, and v's all pairwise 
    /// orthogonal).</summary>
    /// <param name="arg0">2d or 3d vector.</param>
    /// <param name="arg1">2d or 3d vector.</param>
    /// <returns>True/False.</returns>
    public static unsafe bool ON_IsOrthonormalFrame(IOn2dVector arg0, IOn2dVector arg1)
    {
      On2dVector temp0 = null;
      On2dVector temp1 = null;
      temp0 = (On2dVector)arg0;
      ON_2dVector* cptr_arg0 = temp0.m_cptr;
      temp1 = (On2dVector)arg1;
      ON_2dVector* cptr_arg1 = temp1.m_cptr;
      // Example: (1,0) and (0,2) are orthogonal, but they fail this test because the second vector
      // has length 2, not 1.
      bool rc = Module.ON_IsOrthonormalFrame(cptr_arg0,cptr_arg1);
      return rc;
    }

    /// <summary>Test if 3d vectors form an orthogonal right handed basis. In 2d, the test ON_IsRightHand(x,y) is done 
    /// exacly by testing if the z coordinate of the 3d cross product "x X y" is strictly positive.</summary>
    /// <param name="arg0">2d or 3d vector.</param>
    /// <param name="arg1">2d or 3d vector.</param>
    /// <returns>True/False.</returns>
    public static unsafe bool ON_IsRightHandFrame(IOn3dVector arg0, IOn3dVector arg1, IOn3dVector arg2)
    {
      On3dVector temp0 = null;
      On3dVector temp1 = null;
      On3dVector temp2 = null;
      temp0 = (On3dVector)arg0;
      ON_3dVector* cptr_arg0 = temp0.m_cptr;
      temp1 = (On3dVector)arg1;
      ON_3dVector* cptr_arg1 = temp1.m_cptr;
      temp2 = (On3dVector)arg2;
      ON_3dVector* cptr_arg2 = temp2.m_cptr;
      bool rc = Module.ON_IsRightHandFrame(cptr_arg0,cptr_arg1,cptr_arg2);
      return rc;
    }

    /// <summary>Test if ON_3dVector x, ON_3dVector y form an orthogonal right handed basis or if ON_2dVector x, ON_2dVector y 
    /// form a right hand basis. In 2d, the test ON_IsRightHand(x,y) is done exacly by testing if the  z coordinate of the
    /// 3d cross product "x X y" is strictly positive.</summary>
    /// <param name="arg0">2d or 3d vector.</param>
    /// <param name="arg1">2d or 3d vector.</param>
    /// <returns>True/False.</returns>
    public static unsafe bool ON_IsRightHandFrame(IOn2dVector arg0, IOn2dVector arg1)
    {
      On2dVector temp0 = null;
      On2dVector temp1 = null;
      temp0 = (On2dVector)arg0;
      ON_2dVector* cptr_arg0 = temp0.m_cptr;
      temp1 = (On2dVector)arg1;
      ON_2dVector* cptr_arg1 = temp1.m_cptr;
      // Example from the rule in the summary: x = (1,0) and y = (0,1) give a cross-product z of
      // 1·1 - 0·0 = 1 > 0, so the result is true. Swapping them gives -1, so the result is false.
      // Parallel vectors give 0, which is not strictly positive, so the result is false.
      bool rc = Module.ON_IsRightHandFrame(cptr_arg0,cptr_arg1);
      return rc;
    }

    /// <summary>Calculates the triple product =  x * (y * z).</summary>
    /// <param name="arg0">Left operand.</param>
    /// <param name="arg1">Right operand.</param>
    /// <param name="arg2">Right operand.</param>
    /// <returns>The triple product.</returns>
    public static unsafe double ON_TripleProduct(IOn3dVector arg0, IOn3dVector arg1, IOn3dVector arg2)
    {
      On3dVector temp0 = null;
      On3dVector temp1 = null;
      On3dVector temp2 = null;
      temp0 = (On3dVector)arg0;
      ON_3dVector* cptr_arg0 = temp0.m_cptr;
      temp1 = (On3dVector)arg1;
      ON_3dVector* cptr_arg1 = temp1.m_cptr;
      temp2 = (On3dVector)arg2;
      ON_3dVector* cptr_arg2 = temp2.m_cptr;
      // Example: the unit x, y and z axes give 1. Swapping any two of them gives -1, and three
      // coplanar vectors give 0.
      double rc = Module.ON_TripleProduct(cptr_arg0,cptr_arg1,cptr_arg2);
      return rc;
    }

    /// <summary>Test the validity of a double precision floating point number.</summary>
    /// <param name="x">Any double.</param>
    /// <returns>true if the input is IEEE valid and doesn't have a value that is sometimes used to represented invalid double precision floating point numbers.</returns>
    public static bool ON_IsValid(double x)
    {
      bool rc = Module.ON_IsValid(x);
      return rc;
    }

    /// <summary>Returns the numerical value of (i)!/(j)!(i-j)!.</summary>
    /// <param name="i">Factorial parameter.</param>
    /// <param name="j">Factorial parameter.</param>
    /// <returns>Factorial result.</returns>
    public static double ON_BinomialCoefficient(int i, int j)
    {
      double rc = Module.ON_BinomialCoefficient(i,j);
      return rc;
    }

    /// <summary>Intersect a line and a cylinder. If there are two intersections points, the "a" output is the one closer to 
    /// Line.from.</summary>
    /// <param name="arg0">Line to intersect.</param>
    /// <param name="arg1">Cylinder to intersect with.</param>
    /// <param name="arg2">First intersection point.</param>
    /// <param name="arg3">Second intersection point.</param>
    /// <returns>The intersection result code.</returns>
    public static unsafe int ON_Intersect(IOnLine arg0, IOnCylinder arg1, On3dPoint arg2, On3dPoint arg3)
    {
      OnLine temp0 = null;
      OnCylinder temp1 = null;
      temp0 = (OnLine)arg0;
      ON_Line* cptr_arg0 = temp0.m_cptr;
      temp1 = (OnCylinder)arg1;
      ON_Cylinder* cptr_arg1 = temp1.m_cptr;
      // Both output points are written in place through their native pointers, so they must be
      // existing On3dPoint objects. A null one throws NullReferenceException before the call. The
      // integer result is returned unconverted, so callers read it as a code, not as a bool.
      ON_3dPoint* cptr_arg2 = arg2.m_ptr;
      ON_3dPoint* cptr_arg3 = arg3.m_ptr;
      int rc = Module.ON_Intersect(cptr_arg0,cptr_arg1,cptr_arg2,cptr_arg3);
      return rc;
    }

    /// <summary>Intersect a line and a sphere. If there are two intersections points, the "a" output is the one closer to 
    /// Line.from.</summary>
    /// <param name="arg0">Line to intersect.</param>
    /// <param name="arg1">Sphere to intersect with.</param>
    /// <param name="arg2">First intersection point.</param>
    /// <param name="arg3">Second intersection point.</param>
    /// <returns>The intersection result code.</returns>
    public static unsafe int ON_Intersect(IOnLine arg0, IOnSphere arg1, On3dPoint arg2, On3dPoint arg3)
    {
      OnLine temp0 = null;
      OnSphere temp1 = null;
      temp0 = (OnLine)arg0;
      ON_Line* cptr_arg0 = temp0.m_cptr;
      temp1 = (OnSphere)arg1;
      ON_Sphere* cptr_arg1 = temp1.m_cptr;
      ON_3dPoint* cptr_arg2 = arg2.m_ptr;
      ON_3dPoint* cptr_arg3 = arg3.m_ptr;
      int rc = Module.ON_Intersect(cptr_arg0,cptr_arg1,cptr_arg2,cptr_arg3);
      return rc;
    }

    /// <summary>Returns one of the following: 0 - no intersection 1 - transversal intersection 2 - tangential intersection.</summary>
    /// <param name="arg0">Plane to intersect.</param>
    /// <param name="arg1">Sphere to intersect.</param>
    /// <param name="arg2">Intersection circle.</param>
    public static unsafe int ON_Intersect(IOnPlane arg0, IOnSphere arg1, OnCircle arg2)
    {
      OnPlane temp0 = null;
      OnSphere temp1 = null;
      temp0 = (OnPlane)arg0;
      ON_Plane* cptr_arg0 = temp0.m_cptr;
      temp1 = (OnSphere)arg1;
      ON_Sphere* cptr_arg1 = temp1.m_cptr;
      // The circle is filled in place and must not be null. The return value keeps the 0/1/2 codes
      // from the summary rather than being reduced to a bool.
      ON_Circle* cptr_arg2 = arg2.m_ptr;
      int rc = Module.ON_Intersect(cptr_arg0,cptr_arg1,cptr_arg2);
      return rc;
    }

    /// <summary>Intersects three planes and returns the parameters of the intersection.</summary>
    /// <param name="arg0">Plane to intersect.</param>
    /// <param name="arg1">Plane to intersect.</param>
    /// <param name="arg2">Plane to intersect.</param>
    /// <param name="arg3">Intersection result.</param>
    /// <returns>true if planes intersect in a single point. false  if any two intersect in a line or if all three fail to 
    /// intersect.</returns>
    public static unsafe bool ON_Intersect(IOnPlane arg0, IOnPlane arg1, IOnPlane arg2, On3dPoint arg3)
    {
      OnPlane temp0 = null;
      OnPlane temp1 = null;
      OnPlane temp2 = null;
      temp0 = (OnPlane)arg0;
      ON_Plane* cptr_arg0 = temp0.m_cptr;
      temp1 = (OnPlane)arg1;
      ON_Plane* cptr_arg1 = temp1.m_cptr;
      temp2 = (OnPlane)arg2;
      ON_Plane* cptr_arg2 = temp2.m_cptr;
      ON_3dPoint* cptr_arg3 = arg3.m_ptr;
      // The native result is an integer, and any nonzero value becomes true, so any distinction
      // between nonzero codes is lost here. arg3 is filled in place and must be an existing
      // On3dPoint; a null arg3 throws NullReferenceException.
      bool rc = 0!=Module.ON_Intersect(cptr_arg0,cptr_arg1,cptr_arg2,cptr_arg3);
      return rc;
    }

    /// <summary>Intersects two planes and returns the parameters of the intersection.</summary>
    /// <param name="arg0">Plane to intersect.</param>
    /// <param name="arg1">Plane to intersect.</param>
    /// <param name="arg2">Intersection result.</param>
    /// <returns>true if planes intersect in a single straight line.</returns>
    public static unsafe bool ON_Intersect(IOnPlane arg0, IOnPlane arg1, OnLine arg2)
    {
      OnPlane temp0 = null;
      OnPlane temp1 = null;
      temp0 = (OnPlane)arg0;
      ON_Plane* cptr_arg0 = temp0.m_cptr;
      temp1 = (OnPlane)arg1;
      ON_Plane* cptr_arg1 = temp1.m_cptr;
      ON_Line* cptr_arg2 = arg2.m_ptr;
      // This reduces the native integer to zero/nonzero, as in the three-plane overload. arg2 is
      // written in place through its native pointer and must not be null.
      bool rc = 0!=Module.ON_Intersect(cptr_arg0,cptr_arg1,cptr_arg2);
      return rc;
    }

    /// <summary>Returns a domain overlap tolerance. It is used, for example, to test if the
    /// difference between a maximum knot and the domain end is close enough to claim that the degenerate maximum
    /// knot is really at the end of the domain.</summary>
    /// <param name="arg0">The smaller value.</param>
    /// <param name="arg1">The larger value.</param>
    /// <returns>the calculated domain overlap tolerance.</returns>
    public static double ON_DomainTolerance(double arg0, double arg1)
    {
      double rc = Module.ON_DomainTolerance(arg0,arg1);
      return rc;
    }

    /// <summary>Computes how many knots a NURB of a given degree and control point count should have.</summary>
    /// <param name="arg0">order= degree+1.</param>
    /// <param name="arg1">number of control points in the curve.</param>
    /// <returns> (order+cv_count-2) = knot count if no knots are multiple interior knots.</returns>
    public static int ON_KnotCount(int arg0, int arg1)
    {
      // Example: order 4 (cubic) with 6 control points gives 4 + 6 - 2 = 8 knots.
      int rc = Module.ON_KnotCount(arg0,arg1);
      return rc;
    }

    /// <summary>Evaluates the Bernstein basis of a given order.</summary>
    /// <param name="arg0">The order is degree+1, ie, the degree is order-1.</param>
    /// <param name="arg1">The basis index must be >= 0 and &lt; order.</param>
    /// <param name="arg2">The param must be in the interval between 0.0 and 1.0.</param>
    /// <returns>The value of the basis.</returns>
    public static double ON_EvaluateBernsteinBasis(int arg0, int arg1, double arg2)
    {
      // Example: order 3, index 1 and parameter 0.5 give 2·0.5·(1-0.5) = 0.5. The three order-3
      // values at 0.5 are 0.25, 0.5 and 0.25, and they sum to 1.
      double rc = Module.ON_EvaluateBernsteinBasis(arg0,arg1,arg2);
      return rc;
    }

    /// <summary>Calls IO_WriteObject() method after writing WR_CLASS chunk for object and opening a private chunk for the 3dm
    /// archive "TCODE_ANONYMOUS_CHUNK"  containing the object's data.</summary>
    /// <param name="archive">Binary archive to write to.</param>
    /// <param name="version">Chunk versrion: 0, 1, or 2.</param>
    /// <param name="object">Object to write to archive.</param>
    /// <returns>True if ok.</returns>
    public static unsafe bool ON_WriteOneObjectArchive(OnBinaryArchive archive, int version, IOnObject @object)
    {
      OnObject temp1 = null;
      // The archive is used through its pointer without a null check, so a null archive throws
      // NullReferenceException before anything is written.
      ON_BinaryArchive* cptr_archive = archive.m_ptr;
      temp1 = (OnObject)@object;
      ON_Object* cptr_object = temp1.m_cptr;
      bool rc = Module.ON_WriteOneObjectArchive(cptr_archive,version,cptr_object);
      return rc;
    }

    /// <summary>Remove the portions of a curve outside a specified interval and change the curve's domain to the specified 
    /// interval.</summary>
    /// <param name="curve">an ON curve, curve parameter space.</param>
    /// <param name="trim_parameters">An interval of the curves domain that begins and/or ends in the interior of the curve's domain.</param>
    /// <returns>The trimmed curve or null on failure.</returns>
    public static unsafe OnCurve ON_TrimCurve(IOnCurve curve, IOnInterval trim_parameters)
    {
      ON_Curve* cptr___retval;
      OnCurve temp0 = null;
      OnInterval temp1 = null;
      temp0 = (OnCurve)curve;
      ON_Curve* cptr_curve = temp0.m_cptr;
      temp1 = (OnInterval)trim_parameters;
      ON_Interval* cptr_trim_parameters = temp1.m_cptr;
      // The interval is dereferenced here, so a null trim_parameters throws NullReferenceException
      // before the native call.
      cptr___retval = Module.ON_TrimCurve(cptr_curve,*cptr_trim_parameters);
      // A null result means the trim failed. Otherwise the returned pointer gets a new OnCurve,
      // and the wrapper of the input curve is not reused for it.
      return (cptr___retval==null) ? null : new OnCurve(cptr___retval,true,null);
    }

    /// <summary>Joins adjacent curve segments that have the same ends.</summary>
    /// <param name="InCurves">one dimensional array of curves.</param>
    /// <param name="OutCurves">one dimensional array of joined curves.</param>
    /// <param name="join_tol">tolerance for matching locations.</param>
    /// <returns>0 = failure.  greater than0 = number of joined curves.</returns>
    public static int ON_JoinCurves(IOnCurve[] InCurves, ref OnCurve[] OutCurves, double join_tol)
    {
      // Equivalent to the full overload with bPreserveDirection false. Call that overload directly
      // when the direction of the inputs matters.
      int rc = ON_JoinCurves(InCurves,ref OutCurves,join_tol,false);
      return rc;
    }

    /// <summary>
    /// Joins curves and always replaces OutCurves with a new array of exactly rc elements. Whatever
    /// the caller passed in is dropped, and a zero result leaves an empty array rather than null.
    /// </summary>
    public static unsafe int ON_JoinCurves(IOnCurve[] InCurves, ref OnCurve[] OutCurves, double join_tol, bool bPreserveDirection)
    {
      // Every entry must be an OnCurve. A null entry throws NullReferenceException and any other
      // IOnCurve implementation throws InvalidCastException while this table is built, so a bad
      // entry never reaches native code. A null InCurves array throws on Length. An empty array
      // gives a zero-length table.
      ON_Curve*[] cptr_InCurves = new ON_Curve*[InCurves.Length];
      for (int i = 0; i < InCurves.Length; i++)
        cptr_InCurves[i] = ((OnCurve)InCurves[i]).m_cptr;
      ON_Curve** cptr_OutCurves = null;
      int rc;
      // The pointer table is pinned only for the duration of the call, and its length is passed
      // separately because a raw pointer carries no count.
      fixed (ON_Curve** cptr_in = cptr_InCurves)
      {
        // The address of cptr_OutCurves is passed so the native routine can point it at its output
        // array. rc is the number of entries read back from that array. The input count comes from
        // the pointer table, not from InCurves, and the two are always equal.
        rc = Module.ON_JoinCurves(cptr_in, cptr_InCurves.Length, &cptr_OutCurves, join_tol, bPreserveDirection?1:0);
      }
      // A zero count yields an empty array. A negative count would make this allocation throw
      // OverflowException, so the output array is never partly filled.
      OutCurves = new OnCurve[rc];
      for (int i = 0; i < rc; i++)
        OutCurves[i] = new OnCurve(cptr_OutCurves[i], true, null);
      return rc;
    }

    /// <summary>Creates a viewport that matches a Rhino 1.x view.</summary>
    /// <param name="projection">is the desired view port projection.</param>
    /// <param name="rhvp_target">Rhino 1.x camera target point.</param>
    /// <param name="rhvp_angle1">Rhino 1.x camera angle parameter 1.</param>
    /// <param name="rhvp_angle2">Rhino 1.x camera angle parameter 2.</param>
    /// <param name="rhvp_angle3">Rhino 1.x camera angle parameter 3.</param>
    /// <param name="rhvp_viewsize">Rhino 1.x camera viewsize.</param>
    /// <param name="rhvp_cameradist">Rhino 1.x camera point distance from target.</param>
    /// <param name="screen_width">width of the desired viewport.</param>
    /// <param name="screen_height">height of the desired viewport.</param>
    /// <param name="vp">ON_Viewport</param>
    /// <returns>true on success, false on failure</returns>
    public static unsafe bool ON_ViewportFromRhinoView(IOn.view_projection projection, IOn3dPoint rhvp_target, double rhvp_angle1, double rhvp_angle2, double rhvp_angle3, double rhvp_viewsize, double rhvp_cameradist, int screen_width, int screen_height, OnViewport vp)
    {
      On3dPoint temp1 = null;
      bool rc;
      ON_3dPoint* cptr_rhvp_target;
      // The projection is passed as its underlying int, so the IOn.view_projection numbering is
      // part of the native contract.
      int cProjection = (int) projection;
      temp1 = (On3dPoint)rhvp_target;
      cptr_rhvp_target = temp1.m_cptr;
      // vp is filled in place through its native pointer. A null vp throws NullReferenceException,
      // and a null rhvp_target fails the same way in the lines above.
      ON_Viewport* cptr_vp = vp.m_ptr;
      rc = Module.evo(cProjection,cptr_rhvp_target,rhvp_angle1,rhvp_angle2,rhvp_angle3,rhvp_viewsize,rhvp_cameradist,screen_width,screen_height,cptr_vp);
      return rc;
    }

    /// <summary>Meshes a surface with the sparsest mesh density.</summary>
    /// <param name="surface">surface to create a mesh of (In)</param>
    /// <returns>0 on failure or a pointer to the mesh.</returns>
    public static OnMesh ON_MeshSurface(IOnSurface surface)
    {
      // Density 0 is the sparsest setting described in the summary. Pass a higher value through
      // the next overload, for example the suggested 16.
      OnMesh rc = ON_MeshSurface(surface,0);
      return rc;
    }

    /// <summary>Meshes a surface by constructing a regular x-y grid of points in the surface domain and evaluating the 
    /// surface at those points to get the vertices of the triangles that make up the mesh. This is a helper function called 
    /// by ON_Surface::MeshSurface().  More complicated objects may need to use there own custom code to construct a mesh.</summary>
    /// <param name="surface">surface to create a mesh of (In)</param>
    /// <param name="mesh_density"> density of the mesh (in)  0 = really sparse mesh 1,2,3,...  = denser meshes Suggested value is 16 (in)</param>
    /// <returns>0 on failure or a pointer to the mesh.</returns>
    public static OnMesh ON_MeshSurface(IOnSurface surface, int mesh_density)
    {
      // With no mesh supplied, the result, if any, is wrapped in a new OnMesh.
      OnMesh rc = ON_MeshSurface(surface,mesh_density,null);
      return rc;
    }

    /// <summary>Meshes a surface by constructing a regular x-y grid of points in the surface domain and evaluating the 
    /// surface at those points to get the vertices of the triangles that make up the mesh. This is a helper function called 
    /// by ON_Surface::MeshSurface().  More complicated objects may need to use there own custom code to construct a mesh.</summary>
    /// <param name="surface">surface to create a mesh of (In)</param>
    /// <param name="mesh_density"> density of the mesh (in)  0 = really sparse mesh 1,2,3,...  = denser meshes Suggested value is 16 (in)</param>
    /// <param name="mesh">0 or a pointer to a mesh to put the result in. (in)</param>
    /// <returns>0 on failure or a pointer to the mesh.</returns>
    public static unsafe OnMesh ON_MeshSurface(IOnSurface surface, int mesh_density, OnMesh mesh)
    {
      ON_Mesh* cptr___retval;
      OnSurface temp0 = null;
      temp0 = (OnSurface)surface;
      ON_Surface* cptr_surface = temp0.m_cptr;
      ON_Mesh* cptr_mesh=null;
      // Only a caller-supplied mesh contributes a pointer. Otherwise null is passed, matching the
      // "0 or a pointer" rule in the summary.
      if (mesh!=null) cptr_mesh = mesh.m_ptr;
      cptr___retval = Module.ON_MeshSurface(cptr_surface,mesh_density,cptr_mesh);
      // A null native result gives null even when a mesh was supplied, so the caller's mesh must
      // not be taken as holding a valid result in that case. On success with a supplied mesh, that
      // same object is returned and the returned native pointer is not wrapped again. A new OnMesh
      // is created only when no mesh was given.
      return (cptr___retval==null) ? null :
             (mesh!=null) ? mesh : new OnMesh(cptr___retval,true,null);
    }

    /// <summary>Create a NURBS surface from four corner points.</summary>
    /// <param name="P">one of the surface corners.</param>
    /// <param name="Q">one of the surface corners.</param>
    /// <param name="R">one of the surface corners.</param>
    /// <param name="S">one of the surface corners.</param>
    /// <returns>a reference to a surface on success.</returns>
    public static OnNurbsSurface ON_NurbsSurfaceQuadrilateral(IOn3dPoint P, IOn3dPoint Q, IOn3dPoint R, IOn3dPoint S)
    {
      OnNurbsSurface rc = ON_NurbsSurfaceQuadrilateral(P,Q,R,S,null);
      return rc;
    }

    /// <summary>Create a NURBS surface from four corner points.</summary>
    /// <param name="P">one of the surface corners.</param>
    /// <param name="Q">one of the surface corners.</param>
    /// <param name="R">one of the surface corners.</param>
    /// <param name="S">one of the surface corners.</param>
    /// <param name="nurbs_surface">surface to save results in.</param>
    /// <returns>a reference to a surface on success.</returns>
    public static unsafe OnNurbsSurface ON_NurbsSurfaceQuadrilateral(IOn3dPoint P, IOn3dPoint Q, IOn3dPoint R, IOn3dPoint S, OnNurbsSurface nurbs_surface)
    {
      ON_NurbsSurface* cptr___retval;
      On3dPoint temp0 = null;
      On3dPoint temp1 = null;
      On3dPoint temp2 = null;
      On3dPoint temp3 = null;
      temp0 = (On3dPoint)P;
      ON_3dPoint* cptr_P = temp0.m_cptr;
      temp1 = (On3dPoint)Q;
      ON_3dPoint* cptr_Q = temp1.m_cptr;
      temp2 = (On3dPoint)R;
      ON_3dPoint* cptr_R = temp2.m_cptr;
      temp3 = (On3dPoint)S;
      ON_3dPoint* cptr_S = temp3.m_cptr;
      ON_NurbsSurface* cptr_nurbs_surface=null;
      if (nurbs_surface!=null) cptr_nurbs_surface = nurbs_surface.m_ptr;
      cptr___retval = Module.ON_NurbsSurfaceQuadrilateral(cptr_P,cptr_Q,cptr_R,cptr_S,cptr_nurbs_surface);
      // This follows the same result rule as ON_MeshSurface. On success the supplied nurbs_surface
      // object is returned; otherwise a new wrapper is made. A failure returns null in both cases.
      return (cptr___retval==null) ? null :
             (nurbs_surface!=null) ? nurbs_surface : new OnNurbsSurface(cptr___retval,true,null);
    }

    /// <summary>Create a 2D OnBrep from a mesh topology. A 2D OnBrep consists of a single OnBrepFace.  The mesh can be the 
    /// 2d texture domain map of a 3d surface.  The "3d" brep returned by this function is a 2d entity in 2d space. The 
    /// SrfPT() function returns ON_2dPoints in all cases. The returned brep is the boundary of the mesh. Not that mesh 
    /// topology is always 2d.</summary>
    /// <param name="mesh_topology">connected boundary edges define the imprint OnBrepLoops.</param>
    /// <returns>OnBrep on success.</returns>
    public static OnBrep ON_BrepFromMesh(IOnMeshTopology mesh_topology)
    {
      // Trimmed triangles are on by default. Use the two-argument overload to turn them off.
      OnBrep rc = ON_BrepFromMesh(mesh_topology,true);
      return rc;
    }

    /// <summary>Create a 2D OnBrep from a mesh topology. A 2D OnBrep consists of a single OnBrepFace.  The mesh can be the 
    /// 2d texture domain map of a 3d surface.  The "3d" brep returned by this function is a 2d entity in 2d space. The 
    /// SrfPT() function returns ON_2dPoints in all cases. The returned brep is the boundary of the mesh. Not that mesh 
    /// topology is always 2d.</summary>
    /// <param name="mesh_topology">connected boundary edges define the imprint OnBrepLoops.</param>
    /// <param name="bTrimmedTriangles">use trimmed triangles.</param>
    /// <returns>OnBrep on success.</returns>
    public static OnBrep ON_BrepFromMesh(IOnMeshTopology mesh_topology, bool bTrimmedTriangles)
    {
      OnBrep rc = ON_BrepFromMesh(mesh_topology,bTrimmedTriangles,null);
      return rc;
    }

    /// <summary>Create a 2D OnBrep from a mesh topology. A 2D OnBrep consists of a single OnBrepFace.  The mesh can be the 
    /// 2d texture domain map of a 3d surface.  The "3d" brep returned by this function is a 2d entity in 2d space. The 
    /// SrfPT() function returns ON_2dPoints in all cases. The returned brep is the boundary of the mesh. Not that mesh 
    /// topology is always 2d.</summary>
    /// <param name="mesh_topology">connected boundary edges define the imprint OnBrepLoops.</param>
    /// <param name="bTrimmedTriangles">use trimmed triangles.</param>
    /// <param name="pBrep">if not null, this is the output.</param>
    /// <returns>OnBrep on success.</returns>
    public static unsafe OnBrep ON_BrepFromMesh(IOnMeshTopology mesh_topology, bool bTrimmedTriangles, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      OnMeshTopology temp0 = null;
      temp0 = (OnMeshTopology)mesh_topology;
      ON_MeshTopology* cptr_mesh_topology = temp0.m_cptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      cptr___retval = Module.ON_BrepFromMesh(cptr_mesh_topology,bTrimmedTriangles?1:0,cptr_pBrep);
      // This follows the ON_MeshSurface result rule: a supplied pBrep is returned on success, a
      // new OnBrep is made only when pBrep is null, and a failure always gives null.
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a box with the input corners.</summary>
    /// <param name="box_corners">array of 8 corners of the box. ordered in the same way as the corners of ON_Box::corners.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static OnBrep ON_BrepBox(IOn3dPoint[] box_corners)
    {
      OnBrep rc = ON_BrepBox(box_corners,null);
      return rc;
    }

    /// <summary>
    /// The corners are copied into one contiguous struct array because the native routine receives
    /// only a pointer to the first element. Their count is not passed, so the array must hold every
    /// corner the native side reads. The summary above calls for 8 corners in the ON_Box corner
    /// order. A null entry throws NullReferenceException and a non-On3dPoint entry throws
    /// InvalidCastException before the call.
    /// </summary>
    public static unsafe OnBrep ON_BrepBox(IOn3dPoint[] box_corners, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      ON_3dPoint[] points = new ON_3dPoint[box_corners.Length];
      for (int i = 0; i < box_corners.Length; i++)
        points[i] = *((On3dPoint)box_corners[i]).m_cptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      // The copied array is pinned only while the native routine runs, so the pointer must not be
      // kept past this block.
      fixed (ON_3dPoint* cptr_points = points)
      {
        cptr___retval = Module.ON_BrepBox(cptr_points,cptr_pBrep);
      }
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a wedge with the input corners.</summary>
    /// <param name="corners">array of corners of the wedge.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static OnBrep ON_BrepWedge(IOn3dPoint[] corners)
    {
      OnBrep rc = ON_BrepWedge(corners,null);
      return rc;
    }

    /// <summary>
    /// Works like ON_BrepBox: corners are copied into a pinned contiguous array, and their count is
    /// not passed. The array therefore has to contain as many corners as the native routine reads.
    /// </summary>
    public static unsafe OnBrep ON_BrepWedge(IOn3dPoint[] corners, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      ON_3dPoint[] points = new ON_3dPoint[corners.Length];
      for (int i = 0; i < corners.Length; i++)
        points[i] = *((On3dPoint)corners[i]).m_cptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      fixed (ON_3dPoint* cptr_points = points)
      {
        cptr___retval = Module.ON_BrepWedge(cptr_points,cptr_pBrep);
      }
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a Brep sphere with the input center, normal, and radius.</summary>
    /// <param name="sphere">a sphere</param>
    /// <returns>a reference to a brep on success.</returns>
    public static OnBrep ON_BrepSphere(IOnSphere sphere)
    {
      OnBrep rc = ON_BrepSphere(sphere,null);
      return rc;
    }

    /// <summary>Create a Brep sphere with the input center, normal, and radius.</summary>
    /// <param name="sphere">a sphere.</param>
    /// <param name="pBrep">OnBrep.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static unsafe OnBrep ON_BrepSphere(IOnSphere sphere, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      OnSphere temp0 = null;
      temp0 = (OnSphere)sphere;
      ON_Sphere* cptr_sphere = temp0.m_cptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      cptr___retval = Module.ON_BrepSphere(cptr_sphere,cptr_pBrep);
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a Brep torus with the input center, normal, and radiuses.</summary>
    /// <param name="torus">a torus.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static OnBrep ON_BrepTorus(IOnTorus torus)
    {
      OnBrep rc = ON_BrepTorus(torus,null);
      return rc;
    }

    /// <summary>Create a Brep torus with the input center, normal, and radiuses.</summary>
    /// <param name="torus">a torus.</param>
    /// <param name="pBrep">OnBrep.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static unsafe OnBrep ON_BrepTorus(IOnTorus torus, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      OnTorus temp0 = null;
      temp0 = (OnTorus)torus;
      ON_Torus* cptr_torus = temp0.m_cptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      cptr___retval = Module.ON_BrepTorus(cptr_torus,cptr_pBrep);
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a Brep cylinder with the input center, normal, and radius.</summary>
    /// <param name="cylinder">a cylinder.</param>
    /// <param name="bCapBottom">true to include a cap at height's domain minimum.</param>
    /// <param name="bCapTop">true to include a cap at height's domain maximum.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static OnBrep ON_BrepCylinder(IOnCylinder cylinder, bool bCapBottom, bool bCapTop)
    {
      // Both caps are chosen by the caller here. Only the output brep falls back to null, which
      // means a new OnBrep on success.
      OnBrep rc = ON_BrepCylinder(cylinder,bCapBottom,bCapTop,null);
      return rc;
    }

    /// <summary>Create a Brep cylinder with the input center, normal, and radius.</summary>
    /// <param name="cylinder">a cylinder.</param>
    /// <param name="bCapBottom">true to include a cap at height's domain minimum.</param>
    /// <param name="bCapTop">true to include a cap at height's domain maximum.</param>
    /// <param name="pBrep">OnBrep.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static unsafe OnBrep ON_BrepCylinder(IOnCylinder cylinder, bool bCapBottom, bool bCapTop, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      OnCylinder temp0 = null;
      temp0 = (OnCylinder)cylinder;
      ON_Cylinder* cptr_cylinder = temp0.m_cptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      cptr___retval = Module.ON_BrepCylinder(cptr_cylinder,bCapBottom?1:0,bCapTop?1:0,cptr_pBrep);
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a Brep cone with the input center, normal, radius, and height.</summary>
    /// <param name="cone">a cone.</param>
    /// <param name="bCapBottom">true to include a cap at height's domain minimum.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static OnBrep ON_BrepCone(IOnCone cone, bool bCapBottom)
    {
      // Only the bottom cap can be requested for a cone, so there is no top-cap flag to forward.
      OnBrep rc = ON_BrepCone(cone,bCapBottom,null);
      return rc;
    }

    /// <summary>Create a Brep cone with the input center, normal, radius, and height.</summary>
    /// <param name="cone">a cone.</param>
    /// <param name="bCapBottom">true to include a cap at height's domain minimum.</param>
    /// <param name="pBrep">OnBrep.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static unsafe OnBrep ON_BrepCone(IOnCone cone, bool bCapBottom, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      OnCone temp0 = null;
      temp0 = (OnCone)cone;
      ON_Cone* cptr_cone = temp0.m_cptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      cptr___retval = Module.ON_BrepCone(cptr_cone,bCapBottom?1:0,cptr_pBrep);
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a Brep from a surface of revolution.</summary>
    /// <param name="pRevSurface">the revolution surface.</param>
    /// <param name="bCapStart">true to include a cap at revolution angle's domain minimum.</param>
    /// <param name="bCapEnd">true to include a cap at revolution angle's domain maximum.</param>
    /// <returns>a reference to a brep on success.</returns>
    public static OnBrep ON_BrepRevSurface(ref OnRevSurface pRevSurface, bool bCapStart, bool bCapEnd)
    {
      // The reference is passed through by ref so that a release of the surface by the full
      // overload also nulls the caller's variable.
      OnBrep rc = ON_BrepRevSurface(ref pRevSurface,bCapStart,bCapEnd,null);
      return rc;
    }

    public static unsafe OnBrep ON_BrepRevSurface(ref OnRevSurface pRevSurface, bool bCapStart, bool bCapEnd, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      // The wrapper's pointer is reinterpreted as ON_RevSurface*, so pRevSurface must wrap a
      // native surface of that kind. A null pRevSurface throws NullReferenceException here, before
      // anything reaches native code.
      ON_RevSurface* cptr_pRevSurface = (ON_RevSurface*)pRevSurface.m_ptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      // The address of the local pointer is passed rather than its value, so the native routine
      // can clear it. The check below depends on seeing that change.
      cptr___retval = Module.ON_BrepRevSurface(&cptr_pRevSurface,bCapStart?1:0,bCapEnd?1:0,cptr_pBrep);
      // When the native routine has cleared the pointer, the surface is no longer this wrapper's
      // to manage. Ownership is released and the caller's variable is set to null, so managed code
      // neither frees the surface nor uses it again. This check runs whether or not a brep was
      // produced.
      if (cptr_pRevSurface==null)
      {
        // This must come before the next line, because once the caller's reference is nulled there
        // is no wrapper left to release.
        pRevSurface.ReleaseOwnership();
        pRevSurface = null;
      }
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a 3d Brep from a polycurve on a plane.</summary>
    /// <param name="plane">supporting plane of the boundary.</param>
    /// <param name="boundary">boundary to create trimmed plane from.</param>
    /// <returns>a 3d brep on success.</returns>
    public static OnBrep ON_BrepTrimmedPlane(IOnPlane plane, ArrayOnCurvePtr boundary)
    {
      // Duplication defaults to true, which the parameter notes describe as copying the input
      // curves to build the brep.
      OnBrep rc = ON_BrepTrimmedPlane(plane,boundary,true);
      return rc;
    }

    /// <summary>Create a 3d Brep from a polycurve on a plane.</summary>
    /// <param name="plane">supporting plane of the boundary.</param>
    /// <param name="boundary">boundary to create trimmed plane from.</param>
    /// <param name="bDuplicateCurves">if bDuplicateCurves is true, the input boundary curves are duplicated to build the brep. The boundary size() curves and must form a closed 
    /// chain (each end point must be approraitely close to the start point of the next curve and the end point of the
    /// last curve must be close to the start point of the first curve) and be ordered counter clockwise in the 
    /// supporting plane's x-y coordinate system.  If bDuplicateCurves is false, boundary size() curves are allocated b
    /// y this function and connected into a polycurve boundary that passed to ON_Surface::CreateTrimmedPlane(plane,boundary).  You pass curves that meet the above description and wan to make them into an polycurve boundary.</param>
    /// <returns>a 3d brep on success.</returns>
    public static OnBrep ON_BrepTrimmedPlane(IOnPlane plane, ArrayOnCurvePtr boundary, bool bDuplicateCurves)
    {
      OnBrep rc = ON_BrepTrimmedPlane(plane,boundary,bDuplicateCurves,null);
      return rc;
    }

    /// <summary>Create a 3d Brep from a polycurve on a plane.</summary>
    /// <param name="plane">supporting plane of the boundary.</param>
    /// <param name="boundary">boundary to create trimmed plane from.</param>
    /// <param name="bDuplicateCurves">if bDuplicateCurves is true, the input boundary curves are duplicated to build the brep. The boundary size() curves and must form a closed 
    /// chain (each end point must be approraitely close to the start point of the next curve and the end point of the
    /// last curve must be close to the start point of the first curve) and be ordered counter clockwise in the 
    /// supporting plane's x-y coordinate system.  If bDuplicateCurves is false, boundary size() curves are allocated b
    /// y this function and connected into a polycurve boundary that passed to ON_Surface::CreateTrimmedPlane(plane,boundary).  You pass curves that meet the above description and wan to make them into an polycurve boundary.</param>
    /// <param name="pBrep">if not null, the result is stored here.</param>
    /// <returns>a 3d brep on success.</returns>
    public static unsafe OnBrep ON_BrepTrimmedPlane(IOnPlane plane, ArrayOnCurvePtr boundary, bool bDuplicateCurves, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      OnPlane temp0 = null;
      temp0 = (OnPlane)plane;
      ON_Plane* cptr_plane = temp0.m_cptr;
      // The boundary array is used through its pointer without a null check, so a null boundary
      // throws NullReferenceException.
      ON_ArrayOnCurvePtr* cptr_boundary = boundary.m_ptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      cptr___retval = Module.ON_BrepTrimmedPlane(cptr_plane,cptr_boundary,bDuplicateCurves?1:0,cptr_pBrep);
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a 3d Brep from a curve on a plane. In this special case where the boundary is a single curve in the 
    /// plane, faster algorithms can be used to create the trimmed planar surface.</summary>
    /// <param name="plane">supporting plane of the boundary.</param>
    /// <param name="boundary">boundary to create trimmed plane from.</param>
    /// <returns>a 3d brep on success.</returns>
    public static OnBrep ON_BrepTrimmedPlane(IOnPlane plane, IOnCurve boundary)
    {
      OnBrep rc = ON_BrepTrimmedPlane(plane,boundary,null);
      return rc;
    }

    /// <summary>Create a 3d Brep from a curve on a plane. In this special case where the boundary is a single curve in the 
    /// plane, faster algorithms can be used to create the trimmed planar surface.</summary>
    /// <param name="plane">supporting plane of the boundary.</param>
    /// <param name="boundary">boundary to create trimmed plane from.</param>
    /// <param name="pBrep">if not null, the result is stored here.</param>
    /// <returns>a 3d brep on success.</returns>
    public static unsafe OnBrep ON_BrepTrimmedPlane(IOnPlane plane, IOnCurve boundary, OnBrep pBrep)
    {
      ON_Brep* cptr___retval;
      OnPlane temp0 = null;
      OnCurve temp1 = null;
      temp0 = (OnPlane)plane;
      ON_Plane* cptr_plane = temp0.m_cptr;
      temp1 = (OnCurve)boundary;
      ON_Curve* cptr_boundary = temp1.m_cptr;
      ON_Brep* cptr_pBrep=null;
      if (pBrep!=null) cptr_pBrep = pBrep.m_ptr;
      cptr___retval = Module.ON_BrepTrimmedPlane(cptr_plane,cptr_boundary,cptr_pBrep);
      return (cptr___retval==null) ? null :
             (pBrep!=null) ? pBrep : new OnBrep(cptr___retval,true,null);
    }

    /// <summary>Create a Solid Brep by extruding the brepface along the curve and capping the ends.</summary>
    /// <param name="brep">Brep to extrude.</param>
    /// <param name="face_index">Face to extrude.</param>
    /// <param name="path_curve">curve to follow.</param>
    /// <returns>1 on success 0 on failure.</returns>
    public static int ON_BrepExtrudeFace(OnBrep brep, int face_index, IOnCurve path_curve)
    {
      // Capping defaults to true, as for ON_BrepExtrudeLoop. Pass false through the four-argument
      // overload to leave the ends open.
      int rc = ON_BrepExtrudeFace(brep,face_index,path_curve,true);
      return rc;
    }

    /// <summary>Create a Solid Brep by extruding the brepface along the curve and capping the ends.</summary>
    /// <param name="brep">Brep to extrude.</param>
    /// <param name="face_index">Face to extrude.</param>
    /// <param name="path_curve">curve to follow.</param>
    /// <param name="bCap">Create ends.</param>
    /// <returns>1 on success 0 on failure.</returns>
    public static unsafe int ON_BrepExtrudeFace(OnBrep brep, int face_index, IOnCurve path_curve, bool bCap)
    {
      OnCurve temp1 = null;
      // The brep is modified in place and is not null-checked, so a null brep throws
      // NullReferenceException before the native call.
      ON_Brep* cptr_brep = brep.m_ptr;
      temp1 = (OnCurve)path_curve;
      ON_Curve* cptr_path_curve = temp1.m_cptr;
      // The result is passed through unchanged: 1 for success and 0 for failure, per the summary.
      // The brep is modified in place, so a null brep throws NullReferenceException before the
      // call.
      int rc = Module.ON_BrepExtrudeFace(cptr_brep,face_index,cptr_path_curve,bCap?1:0);
      return rc;
    }

    /// <summary>Create a Solid Brep by extruding the brepface's loop along the curve and capping the ends.</summary>
    /// <param name="brep">Brep to extrude.</param>
    /// <param name="loop_index">Loop to extrude.</param>
    /// <param name="path_curve">curve to follow.</param>
    /// <returns>negative index on failure 0 or positive index of face added to brep on success.</returns>
    public static int ON_BrepExtrudeLoop(OnBrep brep, int loop_index, IOnCurve path_curve)
    {
      int rc = ON_BrepExtrudeLoop(brep,loop_index,path_curve,true);
      return rc;
    }

    /// <summary>Create a Solid Brep by extruding the brepface's loop along the curve and capping the ends.</summary>
    /// <param name="brep">Brep to extrude.</param>
    /// <param name="loop_index">Loop to extrude.</param>
    /// <param name="path_curve">curve to follow.</param>
    /// <param name="bCap">Create ends.</param>
    /// <returns>negative index on failure 0 or positive index of face added to brep on success.</returns>
    public static unsafe int ON_BrepExtrudeLoop(OnBrep brep, int loop_index, IOnCurve path_curve, bool bCap)
    {
      OnCurve temp1 = null;
      ON_Brep* cptr_brep = brep.m_ptr;
      temp1 = (OnCurve)path_curve;
      ON_Curve* cptr_path_curve = temp1.m_cptr;
      // A negative value means failure. 0 is a valid face index, so callers must test rc < 0
      // rather than rc == 0.
      int rc = Module.ON_BrepExtrudeLoop(cptr_brep,loop_index,cptr_path_curve,bCap?1:0);
      return rc;
    }

    /// <summary>Extrude an edge.</summary>
    /// <param name="brep">Brep to extrude.</param>
    /// <param name="edge_index">Edge to extrude.</param>
    /// <param name="path_curve">Curve to follow.</param>
    /// <returns>negative index on failure 0 or positive index of face added to brep on success.</returns>
    public static unsafe int ON_BrepExtrudeEdge(OnBrep brep, int edge_index, IOnCurve path_curve)
    {
      OnCurve temp1 = null;
      ON_Brep* cptr_brep = brep.m_ptr;
      temp1 = (OnCurve)path_curve;
      ON_Curve* cptr_path_curve = temp1.m_cptr;
      // As with ON_BrepExtrudeLoop, 0 is a valid face index. Failure is signalled only by a
      // negative value.
      int rc = Module.ON_BrepExtrudeEdge(cptr_brep,edge_index,cptr_path_curve);
      return rc;
    }

    /// <summary>Extrude an vertex.</summary>
    /// <param name="brep">Brep to extrude.</param>
    /// <param name="vertex_index">Vertex to extrude.</param>
    /// <param name="path_curve">Curve to follow.</param>
    /// <returns>negative index on failure 0 or positive index of face added to brep on success.</returns>
    public static unsafe int ON_BrepExtrudeVertex(OnBrep brep, int vertex_index, IOnCurve path_curve)
    {
      OnCurve temp1 = null;
      ON_Brep* cptr_brep = brep.m_ptr;
      temp1 = (OnCurve)path_curve;
      ON_Curve* cptr_path_curve = temp1.m_cptr;
      // Failure is negative and 0 is a real face index, so test the sign of the result.
      int rc = Module.ON_BrepExtrudeVertex(cptr_brep,vertex_index,cptr_path_curve);
      return rc;
    }

    /// <summary>Create a Solid Brep by extruding the brepface into a cone with the input apex point.The input brepface must 
    /// be planar.</summary>
    /// <param name="brep">Brep to include cone in.</param>
    /// <param name="face_index">Face to turn into cone.</param>
    /// <param name="apex_point">Apex point of the new cone.</param>
    /// <returns>negative index on failure 0 or positive index of face added to brep on success.</returns>
    public static unsafe int ON_BrepConeFace(OnBrep brep, int face_index, IOn3dPoint apex_point)
    {
      On3dPoint temp1 = null;
      ON_Brep* cptr_brep = brep.m_ptr;
      temp1 = (On3dPoint)apex_point;
      ON_3dPoint* cptr_apex_point = temp1.m_cptr;
      // The apex is dereferenced and handed over as a point value rather than as a pointer, unlike
      // the brep, which is modified in place.
      int rc = Module.ON_BrepConeFace(cptr_brep,face_index,*cptr_apex_point);
      return rc;
    }

    /// <summary>Create a Solid Brep by extruding the brepface's loop into a cone with the input apex point.The input brepface must 
    /// be planar.</summary>
    /// <param name="brep">Brep to include cone in.</param>
    /// <param name="loop_index">Loop to extrude.</param>
    /// <param name="apex_point">Apex point of the new cone.</param>
    /// <returns>true on success.</returns>
    public static unsafe bool ON_BrepConeLoop(OnBrep brep, int loop_index, IOn3dPoint apex_point)
    {
      On3dPoint temp1 = null;
      ON_Brep* cptr_brep = brep.m_ptr;
      temp1 = (On3dPoint)apex_point;
      ON_3dPoint* cptr_apex_point = temp1.m_cptr;
      // Unlike the neighbouring cone and extrude routines, this one reports plain success or
      // failure instead of a face index.
      bool rc = Module.ON_BrepConeLoop(cptr_brep,loop_index,*cptr_apex_point);
      return rc;
    }

    /// <summary>Create a Solid Brep by extruding the brepedge into a cone with the input apex point.The input brepface must 
    /// be planar.</summary>
    /// <param name="brep">Brep to include cone in.</param>
    /// <param name="edge_index">Edge to turn into cone.</param>
    /// <param name="apex_point">Apex point of the new cone.</param>
    /// <returns>negative index on failure 0 or positive index of face added to brep on success.</returns>
    public static unsafe int ON_BrepConeEdge(OnBrep brep, int edge_index, IOn3dPoint apex_point)
    {
      On3dPoint temp1 = null;
      ON_Brep* cptr_brep = brep.m_ptr;
      temp1 = (On3dPoint)apex_point;
      ON_3dPoint* cptr_apex_point = temp1.m_cptr;
      // The result is a face index or a negative failure code. 0 means success with face 0.
      int rc = Module.ON_BrepConeEdge(cptr_brep,edge_index,*cptr_apex_point);
      return rc;
    }
  }
}
