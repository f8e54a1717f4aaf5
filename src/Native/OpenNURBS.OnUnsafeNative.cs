// Native entry points that MIROZO.OpenNURBS.OnUnsafeNative calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class OnUnsafeNative
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_UnknownUserData* OnUnknownUserData_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_UnknownUserData* OnUnknownUserData_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// Turns an ON_UnknownUserData pointer into an ON_UserData pointer. That is the type every
    /// OnUserData_ entry point in this class takes.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_UserData* OnUnknownUserData_Convert(ON_UnknownUserData* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_UnknownUserData* OnUnknownUserData_Duplicate(ON_UnknownUserData* m_ptr);

    /// <summary>
    /// The result is marshaled as a raw byte, not a bool, so any truth test happens at the caller.
    /// ON_UserData_IsUnknownUserData does the same.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern byte OnUserData_Archive(ON_UserData* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_UserData* OnUserData_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_UserData* OnUserData_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_UserData* OnUserData_Duplicate(ON_UserData* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern byte OnUserData_IsUnknownUserData(ON_UserData* m_cptr);

    /// <summary>
    /// Takes and returns ON_UserData pointers, so its result can be fed back into it.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_UserData* OnUserData_Next(ON_UserData* m_cptr);

    /// <summary>
    /// Returns the owner as a generic ON_Object pointer. The Cast entry points of other classes
    /// accept that type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Object* OnUserData_Owner(ON_UserData* m_cptr);

    /// <summary>
    /// Returns a pointer to a native _GUID structure rather than a System.Guid value.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern _GUID* OnUserData_UserDataClassUuid(ON_UserData* m_cptr);
  }
}
