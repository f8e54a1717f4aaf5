/*
 * Wraps a native CRhinoText through two pointers: getters read through the const pointer m_cptr,
 * and setters write through m_ptr and throw ConstException when it is null. The first internal
 * constructor yields a read-only wrapper that fills only m_cptr; the second fills both and records
 * a delete flag. The native calls return ints that become bools (nonzero is true), UTF-16 buffers
 * that become strings, and native pointers that get wrapped in managed objects with this text as
 * their owner, the null-checked ones becoming null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MIROZO.Rhino
{
	#region

	public partial class MRhinoText : BaseObject, IRhinoText
	{
		#region Interop stuff

		/// <summary>
		/// Writable native pointer; null marks a read-only wrapper, so every mutating method checks
		/// it before calling native code.
		/// </summary>
		internal unsafe CRhinoText* m_ptr;
		/// <summary>
		/// Pointer used by every read-only accessor; the ownership constructor points it at the
		/// same object as m_ptr.
		/// </summary>
		internal unsafe CRhinoText* m_cptr;
		/// <summary>
		/// Set only from the handleDelete argument and cleared by ReleaseOwnership; the
		/// const-pointer constructor forces it false.
		/// </summary>
		private protected bool m_bDoDelete;
		#endregion // interop stuff

		#region constructors

		/// <summary>
		/// Subclass path: both pointers start null, so nothing works until SetPointers supplies
		/// them.
		/// </summary>
		private protected unsafe MRhinoText(ref SubClasser s) : base(ref s)
		{
			m_ptr = null;
			m_cptr = null;
		}
		
		/// <summary>
		/// Only m_cptr is set here, so any setter called on this wrapper throws ConstException.
		/// </summary>
		internal unsafe MRhinoText(CRhinoText* ptr, BaseObject owner) : base()
		{
			// this one gets const pointer
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false; // since we got this pointer by const pointer we can not delete it.
			this.SetOwnerReference(owner);
		}

		internal unsafe MRhinoText(CRhinoText* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) : base()
		{
			// this one gets non-const pointer. Ownership of the pointer has
			// been established. Also gets a flag indicating if we should 
			// automatically delete it. This one is the most dangerous,
			// and we should only end up here because some other object
			// created this object and wanted us to take care of it.
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Drops the delete responsibility taken on through handleDelete while keeping both
		/// pointers usable.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		/// <summary>
		/// Lets derived classes install the pointers after the SubClasser constructor; passing null
		/// for ptr gives a read-only wrapper.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoText* cptr, CRhinoText* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}
		#endregion // constructors

		#region properties

		/// <summary>
		/// Builds the string from the returned UTF-16 buffer, reading up to its terminating null
		/// character.
		/// </summary>
		public virtual unsafe string String()
		{
			CRhinoText* tthis = m_cptr;
			ushort* arg0 = MRhinoText_String(tthis);
			string s = new string((char*)arg0);
			return s;
		}

		/// <summary>
		/// The font wrapper is built without a null check and gets this text as its owner.
		/// </summary>
		public virtual unsafe IRhinoFont Font()
		{
			CRhinoText* tthis = m_cptr;
			CRhinoFont* arg0 = MRhinoText_Font(tthis);
			MRhinoFont rc = new MRhinoFont(arg0, this);
			return rc;
		}

		public virtual unsafe int FontIndex()
		{
			CRhinoText* tthis = m_cptr;
			int arg0 = MRhinoText_FontIndex(tthis);
			int rc = (int)arg0;
			return rc;
		}

		public virtual unsafe double Height()
		{
			double rc;
			CRhinoText* tthis = m_cptr;
			double arg0 = MRhinoText_Height(tthis);
			rc = (double)arg0;
			return rc;
		}

		/// <summary>
		/// Needs a writable pointer; the native int result becomes true for any nonzero value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetHeight(double height)
		{
			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "SetHeight");
			double arg0 = (double)height;
			bool rc;
			int result = MRhinoText_SetHeight(tthis, arg0);
			if( result==0 ) rc = false; else rc = true;
			return rc;
		}

		public virtual unsafe double Linefeed()
		{
			double rc;
			CRhinoText* tthis = m_cptr;
			double arg0 = MRhinoText_Linefeed(tthis);
			rc = (double)arg0;
			return rc;
		}

		/// <summary>
		/// Convenience overload that sets the linefeed to 1.0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetLinefeed()
		{
			bool ret = SetLinefeed(1.0);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetLinefeed(double linefeed)
		{
			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "SetLinefeed");
			double arg0 = (double)linefeed;
			bool rc;
			int result = MRhinoText_SetLinefeed(tthis, arg0);
			if( result==0 ) rc = false; else rc = true;
			return rc;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsBold()
		{
			bool rc;
			CRhinoText* tthis = m_cptr;
			int arg0 = MRhinoText_IsBold(tthis);
			if( arg0==0 ) rc = false; else rc = true;
			return rc;
		}

		/// <summary>
		/// Same as SetBold(true).
		/// </summary>
		public void SetBold()
		{
			SetBold(true);
		}

		public unsafe void SetBold([MarshalAs(UnmanagedType.U1)]bool bold)
		{
			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "SetBold");
			// The native call takes an int flag, so true maps to 1 and false to 0.
			int arg0;
            if (bold)
			    arg0 = 1;
            else
                arg0 = 0;

			MRhinoText_SetBold(tthis, arg0);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsItalic()
		{
			bool rc;
			CRhinoText* tthis = m_cptr;
			int arg0 = MRhinoText_IsItalic(tthis);
			if( arg0==0 ) rc = false; else rc = true;
			return rc;
		}

		/// <summary>
		/// Same as SetItalic(true).
		/// </summary>
		public void SetItalic()
		{
			SetItalic(true);
		}

		public unsafe void SetItalic([MarshalAs(UnmanagedType.U1)]bool italic)
		{
			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "SetItalic");
			int arg0;
            if (italic)
			    arg0 = 1;
            else
                arg0 = 0;

			MRhinoText_SetItalic(tthis, arg0);
		}

		/// <summary>
		/// Same null-terminated UTF-16 conversion as String().
		/// </summary>
		public virtual unsafe string FaceName()
		{
			CRhinoText* tthis = m_cptr;
			ushort* arg0 = MRhinoText_FaceName(tthis);
			string s = new string((char*)arg0);
			return s;
		}

		public unsafe void SetOffset(OpenNURBS.IOn2dVector v)
		{
			OpenNURBS.On2dVector pV = null;

			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "SetOffset");
			// The interface is cast to the concrete On2dVector to reach its native pointer;
			// another implementation throws InvalidCastException, and a null v fails on the m_cptr
			// access.
			pV = (OpenNURBS.On2dVector)v;
			ON_2dVector* arg0 = pV.m_cptr;
			MRhinoText_SetOffset(tthis, arg0);
		}

		public virtual unsafe MIROZO.OpenNURBS.On2dVector Offset()
		{
			CRhinoText* tthis = m_cptr;
			ON_2dVector* arg0 = CRhinoText_Offset(tthis);
			MIROZO.OpenNURBS.On2dVector rc;
			// A null native vector yields null rather than an empty wrapper; the same rule holds
			// for Rotation and CenterOffset.
			if( null == arg0 ) rc = null; else rc = new MIROZO.OpenNURBS.On2dVector(arg0, this);
			return rc;
		}

		public virtual unsafe MIROZO.OpenNURBS.On2dVector Rotation()
		{
			CRhinoText* tthis = m_cptr;
			ON_2dVector* arg0 = CRhinoText_Rotation(tthis);
			MIROZO.OpenNURBS.On2dVector rc;
			if( null == arg0 ) rc = null; else rc = new MIROZO.OpenNURBS.On2dVector(arg0, this);
			return rc;
		}

		public virtual unsafe MIROZO.OpenNURBS.On2dVector CenterOffset()
		{
			CRhinoText* tthis = m_cptr;
			ON_2dVector* arg0 = CRhinoText_CenterOffset(tthis);
			MIROZO.OpenNURBS.On2dVector rc;
			if( null == arg0 ) rc = null; else rc = new MIROZO.OpenNURBS.On2dVector(arg0, this);
			return rc;
		}

		/// <summary>
		/// Same cast and const rules as SetOffset, applied to the rotation vector.
		/// </summary>
		public unsafe void SetRotation(OpenNURBS.IOn2dVector v)
		{
			OpenNURBS.On2dVector pV = null;

			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "SetRotation");
			pV = (OpenNURBS.On2dVector)v;
			ON_2dVector* arg0 = pV.m_cptr;
			MRhinoText_SetRotation(tthis, arg0);
		}

		public virtual unsafe int CharCount()
		{
			int rc;
			CRhinoText* tthis = m_cptr;
			rc = MRhinoText_CharCount(tthis);
			return rc;
		}

		/// <summary>
		/// Mutating call, so it needs m_ptr; a zero native result gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ParseTextLines()
		{
			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "ParseTextLines");
			bool rc;
			int result = MRhinoText_ParseTextLines(tthis);
			if( result==0 ) rc = false; else rc = true;
			return rc;
		}

		public unsafe void Regen()
		{
			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "Regen");
			MRhinoText_Regen(tthis);
		}

		public unsafe void InvalidateRegen()
		{
			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "InvalidateRegen");
			MRhinoText_InvalidateRegen(tthis);
		}

		/// <summary>
		/// A null parent is passed through as a null native pointer; the parent is resolved before
		/// the const check, so a read-only wrapper still throws afterwards.
		/// </summary>
		public unsafe void SetParent(MRhinoAnnotationObject arg0)
		{
			CRhinoAnnotationObject* pArg0 = null;
			if( null != arg0 )
				pArg0 = arg0.m_ptr;

			CRhinoText* tthis = m_ptr;
			if ( tthis == null )
				throw new ConstException("MRhinoText", "SetParent");

			MRhinoText_SetParent(tthis, pArg0);
		}

		/// <summary>
		/// Returns null when the native side reports no parent; otherwise the parent wrapper is
		/// owned by this text.
		/// </summary>
		public virtual unsafe IRhinoAnnotationObject Parent()
		{
			CRhinoText* tthis = m_cptr;
			CRhinoAnnotationObject* arg0 = MRhinoText_Parent(tthis);
			MRhinoAnnotationObject rc;
			if( null == arg0 ) rc = null; else rc = new MRhinoAnnotationObject(arg0, this);
			return rc;
		}

		/// <summary>
		/// Static, so it needs no native text object.
		/// </summary>
		static public double DefaultHeight()
		{
			double rc;
			double arg0 = MRhinoText_DefaultHeight();
			rc = (double)arg0;
			return rc;
		}

		/// <summary>
		/// The caller's point is passed by its native pointer, so the native side fills it in
		/// place; the return value reports success.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool WCSBasePoint(MIROZO.OpenNURBS.On3dPoint WCSpt)
		{
			bool rc;
			CRhinoText* tthis = m_cptr;
			ON_3dPoint* arg0 = WCSpt.m_ptr;
			int result = MRhinoText_WCSBasePoint(tthis, arg0);
			if( result==0 ) rc = false; else rc = true;
			return rc;
		}

		/// <summary>
		/// Fills the caller's vector in place and returns the native int result unchanged; WCSYDir
		/// works the same way.
		/// </summary>
		public virtual unsafe int WCSXDir(MIROZO.OpenNURBS.On3dVector arg0)
		{
			int rc;
			CRhinoText* tthis = m_cptr;
			ON_3dVector* pArg0 = arg0.m_ptr;

			rc = MRhinoText_WCSXDir(tthis, pArg0);
			return rc;
		}

		public virtual unsafe int WCSYDir(MIROZO.OpenNURBS.On3dVector arg0)
		{
			int rc;
			CRhinoText* tthis = m_cptr;
			ON_3dVector* pArg0 = arg0.m_ptr;

			rc = MRhinoText_WCSYDir(tthis, pArg0);
			return rc;
		}

		/// <summary>
		/// Writes into the caller's transform and returns the native int result as is.
		/// </summary>
		public virtual unsafe int EtoWmatrix(MIROZO.OpenNURBS.OnXform arg0)
		{
			int rc;
			CRhinoText* tthis = m_cptr;
			ON_Xform* pArg0 = arg0.m_ptr;

			rc = MRhinoText_EtoWmatrix(tthis, pArg0);
			return rc;
		}

		public virtual unsafe int ScreenHeight(MIROZO.OpenNURBS.IOnViewport arg0)
		{
			MIROZO.OpenNURBS.OnViewport pArg0 = null;
			int rc;
			// The viewport must be the concrete OnViewport, since its const native pointer is what
			// gets passed.
			pArg0 = (MIROZO.OpenNURBS.OnViewport)arg0;
			CRhinoText* tthis = m_cptr;
			ON_Viewport* pArg0_1 = pArg0.m_cptr;

			rc = MRhinoText_ScreenHeight(tthis, pArg0_1);
			return rc;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool WorldToScreenScale(MIROZO.OpenNURBS.IOnViewport arg0, ref double arg1)
		{
			MIROZO.OpenNURBS.OnViewport pArg0 = null;
			pArg0 = (MIROZO.OpenNURBS.OnViewport)arg0;
			CRhinoText* tthis = m_cptr;
			ON_Viewport* pArg0_1 = (ON_Viewport*)pArg0.m_cptr;
			// A ref parameter cannot have its address taken directly, so the value goes into a
			// local whose address the native call can write to. Whatever it writes is copied back
			// into arg1 even when the call returns zero.
			double scale = arg1;
			bool rc;
			int result = CRhinoText_WorldToScreenScale(tthis, pArg0_1, &scale);
			arg1 = scale;
			if( result==0 ) rc = false; else rc = true;
			return rc;
		}

		public virtual unsafe double NormalScale()
		{
			double rc;
			CRhinoText* tthis = m_cptr;
			double arg0 = MRhinoText_NormalScale(tthis);
			rc = (double)arg0;
			return rc;
		}

		public virtual unsafe IRhinoGDIPath Path()
		{
			CRhinoText* tthis = m_cptr;
			CRhinoGDIPath* arg0 = MRhinoText_Path(tthis);
			MRhinoGDIPath rc;
			if( null == arg0 ) rc = null; else rc = new MRhinoGDIPath(arg0, this);
			return rc;
		}

		public virtual unsafe MIROZO.OpenNURBS.IOnBoundingBox BoundingBox()
		{
			CRhinoText* tthis = m_cptr;
			ON_BoundingBox* arg0 = MRhinoText_BoundingBox(tthis);
			MIROZO.OpenNURBS.OnBoundingBox rc = new MIROZO.OpenNURBS.OnBoundingBox(arg0, this);
			return rc;
		}

		/// <summary>
		/// Passes a null viewport, so the native side gets a null ON_Viewport pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool BoundingRect(MIROZO.OpenNURBS.On3dPoint p3 )
		{
			bool rc = BoundingRect( p3, (MIROZO.OpenNURBS.IOnViewport)null );
			return rc;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool BoundingRect(MIROZO.OpenNURBS.On3dPoint p3, MIROZO.OpenNURBS.IOnViewport pVp)
		{
			ON_Viewport* pArg1;
			ON_3dPoint*  pArg0;

			MIROZO.OpenNURBS.OnViewport var_pVp = null;

			// Either argument may be null and is then passed as a null native pointer; only a
			// non-null viewport is cast to OnViewport.
			pArg0 = null;
			if( null != p3 )
				pArg0 = p3.m_ptr;
			pArg1 = null;
			if( null != pVp )
			{
				var_pVp = (MIROZO.OpenNURBS.OnViewport)pVp;
				pArg1 = var_pVp.m_cptr;
			}

			CRhinoText* tthis = m_cptr;
			bool rc;
			int result = MRhinoText_BoundingRect(tthis, pArg0, pArg1);
			if( result==0 ) rc = false; else rc = true;
			return rc;
		}

		/// <summary>
		/// Parameterless overload that returns the native 2D point wrapped, or null when none comes
		/// back.
		/// </summary>
		public virtual unsafe MIROZO.OpenNURBS.IOn2dPoint BoundingRect()
		{
			CRhinoText* tthis = m_cptr;
			ON_2dPoint* arg0 = MRhinoText_BoundingRect(tthis);
			MIROZO.OpenNURBS.On2dPoint rc;
			if( null == arg0 ) rc = null; else rc = new MIROZO.OpenNURBS.On2dPoint(arg0, this);
			return rc;
		}

		/// <summary>
		/// Read-only value fetched straight through m_cptr.
		/// </summary>
		public virtual unsafe double Width()
		{
			double rc;
			CRhinoText* tthis = m_cptr;
			double arg0 = MRhinoText_Width(tthis);
			rc = (double)arg0;
			return rc;
		}

		#endregion // properties
	}
	#endregion // MRhinoText
}
