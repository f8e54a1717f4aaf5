/*
 * Declares read access to a viewport's drawing state: parent view, change counter, display mode
 * and engine, shading and depth-buffer flags, draw colors and thickness, and visibility tests. It
 * also covers camera and construction-plane data, axis orientation and transforms. Enum-typed
 * queries return the enums nested below. The transform queries take an OnXform argument and return
 * void or bool.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoViewport
    {
        MRhinoView ParentView();
        uint ChangeCounter();
        IOn.display_mode DisplayMode();
        bool FlatShade();
        bool XrayShade();
        bool GhostedShade();
        bool SelectedShade();
        IRhinoViewport.display_engine DisplayEngine();
        bool ZBufferTest();
        int ZBiasWire();
        bool ZBufferWrite();
        int ZBufferWireDepth();
        IRhinoViewport.composite_mode CompositeMode();
        bool DrawGrayScale();
        OnColor DrawColor();
        OnColor ShadeColor();
        int DrawThickness();
        bool InterruptDrawing();
        bool IsVisible(IOn3dPoint arg0);
        bool IsVisible(IOnBoundingBox arg0);
        IRhinoViewport.DRAW_BUFFER DrawBuffer();
        IRhinoViewport.DRAW_STEP DrawStep();
        string Name();
        IOnViewport VP();
        IOn3dmView View();
        IOn3dPoint Target();
        IOn3dmConstructionPlane ConstructionPlane();
        bool ShowConstructionGrid();
        bool ShowConstructionAxes();
        bool ShowWorldAxes();
        bool IsXUp();
        bool IsYUp();
        bool IsZUp();
        /// <summary>
        /// The grid-snap flag and spacing travel together, and the height comes as a raw double
        /// pointer, so callers need an unsafe context.
        /// </summary>
        unsafe bool GetElevatorHeight(IOnLine world_line, IOn3dPoint elevator_basepoint, IOn3dVector elevator_axis, bool bGridSnap, double grid_snap_spacing, double* elevator_height);
        bool IsPlanView();
        On3dVector MouseTrackballVector(int arg0, int arg1);
        void GetModelXform(OnXform model_xform);
        void GetDisplayXform(OnXform display_xform);
        unsafe void GetMarkedObjectXform(int* mark_value, OnXform marked_object_xform);
        /// <summary>
        /// Passes a System.Drawing.Rectangle by ref, while the overload below takes two ints
        /// instead.
        /// </summary>
        bool GetPickXform(ref System.Drawing.Rectangle rect, OnXform arg1);
        bool GetPickXform(int arg0, int arg1, OnXform arg2);

        /// <summary>
        /// Every nested enum sets its values explicitly, starting at 0, so reordering members never
        /// changes a member's number.
        /// </summary>
        public enum DRAW_BUFFER
        {
            back_buffer = 0,
            front_buffer = 1,
        }

        /// <summary>
        /// Eight members numbered 0 to 7, returned by DrawStep.
        /// </summary>
        public enum DRAW_STEP
        {
            draw_idle = 0,
            draw_begin = 1,
            draw_background = 2,
            draw_middleground = 3,
            draw_foreground = 4,
            draw_finish_backbuffer = 5,
            draw_decorations = 6,
            draw_finish_frontbuffer = 7,
        }

        public enum composite_mode
        {
            cm_map_none = 0,
            cm_map_alpha = 1,
            cm_map_wireframe = 2,
            cm_map_depth = 3,
        }

        /// <summary>
        /// Returned by DisplayEngine, and display_engine_none is 0, so a zero-initialized value
        /// reads as none.
        /// </summary>
        public enum display_engine
        {
            display_engine_none = 0,
            display_engine_default = 1,
            display_engine_Direct3D = 2,
            display_engine_OpenGL = 3,
        }

        public enum draw_style
        {
            draw_accurate = 0,
            draw_fast = 1,
            draw_fastest = 2,
        }

        public enum point_mode
        {
            pm_normal = 0,
            pm_shaded = 1,
            pm_highlighted = 2,
        }

        public enum point_style
        {
            ps_standard = 0,
            ps_single_dot = 1,
            ps_double_dot = 2,
            ps_triple_dot = 3,
        }
    }
}
