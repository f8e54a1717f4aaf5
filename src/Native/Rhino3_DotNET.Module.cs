// Native entry points that Rhino3_DotNET.Module calls, bound to the host library.
namespace Rhino3_DotNET
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class Module
  {
    /// <summary>
    /// Every entry point here binds to the native library Rhino3_CWrapper, which loads on the first
    /// call to any of them. A missing library or export shows up as DllNotFoundException or
    /// EntryPointNotFoundException at that call. pName is a C# char*, a pointer to 16-bit UTF-16
    /// units, so a managed string has to be pinned or copied into a buffer before it is passed.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoGetFileDialog_DisplayFileDialog(CRhinoGetFileDialog* m_ptr, int arg0, char* pName);

    /// <summary>
    /// Returns a raw CRhinoFileReadOptions* taken from the dialog pointer, with no managed wrapper
    /// or lifetime tracking attached here.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFileReadOptions* CRhinoGetFileDialog_FileReadOptions(CRhinoGetFileDialog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFileWriteOptions* CRhinoGetFileDialog_FileWriteOptions(CRhinoGetFileDialog* m_cptr);

    /// <summary>
    /// Takes no arguments and returns a new CRhinoGetFileDialog*, which the dialog entry points
    /// below take as their first argument.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetFileDialog* CRhinoGetFileDialog_New();

    /// <summary>
    /// _GUID comes back by value, so its managed layout has to match the 16-byte native GUID for
    /// the returned bytes to land in the right fields.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern _GUID CRhinoGetFileDialog_PlugIn(CRhinoGetFileDialog* m_cptr);

    /// <summary>
    /// Returns a pointer into native memory, not a copied ON_3dPoint, and both int indices pass
    /// through with no bounds check on this side.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_PointGrid_Point(ON_PointGrid* m_cptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_ArcCurve* cfh(MIROZO.OpenNURBS.ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_ArcCurve* cfi(ON_ArcCurve* m_ptr);

    /// <summary>
    /// MarshalAs U1 makes the marshaller read a one-byte bool. The default would read a four-byte
    /// Win32 BOOL, and stray upper bytes could turn false into true.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool cfj(ON_ArcCurve* m_cptr, double tolerance, MIROZO.OpenNURBS.ON_Interval* sub_domain);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool cfk(ON_ArcCurve* m_cptr);

    /// <summary>
    /// cfl, cfm and cfn have the same shape: an ON_ArcCurve* goes in and a double comes out, and
    /// that double is the whole result.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double cfl(ON_ArcCurve* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double cfm(ON_ArcCurve* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double cfn(ON_ArcCurve* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_LineCurve* dqx(MIROZO.OpenNURBS.ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_LineCurve* dqy(ON_LineCurve* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool dqz(ON_LineCurve* m_cptr, double tolerance, MIROZO.OpenNURBS.ON_Interval* sub_domain);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_PointGrid* elx(MIROZO.OpenNURBS.ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_PointGrid* ely(ON_PointGrid* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void elz(ON_PointGrid* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ema(ON_PointGrid* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void emb(ON_PointGrid* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void emc(ON_PointGrid* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int emd(ON_PointGrid* m_cptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int eme(ON_PointGrid* m_cptr);

    /// <summary>
    /// C exports cannot be overloaded, so this second eme binds to the export eme_2 through
    /// EntryPoint. The parameterless eme above binds to eme by its method name.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "eme_2")]
    internal static extern int eme(ON_PointGrid* m_cptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int emg(ON_PointGrid* m_cptr, int arg0);

    /// <summary>
    /// emh and emi both take two ints and an ON_3dPoint* passed by address, so the caller's point
    /// must sit at a fixed address, such as a local, during the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int emh(ON_PointGrid* m_ptr, int arg0, int arg1, ON_3dPoint* arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int emi(ON_PointGrid* m_cptr, int arg0, int arg1, ON_3dPoint* arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int emj(ON_PointGrid* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int emk(ON_PointGrid* m_ptr);

    /// <summary>
    /// The char* carries no length. Reading it with new string(char*) copies up to the first zero
    /// character.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* gfw(CRhinoGetFileDialog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int gfx(CRhinoGetFileDialog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int gfy(CRhinoGetFileDialog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int gfz(CRhinoGetFileDialog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int gga(CRhinoGetFileDialog* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ggb(CRhinoGetFileDialog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ggc(CRhinoGetFileDialog* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ggd(CRhinoGetFileDialog* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int gge(CRhinoGetFileDialog* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ggg(CRhinoGetFileDialog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ggh(CRhinoGetFileDialog* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ggi(CRhinoGetFileDialog* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ggl(CRhinoGetFileDialog* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ggm(int iType);

    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ggo(CRhinoGetFileDialog* m_cptr);

    /// <summary>
    /// ioy, ipw and iqi have the same shapes as cfh, dqx and elx: an ON_Object* goes in and a typed
    /// pointer comes out.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_ArcCurve* ioy(MIROZO.OpenNURBS.ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_LineCurve* ipw(MIROZO.OpenNURBS.ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_PointGrid* iqi(MIROZO.OpenNURBS.ON_Object* m_cptr);
  }
}
