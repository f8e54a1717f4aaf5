//
// MArgsRhinoGetPlane
//
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;
  using IOnPlane = MIROZO.OpenNURBS.IOnPlane;
  using IOn3dPoint = MIROZO.OpenNURBS.IOn3dPoint;

public unsafe partial class MArgsRhinoGetPlane : BaseObject, IArgsRhinoGetPlane, ICloneable
  {
/// <summary>
/// Wraps a native get-plane argument object behind two pointers: m_cptr serves every read and m_ptr
/// every write, so a wrapper whose m_ptr is null acts as a read-only view, and each setter throws
/// ConstException before calling native code. Most getters and setters pass the pointer to a Module
/// routine and convert the result: nonzero ints become true, bools go in as 1 or 0, and char
/// pointers become managed strings. MArgsRhinoGetBox derives from it, redeclares both pointers with
/// the box type, and keeps its own and the base pointers in step through SetPointers. Clone and the
/// parameterless constructor produce wrappers created with handleDelete set to true.
/// </summary>
internal CArgsRhinoGetPlane* m_ptr;
/// <summary>
/// Same address as m_ptr when writable, but stays set on read-only views, where m_ptr is null.
/// </summary>
internal CArgsRhinoGetPlane* m_cptr; // copy of m_ptr

/// <summary>
/// Holds the handleDelete flag given at construction; ReleaseOwnership clears it.
/// </summary>
private protected bool inv;
/// <summary>
/// Subclass entry point: both pointers start null, and a derived constructor installs them through
/// SetPointers.
/// </summary>
private protected MArgsRhinoGetPlane(ref SubClasser s)
{
  m_ptr = null;
  m_cptr = null;
}
/// <summary>
/// Read-only view: only m_cptr is set, so every setter and every m_ptr-based getter throws
/// ConstException. inv is false.
/// </summary>
internal MArgsRhinoGetPlane(CArgsRhinoGetPlane* ptr, BaseObject owner)
{
  m_cptr = ptr;
  m_ptr = null;
  inv = false;
  SetOwnerReference(owner);
}

/// <summary>
/// Writable wrapper: both pointers name the same native object and handleDelete is recorded in inv.
/// </summary>
internal MArgsRhinoGetPlane(CArgsRhinoGetPlane* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
{
  inv = handleDelete;
  m_ptr = ptr;
  m_cptr = ptr;
  SetOwnerReference(owner);
}
/// <summary>
/// Allocates a fresh native object and wraps it as writable, with handleDelete true and no owner.
/// </summary>
public MArgsRhinoGetPlane() : this(Module.CArgsRhinoGetPlane_New(), true, null) { }

/// <summary>
/// Only clears inv; the pointers stay as they are.
/// </summary>
internal virtual void ReleaseOwnership()
{
  inv = false;
}

/// <summary>
/// Derived classes call this so the base pointers match their own typed pointers.
/// </summary>
private protected void SetPointers(CArgsRhinoGetPlane* cptr, CArgsRhinoGetPlane* ptr)
{
  m_cptr = cptr;
  m_ptr = ptr;
}

/// <summary>
/// Reads one byte at a fixed offset in the native object, where any nonzero value means true. The
/// setter writes a bool to the same offset directly, without a Module call, and needs m_ptr.
/// </summary>
public bool m_bAcceptNothing { [return: MarshalAs(UnmanagedType.U1)] get { return (*(byte*)((byte*)m_cptr + 368)) != 0; } [param: MarshalAs(UnmanagedType.U1)] set { if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"set_m_bAcceptNothing"); *(bool*)((byte*)m_ptr + 368) = value; } }
/// <summary>
/// The native call returns a character pointer, and new string copies characters up to the first
/// null terminator. The other prompt getters below work the same way through m_cptr, so they also
/// work on read-only views.
/// </summary>
public virtual string FirstPointPromptCorners()
{
  char* __result__ = (char*)Module.gkn(m_cptr);
  string result = new string(__result__);
  return result;
}
public virtual string SecondPointPromptCorners()
{
  char* __result__ = (char*)Module.gkp(m_cptr);
  string result = new string(__result__);
  return result;
}
public virtual string FirstPointPrompt3Point()
{
  char* __result__ = (char*)Module.gkr(m_cptr);
  string result = new string(__result__);
  return result;
}
public virtual string SecondPointPrompt3Point()
{
  char* __result__ = (char*)Module.gkt(m_cptr);
  string result = new string(__result__);
  return result;
}
public virtual string ThirdPointPrompt3Point()
{
  char* __result__ = (char*)Module.gkv(m_cptr);
  string result = new string(__result__);
  return result;
}
public virtual string FirstPointPromptVertical()
{
  char* __result__ = (char*)Module.gkx(m_cptr);
  string result = new string(__result__);
  return result;
}
public virtual string SecondPointPromptVertical()
{
  char* __result__ = (char*)Module.gkz(m_cptr);
  string result = new string(__result__);
  return result;
}
public virtual string ThirdPointPromptVertical()
{
  char* __result__ = (char*)Module.glb(m_cptr);
  string result = new string(__result__);
  return result;
}
public virtual string FirstPointPromptCenter()
{
  char* __result__ = (char*)Module.gld(m_cptr);
  string result = new string(__result__);
  return result;
}
public virtual string SecondPointPromptCenter()
{
  char* __result__ = (char*)Module.glf(m_cptr);
  string result = new string(__result__);
  return result;
}
/// <summary>
/// The uint colour goes to native code unchanged.
/// </summary>
public void SetFeedbackColor(uint color)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetFeedbackColor");
  Module.gli(m_ptr, color);
}
/// <summary>
/// Shorthand for AcceptNothing(true).
/// </summary>
public void AcceptNothing()
{
  AcceptNothing(true);
}
public void AcceptNothing([MarshalAs(UnmanagedType.U1)] bool bAcceptNothing)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"AcceptNothing");
  Module.DLL_AcceptNothing__RhinoApp_IArgsRhinoGetPlane_s(m_ptr, bAcceptNothing);
}
/// <summary>
/// Wraps the native plane pointer in an OnPlane and passes this wrapper as its owner reference.
/// </summary>
public virtual IOnPlane Plane()
{
  ON_Plane* __ret = Module.glk(m_cptr);
  MIROZO.OpenNURBS.OnPlane __result = new MIROZO.OpenNURBS.OnPlane(__ret, (BaseObject)this);
  return __result;
}
/// <summary>
/// The argument must be a concrete OnPlane, or the cast throws InvalidCastException. A null
/// argument fails at the m_cptr read with NullReferenceException, before the ConstException check
/// runs.
/// </summary>
public void SetPlane(IOnPlane plane)
{
  MIROZO.OpenNURBS.OnPlane __ibv = null;
  __ibv = (MIROZO.OpenNURBS.OnPlane)plane;
  ON_Plane* i_0 = __ibv.m_cptr;
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetPlane");
  Module.DLL_SetPlane__RhinoApp_IArgsRhinoGetPlane_s_ON_Plane(m_ptr, i_0);
}
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool HavePlane()
{
  // Any nonzero native result counts as true.
  int __result__ = Module.glm(m_cptr);
  bool result = __result__ != 0;
  return result;
}
public void SetHavePlane()
{
  SetHavePlane(true);
}
public void SetHavePlane([MarshalAs(UnmanagedType.U1)] bool b)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetHavePlane");
  Module.DLL_SetHavePlane__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, b ? 1 : 0);
}
/// <summary>
/// Same cast-then-check order as SetPlane: the argument must be an On3dPoint, and its native
/// pointer is read before m_ptr is checked.
/// </summary>
public void SetFirstPoint(IOn3dPoint @base)
{
  MIROZO.OpenNURBS.On3dPoint __ibv = null;
  __ibv = (MIROZO.OpenNURBS.On3dPoint)@base;
  ON_3dPoint* i_0 = __ibv.m_cptr;
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetFirstPoint");
  Module.DLL_SetFirstPoint__RhinoApp_IArgsRhinoGetPlane_s_ON_3dPoint(m_ptr, i_0);
}
/// <summary>
/// Passes this as owner to the wrapper for the native point; SecondPoint and ThirdPoint do the
/// same.
/// </summary>
public virtual IOn3dPoint FirstPoint()
{
  ON_3dPoint* __ret = Module.glp(m_cptr);
  MIROZO.OpenNURBS.On3dPoint __result = new MIROZO.OpenNURBS.On3dPoint(__ret, (BaseObject)this);
  return __result;
}
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool HaveFirstPoint()
{
  int __result__ = Module.glq(m_cptr);
  bool result = __result__ != 0;
  return result;
}
public void SetHaveFirstPoint()
{
  SetHaveFirstPoint(true);
}
/// <summary>
/// Sends true as 1 and false as 0; the other bool setters below convert the same way.
/// </summary>
public void SetHaveFirstPoint([MarshalAs(UnmanagedType.U1)] bool b)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetHaveFirstPoint");
  Module.DLL_SetHaveFirstPoint__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, b ? 1 : 0);
}
public void SetSecondPoint(IOn3dPoint point)
{
  MIROZO.OpenNURBS.On3dPoint __ibv = null;
  __ibv = (MIROZO.OpenNURBS.On3dPoint)point;
  ON_3dPoint* i_0 = __ibv.m_cptr;
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetSecondPoint");
  Module.DLL_SetSecondPoint__RhinoApp_IArgsRhinoGetPlane_s_ON_3dPoint(m_ptr, i_0);
}
public virtual IOn3dPoint SecondPoint()
{
  ON_3dPoint* __ret = Module.glt(m_cptr);
  MIROZO.OpenNURBS.On3dPoint __result = new MIROZO.OpenNURBS.On3dPoint(__ret, (BaseObject)this);
  return __result;
}
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool HaveSecondPoint()
{
  int __result__ = Module.glu(m_cptr);
  bool result = __result__ != 0;
  return result;
}
public void SetHaveSecondPoint()
{
  SetHaveSecondPoint(true);
}
public void SetHaveSecondPoint([MarshalAs(UnmanagedType.U1)] bool b)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetHaveSecondPoint");
  Module.DLL_SetHaveSecondPoint__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, b ? 1 : 0);
}
public void SetThirdPoint(IOn3dPoint point)
{
  MIROZO.OpenNURBS.On3dPoint __ibv = null;
  __ibv = (MIROZO.OpenNURBS.On3dPoint)point;
  ON_3dPoint* i_0 = __ibv.m_cptr;
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetThirdPoint");
  Module.DLL_SetThirdPoint__RhinoApp_IArgsRhinoGetPlane_s_ON_3dPoint(m_ptr, i_0);
}
public virtual IOn3dPoint ThirdPoint()
{
  ON_3dPoint* __ret = Module.glx(m_cptr);
  MIROZO.OpenNURBS.On3dPoint __result = new MIROZO.OpenNURBS.On3dPoint(__ret, (BaseObject)this);
  return __result;
}
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool HaveThirdPoint()
{
  int __result__ = Module.gly(m_cptr);
  bool result = __result__ != 0;
  return result;
}
public void SetHaveThirdPoint()
{
  SetHaveThirdPoint(true);
}
public void SetHaveThirdPoint([MarshalAs(UnmanagedType.U1)] bool b)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetHaveThirdPoint");
  Module.DLL_SetHaveThirdPoint__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, b ? 1 : 0);
}
public void SetCurrentMode(int mode)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetCurrentMode");
  Module.DLL_SetCurrentMode__RhinoApp_IArgsRhinoGetPlane_s_int(m_ptr, mode);
}
/// <summary>
/// This read goes through m_ptr, not m_cptr, so it throws ConstException on a read-only view. The
/// same holds for the Allow, Rounded, CornerMode, CornerRho, CornerRadius, Length and Width
/// getters.
/// </summary>
public int CurrentMode()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"CurrentMode");
  int __ret = Module.CurrentMode__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  int __result = __ret;
  return __result;
}
public void SetAllowCorners()
{
  SetAllowCorners(true);
}
public void SetAllowCorners([MarshalAs(UnmanagedType.U1)] bool allow)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetAllowCorners");
  Module.DLL_SetAllowCorners__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, allow ? 1 : 0);
}
[return: MarshalAs(UnmanagedType.U1)]
public bool AllowCorners()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"AllowCorners");
  int __ret = Module.AllowCorners__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  bool __result = __ret != 0;
  return __result;
}
public void SetAllowVertical()
{
  SetAllowVertical(true);
}
public void SetAllowVertical([MarshalAs(UnmanagedType.U1)] bool allow)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetAllowVertical");
  Module.DLL_SetAllowVertical__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, allow ? 1 : 0);
}
[return: MarshalAs(UnmanagedType.U1)]
public bool AllowVertical()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"AllowVertical");
  int __ret = Module.AllowVertical__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  bool __result = __ret != 0;
  return __result;
}
public void SetAllow3Point()
{
  SetAllow3Point(true);
}
public void SetAllow3Point([MarshalAs(UnmanagedType.U1)] bool allow)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetAllow3Point");
  Module.DLL_SetAllow3Point__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, allow ? 1 : 0);
}
[return: MarshalAs(UnmanagedType.U1)]
public bool Allow3Point()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"Allow3Point");
  int __ret = Module.Allow3Point__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  bool __result = __ret != 0;
  return __result;
}
public void SetAllowCenter()
{
  SetAllowCenter(true);
}
public void SetAllowCenter([MarshalAs(UnmanagedType.U1)] bool allow)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetAllowCenter");
  Module.DLL_SetAllowCenter__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, allow ? 1 : 0);
}
[return: MarshalAs(UnmanagedType.U1)]
public bool AllowCenter()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"AllowCenter");
  int __ret = Module.AllowCenter__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  bool __result = __ret != 0;
  return __result;
}
public void SetAllowRounded()
{
  SetAllowRounded(true);
}
public void SetAllowRounded([MarshalAs(UnmanagedType.U1)] bool allow)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetAllowRounded");
  Module.DLL_SetAllowRounded__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, allow ? 1 : 0);
}
[return: MarshalAs(UnmanagedType.U1)]
public bool AllowRounded()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"AllowRounded");
  int __ret = Module.AllowRounded__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  bool __result = __ret != 0;
  return __result;
}
public void SetRounded()
{
  SetRounded(true);
}
/// <summary>
/// The parameter is named allow, but it is passed as the Rounded value.
/// </summary>
public void SetRounded([MarshalAs(UnmanagedType.U1)] bool allow)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetRounded");
  Module.DLL_SetRounded__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, allow ? 1 : 0);
}
[return: MarshalAs(UnmanagedType.U1)]
public bool Rounded()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"Rounded");
  int __ret = Module.Rounded__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  bool __result = __ret != 0;
  return __result;
}
public void SetCornerMode(int mode)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetCornerMode");
  Module.DLL_SetCornerMode__RhinoApp_IArgsRhinoGetPlane_s_int(m_ptr, mode);
}
public int CornerMode()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"CornerMode");
  int __ret = Module.CornerMode__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  int __result = __ret;
  return __result;
}
public void SetCornerRho(double rho)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetCornerRho");
  Module.DLL_SetCornerRho__RhinoApp_IArgsRhinoGetPlane_s_double(m_ptr, rho);
}
public double CornerRho()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"CornerRho");
  double __ret = Module.CornerRho__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  double __result = __ret;
  return __result;
}
public void SetCornerRadius(double radius)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetCornerRadius");
  Module.DLL_SetCornerRadius__RhinoApp_IArgsRhinoGetPlane_s_double(m_ptr, radius);
}
/// <summary>
/// Reads through m_ptr, so a read-only view throws ConstException here.
/// </summary>
public double CornerRadius()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"CornerRadius");
  double __ret = Module.gmt(m_ptr);
  double __result = __ret;
  return __result;
}
public void SetLength(double length)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetLength");
  Module.DLL_SetLength__RhinoApp_IArgsRhinoGetPlane_s_double(m_ptr, length);
}
public double Length()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"Length");
  double __ret = Module.NLength__RhinoApp_IArgsRhinoGetPlane_s(m_ptr);
  double __result = __ret;
  return __result;
}
public void SetWidth(double width)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetWidth");
  Module.DLL_SetWidth__RhinoApp_IArgsRhinoGetPlane_s_double(m_ptr, width);
}
public double Width()
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"Width");
  double __ret = Module.gmx(m_ptr);
  double __result = __ret;
  return __result;
}
public void SetAllowDeformable()
{
  SetAllowDeformable(true);
}
public void SetAllowDeformable([MarshalAs(UnmanagedType.U1)] bool b)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetAllowDeformable");
  Module.DLL_SetAllowDeformable__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, b ? 1 : 0);
}
/// <summary>
/// Reads through m_cptr, so unlike the Allow getters above it works on read-only views.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool AllowDeformable()
{
  int __result__ = Module.gmz(m_cptr);
  bool result = __result__ != 0;
  return result;
}
public void SetDeformable()
{
  SetDeformable(true);
}
public void SetDeformable([MarshalAs(UnmanagedType.U1)] bool bDeformable)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetDeformable");
  Module.DLL_SetDeformable__RhinoApp_IArgsRhinoGetPlane_s_bool(m_ptr, bDeformable ? 1 : 0);
}
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool Deformable()
{
  int __result__ = Module.gnb(m_cptr);
  bool result = __result__ != 0;
  return result;
}
/// <summary>
/// The degree and point-count setters need m_ptr, while their getters read through m_cptr.
/// </summary>
public void SetUDegree(int degree)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetUDegree");
  Module.DLL_SetUDegree__RhinoApp_IArgsRhinoGetPlane_s_int(m_ptr, degree);
}
public virtual int UDegree()
{
  int __ret = Module.NUDegree__RhinoApp_IArgsRhinoGetPlane_s(m_cptr);
  int __result = __ret;
  return __result;
}
public void SetVDegree(int degree)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetVDegree");
  Module.DLL_SetVDegree__RhinoApp_IArgsRhinoGetPlane_s_int(m_ptr, degree);
}
public virtual int VDegree()
{
  int __ret = Module.NVDegree__RhinoApp_IArgsRhinoGetPlane_s(m_cptr);
  int __result = __ret;
  return __result;
}
public void SetUPointCount(int count)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetUPointCount");
  Module.DLL_SetUPointCount__RhinoApp_IArgsRhinoGetPlane_s_int(m_ptr, count);
}
public virtual int UPointCount()
{
  int __ret = Module.NUPointCount__RhinoApp_IArgsRhinoGetPlane_s(m_cptr);
  int __result = __ret;
  return __result;
}
public void SetVPointCount(int count)
{
  if (null == m_ptr) throw new ConstException(nameof(MArgsRhinoGetPlane),"SetVPointCount");
  Module.DLL_SetVPointCount__RhinoApp_IArgsRhinoGetPlane_s_int(m_ptr, count);
}
public virtual int VPointCount()
{
  int __ret = Module.NVPointCount__RhinoApp_IArgsRhinoGetPlane_s(m_cptr);
  int __result = __ret;
  return __result;
}
/// <summary>
/// Returns null when the native call gives a null colour pointer; otherwise it wraps the pointer
/// with this as owner.
/// </summary>
public virtual MIROZO.OpenNURBS.OnColor FeedbackColor()
{
  ON_Color* __ret = Module.CArgsRhinoGetPlane_FeedbackColor(m_cptr);
  MIROZO.OpenNURBS.OnColor __result = (__ret == null) ? null : new MIROZO.OpenNURBS.OnColor(__ret, (BaseObject)this);
  return __result;
}
/// <summary>
/// Duplicates through m_cptr, so a read-only view can still be cloned. The copy gets its own
/// writable wrapper with handleDelete true and no owner.
/// </summary>
public object Clone()
{
  CArgsRhinoGetPlane* __ret = Module.CArgsRhinoGetPlane_Duplicate(m_cptr);
  return new MArgsRhinoGetPlane(__ret, true, null);
}

    /// <summary>
    /// Only suppresses finalization for this wrapper; no native call is made here.
    /// </summary>
    public void __dtor() { GC.SuppressFinalize(this); }
  }

