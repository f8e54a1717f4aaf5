/*
 * Wraps a native CArgsRhinoGetArc object so managed code can read and change its settings: prompt
 * strings, three points with their use flags, an arc mode, quadrant, direction, normal, angle,
 * default radius, deformable options, degree and point count. Every getter reads through m_cptr.
 * Every setting setter goes through m_ptr and first checks it, throwing ConstException when it is
 * null, so a wrapper built by the borrowing constructor is read-only. Whether Destroy deletes the
 * native object depends on m_bDoDelete, which the owning constructor or Clone sets and
 * ReleaseOwnership clears.
 */
namespace MIROZO.Rhino
{
	using System;
	
	using MIROZO.OpenNURBS;

public unsafe partial class MArgsRhinoGetArc: BaseObject, IArgsRhinoGetArc, ICloneable
{

	/// <summary>
	/// Writable pointer passed to every native Set call; null marks a read-only wrapper, and each
	/// setter throws ConstException before calling native code.
	/// </summary>
	internal unsafe CArgsRhinoGetArc* m_ptr;
	/// <summary>
	/// Pointer passed to every native getter and to Clone; the borrowing constructor sets only this
	/// one, so reads still work where writes are refused.
	/// </summary>
	internal unsafe CArgsRhinoGetArc* m_cptr;
	/// <summary>
	/// True only when this wrapper must delete the native object in Destroy; the borrowing
	/// constructor sets it false and ReleaseOwnership clears it.
	/// </summary>
	private protected bool m_bDoDelete;
	/// <summary>
	/// Leaves both pointers null for a derived class in this assembly, which can set them
	/// afterwards through SetPointers.
	/// </summary>
	private protected MArgsRhinoGetArc(ref SubClasser s)
	{
		this.m_ptr = null;
		this.m_cptr = null;
	}
	// Not for public use.
	internal MArgsRhinoGetArc(CArgsRhinoGetArc* ptr, BaseObject owner)
	{
		// Borrowed, read-only view: m_cptr gets the pointer but m_ptr stays null, so setters throw
		// ConstException and Destroy never deletes the native object.
		m_cptr = ptr;
		m_ptr = null;
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}


	// Not for public use.
	internal MArgsRhinoGetArc(CArgsRhinoGetArc* ptr, bool handleDelete, BaseObject owner)
	{
		// Both pointers refer to the same native object, making the wrapper writable; handleDelete
		// decides whether Destroy deletes it. Clone uses this with handleDelete true and no owner.
		m_bDoDelete = handleDelete;
		m_ptr = ptr;
		m_cptr = ptr;
		SetOwnerReference(owner);
	}


	// Not for public use.
	// If you call this function make sure you know what you are doing!
	virtual internal void ReleaseOwnership()
	{
		// After this call Destroy only clears the pointers and leaves the native object alive.
		m_bDoDelete = false;
	}

	/// <summary>
	/// Replaces both pointers without touching m_bDoDelete; passing null for ptr makes the wrapper
	/// read-only.
	/// </summary>
	private protected unsafe void SetPointers(CArgsRhinoGetArc* cptr, CArgsRhinoGetArc* ptr) {
		m_cptr = cptr;
		m_ptr = ptr;
	}


