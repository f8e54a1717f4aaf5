/*
 * Wraps a native array of object references so managed code can query and edit it. Each wrapper
 * holds two pointers: m_cptr serves the read-only calls such as Count, FirstConst and AtConst, and
 * m_ptr serves every editing call plus First, At and Last. When m_ptr is null, those calls throw
 * ConstException instead of reaching native code. The owner-only constructor builds a read-only
 * view, while the handleDelete constructors fill both pointers. Element wrappers returned from the
 * array name this array as their owner.
 */
namespace MIROZO.Rhino
{
	using MIROZO.OpenNURBS;
	
	public class ArrayMRhinoObjRef : BaseObject, IArrayMRhinoObjRef
	{
		
		/// <summary>
		/// Writable native pointer. Null marks a read-only view, and every editing method checks
		/// for that before calling into Module.
		/// </summary>
		internal unsafe ObjRefNativeArray* m_ptr;
		/// <summary>
		/// Read pointer used by the query methods. Every constructor except the SubClasser one sets
		/// it; that one leaves both pointers zero for a subclass to fill through SetPointers.
		/// </summary>
		internal unsafe ObjRefNativeArray* m_cptr;
		/// <summary>
		/// Records the handleDelete argument; the owner-only constructor stores false.
		/// </summary>
		private protected bool m_bDoDelete;
		private protected unsafe ArrayMRhinoObjRef (ref SubClasser s)
		{
			m_bDoDelete = true;
			m_ptr = (ObjRefNativeArray*) 0;
			m_cptr = (ObjRefNativeArray*) 0;
		}			
		
		internal unsafe ArrayMRhinoObjRef(ObjRefNativeArray* ptr, bool handleDelete)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = m_ptr;
		}
		/// <summary>
		/// Read-only view: m_ptr stays null so editing calls throw, and the owner is kept through
		/// SetOwnerReference.
		/// </summary>
		internal unsafe ArrayMRhinoObjRef(ObjRefNativeArray* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe ArrayMRhinoObjRef(ObjRefNativeArray* ptr, bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		
		/// <summary>
		/// Sets both pointers without touching m_bDoDelete. Passing null for ptr turns the wrapper
		/// read-only.
		/// </summary>
		private protected unsafe void SetPointers(ObjRefNativeArray* cptr, ObjRefNativeArray* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}
		
		public unsafe void EmergencyDestroy()
		{
			// EmergencyDestroy needs the writable pointer, like every editing call.
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","EmergencyDestroy");}
			
			Module.ObjRefArrayEmergencyDestroy(m_ptr);
			
			
		}
		
		/// <summary>
		/// Count, Capacity and SizeOfArray read through m_cptr, so they also work on read-only
		/// views.
		/// </summary>
		public virtual unsafe int Count()
		{
			System.Int32 rc = Module.ObjRefArrayCount(m_cptr);
			
			return rc;
		}
		
		public virtual unsafe int Capacity()
		{
			System.Int32 rc = Module.ObjRefArrayCapacity(m_cptr);
			
			return rc;
		}
		
		public virtual unsafe uint SizeOfArray()
		{
			System.UInt32 rc = Module.ObjRefArraySizeOfArray(m_cptr);
			
			return rc;
		}
		
		/// <summary>
		/// Duplicates through m_cptr, so it works on a read-only view too. The copy gets both
		/// pointers and handleDelete true, and a null duplicate yields null.
		/// </summary>
		public unsafe object Clone()
		{
			ObjRefNativeArray* copy = Module.ObjRefNativeArray_Duplicate(m_cptr);
			return (copy == null) ? null : new ArrayMRhinoObjRef(copy, true);
		}
		
		public unsafe MRhinoObjRef First()
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","First");}
			CRhinoObjRef* item = Module.ObjRefArrayFirst(m_ptr);
			// Unlike FirstConst, the element is wrapped with handleDelete false and this array as
			// owner, which gives a writable element wrapper.
			return (item == null) ? null : new MRhinoObjRef(item, false, this);
		}
		
		public virtual unsafe IRhinoObjRef FirstConst()
		{
			CRhinoObjRef* item = Module.ObjRefArrayFirstConst(m_cptr);
			// Read-only element wrapper owned by this array; a null element pointer gives a null
			// result.
			return (item == null) ? null : new MRhinoObjRef(item, this);
		}
		
		public unsafe MRhinoObjRef At(int index)
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","At");}
			// The index is passed as given, with no range check on this side.
			CRhinoObjRef* item = Module.ObjRefArrayAt(m_ptr, index);
			return (item == null) ? null : new MRhinoObjRef(item, false, this);
		}
		
