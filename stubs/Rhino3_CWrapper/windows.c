/* Plain stand-in for the Windows window calls (user32.dll) that RhinoDialog.PushPickButton makes, and for
   the host's main window and pick mode (see stand_in.c): each window keeps whether it is enabled and shown,
   one window is active. On Linux the dllmap beside the SDK (Rhino3_DotNET.dll.config) sends user32.dll here. */
#include "stand_in.h"

/* a window, known by the low 32 bits of its handle as Windows' handles are (the code also passes them as int) */
typedef struct { unsigned int hwnd; int enabled, shown; } RhWindow;
static RhWindow windows[64];
static int window_count;
static RhWindow* active;

/* the window of a handle; a window first named is enabled and hidden */
static RhWindow* window(void* hwnd)
{
  unsigned int h = (unsigned int)(size_t)hwnd;
  for (int i = 0; i < window_count; i++) if (windows[i].hwnd == h) return &windows[i];
  if (!h || window_count == 64) return NULL;
  windows[window_count] = (RhWindow){ h, 1, 0 };
  return &windows[window_count++];
}

/* CRhinoApp's main window: a block made once, shown */
static void* main_window;
RH_EXPORT void* iGetInterfaceHWND(void* app)
{
  if (!main_window)
  {
    main_window = rh_alloc(0);
    RhWindow* w = window(main_window);
    if (w) w->shown = 1;
  }
  return main_window;
}

/* CRhinoApp::ClosePickMode: recorded (rh_pick_mode_closed answers whether it was) */
static int pick_mode_closed;
RH_EXPORT void iClosePickMode(void* app, int a1, int a2) { pick_mode_closed = 1; }
RH_EXPORT int rh_pick_mode_closed(void) { return pick_mode_closed; }

/* EnableWindow: nonzero when the window was disabled before */
RH_EXPORT int EnableWindow(void* hwnd, int enable)
{
  RhWindow* w = window(hwnd);
  if (!w) return 0;
  int was_disabled = !w->enabled;
  w->enabled = enable != 0;
  return was_disabled;
}

/* SetWindowPos brings the window to the front: SWP_SHOWWINDOW (0x40) shows it, SWP_HIDEWINDOW (0x80) hides
   it, and it becomes active unless SWP_NOACTIVATE (0x10) */
RH_EXPORT int SetWindowPos(void* hwnd, void* insert_after, int x, int y, int cx, int cy, unsigned int flags)
{
  RhWindow* w = window(hwnd);
  if (!w) return 0;
  if (flags & 0x40) w->shown = 1;
  if (flags & 0x80) w->shown = 0;
  if (!(flags & 0x10)) active = w;
  return 1;
}

/* ShowWindow: SW_HIDE (0) hides, every other command shows; nonzero when the window was shown before */
RH_EXPORT int ShowWindow(void* hwnd, int cmd)
{
  RhWindow* w = window(hwnd);
  if (!w) return 0;
  int was_shown = w->shown;
  w->shown = cmd != 0;
  return was_shown;
}

/* a window's handle as Windows hands it out: its 32 bits, sign-extended */
static void* handle_of(RhWindow* w) { return w ? (void*)(size_t)(int)w->hwnd : NULL; }

/* SetActiveWindow: the window active before */
RH_EXPORT void* SetActiveWindow(void* hwnd)
{
  RhWindow* w = window(hwnd);
  if (!w) return NULL;
  RhWindow* before = active;
  active = w;
  return handle_of(before);
}

/* what the window calls keep, as user32 answers it */
RH_EXPORT int IsWindowEnabled(void* hwnd) { RhWindow* w = window(hwnd); return w && w->enabled; }
RH_EXPORT int IsWindowVisible(void* hwnd) { RhWindow* w = window(hwnd); return w && w->shown; }
RH_EXPORT void* GetActiveWindow(void) { return handle_of(active); }
