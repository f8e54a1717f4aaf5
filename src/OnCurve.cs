/*
 * Managed wrappers over three native objects: an array of curve pointers, a curve tree node and a
 * curve tree. Each wrapper keeps two native pointers. m_cptr is used for reads, and m_ptr for
 * writes. When m_ptr is null the wrapper is a read-only view, and every mutating member throws
 * ConstException before reaching native code. Objects handed out by accessors are wrapped without
 * delete rights and record the producing wrapper as owner, while Clone and the pointer-returning
 * Split overload produce wrappers that delete their native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace MIROZO.OpenNURBS
{
	public partial class ArrayOnCurvePtr : BaseObject, IArrayOnCurvePtr, ICloneable {
		/// <summary>
		/// Writable pointer. It is set only by the ownership-taking constructor or SetPointers, and
		/// it gates every mutating member.
		/// </summary>
		internal unsafe ON_ArrayOnCurvePtr* m_ptr;
		/// <summary>
		/// Read pointer used by Count, Capacity, SizeOfArray, the Const accessors and Clone, so
		/// these work on read-only views too.
		/// </summary>
		internal unsafe ON_ArrayOnCurvePtr* m_cptr;
		private protected bool handleDelete;
		/// <summary>
		/// Subclass constructor leaves both pointers null. A derived type must call SetPointers
		/// before any member dereferences them.
		/// </summary>
		private protected unsafe ArrayOnCurvePtr(ref SubClasser s) {
			this.handleDelete = true;
			this.m_ptr = null;
			this.m_cptr = null;
		}
		/// <summary>
		/// Builds a read-only view: only m_cptr is set, so First, At, Last and every mutator throw
		/// ConstException.
		/// </summary>
		internal unsafe ArrayOnCurvePtr( ON_ArrayOnCurvePtr* arg ) {
			this.handleDelete = false;
			this.m_cptr = arg;
			this.m_ptr = null;
		}
		/// <summary>
		/// Read-only view like the one above, but it also records the owner passed in.
		/// </summary>
		internal unsafe ArrayOnCurvePtr( ON_ArrayOnCurvePtr* ptr, BaseObject owner ) {
			this.handleDelete = false;
			this.m_cptr = ptr;
			this.m_ptr = null;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// This is the only public-path constructor that makes the wrapper writable; both pointers
		/// refer to the same native array.
		/// </summary>
		internal unsafe ArrayOnCurvePtr( ON_ArrayOnCurvePtr* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner ) {
			this.handleDelete  = handleDelete;
			this.m_ptr = ptr;
			this.m_cptr = ptr;
			SetOwnerReference(owner);
		}
		private protected unsafe void SetPointers( ON_ArrayOnCurvePtr* cptr, ON_ArrayOnCurvePtr* ptr ) {
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}
		/// <summary>
		/// Requires a writable wrapper and forwards straight to the native call.
		/// </summary>
		public unsafe void EmergencyDestroy() {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "EmergencyDestroy");
			Module.ide(this.m_ptr);
		}
		public virtual unsafe int Count() {
			 int result;
			 result = Module.dem(this.m_cptr);
			return result;
		}
		public virtual unsafe int Capacity() {
			 int result;
			 result = Module.idf(this.m_cptr);
			return result;
		}
		public virtual unsafe uint SizeOfArray() {
			 uint result;
			 result = Module.idg(this.m_cptr);
			return result;
		}
		/// <summary>
		/// The native call returns a pointer to the slot. A null slot and a null stored curve both
		/// give null. Otherwise the curve is wrapped without delete rights, with this array as
		/// owner.
		/// </summary>
		public unsafe OnCurve First() {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "First");
			 ON_Curve* result;
			 ON_Curve** slot = Module.idh(this.m_ptr);
			 result = slot == null ? null : *slot;
			return result == null ? null : new OnCurve((ON_Curve*)result, false, this);
		}
		/// <summary>
		/// Const variant reads through m_cptr and wraps the curve with the two-argument OnCurve
		/// constructor.
		/// </summary>
		public virtual unsafe IOnCurve FirstConst() {
			 ON_Curve* result;
			 ON_Curve** slot = Module.iub(this.m_cptr);
			 result = slot == null ? null : *slot;
			return result == null ? null : new OnCurve((ON_Curve*)result, this);
		}
		/// <summary>
		/// The index is passed to native code unchanged. Managed code does no bounds check, so any
		/// range handling is left to the native side.
		/// </summary>
		public unsafe OnCurve At( int index ) {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "At");
			 ON_Curve* result;
			 ON_Curve** slot = Module.idi(this.m_ptr, index);
			 result = slot == null ? null : *slot;
			return result == null ? null : new OnCurve((ON_Curve*)result, false, this);
		}
		/// <summary>
		/// Const counterpart of At. It works on read-only views and yields null for a null slot or
		/// a null curve.
		/// </summary>
		public virtual unsafe IOnCurve AtConst( int index ) {
			 ON_Curve* result;
			 ON_Curve** slot = Module.iuc(this.m_cptr, index);
			 result = slot == null ? null : *slot;
			return result == null ? null : new OnCurve((ON_Curve*)result, this);
		}
		public unsafe OnCurve Last() {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "Last");
			 ON_Curve* result;
			 ON_Curve** slot = Module.idj(this.m_ptr);
			 result = slot == null ? null : *slot;
			return result == null ? null : new OnCurve((ON_Curve*)result, false, this);
		}
		public virtual unsafe IOnCurve LastConst() {
			 ON_Curve* result;
			 ON_Curve** slot = Module.iud(this.m_cptr);
			 result = slot == null ? null : *slot;
			return result == null ? null : new OnCurve((ON_Curve*)result, this);
		}
		/// <summary>
		/// Remove and every mutator below follow one pattern: check m_ptr, then forward the
		/// arguments unchanged to a single native call.
		/// </summary>
		public unsafe void Remove() {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "Remove");
			Module.idk(this.m_ptr);
		}
		public unsafe void Empty() {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "Empty");
			Module.idl(this.m_ptr);
		}
		public unsafe void Reverse() {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "Reverse");
			Module.idm(this.m_ptr);
		}
		public unsafe void Swap( int arg0, int arg1 ) {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "Swap");
			Module.idn(this.m_ptr, arg0, arg1);
		}
		public unsafe void Zero() {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "Zero");
			Module.ido(this.m_ptr);
		}
		public unsafe void MemSet( byte arg0 ) {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "MemSet");
			Module.idp(this.m_ptr, arg0);
		}
		public unsafe void Reserve( int arg0 ) {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "Reserve");
			Module.idq(this.m_ptr, arg0);
		}
		public unsafe void Shrink() {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "Shrink");
			Module.idr(this.m_ptr);
		}
		public unsafe void Destroy() {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "Destroy");
			Module.ids(this.m_ptr);
		}
		public unsafe void SetCount( int arg0 ) {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "SetCount");
			Module.idt(this.m_ptr, arg0);
		}
		public unsafe void SetCapacity( int arg0 ) {
			if(this.m_ptr == null)
				throw new ConstException("ArrayOnCurvePtr", "SetCapacity");
			Module.idu(this.m_ptr, arg0);
		}
		/// <summary>
		/// Duplicates through m_cptr, so even a read-only view can be cloned. The copy is wrapped
		/// with handleDelete true and no owner. If duplication returns null, Clone returns null.
		/// </summary>
		public unsafe object Clone() {
			 ON_ArrayOnCurvePtr* result;
			 result = Module.ArrayOnCurvePtr_Duplicate(this.m_cptr);
			return result == null ? null : new ArrayOnCurvePtr(result, true, null);
		}
	}
	public class OnCurveTreeNode : BaseObject, IOnCurveTreeNode, IDisposable {
		internal unsafe ON_CurveTreeNode* m_ptr;
		internal unsafe ON_CurveTreeNode* m_cptr;
		/// <summary>
		/// Dispose deletes the native node only while this is true and m_ptr is non-null.
		/// </summary>
		private protected bool m_bDoDelete;
		/// <summary>
		/// Subclass constructor. m_bDoDelete keeps its default false until set elsewhere.
		/// </summary>
		private protected unsafe OnCurveTreeNode(ref SubClasser s) {
			this.m_ptr = null;
			this.m_cptr = null;
		}
		/// <summary>
		/// Read-only view with an owner. m_ptr stays null, so m_domain, m_bbox, the setters and
		/// Split() throw.
		/// </summary>
		internal unsafe OnCurveTreeNode( ON_CurveTreeNode* ptr, BaseObject owner ) {
			this.m_cptr = ((ON_CurveTreeNode*)ptr);
			this.m_ptr = null;
			this.m_bDoDelete = false;
			SetOwnerReference(owner);
		}
		internal unsafe OnCurveTreeNode( ON_CurveTreeNode* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner ) {
			this.m_bDoDelete  = handleDelete;
			this.m_ptr = (ON_CurveTreeNode*)ptr;
			this.m_cptr = ((ON_CurveTreeNode*)ptr);
			SetOwnerReference(owner);
		}
		/// <summary>
		/// After this call, Dispose only clears the pointers and leaves the native node alive.
		/// </summary>
		internal virtual void ReleaseOwnership() {
			this.m_bDoDelete = false;
		}
		private protected unsafe void SetPointers( ON_CurveTreeNode* cptr, ON_CurveTreeNode* ptr ) {
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}
		/// <summary>
		/// Pointers are cleared after the optional delete, so a second Dispose finds pObj null and
		/// deletes nothing twice.
		/// </summary>
		public virtual unsafe void Dispose() {
				ON_CurveTreeNode* pObj = (ON_CurveTreeNode*)this.m_ptr;
				if(pObj != null && m_bDoDelete)
					Module.aja( pObj, 1u );
			this.m_ptr = null;
			this.m_cptr = null;
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// The returned OnInterval points into this node's own field rather than a copy, so writes
		/// through it change the node.
		/// </summary>
		public unsafe OnInterval m_domain { 
			get {
				if(this.m_ptr == null)
					throw new ConstException("OnCurveTreeNode", "get_m_domain");
				return new OnInterval((ON_Interval*)(&((ON_CurveTreeNode*)this.m_ptr)->m_domain), false, this);
			}
		} 
		/// <summary>
		/// Like m_domain, it exposes the node's bounding box in place and needs a writable wrapper.
		/// </summary>
		public unsafe OnBoundingBox m_bbox { 
			get {
				if(this.m_ptr == null)
					throw new ConstException("OnCurveTreeNode", "get_m_bbox");
				return new OnBoundingBox((ON_BoundingBox*)(&((ON_CurveTreeNode*)this.m_ptr)->m_bbox), false, this);
			}
		} 
		/// <summary>
		/// The native field is an integer: any nonzero value reads as true, and the setter stores 1
		/// or 0.
		/// </summary>
		public virtual unsafe bool m_bMonotone { 
		  	[return:MarshalAs(UnmanagedType.U1)]
			get {
				return ((ON_CurveTreeNode*)this.m_cptr)->m_bMonotone==0 ? false : true;
			}
		  	[param:MarshalAs(UnmanagedType.U1)]
			set {
				if(this.m_ptr == null)
					throw new ConstException("OnCurveTreeNode", "set_m_bMonotone");
				((ON_CurveTreeNode*)this.m_ptr)->m_bMonotone = value ? 1 : 0;
			}
		} 
		/// <summary>
		/// The getter reads through m_cptr. The setter stores the value as given, with no range
		/// check.
		/// </summary>
		public virtual unsafe double m_radius { 
			get {
				return ((ON_CurveTreeNode*)this.m_cptr)->m_radius;
			}
			set {
				if(this.m_ptr == null)
					throw new ConstException("OnCurveTreeNode", "set_m_radius");
				((ON_CurveTreeNode*)this.m_ptr)->m_radius = value;
			}
		} 
		/// <summary>
		/// The neighbour is wrapped with the three-argument constructor and handleDelete false. It
		/// is therefore writable even when this wrapper is read-only, but it never deletes the
		/// node.
		/// </summary>
		public virtual unsafe OnCurveTreeNode NextLeaf() {
			 ON_CurveTreeNode* result;
			 result = Module.dcx((ON_CurveTreeNode*)this.m_cptr);
			return result == null ? null : new OnCurveTreeNode((ON_CurveTreeNode*)result, false, this);
		}
		public virtual unsafe OnCurveTreeNode PrevLeaf() {
			 ON_CurveTreeNode* result;
			 result = Module.dcy((ON_CurveTreeNode*)this.m_cptr);
			return result == null ? null : new OnCurveTreeNode((ON_CurveTreeNode*)result, false, this);
		}
		/// <summary>
		/// The interval must be an OnInterval, because the cast throws InvalidCastException
		/// otherwise. Its native value is dereferenced and passed by value. The found node comes
		/// back as a read-only view.
		/// </summary>
		public virtual unsafe IOnCurveTreeNode TreeContaining( IOnInterval range ) {
			 OnInterval arg0 = null;
			arg0 = (OnInterval)range;
			 ON_CurveTreeNode* result;
			result = Module.dcz((ON_CurveTreeNode*)this.m_cptr, *arg0.m_cptr);
			return result == null ? null : new OnCurveTreeNode((ON_CurveTreeNode*)result, this);
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool Split() {
			if(this.m_ptr == null)
				throw new ConstException("OnCurveTreeNode", "Split");
			 bool result;
			 result = Module.dda((ON_CurveTreeNode*)this.m_ptr)==0 ? false : true;
			return result;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Split( double normalized_t, ref OnCurveTreeNode left, ref OnCurveTreeNode right ) {
			 ON_CurveTreeNode* arg1 = left == null ? null : left.m_ptr;
			 ON_CurveTreeNode* arg2 = right == null ? null : right.m_ptr;
			 bool result;
			 result = Module.ON_CurveTreeNode_Split((ON_CurveTreeNode*)this.m_cptr, normalized_t, &arg1, &arg2);
			if(result && left == null && arg1 != null) left = new OnCurveTreeNode((ON_CurveTreeNode*)arg1, true, null);
			if(result && right == null && arg2 != null) right = new OnCurveTreeNode((ON_CurveTreeNode*)arg2, true, null);
			return result;
		}
	}
	/// <summary>
	/// Wrapper for the native curve tree. It follows the same ownership and read/write split as
	/// OnCurveTreeNode.
	/// </summary>
	public class OnCurveTree : BaseObject, IOnCurveTree, IDisposable {
		internal unsafe ON_CurveTree* m_ptr;
		internal unsafe ON_CurveTree* m_cptr;
		private protected bool m_bDoDelete;
		private protected unsafe OnCurveTree(ref SubClasser s) {
			this.m_ptr = null;
			this.m_cptr = null;
		}
		internal unsafe OnCurveTree( ON_CurveTree* ptr, BaseObject owner ) {
			this.m_cptr = ((ON_CurveTree*)ptr);
			this.m_ptr = null;
			this.m_bDoDelete = false;
			SetOwnerReference(owner);
		}
		internal unsafe OnCurveTree( ON_CurveTree* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner ) {
			this.m_bDoDelete  = handleDelete;
			this.m_ptr = (ON_CurveTree*)ptr;
			this.m_cptr = ((ON_CurveTree*)ptr);
			SetOwnerReference(owner);
		}
		internal virtual void ReleaseOwnership() {
			this.m_bDoDelete = false;
		}
		private protected unsafe void SetPointers( ON_CurveTree* cptr, ON_CurveTree* ptr ) {
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}
		/// <summary>
		/// Deletes only when owning and writable, then clears both pointers, so repeat calls do
		/// nothing.
		/// </summary>
		public virtual unsafe void Dispose() {
				ON_CurveTree* pObj = (ON_CurveTree*)this.m_ptr;
				if(pObj != null && m_bDoDelete)
					Module.ajb( pObj, 1u );
			this.m_ptr = null;
			this.m_cptr = null;
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Nonzero native value reads as true. Writing requires m_ptr.
		/// </summary>
		public virtual unsafe bool m_bReparam { 
		  	[return:MarshalAs(UnmanagedType.U1)]
			get {
				return ((ON_CurveTree*)this.m_cptr)->m_bReparam==0 ? false : true;
			}
		  	[param:MarshalAs(UnmanagedType.U1)]
			set {
				if(this.m_ptr == null)
					throw new ConstException("OnCurveTree", "set_m_bReparam");
				((ON_CurveTree*)this.m_ptr)->m_bReparam = value ? 1 : 0;
			}
		} 
		/// <summary>
		/// The setter writes the value unvalidated and throws ConstException on a read-only view.
		/// </summary>
		public virtual unsafe double m_tolerance { 
			get {
				return ((ON_CurveTree*)this.m_cptr)->m_tolerance;
			}
			set {
				if(this.m_ptr == null)
					throw new ConstException("OnCurveTree", "set_m_tolerance");
				((ON_CurveTree*)this.m_ptr)->m_tolerance = value;
			}
		} 
		/// <summary>
		/// The root is wrapped writable without delete rights, with this tree as owner, so the tree
		/// must outlive the returned node.
		/// </summary>
		public virtual unsafe OnCurveTreeNode Root() {
			 ON_CurveTreeNode* result;
			 result = Module.ddc((ON_CurveTree*)this.m_cptr);
			return result == null ? null : new OnCurveTreeNode((ON_CurveTreeNode*)result, false, this);
		}
		/// <summary>
		/// FirstLeaf together with NextLeaf walks the leaves forward, and LastLeaf with PrevLeaf
		/// walks them backward. Both return null when native code yields no leaf.
		/// </summary>
		public virtual unsafe OnCurveTreeNode FirstLeaf() {
			 ON_CurveTreeNode* result;
			 result = Module.ddd((ON_CurveTree*)this.m_cptr);
			return result == null ? null : new OnCurveTreeNode((ON_CurveTreeNode*)result, false, this);
		}
		public virtual unsafe OnCurveTreeNode LastLeaf() {
			 ON_CurveTreeNode* result;
			 result = Module.dde((ON_CurveTree*)this.m_cptr);
			return result == null ? null : new OnCurveTreeNode((ON_CurveTreeNode*)result, false, this);
		}
	}
}
