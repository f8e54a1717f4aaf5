/*
 * Wraps native array and 3dm chunk structures behind managed classes that hold two raw pointers.
 * m_cptr serves reads and m_ptr serves writes. Read-only wrappers set only m_cptr, so every
 * mutating member finds m_ptr null and throws ConstException, while queries still work. GUID
 * elements are copied out into System.Guid values. Surface-curvature elements are handed out as
 * OnSurfaceCurvature wrappers that name this array as owner. On3DM_CHUNK reads and writes four
 * 4-byte integer fields at fixed byte offsets of the native chunk. Clone duplicates the native
 * array and wraps the copy as writable with handleDelete set.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public partial class ArrayOnUUID : IArrayOnUUID, System.ICloneable
	{
		#region methods
		#region constructors
		
		/// <summary>
		/// The SubClasser constructor leaves both pointers null, so a derived class must supply
		/// them through SetPointers before any member is used. Here the ownership flag starts true.
		/// </summary>
		private protected ArrayOnUUID(ref SubClasser s) 
		{
			m_bDoDelete = true;
			unsafe
			{
				m_ptr = null;
				m_cptr = null;
			}

		}
		/// <summary>
		/// Creates a read-only view. Only m_cptr is set, so Count, First, At, Last and Clone work,
		/// but every mutator throws ConstException. The wrapper is not marked for deletion.
		/// </summary>
		unsafe internal ArrayOnUUID(ON_SimpleArray_GUID* ptr) 
		{
			m_bDoDelete = false;
			m_cptr = ptr;
			m_ptr = null;
		}
		/// <summary>
		/// Creates a writable view with both pointers on the same native array. handleDelete
		/// records whether this wrapper is responsible for the array, and Clone passes true for the
		/// copy it makes.
		/// </summary>
		unsafe internal ArrayOnUUID(ON_SimpleArray_GUID* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete) 
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
		}
		/// <summary>
		/// Derived classes can set the read and write pointers separately. Passing null for ptr
		/// yields a read-only view.
		/// </summary>
		unsafe private protected void SetPointers(ON_SimpleArray_GUID* cptr, ON_SimpleArray_GUID* ptr) 
		{
			m_cptr = cptr; m_ptr = ptr;
		}
		
		#endregion
		
		public unsafe void EmergencyDestroy()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "EmergencyDestroy" );
			}
			// Reached only with write access. The native array is handed to the emergency destroy
			// routine unchanged.
			UnsafeNativeMethods.ON_SimpleArray_GUID_EmergencyDestroy(m_ptr);
		}

		public unsafe object Clone() {
		  // Duplication goes through m_cptr, so even a read-only view can be cloned. The copy is
		  // always wrapped as writable and marked for deletion. A null duplicate gives a null
		  // result instead of an exception.
		  ON_SimpleArray_GUID* ptr = UnsafeNativeMethods.ON_SimpleArray_GUID_Duplicate(m_cptr);
		  return (ptr == null) ? null : new ArrayOnUUID(ptr, true);
		}

		public virtual int Count()
		{
			unsafe
			{
				// Reads through m_cptr, so it works on read-only views as well as writable ones.
				int rc = UnsafeNativeMethods.ON_SimpleArray_GUID_Count(m_cptr);
				return rc;
			}
		}

		public virtual int Capacity()
		{
			unsafe
			{
				int rc = UnsafeNativeMethods.ON_SimpleArray_GUID_Capacity(m_cptr);
				return rc;
			}
		}

		public virtual uint SizeOfArray()
		{
			unsafe
			{
				// Returns the native size value unchanged as an unsigned integer.
				uint rc = UnsafeNativeMethods.ON_SimpleArray_GUID_SizeOfArray(m_cptr);
				return rc;
			}
		}

		public virtual System.Guid First()
		{
			unsafe
			{
				ON_GUID* ptemp = UnsafeNativeMethods.ON_SimpleArray_GUID_First(m_cptr);
				// A null element pointer, as from an empty array, returns a default Guid instead
				// of throwing. Check Count first to tell that case apart from a real element.
				if (ptemp == null)
					return new System.Guid();
				System.Guid rc = new System.Guid();
				// Builds the Guid field by field from the 16 native bytes. A 4-byte int at offset
				// 0 is cast to uint, 2-byte ushorts are read at offsets 4 and 6, and single bytes
				// are read at offsets 8 through 15. Multi-byte fields are read in host byte order.
				rc = new System.Guid((uint)(*(int*)ptemp), (ushort)(*(ushort*)((byte*)ptemp + 4)), (ushort)(*(ushort*)((byte*)ptemp + 6)), (byte)(*((byte*)ptemp + 8)), (byte)(*((byte*)ptemp + 9)), (byte)(*((byte*)ptemp + 10)), (byte)(*((byte*)ptemp + 11)), (byte)(*((byte*)ptemp + 12)), (byte)(*((byte*)ptemp + 13)), (byte)(*((byte*)ptemp + 14)), (byte)(*((byte*)ptemp + 15)));
				return rc;
			}
		}

		public virtual System.Guid At(int index)
		{
			unsafe
			{
				// The index goes to the native call unchecked here. A null result, for example out
				// of range, gives a default Guid.
				ON_GUID* ptemp = UnsafeNativeMethods.ON_SimpleArray_GUID_At(m_cptr, index);
				if (ptemp == null)
					return new System.Guid();
				System.Guid rc = new System.Guid();
				rc = new System.Guid((uint)(*(int*)ptemp), (ushort)(*(ushort*)((byte*)ptemp + 4)), (ushort)(*(ushort*)((byte*)ptemp + 6)), (byte)(*((byte*)ptemp + 8)), (byte)(*((byte*)ptemp + 9)), (byte)(*((byte*)ptemp + 10)), (byte)(*((byte*)ptemp + 11)), (byte)(*((byte*)ptemp + 12)), (byte)(*((byte*)ptemp + 13)), (byte)(*((byte*)ptemp + 14)), (byte)(*((byte*)ptemp + 15)))               ;
				return rc;
			}
		}

		public virtual System.Guid Last()
		{
			unsafe
			{
				ON_GUID* ptemp = UnsafeNativeMethods.ON_SimpleArray_GUID_Last(m_cptr);
				if (ptemp == null)
					return new System.Guid();
				System.Guid rc = new System.Guid();
				rc = new System.Guid((uint)(*(int*)ptemp), (ushort)(*(ushort*)((byte*)ptemp + 4)), (ushort)(*(ushort*)((byte*)ptemp + 6)), (byte)(*((byte*)ptemp + 8)), (byte)(*((byte*)ptemp + 9)), (byte)(*((byte*)ptemp + 10)), (byte)(*((byte*)ptemp + 11)), (byte)(*((byte*)ptemp + 12)), (byte)(*((byte*)ptemp + 13)), (byte)(*((byte*)ptemp + 14)), (byte)(*((byte*)ptemp + 15)))               ;
				return rc;
			}
		}

		/// <summary>
		/// Overwrites one stored element in place. The Guid is passed by reference but is not
		/// modified.
		/// </summary>
		public unsafe void SetItem(int index, ref System.Guid value)
		{
			byte[] ptemp = null;
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "SetItem" );
			}
			// The element is looked up through the write pointer. If the native lookup returns
			// null, the method returns without writing anything.
			ON_GUID* ntemp = UnsafeNativeMethods.ON_SimpleArray_GUID_IndexL(m_ptr, index);
			if( null != ntemp )
			{
			   // ToByteArray returns 16 bytes with its first three fields little-endian. On a
			   // little-endian host the copy therefore stores the layout that First, At and Last
			   // read back.
			   ptemp = value.ToByteArray();
			   IntPtr tempPtr = new System.IntPtr(ntemp);
			   System.Runtime.InteropServices.Marshal.Copy(ptemp, 0, tempPtr, ptemp.Length);
			}
		}

		public unsafe void Remove()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "Remove" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_Remove(m_ptr);
		}

		public unsafe void Empty()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "Empty" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_Empty(m_ptr);
		}

		public unsafe void Reverse()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "Reverse" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_Reverse(m_ptr);
		}

		public unsafe void Swap(int index0, int index1)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "Swap" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_Swap(m_ptr, index0, index1);
		}

		public unsafe void Zero()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "Zero" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_Zero(m_ptr);
		}

		public unsafe void MemSet(byte arg0)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "MemSet" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_MemSet(m_ptr, arg0);
		}

		public unsafe void Reserve(int capacity)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "Reserve" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_Reserve(m_ptr, capacity);
		}

		public unsafe void Shrink()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "Shrink" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_Shrink(m_ptr);
		}

		public unsafe void Destroy()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "Destroy" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_Destroy(m_ptr);
		}

		public unsafe void SetCount(int count)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "SetCount" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_SetCount(m_ptr, count);
		}

		public unsafe void SetCapacity(int capacity)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnUUID", "SetCapacity" );
			}
			UnsafeNativeMethods.ON_SimpleArray_GUID_SetCapacity(m_ptr, capacity);
		}
		
		#endregion

		#region data
		/// <summary>
		/// Write pointer, null for read-only views. Every mutator checks it before calling native
		/// code.
		/// </summary>
		unsafe internal ON_SimpleArray_GUID* m_ptr; 
		/// <summary>
		/// Read pointer, used by Count, Capacity, SizeOfArray, the element getters and Clone.
		/// </summary>
		unsafe internal ON_SimpleArray_GUID* m_cptr; 
		/// <summary>
		/// Set from handleDelete in the writable constructor and false in the read-only one.
		/// </summary>
		private protected bool m_bDoDelete; 
		#endregion
		public void __dtor()
		{
			// Only stops the finalizer from running for this object. It makes no native call, so
			// releasing the array goes through Destroy on a writable wrapper.
			System.GC.SuppressFinalize(this);
		}
	}
	public partial class ArrayOnSurfaceCurvature : BaseObject, IArrayOnSurfaceCurvature, System.ICloneable
	{
		#region methods
		#region constructors
		
		/// <summary>
		/// Unlike the GUID array's SubClasser constructor, this one starts with the ownership flag
		/// false. Both pointers stay null until SetPointers.
		/// </summary>
		private protected ArrayOnSurfaceCurvature(ref SubClasser s) 
		{
			m_bDoDelete = false;
			unsafe
			{
				m_ptr = null;
				m_cptr = null;
			}

		}
		unsafe internal ArrayOnSurfaceCurvature(ON_SimpleArray_SurfaceCurvature* ptr) 
		{
			m_bDoDelete = false;
			m_cptr = ptr;
			m_ptr = null;
		}
		unsafe internal ArrayOnSurfaceCurvature(ON_SimpleArray_SurfaceCurvature* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete) 
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
		}
		unsafe private protected void SetPointers(ON_SimpleArray_SurfaceCurvature* cptr, ON_SimpleArray_SurfaceCurvature* ptr) 
		{
			m_cptr = cptr; m_ptr = ptr;
		}
		
		#endregion
		
		public unsafe void EmergencyDestroy()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "EmergencyDestroy" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArrayEmergencyDestroy(m_ptr);
		}

		public unsafe object Clone() {
		  ON_SimpleArray_SurfaceCurvature* ptr = UnsafeNativeMethods.ON_SimpleArray_SurfaceCurvature_Duplicate(m_cptr);
		  // As with the GUID array, the duplicate is made from the read pointer and wrapped as
		  // writable and marked for deletion.
		  return (ptr == null) ? null : new ArrayOnSurfaceCurvature(ptr, true);
		}

		public virtual int Count()
		{
			unsafe
			{
				int rc = UnsafeNativeMethods.RHC_RhinoMeshArrayCount(m_cptr);
				return rc;
			}
		}

		public virtual int Capacity()
		{
			unsafe
			{
				int rc = UnsafeNativeMethods.RHC_RhinoMeshArrayCapacity(m_cptr);
				return rc;
			}
		}

		public virtual uint SizeOfArray()
		{
			unsafe
			{
				uint rc = UnsafeNativeMethods.RHC_RhinoMeshArraySizeOfArray(m_cptr);
				return rc;
			}
		}

		/// <summary>
		/// Element accessors come in pairs. First, At and Last need write access and return a
		/// writable OnSurfaceCurvature that does not own its memory and names this array as owner.
		/// A null native element gives null.
		/// </summary>
		public unsafe OnSurfaceCurvature First()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "First" );
			}
			ON_SurfaceCurvature* ptemp = UnsafeNativeMethods.RHC_RhinoMeshArrayFirst(m_ptr);
			if( null == ptemp )
				return null;
			else
				return new OnSurfaceCurvature(ptemp, false, this);

		}

		public virtual IOnSurfaceCurvature FirstConst()
		{
			unsafe
			{
				// The Const variants read through m_cptr, so they work on read-only views. They
				// return wrappers built without write access, still naming this array as owner.
				ON_SurfaceCurvature* ptemp = UnsafeNativeMethods.RHC_ConstRhinoMeshArrayFirst(m_cptr);
				if( null == ptemp )
					return null;
				else
					return new OnSurfaceCurvature(ptemp, this);
			}
		}

		public unsafe OnSurfaceCurvature At(int index)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "At" );
			}
			// The index is passed straight to native code. A null element pointer, for instance
			// out of range, gives null.
			ON_SurfaceCurvature* ptemp = UnsafeNativeMethods.RHC_RhinoMeshArrayAt(m_ptr, index);
			if( null == ptemp )
				return null;
			else
				return new OnSurfaceCurvature(ptemp, false, this);

		}

		public virtual IOnSurfaceCurvature AtConst(int index)
		{
			unsafe
			{
				ON_SurfaceCurvature* ptemp = UnsafeNativeMethods.RHC_ConstRhinoMeshArrayAt(m_cptr, index);
				if( null == ptemp )
					return null;
				else
					return new OnSurfaceCurvature(ptemp, this);
			}
		}

		public unsafe OnSurfaceCurvature Last()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Last" );
			}
			ON_SurfaceCurvature* ptemp = UnsafeNativeMethods.RHC_RhinoMeshArrayLast(m_ptr);
			if( null == ptemp )
				return null;
			else
				return new OnSurfaceCurvature(ptemp, false, this);

		}

		public virtual IOnSurfaceCurvature LastConst()
		{
			unsafe
			{
				ON_SurfaceCurvature* ptemp = UnsafeNativeMethods.RHC_ConstRhinoMeshArrayLast(m_cptr);
				if( null == ptemp )
					return null;
				else
					return new OnSurfaceCurvature(ptemp, this);
			}
		}

		/// <summary>
		/// Grows the native array by one element and wraps the new element as writable, not
		/// self-owning, and tied to this array.
		/// </summary>
		public unsafe OnSurfaceCurvature AppendNew()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "AppendNew" );
			}
			ON_SurfaceCurvature* ptemp = UnsafeNativeMethods.RHC_RhinoMeshArrayAppendNew(m_ptr);
			OnSurfaceCurvature ret = new OnSurfaceCurvature(ptemp, false, this);
			return ret; 

		}

		public unsafe void Append(IOnSurfaceCurvature arg0)
		{
			OnSurfaceCurvature tempArg0 = null;
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Append" );
			}
			// The argument must be an OnSurfaceCurvature, since other implementations make the
			// cast throw InvalidCastException. Only its read pointer is used, so a read-only
			// wrapper's value can be appended too.
			tempArg0 = (OnSurfaceCurvature)arg0; ON_SurfaceCurvature* pArg0 = tempArg0.m_cptr; 
			UnsafeNativeMethods.RHC_RhinoMeshArrayAppend(m_ptr, pArg0);
		}

		public unsafe void Insert(int index, IOnSurfaceCurvature arg1)
		{
			OnSurfaceCurvature tempArg1 = null;
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Insert" );
			}
			// Same argument rule as Append. The index goes to native code unchecked.
			tempArg1 = (OnSurfaceCurvature)arg1; ON_SurfaceCurvature* pArg1 = tempArg1.m_cptr; 
			UnsafeNativeMethods.RHC_RhinoMeshArrayInsert(m_ptr, index, pArg1);
		}

		public unsafe void Remove()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Remove" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArrayRemove(m_ptr);
		}

		public unsafe void Empty()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Empty" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArrayEmpty(m_ptr);
		}

		public unsafe void Reverse()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Reverse" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArrayReverse(m_ptr);
		}

		/// <summary>
		/// The two indices are forwarded to native code unchanged.
		/// </summary>
		public unsafe void Swap(int arg0, int arg1)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Swap" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArraySwap(m_ptr, arg0, arg1);
		}

		public unsafe void Zero()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Zero" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArrayZero(m_ptr);
		}

		public unsafe void MemSet(byte arg0)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "MemSet" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArrayMemSet(m_ptr, arg0);
		}

		public unsafe void Reserve(int arg0)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Reserve" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArrayReserve(m_ptr, arg0);
		}

		public unsafe void Shrink()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Shrink" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArrayShrink(m_ptr);
		}

		public unsafe void Destroy()
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "Destroy" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArrayDestroy(m_ptr);
		}

		public unsafe void SetCount(int arg0)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "SetCount" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArraySetCount(m_ptr, arg0);
		}

		public unsafe void SetCapacity(int arg0)
		{
			if( null == m_ptr ) 
			{
				throw new ConstException( "ArrayOnSurfaceCurvature", "SetCapacity" );
			}
			UnsafeNativeMethods.RHC_RhinoMeshArraySetCapacity(m_ptr, arg0);
		}
		
		#endregion

		#region data
		/// <summary>
		/// Write pointer, null for read-only views. Every mutator and every non-Const element
		/// accessor checks it.
		/// </summary>
		unsafe internal ON_SimpleArray_SurfaceCurvature* m_ptr; 
		/// <summary>
		/// Read pointer, used by the counts, the Const accessors and Clone.
		/// </summary>
		unsafe internal ON_SimpleArray_SurfaceCurvature* m_cptr; 
		private protected bool m_bDoDelete; 
		#endregion
		/// <summary>
		/// As in the GUID array, only finalization is suppressed and no native memory is released.
		/// </summary>
		public void __dtor()
		{
			System.GC.SuppressFinalize(this);
		}
	}
	#region 3DM Chunk stuff

	/// <summary>
	/// Encapsulation of On3dmChunk structure.  On3dmChunks are used
	/// to read and write 3dm files.  They contain information such
	/// as type code, and number of bytes used to define the item they
	/// represent.
	/// </summary>
	public partial class On3DM_CHUNK : BaseObject, IOn3DM_CHUNK
	{
		#region methods
		#region constructors
		
		/// <summary>
		/// Leaves both pointers null, to be set by a derived class through SetPointers. m_bDoDelete
		/// keeps its default false.
		/// </summary>
		private protected On3DM_CHUNK(ref SubClasser s) 
		{
			unsafe
			{
				m_ptr = null;
				m_cptr = null;
			}

		}
		/// <summary>
		/// Read-only chunk view, not marked for deletion. The owner passed in is handed to
		/// SetOwnerReference.
		/// </summary>
		unsafe internal On3DM_CHUNK(ON_3DM_CHUNK* ptr, BaseObject owner) 
		{
			m_cptr=ptr; m_ptr=null; m_bDoDelete=false;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Writable chunk view on one pointer. handleDelete marks whether this wrapper is
		/// responsible for it.
		/// </summary>
		unsafe internal On3DM_CHUNK(ON_3DM_CHUNK* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) 
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}
		
		/// <summary>
		/// Clears the deletion mark so this wrapper is no longer recorded as responsible for the
		/// chunk.
		/// </summary>
		internal virtual void ReleaseOwnership() { m_bDoDelete = false; }
		
		unsafe private protected void SetPointers(ON_3DM_CHUNK* cptr, ON_3DM_CHUNK* ptr) 
		{
			m_cptr = cptr; m_ptr = ptr;
		}
		
		#endregion

		#endregion
		#region pseudo properties

		/// <summary>
		/// For setting or getting the offset of a 3dm chunk
		/// </summary>

		public virtual unsafe int m_offset
		{ 
			get
			{
				// Reads the first 4 bytes through m_cptr without a null check. The chunk is
				// treated as four consecutive 4-byte fields: offset at 0, typecode at 4, value at
				// 8 and length at 12.
				int rc = *(int*)m_cptr;
				return rc;
			}

			set 
			{ 
				// Writing a field requires the write pointer. The same check guards all four
				// setters.
				if( null == m_ptr ) {throw new ConstException( "On3DM_CHUNK", "set_m_offset" );}
				*(int*)m_ptr = value;
			} 
		}


		/// <summary>
		/// For getting or setting the typecode of a 3dm chunk
		/// </summary>
		public virtual unsafe uint m_typecode
		{ 
			get
			{
				// The 4 bytes at offset 4 are read as int and cast to uint. A stored int of -1
				// therefore reads as 4294967295, and the setter's cast back to int keeps that bit
				// pattern on a round trip.
				uint rc = (uint)*(int*)((byte*)m_cptr + 4);
				return rc;
			}

			set 
			{ 
				if( null == m_ptr ) {throw new ConstException( "On3DM_CHUNK", "set_m_typecode" );}
				*(int*)((byte*)m_ptr + 4) = (int)value;
			} 
		}

		/// <summary>
		/// For setting or getting the value of a 3dm chunk
		/// </summary>

		public virtual unsafe int m_value
		{ 
			get
			{
				// Signed 4-byte field at byte offset 8.
				int rc = *(int*)((byte*)m_cptr + 8);
				return rc;
			}

			set 
			{ 
				if( null == m_ptr ) {throw new ConstException( "On3DM_CHUNK", "set_m_value" );}
				*(int*)((byte*)m_ptr + 8) = value;
			} 
		}

		/// <summary>
		/// For setting or getting the length of a 3dm chunk
		/// </summary>

		public virtual unsafe int m_do_length
		{ 
			get
			{
				// Signed 4-byte field at byte offset 12, the last of the four fields this wrapper
				// exposes.
				int rc = *(int*)((byte*)m_cptr + 12);
				return rc;
			}

			set 
			{ 
				if( null == m_ptr ) {throw new ConstException( "On3DM_CHUNK", "set_m_do_length" );}
				*(int*)((byte*)m_ptr + 12) = value;
			} 
		}


		#endregion

		#region data
		/// <summary>
		/// Write pointer, null for read-only chunk views.
		/// </summary>
		unsafe internal ON_3DM_CHUNK* m_ptr; 
		/// <summary>
		/// Read pointer, used by every property getter.
		/// </summary>
		unsafe internal ON_3DM_CHUNK* m_cptr; 
		/// <summary>
		/// Set by the writable constructor and cleared by ReleaseOwnership.
		/// </summary>
		private protected bool m_bDoDelete; 
		#endregion
		public void __dtor()
		{
			System.GC.SuppressFinalize(this);
		}
	}
	#endregion
}
