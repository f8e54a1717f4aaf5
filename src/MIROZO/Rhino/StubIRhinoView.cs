/*
 * Declares view access: redraw hints, interruption, viewport and projection, screen-to-world
 * lines, position and title visibility.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoView
    {
        /// <summary>
        /// Takes a uint, so a DISPLAY_HINT member must be cast before it is passed.
        /// </summary>
        void SetRedrawDisplayHint(uint display_hint);
        bool InterruptDrawing();
        MRhinoViewport Viewport();
        IOnViewport Projection();
        unsafe bool GetScreenPoint3dLine(tagPOINT* screen_point, OnLine world_line);
        IOn3dmViewPosition Position();
        bool IsTitleVisible();

        public enum DISPLAY_HINT
        {
            regenerate_display_hint = 0,
            regenerate_depthbuffered_display = 1,
            regenerate_shaded_display = 2,
            mark_display_hint = 3,
            refresh_display_hint = 4,
        }

        public enum drag_plane
        {
            construction_plane = 0,
            view_plane = 1,
        }
    }
}
