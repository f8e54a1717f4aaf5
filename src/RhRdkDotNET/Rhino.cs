/*
 * Wraps native Rhino object references, lights, the light table, point objects and point-cloud
 * objects in managed classes that call native entry points through raw pointers. Each wrapper
 * keeps two pointers: m_cptr for read-only queries and m_ptr for mutating calls. Constructors
 * given only an owner fill m_cptr alone, so those wrappers are read-only and every mutator throws
 * ConstException. Constructors taking handleDelete set both pointers and record in m_bDoDelete
 * whether the wrapper owns the native memory. Getters wrap each returned native pointer in a new
 * wrapper that names the producing wrapper as owner, while Clone and Duplicate return wrappers
 * that own their copies. Subclasses of MRhinoObject keep their typed pointers and the base
 * CRhinoObject pointers in step through chained SetPointers calls.
 */
using System;

namespace MIROZO
{
namespace Rhino
{
public partial class MRhinoObjRef : BaseObject, IRhinoObjRef, System.ICloneable
{
/// <summary>
/// Writable native pointer. It stays null for read-only wrappers, and every mutator checks it
/// before calling native code.
/// </summary>
internal unsafe CRhinoObjRef* m_ptr;
/// <summary>
/// Native pointer used for every read-only query. Every constructor sets it except the SubClasser
/// one.
/// </summary>
internal unsafe CRhinoObjRef* m_cptr;
/// <summary>
/// True when this wrapper is responsible for deleting the native object. ReleaseOwnership clears
/// it.
/// </summary>
private protected bool m_bDoDelete;

/// <summary>
/// Subclass constructor. It leaves both pointers null so the subclass can assign them later through
/// SetPointers, and m_bDoDelete keeps its default of false.
/// </summary>
private protected unsafe MRhinoObjRef (ref SubClasser s)
{
  m_ptr = null;
  m_cptr = null;
}


/// <summary>
/// Constructor.
/// </summary>
/// <param name="ptr">A pointer to a C CRhinoObjRef object.</param>
/// <param name="owner">A pointer to the C# BaseObject that that owns this object.</param>
internal unsafe MRhinoObjRef(CRhinoObjRef* ptr, BaseObject owner)
{
  // Only the const pointer is set, so this wrapper is read-only and any Set... call on it throws
  // ConstException.
  m_cptr = ptr;
  m_ptr = null;
  m_bDoDelete = false;

  SetOwnerReference(owner);
}

/// <summary>
/// Constructor
/// </summary>
/// <param name="ptr">A pointer to a C CRhinoObjRef object.</param>
/// <param name="handleDelete">True if we own the memory.</param>
/// <param name="owner">A pointer to the C# BaseObject that that owns this object.</param>
internal unsafe MRhinoObjRef(CRhinoObjRef* ptr, bool handleDelete, BaseObject owner)
{
  // Both pointers refer to the same native object, so this wrapper can read and mutate it.
  m_bDoDelete = handleDelete;
  m_ptr = ptr;
  m_cptr = ptr;

  SetOwnerReference(owner);
}

/// <summary>
/// This method is used internally. Don't call it from
/// application code. It releases us from the responsiblity of deleting the base
/// object that we are managing and is used when the base object is handed off to
/// the framework for some reason or another.
/// </summary>
internal virtual void ReleaseOwnership()
{
  // Only the ownership flag changes here; both pointers keep their values and the wrapper can
  // still be used.
  m_bDoDelete = false;
}

/// <summary>
/// This function is used to assign the native pointers inside a sub class constructor.
/// </summary>
/// <param name="cptr">The const native pointer.</param>
/// <param name="ptr">The non-const native pointer.</param>
private protected unsafe void SetPointers(CRhinoObjRef* cptr, CRhinoObjRef* ptr)
{
  // The two pointers are set independently, so a subclass can pass a non-null cptr with a null ptr
  // to get a read-only wrapper.
  m_cptr=cptr;
  m_ptr = ptr;
}

/// <summary>
/// Compares two MRhinoObjRef objects for equality.
/// </summary>
/// <param name="arg0">Left hand side class for comparison.</param>
/// <param name="arg1">Right hand side class for comparison.</param>
/// <returns>True if equals, false if not equal.</returns>
public static unsafe bool op_Equality (IRhinoObjRef arg0, IRhinoObjRef arg1) {
  // Two nulls compare equal, and a single null compares unequal without reaching native code.
  // Otherwise both arguments must be MRhinoObjRef instances, because the casts throw
  // InvalidCastException for any other IRhinoObjRef implementation; equality is then decided
  // natively from the two const pointers.
  if ((arg0 == null) && (arg1 == null)) return true;
  if ((arg0 == null) || (arg1 == null)) return false;

  // Defer to the Cpp.
  return MRhinoObjRef_OP_EQUALITY(((MRhinoObjRef)arg0).m_cptr, ((MRhinoObjRef)arg1).m_cptr);
}

/// <summary>
/// Compares two MRhinoObjRef objects for inequality.
/// </summary>
/// <param name="arg0">Left hand side class for comparison.</param>
/// <param name="arg1">Right hand side class for comparison.</param>
/// <returns>False if equal, true if not equal.</returns>
public static bool op_Inequality (IRhinoObjRef arg0, IRhinoObjRef arg1) { return !op_Equality(arg0, arg1); }
public unsafe object Clone()
{
// Duplicates through the const pointer, so read-only references can also be cloned.
CRhinoObjRef* rc=CRhinoObjRef_Duplicate(m_cptr);
// A null native copy yields null. Otherwise the new wrapper owns the copy (handleDelete true) and
// has no owner.
return (rc==null) ? null : new MRhinoObjRef(rc,true,null);
}



public unsafe void SetSelectionPoint(OpenNURBS.IOn3dPoint point)
{
// The argument must be an On3dPoint for the cast to succeed. Its const pointer is read before the
// const check, so a null point raises NullReferenceException even on a read-only wrapper.
OpenNURBS.On3dPoint l_point=((OpenNURBS.On3dPoint)point);
 ON_3dPoint* l_point_p=l_point.m_cptr;
// Mutating call, so read-only wrappers (m_ptr null) throw ConstException instead.
if(m_ptr==null) throw new ConstException("MRhinoObjRef","SetSelectionPoint");
MRhinoObjRef_SetSelectionPoint(m_ptr,l_point_p);
}

/// <summary>
/// Same pattern as SetSelectionPoint, passing the curve parameter along with the point.
/// </summary>
public unsafe void SetCurveSelectionPoint(double curve_parameter,OpenNURBS.IOn3dPoint point)
{
OpenNURBS.On3dPoint l_point=((OpenNURBS.On3dPoint)point);
 ON_3dPoint* l_point_p=l_point.m_cptr;
if(m_ptr==null) throw new ConstException("MRhinoObjRef","SetCurveSelectionPoint");
MRhinoObjRef_SetCurveSelectionPoint(m_ptr,curve_parameter,l_point_p);
}

/// <summary>
/// Same pattern, passing the surface parameters u and v along with the point.
/// </summary>
public unsafe void SetSurfaceSelectionPoint(double u,double v,OpenNURBS.IOn3dPoint point)
{
OpenNURBS.On3dPoint l_point=((OpenNURBS.On3dPoint)point);
 ON_3dPoint* l_point_p=l_point.m_cptr;
if(m_ptr==null) throw new ConstException("MRhinoObjRef","SetSurfaceSelectionPoint");
MRhinoObjRef_SetSurfaceSelectionPoint(m_ptr,u,v,l_point_p);
}

public unsafe void SetEdgeSelectionPoint(double edge_parameter,
                                         OpenNURBS.IOn3dPoint point,
                                         OpenNURBS.IOnBrepEdge edge,
                                         OpenNURBS.IOnBrepTrim trim)
{
// All three arguments are cast to their concrete OpenNURBS classes and dereferenced for their
// const pointers, so none may be null. All of this happens before the const check.
OpenNURBS.OnBrepTrim l_trim=null;
OpenNURBS.OnBrepEdge l_edge=null;
OpenNURBS.On3dPoint l_point=null;
l_point=((OpenNURBS.On3dPoint)point);
 ON_3dPoint* l_point_p=l_point.m_cptr;
l_edge=((OpenNURBS.OnBrepEdge)edge);
 ON_BrepEdge* l_edge_p=l_edge.m_cptr;
l_trim=((OpenNURBS.OnBrepTrim)trim);
 ON_BrepTrim* l_trim_p=l_trim.m_cptr;
if(m_ptr==null) throw new ConstException("MRhinoObjRef","SetEdgeSelectionPoint");
MRhinoObjRef_SetEdgeSelectionPoint(m_ptr,edge_parameter,l_point_p,l_edge_p,l_trim_p);
}

/// <summary>
/// Requires a writable wrapper; the value goes to native code unchecked.
/// </summary>
public unsafe void SetSelectionDepth(double arg0)
{
if(m_ptr==null) throw new ConstException("MRhinoObjRef","SetSelectionDepth");
MRhinoObjRef_SetSelectionDepth(m_ptr,arg0);
}

/// <summary>
/// Requires a writable wrapper; the value goes to native code unchecked.
/// </summary>
public unsafe void SetSelectionDistance(double arg0)
{
if(m_ptr==null) throw new ConstException("MRhinoObjRef","SetSelectionDistance");
MRhinoObjRef_SetSelectionDistance(m_ptr,arg0);
}
public virtual unsafe 
MIROZO.Rhino.IRhinoObject 
Object()
{
// Uses m_cptr, so it also works on read-only wrappers. A null native result gives null; otherwise
// it returns a new MRhinoObject owned by this reference.
CRhinoObject* rc=MRhinoObjRef_Object(m_cptr);
MRhinoObject rrc;
if (rc==null)
rrc = null;
 else 
rrc = new MRhinoObject(rc,this);
return rrc;
}
public virtual unsafe 
MIROZO.Rhino.IRhinoObject.GEOMETRY_TYPE 
GeometryType()
{
int rc=MRhinoObjRef_GeometryType(m_cptr);
// The native int is cast to the enum with no range check, so unknown codes come back as unnamed
// enum values.
MIROZO.Rhino.IRhinoObject.GEOMETRY_TYPE rrc=((MIROZO.Rhino.IRhinoObject.GEOMETRY_TYPE )rc);
return rrc;
}


public virtual unsafe 
MIROZO.OpenNURBS.IOnGeometry 
Geometry()
{
// The getters from here through Light share one pattern: they query through m_cptr, return null
// when the native call returns null, and otherwise wrap the pointer with this reference as owner.
ON_Geometry* rc=MRhinoObjRef_Geometry(m_cptr);
MIROZO.OpenNURBS.OnGeometry rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnGeometry( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnPoint 
Point()
{
ON_Point* rc=MRhinoObjRef_Point(m_cptr);
MIROZO.OpenNURBS.OnPoint rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnPoint( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnPointCloud 
PointCloud()
{
ON_PointCloud* rc=MRhinoObjRef_PointCloud(m_cptr);
MIROZO.OpenNURBS.OnPointCloud rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnPointCloud( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnCurve 
Curve()
{
ON_Curve* rc=MRhinoObjRef_Curve(m_cptr);
MIROZO.OpenNURBS.OnCurve rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnCurve( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnSurface 
Surface()
{
ON_Surface* rc=MRhinoObjRef_Surface(m_cptr);
MIROZO.OpenNURBS.OnSurface rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnSurface( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnBrepEdge 
Edge()
{
ON_BrepEdge* rc=MRhinoObjRef_Edge(m_cptr);
MIROZO.OpenNURBS.OnBrepEdge rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnBrepEdge( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnBrepTrim 
Trim()
{
ON_BrepTrim* rc=MRhinoObjRef_Trim(m_cptr);
MIROZO.OpenNURBS.OnBrepTrim rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnBrepTrim( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnBrepLoop 
Loop()
{
ON_BrepLoop* rc=MRhinoObjRef_Loop(m_cptr);
MIROZO.OpenNURBS.OnBrepLoop rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnBrepLoop( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnBrepFace 
Face()
{
ON_BrepFace* rc=MRhinoObjRef_Face(m_cptr);
MIROZO.OpenNURBS.OnBrepFace rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnBrepFace( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnBrep 
Brep()
{
ON_Brep* rc=MRhinoObjRef_Brep(m_cptr);
MIROZO.OpenNURBS.OnBrep rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnBrep( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnMesh 
Mesh()
{
ON_Mesh* rc=MRhinoObjRef_Mesh(m_cptr);
MIROZO.OpenNURBS.OnMesh rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnMesh( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnMeshVertexRef 
MeshVertex()
{
ON_MeshVertexRef* rc=MRhinoObjRef_MeshVertex(m_cptr);
MIROZO.OpenNURBS.OnMeshVertexRef rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnMeshVertexRef( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnMeshEdgeRef 
MeshEdge()
{
ON_MeshEdgeRef* rc=MRhinoObjRef_MeshEdge(m_cptr);
MIROZO.OpenNURBS.OnMeshEdgeRef rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnMeshEdgeRef( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnMeshFaceRef 
MeshFace()
{
ON_MeshFaceRef* rc=MRhinoObjRef_MeshFace(m_cptr);
MIROZO.OpenNURBS.OnMeshFaceRef rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnMeshFaceRef( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnAnnotation2 
Annotation()
{
ON_Annotation2* rc=MRhinoObjRef_Annotation(m_cptr);
MIROZO.OpenNURBS.OnAnnotation2 rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnAnnotation2( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnLight 
Light()
{
ON_Light* rc=MRhinoObjRef_Light(m_cptr);
MIROZO.OpenNURBS.OnLight rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnLight( rc, this );

return rrc;
}
public virtual unsafe 
bool 
IsSubGeometry()
{

// Native result is passed through unchanged.
bool rc=MRhinoObjRef_IsSubGeometry(m_cptr);
bool rrc=rc;
return rrc;
}

public virtual unsafe 
int 
SelectionMethod()
{

 // Selection method and style are returned as raw ints, not enums.
 int rc=MRhinoObjRef_SelectionMethod(m_cptr);
int rrc=((int)rc);
return rrc;
}

public virtual unsafe 
int 
SelectionStyle()
{

 int rc=MRhinoObjRef_SelectionStyle(m_cptr);
int rrc=((int)rc);
return rrc;
}

public virtual unsafe 
double 
SelectionDepth()
{

 // Depth and distance come straight from native code with no conversion.
 double rc=MRhinoObjRef_SelectionDepth(m_cptr);
double rrc=((double)rc);
return rrc;
}

public virtual unsafe 
double 
SelectionDistance()
{

 double rc=MRhinoObjRef_SelectionDistance(m_cptr);
double rrc=((double)rc);
return rrc;
}

public virtual unsafe 
bool 
SelectionPoint(MIROZO.OpenNURBS.On3dPoint arg0)
{
 // Takes the concrete On3dPoint and passes its writable pointer m_ptr, not m_cptr, alongside this
 // reference's const pointer. A null argument throws NullReferenceException.
 ON_3dPoint* arg0_p=arg0.m_ptr;
bool rc=MRhinoObjRef_SelectionPoint(m_cptr,arg0_p);
bool rrc=rc;
return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnCurve 
CurveParameter(double* curve_parameter)
{
// curve_parameter is a raw pointer handed straight to native code, so the caller must supply valid
// storage for one double. The returned curve is wrapped as in the other getters.
ON_Curve* rc=MRhinoObjRef_CurveParameter(m_cptr,curve_parameter);
MIROZO.OpenNURBS.OnCurve rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnCurve( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnSurface 
SurfaceParameter(double* u,double* v)
{
// u and v pass through unchecked as raw pointers, and each must point to valid storage for a
// double.
ON_Surface* rc=MRhinoObjRef_SurfaceParameter(m_cptr,u,v);
MIROZO.OpenNURBS.OnSurface rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnSurface( rc, this );

return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnBrepTrim 
TrimParameter(double* trim_parameter)
{
// The same raw-pointer rule applies to trim_parameter.
ON_BrepTrim* rc=MRhinoObjRef_TrimParameter(m_cptr,trim_parameter);
MIROZO.OpenNURBS.OnBrepTrim rrc;
if (rc==null)
rrc = null;
 else 
rrc = 
 new OpenNURBS.OnBrepTrim( rc, this );

return rrc;
}

public virtual unsafe 
int 
Flags()
{

 // Flags are returned as a raw int.
 int rc=MRhinoObjRef_Flags(m_cptr);
int rrc=((int)rc);
return rrc;
}
}
public partial class MRhinoLight : MRhinoObject, IRhinoLight
{
/// <summary>
/// Typed pointers to the native light. They mirror the base MRhinoObject pointers, and SetPointers
/// keeps the two levels in step.
/// </summary>
internal unsafe CRhinoLight* m_ptr;
internal unsafe CRhinoLight* m_cptr;
private protected bool m_bDoDelete;
/// <summary>
/// The base runs its SubClasser constructor first, then both levels are cleared to null.
/// </summary>
private protected unsafe MRhinoLight(ref SubClasser s) : base(ref s)
{
  SetPointers(null, null);
}

/// <summary>
/// The base receives the same pointer cast to CRhinoObject. SetPointers then makes both levels
/// read-only by passing a null ptr.
/// </summary>
internal unsafe MRhinoLight(CRhinoLight* ptr, BaseObject owner) : base((CRhinoObject*)ptr, owner)
{
  SetPointers(ptr, null);
  m_bDoDelete = false;
  SetOwnerReference(owner);
}

/// <summary>
/// Both levels get the writable pointer. The ownership flag is stored here and also passed to the
/// base.
/// </summary>
internal unsafe MRhinoLight(CRhinoLight* ptr, bool handleDelete, BaseObject owner) : base((CRhinoObject*)ptr, handleDelete, owner)
{
  m_bDoDelete = handleDelete;
  SetPointers(ptr, ptr);
  SetOwnerReference(owner);
}


/// <summary>
/// Hides the base SetPointers. Setting only the base pointers would leave the typed CRhinoLight
/// pointers out of step with them.
/// </summary>
private protected unsafe void SetPointers(CRhinoLight* cptr, CRhinoLight* ptr)
{
  m_cptr=cptr;
  m_ptr=ptr;
  base.SetPointers((CRhinoObject*)cptr, (CRhinoObject*)ptr);
}
public virtual unsafe int m_sort_index
    {
      // Reads a 32-bit int at byte offset 200 of the native light through m_cptr. The offset must
      // match the native object layout exactly, or unrelated memory is read.
      get { return *(int*)(((byte*)(m_cptr)) + 200); }
      // Writes go through m_ptr, so read-only wrappers throw ConstException before any memory is
      // touched.
      set { if (m_ptr==null) throw new ConstException("MRhinoLight","set_m_sort_index");
int l_value=value;
*(int *)(((byte*)(m_ptr)) + 200) = l_value;
}
    }

public virtual unsafe int m_remap_index
    {
      // Same raw-offset access at byte offset 204, directly after the four bytes of m_sort_index.
      get { return *(int*)(((byte*)(m_cptr)) + 204); }
      set { if (m_ptr==null) throw new ConstException("MRhinoLight","set_m_remap_index");
int l_value=value;
*(int *)(((byte*)(m_ptr)) + 204) = l_value;
}
    }
public static unsafe MRhinoLight Cast(OpenNURBS.OnObject from)
{
MRhinoLight rc=null;
CRhinoLight* p;
if (from==null) return null;
// Native downcast through the source's writable pointer. It returns null for a null source or a
// null native result.
p = MRhinoLight_Cast(from.m_ptr);
if (p == null) return null;
// The result is writable but non-owning. It takes the source's m_pOrigOwner instead of an owner
// argument.
rc=new MRhinoLight(p, false, null);
rc.m_pOrigOwner = from.m_pOrigOwner;
return rc;
}

public static unsafe IRhinoLight ConstCast(MIROZO.OpenNURBS.IOnObject from)
{
MRhinoLight rc=null;
CRhinoLight* p;
if (from==null) return null;
OpenNURBS.OnObject l_from=((OpenNURBS.OnObject)from);
// Like Cast, but it goes through m_cptr and builds a read-only wrapper. The argument must be an
// OnObject or the cast throws.
p = MRhinoLight_ConstCast(l_from.m_cptr);
if (p == null) return null;
rc=new MRhinoLight(p,null);
rc.m_pOrigOwner = l_from.m_pOrigOwner;
return rc;
}

public unsafe MRhinoLight Duplicate()
{
// Requires a writable wrapper. The returned wrapper owns the native copy.
if (m_ptr==null) throw new ConstException("MRhinoLight","Duplicate");
CRhinoLight *rc=MRhinoLight_Duplicate(m_ptr);
MRhinoLight rrc;
if (rc==null)
rrc = null;
 else 
rrc = new MRhinoLight(rc,true,null) ;
return rrc;
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnLight 
Light()
{
ON_Light* rc=MRhinoLight_Light(m_cptr);
MIROZO.OpenNURBS.OnLight rrc;
// Unlike the MRhinoObjRef getters, there is no null check here, so a null native result is still
// wrapped.
rrc = new OpenNURBS.OnLight(rc,this);
			
return rrc;
}

public virtual unsafe 
int 
LightIndex()
{

 int rc=MRhinoLight_LightIndex(m_cptr);
int rrc=((int)rc);
return rrc;
}

public override void EnableGrips()
{
  // Forwards to the EnableGrips(bool) overload with true.
  EnableGrips(true);
}


public override unsafe 
bool 
IsDeleted()

{

 // The native call returns an int, and any nonzero value means true.
 bool rc=MRhinoLight_IsDeleted(m_cptr)!=0;

bool rrc=rc;
return rrc;
}

public override unsafe 
bool 
IsReference()

{

 // Same int-to-bool conversion as IsDeleted.
 bool rc=MRhinoLight_IsReference(m_cptr)!=0;

bool rrc=rc;
return rrc;
}

public virtual unsafe 
int 
GripCount()
{

 // Read-only query through m_cptr.
 int rc=MRhinoLight_GripCount(m_cptr);
int rrc=((int)rc);
return rrc;
}
}
public partial class MRhinoLightTable : BaseObject, IRhinoLightTable
{
/// <summary>
/// Same dual-pointer scheme as the other wrappers: m_ptr is null unless the table was built
/// writable.
/// </summary>
internal unsafe CRhinoLightTable* m_ptr;
internal unsafe CRhinoLightTable* m_cptr;
private protected bool m_bDoDelete;

private protected unsafe MRhinoLightTable (ref SubClasser s)
{
m_ptr=null;
m_cptr=null;
}
internal unsafe MRhinoLightTable(CRhinoLightTable* ptr, BaseObject owner)
{
m_cptr=ptr;
m_ptr=null;
m_bDoDelete = false;
SetOwnerReference(owner);
}
internal unsafe MRhinoLightTable(CRhinoLightTable* ptr, bool handleDelete, BaseObject owner)
{
m_bDoDelete=handleDelete;
m_ptr=ptr;
m_cptr=ptr;
SetOwnerReference(owner);
}
internal virtual void ReleaseOwnership()
{
m_bDoDelete=false;
}

private protected unsafe void SetPointers(CRhinoLightTable* cptr, CRhinoLightTable* ptr)
{
m_cptr=cptr;
m_ptr=ptr;
}
/// <summary>
/// Always returns a wrapper, even for a null native document. The three-argument constructor with
/// handleDelete false makes the result writable but non-owning, with this table as owner.
/// </summary>
public virtual unsafe MIROZO.Rhino.MRhinoDoc Document()
{
CRhinoDoc* rc=MRhinoLightTable_Document(m_cptr);
MRhinoDoc rrc = new MRhinoDoc(rc,false,this);
return rrc;
}

public virtual unsafe 
int 
LightCount()
{

 int rc=MRhinoLightTable_LightCount(m_cptr);
int rrc=((int)rc);
return rrc;
}

public virtual int FindLight(string light_name)
{
// Default: deleted lights are ignored.
int rc = FindLight(light_name,true);
return rc;
}

public virtual int FindLight(string light_name,
              bool bIgnoreDeletedLights
              )
{
// Default: the search starts at index 0.
int rc = FindLight(light_name,bIgnoreDeletedLights,0);
return rc;
}

public virtual unsafe int FindLight(string light_name,
              bool bIgnoreDeletedLights,
              int first_light_index
              )
{
int rc;
// fixed pins the string for the native call, and a null name becomes a null pointer. The bool is
// passed as 1 or 0, and the native result is returned as is.
fixed(char* light_name_p=light_name)
 rc=CRhinoLightTable_FindLight(m_cptr,light_name_p,(bIgnoreDeletedLights)!=false?1:0,first_light_index);
return rc;
}

public int AddLight(OpenNURBS.IOnLight light)
{
int rc = AddLight(light,null);
return rc;
}

public unsafe int AddLight(OpenNURBS.IOnLight light,
            OpenNURBS.IOn3dmObjectAttributes attributes)
{
OpenNURBS.On3dmObjectAttributes l_attributes=null;
OpenNURBS.OnLight l_light=null;
// Adding requires a writable table. The light must be a non-null OnLight, and its const pointer is
// what is passed.
if(m_ptr==null) throw new ConstException("MRhinoLightTable","AddLight");
l_light=((OpenNURBS.OnLight)light);
 ON_Light* l_light_p=l_light.m_cptr;
 ON_3dmObjectAttributes* attributes_p=null;
// Attributes are optional; when null, the native call receives a null pointer.
if(attributes != null)
{
l_attributes=((OpenNURBS.On3dmObjectAttributes)attributes);
 attributes_p=l_attributes.m_cptr;
}
int rc =MRhinoLightTable_AddLight(m_ptr,
             l_light_p,
             attributes_p);

int rrc=((int)rc);
			return rrc;
}

        public bool ModifyLight(OpenNURBS.IOnLight light,
         int light_index)
{
// Default: undo enabled.
bool rc= ModifyLight(light,light_index,true);
return rc;
}

        public bool ModifyLight(OpenNURBS.IOnLight light,
         int light_index,
         bool bEnableUndo)
{
// Default: bQuiet false.
bool rc= ModifyLight(light,light_index, bEnableUndo,false);
return rc;
}
public unsafe bool ModifyLight(OpenNURBS.IOnLight light,
         int light_index,
         bool bEnableUndo,
         bool bQuiet)
{
OpenNURBS.OnLight l_light=null;
if(m_ptr==null) throw new ConstException("MRhinoLightTable","ModifyLight");
l_light=((OpenNURBS.OnLight)light);
 ON_Light* l_light_p=l_light.m_cptr;
bool rc = MRhinoLightTable_ModifyLight(m_ptr,
        l_light_p,
        light_index,
        (bEnableUndo)!=false?1:0,
        (bQuiet)!=false?1:0);
// The comparison only restates the native bool.
bool rrc=(rc!=false);
return rrc;
}

        public bool UndoModifyLight(int light_index)
{
// ur_sn defaults to 0.
bool rc =UndoModifyLight(light_index,0);
return rc;
}
public unsafe bool UndoModifyLight(int light_index,
         uint ur_sn)
{

 if(m_ptr==null) throw new ConstException("MRhinoLightTable","UndoModifyLight");
bool rc = MRhinoLightTable_UndoModifyLight(m_ptr,light_index,ur_sn);

bool rrc=rc;
		return rrc;
}
public unsafe bool DeleteLight(int light_index,
         bool bQuiet)
{

 if(m_ptr==null) throw new ConstException("MRhinoLightTable","DeleteLight");
// bQuiet is marshalled as 1 or 0.
bool rc = MRhinoLightTable_DeleteLight(m_ptr,light_index,(bQuiet)!=false?1:0);

bool rrc=rc;
		return rrc;
}
public unsafe bool UndeleteLight(int light_index)
{

 if(m_ptr==null) throw new ConstException("MRhinoLightTable","UndeleteLight");
// Requires a writable table; the index goes to native code unchecked.
bool rc = MRhinoLightTable_UndeleteLight(m_ptr,light_index);

bool rrc=rc;
				return rrc;
}

  public virtual void GetUnusedLightName(ref string result )
  {
  // Passes no prefix, so the native side receives a null pointer.
  GetUnusedLightName(ref result,(string)null);
}
public virtual unsafe void GetUnusedLightName(ref string result,
         string lpsPrefix)
{
fixed(char* prefix_p=lpsPrefix)
{
// The native characters are copied into a new managed string while the prefix is still pinned, and
// new string(char*) reads up to the first null character. A null native result yields
// string.Empty.
char* rc=CRhinoLightTable_GetUnusedLightName(m_cptr,prefix_p);
result=(rc==null) ? string.Empty : new string(rc);
}
}
public virtual unsafe OpenNURBS.OnBoundingBox WireframeIconsBoundingBox(IRhinoView pView)
{
CRhinoView* view_p=null;
// The view is optional. A null view passes a null pointer, and a non-null one must be an
// MRhinoView for the cast to succeed.
if(pView != null) view_p=((MRhinoView)pView).m_cptr;
ON_BoundingBox* rc=CRhinoLightTable_WireframeIconsBoundingBox(m_cptr,view_p);
// A null native result gives null. Otherwise the box is wrapped with true and no owner.
return (rc==null) ? null : new OpenNURBS.OnBoundingBox(rc,true,null);
}
public virtual unsafe void DrawWireframeIcons(
			MRhinoViewport vp
  )
{
// Uses the viewport's writable pointer, so a null viewport throws NullReferenceException.
CRhinoViewport* vp_p=vp.m_ptr;
MRhinoLightTable_DrawWireframeIcons(m_cptr,vp_p);

		
}

public virtual unsafe 
MIROZO.Rhino.IRhinoLight 
DefaultLight()
{
// No null check here. The default light is wrapped read-only with this table as owner.
CRhinoLight* rc=MRhinoLightTable_DefaultLight(m_cptr);
MRhinoLight rrc = new MRhinoLight(rc,this);
return rrc;
}
}
public partial class MRhinoPointObject : MRhinoObject, IRhinoPointObject
{
/// <summary>
/// Typed pointers mirror the base MRhinoObject pointers; the SetPointers chain keeps them in step.
/// </summary>
internal unsafe CRhinoPointObject* m_ptr;
internal unsafe CRhinoPointObject* m_cptr;
private protected bool m_bDoDelete;
private protected unsafe MRhinoPointObject(ref SubClasser s) : base(ref s)
{
  SetPointers(null, null);
}

internal unsafe MRhinoPointObject(CRhinoPointObject* ptr, BaseObject owner) : base((CRhinoObject*)ptr, owner)
{
  SetPointers(ptr, null);
  m_bDoDelete = false;
  SetOwnerReference(owner);
}

/// <summary>
/// Writable constructor; both levels get the same pointer and the ownership flag.
/// </summary>
internal unsafe MRhinoPointObject(CRhinoPointObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoObject*)ptr, handleDelete, owner)
{
  m_bDoDelete = handleDelete;
  SetPointers(ptr, ptr);
  SetOwnerReference(owner);
}


/// <summary>
/// Hides the base SetPointers and forwards to it, so the typed and base pointers always change
/// together.
/// </summary>
private protected unsafe void SetPointers(CRhinoPointObject* cptr, CRhinoPointObject* ptr)
{
  m_cptr=cptr;
  m_ptr=ptr;
  base.SetPointers((CRhinoObject*)cptr, (CRhinoObject*)ptr);
}
public static unsafe MRhinoPointObject Cast(OpenNURBS.OnObject from)
{
MRhinoPointObject rc=null;
CRhinoPointObject* p;
if (from==null) return null;
// Native downcast through the writable pointer. The result is writable but non-owning and takes
// the source's m_pOrigOwner.
p = MRhinoPointObject_Cast(from.m_ptr);
if (p == null) return null;
rc=new MRhinoPointObject(p, false, null);
rc.m_pOrigOwner = from.m_pOrigOwner;
return rc;
}

public static unsafe IRhinoPointObject ConstCast(MIROZO.OpenNURBS.IOnObject from)
{
MRhinoPointObject rc=null;
CRhinoPointObject* p;
if (from==null) return null;
OpenNURBS.OnObject l_from=((OpenNURBS.OnObject)from);
// Const variant of the downcast, producing a read-only wrapper.
p = MRhinoPointObject_ConstCast(l_from.m_cptr);
if (p == null) return null;
rc=new MRhinoPointObject(p,null);
rc.m_pOrigOwner = l_from.m_pOrigOwner;
return rc;
}

public unsafe MRhinoPointObject Duplicate()
{
// Requires a writable wrapper. The returned wrapper owns the native copy.
if (m_ptr==null) throw new ConstException("MRhinoPointObject","Duplicate");
CRhinoPointObject *rc=MRhinoPointObject_Duplicate(m_ptr);
MRhinoPointObject rrc;
if (rc==null)
rrc = null;
 else 
rrc = new MRhinoPointObject(rc,true,null) ;
return rrc;
}

public unsafe void SetPoint(MIROZO.OpenNURBS.IOn3dPoint pt)
{
OpenNURBS.On3dPoint l_pt=null;
// Here the const check runs before the cast, so a read-only wrapper throws ConstException even
// when pt is null.
if (m_ptr==null) throw new ConstException("MRhinoPointObject","SetPoint");
l_pt=((OpenNURBS.On3dPoint)pt);
 ON_3dPoint* l_pt_p=l_pt.m_cptr;
// The native SetPoint4 entry is called with an ON_3dPoint pointer.
MRhinoPointObject_SetPoint4(m_ptr,l_pt_p);
}

/// <summary>
/// This overload passes the OnPoint's writable pointer to the same-named native entry, which here
/// takes an ON_Point pointer.
/// </summary>
public unsafe void SetPoint(MIROZO.OpenNURBS.OnPoint pt)
{
 if (m_ptr==null) throw new ConstException("MRhinoPointObject","SetPoint");
ON_Point* pt_p=pt.m_ptr;
MRhinoPointObject_SetPoint4(m_ptr,pt_p);
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnPoint 
Point()
{
// No null check here; the result is always wrapped with this object as owner.
ON_Point* rc=MRhinoPointObject_Point(m_cptr);

MIROZO.OpenNURBS.OnPoint rrc;
rrc = new OpenNURBS.OnPoint(rc,this);

			
return rrc;
}
}
public partial class MRhinoPointCloudObject : MRhinoObject, IRhinoPointCloudObject
{
/// <summary>
/// Typed pointers mirror the base MRhinoObject pointers, as in the other MRhinoObject subclasses.
/// </summary>
internal unsafe CRhinoPointCloudObject* m_ptr;
internal unsafe CRhinoPointCloudObject* m_cptr;
private protected bool m_bDoDelete;
private protected unsafe MRhinoPointCloudObject(ref SubClasser s) : base(ref s)
{
  SetPointers(null, null);
}

internal unsafe MRhinoPointCloudObject(CRhinoPointCloudObject* ptr, BaseObject owner) : base((CRhinoObject*)ptr, owner)
{
  SetPointers(ptr, null);
  m_bDoDelete = false;
  SetOwnerReference(owner);
}

internal unsafe MRhinoPointCloudObject(CRhinoPointCloudObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoObject*)ptr, handleDelete, owner)
{
  m_bDoDelete = handleDelete;
  SetPointers(ptr, ptr);
  SetOwnerReference(owner);
}


private protected unsafe void SetPointers(CRhinoPointCloudObject* cptr, CRhinoPointCloudObject* ptr)
{
  m_cptr=cptr;
  m_ptr=ptr;
  base.SetPointers((CRhinoObject*)cptr, (CRhinoObject*)ptr);
}
public static unsafe MRhinoPointCloudObject Cast(OpenNURBS.OnObject from)
{
MRhinoPointCloudObject rc=null;
CRhinoPointCloudObject* p;
if (from==null) return null;
// Native downcast through the writable pointer. The wrapper is non-owning and takes the source's
// m_pOrigOwner.
p = MRhinoPointCloudObject_Cast(from.m_ptr);
if (p == null) return null;
rc=new MRhinoPointCloudObject(p, false, null);
rc.m_pOrigOwner = from.m_pOrigOwner;
return rc;
}

public static unsafe IRhinoPointCloudObject ConstCast(MIROZO.OpenNURBS.IOnObject from)
{
MRhinoPointCloudObject rc=null;
CRhinoPointCloudObject* p;
if (from==null) return null;
OpenNURBS.OnObject l_from=((OpenNURBS.OnObject)from);
// Const variant of the downcast, producing a read-only wrapper.
p = MRhinoPointCloudObject_ConstCast(l_from.m_cptr);
if (p == null) return null;
rc=new MRhinoPointCloudObject(p,null);
rc.m_pOrigOwner = l_from.m_pOrigOwner;
return rc;
}

public unsafe MRhinoPointCloudObject Duplicate()
{
// Requires a writable wrapper. The returned wrapper owns the copy.
if (m_ptr==null) throw new ConstException("MRhinoPointCloudObject","Duplicate");
CRhinoPointCloudObject *rc=MRhinoPointCloudObject_Duplicate(m_ptr);
MRhinoPointCloudObject rrc;
if (rc==null)
rrc = null;
 else 
rrc = new MRhinoPointCloudObject(rc,true,null) ;
return rrc;
}

public unsafe void SetPointCloud(MIROZO.OpenNURBS.OnPointCloud point_cloud)
{
 // Requires a writable wrapper, then passes the cloud's writable pointer, so a null point_cloud
 // throws NullReferenceException.
 if (m_ptr==null) throw new ConstException("MRhinoPointCloudObject","SetPointCloud");
ON_PointCloud* point_cloud_p=point_cloud.m_ptr;
MRhinoPointCloudObject_SetPointCloud(m_ptr,point_cloud_p);
}

public virtual unsafe 
MIROZO.OpenNURBS.IOnPointCloud 
PointCloud()
{
// No null check here; the result is always wrapped with this object as owner.
ON_PointCloud* rc=MRhinoPointCloudObject_PointCloud(m_cptr);

MIROZO.OpenNURBS.OnPointCloud rrc;
rrc = new OpenNURBS.OnPointCloud(rc,this);

			
return rrc;
}
}
}

}