//
// MArgsRhinoGetBox
//
public unsafe class MArgsRhinoGetBox : MArgsRhinoGetPlane, IArgsRhinoGetBox
  {
/// <summary>
/// Hides the base field with the box type. SetPointers updates both levels so base getters and
/// setters reach the same native object.
/// </summary>
internal new CArgsRhinoGetBox* m_ptr;
internal new CArgsRhinoGetBox* m_cptr; // copy of m_ptr

/// <summary>
/// Records handleDelete for the box level, alongside the base inv flag.
/// </summary>
private protected bool m_bDoDelete;
  /// <summary>
  /// The base constructor has already nulled its own pointers; this call nulls the box-typed ones
  /// as well.
  /// </summary>
  private protected unsafe MArgsRhinoGetBox(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  /// <summary>
  /// The base constructor sets only the base m_cptr. SetPointers(ptr, null) then makes both levels
  /// read-only views of ptr.
  /// </summary>
  internal unsafe MArgsRhinoGetBox(CArgsRhinoGetBox* ptr, BaseObject owner) : base((CArgsRhinoGetPlane*)ptr, owner)
  {
    SetPointers(ptr, null);
    m_bDoDelete = false;
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Both levels point at ptr, and handleDelete is stored in both m_bDoDelete and the base inv
  /// flag.
  /// </summary>
  internal unsafe MArgsRhinoGetBox(CArgsRhinoGetBox* ptr, bool handleDelete, BaseObject owner) : base((CArgsRhinoGetPlane*)ptr, handleDelete, owner)
  {
    m_bDoDelete = handleDelete;
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Hides the base SetPointers rather than overriding it. Derived constructors call this one, and
  /// it forwards the upcast pointers to the base version.
  /// </summary>
  private protected void SetPointers(CArgsRhinoGetBox* cptr, CArgsRhinoGetBox* ptr)
{
  m_cptr = cptr;
  m_ptr = ptr;
  base.SetPointers((CArgsRhinoGetPlane*)cptr, (CArgsRhinoGetPlane*)ptr);
}
/// <summary>
/// Reads through the box-typed m_cptr and copies the returned characters into a managed string.
/// </summary>
public virtual string HeightPrompt()
{
  char* __result__ = (char*)Module.DLL_HeightPrompt__RhinoApp_IArgsRhinoGetBox_s_static(m_cptr);
  string result = new string(__result__);
  return result;
}

    /// <summary>
    /// Hides the base __dtor and, like it, only suppresses finalization.
    /// </summary>
    public new void __dtor() { GC.SuppressFinalize(this); }
  }
}
