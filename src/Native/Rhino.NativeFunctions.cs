// Native entry points that MIROZO.Rhino.NativeFunctions calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NativeFunctions
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoDisplaySettings_Delete(CRhinoDisplaySettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDisplaySettings_Defaults(CRhinoDisplaySettings* m_ptr);

    /// <summary>
    /// Takes two CRhinoDisplaySettings pointers and returns a one-byte bool. The U1 is needed
    /// because default bool return marshalling reads four bytes.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoDisplaySettings_Equals(CRhinoDisplaySettings* m_cptr, CRhinoDisplaySettings* m_cptr1);

    /// <summary>
    /// Takes a CRhinoProfileContext pointer as its second argument, as
    /// RhinoDisplaySettings_SaveProfile does.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDisplaySettings_LoadProfile(CRhinoDisplaySettings* m_ptr, CRhinoProfileContext* ptr0);

    /// <summary>
    /// Returns an sbyte pointer to native 8-bit characters with no conversion. Both new
    /// string(sbyte*) and Marshal.PtrToStringAnsi can read it, and both stop at the first zero
    /// byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* RhinoDisplaySettings_ProfileKey(CRhinoDisplaySettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDisplaySettings_SaveProfile(CRhinoDisplaySettings* m_cptr, CRhinoProfileContext* ptr0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDisplaySettings_Validate(CRhinoDisplaySettings* m_ptr);
  }
}