		public virtual unsafe IRhinoObjRef AtConst(int index)
		{
			CRhinoObjRef* item = Module.ObjRefArrayAtConst(m_cptr, index);
			return (item == null) ? null : new MRhinoObjRef(item, this);
		}
		
		public unsafe MRhinoObjRef Last()
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Last");}
			CRhinoObjRef* item = Module.ObjRefArrayLast(m_ptr);
			return (item == null) ? null : new MRhinoObjRef(item, false, this);
		}
		
		public virtual unsafe IRhinoObjRef LastConst()
		{
			CRhinoObjRef* item = Module.ObjRefArrayLastConst(m_cptr);
			return (item == null) ? null : new MRhinoObjRef(item, this);
		}
		
		public unsafe MRhinoObjRef AppendNew()
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","AppendNew");}
			// The returned pointer is wrapped without a null check, so the result is never null.
			return new MRhinoObjRef(Module.ObjRefArrayAppendNew(m_ptr), false, this);
		}
		
		public unsafe void Append(IRhinoObjRef arg0)
		{
			MRhinoObjRef a = null;
			
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Append");}
			
			// Only MRhinoObjRef arguments work: any other IRhinoObjRef implementation fails the
			// cast with InvalidCastException, and null fails on a.m_cptr with
			// NullReferenceException. The element is passed by its read pointer.
			a = (MRhinoObjRef) arg0;
			Module.ObjRefArrayAppend(m_ptr, a.m_cptr);
			
			
		}
		
		public unsafe void Insert(int index, IRhinoObjRef arg1)
		{
			MRhinoObjRef a = null;
			
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Insert");}
			
			// Same cast rules as Append; the index reaches native code unchecked.
			a = (MRhinoObjRef) arg1;
			Module.ObjRefArrayInsert(m_ptr, index, a.m_cptr);
			
			
		}
		
		public virtual unsafe void Remove(int arg0)
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Remove");}
			
			Module.ObjRefArrayRemove(m_ptr, arg0);
			
			
		}
		
		/// <summary>
		/// This overload calls the native remove with no index.
		/// </summary>
		public unsafe void Remove()
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Remove");}
			
			Module.ObjRefArrayRemove(m_ptr);
			
			
		}
		
		public unsafe void Empty()
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Empty");}
			
			Module.ObjRefArrayEmpty(m_ptr);
			
			
		}
		
		public unsafe void Reverse()
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Reverse");}
			
			Module.ObjRefArrayReverse(m_ptr);
			
			
		}
		
		public unsafe void Swap(int arg0, int arg1)
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Swap");}
			
			Module.ObjRefArraySwap(m_ptr, arg0, arg1);
			
			
		}
		
		public unsafe void Zero()
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Zero");}
			
			Module.ObjRefArrayZero(m_ptr);
			
			
		}
		
		public unsafe void Reserve(int arg0)
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Reserve");}
			
			Module.ObjRefArrayReserve(m_ptr, arg0);
			
			
		}
		
		public unsafe void Shrink()
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Shrink");}
			
			Module.ObjRefArrayShrink(m_ptr);
			
			
		}
		
		public unsafe void Destroy()
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","Destroy");}
			
			// Destroy leaves m_ptr unchanged, so the wrapper still points at the same native array
			// afterwards.
			Module.ObjRefArrayDestroy(m_ptr);
			
			
		}
		
		public unsafe void SetCount(int arg0)
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","SetCount");}
			
			// SetCount and SetCapacity pass their value on without checking it here.
			Module.ObjRefArraySetCount(m_ptr, arg0);
			
			
		}
		
		public unsafe void SetCapacity(int arg0)
		{
			if (m_ptr==null) {throw new ConstException("ArrayMRhinoObjRef","SetCapacity");}
			
			Module.ObjRefArraySetCapacity(m_ptr, arg0);
			
			
		}
	}
}