	// virtual functions
	public virtual string StartPrompt() {
		// The native call yields an ON_wString whose const character pointer feeds the
		// String(char*) constructor, which copies characters up to the first null, so later
		// changes to the native prompt do not reach the returned string. The other prompt getters
		// follow the same steps.
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_StartPrompt(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string EndPrompt() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_EndPrompt(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string EndAnglePrompt() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_EndAnglePrompt(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string CenterPrompt() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_CenterPrompt(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string PointOnArcPrompt() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_PointOnArcPrompt(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string DirectionPrompt() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_DirectionPrompt(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string RadiusPrompt() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_RadiusPrompt(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public unsafe void SetPoint1(IOn3dPoint arg0)
	{
		// The interface argument is cast to the concrete On3dPoint to reach its native pointer:
		// another IOn3dPoint implementation throws InvalidCastException and null throws
		// NullReferenceException, both before the const check below. SetPoint2, SetPoint3 and
		// SetNormal keep this order.
		On3dPoint tmp_ = null;
		tmp_ = ((On3dPoint)(arg0));
		ON_3dPoint* arg0_ = tmp_.m_cptr;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetPoint1");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetPoint1(m_ptr, arg0_);
	}

	public virtual IOn3dPoint Point1() {
		// Wraps the returned native point pointer in a new On3dPoint with this wrapper passed as
		// owner; each call creates a new wrapper object.
		ON_3dPoint* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Point1(m_cptr);
		On3dPoint re_ = new On3dPoint(tempRe_, this);
		return re_;
	}


	public virtual bool UsePoint1() {
		int tempRe_;
		// Any non-zero native result maps to true, for example 2 becomes 1 and then true; only 0
		// gives false.
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_UsePoint1(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public unsafe void SetPoint2(IOn3dPoint arg0)
	{
		On3dPoint tmp_ = null;
		tmp_ = ((On3dPoint)(arg0));
		ON_3dPoint* arg0_ = tmp_.m_cptr;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetPoint2");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetPoint2(m_ptr, arg0_);
	}

	public virtual IOn3dPoint Point2() {
		ON_3dPoint* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Point2(m_cptr);
		On3dPoint re_ = new On3dPoint(tempRe_, this);
		return re_;
	}


	public virtual bool UsePoint2() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_UsePoint2(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public unsafe void SetPoint3(IOn3dPoint arg0)
	{
		On3dPoint tmp_ = null;
		tmp_ = ((On3dPoint)(arg0));
		ON_3dPoint* arg0_ = tmp_.m_cptr;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetPoint3");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetPoint3(m_ptr, arg0_);
	}

	public virtual IOn3dPoint Point3() {
		ON_3dPoint* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Point3(m_cptr);
		On3dPoint re_ = new On3dPoint(tempRe_, this);
		return re_;
	}


	public virtual bool UsePoint3() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_UsePoint3(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public void SetUsePoint3()
	{
		// The parameterless form passes true; SetAcceptNumber, SetAllowDeformable and
		// SetDeformable use the same pattern.
		SetUsePoint3(true);
	}

	public unsafe void SetUsePoint3(bool arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetUsePoint3");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetUsePoint3(m_ptr, arg0 ? 1 : 0);
	}

	public void SetArcMode()
	{
		// Without an argument the mode is set to start_end_mid.
		SetArcMode(IArgsRhinoGetArc.eArcMode.start_end_mid);
	}

	public unsafe void SetArcMode(IArgsRhinoGetArc.eArcMode arg0)
	{
		// The enum travels as its underlying int and ArcMode casts the native int back to the same
		// enum; an int with no named member still casts without error.
		int arg0_ = (int)arg0;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetArcMode");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetArcMode(m_ptr, arg0_);
	}

	public virtual IArgsRhinoGetArc.eArcMode ArcMode() {
		int tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_ArcMode(m_cptr);
		IArgsRhinoGetArc.eArcMode re_ = (IArgsRhinoGetArc.eArcMode)tempRe_;
		return re_;
	}


	public void SetAcceptNumber()
	{
		SetAcceptNumber(true);
	}

	public unsafe void SetAcceptNumber(bool arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetAcceptNumber");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetAcceptNumber(m_ptr, arg0 ? 1 : 0);
	}

	public virtual bool AcceptNumber() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_AcceptNumber(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public unsafe void SetQuadrant(int arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetQuadrant");
		// Quadrant, and Dir below, are passed through unchanged; no range is checked here.
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetQuadrant(m_ptr, arg0);
	}

	public virtual int Quadrant() {
		int tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Quadrant(m_cptr);
		int re_ = tempRe_;
		return re_;
	}


	public unsafe void SetDir(int arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetDir");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetDir(m_ptr, arg0);
	}

	public virtual int Dir() {
		int tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Dir(m_cptr);
		int re_ = tempRe_;
		return re_;
	}


	public unsafe void SetNormal(IOn3dVector arg0)
	{
		On3dVector tmp_ = null;
		tmp_ = ((On3dVector)(arg0));
		ON_3dVector* arg0_ = tmp_.m_cptr;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetNormal");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetNormal(m_ptr, arg0_);
	}

	public virtual IOn3dVector Normal() {
		ON_3dVector* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Normal(m_cptr);
		On3dVector re_ = new On3dVector(tempRe_, this);
		return re_;
	}


	public unsafe void SetAngle(double arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetAngle");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetAngle(m_ptr, arg0);
	}

	public virtual double Angle() {
		double tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Angle(m_cptr);
		double re_ = tempRe_;
		return re_;
	}


	public unsafe void SetDefaultRadius(double arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetDefaultRadius");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetDefaultRadius(m_ptr, arg0);
	}

	public virtual double DefaultRadius() {
		double tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_DefaultRadius(m_cptr);
		double re_ = tempRe_;
		return re_;
	}


	public void SetAllowDeformable()
	{
		SetAllowDeformable(true);
	}

	public unsafe void SetAllowDeformable(bool b)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetAllowDeformable");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetAllowDeformable(m_ptr, b ? 1 : 0);
	}

	public virtual bool AllowDeformable() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_AllowDeformable(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public void SetDeformable()
	{
		SetDeformable(true);
	}

	public unsafe void SetDeformable(bool bDeformable)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetDeformable");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetDeformable(m_ptr, bDeformable ? 1 : 0);
	}

	public virtual bool Deformable() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Deformable(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public unsafe void SetDegree(int degree)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetDegree");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetDegree(m_ptr, degree);
	}

	public virtual int Degree() {
		int tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Degree(m_cptr);
		int re_ = tempRe_;
		return re_;
	}


	public unsafe void SetPointCount(int count)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetArc","SetPointCount");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_SetPointCount(m_ptr, count);
	}

	public virtual int PointCount() {
		int tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_PointCount(m_cptr);
		int re_ = tempRe_;
		return re_;
	}


	public object Clone() {
		// Duplicates through m_cptr, so even a read-only wrapper can be cloned; the new wrapper
		// gets both pointers and delete responsibility, so its setters work and its Destroy
		// deletes the duplicate rather than the source.
		CArgsRhinoGetArc* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Duplicate(m_cptr);
		return new MArgsRhinoGetArc(tempRe_, true, null);
	}


	private protected unsafe void Destroy() {
		// Deletes only when the wrapper is writable and owns the object, then nulls both pointers,
		// so a second call finds m_ptr null and deletes nothing.
		if (m_ptr != null && m_bDoDelete)
			MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetArc_Delete(m_ptr);
		m_ptr = null; m_cptr = null;
	}

	public void __dtor() {
		// Explicit release: once this is called the runtime will not run a finalizer for this
		// object.
		GC.SuppressFinalize(this);
		Destroy();
	}
}
} // End of namespace
