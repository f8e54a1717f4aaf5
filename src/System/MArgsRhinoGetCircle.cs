/*
 * Wraps a native CArgsRhinoGetCircle object, exposing its prompts, three points, a plane, a
 * default size, on/off flags such as the use flags, diameter mode, the vertical circle and
 * cone/cylinder options, sphere drawing and deformable settings, plus circle type, degree and
 * point count. Getters read through m_cptr, and setters need a non-null m_ptr or throw
 * ConstException. GetCircleType is the one getter that also requires m_ptr. MArgsRhinoGetCone and
 * MArgsRhinoGetCylinder derive from this class, keep its pointers in step through SetPointers and
 * rely on its Destroy for release.
 */
namespace MIROZO.Rhino
{
	using System;
	
	using MIROZO.OpenNURBS;

public unsafe partial class MArgsRhinoGetCircle: BaseObject, IArgsRhinoGetCircle, ICloneable
{

	/// <summary>
	/// Writable pointer; when null, setters refuse with ConstException. Derived classes keep it in
	/// step through SetPointers.
	/// </summary>
	internal unsafe CArgsRhinoGetCircle* m_ptr;
	/// <summary>
	/// Pointer for all reads except GetCircleType, and the source that Clone duplicates.
	/// </summary>
	internal unsafe CArgsRhinoGetCircle* m_cptr;
	/// <summary>
	/// Decides whether Destroy deletes the native object; derived classes declare their own field
	/// of this name, but Destroy reads this one, which the owning constructor sets from
	/// handleDelete for derived objects too.
	/// </summary>
	private protected bool m_bDoDelete;
	/// <summary>
	/// Leaves both pointers null; the derived SubClasser constructors then call their own
	/// SetPointers(null, null) as well.
	/// </summary>
	private protected unsafe MArgsRhinoGetCircle(ref SubClasser s)
	{
		this.m_ptr = null;
		this.m_cptr = null;
		
	}
	// Not for public use.
	internal MArgsRhinoGetCircle(CArgsRhinoGetCircle* ptr, BaseObject owner)
	{
		// Read-only view: setters throw and Destroy deletes nothing because m_ptr stays null.
		// Derived borrowing constructors start here with their pointer cast to
		// CArgsRhinoGetCircle*.
		m_cptr = ptr;
		m_ptr = null;
		m_bDoDelete = false;
		SetOwnerReference(owner);
		
	}


	// Not for public use.
	internal MArgsRhinoGetCircle(CArgsRhinoGetCircle* ptr, bool handleDelete, BaseObject owner)
	{
		// Derived owning constructors reach this with their native pointer cast to
		// CArgsRhinoGetCircle*, so the base fields address the same object as the derived ones.
		m_bDoDelete = handleDelete;
		m_ptr = ptr;
		m_cptr = ptr;
		SetOwnerReference(owner);
		
	}


	// Not for public use.
	// If you call this function make sure you know what you are doing!
	virtual internal void ReleaseOwnership()
	{
		// Clears the flag that Destroy checks, so the native object is left in place.
		m_bDoDelete = false;
	}

	/// <summary>
	/// Derived SetPointers call this after setting their own fields, so both levels hold the same
	/// addresses.
	/// </summary>
	private protected unsafe void SetPointers(CArgsRhinoGetCircle* cptr, CArgsRhinoGetCircle* ptr)
	{
			m_cptr = cptr;
			m_ptr = ptr;
	}


