// Native entry points that MIROZO.OpenNURBS.UnsafeNativeMethods calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class UnsafeNativeMethods
  {
    /// <summary>
    /// Append passes the colour by address, not by value, so the ON_Color must stay at that address
    /// (a local or a fixed block) until the call returns. Neither pointer is checked for null here.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Append(ON_ArrayOnColor* m_ptr, ON_Color* arg0_ptr);

    /// <summary>
    /// AppendNew takes no element and returns an ON_Color pointer. The element is read or set by
    /// dereferencing that pointer, not through a return value.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ArrayOnColor_AppendNew(ON_ArrayOnColor* m_ptr);

    /// <summary>
    /// At binds its own export and takes the receiver as m_ptr, while AtConst below binds another
    /// export and takes m_cptr. The index goes over as a plain int, with no range check on the
    /// managed side.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ArrayOnColor_At(ON_ArrayOnColor* m_ptr, int index);

    /// <summary>
    /// AtConst is the form to use when only a read-only receiver is at hand. Apart from the
    /// receiver name and the export, it matches At and returns the element's address.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ArrayOnColor_AtConst(ON_ArrayOnColor* m_cptr, int index);

    /// <summary>
    /// Capacity and Count are separate exports returning signed ints. Any relation between the two
    /// is kept by the native array, not by this class.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnColor_Capacity(ON_ArrayOnColor* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnColor_Count(ON_ArrayOnColor* m_cptr);

    /// <summary>
    /// Delete, Destroy and EmergencyDestroy each take the mutable pointer and return nothing. The
    /// managed layer holds no state, so it cannot stop one pointer from reaching more than one of
    /// them.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Delete(ON_ArrayOnColor* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Destroy(ON_ArrayOnColor* m_ptr);

    /// <summary>
    /// Duplicate reads the source through m_cptr and returns an ON_ArrayOnColor pointer of its own.
    /// The caller then has two native addresses to track.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_ArrayOnColor* ArrayOnColor_Duplicate(ON_ArrayOnColor* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_EmergencyDestroy(ON_ArrayOnColor* m_ptr);

    /// <summary>
    /// Empty takes only the receiver, as Remove, Reverse, Shrink and Zero do further down. None of
    /// them returns a status.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Empty(ON_ArrayOnColor* m_ptr);

    /// <summary>
    /// First and Last come in pairs: the plain export takes m_ptr and the Const export takes
    /// m_cptr. All four return an ON_Color pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ArrayOnColor_First(ON_ArrayOnColor* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ArrayOnColor_FirstConst(ON_ArrayOnColor* m_cptr);

    /// <summary>
    /// Insert takes the position first and the element's address second. The ON_Color must stay
    /// pinned or on the stack for the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Insert(ON_ArrayOnColor* m_ptr, int index, ON_Color* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ArrayOnColor_Last(ON_ArrayOnColor* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ArrayOnColor_LastConst(ON_ArrayOnColor* m_cptr);

    /// <summary>
    /// MemSet takes its fill value as a byte, so the argument lies between 0 and 255. A wider int
    /// needs an explicit cast to compile.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_MemSet(ON_ArrayOnColor* m_ptr, byte arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Remove(ON_ArrayOnColor* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each take a single int named arg0. The parameter names do
    /// not say which is a count and which a capacity, so callers go by the export name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Reserve(ON_ArrayOnColor* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Reverse(ON_ArrayOnColor* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_SetCapacity(ON_ArrayOnColor* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_SetCount(ON_ArrayOnColor* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Shrink(ON_ArrayOnColor* m_ptr);

    /// <summary>
    /// SizeOfArray returns an unsigned 32-bit value, while Count and Capacity return signed ones.
    /// Mixing them in arithmetic needs a cast.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint ArrayOnColor_SizeOfArray(ON_ArrayOnColor* m_cptr);

    /// <summary>
    /// Swap takes two indices as plain ints. Neither is range-checked before the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Swap(ON_ArrayOnColor* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnColor_Zero(ON_ArrayOnColor* m_ptr);

    /// <summary>
    /// The short array has the same set of exports as the colour array, but Append and Insert take
    /// short* rather than a value. Even a single element is passed by address, for example from a
    /// local with the &amp; operator.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Append(ON_Arrayshort* m_ptr, short* arg0);

    /// <summary>
    /// Arrayshort_At takes m_ptr and has no Const form beside it. The result is a short pointer
    /// that the caller reads or writes through.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern short* Arrayshort_At(ON_Arrayshort* m_ptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int Arrayshort_Capacity(ON_Arrayshort* m_cptr);

    /// <summary>
    /// Count and Capacity return signed ints, while SizeOfArray further down returns an unsigned
    /// one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int Arrayshort_Count(ON_Arrayshort* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Delete(ON_Arrayshort* m_ptr);

    /// <summary>
    /// As with the colour array, Delete, Destroy and EmergencyDestroy are distinct exports over the
    /// same mutable pointer, and nothing here records which one has run.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Destroy(ON_Arrayshort* m_ptr);

    /// <summary>
    /// Duplicate takes the source as m_cptr and returns an ON_Arrayshort pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Arrayshort* Arrayshort_Duplicate(ON_Arrayshort* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_EmergencyDestroy(ON_Arrayshort* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Empty(ON_Arrayshort* m_ptr);

    /// <summary>
    /// First and Last take m_ptr and return a short pointer. Unlike the colour array, they have no
    /// Const variants.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern short* Arrayshort_First(ON_Arrayshort* m_ptr);

    /// <summary>
    /// Insert takes the index first and the value's address second. The short must stay at that
    /// address until the call returns.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Insert(ON_Arrayshort* m_ptr, int index, short* arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern short* Arrayshort_Last(ON_Arrayshort* m_ptr);

    /// <summary>
    /// MemSet's fill value is a byte, not a short, even though the elements are shorts.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_MemSet(ON_Arrayshort* m_ptr, byte arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Remove(ON_Arrayshort* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each take one int, named arg0, with no range check here.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Reserve(ON_Arrayshort* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Reverse(ON_Arrayshort* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_SetCapacity(ON_Arrayshort* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_SetCount(ON_Arrayshort* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Shrink(ON_Arrayshort* m_ptr);

    /// <summary>
    /// SizeOfArray returns uint, unlike Count and Capacity.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint Arrayshort_SizeOfArray(ON_Arrayshort* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Swap(ON_Arrayshort* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arrayshort_Zero(ON_Arrayshort* m_ptr);

    /// <summary>
    /// The two Const_Dynamic_Cast exports take the object as m_cptr, and the two Dynamic_Cast
    /// exports take it as m_ptr. Each returns the derived pointer type, material or viewport, and
    /// the export computes it because C# cannot apply a C++ dynamic cast to an opaque pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Material* Const_Dynamic_Cast_OnMaterial(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Viewport* Const_Dynamic_Cast_OnViewport(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Material* Dynamic_Cast_OnMaterial(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Viewport* Dynamic_Cast_OnViewport(ON_Object* m_ptr);

    /// <summary>
    /// DistanceTo takes two float points but returns a double. MaximumCoordinate also widens its
    /// result to double, while MaximumCoordinateIndex returns the position as an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_2fPoint_DistanceTo(ON_2fPoint* m_cptr, ON_2fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_2fPoint_MaximumCoordinate(ON_2fPoint* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_2fPoint_MaximumCoordinateIndex(ON_2fPoint* m_cptr);

    /// <summary>
    /// These three Multiply overloads have no EntryPoint, so all three bind the one export named
    /// ON_2fPoint_Multiply. C# picks among them by the type of the second pointer, but the native
    /// side receives only an address in each case.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_2fPoint_Multiply(ON_2fPoint* m_cptr, ON_4fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_2fPoint_Multiply(ON_2fPoint* m_cptr, ON_2fVector* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_2fPoint_Multiply(ON_2fPoint* m_cptr, ON_2fPoint* m_cptr1);

    /// <summary>
    /// New takes both coordinates as floats and returns the point's pointer. ON_3fPoint_New further
    /// down takes no arguments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2fPoint* ON_2fPoint_New(float arg0, float arg1);

    /// <summary>
    /// Each comparison takes both points by pointer, so neither operand is copied, and returns a
    /// one-byte bool via MarshalAs U1.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fPoint_Operator_GreaterThan(ON_2fPoint* m_cptr, ON_2fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fPoint_Operator_GreaterThanOrEqual(ON_2fPoint* m_cptr, ON_2fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fPoint_Operator_Less(ON_2fPoint* m_cptr, ON_2fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fPoint_Operator_Less_Equal(ON_2fPoint* m_cptr, ON_2fPoint* m_cptr1);

    /// <summary>
    /// Set takes two floats after the receiver. Zero further down takes only the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_2fPoint_Set(ON_2fPoint* m_ptr, float arg0, float arg1);

    /// <summary>
    /// Transform takes the transform as an ON_Xform pointer rather than with in. The caller
    /// supplies an address, for example from a fixed block or a native ON_Xform.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_2fPoint_Transform(ON_2fPoint* m_ptr, ON_Xform* px);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_2fPoint_Zero(ON_2fPoint* m_ptr);

    /// <summary>
    /// The lowercase delete is its own export. It takes the mutable pointer and returns nothing,
    /// the same signature as Zero, so only the name tells the two apart.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_2fPoint_delete(ON_2fPoint* m_ptr);

    /// <summary>
    /// op_equal takes both points by pointer and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fPoint_op_equal(ON_2fPoint* m_cptr, ON_2fPoint* m_cptr1);

    /// <summary>
    /// The vector comparisons use _explicit exports with no receiver. Both operands go over as
    /// arg0_ptr and arg1_ptr in that order, so swapping the arguments turns a GreaterThan test into
    /// the opposite comparison.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_Equality_explicit(ON_2fVector* arg0_ptr, ON_2fVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_GreaterThanOrEqual_explicit(ON_2fVector* arg0_ptr, ON_2fVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_GreaterThan_explicit(ON_2fVector* arg0_ptr, ON_2fVector* arg1_ptr);

    /// <summary>
    /// IsTiny takes its tolerance as a double even though the vector holds floats. IsZero below
    /// takes no tolerance.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_IsTiny(ON_2fVector* m_cptr, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_IsZero(ON_2fVector* m_cptr);

    /// <summary>
    /// Length and LengthSquared both return double. For a vector (3, 4), openNURBS gives 5 and 25.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_2fVector_Length(ON_2fVector* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_2fVector_LengthSquared(ON_2fVector* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_LessThanOrEqual_explicit(ON_2fVector* arg0_ptr, ON_2fVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_LessThan_explicit(ON_2fVector* arg0_ptr, ON_2fVector* arg1_ptr);

    /// <summary>
    /// MaximumCoordinate returns the value widened to double, and MaximumCoordinateIndex returns
    /// its position as an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_2fVector_MaximumCoordinate(ON_2fVector* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_2fVector_MaximumCoordinateIndex(ON_2fVector* m_cptr);

    /// <summary>
    /// Unlike the point Multiply overloads, the four vector forms bind separate exports, _explicit
    /// through _explicit4. Only the ON_2dVector form, _explicit2, returns double; the others return
    /// float.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_2fVector_Multiply_explicit(ON_2fVector* arg0_ptr, ON_4fPoint* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_2fVector_Multiply_explicit2(ON_2fVector* arg0_ptr, ON_2dVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_2fVector_Multiply_explicit3(ON_2fVector* arg0_ptr, ON_2fPoint* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_2fVector_Multiply_explicit4(ON_2fVector* arg0_ptr, ON_2fVector* arg1_ptr);

    /// <summary>
    /// New takes both components as floats and returns the vector's pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2fVector* ON_2fVector_New(float arg0, float arg1);

    /// <summary>
    /// PerpendicularTo takes two points, and PerpendicularTo2 takes a vector. Both take the
    /// receiver as m_ptr and return a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_PerpendicularTo(ON_2fVector* m_ptr, ON_2fPoint* pt0_ptr, ON_2fPoint* pt1_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_PerpendicularTo2(ON_2fVector* m_ptr, ON_2fVector* vec_ptr);

    /// <summary>
    /// Reverse and Set both take the receiver as m_ptr. Set also takes the two components as
    /// floats.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_2fVector_Reverse(ON_2fVector* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_2fVector_Set(ON_2fVector* m_ptr, float arg1, float arg2);

    /// <summary>
    /// UnitVector is static: it takes only an int and returns an ON_2fVector pointer that the
    /// caller dereferences.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2fVector* ON_2fVector_UnitVector(int arg0);

    /// <summary>
    /// Unitize takes the receiver as m_ptr and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_2fVector_Unitize(ON_2fVector* m_ptr);

    /// <summary>
    /// Zero and delete take only the mutable pointer. delete keeps its lowercase form because
    /// exports are looked up by name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_2fVector_Zero(ON_2fVector* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_2fVector_delete(ON_2fVector* m_ptr);

    /// <summary>
    /// Default and Delete take the mutable receiver. Read takes it as m_ptr and Write as m_cptr,
    /// each with an ON_BinaryArchive pointer, and both return a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmRenderSettings_Default(ON_3dmRenderSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmRenderSettings_Delete(ON_3dmRenderSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3dmRenderSettings_Read(ON_3dmRenderSettings* m_ptr, ON_BinaryArchive* ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3dmRenderSettings_Write(ON_3dmRenderSettings* m_cptr, ON_BinaryArchive* ptr);

    /// <summary>
    /// ON_3dmView has the same Default, Delete, Read and Write shape as the render settings above.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmView_Default(ON_3dmView* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmView_Delete(ON_3dmView* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3dmView_Read(ON_3dmView* m_ptr, ON_BinaryArchive* ptr);

    /// <summary>
    /// Unlike the other entries, these Set_ exports put the receiver-style name m_ptr second. The
    /// first argument is named after a view member (m_cplane, m_position, m_trace_image, m_vp,
    /// m_wallpaper_image), so callers must follow these names when ordering arguments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmView_Set_CPlane(ON_3dmConstructionPlane* m_cplane, ON_3dmConstructionPlane* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmView_Set_Position(ON_3dmViewPosition* m_position, ON_3dmViewPosition* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmView_Set_TraceImage(ON_3dmViewTraceImage* m_trace_image, ON_3dmViewTraceImage* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmView_Set_VP(ON_Viewport* m_vp, ON_Viewport* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmView_Set_WallpaperImage(ON_3dmWallpaperImage* m_wallpaper_image, ON_3dmWallpaperImage* m_ptr);

    /// <summary>
    /// Write takes the view as m_cptr along with the archive pointer, and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3dmView_Write(ON_3dmView* m_cptr, ON_BinaryArchive* ptr);

    /// <summary>
    /// The 3f point entries mirror the 2f ones: distance and maximum coordinate widen to double,
    /// and the index is an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_3fPoint_DistanceTo(ON_3fPoint* m_cptr, ON_3fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_3fPoint_MaximumCoordinate(ON_3fPoint* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_3fPoint_MaximumCoordinateIndex(ON_3fPoint* m_cptr);

    /// <summary>
    /// As with the 2f point, these three Multiply overloads all bind the single export
    /// ON_3fPoint_Multiply. Only the C# parameter type differs among them.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_3fPoint_Multiply(ON_3fPoint* m_cptr, ON_4fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_3fPoint_Multiply(ON_3fPoint* m_cptr, ON_3fVector* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_3fPoint_Multiply(ON_3fPoint* m_cptr, ON_3fPoint* m_cptr1);

    /// <summary>
    /// ON_3fPoint_New takes no coordinates. Set below supplies three floats afterwards.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3fPoint* ON_3fPoint_New();

    /// <summary>
    /// The comparisons take both points by pointer and return one-byte bools.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fPoint_Operator_GreaterThan(ON_3fPoint* m_cptr, ON_3fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fPoint_Operator_GreaterThanOrEqual(ON_3fPoint* m_cptr, ON_3fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fPoint_Operator_Less(ON_3fPoint* m_cptr, ON_3fPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fPoint_Operator_Less_Equal(ON_3fPoint* m_cptr, ON_3fPoint* m_cptr1);

    /// <summary>
    /// Set takes three floats, named arg1 to arg3, after the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3fPoint_Set(ON_3fPoint* m_ptr, float arg1, float arg2, float arg3);

    /// <summary>
    /// Transform takes an ON_Xform pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3fPoint_Transform(ON_3fPoint* m_ptr, ON_Xform* px);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3fPoint_Zero(ON_3fPoint* m_ptr);

    /// <summary>
    /// delete and Zero share one signature, so the compiler does not catch a slip between them.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3fPoint_delete(ON_3fPoint* m_ptr);

    /// <summary>
    /// op_equal compares two points passed by pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fPoint_op_equal(ON_3fPoint* m_cptr, ON_3fPoint* m_cptr1);

    /// <summary>
    /// The 3f vector comparisons are static _explicit exports, with the operands in arg0 then arg1
    /// order.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVector_Equality_explicit(ON_3fVector* arg0_ptr, ON_3fVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVector_GreaterThanOrEqual_explicit(ON_3fVector* arg0_ptr, ON_3fVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVector_GreaterThan_explicit(ON_3fVector* arg0_ptr, ON_3fVector* arg1_ptr);

    /// <summary>
    /// IsTiny takes a double tolerance, and IsZero takes none. Both return a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVector_IsTiny(ON_3fVector* m_cptr, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVector_IsZero(ON_3fVector* m_cptr);

    /// <summary>
    /// Length and LengthSquared return double. For (1, 2, 2), openNURBS gives 3 and 9.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_3fVector_Length(ON_3fVector* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_3fVector_LengthSquared(ON_3fVector* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVector_LessThanOrEqual_explicit(ON_3fVector* arg0_ptr, ON_3fVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVector_LessThan_explicit(ON_3fVector* arg0_ptr, ON_3fVector* arg1_ptr);

    /// <summary>
    /// MaximumCoordinate widens to double, and MaximumCoordinateIndex returns an int position.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_3fVector_MaximumCoordinate(ON_3fVector* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_3fVector_MaximumCoordinateIndex(ON_3fVector* m_cptr);

    /// <summary>
    /// Multiply_explicit through _explicit4 are separate exports. The ON_3dVector form returns
    /// double, and the others return float.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_3fVector_Multiply_explicit(ON_3fVector* arg0_ptr, ON_4fPoint* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_3fVector_Multiply_explicit2(ON_3fVector* arg0_ptr, ON_3dVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_3fVector_Multiply_explicit3(ON_3fVector* arg0_ptr, ON_3fPoint* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_3fVector_Multiply_explicit4(ON_3fVector* arg0_ptr, ON_3fVector* arg1_ptr);

    /// <summary>
    /// ON_3fVector_New takes no components; Set supplies them.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3fVector* ON_3fVector_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3fVector_Reverse(ON_3fVector* m_ptr);

    /// <summary>
    /// Set takes three floats after the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3fVector_Set(ON_3fVector* m_ptr, float arg1, float arg2, float arg3);

    /// <summary>
    /// UnitVector is static: it takes an int and returns an ON_3fVector pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3fVector* ON_3fVector_UnitVector(int arg0);

    /// <summary>
    /// Unitize returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVector_Unitize(ON_3fVector* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3fVector_Zero(ON_3fVector* m_ptr);

    /// <summary>
    /// delete binds the lowercase export with that exact name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3fVector_delete(ON_3fVector* m_ptr);

    /// <summary>
    /// The 4f point widens MaximumCoordinate to double and returns its index as an int, like the 2f
    /// and 3f points.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_4fPoint_MaximumCoordinate(ON_4fPoint* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_4fPoint_MaximumCoordinateIndex(ON_4fPoint* m_cptr);

    /// <summary>
    /// This Multiply has a single overload, a 4f point with a 4f point, and returns float.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern float ON_4fPoint_Multiply(ON_4fPoint* m_cptr, ON_4fPoint* m_cptr1);

    /// <summary>
    /// New takes no arguments; Set takes four floats.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_4fPoint* ON_4fPoint_New();

    /// <summary>
    /// Normalize takes the receiver as m_ptr and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_4fPoint_Normalize(ON_4fPoint* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_4fPoint_Set(ON_4fPoint* m_ptr, float arg1, float arg2, float arg3, float arg4);

    /// <summary>
    /// Transform takes an ON_Xform pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_4fPoint_Transform(ON_4fPoint* m_ptr, ON_Xform* px);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_4fPoint_Zero(ON_4fPoint* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_4fPoint_delete(ON_4fPoint* m_ptr);

    /// <summary>
    /// op_equal takes both points by pointer and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_4fPoint_op_equal(ON_4fPoint* m_cptr, ON_4fPoint* m_cptr1);

    /// <summary>
    /// These Duplicate exports take the source as m_cptr and return another array pointer of the
    /// same type. The append and lookup exports for these arrays are the RHC_ entries near the end.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdgePtrArray* ON_BrepEdgePtrArray_Duplicate(ON_BrepEdgePtrArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepVertexPtrArray* ON_BrepVertexPtrArray_Duplicate(ON_BrepVertexPtrArray* m_cptr);

    /// <summary>
    /// BoundingBox returns an ON_BoundingBox pointer, the type the ON_BoundingBox_ entries in the
    /// manual class accept.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BoundingBox* ON_Circle_BoundingBox(ON_Circle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Circle_Center(ON_Circle* m_cptr);

    /// <summary>
    /// Circumference, Diameter and Radius return doubles by value. For a radius of 2, openNURBS
    /// gives a diameter of 4 and a circumference of about 12.566.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Circle_Circumference(ON_Circle* m_cptr);

    /// <summary>
    /// The one-argument ClosestPointTo returns a point pointer. The _2 form returns int and takes a
    /// double pointer, so the caller passes the address of a local.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Circle_ClosestPointTo(ON_Circle* m_cptr, ON_3dPoint* p1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Circle_ClosestPointTo_2")]
    internal static extern int ON_Circle_ClosestPointTo(ON_Circle* m_cptr, ON_3dPoint* p1, double* p2);

    /// <summary>
    /// These four Create overloads have no EntryPoint, so all of them bind the export
    /// ON_Circle_Create. C# picks one by the pointer types, but the native side receives three
    /// addresses in every case.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_Create(ON_Circle* m_ptr, ON_3dPoint* p1, ON_3dVector* p2, ON_3dPoint* p3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_Create(ON_Circle* m_ptr, ON_2dPoint* p1, ON_2dVector* p2, ON_2dPoint* p3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_Create(ON_Circle* m_ptr, ON_3dPoint* p1, ON_3dPoint* p2, ON_3dPoint* p3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_Create(ON_Circle* m_ptr, ON_2dPoint* p1, ON_2dPoint* p2, ON_2dPoint* p3);

    /// <summary>
    /// EntryPoint sends the plane, point and radius form to ON_Circle_Create_2.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Circle_Create_2")]
    internal static extern int ON_Circle_Create(ON_Circle* m_ptr, ON_Plane* p1, ON_3dPoint* p2, double radius);

    /// <summary>
    /// Both the point-and-radius form and the plane-and-radius form bind ON_Circle_Create_3. The
    /// export receives one address and a radius in both cases.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Circle_Create_3")]
    internal static extern int ON_Circle_Create(ON_Circle* m_ptr, ON_3dPoint* p1, double radius);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Circle_Create_3")]
    internal static extern int ON_Circle_Create(ON_Circle* m_ptr, ON_Plane* p1, double radius);

    /// <summary>
    /// Delete takes a uint after the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Circle_Delete(ON_Circle* m_ptr, uint arg1);

    /// <summary>
    /// DerivativeAt takes an int before the double parameter and returns a vector pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Circle_DerivativeAt(ON_Circle* m_cptr, int arg0, double arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Circle_Diameter(ON_Circle* m_cptr);

    /// <summary>
    /// EquationAt and GradientAt each take a 2d point by pointer. EquationAt returns a double, and
    /// GradientAt returns a 2d vector pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Circle_EquationAt(ON_Circle* m_cptr, ON_2dPoint* p1);

    /// <summary>
    /// GetNurbForm takes an ON_NurbsCurve pointer alongside the circle and returns int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_GetNurbForm(ON_Circle* m_cptr, ON_NurbsCurve* p1);

    /// <summary>
    /// GetNurbFormParameterFromRadian and GetRadianFromNurbFormParameter each take a double and a
    /// double pointer. The int result is handed back unchanged.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_GetNurbFormParameterFromRadian(ON_Circle* m_cptr, double circle_radians_parameter, double* p2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_GetRadianFromNurbFormParameter(ON_Circle* m_cptr, double nurbs_parameter, double* p2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2dVector* ON_Circle_GradientAt(ON_Circle* m_cptr, ON_2dPoint* p1);

    /// <summary>
    /// IsInPlane takes a plane pointer and a double, and returns int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_IsInPlane(ON_Circle* m_cptr, ON_Plane* p1, double arg1);

    /// <summary>
    /// IsValid returns an int rather than a bool, so callers test it against zero themselves.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_IsValid(ON_Circle* m_cptr);

    /// <summary>
    /// New takes no arguments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* ON_Circle_New();

    /// <summary>
    /// Normal, Plane and PointAt each return a pointer that the caller dereferences.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Circle_Normal(ON_Circle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Plane* ON_Circle_Plane(ON_Circle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Circle_PointAt(ON_Circle* m_cptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Circle_Radius(ON_Circle* m_cptr);

    /// <summary>
    /// Reverse takes only the receiver and returns int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_Reverse(ON_Circle* m_ptr);

    /// <summary>
    /// The Rotate overloads are split by export. Angle, axis and centre bind the base export; sine,
    /// cosine, axis and centre bind _2; angle and axis bind _3; sine, cosine and axis bind _4.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_Rotate(ON_Circle* m_ptr, double angle_in_radians, ON_3dVector* p2, ON_3dPoint* p3);

    /// <summary>
    /// This form takes the angle as its sine and cosine, so a quarter turn is passed as 1 and 0.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Circle_Rotate_2")]
    internal static extern int ON_Circle_Rotate(ON_Circle* m_ptr, double sin_angle, double cos_angle, ON_3dVector* p2, ON_3dPoint* p3);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Circle_Rotate_3")]
    internal static extern int ON_Circle_Rotate(ON_Circle* m_ptr, double angle_in_radians, ON_3dVector* p2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Circle_Rotate_4")]
    internal static extern int ON_Circle_Rotate(ON_Circle* m_ptr, double sin_angle, double cos_angle, ON_3dVector* p2);

    /// <summary>
    /// TangentAt returns a vector pointer for the given parameter.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Circle_TangentAt(ON_Circle* m_cptr, double arg0);

    /// <summary>
    /// Transform takes an ON_Xform pointer, and Translate takes a vector pointer. Both return int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_Transform(ON_Circle* m_ptr, ON_Xform* p1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Circle_Translate(ON_Circle* m_ptr, ON_3dVector* p1);

    /// <summary>
    /// NewNonDeletingPointer takes an ON_Color pointer named rc and returns an ON_Color pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Color_NewNonDeletingPointer(ON_Color* rc);

    /// <summary>
    /// Destroy takes the mutable pointer and returns nothing. New further down takes no arguments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_CurveArray_Destroy(ON_CurveArray* m_ptr);

    /// <summary>
    /// Unlike the other Duplicate exports, this one returns int and takes a second ON_CurveArray
    /// pointer, pArg0, instead of returning a pointer. The caller therefore supplies that second
    /// array, for example from ON_CurveArray_New.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_CurveArray_Duplicate(ON_CurveArray* m_cptr, ON_CurveArray* pArg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_CurveArray* ON_CurveArray_New();

    /// <summary>
    /// Read and Write take an ON_BinaryArchive pointer and return int. Read takes the array as
    /// m_ptr, and Write takes it as m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_CurveArray_Read(ON_CurveArray* m_ptr, ON_BinaryArchive* pArg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_CurveArray_Write(ON_CurveArray* m_cptr, ON_BinaryArchive* pArg0);

    /// <summary>
    /// Cast and ConstCast keep their export names in C# rather than the cast_ptr and iptr_cast
    /// aliases used in the per-class files.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_CurveOnSurface* ON_CurveOnSurface_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_CurveOnSurface* ON_CurveOnSurface_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// Duplicate here takes the receiver as m_ptr, not m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_CurveOnSurface* ON_CurveOnSurface_Duplicate(ON_CurveOnSurface* m_ptr);

    /// <summary>
    /// Center returns a point pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Ellipse_Center(ON_Ellipse* m_cptr);

    /// <summary>
    /// ClosestPointTo mirrors the circle's pair. The base export returns a point pointer, and _2
    /// returns int and takes a double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Ellipse_ClosestPointTo(ON_Ellipse* m_cptr, ON_3dPoint* p1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Ellipse_ClosestPointTo_2")]
    internal static extern int ON_Ellipse_ClosestPointTo(ON_Ellipse* m_cptr, ON_3dPoint* p1, double* p2);

    /// <summary>
    /// Create from a circle binds the base export. The plane form with two doubles binds _2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Ellipse_Create(ON_Ellipse* m_ptr, ON_Circle* p1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Ellipse_Create_2")]
    internal static extern int ON_Ellipse_Create(ON_Ellipse* m_ptr, ON_Plane* p1, double arg1, double arg2);

    /// <summary>
    /// CurvatureAt returns a vector pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Ellipse_CurvatureAt(ON_Ellipse* m_cptr, double arg0);

    /// <summary>
    /// Delete takes a uint after the receiver, as ON_Circle_Delete does.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Ellipse_Delete(ON_Ellipse* m_ptr, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Ellipse_DerivativeAt(ON_Ellipse* m_cptr, int arg0, double arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Ellipse_EquationAt(ON_Ellipse* m_cptr, ON_2dPoint* p1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Ellipse_GetNurbForm(ON_Ellipse* m_cptr, ON_NurbsCurve* p1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2dVector* ON_Ellipse_GradientAt(ON_Ellipse* m_cptr, ON_2dPoint* p1);

    /// <summary>
    /// IsCircle and IsValid return ints, not bools.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Ellipse_IsCircle(ON_Ellipse* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Ellipse_IsValid(ON_Ellipse* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Ellipse_Normal(ON_Ellipse* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Plane* ON_Ellipse_Plane(ON_Ellipse* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Ellipse_PointAt(ON_Ellipse* m_cptr, double arg0);

    /// <summary>
    /// Radius takes an int index and returns a double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Ellipse_Radius(ON_Ellipse* m_cptr, int arg0);

    /// <summary>
    /// The ellipse Rotate overloads use the same export split as the circle's: base, _2, _3 and _4.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Ellipse_Rotate(ON_Ellipse* m_ptr, double arg0, ON_3dVector* p2, ON_3dPoint* p3);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Ellipse_Rotate_2")]
    internal static extern int ON_Ellipse_Rotate(ON_Ellipse* m_ptr, double arg0, double arg1, ON_3dVector* p3, ON_3dPoint* p4);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Ellipse_Rotate_3")]
    internal static extern int ON_Ellipse_Rotate(ON_Ellipse* m_ptr, double arg0, ON_3dVector* p2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Ellipse_Rotate_4")]
    internal static extern int ON_Ellipse_Rotate(ON_Ellipse* m_ptr, double arg0, double arg1, ON_3dVector* p3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Ellipse_TangentAt(ON_Ellipse* m_cptr, double arg0);

    /// <summary>
    /// Translate takes a vector pointer and returns int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Ellipse_Translate(ON_Ellipse* m_ptr, ON_3dVector* p1);

    /// <summary>
    /// Compare returns int. Equality_explicit below returns a one-byte bool and takes no receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Interval_Compare(ON_Interval* m_cptr, ON_Interval* other_ptr);

    /// <summary>
    /// Destroy and the lowercase delete further down are separate exports for this type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Interval_Destroy(ON_Interval* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_Equality_explicit(ON_Interval* arg0_ptr, ON_Interval* arg1_ptr);

    /// <summary>
    /// The interval form of Includes binds the base export with bProperSubSet, and the double form
    /// binds _2 with bTestOpenInterval. Both bools go over as one byte through their own MarshalAs
    /// U1.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_Includes(ON_Interval* m_cptr, ON_Interval* other_ptr, [MarshalAs(UnmanagedType.U1)] bool bProperSubSet);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Interval_Includes_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_Includes(ON_Interval* m_cptr, double arg1, [MarshalAs(UnmanagedType.U1)] bool bTestOpenInterval);

    /// <summary>
    /// Intersection takes two intervals besides the receiver, and Intersection2 takes one. Both
    /// take the receiver as m_ptr and return a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_Intersection(ON_Interval* m_ptr, ON_Interval* arg0_ptr, ON_Interval* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_Intersection2(ON_Interval* m_ptr, ON_Interval* arg0_ptr);

    /// <summary>
    /// IsDecreasing, IsEmptySet, IsIncreasing and IsSingleton each return a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_IsDecreasing(ON_Interval* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_IsEmptySet(ON_Interval* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_IsIncreasing(ON_Interval* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_IsSingleton(ON_Interval* m_cptr);

    /// <summary>
    /// Length returns a double. In openNURBS it is the signed difference of the ends, so [2, 6]
    /// gives 4 and [6, 2] gives -4.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Interval_Length(ON_Interval* m_cptr);

    /// <summary>
    /// MakeIncreasing takes the receiver as m_ptr and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_MakeIncreasing(ON_Interval* m_ptr);

    /// <summary>
    /// Max, Mid and Min return doubles. For [2, 6], openNURBS gives 6, 4 and 2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Interval_Max(ON_Interval* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Interval_Mid(ON_Interval* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Interval_Min(ON_Interval* m_cptr);

    /// <summary>
    /// New takes no arguments; Set below gives the ends.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Interval* ON_Interval_New();

    /// <summary>
    /// NormalizedParameterAt maps an interval parameter to the 0 to 1 range, so for [2, 6] the
    /// value 3 maps to 0.25. The _2 overload takes and returns intervals by pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Interval_NormalizedParameterAt(ON_Interval* m_cptr, double interval_paramter);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Interval_NormalizedParameterAt_2")]
    internal static extern ON_Interval* ON_Interval_NormalizedParameterAt(ON_Interval* m_cptr, ON_Interval* arg0_ptr);

    /// <summary>
    /// ParameterAt is the inverse mapping, so for [2, 6] the value 0.25 maps back to 3. Its _2
    /// overload also works on interval pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Interval_ParameterAt(ON_Interval* m_cptr, double normalized_paramter);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Interval_ParameterAt_2")]
    internal static extern ON_Interval* ON_Interval_ParameterAt(ON_Interval* m_cptr, ON_Interval* arg0_ptr);

    /// <summary>
    /// Reverse and Swap each take only the receiver, and they bind separate exports.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Interval_Reverse(ON_Interval* m_ptr);

    /// <summary>
    /// Set takes the two ends in the order t0, t1.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Interval_Set(ON_Interval* m_ptr, double t0, double t1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Interval_Swap(ON_Interval* m_ptr);

    /// <summary>
    /// Union takes two intervals and Union2 takes one, besides the receiver. Both return a one-byte
    /// bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_Union(ON_Interval* m_ptr, ON_Interval* arg0_ptr, ON_Interval* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Interval_Union2(ON_Interval* m_ptr, ON_Interval* arg0_ptr);

    /// <summary>
    /// The lowercase delete is a separate export from Destroy above.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Interval_delete(ON_Interval* m_ptr);

    /// <summary>
    /// Compare returns int, and op_equal further down returns a one-byte bool. Both take two line
    /// styles by pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_LineStyle_Compare(ON_LineStyle* m_cptr, ON_LineStyle* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_LineStyle_Default(ON_LineStyle* m_ptr);

    /// <summary>
    /// New takes no arguments, and Default takes only m_ptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_LineStyle* ON_LineStyle_New();

    /// <summary>
    /// Pattern and PatternIndex return ints, and their setters take one int each.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_LineStyle_Pattern(ON_LineStyle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_LineStyle_PatternIndex(ON_LineStyle* m_cptr);

    /// <summary>
    /// Scale and Thickness return doubles, and SetScale and SetThickness take one double each.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_LineStyle_Scale(ON_LineStyle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_LineStyle_SetPattern(ON_LineStyle* m_ptr, int p0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_LineStyle_SetPatternIndex(ON_LineStyle* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_LineStyle_SetScale(ON_LineStyle* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_LineStyle_SetThickness(ON_LineStyle* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_LineStyle_Thickness(ON_LineStyle* m_cptr);

    /// <summary>
    /// delete binds the lowercase export.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_LineStyle_delete(ON_LineStyle* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_LineStyle_op_equal(ON_LineStyle* m_cptr, ON_LineStyle* m_cptr1);

    /// <summary>
    /// The colour getters (Ambient, Diffuse, Emission, Specular, WireColor) return an ON_Color
    /// pointer. The matching setters take the colour with in, by reference.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Material_Ambient(ON_Material* m_cptr);

    /// <summary>
    /// File names and library and material names come back as ON_wString pointers. ON_wString_Array
    /// near the end accepts that pointer type and returns a char pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* ON_Material_BumpBitmapFileName(ON_Material* m_cptr);

    /// <summary>
    /// BumpMode, EmapMode, TextureMode and WireMode come back as ints, and their setters take ints
    /// too.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Material_BumpMode(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Material_BumpScale(ON_Material* m_cptr);

    /// <summary>
    /// Compare takes the material as m_cptr and returns int. OperatorEqual further down is static
    /// and takes two material pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Material_Compare(ON_Material* m_cptr, ON_Material* conv_a0);

    /// <summary>
    /// Default takes only the mutable receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_Default(ON_Material* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Material_Diffuse(ON_Material* m_cptr);

    /// <summary>
    /// Duplicate takes the receiver as m_ptr and returns a material pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Material* ON_Material_Duplicate(ON_Material* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* ON_Material_EmapBitmapFileName(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Material_EmapMode(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Material_Emission(ON_Material* m_cptr);

    /// <summary>
    /// MaterialIndex returns an int, and SetMaterialIndex takes one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Material_MaterialIndex(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* ON_Material_MaterialLibrary(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* ON_Material_MaterialName(ON_Material* m_cptr);

    /// <summary>
    /// The plug-in id comes back as a _GUID pointer. Dereferencing it copies out the 16-byte value.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern _GUID* ON_Material_MaterialPlugInUuid(ON_Material* m_cptr);

    /// <summary>
    /// MaxShine takes no receiver, so its result does not depend on any one material. SetShine and
    /// Shine work on a given material.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Material_MaxShine();

    /// <summary>
    /// New takes no arguments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Material* ON_Material_New();

    /// <summary>
    /// OperatorEqual is static and returns an int rather than a bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Material_OperatorEqual(ON_Material* conv_a0, ON_Material* conv_a1);

    /// <summary>
    /// Each colour setter passes the ON_Color with in, so the export gets its address for the call
    /// without a fixed block.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetAmbient(ON_Material* m_ptr, in ON_Color conv_a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetBumpMode(ON_Material* m_ptr, int a0i);

    /// <summary>
    /// SetBumpScale, SetShine and SetTransparency take doubles, and their getters return doubles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetBumpScale(ON_Material* m_ptr, double a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetDiffuse(ON_Material* m_ptr, in ON_Color conv_a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetEmapMode(ON_Material* m_ptr, int a0i);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetEmission(ON_Material* m_ptr, in ON_Color conv_a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetMaterialIndex(ON_Material* m_ptr, int a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetShine(ON_Material* m_ptr, double a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetSpecular(ON_Material* m_ptr, in ON_Color conv_a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetTextureMode(ON_Material* m_ptr, int a0i);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetTransparency(ON_Material* m_ptr, double a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetWireColor(ON_Material* m_ptr, in ON_Color conv_a0);

    /// <summary>
    /// SetWireDensity and SetWireMode take plain ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetWireDensity(ON_Material* m_ptr, int a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Material_SetWireMode(ON_Material* m_ptr, int a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Material_Shine(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Material_Specular(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* ON_Material_TextureBitmapFileName(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Material_TextureMode(ON_Material* m_cptr);

    /// <summary>
    /// Transparency returns a double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Material_Transparency(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Material_WireColor(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Material_WireDensity(ON_Material* m_cptr);

    /// <summary>
    /// WireLineStyle returns an ON_LineStyle pointer, which the ON_LineStyle_ entries above accept.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_LineStyle* ON_Material_WireLineStyle(ON_Material* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Material_WireMode(ON_Material* m_cptr);

    /// <summary>
    /// Add and Multiply take the receiver plus two operand matrices and return int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Add(ON_Matrix* m_ptr, ON_Matrix* arg0, ON_Matrix* arg1);

    /// <summary>
    /// The ON_3dPoint BackSolve and the double BackSolve further down have no EntryPoint, so both
    /// bind ON_Matrix_BackSolve. The long form with five ints binds _2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_BackSolve(ON_Matrix* m_cptr, double arg0, int arg1, ON_3dPoint* arg2, ON_3dPoint* arg3);

    /// <summary>
    /// This form passes its buffers as raw double pointers, so any managed array must stay pinned
    /// for the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Matrix_BackSolve_2")]
    internal static extern int ON_Matrix_BackSolve(ON_Matrix* m_cptr, double arg0, int arg1, int arg2, int arg3, double* arg4, int arg5, double* arg6);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_BackSolve(ON_Matrix* m_cptr, double arg0, int arg1, double* arg2, double* arg3);

    /// <summary>
    /// ColOp and RowOp take an index, a double and a second index. ColScale and RowScale take an
    /// index and a double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_ColOp(ON_Matrix* m_ptr, int arg0, double arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_ColScale(ON_Matrix* m_ptr, int arg0, double arg1);

    /// <summary>
    /// Col_Count and Row_Count return ints, as do Max_Count and Min_Count.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Col_Count(ON_Matrix* m_cptr);

    /// <summary>
    /// The four-int Create binds the base export, and the two-int Create binds _2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Create(ON_Matrix* m_ptr, int arg0, int arg1, int arg2, int arg3);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Matrix_Create_2")]
    internal static extern int ON_Matrix_Create(ON_Matrix* m_ptr, int arg0, int arg1);

    /// <summary>
    /// Delete, Destroy and EmergencyDestroy are three separate exports on the mutable pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_Delete(ON_Matrix* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_Destroy(ON_Matrix* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_EmergencyDestroy(ON_Matrix* m_ptr);

    /// <summary>
    /// Invert takes a double and returns int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Invert(ON_Matrix* m_ptr, double arg0);

    /// <summary>
    /// Exports are found by name, so IsColOrthoganal and IsRowOrthoganal must keep this spelling to
    /// bind.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_IsColOrthoNormal(ON_Matrix* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_IsColOrthoganal(ON_Matrix* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_IsRowOrthoNormal(ON_Matrix* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_IsRowOrthoganal(ON_Matrix* m_cptr);

    /// <summary>
    /// IsSquare and IsValid return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_IsSquare(ON_Matrix* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_IsValid(ON_Matrix* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Max_Count(ON_Matrix* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Min_Count(ON_Matrix* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Multiply(ON_Matrix* m_ptr, ON_Matrix* arg0, ON_Matrix* arg1);

    /// <summary>
    /// New takes no arguments; Create takes the dimensions as ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Matrix* ON_Matrix_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_RowOp(ON_Matrix* m_ptr, int arg0, double arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_RowScale(ON_Matrix* m_ptr, int arg0, double arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Row_Count(ON_Matrix* m_cptr);

    /// <summary>
    /// Scale takes a double and returns int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Scale(ON_Matrix* m_ptr, double arg0);

    /// <summary>
    /// The array form and the plain double-pointer form of SetDiagonal both bind the base export.
    /// The count-plus-pointer form binds _2, and the single-double form binds _3.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_SetDiagonal(ON_Matrix* m_ptr, ON_ArrayDouble* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Matrix_SetDiagonal_2")]
    internal static extern void ON_Matrix_SetDiagonal(ON_Matrix* m_ptr, int arg0, double* arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_SetDiagonal(ON_Matrix* m_ptr, double* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Matrix_SetDiagonal_3")]
    internal static extern void ON_Matrix_SetDiagonal(ON_Matrix* m_ptr, double arg0);

    /// <summary>
    /// SwapCols, SwapRows and Transpose return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_SwapCols(ON_Matrix* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_SwapRows(ON_Matrix* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Matrix_Transpose(ON_Matrix* m_ptr);

    /// <summary>
    /// Zero takes only the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Matrix_Zero(ON_Matrix* m_ptr);

    /// <summary>
    /// Line and Point return ON_Line and ON_3dPoint pointers for the given mesh reference.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Line* ON_MeshEdgeRef_Line(ON_MeshEdgeRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_MeshVertexRef_Point(ON_MeshVertexRef* m_cptr);

    /// <summary>
    /// Append and AppendAndMatch take a curve pointer and return int. Prepend and PrependAndMatch
    /// further down mirror them.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolyCurve_Append(ON_PolyCurve* m_ptr, ON_Curve* arg0_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolyCurve_AppendAndMatch(ON_PolyCurve* m_ptr, ON_Curve* arg0_ptr);

    /// <summary>
    /// Cast and ConstCast take the ON_Object pointer under their export names.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_PolyCurve* ON_PolyCurve_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_PolyCurve* ON_PolyCurve_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// Count returns int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolyCurve_Count(ON_PolyCurve* m_cptr);

    /// <summary>
    /// Destroy and EmergencyDestroy are separate exports.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_PolyCurve_Destroy(ON_PolyCurve* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_PolyCurve* ON_PolyCurve_Duplicate(ON_PolyCurve* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_PolyCurve_EmergencyDestroy(ON_PolyCurve* m_ptr);

    /// <summary>
    /// FirstSegmentCurve and LastSegmentCurve take m_cptr and return a curve pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* ON_PolyCurve_FirstSegmentCurve(ON_PolyCurve* m_cptr);

    /// <summary>
    /// HarvestSegment takes the receiver as m_ptr and an index, and returns a curve pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* ON_PolyCurve_HarvestSegment(ON_PolyCurve* m_ptr, int arg0);

    /// <summary>
    /// Insert takes the index before the curve pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolyCurve_Insert(ON_PolyCurve* m_ptr, int arg0, ON_Curve* arg1_ptr);

    /// <summary>
    /// IsShort takes a tolerance and an interval pointer, and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_PolyCurve_IsShort(ON_PolyCurve* m_cptr, double tolerance, ON_Interval* pSub_domain);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* ON_PolyCurve_LastSegmentCurve(ON_PolyCurve* m_cptr);

    /// <summary>
    /// ParameterSearch takes an int pointer, pIndex, so the caller passes the address of an int
    /// local. bEnableSnap goes over as one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_PolyCurve_ParameterSearch(ON_PolyCurve* m_cptr, double arg1, int* pIndex, [MarshalAs(UnmanagedType.U1)] bool bEnableSnap);

    /// <summary>
    /// PolyCurveParameter takes a segment index and a segment parameter. SegmentCurveParameter
    /// below takes a polycurve parameter. Both return double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_PolyCurve_PolyCurveParameter(ON_PolyCurve* m_cptr, int segment_index, double segmentcurve_parameter);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolyCurve_Prepend(ON_PolyCurve* m_ptr, ON_Curve* arg0_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolyCurve_PrependAndMatch(ON_PolyCurve* m_ptr, ON_Curve* arg0_ptr);

    /// <summary>
    /// Remove returns int, and RemoveSegment_At_Int takes an index.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolyCurve_Remove(ON_PolyCurve* m_ptr);

    /// <summary>
    /// RemoveNesting returns nothing. RemoveNestingEx binds a separate export and returns a
    /// one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_PolyCurve_RemoveNesting(ON_PolyCurve* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_PolyCurve_RemoveNestingEx(ON_PolyCurve* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolyCurve_RemoveSegment_At_Int(ON_PolyCurve* m_ptr, int arg0);

    /// <summary>
    /// RemoveShortSegments takes a tolerance and a bool marshaled as one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_PolyCurve_RemoveShortSegments(ON_PolyCurve* m_ptr, double tolerance, [MarshalAs(UnmanagedType.U1)] bool bRemoveShortSegments);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_PolyCurve_Reserve(ON_PolyCurve* m_ptr, int arg0);

    /// <summary>
    /// SegmentCurve takes the segment index and returns a curve pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* ON_PolyCurve_SegmentCurve(ON_PolyCurve* m_cptr, int segment_index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_PolyCurve_SegmentCurveParameter(ON_PolyCurve* m_cptr, double polycurve_parameter);

    /// <summary>
    /// SegmentDomain returns an interval pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Interval* ON_PolyCurve_SegmentDomain(ON_PolyCurve* m_cptr, int segment_index);

    /// <summary>
    /// The parameter form of SegmentIndex binds the base export. The sub-domain form binds _2 and
    /// takes two int pointers, p0 and p1, for the caller's locals.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolyCurve_SegmentIndex(ON_PolyCurve* m_cptr, double polycurve_parameter);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_PolyCurve_SegmentIndex_2")]
    internal static extern int ON_PolyCurve_SegmentIndex(ON_PolyCurve* m_cptr, ON_Interval* pSub_domain, int* p0, int* p1);

    /// <summary>
    /// SetSegment takes the index and the curve pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_PolyCurve_SetSegment(ON_PolyCurve* m_ptr, int index, ON_Curve* crv_ptr);

    /// <summary>
    /// At takes the array as m_cptr, and IndexL further down takes m_ptr. Both return an ON_GUID
    /// pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_GUID* ON_SimpleArray_GUID_At(ON_SimpleArray_GUID* m_cptr, int index);

    /// <summary>
    /// Capacity and Count return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_SimpleArray_GUID_Capacity(ON_SimpleArray_GUID* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_SimpleArray_GUID_Count(ON_SimpleArray_GUID* m_cptr);

    /// <summary>
    /// Destroy and EmergencyDestroy are separate exports.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_Destroy(ON_SimpleArray_GUID* m_ptr);

    /// <summary>
    /// Duplicate takes m_cptr and returns another array pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SimpleArray_GUID* ON_SimpleArray_GUID_Duplicate(ON_SimpleArray_GUID* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_EmergencyDestroy(ON_SimpleArray_GUID* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_Empty(ON_SimpleArray_GUID* m_ptr);

    /// <summary>
    /// First and Last take m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_GUID* ON_SimpleArray_GUID_First(ON_SimpleArray_GUID* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_GUID* ON_SimpleArray_GUID_IndexL(ON_SimpleArray_GUID* m_ptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_GUID* ON_SimpleArray_GUID_Last(ON_SimpleArray_GUID* m_cptr);

    /// <summary>
    /// MemSet's fill value is a byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_MemSet(ON_SimpleArray_GUID* m_ptr, byte arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_Remove(ON_SimpleArray_GUID* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each take one int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_Reserve(ON_SimpleArray_GUID* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_Reverse(ON_SimpleArray_GUID* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_SetCapacity(ON_SimpleArray_GUID* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_SetCount(ON_SimpleArray_GUID* m_ptr, int count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_Shrink(ON_SimpleArray_GUID* m_ptr);

    /// <summary>
    /// SizeOfArray returns uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint ON_SimpleArray_GUID_SizeOfArray(ON_SimpleArray_GUID* m_cptr);

    /// <summary>
    /// Swap takes two indices.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_Swap(ON_SimpleArray_GUID* m_ptr, int index0, int index1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SimpleArray_GUID_Zero(ON_SimpleArray_GUID* m_ptr);

    /// <summary>
    /// Duplicate takes the curvature array as m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SimpleArray_SurfaceCurvature* ON_SimpleArray_SurfaceCurvature_Duplicate(ON_SimpleArray_SurfaceCurvature* m_cptr);

    /// <summary>
    /// The surface array hands back ON_Surface**, a pointer to a slot that holds a surface pointer.
    /// Reading the surface takes one more dereference, and writing through the slot replaces the
    /// stored pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface** ON_SurfaceArray_At(ON_ArrayOnSurfacePtr* m_ptr, int index);

    /// <summary>
    /// AtConst takes m_cptr, and the slot it returns has the same double-pointer type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface** ON_SurfaceArray_AtConst(ON_ArrayOnSurfacePtr* m_cptr, int index);

    /// <summary>
    /// Capacity and Count return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_SurfaceArray_Capacity(ON_ArrayOnSurfacePtr* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_SurfaceArray_Count(ON_ArrayOnSurfacePtr* m_cptr);

    /// <summary>
    /// Destroy, EmergencyDestroy and Empty take only the mutable pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_Destroy(ON_ArrayOnSurfacePtr* m_ptr);

    /// <summary>
    /// Duplicate takes the source as m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_ArrayOnSurfacePtr* ON_SurfaceArray_Duplicate(ON_ArrayOnSurfacePtr* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_EmergencyDestroy(ON_ArrayOnSurfacePtr* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_Empty(ON_ArrayOnSurfacePtr* m_ptr);

    /// <summary>
    /// First and Last come with Const forms bound to m_cptr, and all four return slots of type
    /// ON_Surface**.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface** ON_SurfaceArray_First(ON_ArrayOnSurfacePtr* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface** ON_SurfaceArray_FirstConst(ON_ArrayOnSurfacePtr* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface** ON_SurfaceArray_Last(ON_ArrayOnSurfacePtr* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface** ON_SurfaceArray_LastConst(ON_ArrayOnSurfacePtr* m_cptr);

    /// <summary>
    /// MemSet takes a byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_MemSet(ON_ArrayOnSurfacePtr* m_ptr, byte arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_Remove(ON_ArrayOnSurfacePtr* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each take one int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_Reserve(ON_ArrayOnSurfacePtr* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_Reverse(ON_ArrayOnSurfacePtr* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_SetCapacity(ON_ArrayOnSurfacePtr* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_SetCount(ON_ArrayOnSurfacePtr* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_Shrink(ON_ArrayOnSurfacePtr* m_ptr);

    /// <summary>
    /// SizeOfArray returns uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint ON_SurfaceArray_SizeOfArray(ON_ArrayOnSurfacePtr* m_cptr);

    /// <summary>
    /// Swap takes two indices.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_Swap(ON_ArrayOnSurfacePtr* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SurfaceArray_Zero(ON_ArrayOnSurfacePtr* m_ptr);

    /// <summary>
    /// The East, North, South and West node exports each take a node as m_cptr and return a node
    /// pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceTreeNode* ON_SurfaceTreeNode_EastNode(ON_SurfaceTreeNode* m_cptr);

    /// <summary>
    /// NextLeaf and PrevLeaf take a node and return a node pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceTreeNode* ON_SurfaceTreeNode_NextLeaf(ON_SurfaceTreeNode* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceTreeNode* ON_SurfaceTreeNode_NorthNode(ON_SurfaceTreeNode* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceTreeNode* ON_SurfaceTreeNode_PrevLeaf(ON_SurfaceTreeNode* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceTreeNode* ON_SurfaceTreeNode_SouthNode(ON_SurfaceTreeNode* m_cptr);

    /// <summary>
    /// The receiver-only Split binds the base export with m_ptr. The _2 form takes m_cptr, a
    /// direction int, a double and two ON_SurfaceTreeNode** parameters, so the caller passes the
    /// addresses of two node-pointer locals.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_SurfaceTreeNode_Split(ON_SurfaceTreeNode* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_SurfaceTreeNode_Split_2")]
    internal static extern int ON_SurfaceTreeNode_Split(ON_SurfaceTreeNode* m_cptr, int dir, double npt, ON_SurfaceTreeNode** pLeft, ON_SurfaceTreeNode** pRight);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceTreeNode* ON_SurfaceTreeNode_WestNode(ON_SurfaceTreeNode* m_cptr);

    /// <summary>
    /// FirstLeaf, LastLeaf and Root take the tree as m_cptr and return a node pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceTreeNode* ON_SurfaceTree_FirstLeaf(ON_SurfaceTree* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceTreeNode* ON_SurfaceTree_LastLeaf(ON_SurfaceTree* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceTreeNode* ON_SurfaceTree_Root(ON_SurfaceTree* m_cptr);

    /// <summary>
    /// DimensionA, DimensionB and DimensionC return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_TensorProduct_DimensionA(ON_TensorProduct* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_TensorProduct_DimensionB(ON_TensorProduct* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_TensorProduct_DimensionC(ON_TensorProduct* m_cptr);

    /// <summary>
    /// Delete takes the mutable pointer, and New takes no arguments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_Delete(ON_TextLog* m_ptr);

    /// <summary>
    /// GetDoubleFormat and GetFloatFormat return char pointers. In C# char is 16 bits, so the
    /// result is read as 16-bit units.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ON_TextLog_GetDoubleFormat(ON_TextLog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ON_TextLog_GetFloatFormat(ON_TextLog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextLog* ON_TextLog_New();

    /// <summary>
    /// PopIndent here and PushIndent further down take only the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_PopIndent(ON_TextLog* m_ptr);

    /// <summary>
    /// The Print overloads are split by export. Matrix with name and int binds the base export, the
    /// point array with a name binds _2, the six single-pointer types bind _3, double binds _4 and
    /// float binds _5.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, ON_Matrix* arg0_ptr, char* arg1_ptr, int arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_Print_2")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, ON_3dPointArray* arg0_ptr, char* arg1_ptr);

    /// <summary>
    /// All six pointer overloads on ON_TextLog_Print_3 bind one export. C# chooses by pointer type,
    /// but the native side receives only an address.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_Print_3")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, ON_Xform* arg0_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_Print_3")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, ON_3dVector* arg0_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_Print_3")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, ON_2dVector* arg0_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_Print_3")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, ON_4dPoint* arg0_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_Print_3")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, ON_3dPoint* arg0_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_Print_3")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, ON_2dPoint* arg0_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_Print_4")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_Print_5")]
    internal static extern void ON_TextLog_Print(ON_TextLog* m_ptr, float arg0);

    /// <summary>
    /// PrintKnotVector takes two ints and a double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_PrintKnotVector(ON_TextLog* m_ptr, int arg0, int arg1, double* arg2);

    /// <summary>
    /// PrintPointGrid takes a bool marshaled as one byte among its ints, then a double pointer and
    /// a char pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_PrintPointGrid(ON_TextLog* m_ptr, int arg0, [MarshalAs(UnmanagedType.U1)] bool arg1, int arg2, int arg3, int arg4, int arg5, double* arg6, char* arg7_ptr);

    /// <summary>
    /// PrintPointList marshals its bool the same way and takes fewer ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_PrintPointList(ON_TextLog* m_ptr, int arg0, [MarshalAs(UnmanagedType.U1)] bool arg1, int arg2, int arg3, double* arg4, char* arg5_ptr);

    /// <summary>
    /// PrintRGB takes an ON_Color pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_PrintRGB(ON_TextLog* m_ptr, ON_Color* arg0_ptr);

    /// <summary>
    /// PrintWrappedText takes a char pointer and an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_PrintWrappedText(ON_TextLog* m_ptr, char* arg0_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_PushIndent(ON_TextLog* m_ptr);

    /// <summary>
    /// The six pointer overloads of lseft_help bind one export, since they have no EntryPoint. The
    /// scalar forms bind _2 (double), _3 (float), _4 (int), _5 (short) and _6 (sbyte), and each
    /// form returns an ON_TextLog pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, ON_Xform* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, ON_3dVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, ON_2dVector* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, ON_4dPoint* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, ON_3dPoint* arg1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, ON_2dPoint* arg1_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_lseft_help_2")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, double arg1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_lseft_help_3")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, float arg1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_lseft_help_4")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, int arg1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_lseft_help_5")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, short arg1);

    /// <summary>
    /// sbyte carries a signed 8-bit value.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_TextLog_lseft_help_6")]
    internal static extern ON_TextLog* ON_TextLog_lseft_help(ON_TextLog* ptrThis, sbyte arg1);

    /// <summary>
    /// m_indent_size has a get export that returns an int and a set export that takes one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_TextLog_m_indent_size_get(ON_TextLog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextLog_m_indent_size_set(ON_TextLog* m_ptr, int arg0);

    /// <summary>
    /// The camera getters return vector or point pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Viewport_CameraDirection(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Viewport_CameraLocation(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Viewport_CameraUp(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Viewport_CameraX(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Viewport_CameraY(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Viewport_CameraZ(ON_Viewport* m_cptr);

    /// <summary>
    /// DollyCamera takes a vector pointer, and DollyFrustum takes a double. Both return a one-byte
    /// bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_DollyCamera(ON_Viewport* m_ptr, ON_3dVector* conv_a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_DollyFrustum(ON_Viewport* m_ptr, double dolly_distance);

    /// <summary>
    /// Duplicate takes the viewport as m_ptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Viewport* ON_Viewport_Duplicate(ON_Viewport* m_ptr);

    /// <summary>
    /// Extents1 takes an angle, a point pointer and a radius, and Extents2 takes an angle and a box
    /// pointer. They bind separate exports by name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_Extents1(ON_Viewport* m_ptr, double half_view_angle, ON_3dPoint* conv_a1, double radius);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_Extents2(ON_Viewport* m_ptr, double half_view_angle, ON_BoundingBox* conv_a1);

    /// <summary>
    /// The six Frustum getters return doubles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Viewport_FrustumBottom(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Viewport_FrustumFar(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Viewport_FrustumLeft(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Viewport_FrustumNear(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Viewport_FrustumRight(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Viewport_FrustumTop(ON_Viewport* m_cptr);

    /// <summary>
    /// GetBoundingBoxDepth takes two double pointers and an int, so the caller passes the addresses
    /// of two locals.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetBoundingBoxDepth(ON_Viewport* m_cptr, ON_BoundingBox* conv_a0, double* arg2, double* arg3, int arg4);

    /// <summary>
    /// GetCamera35mmLenseLength takes one double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetCamera35mmLenseLength(ON_Viewport* m_cptr, double* a0);

    /// <summary>
    /// The one-pointer GetCameraAngle binds the base export, and the three-pointer form binds _2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetCameraAngle(ON_Viewport* m_cptr, double* a0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Viewport_GetCameraAngle_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetCameraAngle(ON_Viewport* m_cptr, double* a0, double* a1, double* a2);

    /// <summary>
    /// GetCameraExtents is split by export: point and radius bind the base export, a box binds _2,
    /// and count, stride and a raw double buffer bind _3.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetCameraExtents(ON_Viewport* m_cptr, ON_3dPoint* conv_a0, double a1, ON_BoundingBox* conv_a2, int arg4);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Viewport_GetCameraExtents_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetCameraExtents(ON_Viewport* m_cptr, ON_BoundingBox* conv_a0, ON_BoundingBox* conv_a1, int arg3);

    /// <summary>
    /// This form takes a raw double buffer described by count and stride, so any managed array must
    /// stay pinned for the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Viewport_GetCameraExtents_3")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetCameraExtents(ON_Viewport* m_cptr, int count, int stride, double* a2, ON_BoundingBox* conv_a3, int arg5);

    /// <summary>
    /// GetCameraFrame takes four double pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetCameraFrame(ON_Viewport* m_cptr, double* a0, double* a1, double* a2, double* a3);

    /// <summary>
    /// GetDollyCameraVector takes two screen points as four ints, a distance and a vector pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetDollyCameraVector(ON_Viewport* m_cptr, int screen_x0, int screen_y0, int screen_x1, int screen_y1, double proj_plane_dist, ON_3dVector* conv_a5);

    /// <summary>
    /// The plane getters each take an ON_Plane pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFarPlane(ON_Viewport* m_cptr, ON_Plane* conv_a0);

    /// <summary>
    /// GetFarRect and GetNearRect each take four point pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFarRect(ON_Viewport* m_cptr, ON_3dPoint* conv_a0, ON_3dPoint* conv_a1, ON_3dPoint* conv_a2, ON_3dPoint* conv_a3);

    /// <summary>
    /// GetFrustum takes six double pointers. SetFrustum further down takes six doubles named left,
    /// right, bottom, top, near_dist and far_dist.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFrustum(ON_Viewport* m_cptr, double* a0, double* a1, double* a2, double* a3, double* a4, double* a5);

    /// <summary>
    /// GetFrustumAspect takes one double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFrustumAspect(ON_Viewport* m_cptr, double* a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFrustumBottomPlane(ON_Viewport* m_cptr, ON_Plane* conv_a0);

    /// <summary>
    /// GetFrustumCenter takes one double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFrustumCenter(ON_Viewport* m_cptr, double* a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFrustumLeftPlane(ON_Viewport* m_cptr, ON_Plane* conv_a0);

    /// <summary>
    /// GetFrustumLine takes the screen coordinates as doubles and an ON_Line pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFrustumLine(ON_Viewport* m_cptr, double screenx, double screeny, ON_Line* conv_a2);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFrustumRightPlane(ON_Viewport* m_cptr, ON_Plane* conv_a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetFrustumTopPlane(ON_Viewport* m_cptr, ON_Plane* conv_a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetNearPlane(ON_Viewport* m_cptr, ON_Plane* conv_a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetNearRect(ON_Viewport* m_cptr, ON_3dPoint* conv_a0, ON_3dPoint* conv_a1, ON_3dPoint* conv_a2, ON_3dPoint* conv_a3);

    /// <summary>
    /// GetPointDepth and GetSphereDepth each take two double pointers and an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetPointDepth(ON_Viewport* m_cptr, ON_3dPoint* conv_a0, double* arg2, double* arg3, int arg4);

    /// <summary>
    /// GetScreenPort takes six int pointers. SetScreenPort takes six ints named port_left,
    /// port_right, port_bottom, port_top, port_near and port_far.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetScreenPort(ON_Viewport* m_cptr, int* a0, int* a1, int* a2, int* a3, int* a4, int* a5);

    /// <summary>
    /// GetScreenPortAspect takes one double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetScreenPortAspect(ON_Viewport* m_cptr, double* a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetSphereDepth(ON_Viewport* m_cptr, ON_Sphere* conv_a0, double* arg2, double* arg3, int arg4);

    /// <summary>
    /// GetWorldToScreenScale takes a point pointer and a double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetWorldToScreenScale(ON_Viewport* m_cptr, ON_3dPoint* conv_a0, double* a1);

    /// <summary>
    /// GetXform takes two ints and an ON_Xform pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_GetXform(ON_Viewport* m_cptr, int a0i, int a1i, ON_Xform* conv_a2);

    /// <summary>
    /// Initialize takes only the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Viewport_Initialize(ON_Viewport* m_ptr);

    /// <summary>
    /// IsValidCamera and IsValidFrustum return one-byte bools.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_IsValidCamera(ON_Viewport* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_IsValidFrustum(ON_Viewport* m_cptr);

    /// <summary>
    /// Projection returns an int, and SetProjection takes one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Viewport_Projection(ON_Viewport* m_cptr);

    /// <summary>
    /// SetCamera35mmLenseLength and SetCameraAngle each take one double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetCamera35mmLenseLength(ON_Viewport* m_ptr, double lense_length);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetCameraAngle(ON_Viewport* m_ptr, double half_smallest_angle);

    /// <summary>
    /// SetCameraDirection, SetCameraLocation and SetCameraUp take pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetCameraDirection(ON_Viewport* m_ptr, ON_3dVector* conv_a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetCameraLocation(ON_Viewport* m_ptr, ON_3dPoint* conv_a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetCameraUp(ON_Viewport* m_ptr, ON_3dVector* conv_a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetFrustum(ON_Viewport* m_ptr, double left, double right, double bottom, double top, double near_dist, double far_dist);

    /// <summary>
    /// SetFrustumAspect takes one double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetFrustumAspect(ON_Viewport* m_ptr, double a0);

    /// <summary>
    /// The five-double SetFrustumNearFar binds the base export, and the near-and-far form binds _2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetFrustumNearFar(ON_Viewport* m_ptr, double near_dist, double far_dist, double min_near_dist, double min_near_over_far, double target_dist);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Viewport_SetFrustumNearFar_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetFrustumNearFar(ON_Viewport* m_ptr, double near_dist, double far_dist);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetProjection(ON_Viewport* m_ptr, int a0i);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_SetScreenPort(ON_Viewport* m_ptr, int port_left, int port_right, int port_bottom, int port_top, int port_near, int port_far);

    /// <summary>
    /// ZoomToScreenRect takes two screen points as four ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Viewport_ZoomToScreenRect(ON_Viewport* m_ptr, int screen_x0, int screen_y0, int screen_x1, int screen_y1);

    /// <summary>
    /// ActOnLeft and ActOnRight each take four doubles and a double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_ActOnLeft(ON_Xform* m_cptr, double arg0, double arg1, double arg2, double arg3, double* arg4);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_ActOnRight(ON_Xform* m_cptr, double arg0, double arg1, double arg2, double arg3, double* arg4);

    /// <summary>
    /// CameraToClip and ClipToCamera take an int and six doubles. ClipToScreen and ScreenToClip
    /// take six doubles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_CameraToClip(ON_Xform* m_ptr, int arg1, double arg12, double arg2, double arg3, double arg4, double arg5, double arg6);

    /// <summary>
    /// CameraToWorld and WorldToCamera each take a point pointer and three vector pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_CameraToWorld(ON_Xform* m_ptr, ON_3dPoint* arg0, ON_3dVector* arg1, ON_3dVector* arg2, ON_3dVector* arg3);

    /// <summary>
    /// ChangeBasis is split by export: a point and three vectors given twice bind the base export,
    /// three vectors given twice bind _2, and two planes bind _3.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_ChangeBasis(ON_Xform* m_ptr, ON_3dPoint* P0, ON_3dVector* X0, ON_3dVector* Y0, ON_3dVector* Z0, ON_3dPoint* P1, ON_3dVector* X1, ON_3dVector* Y1, ON_3dVector* Z1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_ChangeBasis_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_ChangeBasis(ON_Xform* m_ptr, ON_3dVector* X0, ON_3dVector* Y0, ON_3dVector* Z0, ON_3dVector* X1, ON_3dVector* Y1, ON_3dVector* Z1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_ChangeBasis_3")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_ChangeBasis(ON_Xform* m_ptr, ON_Plane* plane0, ON_Plane* plane1);

    /// <summary>
    /// The count, stride and buffer form of ClipFlag3d binds the base export, and the single-point
    /// form binds _2. ClipFlag4d uses the same split.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Xform_ClipFlag3d(ON_Xform* m_cptr, int count, int stride, double* points, int arg4);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_ClipFlag3d_2")]
    internal static extern int ON_Xform_ClipFlag3d(ON_Xform* m_cptr, double* point);

    /// <summary>
    /// ClipFlag3dBox takes two double pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Xform_ClipFlag3dBox(ON_Xform* m_cptr, double* boxmin, double* boxmax);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Xform_ClipFlag4d(ON_Xform* m_cptr, int count, int stride, double* points, int arg4);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_ClipFlag4d_2")]
    internal static extern int ON_Xform_ClipFlag4d(ON_Xform* m_cptr, double* point);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_ClipToCamera(ON_Xform* m_ptr, int arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_ClipToScreen(ON_Xform* m_ptr, double arg0, double arg1, double arg2, double arg3, double arg4, double arg5);

    /// <summary>
    /// Determinant returns a double and takes a double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Xform_Determinant(ON_Xform* m_cptr, double* arg0);

    /// <summary>
    /// Diagonal takes one double, while Identity and Zero take only the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_Diagonal(ON_Xform* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_Identity(ON_Xform* m_ptr);

    /// <summary>
    /// IntervalChange takes a direction int and two intervals passed with in.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_IntervalChange(ON_Xform* m_ptr, int dir, in ON_Interval old_interval, in ON_Interval new_interval);

    /// <summary>
    /// Inverse returns an ON_Xform pointer and takes a double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Xform* ON_Xform_Inverse(ON_Xform* m_cptr, double* arg0);

    /// <summary>
    /// IsIdentity takes a tolerance and IsZero takes none. Both return a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_IsIdentity(ON_Xform* m_cptr, double zero_tolerance);

    /// <summary>
    /// IsSimilarity returns an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Xform_IsSimilarity(ON_Xform* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_IsZero(ON_Xform* m_cptr);

    /// <summary>
    /// Mirror takes the point and the normal with in.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_Mirror(ON_Xform* m_ptr, in ON_3dPoint point_on_mirror_plane, in ON_3dVector normal_to_mirror_plane);

    /// <summary>
    /// New takes no arguments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Xform* ON_Xform_New();

    /// <summary>
    /// PlanarProjection takes a plane pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_PlanarProjection(ON_Xform* m_ptr, ON_Plane* plane);

    /// <summary>
    /// Rank returns an int and takes a double pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Xform_Rank(ON_Xform* m_cptr, double* arg0);

    /// <summary>
    /// Rotation is split by export: two planes bind the base export, a point and three vectors
    /// given twice bind _2, three vectors given twice bind _3, angle with axis and centre binds _4,
    /// and sine and cosine with axis and centre bind _5.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_Rotation(ON_Xform* m_ptr, ON_Plane* plane0, ON_Plane* plane1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_Rotation_2")]
    internal static extern void ON_Xform_Rotation(ON_Xform* m_ptr, ON_3dPoint* P0, ON_3dVector* X0, ON_3dVector* Y0, ON_3dVector* Z0, ON_3dPoint* P1, ON_3dVector* X1, ON_3dVector* Y1, ON_3dVector* Z1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_Rotation_3")]
    internal static extern void ON_Xform_Rotation(ON_Xform* m_ptr, ON_3dVector* X0, ON_3dVector* Y0, ON_3dVector* Z0, ON_3dVector* X1, ON_3dVector* Y1, ON_3dVector* Z1);

    /// <summary>
    /// The _4 and _5 forms pass the axis and centre with in, while the other forms use pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_Rotation_4")]
    internal static extern void ON_Xform_Rotation(ON_Xform* m_ptr, double angle_radians, in ON_3dVector rotation_axis, in ON_3dPoint rotation_center);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_Rotation_5")]
    internal static extern void ON_Xform_Rotation(ON_Xform* m_ptr, double sin_angle, double cos_angle, in ON_3dVector rotation_axis, in ON_3dPoint rotation_center);

    /// <summary>
    /// Scale is split by export: a plane and three factors bind the base export, a point and one
    /// factor _2, a vector _3, and three factors _4.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_Scale(ON_Xform* m_ptr, ON_Plane* plane, double x_scale_factor, double y_scale_factor, double z_scale_factor);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_Scale_2")]
    internal static extern void ON_Xform_Scale(ON_Xform* m_ptr, in ON_3dPoint fixed_point, double scale_factor);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_Scale_3")]
    internal static extern void ON_Xform_Scale(ON_Xform* m_ptr, ON_3dVector* scale_vector);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_Scale_4")]
    internal static extern void ON_Xform_Scale(ON_Xform* m_ptr, double x_scale_factor, double y_scale_factor, double z_scale_factor);

    /// <summary>
    /// ScreenToClip takes six doubles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Xform_ScreenToClip(ON_Xform* m_ptr, double arg0, double arg1, double arg2, double arg3, double arg4, double arg5);

    /// <summary>
    /// Shear takes a plane pointer and three vector pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_Shear(ON_Xform* m_ptr, ON_Plane* plane, ON_3dVector* x1, ON_3dVector* y1, ON_3dVector* z1);

    /// <summary>
    /// Translation with three doubles binds the base export, and Translation with a vector pointer
    /// binds _2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_Translation(ON_Xform* m_ptr, double arg0, double arg1, double arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Xform_Translation_2")]
    internal static extern void ON_Xform_Translation(ON_Xform* m_ptr, ON_3dVector* arg0);

    /// <summary>
    /// Transpose takes only the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_Transpose(ON_Xform* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_WorldToCamera(ON_Xform* m_ptr, ON_3dPoint* arg0, ON_3dVector* arg1, ON_3dVector* arg2, ON_3dVector* arg3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Xform_Zero(ON_Xform* m_ptr);

    /// <summary>
    /// ON_wString_Array takes an ON_wString pointer and returns a char pointer, read as 16-bit
    /// units.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ON_wString_Array(ON_wString* m_background_bitmap_filename);

    /// <summary>
    /// The char array uses sbyte for its elements. At takes m_cptr and AtSet takes m_ptr, and both
    /// return an sbyte pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* OnArrayChar_At(ON_Arraychar* m_cptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* OnArrayChar_AtSet(ON_Arraychar* m_ptr, int index);

    /// <summary>
    /// Capacity and Count return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnArrayChar_Capacity(ON_Arraychar* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnArrayChar_Count(ON_Arraychar* m_cptr);

    /// <summary>
    /// Delete, Destroy and EmergencyDestroy are separate exports.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_Delete(ON_Arraychar* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_Destroy(ON_Arraychar* m_ptr);

    /// <summary>
    /// Duplicate takes m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Arraychar* OnArrayChar_Duplicate(ON_Arraychar* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_EmergencyDestroy(ON_Arraychar* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_Empty(ON_Arraychar* m_ptr);

    /// <summary>
    /// First and Last take m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* OnArrayChar_First(ON_Arraychar* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* OnArrayChar_Last(ON_Arraychar* m_cptr);

    /// <summary>
    /// MemSet takes a byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_MemSet(ON_Arraychar* m_ptr, byte arg);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_Remove(ON_Arraychar* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each take one int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_Reserve(ON_Arraychar* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_Reverse(ON_Arraychar* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_SetCapacity(ON_Arraychar* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_SetCount(ON_Arraychar* m_ptr, int count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_Shrink(ON_Arraychar* m_ptr);

    /// <summary>
    /// SizeOfArray returns uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint OnArrayChar_SizeOfArray(ON_Arraychar* m_cptr);

    /// <summary>
    /// Swap takes two indices.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_Swap(ON_Arraychar* m_ptr, int index0, int index1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayChar_Zero(ON_Arraychar* m_ptr);

    /// <summary>
    /// The int array has the same shape as the char array: At takes m_cptr and AtSet takes m_ptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int* OnArrayint_At(ON_IntArray* m_cptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int* OnArrayint_AtSet(ON_IntArray* m_ptr, int index);

    /// <summary>
    /// Capacity and Count return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnArrayint_Capacity(ON_IntArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnArrayint_Count(ON_IntArray* m_cptr);

    /// <summary>
    /// Delete, Destroy and EmergencyDestroy are separate exports.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_Delete(ON_IntArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_Destroy(ON_IntArray* m_ptr);

    /// <summary>
    /// Duplicate takes m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_IntArray* OnArrayint_Duplicate(ON_IntArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_EmergencyDestroy(ON_IntArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_Empty(ON_IntArray* m_ptr);

    /// <summary>
    /// First and Last take m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int* OnArrayint_First(ON_IntArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int* OnArrayint_Last(ON_IntArray* m_cptr);

    /// <summary>
    /// MemSet takes a byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_MemSet(ON_IntArray* m_ptr, byte arg);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_Remove(ON_IntArray* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each take one int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_Reserve(ON_IntArray* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_Reverse(ON_IntArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_SetCapacity(ON_IntArray* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_SetCount(ON_IntArray* m_ptr, int count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_Shrink(ON_IntArray* m_ptr);

    /// <summary>
    /// SizeOfArray returns uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint OnArrayint_SizeOfArray(ON_IntArray* m_cptr);

    /// <summary>
    /// Swap takes two indices.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_Swap(ON_IntArray* m_ptr, int index0, int index1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnArrayint_Zero(ON_IntArray* m_ptr);

    /// <summary>
    /// AngleInDegrees and AngleInRadians return doubles. For example, 0.7854 radians corresponds to
    /// 45 degrees.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double OpenNURBS_ON_Cone_AngleInDegrees(ON_Cone* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double OpenNURBS_ON_Cone_AngleInRadians(ON_Cone* m_cptr);

    /// <summary>
    /// ApexPoint and BasePoint return point pointers, and Axis returns a vector pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Cone_ApexPoint(ON_Cone* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* OpenNURBS_ON_Cone_Axis(ON_Cone* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Cone_BasePoint(ON_Cone* m_cptr);

    /// <summary>
    /// CircleAt takes a height parameter, and LineAt takes a radial parameter.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* OpenNURBS_ON_Cone_CircleAt(ON_Cone* m_cptr, double height_parameter);

    /// <summary>
    /// ClosestPointTo1 returns a point pointer. ClosestPointTo2 returns int and takes two double
    /// pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Cone_ClosestPointTo1(ON_Cone* m_cptr, ON_3dPoint* prm0_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cone_ClosestPointTo2(ON_Cone* m_cptr, ON_3dPoint* prm0_ref, double* prm1, double* prm2);

    /// <summary>
    /// Create takes a plane pointer, a height and a radius.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cone_Create(ON_Cone* m_ptr, ON_Plane* prm0_ref, double height, double radius);

    /// <summary>
    /// Delete takes ptr_.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OpenNURBS_ON_Cone_Delete(ON_Cone* ptr_);

    /// <summary>
    /// GetNurbForm takes an ON_NurbsSurface pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cone_GetNurbForm(ON_Cone* m_cptr, ON_NurbsSurface* prm0);

    /// <summary>
    /// IsValid returns an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cone_IsValid(ON_Cone* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Line* OpenNURBS_ON_Cone_LineAt(ON_Cone* m_cptr, double radial_parameter);

    /// <summary>
    /// New takes no arguments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Cone* OpenNURBS_ON_Cone_New();

    /// <summary>
    /// NormalAt and PointAt take the radial parameter first and the height parameter second.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* OpenNURBS_ON_Cone_NormalAt(ON_Cone* m_cptr, double radial_parameter, double height_parameter);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Cone_PointAt(ON_Cone* m_cptr, double radial_parameter, double height_parameter);

    /// <summary>
    /// RevSurfaceForm takes and returns ON_RevSurface pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_RevSurface* OpenNURBS_ON_Cone_RevSurfaceForm(ON_Cone* m_cptr, ON_RevSurface* prm0);

    /// <summary>
    /// Rotate1 to Rotate4 are distinct exports: angle with axis and centre, sine and cosine with
    /// axis and centre, angle with axis, and sine and cosine with axis.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cone_Rotate1(ON_Cone* m_ptr, double angle_in_radians, ON_3dVector* prm1_ref, ON_3dPoint* prm2_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cone_Rotate2(ON_Cone* m_ptr, double sin_angle, double cos_angle, ON_3dVector* prm2_ref, ON_3dPoint* prm3_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cone_Rotate3(ON_Cone* m_ptr, double angle_in_radians, ON_3dVector* prm1_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cone_Rotate4(ON_Cone* m_ptr, double sin_angle, double cos_angle, ON_3dVector* prm2_ref);

    /// <summary>
    /// Translate takes a vector pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cone_Translate(ON_Cone* m_ptr, ON_3dVector* prm0_ref);

    /// <summary>
    /// Axis and Center return pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* OpenNURBS_ON_Cylinder_Axis(ON_Cylinder* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Cylinder_Center(ON_Cylinder* m_cptr);

    /// <summary>
    /// CircleAt and LineAt each take one double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* OpenNURBS_ON_Cylinder_CircleAt(ON_Cylinder* m_cptr, double arg0);

    /// <summary>
    /// ClosestPointTo1 and ClosestPointTo2 mirror the cone's pair.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Cylinder_ClosestPointTo1(ON_Cylinder* m_cptr, ON_3dPoint* prm0_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_ClosestPointTo2(ON_Cylinder* m_cptr, ON_3dPoint* prm0_ref, double* prm1, double* prm2);

    /// <summary>
    /// Create1 takes a circle pointer and a double, and Create2 takes only the circle.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_Create1(ON_Cylinder* m_ptr, ON_Circle* prm0_ref, double arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_Create2(ON_Cylinder* m_ptr, ON_Circle* prm0_ref);

    /// <summary>
    /// Delete takes ptr_.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OpenNURBS_ON_Cylinder_Delete(ON_Cylinder* ptr_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_GetNurbForm(ON_Cylinder* m_cptr, ON_NurbsSurface* prm0);

    /// <summary>
    /// Height returns a double, while IsFinite and IsValid return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double OpenNURBS_ON_Cylinder_Height(ON_Cylinder* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_IsFinite(ON_Cylinder* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_IsValid(ON_Cylinder* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Line* OpenNURBS_ON_Cylinder_LineAt(ON_Cylinder* m_cptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Cylinder* OpenNURBS_ON_Cylinder_New();

    /// <summary>
    /// NormalAt and PointAt take two doubles and return ON_3dPoint pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Cylinder_NormalAt(ON_Cylinder* m_cptr, double arg0, double arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Cylinder_PointAt(ON_Cylinder* m_cptr, double arg0, double arg1);

    /// <summary>
    /// RevSurfaceForm takes and returns ON_RevSurface pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_RevSurface* OpenNURBS_ON_Cylinder_RevSurfaceForm(ON_Cylinder* m_cptr, ON_RevSurface* prm0);

    /// <summary>
    /// Rotate1 to Rotate4 follow the cone's split.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_Rotate1(ON_Cylinder* m_ptr, double arg0, ON_3dVector* prm1_ref, ON_3dPoint* prm2_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_Rotate2(ON_Cylinder* m_ptr, double arg0, double arg1, ON_3dVector* prm2_ref, ON_3dPoint* prm3_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_Rotate3(ON_Cylinder* m_ptr, double arg0, ON_3dVector* prm1_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_Rotate4(ON_Cylinder* m_ptr, double arg0, double arg1, ON_3dVector* prm2_ref);

    /// <summary>
    /// Translate takes a vector pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Cylinder_Translate(ON_Cylinder* m_ptr, ON_3dVector* prm0_ref);

    /// <summary>
    /// BoundingBox returns a box pointer. GetBoundingBox takes a box pointer and an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BoundingBox* OpenNURBS_ON_Line_BoundingBox(ON_Line* m_cptr);

    /// <summary>
    /// The base ClosestPointTo returns a point pointer. The _2 form returns int and takes a double
    /// pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Line_ClosestPointTo(ON_Line* m_cptr, ON_3dPoint* prm0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "OpenNURBS_ON_Line_ClosestPointTo_2")]
    internal static extern int OpenNURBS_ON_Line_ClosestPointTo(ON_Line* m_cptr, ON_3dPoint* prm0, double* prm1);

    /// <summary>
    /// Create takes two point pointers and returns int. New also takes two point pointers but
    /// returns a line pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Line_Create(ON_Line* m_ptr, ON_3dPoint* prm0, ON_3dPoint* prm1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OpenNURBS_ON_Line_Delete(ON_Line* ptr_);

    /// <summary>
    /// Direction and Tangent return vector pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* OpenNURBS_ON_Line_Direction(ON_Line* m_cptr);

    /// <summary>
    /// DistanceTo takes the point with in.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double OpenNURBS_ON_Line_DistanceTo(ON_Line* m_cptr, in ON_3dPoint prm0_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Line_GetBoundingBox(ON_Line* m_cptr, ON_BoundingBox* prm0, int arg2);

    /// <summary>
    /// InPlane takes a plane pointer and a tolerance.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Line_InPlane(ON_Line* m_cptr, ON_Plane* prm0, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Line_IsValid(ON_Line* m_cptr);

    /// <summary>
    /// Length returns a double. For a line from (0,0,0) to (3,4,0), openNURBS gives 5.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double OpenNURBS_ON_Line_Length(ON_Line* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Line* OpenNURBS_ON_Line_New(ON_3dPoint* m_cptr, ON_3dPoint* m_cptr1);

    /// <summary>
    /// PointAt takes a double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Line_PointAt(ON_Line* m_cptr, double arg1);

    /// <summary>
    /// Reverse takes only the receiver.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OpenNURBS_ON_Line_Reverse(ON_Line* m_ptr);

    /// <summary>
    /// Rotate1 takes an angle, and Rotate2 takes a sine and cosine; both also take an axis and a
    /// centre.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Line_Rotate1(ON_Line* m_ptr, double angle_in_radians, ON_3dVector* prm1_ref, ON_3dPoint* prm2_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Line_Rotate2(ON_Line* m_ptr, double sin_angle, double cos_angle, ON_3dVector* prm2_ref, ON_3dPoint* prm3_ref);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* OpenNURBS_ON_Line_Tangent(ON_Line* m_cptr);

    /// <summary>
    /// Transform takes an ON_Xform pointer, and Translate takes a vector pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Line_Transform(ON_Line* m_ptr, ON_Xform* prm0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Line_Translate(ON_Line* m_ptr, ON_3dVector* prm0_ref);

    /// <summary>
    /// Clean takes a tolerance and returns an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Polyline_Clean(ON_Polyline* m_ptr, double tolerance);

    /// <summary>
    /// The base ClosestPointTo returns a point pointer. The _2 form returns int and takes a double
    /// pointer and two segment indices.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Polyline_ClosestPointTo(ON_Polyline* m_cptr, ON_3dPoint* prm0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "OpenNURBS_ON_Polyline_ClosestPointTo_2")]
    internal static extern int OpenNURBS_ON_Polyline_ClosestPointTo(ON_Polyline* m_cptr, ON_3dPoint* prm0, double* prm1, int segment_index0, int segment_index1);

    /// <summary>
    /// The three polygon builders each take a circle pointer and side_count. The star form also
    /// takes other_radius.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Polyline_CreateCircumscribedPolygon(ON_Polyline* m_ptr, ON_Circle* prm0_ref, int side_count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Polyline_CreateInscribedPolygon(ON_Polyline* m_ptr, ON_Circle* prm0_ref, int side_count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Polyline_CreateStarPolygon(ON_Polyline* m_ptr, ON_Circle* prm0_ref, double other_radius, int side_count);

    /// <summary>
    /// DerivativeAt and TangentAt take a double and return vector pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* OpenNURBS_ON_Polyline_DerivativeAt(ON_Polyline* m_cptr, double arg1);

    /// <summary>
    /// IsClosed and IsValid take a tolerance and return an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Polyline_IsClosed(ON_Polyline* m_cptr, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Polyline_IsValid(ON_Polyline* m_cptr, double tolerance);

    /// <summary>
    /// Length returns a double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double OpenNURBS_ON_Polyline_Length(ON_Polyline* m_cptr);

    /// <summary>
    /// New takes no arguments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Polyline* OpenNURBS_ON_Polyline_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* OpenNURBS_ON_Polyline_PointAt(ON_Polyline* m_cptr, double arg1);

    /// <summary>
    /// PointCount and SegmentCount return ints. In openNURBS, SegmentCount is one less than
    /// PointCount, so 5 points give 4 segments.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Polyline_PointCount(ON_Polyline* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OpenNURBS_ON_Polyline_SegmentCount(ON_Polyline* m_cptr);

    /// <summary>
    /// SegmentDirection and SegmentTangent take a segment index.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* OpenNURBS_ON_Polyline_SegmentDirection(ON_Polyline* m_cptr, int segment_index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* OpenNURBS_ON_Polyline_SegmentTangent(ON_Polyline* m_cptr, int segment_index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* OpenNURBS_ON_Polyline_TangentAt(ON_Polyline* m_cptr, double arg1);

    /// <summary>
    /// The RHC_ConstRhinoMeshArray exports read the curvature array through m_cptr. The
    /// RHC_RhinoMeshArray exports near the end take m_ptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceCurvature* RHC_ConstRhinoMeshArrayAt(ON_SimpleArray_SurfaceCurvature* m_cptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceCurvature* RHC_ConstRhinoMeshArrayFirst(ON_SimpleArray_SurfaceCurvature* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceCurvature* RHC_ConstRhinoMeshArrayLast(ON_SimpleArray_SurfaceCurvature* m_cptr);

    /// <summary>
    /// RHC_DeleteObject takes an ON_Xform pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_DeleteObject(ON_Xform* m_ptr);

    /// <summary>
    /// In the brep edge array, Append takes an edge pointer and AppendNew returns one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeAppend(ON_BrepEdgePtrArray* m_ptr, ON_BrepEdge* arg1_0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdge* RHC_RhinoArrayOnBrepEdgeAppendNew(ON_BrepEdgePtrArray* m_ptr);

    /// <summary>
    /// At takes m_ptr, and AtConst takes m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdge* RHC_RhinoArrayOnBrepEdgeAt(ON_BrepEdgePtrArray* m_ptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdge* RHC_RhinoArrayOnBrepEdgeAtConst(ON_BrepEdgePtrArray* m_cptr, int index);

    /// <summary>
    /// Capacity and Count return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RHC_RhinoArrayOnBrepEdgeCapacity(ON_BrepEdgePtrArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RHC_RhinoArrayOnBrepEdgeCount(ON_BrepEdgePtrArray* m_cptr);

    /// <summary>
    /// Destroy, EmergencyDestroy and Empty take only the mutable pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeDestroy(ON_BrepEdgePtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeEmergencyDestroy(ON_BrepEdgePtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeEmpty(ON_BrepEdgePtrArray* m_ptr);

    /// <summary>
    /// First and Last come with Const forms bound to m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdge* RHC_RhinoArrayOnBrepEdgeFirst(ON_BrepEdgePtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdge* RHC_RhinoArrayOnBrepEdgeFirstConst(ON_BrepEdgePtrArray* m_cptr);

    /// <summary>
    /// Insert takes the index before the edge pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeInsert(ON_BrepEdgePtrArray* m_ptr, int index, ON_BrepEdge* arg2_1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdge* RHC_RhinoArrayOnBrepEdgeLast(ON_BrepEdgePtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdge* RHC_RhinoArrayOnBrepEdgeLastConst(ON_BrepEdgePtrArray* m_cptr);

    /// <summary>
    /// The Remove that takes an index binds the base export, and the receiver-only Remove binds _2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeRemove(ON_BrepEdgePtrArray* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "RHC_RhinoArrayOnBrepEdgeRemove_2")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeRemove(ON_BrepEdgePtrArray* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each take one int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeReserve(ON_BrepEdgePtrArray* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeReverse(ON_BrepEdgePtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeSetCapacity(ON_BrepEdgePtrArray* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeSetCount(ON_BrepEdgePtrArray* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeShrink(ON_BrepEdgePtrArray* m_ptr);

    /// <summary>
    /// SizeOfArray returns uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint RHC_RhinoArrayOnBrepEdgeSizeOfArray(ON_BrepEdgePtrArray* m_cptr);

    /// <summary>
    /// Swap takes two indices.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeSwap(ON_BrepEdgePtrArray* m_ptr, int arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepEdgeZero(ON_BrepEdgePtrArray* m_ptr);

    /// <summary>
    /// The brep vertex array has the same set of exports as the edge array.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexAppend(ON_BrepVertexPtrArray* m_ptr, ON_BrepVertex* arg1_0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepVertex* RHC_RhinoArrayOnBrepVertexAppendNew(ON_BrepVertexPtrArray* m_ptr);

    /// <summary>
    /// At takes m_ptr, and AtConst takes m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepVertex* RHC_RhinoArrayOnBrepVertexAt(ON_BrepVertexPtrArray* m_ptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepVertex* RHC_RhinoArrayOnBrepVertexAtConst(ON_BrepVertexPtrArray* m_cptr, int index);

    /// <summary>
    /// Capacity and Count return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RHC_RhinoArrayOnBrepVertexCapacity(ON_BrepVertexPtrArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RHC_RhinoArrayOnBrepVertexCount(ON_BrepVertexPtrArray* m_cptr);

    /// <summary>
    /// Destroy, EmergencyDestroy and Empty take only the mutable pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexDestroy(ON_BrepVertexPtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexEmergencyDestroy(ON_BrepVertexPtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexEmpty(ON_BrepVertexPtrArray* m_ptr);

    /// <summary>
    /// First and Last come with Const forms bound to m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepVertex* RHC_RhinoArrayOnBrepVertexFirst(ON_BrepVertexPtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepVertex* RHC_RhinoArrayOnBrepVertexFirstConst(ON_BrepVertexPtrArray* m_cptr);

    /// <summary>
    /// Insert takes the index before the vertex pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexInsert(ON_BrepVertexPtrArray* m_ptr, int index, ON_BrepVertex* arg2_1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepVertex* RHC_RhinoArrayOnBrepVertexLast(ON_BrepVertexPtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepVertex* RHC_RhinoArrayOnBrepVertexLastConst(ON_BrepVertexPtrArray* m_cptr);

    /// <summary>
    /// Remove is split as for edges: the index form binds the base export, and the receiver-only
    /// form binds _2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexRemove(ON_BrepVertexPtrArray* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "RHC_RhinoArrayOnBrepVertexRemove_2")]
    internal static extern void RHC_RhinoArrayOnBrepVertexRemove(ON_BrepVertexPtrArray* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each take one int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexReserve(ON_BrepVertexPtrArray* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexReverse(ON_BrepVertexPtrArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexSetCapacity(ON_BrepVertexPtrArray* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexSetCount(ON_BrepVertexPtrArray* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexShrink(ON_BrepVertexPtrArray* m_ptr);

    /// <summary>
    /// SizeOfArray returns uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint RHC_RhinoArrayOnBrepVertexSizeOfArray(ON_BrepVertexPtrArray* m_cptr);

    /// <summary>
    /// Swap takes two indices.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexSwap(ON_BrepVertexPtrArray* m_ptr, int arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoArrayOnBrepVertexZero(ON_BrepVertexPtrArray* m_ptr);

    /// <summary>
    /// The three Duplicate exports each take a mesh reference as m_ptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshEdgeRef* RHC_RhinoDuplicateOnMeshEdgeRef(ON_MeshEdgeRef* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshFaceRef* RHC_RhinoDuplicateOnMeshFaceRef(ON_MeshFaceRef* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshVertexRef* RHC_RhinoDuplicateOnMeshVertexRef(ON_MeshVertexRef* m_ptr);

    /// <summary>
    /// The FromConst and From forms each take an ON_Object pointer and return the mesh reference
    /// type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshEdgeRef* RHC_RhinoFromConstOnMeshEdgeRef(ON_Object* instance_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshFaceRef* RHC_RhinoFromConstOnMeshFaceRef(ON_Object* instance_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshVertexRef* RHC_RhinoFromConstOnMeshVertexRef(ON_Object* instance_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshEdgeRef* RHC_RhinoFromOnMeshEdgeRef(ON_Object* instance_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshFaceRef* RHC_RhinoFromOnMeshFaceRef(ON_Object* instance_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshVertexRef* RHC_RhinoFromOnMeshVertexRef(ON_Object* instance_ptr);

    /// <summary>
    /// RHC_RhinoMeshArrayAppend takes a curvature pointer, and AppendNew returns one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayAppend(ON_SimpleArray_SurfaceCurvature* m_ptr, ON_SurfaceCurvature* pArg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceCurvature* RHC_RhinoMeshArrayAppendNew(ON_SimpleArray_SurfaceCurvature* m_ptr);

    /// <summary>
    /// At, First and Last take m_ptr; their Const forms are the RHC_ConstRhinoMeshArray entries
    /// above.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceCurvature* RHC_RhinoMeshArrayAt(ON_SimpleArray_SurfaceCurvature* m_ptr, int index);

    /// <summary>
    /// Capacity and Count return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RHC_RhinoMeshArrayCapacity(ON_SimpleArray_SurfaceCurvature* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RHC_RhinoMeshArrayCount(ON_SimpleArray_SurfaceCurvature* m_cptr);

    /// <summary>
    /// Destroy, EmergencyDestroy and Empty take the mutable pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayDestroy(ON_SimpleArray_SurfaceCurvature* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayEmergencyDestroy(ON_SimpleArray_SurfaceCurvature* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayEmpty(ON_SimpleArray_SurfaceCurvature* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceCurvature* RHC_RhinoMeshArrayFirst(ON_SimpleArray_SurfaceCurvature* m_ptr);

    /// <summary>
    /// Insert takes the index before the pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayInsert(ON_SimpleArray_SurfaceCurvature* m_ptr, int index, ON_SurfaceCurvature* pArg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SurfaceCurvature* RHC_RhinoMeshArrayLast(ON_SimpleArray_SurfaceCurvature* m_ptr);

    /// <summary>
    /// MemSet takes a byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayMemSet(ON_SimpleArray_SurfaceCurvature* m_ptr, byte arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayRemove(ON_SimpleArray_SurfaceCurvature* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each take one int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayReserve(ON_SimpleArray_SurfaceCurvature* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayReverse(ON_SimpleArray_SurfaceCurvature* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArraySetCapacity(ON_SimpleArray_SurfaceCurvature* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArraySetCount(ON_SimpleArray_SurfaceCurvature* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayShrink(ON_SimpleArray_SurfaceCurvature* m_ptr);

    /// <summary>
    /// SizeOfArray returns uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint RHC_RhinoMeshArraySizeOfArray(ON_SimpleArray_SurfaceCurvature* m_cptr);

    /// <summary>
    /// Swap takes two indices.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArraySwap(ON_SimpleArray_SurfaceCurvature* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RHC_RhinoMeshArrayZero(ON_SimpleArray_SurfaceCurvature* m_ptr);

    /// <summary>
    /// The topology accessors take a mesh reference as m_cptr and return topology pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshTopology* RHC_RhinoOnMeshEdgeRefMeshTopology(ON_MeshEdgeRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshTopologyEdge* RHC_RhinoOnMeshEdgeRefMeshTopologyEdge(ON_MeshEdgeRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshFace* RHC_RhinoOnMeshFaceRefMeshFace(ON_MeshFaceRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshTopology* RHC_RhinoOnMeshFaceRefMeshTopology(ON_MeshFaceRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshTopologyFace* RHC_RhinoOnMeshFaceRefMeshTopologyFace(ON_MeshFaceRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshTopology* RHC_RhinoOnMeshVertexRefMeshTopology(ON_MeshVertexRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshTopologyVertex* RHC_RhinoOnMeshVertexRefMeshTopologyVertex(ON_MeshVertexRef* m_cptr);

    /// <summary>
    /// TL_Delete takes pThis.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void TL_Delete_ON_SurfaceTree(ON_SurfaceTree* pThis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void TL_Delete_ON_SurfaceTreeNode(ON_SurfaceTreeNode* pThis);

    /// <summary>
    /// EntryPoint maps the C# name delete to the export rh_delete.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(ON_TensorProduct* m_ptr);
  }
}
