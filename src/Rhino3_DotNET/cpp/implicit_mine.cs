/*
 * Bridges native Rhino interaction objects and their managed MRhino wrappers, and handles the raw
 * memory of a few native arrays. Each native object holds a root word storing a GCHandle to its
 * managed twin; the Init functions allocate that handle, the Target and Value readers resolve it,
 * the Assign functions retarget it, and the Free functions release it and zero the word. Native
 * callbacks for mouse moves, mouse clicks, dynamic drawing and transform calculation find the root
 * at a fixed byte offset inside the native object, wrap the native arguments in managed types and
 * forward the call. The Delete functions run a native destructor and free the memory when asked
 * to, and the array helpers read and rewrite the count, capacity and data-pointer words of native
 * arrays directly.
 */
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Rhino
{
    internal unsafe partial class Module
    {
        /// <summary>
        /// Releases the handle stored in the root's first 32-bit word and then zeroes that word, so
        /// the root no longer refers to the managed object and that object can be collected. Call
        /// it once per Init.
        /// </summary>
        public static void FreeGetDirectionRoot(GcRootGetDirection* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            // The root keeps the handle as a 32-bit integer, which is widened back to IntPtr
            // before it is converted to a GCHandle.
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Free();
            *(int*)a = 0;
        }

        /// <summary>
        /// Resolves the root's stored handle and casts its target to MRhinoGetDirection. The cast
        /// fails if the handle was retargeted to an object of another type.
        /// </summary>
        public static MRhinoGetDirection GetDirectionTarget(GcRootGetDirection* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            object target = gCHandle.Target;
            return (MRhinoGetDirection)target;
        }

        /// <summary>
        /// Allocates a GCHandle that keeps the given wrapper alive and writes it into the root's
        /// first word. The handle stays valid until FreeGetDirectionRoot is called, and it returns
        /// the same root pointer it was given.
        /// </summary>
        public static unsafe GcRootGetDirection* InitGetDirectionRoot(GcRootGetDirection* a, MRhinoGetDirection t)
        {
            GCHandle gCHandle = GCHandle.Alloc(t);
            IntPtr intPtr;
            GCHandle gCHandle2;
            GCHandle gCHandle3 = gCHandle;
            gCHandle2 = gCHandle3;
            // Only the low 32 bits of the handle value are kept, because the root stores a single
            // int.
            intPtr = (IntPtr)gCHandle2;
            IntPtr intPtr2 = intPtr;
            *(int*)a = intPtr2.ToInt32();
            return a;
        }

        /// <summary>
        /// Native mouse-move callback: it wraps the viewport and the 3-D point, copies the window
        /// point and forwards all of them to the managed OnMouseMove. Unlike DynamicDraw, it does
        /// not call any native base behaviour afterwards.
        /// </summary>
        public static void GetDistanceOnMouseMove(NativeGetDistance* a, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point)
        {
            On3dPoint onPoint = null;
            MRhinoViewport vp2 = null;
            onPoint = null;
            vp2 = new MRhinoViewport(vp, false, null);
            onPoint = new On3dPoint(point, null);
            Point wind_pt = default(Point);
            // The native CPoint is read as two consecutive ints, x first and then y, to build the
            // System.Drawing.Point.
            wind_pt = new Point(*(int*)view_wnd_point, *((int*)view_wnd_point + 1));
            // The managed wrapper is reached through the GC root embedded in the native object at
            // this byte offset. The same offset is used by every GetDistance callback.
            GetDistanceTarget((GcRootGetDistance*)((byte*)a + 1768)).OnMouseMove(vp2, nFlags, onPoint, wind_pt);
        }

        /// <summary>
        /// Same conversion as the mouse-move callback, but it forwards to the managed OnMouseDown.
        /// </summary>
        public static void GetDistanceOnMouseDown(NativeGetDistance* a, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point)
        {
            On3dPoint onPoint = null;
            MRhinoViewport vp2 = null;
            onPoint = null;
            vp2 = new MRhinoViewport(vp, false, null);
            onPoint = new On3dPoint(point, null);
            Point wind_pt = default(Point);
            wind_pt = new Point(*(int*)view_wnd_point, *((int*)view_wnd_point + 1));
            GetDistanceTarget((GcRootGetDistance*)((byte*)a + 1768)).OnMouseDown(vp2, nFlags, onPoint, wind_pt);
        }

        /// <summary>
        /// Lets the managed wrapper draw first and then runs the native get-point dynamic draw, so
        /// both sets of drawing reach the same device context.
        /// </summary>
        public static void GetDistanceDynamicDraw(NativeGetDistance* a, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point)
        {
            On3dPoint onPoint;
            MRhinoViewport vp2;
            Graphics g = null;
            vp2 = null;
            onPoint = null;
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)handle;
            // A Graphics object is built over the native device-context handle for the managed
            // drawing code.
            g = Graphics.FromHdc(intPtr);
            vp2 = new MRhinoViewport(vp, false, null);
            onPoint = new On3dPoint(point, null);
            GetDistanceTarget((GcRootGetDistance*)((byte*)a + 1768)).DynamicDraw(g, vp2, onPoint);
            // The native object is passed on as a CRhinoGetPoint, so the base point-picking
            // drawing still happens after the managed override.
            IRhinoGetPoint_DynamicDraw((CRhinoGetPoint*)a, handle, vp, point);
        }

        /// <summary>
        /// Retargets the existing handle to another wrapper, or to null, without allocating a new
        /// handle. The root must already have been set up by InitGetDistanceRoot.
        /// </summary>
        public static unsafe GcRootGetDistance* AssignGetDistanceRoot(GcRootGetDistance* a, MRhinoGetDistance t)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Target = t;
            return a;
        }

        /// <summary>
        /// Frees the GetDistance handle and clears the stored word, in the same way as the other
        /// Free functions.
        /// </summary>
        public static void FreeGetDistanceRoot(GcRootGetDistance* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Free();
            *(int*)a = 0;
        }

        /// <summary>
        /// Returns the managed wrapper currently held by the root, or null if it was retargeted to
        /// null.
        /// </summary>
        public static MRhinoGetDistance GetDistanceTarget(GcRootGetDistance* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            object target = gCHandle.Target;
            return (MRhinoGetDistance)target;
        }

        /// <summary>
        /// Pins the managed GetDistance wrapper to its native root through a new GCHandle, which
        /// must later be released by FreeGetDistanceRoot.
        /// </summary>
        public static unsafe GcRootGetDistance* InitGetDistanceRoot(GcRootGetDistance* a, MRhinoGetDistance t)
        {
            GCHandle gCHandle = GCHandle.Alloc(t);
            IntPtr intPtr;
            GCHandle gCHandle2;
            GCHandle gCHandle3 = gCHandle;
            gCHandle2 = gCHandle3;
            intPtr = (IntPtr)gCHandle2;
            IntPtr intPtr2 = intPtr;
            *(int*)a = intPtr2.ToInt32();
            return a;
        }

        /// <summary>
        /// Destroys the native ellipse arguments in place. When bit 0 of b is set it also frees
        /// their memory, and in both cases it returns the original pointer.
        /// </summary>
        public static void* DeleteArgsGetEllipse(CArgsRhinoGetEllipse* a, uint b)
        {
            CArgsRhinoGetEllipse_CArgsRhinoGetEllipse(a);
            // The condition reduces to b & 1. For example, b = 1 destroys and frees the object,
            // while b = 0 only destroys it and leaves the storage to the caller.
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Uses the same destroy-then-optionally-free pattern for native frame arguments.
        /// </summary>
        public static void* DeleteArgsGetFrame(CArgsRhinoGetFrame* a, uint b)
        {
            CArgsRhinoGetFrame_CArgsRhinoGetFrame(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Uses the same destroy-then-optionally-free pattern for native line arguments.
        /// </summary>
        public static void* DeleteArgsGetLine(CArgsRhinoGetLine* a, uint b)
        {
            CArgsRhinoGetLine_CArgsRhinoGetLine(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Points the GetObject root's existing handle at a new target, which may be null.
        /// </summary>
        public static unsafe GcRootGetObject* AssignGetObjectRoot(GcRootGetObject* a, MRhinoGetObject t)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Target = t;
            return a;
        }

        public static void FreeGetObjectRoot(GcRootGetObject* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Free();
            *(int*)a = 0;
        }

        /// <summary>
        /// Has a body identical to GetObjectTarget: it reads the handle's current target and casts
        /// it.
        /// </summary>
        public static MRhinoGetObject GetObjectValue(GcRootGetObject* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            object target = gCHandle.Target;
            return (MRhinoGetObject)target;
        }

        public static MRhinoGetObject GetObjectTarget(GcRootGetObject* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            object target = gCHandle.Target;
            return (MRhinoGetObject)target;
        }

        /// <summary>
        /// Creates the GCHandle that ties a managed GetObject wrapper to its native root.
        /// </summary>
        public static unsafe GcRootGetObject* InitGetObjectRoot(GcRootGetObject* a, MRhinoGetObject t)
        {
            GCHandle gCHandle = GCHandle.Alloc(t);
            IntPtr intPtr;
            GCHandle gCHandle2;
            GCHandle gCHandle3 = gCHandle;
            gCHandle2 = gCHandle3;
            intPtr = (IntPtr)gCHandle2;
            IntPtr intPtr2 = intPtr;
            *(int*)a = intPtr2.ToInt32();
            return a;
        }

        /// <summary>
        /// Destroys native parabola arguments and frees them when bit 0 of b is set.
        /// </summary>
        public static void* DeleteArgsGetParabola(CArgsRhinoGetParabola* a, uint b)
        {
            CArgsRhinoGetParabola_CArgsRhinoGetParabola(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Destroys native plane arguments and frees them when bit 0 of b is set.
        /// </summary>
        public static void* DeleteArgsGetPlane(CArgsRhinoGetPlane* a, uint b)
        {
            CArgsRhinoGetPlane_CArgsRhinoGetPlane(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Forwards a native get-point mouse move to the managed wrapper, after wrapping the
        /// viewport and point and copying the window coordinates.
        /// </summary>
        public static void GetPointOnMouseMove(NativeGetPoint* a, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point)
        {
            On3dPoint onPoint = null;
            MRhinoViewport vp2 = null;
            onPoint = null;
            vp2 = new MRhinoViewport(vp, false, null);
            onPoint = new On3dPoint(point, null);
            Point wind_pt = default(Point);
            wind_pt = new Point(*(int*)view_wnd_point, *((int*)view_wnd_point + 1));
            // GetPoint roots sit at a different offset inside their native object than the
            // GetDistance roots do.
            GetPointTarget((GcRootGetPoint*)((byte*)a + 1736)).OnMouseMove(vp2, nFlags, onPoint, wind_pt);
        }

        /// <summary>
        /// Identical to the mouse-move handler except that it calls the managed OnMouseDown.
        /// </summary>
        public static void GetPointOnMouseDown(NativeGetPoint* a, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point)
        {
            On3dPoint onPoint = null;
            MRhinoViewport vp2 = null;
            onPoint = null;
            vp2 = new MRhinoViewport(vp, false, null);
            onPoint = new On3dPoint(point, null);
            Point wind_pt = default(Point);
            wind_pt = new Point(*(int*)view_wnd_point, *((int*)view_wnd_point + 1));
            GetPointTarget((GcRootGetPoint*)((byte*)a + 1736)).OnMouseDown(vp2, nFlags, onPoint, wind_pt);
        }

        /// <summary>
        /// Managed drawing runs first and the native base drawing runs second, using the same HDC,
        /// viewport and point.
        /// </summary>
        public static void GetPointDynamicDraw(NativeGetPoint* a, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point)
        {
            On3dPoint onPoint;
            MRhinoViewport vp2;
            Graphics g = null;
            vp2 = null;
            onPoint = null;
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)handle;
            g = Graphics.FromHdc(intPtr);
            vp2 = new MRhinoViewport(vp, false, null);
            onPoint = new On3dPoint(point, null);
            GetPointTarget((GcRootGetPoint*)((byte*)a + 1736)).DynamicDraw(g, vp2, onPoint);
            IRhinoGetPoint_DynamicDraw((CRhinoGetPoint*)a, handle, vp, point);
        }

        /// <summary>
        /// Replaces the target of the GetPoint root's handle, and returns the root.
        /// </summary>
        public static unsafe GcRootGetPoint* AssignGetPointRoot(GcRootGetPoint* a, MRhinoGetPoint t)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Target = t;
            return a;
        }

        /// <summary>
        /// Frees the GetPoint handle and zeroes the root word.
        /// </summary>
        public static void FreeGetPointRoot(GcRootGetPoint* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Free();
            *(int*)a = 0;
        }

        /// <summary>
        /// Reads the GetPoint root's handle and casts its target to the managed wrapper.
        /// </summary>
        public static MRhinoGetPoint GetPointTarget(GcRootGetPoint* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            object target = gCHandle.Target;
            return (MRhinoGetPoint)target;
        }

        /// <summary>
        /// Allocates the handle for a GetPoint root and stores its 32-bit value in the root's first
        /// word.
        /// </summary>
        public static unsafe GcRootGetPoint* InitGetPointRoot(GcRootGetPoint* a, MRhinoGetPoint t)
        {
            GCHandle gCHandle = GCHandle.Alloc(t);
            IntPtr intPtr;
            GCHandle gCHandle2;
            GCHandle gCHandle3 = gCHandle;
            gCHandle2 = gCHandle3;
            intPtr = (IntPtr)gCHandle2;
            IntPtr intPtr2 = intPtr;
            *(int*)a = intPtr2.ToInt32();
            return a;
        }

        /// <summary>
        /// Destroys native sub-curve arguments and frees them when bit 0 of b is set.
        /// </summary>
        public static void* DeleteArgsGetSubCurve(CArgsRhinoGetSubCurve* a, uint b)
        {
            CArgsRhinoGetSubCurve_CArgsRhinoGetSubCurve(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Destroys native text arguments and frees them when bit 0 of b is set.
        /// </summary>
        public static void* DeleteArgsText(CArgsRhinoText* a, uint b)
        {
            CArgsRhinoText_CArgsRhinoText(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Forwards get-view mouse moves to the managed wrapper that the root holds.
        /// </summary>
        public static void GetViewOnMouseMove(NativeGetView* a, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point)
        {
            On3dPoint onPoint = null;
            MRhinoViewport vp2 = null;
            onPoint = null;
            vp2 = new MRhinoViewport(vp, false, null);
            onPoint = new On3dPoint(point, null);
            Point wind_pt = default(Point);
            wind_pt = new Point(*(int*)view_wnd_point, *((int*)view_wnd_point + 1));
            // GetView roots are reached at their own fixed offset inside the native object.
            GetViewTarget((GcRootGetView*)((byte*)a + 1744)).OnMouseMove(vp2, nFlags, onPoint, wind_pt);
        }

        /// <summary>
        /// Forwards get-view mouse clicks to the managed OnMouseDown.
        /// </summary>
        public static void GetViewOnMouseDown(NativeGetView* a, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point)
        {
            On3dPoint onPoint = null;
            MRhinoViewport vp2 = null;
            onPoint = null;
            vp2 = new MRhinoViewport(vp, false, null);
            onPoint = new On3dPoint(point, null);
            Point wind_pt = default(Point);
            wind_pt = new Point(*(int*)view_wnd_point, *((int*)view_wnd_point + 1));
            GetViewTarget((GcRootGetView*)((byte*)a + 1744)).OnMouseDown(vp2, nFlags, onPoint, wind_pt);
        }

        /// <summary>
        /// Performs managed DynamicDraw for get-view, then the native get-point drawing.
        /// </summary>
        public static void GetViewDynamicDraw(NativeGetView* a, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point)
        {
            On3dPoint onPoint;
            MRhinoViewport vp2;
            Graphics g = null;
            vp2 = null;
            onPoint = null;
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)handle;
            g = Graphics.FromHdc(intPtr);
            vp2 = new MRhinoViewport(vp, false, null);
            onPoint = new On3dPoint(point, null);
            GetViewTarget((GcRootGetView*)((byte*)a + 1744)).DynamicDraw(g, vp2, onPoint);
            IRhinoGetPoint_DynamicDraw((CRhinoGetPoint*)a, handle, vp, point);
        }

        /// <summary>
        /// Retargets the GetView handle in place.
        /// </summary>
        public static unsafe GcRootGetView* AssignGetViewRoot(GcRootGetView* a, MRhinoGetView t)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Target = t;
            return a;
        }

        /// <summary>
        /// Releases the GetView handle and clears the root word.
        /// </summary>
        public static void FreeGetViewRoot(GcRootGetView* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Free();
            *(int*)a = 0;
        }

        /// <summary>
        /// Returns the managed get-view wrapper that the root holds.
        /// </summary>
        public static MRhinoGetView GetViewTarget(GcRootGetView* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            object target = gCHandle.Target;
            return (MRhinoGetView)target;
        }

        /// <summary>
        /// Allocates the GetView handle and records it in the root.
        /// </summary>
        public static unsafe GcRootGetView* InitGetViewRoot(GcRootGetView* a, MRhinoGetView t)
        {
            GCHandle gCHandle = GCHandle.Alloc(t);
            IntPtr intPtr;
            GCHandle gCHandle2;
            GCHandle gCHandle3 = gCHandle;
            gCHandle2 = gCHandle3;
            intPtr = (IntPtr)gCHandle2;
            IntPtr intPtr2 = intPtr;
            *(int*)a = intPtr2.ToInt32();
            return a;
        }

        /// <summary>
        /// Native callback that asks the managed wrapper for a transform. It returns 1 for true and
        /// 0 for false, and it also returns 0 when no wrapper is attached or when the managed code
        /// throws.
        /// </summary>
        public static int GetXformCalculateTransform(RhinoNativeGetXform* a, CRhinoViewport* vp, ON_3dPoint* pt, ON_Xform* xform)
        {
            Exception ex;
            OnXform xformManaged;
            IOn3dPoint point;
            MRhinoViewport viewport = null;
            point = null;
            xformManaged = null;
            ex = null;
            // The null check lets a root that was retargeted to null skip managed code entirely
            // and fall through to 0.
            if (GetXformValue((GcRootGetXform*)((byte*)a + 1944)) != null)
            {
                try
                {
                    viewport = new MRhinoViewport(vp, false, null);
                    point = new On3dPoint(pt, null);
                    xformManaged = new OnXform(xform, false, null);
                    // The wrappers share the native viewport, point and transform rather than
                    // copying them, so any change the managed CalculateTransform makes to
                    // xformManaged reaches the native transform.
                    return GetXformTarget((GcRootGetXform*)((byte*)a + 1944)).CalculateTransform(viewport, point, xformManaged) ? 1 : 0;
                }
                catch (Exception ex2)
                {
                    ex = ex2;
                    // Exceptions are reported instead of crossing back into native code.
                    ExceptionHelper.DisplayMsg("MIROZO::Rhino::MRhinoGetXform::CalculateTransform", ex);
                    // After one failure the root is retargeted to null, so every later call sees a
                    // null value and returns 0 without calling the managed code again.
                    AssignGetXformRoot((GcRootGetXform*)((byte*)a + 1944), null);
                }
            }
            // This is reached when no wrapper is attached or when an exception was caught.
            int result = 0;
            return result;
        }

        /// <summary>
        /// Native callback that runs the managed GetXform and returns its result as an int. It
        /// returns 0 when no wrapper is attached or when the call throws.
        /// </summary>
        public static int GetXformGetXform(RhinoNativeGetXform* a, CRhinoHistory* pHistory)
        {
            MRhinoHistory history = null;

            Exception ex = null;
            if (GetXformValue((GcRootGetXform*)((byte*)a + 1944)) != null)
            {
                try
                {
                    history = null;
                    // A native history pointer is optional, and when it is null the managed call
                    // receives null instead of a wrapper.
                    if (pHistory != null)
                    {
                        history = new MRhinoHistory(pHistory, false, null);
                    }
                    return (int)GetXformTarget((GcRootGetXform*)((byte*)a + 1944)).GetXform(history);
                }
                catch (Exception ex2)
                {
                    ex = ex2;
                    ExceptionHelper.DisplayMsg("MIROZO::Rhino::MRhinoGetXform::GetXform", ex);
                    // As in CalculateTransform, an exception detaches the managed wrapper so that
                    // later calls return 0.
                    AssignGetXformRoot((GcRootGetXform*)((byte*)a + 1944), null);
                }
            }
            int result = 0;
            return result;
        }

        /// <summary>
        /// Destroys a native transform object list and frees it when bit 0 of b is set.
        /// </summary>
        public static void* DeleteXformObjectList(CRhinoXformObjectList* a, uint b)
        {
            CRhinoXformObjectList_CRhinoXformObjectList(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Forwards transform mouse moves through the root at the transform offset. Unlike the two
        /// callbacks above, it has no null check or exception handling.
        /// </summary>
        public static void GetXformOnMouseMove(NativeGetXform* a, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point)
        {
            On3dPoint point2 = null;
            MRhinoViewport vp2 = null;
            point2 = null;
            vp2 = new MRhinoViewport(vp, false, null);
            point2 = new On3dPoint(point, null);
            Point wind_pt = default(Point);
            wind_pt = new Point(*(int*)view_wnd_point, *((int*)view_wnd_point + 1));
            GetXformTarget((GcRootGetXform*)((byte*)a + 1944)).OnMouseMove(vp2, nFlags, point2, wind_pt);
        }

        /// <summary>
        /// Forwards transform mouse clicks to the managed OnMouseDown.
        /// </summary>
        public static void GetXformOnMouseDown(NativeGetXform* a, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point)
        {
            On3dPoint point2 = null;
            MRhinoViewport vp2 = null;
            point2 = null;
            vp2 = new MRhinoViewport(vp, false, null);
            point2 = new On3dPoint(point, null);
            Point wind_pt = default(Point);
            wind_pt = new Point(*(int*)view_wnd_point, *((int*)view_wnd_point + 1));
            GetXformTarget((GcRootGetXform*)((byte*)a + 1944)).OnMouseDown(vp2, nFlags, point2, wind_pt);
        }

        /// <summary>
        /// Performs managed transform drawing first and then the native get-point drawing.
        /// </summary>
        public static void GetXformDynamicDraw(NativeGetXform* a, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point)
        {
            On3dPoint point2;
            MRhinoViewport vp2;
            Graphics g = null;
            vp2 = null;
            point2 = null;
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)handle;
            g = Graphics.FromHdc(intPtr);
            vp2 = new MRhinoViewport(vp, false, null);
            point2 = new On3dPoint(point, null);
            GetXformTarget((GcRootGetXform*)((byte*)a + 1944)).DynamicDraw(g, vp2, point2);
            IRhinoGetPoint_DynamicDraw((CRhinoGetPoint*)a, handle, vp, point);
        }

        /// <summary>
        /// Sets the handle target, and a null target disables the guarded transform callbacks
        /// above.
        /// </summary>
        public static unsafe GcRootGetXform* AssignGetXformRoot(GcRootGetXform* a, MRhinoGetXform t)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Target = t;
            return a;
        }

        /// <summary>
        /// Has a body identical to GetXformTarget. The callbacks use it as the null check before
        /// calling through the Target accessor.
        /// </summary>
        public static MRhinoGetXform GetXformValue(GcRootGetXform* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            object target = gCHandle.Target;
            return (MRhinoGetXform)target;
        }

        public static MRhinoGetXform GetXformTarget(GcRootGetXform* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            object target = gCHandle.Target;
            return (MRhinoGetXform)target;
        }

        /// <summary>
        /// Releases the transform handle and zeroes the root word.
        /// </summary>
        public static void FreeGetXformRoot(GcRootGetXform* a)
        {
            GCHandle gCHandle;
            IntPtr zero = IntPtr.Zero;
            zero = (IntPtr)(*(int*)a);
            gCHandle = (GCHandle)zero;
            gCHandle.Free();
            *(int*)a = 0;
        }

        /// <summary>
        /// Allocates the transform root's handle and stores it as a 32-bit value.
        /// </summary>
        public static unsafe GcRootGetXform* InitGetXformRoot(GcRootGetXform* a, MRhinoGetXform t)
        {
            GCHandle gCHandle = GCHandle.Alloc(t);
            IntPtr intPtr;
            GCHandle gCHandle2;
            GCHandle gCHandle3 = gCHandle;
            gCHandle2 = gCHandle3;
            intPtr = (IntPtr)gCHandle2;
            IntPtr intPtr2 = intPtr;
            *(int*)a = intPtr2.ToInt32();
            return a;
        }

        /// <summary>
        /// Copies one native light array into another. The array's second int word is the count,
        /// the third is the capacity and the fourth is the data pointer, and each element is 224
        /// bytes long. Elements are copied as raw bytes.
        /// </summary>
        public static unsafe LightArray* AssignLightArray(LightArray* a, LightArray* __unnamed000)
        {
            // Assigning an array to itself changes nothing.
            if (__unnamed000 != a)
            {
                // An empty or negative source count just sets the destination count to 0, leaving
                // its capacity and buffer as they were.
                if (*((int*)__unnamed000 + 1) <= 0)
                {
                    *((int*)a + 1) = 0;
                }
                else
                {
                    // The destination grows only when it is too small, so a larger existing
                    // capacity is kept.
                    if (*((int*)a + 2) < *((int*)__unnamed000 + 1))
                    {
                        LightArraySetCapacity(a, *((int*)__unnamed000 + 1));
                    }
                    // If the buffer is still null after the capacity step, neither the count nor
                    // the contents change.
                    if (*((int*)a + 3) != 0)
                    {
                        *((int*)a + 1) = *((int*)__unnamed000 + 1);
                        // For example, a source count of 3 copies 3 × 224 = 672 bytes from the
                        // start of the source buffer.
                        memcpy((void*)*((int*)a + 3), (void*)*((int*)__unnamed000 + 3), (uint)(*((int*)a + 1) * 224));
                    }
                }
            }
            return a;
        }

        /// <summary>
        /// Returns the count word. It never looks at the data pointer.
        /// </summary>
        public static unsafe int LightArrayCount(LightArray* a)
        {
            int result = *((int*)a + 1);
            return result;
        }

        /// <summary>
        /// Returns the address of an element and does no bounds check, so the caller must keep the
        /// index between 0 and count − 1.
        /// </summary>
        public static unsafe ON_Light* LightArrayAt(LightArray* a, int __unnamed000)
        {
            // For example, index 2 yields data + 448.
            ON_Light* result = (ON_Light*)(*((int*)a + 3) + __unnamed000 * 224);
            return result;
        }

        /// <summary>
        /// Removes one light by shifting the later elements down a slot. An index outside 0 to
        /// count − 1 is ignored.
        /// </summary>
        public static unsafe void LightArrayRemove(LightArray* a, int __unnamed000)
        {
            if (__unnamed000 >= 0 && __unnamed000 < *((int*)a + 1))
            {
                // For example, with a count of 5, removing index 1 moves the 3 elements at 2–4
                // down to 1–3. Removing the last index moves nothing, because the length passed is
                // 0.
                LightArrayMove(a, __unnamed000, __unnamed000 + 1, *((int*)a + 1) - 1 - __unnamed000);
                *((int*)a + 1) = *((int*)a + 1) - 1;
                // The slot vacated at the old end of the array is zeroed after the count drops.
                memset((void*)(*((int*)a + 3) + *((int*)a + 1) * 224), 0, 224u);
            }
        }

        /// <summary>
        /// Resizes the given element buffer to the requested number of 224-byte elements through
        /// onrealloc. It ignores the array argument.
        /// </summary>
        public static unsafe ON_Light* LightArrayRealloc(LightArray* a, ON_Light* __unnamed000, int __unnamed001)
        {
            void* p = onrealloc(__unnamed000, (uint)(__unnamed001 * 224));
            return (ON_Light*)p;
        }

        /// <summary>
        /// Moves a block of elements inside the array; the arguments are the destination index, the
        /// source index and the element count. It never changes the count word.
        /// </summary>
        public static unsafe void LightArrayMove(LightArray* a, int __unnamed000, int __unnamed001, int __unnamed002)
        {
            // Calls with a zero or negative length, negative indices, equal source and
            // destination, a source block extending past the count, or a destination beyond the
            // count do nothing.
            if (__unnamed002 > 0 && __unnamed001 >= 0 && __unnamed000 >= 0 && __unnamed001 != __unnamed000 && __unnamed001 + __unnamed002 <= *((int*)a + 1) && __unnamed000 <= *((int*)a + 1))
            {
                int num = __unnamed000 + __unnamed002;
                // The capacity grows when the destination block ends past it.
                if (num > *((int*)a + 2))
                {
                    // Growth at least doubles the capacity. For example, with capacity 4,
                    // destination 3 and length 2 the block needs 5, which is below 8, so the
                    // capacity becomes 8.
                    if (num < *((int*)a + 2) * 2)
                    {
                        num = *((int*)a + 2) * 2;
                    }
                    LightArraySetCapacity(a, num);
                }
                // The data pointer is read again after any reallocation, and memmove is used
                // because the source and destination ranges may overlap.
                memmove((void*)(*((int*)a + 3) + __unnamed000 * 224), (void*)(*((int*)a + 3) + __unnamed001 * 224), (uint)(__unnamed002 * 224));
            }
        }

        /// <summary>
        /// Destroys a native loft curve and frees it when bit 0 of b is set.
        /// </summary>
        public static void* DeleteLoftCurve(CRhinoLoftCurve* a, uint b)
        {
            CRhinoLoftCurve_CRhinoLoftCurve(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Destroys native loft arguments and frees them when bit 0 of b is set.
        /// </summary>
        public static void* DeleteArgsLoft(CArgsRhinoLoft* a, uint b)
        {
            CArgsRhinoLoft_CArgsRhinoLoft(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Destroys a native object mesh and frees it when bit 0 of b is set.
        /// </summary>
        public static void* DeleteObjectMesh(CRhinoObjectMesh* a, uint b)
        {
            CRhinoObjectMesh_CRhinoObjectMesh(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Runs the mouse callback's destructor and frees the object when bit 0 of b is set.
        /// </summary>
        public static void* DeleteMouseCallback(CRhinoMouseCallback* a, uint b)
        {
            destructor(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Destroys a native object reference and frees it when bit 0 of b is set.
        /// </summary>
        public static void* DeleteObjRef(CRhinoObjRef* a, uint b)
        {
            CRhinoObjRef_CRhinoObjRef(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Reads the count word of a native grip-object pointer array.
        /// </summary>
        public static unsafe int GripObjectArrayCount(GripObjectPtrArray* a)
        {
            int result = *((int*)a + 1);
            return result;
        }

        /// <summary>
        /// Returns the address of a pointer slot, which is 4 bytes per element, without a bounds
        /// check.
        /// </summary>
        public static unsafe CRhinoGripObject** GripObjectArrayAt(GripObjectPtrArray* a, int __unnamed000)
        {
            CRhinoGripObject** result = (CRhinoGripObject**)(*((int*)a + 3) + __unnamed000 * 4);
            return result;
        }

        /// <summary>
        /// Destroys native object history and frees it when bit 0 of b is set.
        /// </summary>
        public static void* DeleteObjectHistory(CRhinoObjectHistory* a, uint b)
        {
            CRhinoObjectHistory_CRhinoObjectHistory(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Destroys a native render object and frees it when bit 0 of b is set.
        /// </summary>
        public static void* DeleteSdkRender(CRhinoSdkRender* a, uint b)
        {
            CRhinoSdkRender_CRhinoSdkRender(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Destroys a native GDI path and frees it when bit 0 of b is set.
        /// </summary>
        public static void* DeleteGdiPath(CRhinoGDIPath* a, uint b)
        {
            CRhinoGDIPath_CRhinoGDIPath(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Destroys a native text object and frees it when bit 0 of b is set.
        /// </summary>
        public static void* DeleteText(CRhinoText* a, uint b)
        {
            CRhinoText_CRhinoText(a);
            if ((b & (true ? 1u : 0u)) != 0)
            {
                @delete(a);
            }
            return a;
        }

        /// <summary>
        /// Copies the pointer array word for word, using the same rules as AssignLightArray but
        /// with 4-byte elements. Only the pointers are copied, never the breps they refer to.
        /// </summary>
        public static unsafe BrepPtrArray* AssignBrepArray(BrepPtrArray* a, BrepPtrArray* __unnamed000)
        {
            if (__unnamed000 != a)
            {
                if (*((int*)__unnamed000 + 1) <= 0)
                {
                    *((int*)a + 1) = 0;
                }
                else
                {
                    if (*((int*)a + 2) < *((int*)__unnamed000 + 1))
                    {
                        BrepArraySetCapacity(a, *((int*)__unnamed000 + 1));
                    }
                    if (*((int*)a + 3) != 0)
                    {
                        *((int*)a + 1) = *((int*)__unnamed000 + 1);
                        // For example, a source count of 3 copies 12 bytes of pointers.
                        memcpy((void*)*((int*)a + 3), (void*)*((int*)__unnamed000 + 3), (uint)(*((int*)a + 1) * 4));
                    }
                }
            }
            return a;
        }

        /// <summary>
        /// Returns the brep array's count word.
        /// </summary>
        public static unsafe int BrepArrayCount(BrepPtrArray* a)
        {
            int result = *((int*)a + 1);
            return result;
        }

        /// <summary>
        /// Returns the address of the slot at the given index. The index must be between 0 and
        /// count − 1.
        /// </summary>
        public static unsafe ON_Brep** BrepArrayAt(BrepPtrArray* a, int __unnamed000)
        {
            ON_Brep** result = (ON_Brep**)(*((int*)a + 3) + __unnamed000 * 4);
            return result;
        }

        /// <summary>
        /// Removes a brep pointer from the array, ignoring indices that are out of range. It does
        /// not delete the brep itself.
        /// </summary>
        public static unsafe void BrepArrayRemove(BrepPtrArray* a, int __unnamed000)
        {
            if (__unnamed000 >= 0 && __unnamed000 < *((int*)a + 1))
            {
                // Pointers after the index shift down by one slot, and BrepArrayMove is called
                // with a length of 0 when the last element is removed.
                BrepArrayMove(a, __unnamed000, __unnamed000 + 1, *((int*)a + 1) - 1 - __unnamed000);
                *((int*)a + 1) = *((int*)a + 1) - 1;
                // The now-unused last pointer slot is cleared to zero.
                memset((void*)(*((int*)a + 3) + *((int*)a + 1) * 4), 0, 4u);
            }
        }

        /// <summary>
        /// Resizes the given pointer buffer to the requested number of 4-byte slots through
        /// onrealloc.
        /// </summary>
        public static unsafe ON_Brep** BrepArrayRealloc(BrepPtrArray* a, ON_Brep** __unnamed000, int __unnamed001)
        {
            void* p = onrealloc((void*)__unnamed000, (uint)(__unnamed001 * 4));
            return (ON_Brep**)p;
        }
    }
}
