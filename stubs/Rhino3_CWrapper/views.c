/* Plain stand-in for Rhino 3's views, viewports, draw callbacks and display settings (see stand_in.c). */
#include "stand_in.h"

/* a view block holds its document and its viewport; a viewport block its ON_Viewport and its stored settings */
typedef struct { void* doc; void* viewport; } RhView;
typedef struct { void* vp; int display_mode; int display_engine; int draw_buffer; } RhViewport;

static void* the_view;
static void* view_dc; /* the HDC of the active view's image, handed over by the host */
static void* draw_callbacks[64];
static int draw_callback_count;
static int drag_plane;

static void* view_of(void* app)
{
  if (!the_view && app)
  {
    RhView* v = the_view = rh_alloc(0);
    RhViewport* vp = v->viewport = rh_alloc(0);
    v->doc = rh_doc();
    vp->vp = rh_alloc(0);
  }
  return the_view;
}

/* CRhinoApp::ActiveView: the one view of the one document */
RH_EXPORT void* fbc(void* app) { return view_of(app); }

/* CRhinoView::Viewport, CRhinoViewport::VP */
RH_EXPORT void* hee(void* view) { return view ? ((RhView*)view)->viewport : NULL; }
RH_EXPORT void* hik(void* viewport) { return viewport ? ((RhViewport*)viewport)->vp : NULL; }

/* CRhinoViewport display mode, display engine and draw buffer: stored and read */
RH_EXPORT unsigned char hew(void* viewport, int mode) { if (viewport) ((RhViewport*)viewport)->display_mode = mode; return viewport != NULL; }
RH_EXPORT int hex(void* viewport) { return viewport ? ((RhViewport*)viewport)->display_mode : 0; }
RH_EXPORT unsigned char hfg(void* viewport, int engine) { if (viewport) ((RhViewport*)viewport)->display_engine = engine; return viewport != NULL; }
RH_EXPORT int hfh(void* viewport) { return viewport ? ((RhViewport*)viewport)->display_engine : 0; }
RH_EXPORT void hgk(void* viewport, int buffer) { if (viewport) ((RhViewport*)viewport)->draw_buffer = buffer; }
RH_EXPORT int hgl(void* viewport) { return viewport ? ((RhViewport*)viewport)->draw_buffer : 0; }

/* CRhinoView::DragPlane, SetDragPlane */
RH_EXPORT int hek(void) { return drag_plane; }
RH_EXPORT void hel(int plane) { drag_plane = plane; }

/* the host hands over the device context of the active view's image, on which the draw callbacks and the getters draw */
RH_EXPORT void RhinoSetViewDC(void* hdc) { view_dc = hdc; }
void* rh_view_dc(void) { return view_dc; }

/* CRhinoView::AddDrawCallback, RemoveDrawCallback */
RH_EXPORT void hei(void* callback)
{
  for (int i = 0; i < draw_callback_count; i++)
    if (draw_callbacks[i] == callback) return;
  if (callback && draw_callback_count < 64) draw_callbacks[draw_callback_count++] = callback;
}

RH_EXPORT void hej(void* callback)
{
  for (int i = 0; i < draw_callback_count; i++)
    if (draw_callbacks[i] == callback)
    {
      draw_callbacks[i] = draw_callbacks[--draw_callback_count];
      return;
    }
}

/* A redraw of a view runs each draw step of every added draw callback; the steps that draw on a device context (a CDC with its HDC at 4)
   run when the host gave the view an image. */
static void redraw(RhView* view)
{
  static const char* steps[] = { "DrawCallback_DrawBackground", "DrawCallback_DrawMiddleground", "DrawCallback_DrawForeground" };
  void (*decorations)(void*, void*, void*, void*, void*) = (void (*)(void*, void*, void*, void*, void*))rh_callback("DrawCallback_DrawDecorations");
  int (*everything)(void*, void*, void*, void*, void*, void*) = (int (*)(void*, void*, void*, void*, void*, void*))rh_callback("DrawCallback_DrawEverything");
  void* callbacks[64];
  int count = draw_callback_count;
  memcpy(callbacks, draw_callbacks, sizeof callbacks);
  char* dc = rh_alloc(0);
  void* bbox = rh_alloc(0);
  if (dc) memcpy(dc + 4, &view_dc, sizeof view_dc);
  for (int s = 0; s < 3; s++)
  {
    void (*step)(void*, void*, void*) = (void (*)(void*, void*, void*))rh_callback(steps[s]);
    for (int i = 0; step && i < count; i++) step(callbacks[i], view->viewport, view->doc);
  }
  for (int i = 0; view_dc && decorations && i < count; i++) decorations(callbacks[i], view, dc, view->viewport, view->doc);
  for (int i = 0; view_dc && everything && i < count; i++) everything(callbacks[i], view, bbox, dc, view->viewport, view->doc);
  rh_free(bbox);
  rh_free(dc);
}

/* CRhinoView::Redraw */
RH_EXPORT void hdx(void* view, unsigned int hint) { if (view) redraw(view); }

/* CRhinoDoc::Redraw: redraws the document's views */
RH_EXPORT void fpl(void* doc, unsigned int hint)
{
  if (doc && view_of(RhinoApp()) && ((RhView*)the_view)->doc == doc) redraw(the_view);
}
RH_EXPORT void fpl_2(void* doc) { fpl(doc, 0); }

/* CRhinoAppSettings::DisplaySettings, AdvDisplaySettings, OpenGLSettings: the application's own */
static void* display_settings[3];

static void* settings_part(void* app_settings, int which)
{
  if (!app_settings) return NULL;
  if (!display_settings[which]) display_settings[which] = rh_alloc(0);
  return display_settings[which];
}

RH_EXPORT void* RhinoAppSettings_DisplaySettings(void* app_settings) { return settings_part(app_settings, 0); }
RH_EXPORT void* RhinoAppSettings_AdvDisplaySettings(void* app_settings) { return settings_part(app_settings, 1); }
RH_EXPORT void* RhinoAppSettings_OpenGLSettings(void* app_settings) { return settings_part(app_settings, 2); }
