// Native entry points that MIROZO.Rhino.NI_MRhinoGetObject calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NI_MRhinoGetObject
  {
    /// <summary>
    /// The int index goes by value, and the managed side does no check on it. Whatever the caller
    /// passes reaches the native code as is.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObjRef* CRhinoGetObject_Object(CRhinoGetObject* m_cptr, int arg0);

    /// <summary>
    /// U1 makes the return a one-byte C++ bool. Without it, the runtime would read a 4-byte Win32
    /// BOOL and could pick up garbage from the upper bytes.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ChooseOneQuestion(CRhinoGetObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ClearObjects(CRhinoGetObject* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool DeselectAllBeforePostSelect(CRhinoGetObject* m_cptr);

    /// <summary>
    /// This switch takes an int, while EnableClearObjectsOnEntry below takes a U1 bool. Each
    /// declaration must match the width of its own export, so the two styles cannot be swapped.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableChooseOneQuestion(CRhinoGetObject* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableClearObjectsOnEntry(CRhinoGetObject* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bClearObjectsOnEntry);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableDeselectAllBeforePostSelect(CRhinoGetObject* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bDeselectAllBeforePostSelect);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableGroupSelect(CRhinoGetObject* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableHighlight(CRhinoGetObject* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableIgnoreGrips(CRhinoGetObject* m_ptr, [MarshalAs(UnmanagedType.U1)] bool arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableOneByOnePostSelect(CRhinoGetObject* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnablePostSelect(CRhinoGetObject* m_ptr, int arg1);

    /// <summary>
    /// Two separate int values follow the pointer in the order given. Swapping them changes which
    /// native parameter each value lands in.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnablePreSelect(CRhinoGetObject* m_ptr, int arg1, int arg2);

    /// <summary>
    /// Both the bool argument and the bool result are one byte wide, so a single call passes a
    /// value in and reports one back.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool EnablePressEnterWhenDonePrompt(CRhinoGetObject* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bEnable);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableReferenceObjectSelect(CRhinoGetObject* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableSelPrev(CRhinoGetObject* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableSubObjectSelect(CRhinoGetObject* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EnableUnselectObjectsOnExit(CRhinoGetObject* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bUnselectObjectsOnExit);

    /// <summary>
    /// Filters cross as 32-bit unsigned values, so bit masks keep their top bit without sign
    /// issues. SetGeometryFilter and SetGeometryAttributeFilter take the same uint width.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint GeometryAttributeFilter(CRhinoGetObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern uint GeometryFilter(CRhinoGetObject* m_cptr);

    /// <summary>
    /// minimum_number and maximum_number go by value in that order, followed by a CRhinoHistory
    /// pointer. The int result is returned untranslated.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int GetObjects(CRhinoGetObject* m_ptr, int minimum_number, int maximum_number, CRhinoHistory* a2);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool GroupSelect(CRhinoGetObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetObject* NativeGetObject_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ObjectCount(CRhinoGetObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ObjectsWerePreSelected(CRhinoGetObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool OneByOnePostSelect(CRhinoGetObject* m_cptr);

    /// <summary>
    /// The component index is passed with in, so the native code receives a pointer to a
    /// RHINO_COMPONENT_INDEX rather than the struct by value.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool PassesGeometryAttributeFilter(CRhinoGetObject* m_cptr, CRhinoObject* a2, ON_Geometry* a4, in RHINO_COMPONENT_INDEX m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern uint SerialNumber(CRhinoGetObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetGeometryAttributeFilter(CRhinoGetObject* m_ptr, uint a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetGeometryFilter(CRhinoGetObject* m_ptr, uint a0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool SubObjectSelect(CRhinoGetObject* m_cptr);
  }
}
