/*
 * Wraps a native get-point object so managed code can set up and run an interactive point pick. A
 * caller sets a base point, constraints, snap and construction points, drawing options and
 * cursors, then calls GetPoint or Get2dPoint, and can then read back the picked curve, surface or
 * base point. Each wrapper holds two native pointers: a const one used by the query methods and a
 * mutable one that every setter and pick call needs. A setter called while the mutable pointer is
 * null throws ConstException. Interface arguments are cast to their concrete wrapper classes to
 * reach their native pointers, and native results are wrapped with this instance as owner, with a
 * null result becoming null.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino {
	public class MRhinoGetPoint : MRhinoGet, IRhinoGetPoint
        {
                /// <summary>
                /// Mutable native pointer; every setter and pick method checks it for null before
                /// calling native code, so a wrapper with this null is effectively read-only.
                /// </summary>
                internal unsafe CRhinoGetPoint* m_ptr;
                /// <summary>
                /// Const native pointer used by the query methods, which read it without any null
                /// check.
                /// </summary>
                internal unsafe CRhinoGetPoint* m_cptr;
                /// <summary>
                /// Keeps the handleDelete value passed to the owning constructor; the owner-only
                /// constructor stores false here.
                /// </summary>
                private protected bool ins;
                /// <summary>
                /// Leaves both pointers null, so until SetPointers is called with real pointers
                /// every setter throws ConstException and every query passes a null pointer.
                /// </summary>
                private protected unsafe MRhinoGetPoint(ref SubClasser s) : base(ref s)
                {
                        SetPointers(null, null);
                }

                /// <summary>
                /// Read-only wrapper: SetPointers(ptr, null) fills only m_cptr. Example: calling
                /// SetDynamicDrawColor on such a wrapper throws ConstException instead of reaching
                /// native code, while HasBasePoint still works.
                /// </summary>
                internal unsafe MRhinoGetPoint(CRhinoGetPoint* ptr, BaseObject owner) : base((CRhinoGet*)ptr, owner)
                {
                        SetPointers(ptr, null);
                        ins = false;
                        SetOwnerReference(owner);
                }

                /// <summary>
                /// Writable wrapper: the same pointer fills both fields, and handleDelete goes both
                /// to the base class and into ins.
                /// </summary>
                internal unsafe MRhinoGetPoint(CRhinoGetPoint* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGet*)ptr, handleDelete, owner)
                {
                        ins = handleDelete;
                        SetPointers(ptr, ptr);
                        SetOwnerReference(owner);
                }

                /// <summary>
                /// Creates a fresh native object and passes handleDelete true with no owner, so
                /// this wrapper gets both pointers.
                /// </summary>
                public unsafe MRhinoGetPoint() : this((CRhinoGetPoint*)Module.NativeGetPoint_New(), true, null)
                {
                        // Runs after the chained constructor has set m_ptr, which it needs. It
                        // registers this wrapper with the GcRootGetPoint found at a fixed byte
                        // offset inside the native object.
                        global::Rhino.Module.InitGetPointRoot((GcRootGetPoint*)((byte*)m_ptr + 1736), this);
                }

                /// <summary>
                /// Parameter order is const pointer first, mutable second. The base class gets the
                /// same pair cast to its own pointer type, so both layers always hold matching
                /// pointers.
                /// </summary>
                private protected unsafe void SetPointers(CRhinoGetPoint* cptr, CRhinoGetPoint* ptr)
                {
                        m_cptr = cptr;
                        m_ptr = ptr;
                        base.SetPointers((CRhinoGet*)cptr, (CRhinoGet*)ptr);
                }

		/// <summary>
		/// Defaults to not showing the distance in the status bar.
		/// </summary>
		public void SetBasePoint(MIROZO.OpenNURBS.IOn3dPoint base_point) {
SetBasePoint(base_point, false);
		}

		public unsafe void SetBasePoint(MIROZO.OpenNURBS.IOn3dPoint base_point, [In, MarshalAs(UnmanagedType.U1)] bool bShowDistanceInStatusBar) {
MIROZO.OpenNURBS.On3dPoint dnbase_point = null;
// The interface must be an On3dPoint. Any other implementation throws InvalidCastException, and
// null throws NullReferenceException at the m_cptr read, both before the ConstException check.
dnbase_point = (MIROZO.OpenNURBS.On3dPoint)(base_point);
ON_3dPoint* pointerbase_point = dnbase_point.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "SetBasePoint"); }
			// The point is passed by dereferenced value, and the flag as 1 or 0.
			Module.gnp(this.m_ptr, (*pointerbase_point), bShowDistanceInStatusBar ? 1 : 0);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool HasBasePoint() {
bool __result0;
 // The native int maps to bool by a nonzero test. This is a query, so it uses m_cptr and has no
 // ConstException check.
 __result0 = Module.gnr(this.m_cptr) == 0 ? false : true; return __result0;
		}

		public unsafe void ConstrainDistanceFromBasePoint(double distance_from_basepoint) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "ConstrainDistanceFromBasePoint"); }
			Module.gns(this.m_ptr, distance_from_basepoint);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetPlanarConstraint(IRhinoViewport vp, MIROZO.OpenNURBS.OnPlane plane) {
bool __result0;
MRhinoViewport dnvp = null;
dnvp = (MRhinoViewport)(vp);
// vp must be an MRhinoViewport.
CRhinoViewport* pvp = dnvp.m_cptr;
// Takes the plane's m_ptr rather than its m_cptr, unlike the other wrapped arguments in this
// class.
ON_Plane* pplane = plane.m_ptr;
 __result0 = Module.gnt(this.m_cptr, pvp, pplane) == 0 ? false : true; return __result0;
		}

		public unsafe void SetDynamicDrawColor(uint color) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "SetDynamicDrawColor"); }
			// The packed uint reaches native code unchanged; no color conversion happens here.
			Module.gnu(this.m_ptr, color);
		}

		public unsafe void DrawLineFromPoint(MIROZO.OpenNURBS.IOn3dPoint start_point, [In, MarshalAs(UnmanagedType.U1)] bool bShowDistanceInStatusBar) {
MIROZO.OpenNURBS.On3dPoint dnstart_point = null;
dnstart_point = (MIROZO.OpenNURBS.On3dPoint)(start_point);
ON_3dPoint* pointerstart_point = dnstart_point.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "DrawLineFromPoint"); }
			Module.gnw(this.m_ptr, (*pointerstart_point), bShowDistanceInStatusBar ? 1 : 0);
		}

		public void EnableDrawLineFromPoint() {
// The parameterless Enable and Permit overloads in this class forward true.
EnableDrawLineFromPoint(true);
		}

		public unsafe void EnableDrawLineFromPoint([In, MarshalAs(UnmanagedType.U1)] bool bDrawLineFromPoint) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "EnableDrawLineFromPoint"); }
			Module.gnx(this.m_ptr, bDrawLineFromPoint ? 1 : 0);
		}

		public void PermitOrthoSnap() {
PermitOrthoSnap(true);
		}

		public unsafe void PermitOrthoSnap([In, MarshalAs(UnmanagedType.U1)] bool bPermitOrthoSnap) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "PermitOrthoSnap"); }
			Module.gny(this.m_ptr, bPermitOrthoSnap ? 1 : 0);
		}

		public void PermitFromOption() {
PermitFromOption(true);
		}

		public unsafe void PermitFromOption([In, MarshalAs(UnmanagedType.U1)] bool bPermitFromOption) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "PermitFromOption"); }
			Module.gnz(this.m_ptr, bPermitFromOption ? 1 : 0);
		}

		public void PermitConstraintOptions() {
PermitConstraintOptions(true);
		}

		public unsafe void PermitConstraintOptions([In, MarshalAs(UnmanagedType.U1)] bool bPermitConstraintOptions) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "PermitConstraintOptions"); }
			Module.goa(this.m_ptr, bPermitConstraintOptions ? 1 : 0);
		}

		public void PermitTabMode() {
PermitTabMode(true);
		}

		public unsafe void PermitTabMode([In, MarshalAs(UnmanagedType.U1)] bool bPermitTabMode) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "PermitTabMode"); }
			// Passes the bool itself, while the sibling Permit setters convert their flag to 1 or
			// 0.
			Module.gob(this.m_ptr, bPermitTabMode);
		}

		public void PermitElevatorMode() {
// Forwards the int 1 as the default value.
PermitElevatorMode(1);
		}

		public unsafe void PermitElevatorMode(int permit_elevator_mode) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "PermitElevatorMode"); }
			Module.goc(this.m_ptr, permit_elevator_mode);
		}

		public void PermitObjectSnap() {
PermitObjectSnap(true);
		}

		public unsafe void PermitObjectSnap([In, MarshalAs(UnmanagedType.U1)] bool bPermitObjectSnap) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "PermitObjectSnap"); }
			Module.god(this.m_ptr, bPermitObjectSnap ? 1 : 0);
		}

		public unsafe void ProhibitObjectSnap(IRhinoObject @object) {
MRhinoObject dnobject = null;
// The object must be an MRhinoObject; its const pointer is what gets passed.
dnobject = (MRhinoObject)(@object);
CRhinoObject* pointerobject = dnobject.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "ProhibitObjectSnap"); }
			Module.goe(this.m_ptr, pointerobject);
		}

		public unsafe int AddSnapPoint(MIROZO.OpenNURBS.IOn3dPoint snap_point) {
			int __result0;
MIROZO.OpenNURBS.On3dPoint dnsnap_point = null;
dnsnap_point = (MIROZO.OpenNURBS.On3dPoint)(snap_point);
ON_3dPoint* pointersnap_point = dnsnap_point.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "AddSnapPoint"); }
 // Returns the native int unchanged.
 __result0 = Module.gof(this.m_ptr, pointersnap_point); return __result0;
		}

		/// <summary>
		/// Raw-buffer overload: points is unmanaged memory read natively using point_count and
		/// point_stride, and the caller must keep it valid for the whole call.
		/// </summary>
		public unsafe int AddSnapPoints([In, MarshalAs(UnmanagedType.U1)] bool bRationalPoints, int point_count, int point_stride, double* points) {
			int __result0;
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "AddSnapPoints"); }
 __result0 = Module.gog(this.m_ptr, bRationalPoints ? 1 : 0, point_count, point_stride, points); return __result0;
		}

		public unsafe int AddSnapPoints(int point_count, MIROZO.OpenNURBS.IOn3dPoint snap_points) {
			int __result0;
MIROZO.OpenNURBS.On3dPoint dnsnap_points = null;
dnsnap_points = (MIROZO.OpenNURBS.On3dPoint)(snap_points);
ON_3dPoint* pointersnap_points = dnsnap_points.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "AddSnapPoints"); }
 // Passes the address of the one wrapped point along with point_count to the same native entry as
 // the raw overload, chosen by argument types.
 __result0 = Module.gog(this.m_ptr, point_count, (pointersnap_points)); return __result0;
		}

		public unsafe void ClearSnapPoints() {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "ClearSnapPoints"); }
			Module.goh(this.m_ptr);
		}

		public virtual unsafe int GetSnapPoints(MIROZO.OpenNURBS.ArrayOn3dPoint snap_points) {
			int __result0;
 // Fills the native array behind snap_points.m_ptr; a null snap_points throws
 // NullReferenceException before native code runs.
 __result0 = Module.goi(this.m_cptr, snap_points.m_ptr); return __result0;
		}

		public unsafe int AddConstructionPoint(MIROZO.OpenNURBS.IOn3dPoint construction_point) {
			int __result0;
MIROZO.OpenNURBS.On3dPoint dnconstruction_point = null;
dnconstruction_point = (MIROZO.OpenNURBS.On3dPoint)(construction_point);
ON_3dPoint* pointerconstruction_point = dnconstruction_point.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "AddConstructionPoint"); }
 // Same argument handling as AddSnapPoint, but for the separate construction-point list.
 __result0 = Module.goj(this.m_ptr, pointerconstruction_point); return __result0;
		}

		public unsafe void ClearConstructionPoints() {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "ClearConstructionPoints"); }
			Module.gok(this.m_ptr);
		}

		public virtual unsafe int GetConstructionPoints(MIROZO.OpenNURBS.ArrayOn3dPoint construction_points) {
			int __result0;
 // Writes into the native array behind construction_points.m_ptr and returns the native int.
 __result0 = Module.gol(this.m_cptr, construction_points.m_ptr); return __result0;
		}

		public void EnableCurveSnapTangentBar() {
EnableCurveSnapTangentBar(true);
		}

		public void EnableCurveSnapTangentBar([In, MarshalAs(UnmanagedType.U1)] bool bDrawTangentBarAtSnapPoint) {
// Chains to the two-flag overload with end points off, so the parameterless call ends up as (true,
// false).
EnableCurveSnapTangentBar(bDrawTangentBarAtSnapPoint, false);
		}

		public unsafe void EnableCurveSnapTangentBar([In, MarshalAs(UnmanagedType.U1)] bool bDrawTangentBarAtSnapPoint, [In, MarshalAs(UnmanagedType.U1)] bool bDrawEndPoints) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "EnableCurveSnapTangentBar"); }
			Module.gom(this.m_ptr, bDrawTangentBarAtSnapPoint ? 1 : 0, bDrawEndPoints ? 1 : 0);
		}

		public void EnableCurveSnapPerpBar() {
EnableCurveSnapPerpBar(true);
		}

		public void EnableCurveSnapPerpBar([In, MarshalAs(UnmanagedType.U1)] bool bDrawPerpBarAtSnapPoint) {
// Same default chain as the tangent bar: (true, false) when called without arguments.
EnableCurveSnapPerpBar(bDrawPerpBarAtSnapPoint, false);
		}

		public unsafe void EnableCurveSnapPerpBar([In, MarshalAs(UnmanagedType.U1)] bool bDrawPerpBarAtSnapPoint, [In, MarshalAs(UnmanagedType.U1)] bool bDrawEndPoints) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "EnableCurveSnapPerpBar"); }
			Module.gon(this.m_ptr, bDrawPerpBarAtSnapPoint ? 1 : 0, bDrawEndPoints ? 1 : 0);
		}

		public void EnableCurveSnapArrow() {
EnableCurveSnapArrow(true);
		}

		public void EnableCurveSnapArrow([In, MarshalAs(UnmanagedType.U1)] bool bDrawDirectionArrowAtSnapPoint) {
// The arrow defaults to not reversed.
EnableCurveSnapArrow(bDrawDirectionArrowAtSnapPoint, false);
		}

		public unsafe void EnableCurveSnapArrow([In, MarshalAs(UnmanagedType.U1)] bool bDrawDirectionArrowAtSnapPoint, [In, MarshalAs(UnmanagedType.U1)] bool bReverseArrow) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "EnableCurveSnapArrow"); }
			Module.goo(this.m_ptr, bDrawDirectionArrowAtSnapPoint ? 1 : 0, bReverseArrow ? 1 : 0);
		}

		public void EnableSnapToCurves() {
EnableSnapToCurves(true);
		}

		public unsafe void EnableSnapToCurves([In, MarshalAs(UnmanagedType.U1)] bool arg0) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "EnableSnapToCurves"); }
			// The single flag goes to native code as 1 or 0.
			Module.gop(this.m_ptr, arg0 ? 1 : 0);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnSurface arg0) {
bool __result0;
 // Surface and curve constraints default to not allowing picks off the object.
 __result0 = Constrain(arg0, false); return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnSurface arg0, [In, MarshalAs(UnmanagedType.U1)] bool bAllowPickingPointOffObject) {
bool __result0;
MIROZO.OpenNURBS.OnSurface dnarg0 = null;
dnarg0 = (MIROZO.OpenNURBS.OnSurface)(arg0);
ON_Surface* pointerarg0 = dnarg0.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Constrain"); }
 // Unlike the line overload below, the flag is passed as a bool with no 1/0 conversion.
 __result0 = Module.goq(this.m_ptr, pointerarg0, bAllowPickingPointOffObject) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnCurve arg0) {
bool __result0;
 __result0 = Constrain(arg0, false); return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnCurve arg0, [In, MarshalAs(UnmanagedType.U1)] bool bAllowPickingPointOffObject) {
bool __result0;
MIROZO.OpenNURBS.OnCurve dnarg0 = null;
dnarg0 = (MIROZO.OpenNURBS.OnCurve)(arg0);
ON_Curve* pointerarg0 = dnarg0.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Constrain"); }
 // The curve shares the overloaded native entry goq with every other Constrain overload; argument
 // types select the target.
 __result0 = Module.goq(this.m_ptr, pointerarg0, bAllowPickingPointOffObject) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnCylinder arg0) {
bool __result0;
MIROZO.OpenNURBS.OnCylinder dnarg0 = null;
dnarg0 = (MIROZO.OpenNURBS.OnCylinder)(arg0);
ON_Cylinder* pointerarg0 = dnarg0.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Constrain"); }
 // The cylinder, sphere, circle and arc overloads take no extra flag.
 __result0 = Module.goq(this.m_ptr, pointerarg0) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnSphere arg0) {
bool __result0;
MIROZO.OpenNURBS.OnSphere dnarg0 = null;
dnarg0 = (MIROZO.OpenNURBS.OnSphere)(arg0);
ON_Sphere* pointerarg0 = dnarg0.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Constrain"); }
 __result0 = Module.goq(this.m_ptr, pointerarg0) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnPlane arg0) {
bool __result0;
 // The plane constraint defaults to no elevator.
 __result0 = Constrain(arg0, false); return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnPlane arg0, [In, MarshalAs(UnmanagedType.U1)] bool bAllowElevator) {
bool __result0;
MIROZO.OpenNURBS.OnPlane dnarg0 = null;
dnarg0 = (MIROZO.OpenNURBS.OnPlane)(arg0);
ON_Plane* pointerarg0 = dnarg0.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Constrain"); }
 __result0 = Module.goq(this.m_ptr, pointerarg0, bAllowElevator) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnCircle arg0) {
bool __result0;
MIROZO.OpenNURBS.OnCircle dnarg0 = null;
dnarg0 = (MIROZO.OpenNURBS.OnCircle)(arg0);
ON_Circle* pointerarg0 = dnarg0.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Constrain"); }
 __result0 = Module.goq(this.m_ptr, pointerarg0) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnArc arg0) {
bool __result0;
MIROZO.OpenNURBS.OnArc dnarg0 = null;
dnarg0 = (MIROZO.OpenNURBS.OnArc)(arg0);
ON_Arc* pointerarg0 = dnarg0.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Constrain"); }
 __result0 = Module.goq(this.m_ptr, pointerarg0) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnLine arg0) {
bool __result0;
 // Unlike the other Constrain defaults, lines default to true, meaning tracking from the start.
 __result0 = Constrain(arg0, true); return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOnLine arg0, [In, MarshalAs(UnmanagedType.U1)] bool bTrackFromStart) {
bool __result0;
MIROZO.OpenNURBS.OnLine dnarg0 = null;
dnarg0 = (MIROZO.OpenNURBS.OnLine)(arg0);
ON_Line* pointerarg0 = dnarg0.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Constrain"); }
 __result0 = Module.goq(this.m_ptr, pointerarg0, bTrackFromStart ? 1 : 0) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Constrain(MIROZO.OpenNURBS.IOn3dPoint arg0, MIROZO.OpenNURBS.IOn3dPoint arg1) {
bool __result0;
MIROZO.OpenNURBS.On3dPoint dnarg0 = null;
MIROZO.OpenNURBS.On3dPoint dnarg1 = null;
dnarg0 = (MIROZO.OpenNURBS.On3dPoint)(arg0);
ON_3dPoint* pointerarg0 = dnarg0.m_cptr;
dnarg1 = (MIROZO.OpenNURBS.On3dPoint)(arg1);
ON_3dPoint* pointerarg1 = dnarg1.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Constrain"); }
 // Both points must be On3dPoint wrappers and are passed by dereferenced value.
 __result0 = Module.goq(this.m_ptr, (*pointerarg0), (*pointerarg1)) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ConstrainToConstructionPlane() {
bool __result0;
 // Defaults to true, meaning through the base point.
 __result0 = ConstrainToConstructionPlane(true); return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ConstrainToConstructionPlane([In, MarshalAs(UnmanagedType.U1)] bool bThroughBasePoint) {
bool __result0;
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "ConstrainToConstructionPlane"); }
 __result0 = Module.gor(this.m_ptr, bThroughBasePoint ? 1 : 0) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ConstrainToTargetPlane() {
bool __result0;
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "ConstrainToTargetPlane"); }
 // Takes no argument; the plane comes from native state.
 __result0 = Module.gos(this.m_ptr) == 0 ? false : true; return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ConstrainToVirtualCPlaneIntersection(MIROZO.OpenNURBS.IOnPlane arg0) {
bool __result0;
MIROZO.OpenNURBS.OnPlane dnarg0 = null;
dnarg0 = (MIROZO.OpenNURBS.OnPlane)(arg0);
ON_Plane* pointerarg0 = dnarg0.m_cptr;
		if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "ConstrainToVirtualCPlaneIntersection"); }
 // The plane must be an OnPlane wrapper; its const pointer is passed.
 __result0 = Module.got(this.m_ptr, pointerarg0) == 0 ? false : true; return __result0;
		}

		public unsafe void ClearConstraints() {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "ClearConstraints"); }
			// Native clear of the constraints set by the Constrain calls above.
			Module.gou(this.m_ptr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool InterruptMouseMove() {
bool __result0;
 // Query through m_cptr with the nonzero-to-bool conversion.
 __result0 = Module.gov(this.m_cptr) == 0 ? false : true; return __result0;
		}

		/// <summary>
		/// Empty default hook, so a subclass need only override what it uses; nothing in this class
		/// calls it.
		/// </summary>
		public virtual void OnMouseMove(MRhinoViewport vp, uint nFlags, MIROZO.OpenNURBS.IOn3dPoint point, System.Drawing.Point view_wnd_point) {
		}

		/// <summary>
		/// Empty default hook, like OnMouseMove.
		/// </summary>
		public virtual void OnMouseDown(MRhinoViewport vp, uint nFlags, MIROZO.OpenNURBS.IOn3dPoint point, System.Drawing.Point view_wnd_point) {
		}

		/// <summary>
		/// Empty default drawing hook; g and viewport are not used here.
		/// </summary>
		public virtual void DynamicDraw(System.Drawing.Graphics g, MRhinoViewport viewport, MIROZO.OpenNURBS.IOn3dPoint pt) {
		}

		public unsafe HICON__* SetGetPointCursor(HICON__* getpoint_cursor) {
			HICON__* __result0;
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "SetGetPointCursor"); }
 // Returns the handle that comes back from the native setter, unchanged.
 __result0 = Module.gow(this.m_ptr, getpoint_cursor); return __result0;
		}

		public virtual unsafe HICON__* CurrentCursor() {
			HICON__* __result0;
 // Query via m_cptr; the returned handle is not wrapped.
 __result0 = Module.gox(this.m_cptr); return __result0;
		}

		public virtual unsafe HICON__* GetPointCursor() {
			HICON__* __result0;
 // Like CurrentCursor, but for the get-point cursor handle.
 __result0 = Module.goy(this.m_cptr); return __result0;
		}

		public void EnableObjectSnapCursors() {
EnableObjectSnapCursors(true);
		}

		public unsafe void EnableObjectSnapCursors([In, MarshalAs(UnmanagedType.U1)] bool bEnableObjectSnapCursors) {
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "EnableObjectSnapCursors"); }
			// Flag converted to 1 or 0.
			Module.goz(this.m_ptr, bEnableObjectSnapCursors ? 1 : 0);
		}

		public IRhinoGet.result GetPoint() {
IRhinoGet.result __result0;
 // Chains to GetPoint(null), then to GetPoint(null, false).
 __result0 = GetPoint(null); return __result0;
		}

		public IRhinoGet.result GetPoint(MRhinoHistory history) {
IRhinoGet.result __result0;
 __result0 = GetPoint(history, false); return __result0;
		}

		public unsafe IRhinoGet.result GetPoint(MRhinoHistory history, [In, MarshalAs(UnmanagedType.U1)] bool bOnMouseUp) {
			int __result0;
// Starts as a zero pointer, so a null history reaches native code as null instead of throwing.
CRhinoHistory* pointerhistory = (CRhinoHistory*)0;
if (history != null) {
pointerhistory = history.m_ptr;
}
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "GetPoint"); }
__result0 = Module.gpa(this.m_ptr, pointerhistory, bOnMouseUp);
 // Casts the native int to IRhinoGet.result without any range check. Example: GetPoint() leaves
 // pointerhistory at zero, passes bOnMouseUp false, and returns the native int as the enum.
 return (IRhinoGet.result)__result0;
		}

		public IRhinoGet.result Get2dPoint() {
IRhinoGet.result __result0;
 // Chains to Get2dPoint(null), then to Get2dPoint(null, false).
 __result0 = Get2dPoint(null); return __result0;
		}

		public IRhinoGet.result Get2dPoint(MRhinoView pView) {
IRhinoGet.result __result0;
 __result0 = Get2dPoint(pView, false); return __result0;
		}

		public unsafe IRhinoGet.result Get2dPoint(MRhinoView pView, [In, MarshalAs(UnmanagedType.U1)] bool bOnMouseUp) {
			int __result0;
CRhinoView* pointerpView = (CRhinoView*)0;
// Compares through object so that any == overload on MRhinoView is bypassed.
if(null != (object)pView) {
pointerpView = pView.m_ptr;
}
			if (this.m_ptr == null) { throw new ConstException("MRhinoGetPoint", "Get2dPoint"); }
// A null view reaches native code as a zero pointer; the result is cast to the enum as in
// GetPoint.
__result0 = Module.gpb(this.m_ptr, pointerpView, bOnMouseUp);
 return (IRhinoGet.result)__result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool PointOnObject(MRhinoObjRef arg0) {
bool __result0;
 // arg0 must not be null, since its m_ptr is read before the call.
 __result0 = Module.gpd(this.m_cptr, arg0.m_ptr) == 0 ? false : true; return __result0;
		}

		public virtual unsafe MIROZO.OpenNURBS.IOnCurve PointOnCurve(double* t) {
MIROZO.OpenNURBS.IOnCurve __result0;
 // t is forwarded raw, so the caller supplies a valid pointer. A non-null curve pointer is wrapped
 // with this instance as owner.
 ON_Curve* pointer__result0 = Module.gpe(this.m_cptr, t); __result0 = pointer__result0 == null ? null : new MIROZO.OpenNURBS.OnCurve(pointer__result0, (BaseObject)this); return __result0;
		}

		public virtual unsafe MIROZO.OpenNURBS.IOnSurface PointOnSurface(ref double u, ref double v) {
MIROZO.OpenNURBS.IOnSurface __result0;
 // fixed pins u and v so their addresses stay valid during the native call; anything written
 // through pu and pv lands in the caller's variables.
 fixed (double* pu = &u, pv = &v) { ON_Surface* pointer__result0 = Module.CRhinoGetPoint_PointOnSurface(this.m_cptr, pu, pv); __result0 = pointer__result0 == null ? null : new MIROZO.OpenNURBS.OnSurface(pointer__result0, (BaseObject)this); } return __result0;
		}

		public virtual unsafe MIROZO.OpenNURBS.On3dPoint BasePoint() {
MIROZO.OpenNURBS.On3dPoint __result0;
 // Returns null when native code gives no point; otherwise the point is wrapped with this instance
 // as owner.
 ON_3dPoint* pointer__result0 = Module.CRhinoGetPoint_BasePoint(this.m_cptr); __result0 = pointer__result0 == null ? null : new MIROZO.OpenNURBS.On3dPoint(pointer__result0, (BaseObject)this); return __result0;
		}

		public virtual unsafe MIROZO.OpenNURBS.OnColor DynamicDrawColor() {
MIROZO.OpenNURBS.OnColor __result0;
 // Same null-or-wrap pattern as BasePoint, for the dynamic draw color.
 ON_Color* pointer__result0 = Module.CRhinoGetPoint_DynamicDrawColor(this.m_cptr); __result0 = pointer__result0 == null ? null : new MIROZO.OpenNURBS.OnColor(pointer__result0, (BaseObject)this); return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool MouseMoved() {
bool __result0;
 // The native result is used as a bool directly, with no int conversion.
 __result0 = Module.gpg(this.m_cptr); return __result0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetPointOnMouseUp() {
bool __result0;
 // Same direct bool pattern as MouseMoved.
 __result0 = Module.gph(this.m_cptr); return __result0;
		}

		/// <summary>
		/// Only suppresses finalization of this wrapper; it makes no native call, so no native
		/// object is released here.
		/// </summary>
		public void __dtor() {
			System.GC.SuppressFinalize(this);
		}
	}
}
