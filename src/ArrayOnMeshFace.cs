/*
 * Wraps a native ON_ArrayOnMeshFace array of mesh faces in a managed class and passes every
 * operation to a native function on Module. The class holds two pointers. m_cptr serves the
 * read-only calls: Count, Capacity, SizeOfArray, the Const accessors and Clone. m_ptr is needed by
 * each mutating call, and each of those throws ConstException when it is null. Which pointers are
 * set depends on the constructor, so a wrapper built from a single pointer can only be read.
 * Element accessors wrap the native face pointer that the call returns and pass this array as the
 * owner.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class ArrayOnMeshFace : BaseObject, IArrayOnMeshFace, ICloneable
	{
		/// <summary>
		/// Writable pointer. It is null on read-only views, and each mutating member checks it
		/// before calling native code.
		/// </summary>
		internal unsafe ON_ArrayOnMeshFace* m_ptr;

		/// <summary>
		/// Pointer used for reads. Every constructor sets it except the SubClasser one, which
		/// leaves both pointers null.
		/// </summary>
		internal unsafe ON_ArrayOnMeshFace* m_cptr;

		/// <summary>
		/// Records whether this wrapper was told to handle deletion of the native array. Clone sets
		/// it to true on the copy it returns.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null so a subclass can supply them later through SetPointers.
		/// </summary>
		private protected unsafe ArrayOnMeshFace(ref SubClasser s)
		{
			this.m_bDoDelete = false;
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Read-only view: only m_cptr is set, so every mutating member throws ConstException.
		/// </summary>
		internal unsafe ArrayOnMeshFace(ON_ArrayOnMeshFace* arg)
		{
			this.m_bDoDelete = false;
			this.m_cptr = arg;
			this.m_ptr = null;
		}

		/// <summary>
		/// Writable view where both pointers are the same address. handleDelete is stored as given,
		/// and Clone passes true.
		/// </summary>
		internal unsafe ArrayOnMeshFace(ON_ArrayOnMeshFace* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete)
		{
			this.m_bDoDelete = handleDelete;
			this.m_ptr = ptr;
			this.m_cptr = ptr;
		}

		/// <summary>
		/// Same as the writable constructor, and also records owner through SetOwnerReference.
		/// </summary>
		internal unsafe ArrayOnMeshFace(ON_ArrayOnMeshFace* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			this.m_bDoDelete = handleDelete;
			this.m_ptr = ptr;
			this.m_cptr = ptr;
			base.SetOwnerReference(owner);
		}

		private protected unsafe void SetPointers(ON_ArrayOnMeshFace* cptr, ON_ArrayOnMeshFace* ptr)
		{
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		/// <summary>
		/// Requires the writable pointer and hands it to idy.
		/// </summary>
		public unsafe void EmergencyDestroy()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "EmergencyDestroy");
			}
			Module.idy(m_ptr);
		}

		/// <summary>
		/// Duplicates from the read pointer, so read-only views can be cloned too. A null duplicate
		/// returns null; otherwise the new wrapper is writable and has m_bDoDelete set.
		/// </summary>
		public unsafe object Clone()
		{
			ON_ArrayOnMeshFace* ptr = Module.ArrayOnMeshFace_Duplicate(m_cptr);
			ArrayOnMeshFace result = (ptr == null) ? null : new ArrayOnMeshFace(ptr, true);
			return result;
		}

		/// <summary>
		/// Count, Capacity and SizeOfArray read through m_cptr, so they also work on read-only
		/// views.
		/// </summary>
		public unsafe virtual int Count()
		{
			int num = Module.idz(m_cptr);
			int result = num;
			return result;
		}

		public unsafe virtual int Capacity()
		{
			int num = Module.iea(m_cptr);
			int result = num;
			return result;
		}

		public unsafe virtual uint SizeOfArray()
		{
			uint num = Module.ieb(m_cptr);
			uint result = num;
			return result;
		}

		/// <summary>
		/// First, At and Last throw on a read-only view. Otherwise they return an OnMeshFace built
		/// with handleDelete false and this array as owner, or null when the native call returns no
		/// face.
		/// </summary>
		public unsafe OnMeshFace First()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "First");
			}
			ON_MeshFace* ptr = Module.iec(m_ptr);
			OnMeshFace result;
			if (ptr == null)
			{
				result = null;
			}
			else
			{
				OnMeshFace onMeshFace = new OnMeshFace(ptr, false, this);
				result = onMeshFace;
			}
			return result;
		}

		/// <summary>
		/// Const counterpart that goes through m_cptr and builds the face with the constructor that
		/// takes no handleDelete flag, so it works on read-only views.
		/// </summary>
		public unsafe virtual IOnMeshFace FirstConst()
		{
			ON_MeshFace* ptr = Module.iue(m_cptr);
			OnMeshFace result;
			if (ptr == null)
			{
				result = null;
			}
			else
			{
				OnMeshFace onMeshFace = new OnMeshFace(ptr, this);
				result = onMeshFace;
			}
			return result;
		}

		/// <summary>
		/// The index is passed to ied unchanged; no range check is made on the managed side.
		/// </summary>
		public unsafe OnMeshFace At(int index)
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "At");
			}
			ON_MeshFace* ptr = Module.ied(m_ptr, index);
			OnMeshFace result;
			if (ptr == null)
			{
				result = null;
			}
			else
			{
				OnMeshFace onMeshFace = new OnMeshFace(ptr, false, this);
				result = onMeshFace;
			}
			return result;
		}

		public unsafe virtual IOnMeshFace AtConst(int index)
		{
			ON_MeshFace* ptr = Module.iuf(m_cptr, index);
			OnMeshFace result;
			if (ptr == null)
			{
				result = null;
			}
			else
			{
				OnMeshFace onMeshFace = new OnMeshFace(ptr, this);
				result = onMeshFace;
			}
			return result;
		}

		public unsafe OnMeshFace Last()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Last");
			}
			ON_MeshFace* ptr = Module.iee(m_ptr);
			OnMeshFace result;
			if (ptr == null)
			{
				result = null;
			}
			else
			{
				OnMeshFace onMeshFace = new OnMeshFace(ptr, false, this);
				result = onMeshFace;
			}
			return result;
		}

		public unsafe virtual IOnMeshFace LastConst()
		{
			ON_MeshFace* ptr = Module.iug(m_cptr);
			OnMeshFace result;
			if (ptr == null)
			{
				result = null;
			}
			else
			{
				OnMeshFace onMeshFace = new OnMeshFace(ptr, this);
				result = onMeshFace;
			}
			return result;
		}

		/// <summary>
		/// Unlike First, At and Last, this does not check the returned pointer for null, so a face
		/// wrapper is built whatever ief returns.
		/// </summary>
		public unsafe OnMeshFace AppendNew()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "AppendNew");
			}
			ON_MeshFace* ptr = Module.ief(m_ptr);
			OnMeshFace onMeshFace = new OnMeshFace(ptr, false, this);
			return onMeshFace;
		}

		/// <summary>
		/// arg0 must be an OnMeshFace: any other IOnMeshFace makes the cast throw
		/// InvalidCastException, and null throws when m_cptr is read. The face's read pointer is
		/// what ieg receives.
		/// </summary>
		public unsafe void Append(IOnMeshFace arg0)
		{
			OnMeshFace onMeshFace = null;
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Append");
			}
			onMeshFace = (OnMeshFace)arg0;
			ON_MeshFace* ptr = onMeshFace.m_cptr;
			Module.ieg(m_ptr, ptr);
		}

		/// <summary>
		/// Same cast rule as Append; the index is passed to ieh unchanged.
		/// </summary>
		public unsafe void Insert(int index, IOnMeshFace arg1)
		{
			OnMeshFace onMeshFace = null;
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Insert");
			}
			onMeshFace = (OnMeshFace)arg1;
			ON_MeshFace* ptr = onMeshFace.m_cptr;
			Module.ieh(m_ptr, index, ptr);
		}

		/// <summary>
		/// Remove through SetCapacity share one shape: require m_ptr, then make a single native
		/// call with any arguments unchanged.
		/// </summary>
		public unsafe void Remove()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Remove");
			}
			Module.iei(m_ptr);
		}

		public unsafe void Empty()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Empty");
			}
			Module.iej(m_ptr);
		}

		public unsafe void Reverse()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Reverse");
			}
			Module.iek(m_ptr);
		}

		public unsafe void Swap(int i, int j)
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Swap");
			}
			Module.iel(m_ptr, i, j);
		}

		public unsafe void Zero()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Zero");
			}
			Module.iem(m_ptr);
		}

		public unsafe void MemSet(byte arg0)
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "MemSet");
			}
			Module.ien(m_ptr, arg0);
		}

		public unsafe void Reserve(int arg0)
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Reserve");
			}
			Module.ieo(m_ptr, arg0);
		}

		public unsafe void Shrink()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Shrink");
			}
			Module.iep(m_ptr);
		}

		public unsafe void Destroy()
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "Destroy");
			}
			Module.ieq(m_ptr);
		}

		public unsafe void SetCount(int count)
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "SetCount");
			}
			Module.ier(m_ptr, count);
		}

		public unsafe void SetCapacity(int capacity)
		{
			if (m_ptr == null)
			{
				throw new ConstException("ArrayOnMeshFace", "SetCapacity");
			}
			Module.ies(m_ptr, capacity);
		}

		/// <summary>
		/// Only suppresses finalization; it frees nothing and leaves both pointers as they are.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
