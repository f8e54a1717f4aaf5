// Native entry points that MIROZO.OpenNURBS.NativeMethods calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NativeMethods
  {
    /// <summary>
    /// Without an EntryPoint, the runtime binds this method to the native export with exactly the
    /// same name, ArrayOnBrepFace_Append, in the library named Rhino3_CWrapper. The library and the
    /// symbol are looked up on the first call, not when the class loads. A missing file therefore
    /// shows up at that call as DllNotFoundException, and a missing symbol as
    /// EntryPointNotFoundException. Pointer arguments are blittable, so both addresses reach native
    /// code unchanged, with no marshalling copy.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Append(ON_BrepFaceArray* m_ptr, ON_BrepFace* arg_ptr0);

    /// <summary>
    /// Returns a raw pointer into native memory. The garbage collector neither tracks nor frees
    /// what it addresses, and nothing in this declaration ties its lifetime to the array that was
    /// passed in.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ArrayOnBrepFace_AppendNew(ON_BrepFaceArray* m_ptr);

    /// <summary>
    /// The index goes across as a plain 32-bit int with no managed-side check. A negative index, or
    /// one at or past the value from ArrayOnBrepFace_Count, must be rejected before the call or by
    /// native code.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ArrayOnBrepFace_At(ON_BrepFaceArray* m_ptr, int index);

    /// <summary>
    /// Parameters named m_cptr mark read-only access in these bindings. C# has no const pointers,
    /// though, so the compiler accepts writes through this pointer exactly as it does for the At
    /// variant. The naming is the only marker.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ArrayOnBrepFace_AtConst(ON_BrepFaceArray* m_cptr, int index);

    /// <summary>
    /// Capacity and Count come back as separate int results from separate calls.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnBrepFace_Capacity(ON_BrepFaceArray* m_cptr);

    /// <summary>
    /// A count read here can be stale after any later call that changes the same array, such as
    /// Append, Insert, Remove, SetCount or Empty. Re-read it rather than caching it across such
    /// calls.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnBrepFace_Count(ON_BrepFaceArray* m_cptr);

    /// <summary>
    /// Destroy and EmergencyDestroy both return void on the same pointer type. The managed side
    /// gets no status from either, so callers must track for themselves whether the pointer may
    /// still be used.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Destroy(ON_BrepFaceArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_EmergencyDestroy(ON_BrepFaceArray* m_ptr);

    /// <summary>
    /// Takes only the array pointer and returns nothing. To observe the effect, read
    /// ArrayOnBrepFace_Count afterwards.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Empty(ON_BrepFaceArray* m_ptr);

    /// <summary>
    /// First and Last each have a Const twin with the same signature. The pair differs only in the
    /// parameter name, m_ptr or m_cptr, and in the export each one binds to.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ArrayOnBrepFace_First(ON_BrepFaceArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ArrayOnBrepFace_FirstConst(ON_BrepFaceArray* m_cptr);

    /// <summary>
    /// The index comes before the element pointer. Argument order here is Append's with an int
    /// inserted in second place.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Insert(ON_BrepFaceArray* m_ptr, int index, ON_BrepFace* arg_ptr0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ArrayOnBrepFace_Last(ON_BrepFaceArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ArrayOnBrepFace_LastConst(ON_BrepFaceArray* m_cptr);

    /// <summary>
    /// This overload, which takes an index, binds to the export ArrayOnBrepFace_Remove under its
    /// own name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Remove(ON_BrepFaceArray* m_ptr, int arg0);

    /// <summary>
    /// Both Remove overloads share one C# name, but a C-style export name can belong to only one
    /// function. The index-free overload is therefore routed through EntryPoint to
    /// ArrayOnBrepFace_Remove_2. Deleting that EntryPoint would bind both overloads to the
    /// index-taking export and pass it one argument fewer than it reads.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ArrayOnBrepFace_Remove_2")]
    internal static extern void ArrayOnBrepFace_Remove(ON_BrepFaceArray* m_ptr);

    /// <summary>
    /// Reserve and SetCapacity each take a single int with no managed-side range check, so a
    /// negative value reaches native code as is.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Reserve(ON_BrepFaceArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Reverse(ON_BrepFaceArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_SetCapacity(ON_BrepFaceArray* m_ptr, int arg0);

    /// <summary>
    /// SetCount takes the new count as an int. Pointers obtained earlier from At, First or Last may
    /// no longer address live elements once the count has changed.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_SetCount(ON_BrepFaceArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Shrink(ON_BrepFaceArray* m_ptr);

    /// <summary>
    /// The size comes back as an unsigned 32-bit value. An unchecked cast to int wraps anything
    /// above int.MaxValue. For example, 3,000,000,000 becomes -1,294,967,296, so compare or convert
    /// it as uint or long.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint ArrayOnBrepFace_SizeOfArray(ON_BrepFaceArray* m_cptr);

    /// <summary>
    /// Both indices are plain ints, passed without any managed-side check.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Swap(ON_BrepFaceArray* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepFace_Zero(ON_BrepFaceArray* m_ptr);

    /// <summary>
    /// The ON_BrepLoopArray entries mirror the ON_BrepFaceArray entries above call for call. Each
    /// has the same name suffix, parameter order and EntryPoint routing, with only the pointer
    /// types changed.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Append(ON_BrepLoopArray* m_ptr, ON_BrepLoop* arg_ptr0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ArrayOnBrepLoop_AppendNew(ON_BrepLoopArray* m_ptr);

    /// <summary>
    /// As with the face array, the int index crosses without a bounds check, and the returned
    /// ON_BrepLoop pointer is not tracked by the garbage collector.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ArrayOnBrepLoop_At(ON_BrepLoopArray* m_ptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ArrayOnBrepLoop_AtConst(ON_BrepLoopArray* m_cptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnBrepLoop_Capacity(ON_BrepLoopArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnBrepLoop_Count(ON_BrepLoopArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Destroy(ON_BrepLoopArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_EmergencyDestroy(ON_BrepLoopArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Empty(ON_BrepLoopArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ArrayOnBrepLoop_First(ON_BrepLoopArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ArrayOnBrepLoop_FirstConst(ON_BrepLoopArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Insert(ON_BrepLoopArray* m_ptr, int index, ON_BrepLoop* arg_ptr0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ArrayOnBrepLoop_Last(ON_BrepLoopArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ArrayOnBrepLoop_LastConst(ON_BrepLoopArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Remove(ON_BrepLoopArray* m_ptr, int arg0);

    /// <summary>
    /// Same routing as for the face array: the index-free Remove reaches the separate export
    /// ArrayOnBrepLoop_Remove_2.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ArrayOnBrepLoop_Remove_2")]
    internal static extern void ArrayOnBrepLoop_Remove(ON_BrepLoopArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Reserve(ON_BrepLoopArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Reverse(ON_BrepLoopArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_SetCapacity(ON_BrepLoopArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_SetCount(ON_BrepLoopArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Shrink(ON_BrepLoopArray* m_ptr);

    /// <summary>
    /// Returns uint like the face variant, so the same cast rule applies when mixing it with the
    /// int values from Count and Capacity.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint ArrayOnBrepLoop_SizeOfArray(ON_BrepLoopArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Swap(ON_BrepLoopArray* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepLoop_Zero(ON_BrepLoopArray* m_ptr);

    /// <summary>
    /// The element comes back as ON_Brep**, the address of a pointer-sized slot. Dereferencing once
    /// gives the stored ON_Brep pointer, and assigning through the slot replaces the stored element
    /// in place.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep** ArrayOnBrepPtr_At(ON_SimpleArray_ON_BREP_* m_ptr, int index);

    /// <summary>
    /// The Const variant returns the same double-pointer type, so nothing at the C# level stops a
    /// write through the slot it returns.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep** ArrayOnBrepPtr_AtConst(ON_SimpleArray_ON_BREP_* m_cptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnBrepPtr_Capacity(ON_SimpleArray_ON_BREP_* m_cptr);

    /// <summary>
    /// Count and Capacity for this array use int like the other arrays, while SizeOfArray below
    /// returns uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnBrepPtr_Count(ON_SimpleArray_ON_BREP_* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_Destroy(ON_SimpleArray_ON_BREP_* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_EmergencyDestroy(ON_SimpleArray_ON_BREP_* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_Empty(ON_SimpleArray_ON_BREP_* m_ptr);

    /// <summary>
    /// First and Last return slot addresses just like At, so the pointer-to-pointer rule described
    /// there applies to them as well.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep** ArrayOnBrepPtr_First(ON_SimpleArray_ON_BREP_* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep** ArrayOnBrepPtr_FirstConst(ON_SimpleArray_ON_BREP_* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep** ArrayOnBrepPtr_Last(ON_SimpleArray_ON_BREP_* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep** ArrayOnBrepPtr_LastConst(ON_SimpleArray_ON_BREP_* m_cptr);

    /// <summary>
    /// The fill value is a single byte. An int must be narrowed with an explicit cast, which keeps
    /// only the low 8 bits; for example, (byte)0x1FF gives 0xFF.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_MemSet(ON_SimpleArray_ON_BREP_* m_ptr, byte arg0);

    /// <summary>
    /// This Remove takes no index and sets no EntryPoint, so it binds directly to the export
    /// ArrayOnBrepPtr_Remove. This differs from the face, loop and trim arrays, where the
    /// index-free Remove goes to a _2 export.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_Remove(ON_SimpleArray_ON_BREP_* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount here name their int parameter capacity or count. The
    /// values still pass unchecked.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_Reserve(ON_SimpleArray_ON_BREP_* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_Reverse(ON_SimpleArray_ON_BREP_* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_SetCapacity(ON_SimpleArray_ON_BREP_* m_ptr, int capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_SetCount(ON_SimpleArray_ON_BREP_* m_ptr, int count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_Shrink(ON_SimpleArray_ON_BREP_* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern uint ArrayOnBrepPtr_SizeOfArray(ON_SimpleArray_ON_BREP_* m_cptr);

    /// <summary>
    /// The two indices are passed as given. Neither is checked against Count on the managed side.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_Swap(ON_SimpleArray_ON_BREP_* m_ptr, int index0, int index1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepPtr_Zero(ON_SimpleArray_ON_BREP_* m_ptr);

    /// <summary>
    /// The ON_BrepTrimArray entries repeat the face-array set once more, with ON_BrepTrim pointers
    /// in place of ON_BrepFace pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Append(ON_BrepTrimArray* m_ptr, ON_BrepTrim* arg_ptr0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ArrayOnBrepTrim_AppendNew(ON_BrepTrimArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ArrayOnBrepTrim_At(ON_BrepTrimArray* m_ptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ArrayOnBrepTrim_AtConst(ON_BrepTrimArray* m_cptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnBrepTrim_Capacity(ON_BrepTrimArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ArrayOnBrepTrim_Count(ON_BrepTrimArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Destroy(ON_BrepTrimArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_EmergencyDestroy(ON_BrepTrimArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Empty(ON_BrepTrimArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ArrayOnBrepTrim_First(ON_BrepTrimArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ArrayOnBrepTrim_FirstConst(ON_BrepTrimArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Insert(ON_BrepTrimArray* m_ptr, int index, ON_BrepTrim* arg_ptr0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ArrayOnBrepTrim_Last(ON_BrepTrimArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ArrayOnBrepTrim_LastConst(ON_BrepTrimArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Remove(ON_BrepTrimArray* m_ptr, int arg0);

    /// <summary>
    /// The index-free trim Remove is routed to ArrayOnBrepTrim_Remove_2, for the same reason as the
    /// face and loop arrays.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ArrayOnBrepTrim_Remove_2")]
    internal static extern void ArrayOnBrepTrim_Remove(ON_BrepTrimArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Reserve(ON_BrepTrimArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Reverse(ON_BrepTrimArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_SetCapacity(ON_BrepTrimArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_SetCount(ON_BrepTrimArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Shrink(ON_BrepTrimArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern uint ArrayOnBrepTrim_SizeOfArray(ON_BrepTrimArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Swap(ON_BrepTrimArray* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ArrayOnBrepTrim_Zero(ON_BrepTrimArray* m_ptr);

    /// <summary>
    /// The coordinates pass by value as doubles, and a pointer to a native object comes back. The
    /// first of the three Unmanage overloads below takes this same ON_2dPoint pointer type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2dPoint* ON_2dPoint_New(double arg0, double arg1);

    /// <summary>
    /// Same pattern with three doubles. The result has the ON_3dPoint pointer type accepted by the
    /// second Unmanage overload.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_3dPoint_New(double arg0, double arg1, double arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dmProperties* ON_3dmProperties_New();

    /// <summary>
    /// Unlike the 2D and 3D constructors, this one takes no coordinates. To assign values
    /// afterwards, use eip below, which takes an ON_4dPoint pointer and four doubles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_4dPoint* ON_4dPoint_New();

    /// <summary>
    /// Takes the source as m_cptr and returns another ON_BrepFaceArray pointer. The loop and trim
    /// Duplicate entries that follow have the same shape. As with every pointer return in this
    /// class, the runtime does not release the returned memory.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFaceArray* ON_BrepFaceArray_Duplicate(ON_BrepFaceArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoopArray* ON_BrepLoopArray_Duplicate(ON_BrepLoopArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrimArray* ON_BrepTrimArray_Duplicate(ON_BrepTrimArray* m_cptr);

    /// <summary>
    /// The name comes back as ushort*. Both ushort and C# char are 16-bit, so casting to char* and
    /// calling new string(char*) copies the UTF-16 units up to the first zero unit into a managed
    /// string.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* ON_Font_FontFaceName(ON_Font* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Font_FontWeight(ON_Font* m_cptr);

    /// <summary>
    /// Italic state is an int, not a marshalled bool. Test the result against zero, and pass 0 or 1
    /// to ON_Font_SetIsItalic.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Font_IsItalic(ON_Font* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Font_SetIsItalic(ON_Font* m_ptr, int arg1);

    /// <summary>
    /// The getter returns a pointer to a native ON_Color, while OnLayer_SetColor below takes its
    /// value as an in parameter.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Layer_Color(ON_Layer* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_LineStyle* ON_Layer_LineStyle(ON_Layer* m_cptr);

    /// <summary>
    /// Each ON_Light_ getter in this run returns a pointer, to an ON_Color or an ON_3dVector or an
    /// ON_3dPoint, instead of copying a value. Any read or write happens through that address.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Light_Ambient(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Light_Attenuation(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Light_Diffuse(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Light_Direction(ON_Light* m_cptr);

    /// <summary>
    /// Length and Width both return ON_3dVector pointers. Their setters, OnLight_SetLength and
    /// OnLight_SetWidth, take the same pointer type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Light_Length(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Light_Location(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_Light_Specular(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Light_Width(ON_Light* m_cptr);

    /// <summary>
    /// Duplicates the pointer array as a whole. The result has the ON_SimpleArray_ON_BREP_ type
    /// taken by every ArrayOnBrepPtr entry above.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SimpleArray_ON_BREP_* ON_SimpleArray_ON_BREP_Duplicate(ON_SimpleArray_ON_BREP_* m_cptr);

    /// <summary>
    /// Returns char*, which is a 16-bit unit in C#. Returning a raw pointer instead of a marshalled
    /// string means the runtime never tries to free the buffer, so the caller copies the text, for
    /// example with new string(p).
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ON_wString_Array(ON_wString* wstring_cptr);

    /// <summary>
    /// Read fills the edge array from the archive and returns an int status. Write takes the array
    /// as m_cptr. Unlike the raw_Read and raw_Write overloads below, these edge and vertex entries
    /// use names specific to their type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnBrepEdgeArray_Read(ON_BrepEdgeArray* m_ptr, ON_BinaryArchive* arg_ptr0);

    /// <summary>
    /// SizeOf returns uint, so the cast rule noted for SizeOfArray applies here too.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint OnBrepEdgeArray_SizeOf(ON_BrepEdgeArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnBrepEdgeArray_Write(ON_BrepEdgeArray* m_cptr, ON_BinaryArchive* arg_ptr0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnBrepVertexArray_Read(ON_BrepVertexArray* m_ptr, ON_BinaryArchive* arg_ptr0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern uint OnBrepVertexArray_SizeOf(ON_BrepVertexArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnBrepVertexArray_Write(ON_BrepVertexArray* m_cptr, ON_BinaryArchive* arg_ptr0);

    /// <summary>
    /// A plain C# cast from ON_Object* to ON_Font* only reinterprets the same address. This call
    /// hands the conversion to native code instead. Cast takes m_ptr and ConstCast takes m_cptr,
    /// but both return ON_Font*.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Font* OnFont_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Font* OnFont_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnFont_Defaults(ON_Font* m_ptr);

    /// <summary>
    /// Takes the source as m_ptr, not m_cptr, unlike the array Duplicate entries. The returned
    /// ON_Font pointer is not managed by the runtime.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Font* OnFont_Duplicate(ON_Font* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnFont_FontIndex(ON_Font* m_cptr);

    /// <summary>
    /// The font name comes back as ushort*, like ON_Font_FontFaceName, and is read the same way.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* OnFont_FontName(ON_Font* m_cptr);

    /// <summary>
    /// LineFeed reads a double, and OnFont_SetLineFeed writes one. Neither side has a range check
    /// in managed code.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnFont_LineFeed(ON_Font* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Font* OnFont_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnFont_SetFontIndex(ON_Font* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnFont_SetLineFeed(ON_Font* m_ptr, double arg0);

    /// <summary>
    /// The group entries follow the font pattern: Cast, ConstCast, Duplicate, New, and an index
    /// getter and setter.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Group* OnGroup_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Group* OnGroup_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Group* OnGroup_Duplicate(ON_Group* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnGroup_GroupIndex(ON_Group* m_cptr);

    /// <summary>
    /// The group name also arrives as ushort*.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* OnGroup_GroupName(ON_Group* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Group* OnGroup_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnGroup_SetGroupIndex(ON_Group* m_ptr, int arg0);

    /// <summary>
    /// Same cast arrangement as OnFont_Cast, producing an ON_Layer pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Layer* OnLayer_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Layer* OnLayer_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Layer* OnLayer_Duplicate(ON_Layer* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLayer_IgesLevel(ON_Layer* m_cptr);

    /// <summary>
    /// Without MarshalAs, a bool return defaults to a 4-byte Win32 BOOL. U1 reads a single byte
    /// instead: zero becomes false and any other value true. Every bool in this class is marshalled
    /// this way.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OnLayer_IsChangeable(ON_Layer* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OnLayer_IsSelectable(ON_Layer* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OnLayer_IsVisible(ON_Layer* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLayer_LayerIndex(ON_Layer* m_cptr);

    /// <summary>
    /// The name comes back as an ON_wString pointer, not as characters. ON_wString_Array and
    /// raw_GetStringReturn both take ON_wString* and return char*, giving the text.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* OnLayer_LayerName(ON_Layer* m_cptr);

    /// <summary>
    /// Mode is a plain int. OnLayer_SetMode takes an int too, so the compiler accepts any value.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLayer_Mode(ON_Layer* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLayer_ModelIndex(ON_Layer* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Layer* OnLayer_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLayer_RenderMaterialIndex(ON_Layer* m_cptr);

    /// <summary>
    /// The in modifier passes the address of the caller's ON_Color rather than its value. C# treats
    /// the argument as read-only.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLayer_SetColor(ON_Layer* m_ptr, in ON_Color unsafe_cptr_arg0);

    /// <summary>
    /// SetIgesLevel, SetLayerIndex, SetMode, SetModelIndex and SetRenderMaterialIndex each return a
    /// one-byte bool, while SetColor and SetVisible return nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OnLayer_SetIgesLevel(ON_Layer* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OnLayer_SetLayerIndex(ON_Layer* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OnLayer_SetMode(ON_Layer* m_ptr, int unsafe_arg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OnLayer_SetModelIndex(ON_Layer* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OnLayer_SetRenderMaterialIndex(ON_Layer* m_ptr, int arg0);

    /// <summary>
    /// MarshalAs U1 on this parameter sends the flag as one byte: true as 1, false as 0.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLayer_SetVisible(ON_Layer* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bVisible);

    /// <summary>
    /// Compares two layers given as pointers and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OnLayer_equal(ON_Layer* m_cptr, ON_Layer* m_cptr1);

    /// <summary>
    /// Takes a double and returns a double. Its name differs from ON_Light_Attenuation, which
    /// returns an ON_3dVector pointer, only in the On versus ON_ prefix.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_Attenuation(ON_Light* m_cptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Light* OnLight_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Light* OnLight_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// The coordinate system comes back as a plain int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_CoordinateSystem(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_Default(ON_Light* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Light* OnLight_Duplicate(ON_Light* m_ptr);

    /// <summary>
    /// Both the argument and the result are ints rather than bools.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_Enable(ON_Light* m_ptr, int arg1);

    /// <summary>
    /// Takes a light, a viewport pointer, an int and an ON_Xform pointer, and returns int. The int
    /// parameter has no enum type, so any value compiles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_GetLightXform(ON_Light* m_cptr, ON_Viewport* unsafe_cptr_vp, int unsafe_dest_cs, ON_Xform* unsafe_cptr_xform);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_HotSpot(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_Intensity(ON_Light* m_cptr);

    /// <summary>
    /// IsDirectionalLight, IsEnabled, IsLinearLight, IsPointLight, IsRectangularLight and
    /// IsSpotLight all return int, not a marshalled bool. Test each against zero.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_IsDirectionalLight(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_IsEnabled(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_IsLinearLight(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_IsPointLight(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_IsRectangularLight(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_IsSpotLight(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_LightIndex(ON_Light* m_cptr);

    /// <summary>
    /// Like OnLayer_LayerName, this returns an ON_wString pointer whose text is read through
    /// ON_wString_Array or raw_GetStringReturn.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* OnLight_LightName(ON_Light* m_cptr);

    /// <summary>
    /// The id comes back as a pointer to a native _GUID, not as a System.Guid value.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern _GUID* OnLight_LightUuid(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Light* OnLight_New();

    /// <summary>
    /// Candela, lumens and watts each have their own getter and setter pair, all using plain
    /// doubles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_PowerCandela(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_PowerLumens(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_PowerWatts(ON_Light* m_cptr);

    /// <summary>
    /// Color setters take in ON_Color, while vector and point setters such as SetAttenuation and
    /// SetDirection take raw pointers.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetAmbient(ON_Light* m_ptr, in ON_Color unsafe_cptr_arg0);

    /// <summary>
    /// The two SetAttenuation overloads differ in arity. This one, which takes a pointer, binds to
    /// OnLight_SetAttenuation.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetAttenuation(ON_Light* m_ptr, ON_3dVector* unsafe_cptr_arg0);

    /// <summary>
    /// The overload taking three doubles is routed through EntryPoint to OnLight_SetAttenuation_2,
    /// since a single export name cannot serve both signatures.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "OnLight_SetAttenuation_2")]
    internal static extern void OnLight_SetAttenuation(ON_Light* m_ptr, double arg0, double arg1, double arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetDiffuse(ON_Light* m_ptr, in ON_Color unsafe_cptr_arg0);

    /// <summary>
    /// The vector pointer must address live memory for the duration of the call. The address of a
    /// stack local can be taken with &amp;, but a field of a heap object must first be pinned with
    /// fixed.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetDirection(ON_Light* m_ptr, ON_3dVector* unsafe_cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetHotSpot(ON_Light* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetIntensity(ON_Light* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetLength(ON_Light* m_ptr, ON_3dVector* unsafe_cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetLightIndex(ON_Light* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetLocation(ON_Light* m_ptr, ON_3dPoint* unsafe_cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetPowerCandela(ON_Light* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetPowerLumens(ON_Light* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetPowerWatts(ON_Light* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetShadowIntensity(ON_Light* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetSpecular(ON_Light* m_ptr, in ON_Color unsafe_cptr_arg0);

    /// <summary>
    /// The degrees and radians setters both take a bare double. The signature does not stop a
    /// degree value such as 90 being passed to the radians setter.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetSpotAngleDegrees(ON_Light* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetSpotAngleRadians(ON_Light* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetSpotExponent(ON_Light* m_ptr, double arg0);

    /// <summary>
    /// Style is set and read as a plain int, with no enum type to restrict the values.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetStyle(ON_Light* m_ptr, int unsafe_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void OnLight_SetWidth(ON_Light* m_ptr, ON_3dVector* unsafe_cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_ShadowIntensity(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_SpotAngleDegrees(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_SpotAngleRadians(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double OnLight_SpotExponent(ON_Light* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int OnLight_Style(ON_Light* m_cptr);

    /// <summary>
    /// Completes the cast set for points, with the same reinterpretation point as OnFont_Cast.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Point* OnPoint_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Point* OnPoint_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Point* OnPoint_Duplicate(ON_Point* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Point* OnPoint_New();

    /// <summary>
    /// None of the three Unmanage overloads sets EntryPoint, so each binds to the single export
    /// named Unmanage. A pointer arrives there as a bare address, whatever its C# type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Unmanage(ON_2dPoint* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Unmanage(ON_3dPoint* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Unmanage(ON_4dPoint* m_ptr);

    /// <summary>
    /// All three egy overloads take an ON_2dPoint pointer plus one more pointer and return double.
    /// With no EntryPoint, they share the export egy.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double egy(ON_2dPoint* arg0_ON2dPointPtr, ON_4dPoint* arg1_ON4dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double egy(ON_2dPoint* arg0_ON2dPointPtr, ON_2dVector* arg1_ON2dVectorPtr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double egy(ON_2dPoint* arg0_ON2dPointPtr, ON_2dPoint* arg1_ON2dPointPtr);

    /// <summary>
    /// ehc, ehd, ehe, ehf and ehg each take two ON_2dPoint pointers and return a one-byte bool.
    /// Each has its own export.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehc(ON_2dPoint* arg0_ON2dPointPtr, ON_2dPoint* arg1_ON2dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehd(ON_2dPoint* arg0_ON2dPointPtr, ON_2dPoint* arg1_ON2dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehe(ON_2dPoint* arg0_ON2dPointPtr, ON_2dPoint* arg1_ON2dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehf(ON_2dPoint* arg0_ON2dPointPtr, ON_2dPoint* arg1_ON2dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehg(ON_2dPoint* arg0_ON2dPointPtr, ON_2dPoint* arg1_ON2dPointPtr);

    /// <summary>
    /// Takes one point as m_cptr and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehh(ON_2dPoint* m_cptr);

    /// <summary>
    /// Takes a point as m_ptr and two doubles, and returns nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ehi(ON_2dPoint* m_ptr, double arg0, double arg1);

    /// <summary>
    /// Takes two point pointers and returns a double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ehj(ON_2dPoint* m_cptr, ON_2dPoint* arg0_ON2dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ehk(ON_2dPoint* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ehl(ON_2dPoint* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ehm(ON_2dPoint* m_ptr);

    /// <summary>
    /// Takes the point and an ON_Xform pointer, and returns nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ehn(ON_2dPoint* m_ptr, ON_Xform* arg0_OnXformPtr);

    /// <summary>
    /// The eho overloads differ in arity: this four-argument form binds to eho.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void eho(ON_2dPoint* m_ptr, double arg0, double arg1, ON_2dPoint* arg2_On2dPointPtr);

    /// <summary>
    /// The three-argument form is routed to eho_2 so that it does not collide with the eho export.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "eho_2")]
    internal static extern void eho(ON_2dPoint* m_ptr, double arg0, ON_2dPoint* arg1_On2dPointPtr);

    /// <summary>
    /// Like egy, the three ehp overloads share one export, ehp, and each returns double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ehp(ON_3dPoint* arg0_ON3dPointPtr, ON_4dPoint* arg1_ON4dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ehp(ON_3dPoint* arg0_ON3dPointPtr, ON_3dVector* arg1_ON3dVectorPtr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ehp(ON_3dPoint* arg0_ON3dPointPtr, ON_3dPoint* arg1_ON3dPointPtr);

    /// <summary>
    /// eht, ehu, ehv, ehw and ehx repeat the ehc to ehg shape for ON_3dPoint: two pointers in, a
    /// one-byte bool out.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool eht(ON_3dPoint* arg0_ON3dPointPtr, ON_3dPoint* arg1_ON3dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehu(ON_3dPoint* arg0_ON3dPointPtr, ON_3dPoint* arg1_ON3dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehv(ON_3dPoint* arg0_ON3dPointPtr, ON_3dPoint* arg1_ON3dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehw(ON_3dPoint* arg0_ON3dPointPtr, ON_3dPoint* arg1_ON3dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehx(ON_3dPoint* arg0_ON3dPointPtr, ON_3dPoint* arg1_ON3dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ehz(ON_3dPoint* m_cptr);

    /// <summary>
    /// Takes three doubles on an ON_3dPoint, matching the arity of ON_3dPoint_New.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void eia(ON_3dPoint* m_ptr, double arg0, double arg1, double arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double eib(ON_3dPoint* m_cptr, ON_3dPoint* arg0_ON3dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int eic(ON_3dPoint* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double eid(ON_3dPoint* m_cptr);

    /// <summary>
    /// Takes a double alongside the point and returns a double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double eie(ON_3dPoint* m_cptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void eif(ON_3dPoint* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void eig(ON_3dPoint* m_ptr, ON_Xform* arg0_OnXformPtr);

    /// <summary>
    /// The five-argument eih binds to eih.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void eih(ON_3dPoint* m_ptr, double arg0, double arg1, ON_3dVector* arg2_On3dVectorPtr, ON_3dPoint* arg3_On3dPointPtr);

    /// <summary>
    /// The four-argument eih goes to eih_2, following the same _2 routing as eho.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "eih_2")]
    internal static extern void eih(ON_3dPoint* m_ptr, double arg0, ON_3dVector* arg1_On3dVectorPtr, ON_3dPoint* arg2_On3dPointPtr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double eii(ON_4dPoint* arg0_ON4dPointPtr, ON_4dPoint* arg1_ON4dPointPtr);

    /// <summary>
    /// Mixes a raw pointer for the first point with an in parameter for the second. Both reach
    /// native code as addresses.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool eim(ON_4dPoint* arg0_ON4dPointPtr, in ON_4dPoint arg1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool eio(ON_4dPoint* m_cptr);

    /// <summary>
    /// Sets the four doubles of an ON_4dPoint, which OnPoint-style constructors here do not take.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void eip(ON_4dPoint* m_ptr, double arg0, double arg1, double arg2, double arg3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int eiq(ON_4dPoint* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double eir(ON_4dPoint* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void eis(ON_4dPoint* m_ptr);

    /// <summary>
    /// Returns a one-byte bool but takes m_ptr, where the neighbouring read-only entries take
    /// m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool eit(ON_4dPoint* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void eiu(ON_4dPoint* m_ptr, ON_Xform* arg0_OnXformPtr);

    /// <summary>
    /// The four raw_Default overloads set no EntryPoint, so all of them bind to the one export
    /// raw_Default. The C# parameter type only selects the overload at compile time.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_Default(ON_3dmRevisionHistory* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_Default(ON_3dmNotes* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_Default(ON_3dmApplication* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_Default(ON_3dmProperties* m_ptr);

    /// <summary>
    /// The four raw_DeletingDestructor overloads also share one export. The uint is passed by value
    /// with no managed-side check.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_DeletingDestructor(ON_3dmRevisionHistory* m_ptr, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_DeletingDestructor(ON_3dmNotes* m_ptr, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_DeletingDestructor(ON_3dmApplication* m_ptr, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_DeletingDestructor(ON_3dmProperties* m_ptr, uint arg1);

    /// <summary>
    /// Each raw_Dump overload takes its object as m_cptr together with an ON_TextLog pointer, and
    /// returns nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_Dump(ON_3dmRevisionHistory* m_cptr, ON_TextLog* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_Dump(ON_3dmNotes* m_cptr, ON_TextLog* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_Dump(ON_3dmApplication* m_cptr, ON_TextLog* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_Dump(ON_3dmProperties* m_cptr, ON_TextLog* tmparg0);

    /// <summary>
    /// Returns char* like ON_wString_Array, so the same copy-with-new-string rule applies.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* raw_GetStringReturn(ON_wString* m_sCreatedBy);

    /// <summary>
    /// The three raw_IsValid overloads share one export and return int, which should be tested
    /// against zero.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_IsValid(ON_3dmRevisionHistory* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_IsValid(ON_3dmNotes* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_IsValid(ON_3dmApplication* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_NewRevision(ON_3dmRevisionHistory* m_ptr);

    /// <summary>
    /// All seven raw_Read overloads bind to the single export raw_Read. Each fills its target from
    /// an ON_BinaryArchive and returns int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Read(ON_BrepTrimArray* m_ptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Read(ON_BrepLoopArray* m_ptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Read(ON_BrepFaceArray* m_ptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Read(ON_3dmRevisionHistory* m_ptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Read(ON_3dmNotes* m_ptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Read(ON_3dmApplication* m_ptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Read(ON_3dmProperties* m_ptr, ON_BinaryArchive* tmparg0);

    /// <summary>
    /// Both parameters of each raw_SetRef entry have the same pointer type, so swapping the
    /// arguments compiles without any warning. Keep the member-named argument first.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_SetRef_ON_3dmApplication(ON_3dmApplication* m_Application, ON_3dmApplication* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_SetRef_ON_3dmNotes(ON_3dmNotes* m_Notes, ON_3dmNotes* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_SetRef_ON_3dmRevisionHistory(ON_3dmRevisionHistory* m_RevisionHistory, ON_3dmRevisionHistory* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void raw_SetRef_ON_WindowsBitmap(ON_WindowsBitmap* m_PreviewImage, ON_WindowsBitmap* m_ptr);

    /// <summary>
    /// The three raw_SizeOf overloads share one export and return uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint raw_SizeOf(ON_BrepTrimArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern uint raw_SizeOf(ON_BrepLoopArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern uint raw_SizeOf(ON_BrepFaceArray* m_cptr);

    /// <summary>
    /// All seven raw_Write overloads bind to raw_Write. Each takes its source as m_cptr and returns
    /// int, mirroring raw_Read.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Write(ON_BrepTrimArray* m_cptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Write(ON_BrepLoopArray* m_cptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Write(ON_BrepFaceArray* m_cptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Write(ON_3dmRevisionHistory* m_cptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Write(ON_3dmNotes* m_cptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Write(ON_3dmApplication* m_cptr, ON_BinaryArchive* tmparg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int raw_Write(ON_3dmProperties* m_cptr, ON_BinaryArchive* tmparg0);
  }
}
