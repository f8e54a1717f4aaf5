/*
 * Extends the cylinder wrapper for a native CArgsRhinoGetTube and adds two double properties that
 * are read and written directly in the native object's memory at fixed byte offsets. SetPointers
 * passes its pair down through the cylinder and circle levels, so the tube, cylinder and circle
 * levels address one object.
 */
namespace MIROZO.Rhino
{
	using System;
	
	using MIROZO.OpenNURBS;

public unsafe partial class MArgsRhinoGetTube: MArgsRhinoGetCylinder, IArgsRhinoGetTube
{
	internal unsafe CArgsRhinoGetTube* m_ptr;
	internal unsafe CArgsRhinoGetTube* m_cptr;
	private protected bool m_bDoDelete;
	private protected unsafe MArgsRhinoGetTube(ref SubClasser s) : base(ref s)
	{
		SetPointers(null, null);
	}

	internal unsafe MArgsRhinoGetTube(CArgsRhinoGetTube* ptr, BaseObject owner) : base((CArgsRhinoGetCylinder*)ptr, owner)
	{
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MArgsRhinoGetTube(CArgsRhinoGetTube* ptr, bool handleDelete, BaseObject owner) : base((CArgsRhinoGetCylinder*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	public unsafe MArgsRhinoGetTube() : this(MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetTube_New(), true, null) { }

	private protected unsafe void SetPointers(CArgsRhinoGetTube* cptr, CArgsRhinoGetTube* ptr)
	{
		m_cptr = cptr;
		m_ptr = ptr;
		base.SetPointers((CArgsRhinoGetCylinder*) cptr, (CArgsRhinoGetCylinder*) ptr);
	}


	public unsafe double m_dSecondRadius {
		// Reads 8 bytes at offset 304 from m_cptr; the offset is tied to the native layout, and
		// m_dHeight sits directly after it at 312.
		get { double re_ = *(double*)((byte*)this.m_cptr + 304);
			return re_;
			}
		// Writing goes through m_ptr at the same offset, so a read-only wrapper throws
		// ConstException; m_dHeight follows the same pattern.
		set { if(m_ptr == null) 
				throw new ConstException("MArgsRhinoGetTube","set_m_dSecondRadius"); 
			*(double*)((byte*)this.m_ptr + 304) = value; 
			} 
	}

	public unsafe double m_dHeight {
		get { double re_ = *(double*)((byte*)this.m_cptr + 312);
			return re_;
			}
		set { if(m_ptr == null) 
				throw new ConstException("MArgsRhinoGetTube","set_m_dHeight"); 
			*(double*)((byte*)this.m_ptr + 312) = value; 
			} 
	}

	public void __dtor() {
		GC.SuppressFinalize(this);
		Destroy();
	}
}
} // End of namespace
