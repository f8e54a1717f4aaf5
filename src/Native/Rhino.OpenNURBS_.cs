// Native entry points that MIROZO.Rhino.OpenNURBS_ calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class OpenNURBS_
  {
    /// <summary>
    /// The array goes by in, so the native code receives a pointer to an
    /// ON_ClassArray_CRhinoMaterial. The element goes by ref, which also hands over an address.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Append(in ON_ClassArray_CRhinoMaterial m_ptr, ref CRhinoMaterial pArg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* AppendNew(in ON_ClassArray_CRhinoMaterial m_ptr);

    /// <summary>
    /// At and AtConst have the same C# signature and both return a plain CRhinoMaterial pointer.
    /// They differ only in the export they bind to.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* At(in ON_ClassArray_CRhinoMaterial m_ptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* AtConst(in ON_ClassArray_CRhinoMaterial m_cptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int Capacity(in ON_ClassArray_CRhinoMaterial m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int Count(in ON_ClassArray_CRhinoMaterial m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Destroy(in ON_ClassArray_CRhinoMaterial m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void EmergencyDestroy(in ON_ClassArray_CRhinoMaterial m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Empty(in ON_ClassArray_CRhinoMaterial m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* First(in ON_ClassArray_CRhinoMaterial m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* FirstConst(in ON_ClassArray_CRhinoMaterial m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Insert(in ON_ClassArray_CRhinoMaterial m_ptr, int index, ref CRhinoMaterial pArg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* Last(in ON_ClassArray_CRhinoMaterial m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* LastConst(in ON_ClassArray_CRhinoMaterial m_cptr);

    /// <summary>
    /// Unlike every other entry point here, this one takes and returns a plain pointer rather than
    /// an in reference. Callers must supply an address they hold fixed or in unmanaged memory.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_ClassArray_CRhinoMaterial* ON_ClassArray_CRhinoMaterial_Duplicate(ON_ClassArray_CRhinoMaterial* m_cptr);

    /// <summary>
    /// Two C# overloads named Remove cannot both bind to one export name by default. This one binds
    /// to Remove, and the parameterless overload below is routed to Remove_2 through EntryPoint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Remove(in ON_ClassArray_CRhinoMaterial m_ptr, int arg0);

    /// <summary>
    /// Without the EntryPoint, the runtime would look up Remove, the export that takes an int, and
    /// call it with one argument too few.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "Remove_2")]
    internal static extern void Remove(in ON_ClassArray_CRhinoMaterial m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Reserve(in ON_ClassArray_CRhinoMaterial m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Reverse(in ON_ClassArray_CRhinoMaterial m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetCapacity(in ON_ClassArray_CRhinoMaterial m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetCount(in ON_ClassArray_CRhinoMaterial m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Shrink(in ON_ClassArray_CRhinoMaterial m_ptr);

    /// <summary>
    /// SizeOfArray returns uint while Count and Capacity return int, so mixing them in arithmetic
    /// needs a cast.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint SizeOfArray(in ON_ClassArray_CRhinoMaterial m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Swap(in ON_ClassArray_CRhinoMaterial m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void Zero(in ON_ClassArray_CRhinoMaterial m_ptr);
  }
}
