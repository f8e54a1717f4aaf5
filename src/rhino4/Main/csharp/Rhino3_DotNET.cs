/*
 * Lets a WinForms dialog and the host application's main window pass input back and forth during
 * an interactive pick. RhNativeWindow exposes a native window pointer as an IWin32Window handle.
 * NativeMethods declares the user32 calls the dialog needs. RhinoDialog.PushPickButton switches
 * between two states. With show true, the main window is enabled and raised and the dialog is
 * hidden. With show false, the dialog is shown and activated, pick mode is closed, and the main
 * window is disabled while the dialog stays enabled.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MIROZO.UI
{
#pragma warning disable 1591

  sealed public class RhNativeWindow : System.Windows.Forms.IWin32Window
  {
    /// <summary>
    /// Stored as given and never released, so the wrapper does not own the window.
    /// </summary>
    private unsafe HWND__* m_hwnd;
    /// <summary>
    /// A new IntPtr is built from the stored pointer on every read.
    /// </summary>
    public unsafe System.IntPtr Handle { get {
            System.IntPtr rc;
          rc = new System.IntPtr((void*)m_hwnd);
          return rc;
        } }
    internal unsafe RhNativeWindow(HWND__* hwnd)
    {
        this.m_hwnd = hwnd;
    }
  }

  internal static class NativeMethods
  {
    /// <summary>
    /// The pointer overload takes the host's window pointer, and the int overload takes a dialog
    /// handle narrowed from IntPtr.
    /// </summary>
    [DllImport("user32.dll")]
    internal static extern unsafe int EnableWindow(HWND__* hWnd, int bEnable);
    [DllImport("user32.dll")]
    internal static extern int EnableWindow(int hWnd, int bEnable);
    [DllImport("user32.dll")]
    internal static extern unsafe int SetWindowPos(HWND__* hWnd, HWND__* hWndInsertAfter, int x, int y, int cx, int cy, uint flags);
    [DllImport("user32.dll")]
    internal static extern int ShowWindow(int hWnd, int nCmdShow);
    [DllImport("user32.dll")]
    internal static extern System.IntPtr SetActiveWindow(int hWnd);
  }

  public class RhinoDialog : Form
  {
    public RhinoDialog()
    {
    }

    /// <summary>
    /// Both branches fetch the main window pointer from the running application once. The dialog's
    /// own handle comes from Form.Handle, which creates the control handle if it does not exist
    /// yet.
    /// </summary>
    unsafe protected void PushPickButton([MarshalAs(UnmanagedType.U1)]bool show)
    {
        HWND__* RhWnd = RhinoAppFunctions.iGetInterfaceHWND(RhinoAppFunctions.RhinoApp());
        if (show)
        {
            // Re-enable the main window.
            NativeMethods.EnableWindow(RhWnd, 1);
            // Bring the main window to the front.
            NativeMethods.SetWindowPos(RhWnd, null, 0, 0, 0, 0, 3);
            // Hide this window.
            System.IntPtr hWndSystem = this.Handle;
            System.IntPtr iPtr = hWndSystem;
            // ShowWindow is declared with an int handle, so the IntPtr is narrowed with ToInt32
            // first.
            int int32 = iPtr.ToInt32();
            int traversalTemp = 0;
            NativeMethods.ShowWindow(int32, traversalTemp);
        }
        else
        {
            System.IntPtr hWndSystem = this.Handle;
            System.IntPtr iPtr = hWndSystem;
            int int32 = iPtr.ToInt32();
            int traversalTemp = 5;
            NativeMethods.ShowWindow(int32, traversalTemp);
            System.IntPtr hWndSystem2 = this.Handle;
            System.IntPtr iPtr2 = hWndSystem2;
            int int322 = iPtr2.ToInt32();
            NativeMethods.SetActiveWindow(int322);
            // Pick mode is closed only after the dialog is visible and active again, and only then
            // is the main window disabled.
            RhinoAppFunctions.iClosePickMode(RhinoAppFunctions.RhinoApp(), 0, 0);
            // Disable the main window.
            NativeMethods.EnableWindow(RhWnd, 0);
            System.IntPtr hWndSystem3 = this.Handle;
            System.IntPtr iPtr3 = hWndSystem3;
            int int323 = iPtr3.ToInt32();
            int traversalTemp2 = 1;
            // Re-enables the dialog itself through the int overload of EnableWindow.
            NativeMethods.EnableWindow(int323, traversalTemp2);
        }
    }
  }

#pragma warning restore 1591
}
