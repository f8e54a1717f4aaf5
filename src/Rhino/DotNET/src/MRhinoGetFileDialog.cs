/*
 * Wraps a native file dialog object in a managed class and forwards each getter and setter to an
 * exported native function through a pointer. Two pointers are kept: m_cptr for reads and m_ptr
 * for writes. A wrapper built from an owner's pointer gets only the read pointer, so every setter
 * and DisplayFileDialog throw ConstException on it. Native ints become bool by testing for
 * nonzero, and native wide strings are copied into new managed strings.
 */
using System;

namespace MIROZO.Rhino
{
	/// <summary>
	/// Windows file dialog box replacement. Wraps CRhinoGetFileDialog.
	/// </summary>
	public partial class MRhinoGetFileDialog : BaseObject, IRhinoGetFileDialog
	{
		/// <summary>
		/// Pointer used by setters and DisplayFileDialog; null means the wrapper is read-only.
		/// </summary>
		internal unsafe CRhinoGetFileDialog* m_ptr;
		/// <summary>
		/// Pointer used by every getter; it is set by every constructor except the subclass one.
		/// </summary>
		internal unsafe CRhinoGetFileDialog* m_cptr;
		/// <summary>
		/// Records whether this wrapper owns the native object; ReleaseOwnership clears it.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null so a subclass can supply them later through SetPointers.
		/// </summary>
		private protected unsafe MRhinoGetFileDialog(ref SubClasser s)
		{
			m_ptr = (CRhinoGetFileDialog*) 0;
			m_cptr = (CRhinoGetFileDialog*) 0;
		}

		/// <summary>
		/// Read-only view of a native object kept by owner: m_ptr stays null and the object is not
		/// owned.
		/// </summary>
		internal unsafe MRhinoGetFileDialog(CRhinoGetFileDialog* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = (CRhinoGetFileDialog*) 0;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable wrapper; handleDelete decides whether this wrapper counts as the object's
		/// owner.
		/// </summary>
		internal unsafe MRhinoGetFileDialog(CRhinoGetFileDialog* ptr, bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}
 
		/// <summary>
		/// Creates a new native dialog object that this wrapper owns, with no owner reference.
		/// </summary>
		public unsafe MRhinoGetFileDialog() : this(Rhino3_DotNET.Module.CRhinoGetFileDialog_New(), true, null) { }

		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}
  
		/// <summary>
		/// Lets a subclass set the read and write pointers separately, for example to give a
		/// read-only view.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoGetFileDialog* cptr, CRhinoGetFileDialog* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

        /// <summary>
        /// The default name is null, and fixing a null string yields a null pointer, so the native
        /// call receives no default file name.
        /// </summary>
        public bool DisplayFileDialog(IRhinoGetFileDialog.file_dialog_type arg0)
        {
            return DisplayFileDialog(arg0, null);
        }

		public virtual unsafe String FileName()
		{
			unsafe
			{
				// The native wide string is copied up to its terminating zero, so the result does
				// not depend on later changes to the dialog.
				char* rc = (char*)Rhino3_DotNET.Module.gfw(m_cptr);
				return new string(rc);
			}
		}

		public virtual unsafe bool FileNameIsVersion3()
		{
			bool rc;
			unsafe
			{
				rc = ((Rhino3_DotNET.Module.gfx(m_cptr)) != 0 ? true : false);
			}
			return rc;
		}

		public virtual unsafe bool FileNameIsVersion2()
		{
			bool rc;
			unsafe
			{
				rc = ((Rhino3_DotNET.Module.gfy(m_cptr)) != 0 ? true : false);
			}
			return rc;
		}

		public virtual unsafe bool ShowPreview()
		{
			bool rc;
			unsafe
			{
				rc = ((Rhino3_DotNET.Module.gfz(m_cptr)) != 0 ? true : false);
			}
			return rc;
		}

		public unsafe bool SetShowPreview(bool arg0)
		{
			bool rc;
			// Only writable wrappers may change state; read-only views throw before touching
			// native memory.
			if (m_ptr == null)
				throw new ConstException("MRhinoGetFileDialog", "SetShowPreview");
			unsafe
			{
				rc = ((Rhino3_DotNET.Module.gga(m_ptr,(arg0?1:0))) != 0 ? true : false);
			}
			return rc;
		}

		public virtual unsafe int BitmapTypes()
		{
			int rc;
			unsafe
			{
				rc = (Rhino3_DotNET.Module.ggb(m_cptr));
			}
			return rc;
		}