	// virtual functions
	public virtual string Prompt0() {
		// Copies the native wide string up to its first null into a new managed string; Prompt1,
		// Prompt2, RadiusPrompt and DiameterPrompt do the same.
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Prompt0(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string Prompt1() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Prompt1(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string Prompt2() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Prompt2(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string RadiusPrompt() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_RadiusPrompt(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public virtual string DiameterPrompt() {
		ON_wString* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_DiameterPrompt(m_cptr);
		string re_ = new String((char*)MIROZO.Rhino.UnsafeNativeMethods.ON_wString_ConstPointer(tempRe_));
		return re_;
	}


	public unsafe void SetPoint0(IOn3dPoint arg0)
	{
		// The cast to On3dPoint comes before the const check: a null point throws
		// NullReferenceException even on a writable wrapper, and other IOn3dPoint types throw
		// InvalidCastException.
		On3dPoint tmp_ = null;
		tmp_ = ((On3dPoint)(arg0));
		ON_3dPoint* arg0_ = tmp_.m_cptr;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetPoint0");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetPoint0(m_ptr, arg0_);
	}

	public virtual IOn3dPoint Point0() {
		// Returns a new On3dPoint around the native point pointer, with this wrapper passed as
		// owner.
		ON_3dPoint* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Point0(m_cptr);
		On3dPoint re_ = new On3dPoint(tempRe_, this);
		return re_;
	}


	public unsafe void SetPoint1(IOn3dPoint arg0)
	{
		On3dPoint tmp_ = null;
		tmp_ = ((On3dPoint)(arg0));
		ON_3dPoint* arg0_ = tmp_.m_cptr;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetPoint1");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetPoint1(m_ptr, arg0_);
	}

	public virtual IOn3dPoint Point1() {
		ON_3dPoint* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Point1(m_cptr);
		On3dPoint re_ = new On3dPoint(tempRe_, this);
		return re_;
	}


	public unsafe void SetPoint2(IOn3dPoint point)
	{
		On3dPoint tmp_ = null;
		tmp_ = ((On3dPoint)(point));
		ON_3dPoint* point_ = tmp_.m_cptr;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetPoint2");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetPoint2(m_ptr, point_);
	}

	public virtual IOn3dPoint Point2() {
		ON_3dPoint* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Point2(m_cptr);
		On3dPoint re_ = new On3dPoint(tempRe_, this);
		return re_;
	}


	public unsafe void SetPlane(IOnPlane arg0)
	{
		// Same cast pattern for the plane: only an OnPlane instance can supply the native pointer.
		OnPlane tmp_ = null;
		tmp_ = ((OnPlane)(arg0));
		ON_Plane* arg0_ = tmp_.m_cptr;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetPlane");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetPlane(m_ptr, arg0_);
	}

	public virtual IOnPlane Plane() {
		// Wraps the native plane pointer in a new OnPlane, with this wrapper passed as owner.
		ON_Plane* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Plane(m_cptr);
		OnPlane re_ = new OnPlane(tempRe_, this);
		return re_;
	}


	public unsafe void SetDefaultSize(double arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetDefaultSize");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetDefaultSize(m_ptr, arg0);
	}

	public virtual double DefaultSize() {
		double tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_DefaultSize(m_cptr);
		double re_ = tempRe_;
		return re_;
	}


	public void SetUseDefaultSize()
	{
		// Parameterless overloads in this class all pass true; here that turns the default size
		// on.
		SetUseDefaultSize(true);
	}

	public unsafe void SetUseDefaultSize(bool arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetUseDefaultSize");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetUseDefaultSize(m_ptr, arg0 ? 1 : 0);
	}

	public virtual bool UseDefaultSize() {
		int tempRe_;
		// Native int to bool: 0 is false, and any other value, such as -1, is true.
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_UseDefaultSize(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public void SetUsePoint0()
	{
		SetUsePoint0(true);
	}


	public unsafe void SetUsePoint0(bool arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetUsePoint0");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetUsePoint0(m_ptr, arg0 ? 1 : 0);
	}

	public virtual bool UsePoint0() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_UsePoint0(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public void SetUsePoint1()
	{
		SetUsePoint1(true);
	}

	public unsafe void SetUsePoint1(bool arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetUsePoint1");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetUsePoint1(m_ptr, arg0 ? 1 : 0);
	}

	public virtual bool UsePoint1() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_UsePoint1(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public void SetUsePlane()
	{
		SetUsePlane(true);
	}

	public unsafe void SetUsePlane(bool arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetUsePlane");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetUsePlane(m_ptr, arg0 ? 1 : 0);
	}

	public virtual bool UsePlane() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_UsePlane(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public void SetUseDiameterMode()
	{
		SetUseDiameterMode(true);
	}

	public unsafe void SetUseDiameterMode(bool arg0)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetUseDiameterMode");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetUseDiameterMode(m_ptr, arg0 ? 1 : 0);
	}

	public virtual bool UseDiameterMode() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_UseDiameterMode(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public virtual bool VerticalCircle() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_VerticalCircle(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public void SetVerticalCircle()
	{
		SetVerticalCircle(true);
	}

	/// <summary>
	/// This flag and the one set by EnableVerticalCircleOption are separate native calls, each read
	/// back by its own getter; the cone/cylinder pair below works the same way.
	/// </summary>
	public unsafe void SetVerticalCircle(bool bSelected)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetVerticalCircle");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetVerticalCircle(m_ptr, bSelected ? 1 : 0);
	}

	public void EnableVerticalCircleOption()
	{
		EnableVerticalCircleOption(true);
	}

	public unsafe void EnableVerticalCircleOption(bool bAvailable)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","EnableVerticalCircleOption");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_EnableVerticalCircleOption(m_ptr, bAvailable ? 1 : 0);
	}

	public virtual bool VerticalCircleOptionAvailable() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_VerticalCircleOptionAvailable(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public virtual bool VerticalConeCyl() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_VerticalConeCyl(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public void SetVerticalConeCyl()
	{
		SetVerticalConeCyl(true);
	}

	public unsafe void SetVerticalConeCyl(bool bSelected)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetVerticalConeCyl");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetVerticalConeCyl(m_ptr, bSelected ? 1 : 0);
	}

	public void EnableVerticalConeCylOption()
	{
		EnableVerticalConeCylOption(true);
	}

	public unsafe void EnableVerticalConeCylOption(bool bAvailable)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","EnableVerticalConeCylOption");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_EnableVerticalConeCylOption(m_ptr, bAvailable ? 1 : 0);
	}

	public virtual bool VerticalConeCylOptionAvailable() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_VerticalConeCylOptionAvailable(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public virtual bool DynamicDrawSphere() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_DynamicDrawSphere(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public void EnableDynamicDrawSphere()
	{
		EnableDynamicDrawSphere(true);
	}

	public unsafe void EnableDynamicDrawSphere(bool bDrawSphere)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","EnableDynamicDrawSphere");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_EnableDynamicDrawSphere(m_ptr, bDrawSphere ? 1 : 0);
	}

	public unsafe void SetCircleType(IArgsRhinoGetCircle.eCircleResult mode)
	{
		// The enum travels as its int value, and GetCircleType casts the native int back to the
		// same enum.
		int mode_ = (int)mode;
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetCircleType");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetCircleType(m_ptr, mode_);
	}

	public unsafe IArgsRhinoGetCircle.eCircleResult GetCircleType()
	{
		// Unlike the other getters this one checks m_ptr and passes it to native code, so on a
		// read-only wrapper it throws ConstException instead of returning a value.
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","GetCircleType");
		int tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_GetCircleType(m_ptr);
		IArgsRhinoGetCircle.eCircleResult re_ = (IArgsRhinoGetCircle.eCircleResult)tempRe_;
		return re_;
	}


	public void SetAllowDeformable()
	{
		SetAllowDeformable(true);
	}

	public unsafe void SetAllowDeformable(bool b)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetAllowDeformable");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetAllowDeformable(m_ptr, b ? 1 : 0);
	}

	public virtual bool AllowDeformable() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_AllowDeformable(m_cptr) == 0)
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
			throw new ConstException("MArgsRhinoGetCircle","SetDeformable");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetDeformable(m_ptr, bDeformable ? 1 : 0);
	}

	public virtual bool Deformable() {
		int tempRe_;
		if (MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Deformable(m_cptr) == 0)
			tempRe_ = 0;
		else
			tempRe_ = 1;
		bool re_ = tempRe_ != 0;
		return re_;
	}


	public unsafe void SetDegree(int degree)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetDegree");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetDegree(m_ptr, degree);
	}

	public virtual int Degree() {
		int tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Degree(m_cptr);
		int re_ = tempRe_;
		return re_;
	}


	public unsafe void SetPointCount(int count)
	{
		if(m_ptr == null) 
			throw new ConstException("MArgsRhinoGetCircle","SetPointCount");
		MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_SetPointCount(m_ptr, count);
	}

	public virtual int PointCount() {
		int tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_PointCount(m_cptr);
		int re_ = tempRe_;
		return re_;
	}


	public object Clone() {
		// Duplicates through m_cptr; the clone owns its copy and is writable even when this
		// wrapper is read-only. The result is an MArgsRhinoGetCircle, also when called on a
		// derived instance.
		CArgsRhinoGetCircle* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Duplicate(m_cptr);
		return new MArgsRhinoGetCircle(tempRe_, true, null);
	}


	private protected unsafe void Destroy() {
		// Derived __dtor methods land here; it checks this class's m_ptr and m_bDoDelete, which
		// the owning constructor chain sets for derived objects as well.
		if (m_ptr != null && m_bDoDelete)
			MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCircle_Delete(m_ptr);
		m_ptr = null; m_cptr = null;
	}

	public void __dtor() {
		// Stops finalization for this object, then releases; a second call deletes nothing because
		// m_ptr is null by then.
		GC.SuppressFinalize(this);
		Destroy();
	}
}
} // End of namespace
