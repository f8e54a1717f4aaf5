/*
 * Managed wrappers over native layer, group, font, light and point objects, each holding a read
 * pointer and a write pointer into the same native object. Getters always read through the read
 * pointer, so they also work on read-only wrappers; setters first check the write pointer and
 * throw ConstException when it is null. Cast, ConstCast and Duplicate return new wrappers, and the
 * constructor each one picks decides whether the wrapper can write and whether it frees the native
 * object. Wrappers made from another wrapper copy its m_pOrigOwner so the native object it lives
 * in stays reachable while the new wrapper is in use.
 */
namespace MIROZO.OpenNURBS
{
	using System;
	using System.Reflection;
	public partial class OnLayer : OnObject, IOnLayer
	{
		/// <summary>
		/// Write pointer; null when the wrapper was built read-only, and every mutating method
		/// checks it before calling native code.
		/// </summary>
		internal unsafe ON_Layer* m_ptr;
		/// <summary>
		/// Read pointer used by every getter; it is set whenever a native object was supplied,
		/// including on writable wrappers.
		/// </summary>
		internal unsafe ON_Layer* m_cptr;
		/// <summary>
		/// Used when a derived class builds the base part; both pointers start null and the
		/// subclass is expected to call its own SetPointers afterwards.
		/// </summary>
		private protected unsafe OnLayer(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only wrapper: only the read pointer is set, so any setter on it throws
		/// ConstException.
		/// </summary>
		internal unsafe OnLayer(ON_Layer* ptr, BaseObject owner) : base((ON_Object*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable wrapper: both pointers refer to the same native object, and handleDelete is
		/// handed to the base to decide whether this wrapper frees it.
		/// </summary>
		internal unsafe OnLayer(ON_Layer* ptr, bool handleDelete, BaseObject owner) : base((ON_Object*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Creates a fresh native layer and wraps it writable with handleDelete true, so this
		/// wrapper owns the new object.
		/// </summary>
		public unsafe OnLayer() : this(NativeMethods.OnLayer_New(), true, null) { }

		/// <summary>
		/// Takes the read pointer first and the write pointer second, then forwards both to the
		/// base so base-class methods see the same native object through their own typed fields.
		/// </summary>
		new unsafe private protected void SetPointers(ON_Layer* cptr, ON_Layer* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Object*)cptr, (ON_Object*)ptr);
		}
		/// <summary>
		/// Two nulls compare equal and a single null compares unequal, so native code never gets a
		/// null wrapper; otherwise the native comparison runs on both read pointers.
		/// </summary>
		public static unsafe bool op_Equality(IOnLayer arg0, IOnLayer arg1)
		{
			OnLayer unsafe_arg0 = null;
			OnLayer unsafe_arg1 = null;
			unsafe_arg0 = null;
			unsafe_arg1 = null;
			if (arg0 == null && arg1 == null)
			{
				return true;
			}
			if (arg0 == null || arg1 == null)
			{
				return false;
			}
			// These casts assume the concrete OnLayer type; any other IOnLayer implementation
			// throws InvalidCastException here.
			unsafe_arg0 = (OnLayer)arg0;
			unsafe_arg1 = (OnLayer)arg1;
			bool return_value = (bool) NativeMethods.OnLayer_equal(unsafe_arg0.m_cptr, unsafe_arg1.m_cptr);
			return return_value;
		}
		public static bool op_Inequality(IOnLayer arg0, IOnLayer arg1)
		{
			return !op_Equality(arg0, arg1);
		}
		/// <summary>
		/// Returns a writable view of the same native object as a layer, or null when the native
		/// cast finds it is not one; the result does not free the object.
		/// </summary>
		new public static unsafe OnLayer Cast(OnObject from)
		{
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			// The write pointer is the input, so the result follows the writability of the source
			// wrapper.
			ON_Layer* ptr = (ON_Layer*) NativeMethods.OnLayer_Cast(from.m_ptr);
			if (ptr == null)
				return null;
			// handleDelete is false because the native object still belongs to whatever owns the
			// source wrapper.
			OnLayer to = new OnLayer(ptr, false, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// Same as Cast but starts from the read pointer and always returns a read-only wrapper, so
		/// it also works on read-only sources.
		/// </summary>
		new public static unsafe IOnLayer ConstCast(IOnObject from)
		{
			OnLayer to = null;
			OnObject unsafe_from = null;
			to = null;
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			unsafe_from = (OnObject)from;
			// A null result means the native object is not a layer, and the method returns null
			// instead of throwing.
			ON_Layer* ptr = (ON_Layer*) NativeMethods.OnLayer_ConstCast(unsafe_from.m_cptr);
			if (ptr == null)
				return null;
			// The two-argument constructor leaves the write pointer null, which makes every setter
			// on the result throw.
			to = new OnLayer(ptr, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = unsafe_from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// Needs a writable source; the native copy is a new object that the returned wrapper owns
		/// and frees.
		/// </summary>
		public unsafe OnLayer Duplicate()
		{
			if (m_ptr == null)
				throw new ConstException("OnLayer", "Duplicate");
			ON_Layer* ptr = (ON_Layer*) NativeMethods.OnLayer_Duplicate(m_ptr);
			if (ptr == null)
				return null;
			// handleDelete true hands the fresh copy to this wrapper with no owner, unlike Cast
			// results.
			return new OnLayer(ptr, true, null);
		}
		/// <summary>
		/// Delegates to the overload taking a text log, passing null so no diagnostic text is
		/// written.
		/// </summary>
		public override bool IsValid()
		{
			bool return_value = IsValid((OnTextLog)null);
			return return_value;
		}
		/// <summary>
		/// The native call returns a wide string object; its character buffer is read up to the
		/// first null character and copied into a new managed string.
		/// </summary>
		public virtual unsafe string LayerName()
		{
			ON_wString* wstring_cptr = (ON_wString*) NativeMethods.OnLayer_LayerName(m_cptr);
			// new string(char*) copies the characters, so the returned string does not depend on
			// the native buffer afterwards.
			string managed_string = new string((char*) NativeMethods.ON_wString_Array(wstring_cptr));
			return managed_string;
		}
		/// <summary>
		/// The color argument is cast to the concrete OnColor and its read pointer taken before the
		/// write check, so a null color fails before ConstException can be thrown.
		/// </summary>
		public unsafe void SetColor(IOnColor arg0)
		{
			OnColor unsafe_arg0 = null;
			unsafe_arg0 = (OnColor)arg0;
			ON_Color* unsafe_cptr_arg0 = unsafe_arg0.m_cptr;
			if (m_ptr == null)
				throw new ConstException("OnLayer", "SetColor");
			// The color is dereferenced and passed by value, so later changes to the caller's
			// color do not affect the layer.
			NativeMethods.OnLayer_SetColor(m_ptr, *(unsafe_cptr_arg0));
		}
		/// <summary>
		/// The enum is passed to native code as its integer value, and the native result reports
		/// whether the mode was accepted.
		/// </summary>
		public unsafe bool SetMode(IOn.layer_mode arg0)
		{
			bool return_value; // Return Type
			int unsafe_arg0 = (int)arg0;
			if (m_ptr == null)
				throw new ConstException("OnLayer", "SetMode");
			return_value = (bool) NativeMethods.OnLayer_SetMode(m_ptr, unsafe_arg0);
			return return_value;
		}
		/// <summary>
		/// The native integer is cast straight to the enum, so a value outside its declared members
		/// comes back unchanged as an unnamed enum value.
		/// </summary>
		public virtual unsafe IOn.layer_mode Mode()
		{
			int _imp_return_value = (int)NativeMethods.OnLayer_Mode(m_cptr);
			IOn.layer_mode return_value = (IOn.layer_mode)_imp_return_value;
			return return_value;
		}
		/// <summary>
		/// Read-only queries like this one use the read pointer and never throw ConstException.
		/// </summary>
		public virtual unsafe bool IsVisible()
		{
			bool return_value; // Return Type
			return_value = (bool) NativeMethods.OnLayer_IsVisible(m_cptr);
			return return_value;
		}
		public unsafe void SetVisible(bool bVisible)
		{
			if (m_ptr == null)
				throw new ConstException("OnLayer", "SetVisible");
			NativeMethods.OnLayer_SetVisible(m_ptr, bVisible);
		}
		public virtual unsafe bool IsChangeable()
		{
			bool return_value; // Return Type
			return_value = (bool) NativeMethods.OnLayer_IsChangeable(m_cptr);
			return return_value;
		}
		public virtual unsafe bool IsSelectable()
		{
			bool return_value; // Return Type
			return_value = (bool) NativeMethods.OnLayer_IsSelectable(m_cptr);
			return return_value;
		}
		public unsafe bool SetRenderMaterialIndex(int arg0)
		{
			bool return_value; // Return Type
			if (m_ptr == null)
				throw new ConstException("OnLayer", "SetRenderMaterialIndex");
			return_value = (bool) NativeMethods.OnLayer_SetRenderMaterialIndex(m_ptr, arg0);
			return return_value;
		}
		public virtual unsafe int RenderMaterialIndex()
		{
			int return_value; // Return Type
			return_value = NativeMethods.OnLayer_RenderMaterialIndex(m_cptr);
			return return_value;
		}
		public unsafe bool SetLayerIndex(int arg0)
		{
			bool return_value; // Return Type
			if (m_ptr == null)
				throw new ConstException("OnLayer", "SetLayerIndex");
			return_value = (bool) NativeMethods.OnLayer_SetLayerIndex(m_ptr, arg0);
			return return_value;
		}
		public virtual unsafe int LayerIndex()
		{
			int return_value; // Return Type
			return_value = NativeMethods.OnLayer_LayerIndex(m_cptr);
			return return_value;
		}
		public unsafe bool SetIgesLevel(int arg0)
		{
			bool return_value; // Return Type
			if (m_ptr == null)
				throw new ConstException("OnLayer", "SetIgesLevel");
			return_value = (bool) NativeMethods.OnLayer_SetIgesLevel(m_ptr, arg0);
			return return_value;
		}
		public virtual unsafe int IgesLevel()
		{
			int return_value; // Return Type
			return_value = NativeMethods.OnLayer_IgesLevel(m_cptr);
			return return_value;
		}
		public unsafe bool SetModelIndex(int arg0)
		{
			bool return_value; // Return Type
			if (m_ptr == null)
				throw new ConstException("OnLayer", "SetModelIndex");
			return_value = (bool) NativeMethods.OnLayer_SetModelIndex(m_ptr, arg0);
			return return_value;
		}
		public virtual unsafe int ModelIndex()
		{
			int return_value; // Return Type
			return_value = NativeMethods.OnLayer_ModelIndex(m_cptr);
			return return_value;
		}
		/// <summary>
		/// Wraps the native color with handleDelete true, so the returned OnColor frees that native
		/// object when it is finalized.
		/// </summary>
		public virtual unsafe OnColor Color()
		{
			ON_Color* ptr = NativeMethods.ON_Layer_Color(m_cptr);
			if (ptr == null)
				return null;
			return new OnColor(ptr, true, null);
		}
		/// <summary>
		/// Same ownership rule as Color: the returned wrapper owns the native line style it was
		/// given.
		/// </summary>
		public virtual unsafe OnLineStyle LineStyle()
		{
			ON_LineStyle* ptr = NativeMethods.ON_Layer_LineStyle(m_cptr);
			if (ptr == null)
				return null;
			return new OnLineStyle(ptr, true, null);
		}
		// The following section is used to call a C++ object's destructor and
		// should only be called by the C++/CLI wrapper code.
		public void __dtor()
		{
			// Suppressing first means the garbage collector will not run the finalizer again after
			// the explicit run below.
			GC.SuppressFinalize(this);
			// Object.Finalize is protected, so reflection is used to reach it; MethodInfo.Invoke
			// dispatches virtually and therefore runs the finalizer of the runtime type.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public partial class OnGroup : OnObject, IOnGroup
	{
		/// <summary>
		/// Write pointer for the native group; null on read-only wrappers.
		/// </summary>
		internal unsafe ON_Group* m_ptr;
		internal unsafe ON_Group* m_cptr;
		private protected unsafe OnGroup(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only group wrapper; SetGroupIndex and Duplicate throw on it.
		/// </summary>
		internal unsafe OnGroup(ON_Group* ptr, BaseObject owner) : base((ON_Object*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		internal unsafe OnGroup(ON_Group* ptr, bool handleDelete, BaseObject owner) : base((ON_Object*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// The new native group is owned by this wrapper because handleDelete is true.
		/// </summary>
		public unsafe OnGroup() : this(NativeMethods.OnGroup_New(), true, null) { }

		new unsafe private protected void SetPointers(ON_Group* cptr, ON_Group* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Object*)cptr, (ON_Object*)ptr);
		}
		/// <summary>
		/// Works from the write pointer and returns a non-owning writable wrapper, or null if the
		/// object is not a group.
		/// </summary>
		new public static unsafe OnGroup Cast(OnObject from)
		{
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			ON_Group* ptr = (ON_Group*) NativeMethods.OnGroup_Cast(from.m_ptr);
			if (ptr == null)
				return null;
			OnGroup to = new OnGroup(ptr, false, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// Always yields a read-only group wrapper, keeping the source's original owner alive
		/// through m_pOrigOwner.
		/// </summary>
		new public static unsafe IOnGroup ConstCast(IOnObject from)
		{
			OnGroup to = null;
			OnObject unsafe_from = null;
			to = null;
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			unsafe_from = (OnObject)from;
			ON_Group* ptr = (ON_Group*) NativeMethods.OnGroup_ConstCast(unsafe_from.m_cptr);
			if (ptr == null)
				return null;
			to = new OnGroup(ptr, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = unsafe_from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// Copies the native group into an object owned by the returned wrapper; a read-only source
		/// throws ConstException.
		/// </summary>
		public unsafe OnGroup Duplicate()
		{
			if (m_ptr == null)
				throw new ConstException("OnGroup", "Duplicate");
			ON_Group* ptr = (ON_Group*) NativeMethods.OnGroup_Duplicate(m_ptr);
			if (ptr == null)
				return null;
			return new OnGroup(ptr, true, null);
		}
		public override bool IsValid()
		{
			bool return_value = IsValid((OnTextLog)null);
			return return_value;
		}
		/// <summary>
		/// Unlike LayerName, the native call returns the raw character buffer directly, which is
		/// read to its null terminator and copied.
		/// </summary>
		public virtual unsafe string GroupName()
		{
			ushort* return_value; // Return Type
			return_value = NativeMethods.OnGroup_GroupName(m_cptr);
			string managed_string = new string((char*) return_value);
			return managed_string;
		}
		public unsafe void SetGroupIndex(int arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnGroup", "SetGroupIndex");
			NativeMethods.OnGroup_SetGroupIndex(m_ptr, arg0);
		}
		public virtual unsafe int GroupIndex()
		{
			int return_value; // Return Type
			return_value = NativeMethods.OnGroup_GroupIndex(m_cptr);
			return return_value;
		}
		/// <summary>
		/// Fills the caller's variable with the same value GroupName returns, replacing whatever it
		/// held.
		/// </summary>
		public void GetGroupName(ref string arg0)
		{
			arg0 = GroupName();
		}
		// The following section is used to call a C++ object's destructor and
		// should only be called by the C++/CLI wrapper code.
		public void __dtor()
		{
			GC.SuppressFinalize(this);
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public partial class OnFont : OnObject, IOnFont
	{
		/// <summary>
		/// Write pointer for the native font; null on read-only wrappers.
		/// </summary>
		internal unsafe ON_Font* m_ptr;
		internal unsafe ON_Font* m_cptr;
		private protected unsafe OnFont(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		internal unsafe OnFont(ON_Font* ptr, BaseObject owner) : base((ON_Object*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable font wrapper; whether it frees the native font depends on handleDelete.
		/// </summary>
		internal unsafe OnFont(ON_Font* ptr, bool handleDelete, BaseObject owner) : base((ON_Object*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		public unsafe OnFont() : this(NativeMethods.OnFont_New(), true, null) { }

		new unsafe private protected void SetPointers(ON_Font* cptr, ON_Font* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Object*)cptr, (ON_Object*)ptr);
		}
		/// <summary>
		/// Returns null both for a null source and when the native object is not a font.
		/// </summary>
		new public static unsafe OnFont Cast(OnObject from)
		{
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			ON_Font* ptr = (ON_Font*) NativeMethods.OnFont_Cast(from.m_ptr);
			if (ptr == null)
				return null;
			OnFont to = new OnFont(ptr, false, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// The result shares the native font but can only be read.
		/// </summary>
		new public static unsafe IOnFont ConstCast(IOnObject from)
		{
			OnFont to = null;
			OnObject unsafe_from = null;
			to = null;
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			unsafe_from = (OnObject)from;
			ON_Font* ptr = (ON_Font*) NativeMethods.OnFont_ConstCast(unsafe_from.m_cptr);
			if (ptr == null)
				return null;
			to = new OnFont(ptr, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = unsafe_from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// The copy belongs to the returned wrapper, not to this font's owner.
		/// </summary>
		public unsafe OnFont Duplicate()
		{
			if (m_ptr == null)
				throw new ConstException("OnFont", "Duplicate");
			ON_Font* ptr = (ON_Font*) NativeMethods.OnFont_Duplicate(m_ptr);
			if (ptr == null)
				return null;
			return new OnFont(ptr, true, null);
		}
		public override bool IsValid()
		{
			bool return_value = IsValid((OnTextLog)null);
			return return_value;
		}
		/// <summary>
		/// Reads the raw native character buffer up to its null terminator into a new managed
		/// string.
		/// </summary>
		public virtual unsafe string FontName()
		{
			ushort* return_value; // Return Type
			return_value = NativeMethods.OnFont_FontName(m_cptr);
			string managed_string = new string((char*) return_value);
			return managed_string;
		}
		public unsafe void SetFontIndex(int arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnFont", "SetFontIndex");
			NativeMethods.OnFont_SetFontIndex(m_ptr, arg0);
		}
		public virtual unsafe int FontIndex()
		{
			int return_value; // Return Type
			return_value = NativeMethods.OnFont_FontIndex(m_cptr);
			return return_value;
		}
		public virtual unsafe double LineFeed()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnFont_LineFeed(m_cptr);
			return return_value;
		}
		/// <summary>
		/// Requires a writable wrapper; the value is passed to native code unchanged.
		/// </summary>
		public unsafe void SetLineFeed(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnFont", "SetLineFeed");
			NativeMethods.OnFont_SetLineFeed(m_ptr, arg0);
		}
		/// <summary>
		/// Shorthand that forwards true to the bool overload, so it throws ConstException on a
		/// read-only font.
		/// </summary>
		public virtual void SetIsItalic()
		{
			SetIsItalic(true);
		}
		/// <summary>
		/// Native call that resets this font; it needs the write pointer.
		/// </summary>
		public unsafe void Defaults()
		{
			if (m_ptr == null)
				throw new ConstException("OnFont", "Defaults");
			NativeMethods.OnFont_Defaults(m_ptr);
		}
		/// <summary>
		/// Assigns FontName's result to the caller's variable.
		/// </summary>
		public void GetFontName(ref string arg0)
		{
			arg0 = FontName();
		}
		/// <summary>
		/// Assigns FontFaceName's result to the caller's variable.
		/// </summary>
		public void GetFontFaceName(ref string arg0)
		{
			arg0 = FontFaceName();
		}
		public virtual unsafe string FontFaceName()
		{
			ushort* return_value; // Return Type
			return_value = NativeMethods.ON_Font_FontFaceName(m_cptr);
			string managed_string = new string((char*) return_value);
			return managed_string;
		}
		public virtual unsafe int FontWeight()
		{
			int return_value; // Return Type
			return_value = NativeMethods.ON_Font_FontWeight(m_cptr);
			return return_value;
		}
		public virtual unsafe bool IsItalic()
		{
			bool return_value; // Return Type
			// The native flag is an integer; any nonzero value counts as italic, so 2 reads as
			// true as well as 1.
			return_value = NativeMethods.ON_Font_IsItalic(m_cptr) != 0;
			return return_value;
		}
		public unsafe void SetIsItalic(bool arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnFont", "SetIsItalic");
			// Convert.ToInt32 maps true to 1 and false to 0 for the native integer flag.
			NativeMethods.ON_Font_SetIsItalic(m_ptr, Convert.ToInt32(arg0));
		}
		// The following section is used to call a C++ object's destructor and
		// should only be called by the C++/CLI wrapper code.
		public void __dtor()
		{
			GC.SuppressFinalize(this);
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public partial class OnLight : OnGeometry, IOnLight
	{
		/// <summary>
		/// Write pointer for the native light; null on read-only wrappers.
		/// </summary>
		internal unsafe ON_Light* m_ptr;
		internal unsafe ON_Light* m_cptr;
		private protected unsafe OnLight(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		internal unsafe OnLight(ON_Light* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable light wrapper; the base geometry wrapper receives the same pointer typed as
		/// geometry.
		/// </summary>
		internal unsafe OnLight(ON_Light* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Creates and owns a new native light.
		/// </summary>
		public unsafe OnLight() : this(NativeMethods.OnLight_New(), true, null) { }

		new unsafe private protected void SetPointers(ON_Light* cptr, ON_Light* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
		}
		/// <summary>
		/// Returns null for a null source or a native object that is not a light.
		/// </summary>
		new public static unsafe OnLight Cast(OnObject from)
		{
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			ON_Light* ptr = (ON_Light*) NativeMethods.OnLight_Cast(from.m_ptr);
			if (ptr == null)
				return null;
			OnLight to = new OnLight(ptr, false, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// Read-only light view sharing the source's native object and original owner.
		/// </summary>
		new public static unsafe IOnLight ConstCast(IOnObject from)
		{
			OnLight to = null;
			OnObject unsafe_from = null;
			to = null;
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			unsafe_from = (OnObject)from;
			ON_Light* ptr = (ON_Light*) NativeMethods.OnLight_ConstCast(unsafe_from.m_cptr);
			if (ptr == null)
				return null;
			to = new OnLight(ptr, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = unsafe_from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// The native copy belongs to the returned wrapper.
		/// </summary>
		public unsafe OnLight Duplicate()
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "Duplicate");
			ON_Light* ptr = (ON_Light*) NativeMethods.OnLight_Duplicate(m_ptr);
			if (ptr == null)
				return null;
			return new OnLight(ptr, true, null);
		}
		public override bool IsValid()
		{
			bool return_value = IsValid((OnTextLog)null);
			return return_value;
		}
		/// <summary>
		/// Forwards to the three-argument overload with false as the third argument.
		/// </summary>
		public override bool GetBBox(double[] minimum, double[] maximum)
		{
			bool return_value = GetBBox(minimum, maximum, false);
			return return_value;
		}
		public unsafe void Default()
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "Default");
			NativeMethods.OnLight_Default(m_ptr);
		}
		/// <summary>
		/// Shorthand for Enable(true); it needs a writable wrapper.
		/// </summary>
		public bool Enable()
		{
			bool return_value = Enable(true);
			return return_value;
		}
		public unsafe bool Enable(bool arg0)
		{
			bool return_value; // Return Type
			if (m_ptr == null)
				throw new ConstException("OnLight", "Enable");
			// The bool becomes 1 or 0 for native code, and the native integer result is read back
			// as true when nonzero.
			return_value = NativeMethods.OnLight_Enable(m_ptr, Convert.ToInt32(arg0)) != 0;
			return return_value;
		}
		public virtual unsafe bool IsEnabled()
		{
			bool return_value; // Return Type
			return_value = NativeMethods.OnLight_IsEnabled(m_cptr) != 0;
			return return_value;
		}
		public unsafe void SetStyle(IOn.light_style arg0)
		{
			int unsafe_arg0 = (int)arg0;
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetStyle");
			NativeMethods.OnLight_SetStyle(m_ptr, unsafe_arg0);
		}
		public virtual unsafe IOn.light_style Style()
		{
			int _imp_return_value = (int)NativeMethods.OnLight_Style(m_cptr);
			IOn.light_style return_value = (IOn.light_style)_imp_return_value;
			return return_value;
		}
		public virtual unsafe bool IsPointLight()
		{
			bool return_value; // Return Type
			return_value = NativeMethods.OnLight_IsPointLight(m_cptr) != 0;
			return return_value;
		}
		public virtual unsafe bool IsDirectionalLight()
		{
			bool return_value; // Return Type
			return_value = NativeMethods.OnLight_IsDirectionalLight(m_cptr) != 0;
			return return_value;
		}
		public virtual unsafe bool IsSpotLight()
		{
			bool return_value; // Return Type
			return_value = NativeMethods.OnLight_IsSpotLight(m_cptr) != 0;
			return return_value;
		}
		public virtual unsafe bool IsLinearLight()
		{
			bool return_value; // Return Type
			return_value = NativeMethods.OnLight_IsLinearLight(m_cptr) != 0;
			return return_value;
		}
		public virtual unsafe bool IsRectangularLight()
		{
			bool return_value; // Return Type
			return_value = NativeMethods.OnLight_IsRectangularLight(m_cptr) != 0;
			return return_value;
		}
		public virtual unsafe IOn.coordinate_system CoordinateSystem()
		{
			int _imp_return_value = (int)NativeMethods.OnLight_CoordinateSystem(m_cptr);
			IOn.coordinate_system return_value = (IOn.coordinate_system)_imp_return_value;
			return return_value;
		}
		/// <summary>
		/// Reads the light through its read pointer and both the viewport's read pointer and the
		/// transform's write pointer, so the result is written into the caller's xform.
		/// </summary>
		public virtual unsafe bool GetLightXform(IOnViewport vp, IOn.coordinate_system dest_cs, OnXform xform)
		{
			bool return_value; // Return Type
			OnViewport unsafe_vp = null;
			ON_Xform* unsafe_cptr_xform = null;
			// The viewport must be the concrete OnViewport type; a null viewport throws
			// NullReferenceException here.
			unsafe_vp = (OnViewport)vp;
			ON_Viewport* unsafe_cptr_vp = unsafe_vp.m_cptr;
			int unsafe_dest_cs = (int)dest_cs;
			unsafe_cptr_xform = xform.m_ptr;
			// The native integer result becomes true when it is nonzero.
			return_value = NativeMethods.OnLight_GetLightXform(m_cptr, unsafe_cptr_vp, unsafe_dest_cs, unsafe_cptr_xform) != 0;
			return return_value;
		}
		/// <summary>
		/// The point is passed by pointer rather than copied as the colors are; the argument's read
		/// pointer is taken before the write check.
		/// </summary>
		public unsafe void SetLocation(IOn3dPoint arg0)
		{
			On3dPoint unsafe_arg0 = null;
			unsafe_arg0 = (On3dPoint)arg0;
			ON_3dPoint* unsafe_cptr_arg0 = unsafe_arg0.m_cptr;
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetLocation");
			NativeMethods.OnLight_SetLocation(m_ptr, unsafe_cptr_arg0);
		}
		public unsafe void SetDirection(IOn3dVector arg0)
		{
			On3dVector unsafe_arg0 = null;
			unsafe_arg0 = (On3dVector)arg0;
			ON_3dVector* unsafe_cptr_arg0 = unsafe_arg0.m_cptr;
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetDirection");
			NativeMethods.OnLight_SetDirection(m_ptr, unsafe_cptr_arg0);
		}
		public virtual unsafe double Intensity()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_Intensity(m_cptr);
			return return_value;
		}
		public unsafe void SetIntensity(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetIntensity");
			NativeMethods.OnLight_SetIntensity(m_ptr, arg0);
		}
		public virtual unsafe double PowerWatts()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_PowerWatts(m_cptr);
			return return_value;
		}
		public virtual unsafe double PowerLumens()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_PowerLumens(m_cptr);
			return return_value;
		}
		public virtual unsafe double PowerCandela()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_PowerCandela(m_cptr);
			return return_value;
		}
		public unsafe void SetPowerWatts(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetPowerWatts");
			NativeMethods.OnLight_SetPowerWatts(m_ptr, arg0);
		}
		public unsafe void SetPowerLumens(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetPowerLumens");
			NativeMethods.OnLight_SetPowerLumens(m_ptr, arg0);
		}
		public unsafe void SetPowerCandela(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetPowerCandela");
			NativeMethods.OnLight_SetPowerCandela(m_ptr, arg0);
		}
		/// <summary>
		/// As with SetColor, the color is dereferenced and passed by value to native code.
		/// </summary>
		public unsafe void SetAmbient(IOnColor arg0)
		{
			OnColor unsafe_arg0 = null;
			unsafe_arg0 = (OnColor)arg0;
			ON_Color* unsafe_cptr_arg0 = unsafe_arg0.m_cptr;
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetAmbient");
			NativeMethods.OnLight_SetAmbient(m_ptr, *(unsafe_cptr_arg0));
		}
		public unsafe void SetDiffuse(IOnColor arg0)
		{
			OnColor unsafe_arg0 = null;
			unsafe_arg0 = (OnColor)arg0;
			ON_Color* unsafe_cptr_arg0 = unsafe_arg0.m_cptr;
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetDiffuse");
			NativeMethods.OnLight_SetDiffuse(m_ptr, *(unsafe_cptr_arg0));
		}
		public unsafe void SetSpecular(IOnColor arg0)
		{
			OnColor unsafe_arg0 = null;
			unsafe_arg0 = (OnColor)arg0;
			ON_Color* unsafe_cptr_arg0 = unsafe_arg0.m_cptr;
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetSpecular");
			NativeMethods.OnLight_SetSpecular(m_ptr, *(unsafe_cptr_arg0));
		}
		/// <summary>
		/// Vector form of attenuation; the vector's read pointer is passed to native code.
		/// </summary>
		public unsafe void SetAttenuation(IOn3dVector arg0)
		{
			On3dVector unsafe_arg0 = null;
			unsafe_arg0 = (On3dVector)arg0;
			ON_3dVector* unsafe_cptr_arg0 = unsafe_arg0.m_cptr;
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetAttenuation");
			NativeMethods.OnLight_SetAttenuation(m_ptr, unsafe_cptr_arg0);
		}
		/// <summary>
		/// Three-number form passed straight to native code; it also needs a writable wrapper.
		/// </summary>
		public unsafe void SetAttenuation(double arg0, double arg1, double arg2)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetAttenuation");
			NativeMethods.OnLight_SetAttenuation(m_ptr, arg0, arg1, arg2);
		}
		/// <summary>
		/// The argument is passed to native code and the native double is returned unchanged.
		/// </summary>
		public virtual unsafe double Attenuation(double arg0)
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_Attenuation(m_cptr, arg0);
			return return_value;
		}
		/// <summary>
		/// The degrees and radians setters are separate native calls; neither converts its argument
		/// in managed code.
		/// </summary>
		public unsafe void SetSpotAngleDegrees(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetSpotAngleDegrees");
			NativeMethods.OnLight_SetSpotAngleDegrees(m_ptr, arg0);
		}
		public virtual unsafe double SpotAngleDegrees()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_SpotAngleDegrees(m_cptr);
			return return_value;
		}
		public unsafe void SetSpotAngleRadians(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetSpotAngleRadians");
			NativeMethods.OnLight_SetSpotAngleRadians(m_ptr, arg0);
		}
		public virtual unsafe double SpotAngleRadians()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_SpotAngleRadians(m_cptr);
			return return_value;
		}
		public unsafe void SetSpotExponent(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetSpotExponent");
			NativeMethods.OnLight_SetSpotExponent(m_ptr, arg0);
		}
		public virtual unsafe double SpotExponent()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_SpotExponent(m_cptr);
			return return_value;
		}
		public unsafe void SetHotSpot(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetHotSpot");
			NativeMethods.OnLight_SetHotSpot(m_ptr, arg0);
		}
		public virtual unsafe double HotSpot()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_HotSpot(m_cptr);
			return return_value;
		}
		public unsafe void SetLength(IOn3dVector arg0)
		{
			On3dVector unsafe_arg0 = null;
			unsafe_arg0 = (On3dVector)arg0;
			ON_3dVector* unsafe_cptr_arg0 = unsafe_arg0.m_cptr;
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetLength");
			NativeMethods.OnLight_SetLength(m_ptr, unsafe_cptr_arg0);
		}
		public unsafe void SetWidth(IOn3dVector arg0)
		{
			On3dVector unsafe_arg0 = null;
			unsafe_arg0 = (On3dVector)arg0;
			ON_3dVector* unsafe_cptr_arg0 = unsafe_arg0.m_cptr;
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetWidth");
			NativeMethods.OnLight_SetWidth(m_ptr, unsafe_cptr_arg0);
		}
		public unsafe void SetShadowIntensity(double arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetShadowIntensity");
			NativeMethods.OnLight_SetShadowIntensity(m_ptr, arg0);
		}
		public virtual unsafe double ShadowIntensity()
		{
			double return_value; // Return Type
			return_value = (double) NativeMethods.OnLight_ShadowIntensity(m_cptr);
			return return_value;
		}
		public unsafe void SetLightIndex(int arg0)
		{
			if (m_ptr == null)
				throw new ConstException("OnLight", "SetLightIndex");
			NativeMethods.OnLight_SetLightIndex(m_ptr, arg0);
		}
		public virtual unsafe int LightIndex()
		{
			int return_value; // Return Type
			return_value = NativeMethods.OnLight_LightIndex(m_cptr);
			return return_value;
		}
		/// <summary>
		/// The native call returns a pointer to the GUID, which is rebuilt field by field into a
		/// managed Guid.
		/// </summary>
		public virtual unsafe System.Guid LightUuid()
		{
			System.Guid return_value;
			// return_value should not be a pointer
			_GUID* return_value_P = (_GUID*) NativeMethods.OnLight_LightUuid(m_cptr);
			// The GUID bytes are read in place; nothing is copied from the native buffer before
			// this point.
			byte* guid_bytes = (byte*) return_value_P;
			return_value = default(System.Guid);
			// Bytes 0 to 3 become the first field, 4 to 5 and 6 to 7 the two 16-bit fields in
			// native byte order, and bytes 8 to 15 are copied in order.
			return_value = new System.Guid(*(uint*)guid_bytes, *(UInt16*)(guid_bytes + 4), *(UInt16*)(guid_bytes + 6), guid_bytes[8], guid_bytes[9], guid_bytes[10], guid_bytes[11], guid_bytes[12], guid_bytes[13], guid_bytes[14], guid_bytes[15]);
			return return_value;
		}
		/// <summary>
		/// Reads the native wide string object's buffer to its null terminator and copies it into a
		/// managed string.
		/// </summary>
		public virtual unsafe string LightName()
		{
			ON_wString* wstring_cptr = (ON_wString*) NativeMethods.OnLight_LightName(m_cptr);
			string managed_string = new string((char*) NativeMethods.ON_wString_Array(wstring_cptr));
			return managed_string;
		}
		/// <summary>
		/// The returned point owns the native point it wraps because handleDelete is true.
		/// </summary>
		public virtual unsafe On3dPoint Location()
		{
			ON_3dPoint* ptr = NativeMethods.ON_Light_Location(m_cptr);
			if (ptr == null)
				return null;
			return new On3dPoint(ptr, true, null);
		}
		public virtual unsafe On3dVector Direction()
		{
			ON_3dVector* ptr = NativeMethods.ON_Light_Direction(m_cptr);
			if (ptr == null)
				return null;
			return new On3dVector(ptr, true, null);
		}
		public virtual unsafe OnColor Ambient()
		{
			ON_Color* ptr = NativeMethods.ON_Light_Ambient(m_cptr);
			if (ptr == null)
				return null;
			return new OnColor(ptr, true, null);
		}
		public virtual unsafe OnColor Diffuse()
		{
			ON_Color* ptr = NativeMethods.ON_Light_Diffuse(m_cptr);
			if (ptr == null)
				return null;
			return new OnColor(ptr, true, null);
		}
		public virtual unsafe OnColor Specular()
		{
			ON_Color* ptr = NativeMethods.ON_Light_Specular(m_cptr);
			if (ptr == null)
				return null;
			return new OnColor(ptr, true, null);
		}
		/// <summary>
		/// The vector-valued Attenuation overload; the returned wrapper owns its native vector.
		/// </summary>
		public virtual unsafe On3dVector Attenuation()
		{
			ON_3dVector* ptr = NativeMethods.ON_Light_Attenuation(m_cptr);
			if (ptr == null)
				return null;
			return new On3dVector(ptr, true, null);
		}
		public virtual unsafe On3dVector Length()
		{
			ON_3dVector* ptr = NativeMethods.ON_Light_Length(m_cptr);
			if (ptr == null)
				return null;
			return new On3dVector(ptr, true, null);
		}
		public virtual unsafe On3dVector Width()
		{
			ON_3dVector* ptr = NativeMethods.ON_Light_Width(m_cptr);
			if (ptr == null)
				return null;
			return new On3dVector(ptr, true, null);
		}
		// The following section is used to call a C++ object's destructor and
		// should only be called by the C++/CLI wrapper code.
		public void __dtor()
		{
			GC.SuppressFinalize(this);
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public partial class OnPoint : OnGeometry, IOnPoint
	{
		/// <summary>
		/// Write pointer for the native point; null on read-only wrappers.
		/// </summary>
		internal unsafe ON_Point* m_ptr;
		internal unsafe ON_Point* m_cptr;
		private protected unsafe OnPoint(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		internal unsafe OnPoint(ON_Point* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		internal unsafe OnPoint(ON_Point* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Creates and owns a new native point object.
		/// </summary>
		public unsafe OnPoint() : this(NativeMethods.OnPoint_New(), true, null) { }

		new unsafe private protected void SetPointers(ON_Point* cptr, ON_Point* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
		}
		/// <summary>
		/// Read-only view of the coordinates, built with this OnPoint as owner so the wrapper keeps
		/// it reachable.
		/// </summary>
		unsafe IOn3dPoint IOnPoint.point
		{
			get
			{
				On3dPoint return_value; // Return Type
				// The coordinates are read in place at a fixed 8-byte offset from the native point
				// object, so no copy is made.
				return_value = new On3dPoint((ON_3dPoint*) ((byte*)m_cptr + 8), this);
				return return_value;
			}
		}
		/// <summary>
		/// Writable view of the same coordinates; a read-only OnPoint throws ConstException.
		/// </summary>
		public unsafe On3dPoint point
		{
			get
			{
				if (m_ptr == null)
					throw new ConstException("OnPoint", "get_point");
				On3dPoint return_value; // Return Type
				// handleDelete is false because the coordinates live inside this native point;
				// writes through the result change this point directly.
				return_value = new On3dPoint((ON_3dPoint*) ((byte*)m_ptr + 8), false, this);
				return return_value;
			}
		}
		/// <summary>
		/// Returns a non-owning writable point wrapper or null when the native object is not a
		/// point.
		/// </summary>
		new public static unsafe OnPoint Cast(OnObject from)
		{
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			ON_Point* ptr = (ON_Point*) NativeMethods.OnPoint_Cast(from.m_ptr);
			if (ptr == null)
				return null;
			OnPoint to = new OnPoint(ptr, false, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// The read-only result shares the native point and keeps the source's original owner
		/// reference.
		/// </summary>
		new public static unsafe IOnPoint ConstCast(IOnObject from)
		{
			OnPoint to = null;
			OnObject unsafe_from = null;
			to = null;
			// This check is required, AddressOf returns a valid pointer to NULL
			if (from == null)
				return null;
			unsafe_from = (OnObject)from;
			ON_Point* ptr = (ON_Point*) NativeMethods.OnPoint_ConstCast(unsafe_from.m_cptr);
			if (ptr == null)
				return null;
			to = new OnPoint(ptr, null);
			// make sure child's ownership information hasn't been destroyed yet
			to.m_pOrigOwner = unsafe_from.m_pOrigOwner;
			return to;
		}
		/// <summary>
		/// The copy is owned by the returned wrapper and is independent of this point.
		/// </summary>
		public unsafe OnPoint Duplicate()
		{
			if (m_ptr == null)
				throw new ConstException("OnPoint", "Duplicate");
			ON_Point* ptr = (ON_Point*) NativeMethods.OnPoint_Duplicate(m_ptr);
			if (ptr == null)
				return null;
			return new OnPoint(ptr, true, null);
		}
		public override bool IsValid()
		{
			bool return_value = IsValid((OnTextLog)null);
			return return_value;
		}
		/// <summary>
		/// Forwards to the three-argument overload with false as the third argument.
		/// </summary>
		public override bool GetBBox(double[] minimum, double[] maximum)
		{
			bool return_value = GetBBox(minimum, maximum, false);
			return return_value;
		}
		// The following section is used to call a C++ object's destructor and
		// should only be called by the C++/CLI wrapper code.
		public void __dtor()
		{
			// Prevents a second finalizer run after the explicit one triggered below.
			GC.SuppressFinalize(this);
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