		public unsafe int SetBitmapTypes(int arg0)
		{
			int rc;
			if (m_ptr == null)
				throw new ConstException("MRhinoGetFileDialog", "SetBitmapTypes");
			unsafe
			{
				rc = (Rhino3_DotNET.Module.ggc(m_ptr,arg0));
			}
			return rc;
		}

		public unsafe bool AddPlugInFileTypes()
		{
			bool rc;
			if (m_ptr == null)
				throw new ConstException("MRhinoGetFileDialog", "AddPlugInFileTypes");
			unsafe
			{
				rc = ((Rhino3_DotNET.Module.ggd(m_ptr)) != 0 ? true : false);
			}
			return rc;
		}

		public unsafe bool SetAddPlugInFileTypes(bool b)
		{
			bool rc;
			if (m_ptr == null)
				throw new ConstException("MRhinoGetFileDialog", "SetAddPlugInFileTypes");
			unsafe
			{
				rc = ((Rhino3_DotNET.Module.gge(m_ptr,(b?1:0))) != 0 ? true : false);
			}
			return rc;
		}

        public unsafe bool DisplayFileDialog(IRhinoGetFileDialog.file_dialog_type arg0, string default_file_name)
        {
            bool rc;
            if (m_ptr == null)
                throw new ConstException("MRhinoGetFileDialog", "DisplayFileDialog");
            // The string is pinned only for the duration of the native call, so the native side
            // must not keep pName.
            fixed (char* pName = default_file_name)
            {
                rc = ((Rhino3_DotNET.Module.CRhinoGetFileDialog_DisplayFileDialog(m_ptr, (int)arg0, pName)) != 0 ? true : false);
            }
            return rc;
        }

        public virtual unsafe _GUID PlugIn()
        {
            _GUID rc = Rhino3_DotNET.Module.CRhinoGetFileDialog_PlugIn(m_cptr);
            return rc;
        }

        public virtual unsafe MRhinoFileReadOptions FileReadOptions()
        {
            CRhinoFileReadOptions* rc = Rhino3_DotNET.Module.CRhinoGetFileDialog_FileReadOptions(m_cptr);
            // Returns null when the native call gives no options; otherwise the wrapper keeps this
            // dialog as its owner.
            return (rc == null) ? null : new MRhinoFileReadOptions(rc, this);
        }

        public virtual unsafe MRhinoFileWriteOptions FileWriteOptions()
        {
            CRhinoFileWriteOptions* rc = Rhino3_DotNET.Module.CRhinoGetFileDialog_FileWriteOptions(m_cptr);
            return (rc == null) ? null : new MRhinoFileWriteOptions(rc, this);
        }

        public virtual unsafe int PlugInExtensionIndex()
        {
            int rc;
            unsafe
            {
                rc = (Rhino3_DotNET.Module.ggg(m_cptr));
            }
            return rc;
        }

        public virtual unsafe bool UseAsDeafultTemplate()
		{
			bool rc;
			unsafe
			{
				rc = ((Rhino3_DotNET.Module.ggh(m_cptr)) != 0 ? true : false);
			}
			return rc;
		}

		public unsafe void SetUseAsDefaultTemplate(bool b)
		{
			if (m_ptr == null)
				throw new ConstException("MRhinoGetFileDialog", "SetUseAsDefaultTemplate");
			unsafe
			{
				Rhino3_DotNET.Module.ggi(m_ptr,(b?1:0));
			}
		}

		public unsafe void SetScriptMode(bool bInScriptMode)
		{
			if (m_ptr == null)
				throw new ConstException("MRhinoGetFileDialog", "SetScriptMode");
			unsafe
			{
				Rhino3_DotNET.Module.ggl(m_ptr,(bInScriptMode?1:0));
			}
		}

		public virtual unsafe String GetDefaultDirectory()
		{
			unsafe
			{
				char* rc = (char*)Rhino3_DotNET.Module.ggo(m_cptr);
				return new string(rc);
			}
		}

		/// <summary>
		/// Needs no instance, because the native call is given only the dialog type as an int.
		/// </summary>
		public static unsafe String GetDefaultDirectory(IRhinoGetFileDialog.file_dialog_type ft)
		{
			unsafe
			{
				int iType = (int)ft;
				char* rc = (char*)Rhino3_DotNET.Module.ggm(iType);
				return new string(rc);
			}
		}

		/// <summary>
		/// Only suppresses finalization; it neither frees the native object nor reads m_bDoDelete.
		/// </summary>
		public void __dtor()
		{
			System.GC.SuppressFinalize(this);
		}
	}
}
