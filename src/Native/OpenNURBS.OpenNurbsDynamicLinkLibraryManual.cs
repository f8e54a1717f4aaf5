// Native entry points that MIROZO.OpenNURBS.OpenNurbsDynamicLinkLibraryManual calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class OpenNurbsDynamicLinkLibraryManual
  {
    /// <summary>
    /// The indexer export returns a double pointer rather than a value, so the element is read or
    /// written by dereferencing it. It takes the receiver as m_ptr, whereas Arraydouble_At below
    /// takes m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double* Array_nonconst_operator_index_int__to_type_refAref(ON_Arraydouble* m_ptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double* Arraydouble_At(ON_Arraydouble* m_cptr, int index);

    /// <summary>
    /// Capacity and Count are separate exports returning signed ints. SizeOfArray further down
    /// returns an unsigned one, so mixing them in arithmetic needs a cast.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int Arraydouble_Capacity(ON_Arraydouble* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int Arraydouble_Count(ON_Arraydouble* m_cptr);

    /// <summary>
    /// Delete, Destroy and EmergencyDestroy are three distinct exports over the same mutable
    /// pointer. The managed layer keeps no state, so nothing here stops one pointer from being
    /// passed to more than one of them.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_Delete(ON_Arraydouble* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_Destroy(ON_Arraydouble* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Arraydouble* Arraydouble_Duplicate(ON_Arraydouble* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_EmergencyDestroy(ON_Arraydouble* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_Empty(ON_Arraydouble* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double* Arraydouble_First(ON_Arraydouble* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double* Arraydouble_Last(ON_Arraydouble* m_cptr);

    /// <summary>
    /// MemSet takes its fill value as a byte, so the argument lies between 0 and 255. An int value
    /// needs an explicit cast to compile.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_MemSet(ON_Arraydouble* m_ptr, byte arg);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_Remove(ON_Arraydouble* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_Reserve(ON_Arraydouble* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_Reverse(ON_Arraydouble* m_ptr);

    /// <summary>
    /// SetCapacity and SetCount each take a single int, as Reserve does. No range check runs before
    /// the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_SetCapacity(ON_Arraydouble* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_SetCount(ON_Arraydouble* m_ptr, int count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_Shrink(ON_Arraydouble* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern uint Arraydouble_SizeOfArray(ON_Arraydouble* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_Swap(ON_Arraydouble* m_ptr, int index0, int index1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Arraydouble_Zero(ON_Arraydouble* m_ptr);

    /// <summary>
    /// GetBBox takes two double pointers for the corners and a trailing int, and returns a one-byte
    /// bool. The caller passes the addresses of its own storage.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3dVectorArray_GetBBox(ON_3dVectorArray* m_cptr, double* pminimum, double* pmaximum, int arg3);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3dVectorArray_SwapCoordinates(ON_3dVectorArray* m_ptr, int arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3dVectorArray_Transform(ON_3dVectorArray* m_ptr, ON_Xform* pxform);

    /// <summary>
    /// The float vector array uses float pointers for the corners. The buffers here must be float,
    /// not double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVectorArray_GetBBox(ON_3fVectorArray* m_cptr, float* pminimum, float* pmaximum, int arg3);

    /// <summary>
    /// ON_3fVectorArray_New takes no arguments and returns a native pointer for the caller to keep.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3fVectorArray* ON_3fVectorArray_New();

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVectorArray_SwapCoordinates(ON_3fVectorArray* m_ptr, int arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_3fVectorArray_Transform(ON_3fVectorArray* m_ptr, ON_Xform* pxform);

    /// <summary>
    /// Area and Volume return plain doubles by value, unlike Center and Diagonal, which return
    /// points by pointer. For a box from (0,0,0) to (1,2,3), openNURBS gives a volume of 6.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_BoundingBox_Area(ON_BoundingBox* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_BoundingBox_Center(ON_BoundingBox* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_BoundingBox_ClosestPoint(ON_BoundingBox* m_cptr, ON_3dPoint* ptest_point);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_BoundingBox_Corner(ON_BoundingBox* m_cptr, int arg0, int arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BoundingBox_Delete(ON_BoundingBox* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BoundingBox_Destroy(ON_BoundingBox* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_BoundingBox_Diagonal(ON_BoundingBox* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_BoundingBox_FarPoint(ON_BoundingBox* m_cptr, ON_3dPoint* parg0);

    /// <summary>
    /// The two GetClosestPoint overloads differ in return type. The box form returns a one-byte
    /// bool and binds the base export, while the line form returns int and binds _2, passing t0 and
    /// t1 as double pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_GetClosestPoint(ON_BoundingBox* m_cptr, ON_BoundingBox* parg0, ON_3dPoint* parg1, ON_3dPoint* parg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BoundingBox_GetClosestPoint_2")]
    internal static extern int ON_BoundingBox_GetClosestPoint(ON_BoundingBox* m_cptr, ON_Line* parg0, ON_3dPoint* parg1, double* t0, double* t1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_GetCorners(ON_BoundingBox* m_cptr, ON_3dPointArray* pbox_corners);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_GetFarPoint(ON_BoundingBox* m_cptr, ON_BoundingBox* parg0, ON_3dPoint* parg1, ON_3dPoint* parg2);

    /// <summary>
    /// bProperSubSet carries its own MarshalAs U1, so it goes over as one byte, separate from the
    /// return attribute.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Includes(ON_BoundingBox* m_cptr, ON_BoundingBox* pother, [MarshalAs(UnmanagedType.U1)] bool bProperSubSet);

    /// <summary>
    /// Intersection has three exports. Two boxes plus the receiver bind the base export, one box
    /// binds _2, and a line with two double pointers binds _3.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Intersection(ON_BoundingBox* m_ptr, ON_BoundingBox* parg0, ON_BoundingBox* parg1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BoundingBox_Intersection_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Intersection(ON_BoundingBox* m_ptr, ON_BoundingBox* parg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BoundingBox_Intersection_3")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Intersection(ON_BoundingBox* m_cptr, ON_Line* parg0, double* t0, double* t1);

    /// <summary>
    /// IsDegenerate returns an int rather than a bool, and takes a double tolerance.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_BoundingBox_IsDegenerate(ON_BoundingBox* m_cptr, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_IsDisjoint(ON_BoundingBox* m_cptr, ON_BoundingBox* parg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_IsPointIn(ON_BoundingBox* m_cptr, ON_3dPoint* ptest_point, int arg2);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_IsValid(ON_BoundingBox* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BoundingBox* ON_BoundingBox_New();

    /// <summary>
    /// The Set overloads are not numbered in declaration order. The 2d array binds the base export,
    /// the raw buffer binds _2, the 3d array _3, the 4d array _4, and the single point _5.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Set(ON_BoundingBox* m_ptr, ON_2dPointArray* ppoint_array, int arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BoundingBox_Set_3")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Set(ON_BoundingBox* m_ptr, ON_3dPointArray* ppoint_array, int arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BoundingBox_Set_4")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Set(ON_BoundingBox* m_ptr, ON_4dPointArray* ppoint_array, int arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BoundingBox_Set_5")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Set(ON_BoundingBox* m_ptr, ON_3dPoint* ppoint, int arg2);

    /// <summary>
    /// The raw form takes dim, a flag, count and stride before the double pointer. A managed array
    /// passed here must stay pinned for the whole call.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BoundingBox_Set_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Set(ON_BoundingBox* m_ptr, int dim, int arg2, int count, int stride, double* ppoint_array, int arg6);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_SwapCoordinates(ON_BoundingBox* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_BoundingBox_Tolerance(ON_BoundingBox* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Transform(ON_BoundingBox* m_ptr, ON_Xform* pbox_transform);

    /// <summary>
    /// Union with two boxes binds the base export, and Union with one binds _2. Both return
    /// one-byte bools.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Union(ON_BoundingBox* m_ptr, ON_BoundingBox* parg0, ON_BoundingBox* parg1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BoundingBox_Union_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_BoundingBox_Union(ON_BoundingBox* m_ptr, ON_BoundingBox* parg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_BoundingBox_Volume(ON_BoundingBox* m_cptr);
  }
}
