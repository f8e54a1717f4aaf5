/*
 * Static helpers of the partial class magic that work on native structures through raw pointers.
 * They cover destructor-style Delete routines, growable-array operations and bridges that tie
 * native wrappers to managed Rhino objects. Every array helper reads the same three fields: m_a
 * holds the elements, m_count the used length and m_capacity the allocated length. removeat
 * depends on ShiftDown, and Copy depends on Reserve. The handle helpers keep a GCHandle as an
 * integer field, so New must run before any get or set call, and Delete must run last. Wrapper
 * callbacks wrap native viewports, points and device contexts in managed objects and forward them
 * to the managed object found through the embedded handle.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

namespace rhutl
{
	internal partial class magic
	{
		#region ON_String functions
		/// <summary>
		/// Tears down a native object in two steps. Dispose always runs first; then, only when bit
		/// 0 of flags is set, the memory itself is released through delete. The same pointer is
		/// returned either way, so flags = 0 only clears the contents and flags = 1 also frees the
		/// block.
		/// </summary>
		public static unsafe void* Delete(ON_wString* self, UInt32 flags) {
			self->Dispose();

			// Only the low bit is tested, so flags = 2 behaves like 0 and flags = 3 behaves like
			// 1.
			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoNamedColor  functions
		/// <summary>
		/// Follows the same Dispose-then-optional-delete pattern as the ON_wString overload, as do
		/// all the other Delete(self, flags) overloads below.
		/// </summary>
		public static unsafe void* Delete(CRhinoNamedColor* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoFileType  functions
		public static unsafe void* Delete(CRhinoFileType* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoTextLine  functions
		public static unsafe void* Delete(CRhinoTextLine* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CurvePtrArray functions
		/// <summary>
		/// Inserting at index Count() places the item after the last element, so an array of 3 gets
		/// the new pointer at index 3.
		/// </summary>
		public static unsafe void Append(CurvePtrArray* a, ON_Curve ** item) {
			a->Insert(a->Count(), item);
		}

		/// <summary>
		/// If m_capacity is less than capacity, m_a[] gets reallocated and the first m_count
		/// elements of the old m_a[] are copied into the new m_a[].
		/// </summary>
		/// <param name="p"></param>
		/// <param name="capacity"></param>
		public static unsafe void Reserve( CurvePtrArray* p,int capacity) {
			// The capacity test makes this a grow-only call: asking for a smaller capacity than
			// m_capacity does nothing and never shrinks m_a.
			if( p->m_capacity < capacity )
				p->Reserve(capacity);
		}
		#endregion

		#region ON_MeshCurvatureStats functions
		public static unsafe void* Delete(ON_MeshCurvatureStats* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region ON_MeshTopology functions
		public static unsafe void* Delete(ON_MeshTopology* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region ON_MeshPartition functions
		public static unsafe void* Delete(ON_MeshPartition* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion


		#region ON_ClassId functions
		public static unsafe void* Delete(ON_ClassId* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion


		#region CRhinoAppFonts  functions
		public static unsafe void* Delete(CRhinoAppFonts* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoEmapAnalysisSettings  functions
		public static unsafe void* Delete(CRhinoEmapAnalysisSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoCurvatureAnalysisSettings  functions
		public static unsafe void* Delete(CRhinoCurvatureAnalysisSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoDraftAngleAnalysisSettings  functions
		public static unsafe void* Delete(CRhinoDraftAngleAnalysisSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAdvDisplaySettings  functions
		public static unsafe void* Delete(CRhinoAdvDisplaySettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoOpenGLSettings  functions
		public static unsafe void* Delete(CRhinoOpenGLSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppAppearanceSettings  functions
		public static unsafe void* Delete(CRhinoAppAppearanceSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppFileSettings  functions
		public static unsafe void* Delete(CRhinoAppFileSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppDontRepeatCommandSettings  functions
		public static unsafe void* Delete(CRhinoAppDontRepeatCommandSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppGeneralSettings  functions
		public static unsafe void* Delete(CRhinoAppGeneralSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppGridSettings  functions
		public static unsafe void* Delete(CRhinoAppGridSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppShortcutKeys  functions
		public static unsafe void* Delete(CRhinoAppShortcutKeys* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoCommandAlias  functions
		public static unsafe void* Delete(CRhinoCommandAlias* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppAliasList  functions
		public static unsafe void* Delete(CRhinoAppAliasList* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppRenderMeshSettings functions
		public static unsafe void* Delete(CRhinoAppRenderMeshSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppMouseSettings  functions
		public static unsafe void* Delete(CRhinoAppMouseSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoAppSettings  functions
		public static unsafe void* Delete(CRhinoAppSettings* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion


		#region CString functions
		/// <summary>
		/// Returns the string's internal character buffer directly, without copying it, so the
		/// pointer is only usable while the CString is alive and unchanged.
		/// </summary>
		public static unsafe SByte *GetString( CString* p ) { return p->m_pchData; }
		#endregion

		#region ComponentIndexArray Functions
		/// <summary>
		/// Empty every point in the dst array and append all the points from the src array.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="src"></param>
		/// <returns></returns>
		public static unsafe ComponentIndexArray *Copy( ComponentIndexArray *self, ComponentIndexArray *src )
		{
			// Copying an array onto itself would be a no-op, and returning early avoids passing
			// overlapping buffers to memcpy.
			if( self == src )
				return self;

			// An empty or negative source count only resets the length. The destination's buffer
			// and capacity are left as they are.
			if( src->m_count <= 0 )
			{
				self->m_count = 0;

				return self;
			}

			// Grows the buffer only when it is too small. For example, with src->m_count = 3 and
			// self->m_capacity = 2, Reserve(3) runs first.
			if( self->m_capacity < src->m_count  )
				self->Reserve( src->m_count );

			// If the buffer is still null after the reserve step, m_count is left unchanged and
			// nothing is copied.
			if( self->m_a != (RHINO_COMPONENT_INDEX *)0 )
			{
				self->m_count = src->m_count;

				// The byte count is m_count times the element size, so 3 elements copy
				// 3*sizeof(RHINO_COMPONENT_INDEX) bytes.
				memcpy( self->m_a,src->m_a,(UInt32)(self->m_count*sizeof(RHINO_COMPONENT_INDEX)));
			}

			return self;
		}

		public static unsafe int count( ComponentIndexArray *self ) { return self->m_count; }

		public static unsafe RHINO_COMPONENT_INDEX *getitem( ComponentIndexArray *self, int idx )
		{
			// Plain pointer arithmetic with no range check, so callers must keep idx in
			// 0..m_count-1.
			return self->m_a + idx;
		}

		/// <summary>
		/// Remove an element from the array.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="idx"> [in] The index of the element to remove.</param>
		/// <returns></returns>
		public static unsafe void removeat( ComponentIndexArray *self, int idx )
		{
			if( idx >= 0 && idx < self->m_count )
			{
				// Moves the tail left by one slot. With m_count = 5 and idx = 1, ShiftDown(1, 2,
				// 3) copies elements 2..4 into 1..3. Removing the last element (idx = 4) passes
				// count 0, which ShiftDown ignores.
				ShiftDown( self, idx, idx + 1, self->m_count - 1 - idx);
				
				// After the length drops, the vacated final slot is overwritten with a default
				// value on the next line, so it no longer holds the old element.
				self->m_count--;
				
				*(self->m_a + self->m_count) = new RHINO_COMPONENT_INDEX();
			}
		}

		public static unsafe RHINO_COMPONENT_INDEX *realloc(ComponentIndexArray *self, RHINO_COMPONENT_INDEX *mesharr, int size)
		{
			// The size argument is an element count that is turned into bytes here. The result may
			// differ from mesharr, so callers must use the returned pointer.
			return (RHINO_COMPONENT_INDEX *)onrealloc(mesharr,(uint)(size*sizeof(RHINO_COMPONENT_INDEX)));
		}
		#endregion

		#region MeshPtrArray class Functions
		
		/// <summary>
		/// Empty every point in the dst array and append all the points from the src array.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="src"></param>
		/// <returns></returns>
		public static unsafe MeshPtrArray *Copy( MeshPtrArray *self, MeshPtrArray *src )
		{
			if( self == src )
				return self;

			if( src->m_count <= 0 )
			{
				self->m_count = 0;

				return self;
			}

			if( self->m_capacity < src->m_count  )
				self->Reserve( src->m_count );

			// As in the component-index Copy, the length is set and the pointers are copied only
			// when a buffer exists. Only the ON_Mesh pointers are copied, not the meshes they
			// point to.
			if( self->m_a != (ON_Mesh **)0 )
			{
				self->m_count = src->m_count;

				memcpy( self->m_a,src->m_a,(UInt32)(self->m_count*sizeof(ON_Mesh *)));
			}

			return self;
		}

		public static unsafe int count( MeshPtrArray *self ) { return self->m_count; }

		public static unsafe ON_Mesh **getitem( MeshPtrArray *self, int idx )
		{
			return self->m_a + idx;
		}

		/// <summary>
		/// Remove an element from the array.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="idx"> [in] The index of the element to remove.</param>
		/// <returns></returns>
		public static unsafe void removeat( MeshPtrArray *self, int idx )
		{
			if( idx >= 0 && idx < self->m_count )
			{
				// Closes the gap at idx the same way as the component-index removeat. Afterwards
				// the last slot is set to null, so a stale pointer is not left past m_count.
				ShiftDown( self, idx, idx + 1, self->m_count - 1 - idx);
				
				self->m_count--;
				
				*(self->m_a + self->m_count) = null;
			}
		}

		/// <summary>
		/// Same byte conversion as the component-index realloc, with sizeof(ON_Mesh *) per element.
		/// </summary>
		public static unsafe ON_Mesh **realloc(MeshPtrArray *self, ON_Mesh **mesharr, int size)
		{
			return (ON_Mesh **)onrealloc(mesharr,(uint)(size*sizeof(ON_Mesh *)));
		}
		#endregion

		#region ComponentIndexArray Functions
		/// <summary>
		/// Shift a range of array elements down if idx0 &lt; idx1 or
		/// shift a range of array elements up if idx0 &gt; idx1;
		/// </summary>
		/// <param name="idx0">Index of where the first element is to be moved to.</param>
		/// <param name="idx1">Index of the first element to move.</param>
		/// <param name="count">Number of elements to move.</param>
		public static unsafe void ShiftDown( ComponentIndexArray *self, int idx0, int idx1, int count)
		{
			// Rejects any move that is empty, starts at a negative index, stays in place, or reads
			// past m_count. It also rejects a destination that starts beyond m_count.
			if( count <= 0 || idx1 < 0 || idx0 < 0 || idx1 == idx0 || idx1 + count > self->m_count || idx0 > self->m_count )
				return;

			// The capacity needed for the destination range to fit. When growth is needed, it is
			// at least doubled: with capacity 4 and idx0 + count = 5, Reserve(8) is requested,
			// while 9 would be kept as 9.
			int c = idx0 + count;
			if( c > self->m_capacity )
			{
				if( c < 2*self->m_capacity )
					c = 2*self->m_capacity;

				self->Reserve(c);
			}

			// memmove is used because the source and destination ranges may overlap. With idx0 =
			// 1, idx1 = 2, count = 3, the ranges 1..3 and 2..4 share two slots.
			memmove( self->m_a + idx0, self->m_a + idx1, (UInt32)(count*sizeof(RHINO_COMPONENT_INDEX)));
		}
		#endregion

		#region MeshPtrArray class Functions
		/// <summary>
		/// Shift a range of array elements down if idx0 &lt; idx1 or
		/// shift a range of array elements up if idx0 &gt; idx1;
		/// </summary>
		/// <param name="idx0">Index of where the first element is to be moved to.</param>
		/// <param name="idx1">Index of the first element to move.</param>
		/// <param name="count">Number of elements to move.</param>
		public static unsafe void ShiftDown( MeshPtrArray *self, int idx0, int idx1, int count)
		{
			// Same range rules and doubling growth as the component-index ShiftDown, applied to
			// ON_Mesh pointers.
			if( count <= 0 || idx1 < 0 || idx0 < 0 || idx1 == idx0 || idx1 + count > self->m_count || idx0 > self->m_count )
				return;

			int c = idx0 + count;
			if( c > self->m_capacity )
			{
				if( c < 2*self->m_capacity )
					c = 2*self->m_capacity;

				self->Reserve(c);
			}

			memmove( self->m_a + idx0, self->m_a + idx1, (UInt32)(count*sizeof(ON_Mesh *)));
		}
		#endregion

		#region CRhinoHistory  functions
		public static unsafe void* Delete(CRhinoHistory* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CommandWrapper class functions
		/// <summary>
		/// Exposes the raw array behind m_helpless, so the pointer follows that container's
		/// lifetime.
		/// </summary>
		public static unsafe UInt16 *Helpless( CommandWrapper *self ) { return self->m_helpless.Array(); }

		/// <summary>
		/// Looks up the managed command stored in the bridge's GCHandle and runs its DoHelp. If no
		/// command was stored, the lookup yields null.
		/// </summary>
		public static unsafe void ExternalCleanUp( CommandWrapper *self ) { getManagedClass( &(self->m_bridge) ).DoHelp(); }
		/// <summary>
		/// The native view is wrapped in a new MRhinoView on each call before being passed to the
		/// managed command's DynamicDraw.
		/// </summary>
		public static unsafe void DynamicDraw(CommandWrapper *self,CRhinoView *view) { getManagedClass( &(self->m_bridge) )
				.DynamicDraw(new MRhinoView(view,false,null));
		}
		/// <summary>
		/// Stores pCmd as the target of the bridge's existing handle. The bridge must already hold
		/// a handle from New.
		/// </summary>
		public static unsafe void ExtractPick( CommandWrapper *self, MRhinoCommand pCmd ) { setManagedClass( &(self->m_bridge),pCmd); }
		#endregion

		#region CommandWrapperEx class functions
		/// <summary>
		/// Mirrors the CommandWrapper helpers for CommandWrapperEx, using the same m_helpless and
		/// m_bridge fields.
		/// </summary>
		public static unsafe UInt16 *Helpless( CommandWrapperEx *self ) { return self->m_helpless.Array(); }

		public static unsafe void ExternalCleanUp( CommandWrapperEx *self ) { getManagedClass( &(self->m_bridge) ).DoHelp(); }
		public static unsafe void DynamicDraw(CommandWrapperEx *self,CRhinoView *view) { getManagedClass( &(self->m_bridge) )
				.DynamicDraw(new MRhinoView(view,false,null));
		}
		public static unsafe void ExtractPick( CommandWrapperEx *self, MRhinoCommand pCmd ) { setManagedClass( &(self->m_bridge),pCmd); }
		#endregion

		#region AllocMessageBridge functions
		#region GCHandle handling
		/// <summary>
		/// Allocates a handle with no target yet. setManagedClass fills it in later, so the native
		/// structure can exist before its managed command does.
		/// </summary>
		public static unsafe AllocMessageBridge *New( AllocMessageBridge *self ) 
		{ 
			GCHandle gchSelf = GCHandle.Alloc( null );
			IntPtr ptrSelf = (IntPtr)gchSelf;
			// The handle is stored as a 32-bit integer, and every later helper rebuilds the
			// GCHandle from this field.
			self->m__commandClass = ptrSelf.ToInt32();
			return self; 
		}

		/// <summary>
		/// Frees the handle and zeroes the field. After this, converting the zero field back to a
		/// GCHandle throws InvalidOperationException, so no get or set call may follow.
		/// </summary>
		public static unsafe void Delete( AllocMessageBridge *self ) 
		{ 
			IntPtr ptrSelf = new IntPtr(self->m__commandClass);
			GCHandle gchSelf = (GCHandle)ptrSelf;
			gchSelf.Free();
			self->m__commandClass = 0;
		}

		public static unsafe AllocMessageBridge *setManagedClass( AllocMessageBridge *self, MRhinoCommand t )
		{
			IntPtr ptrSelf = new IntPtr(self->m__commandClass);
			GCHandle gchSelf = (GCHandle)ptrSelf;

			// Replaces the target in place, so the stored integer stays valid and needs no update.
			gchSelf.Target = t;

			return self;
		}

		/// <summary>
		/// Reads the handle's target and casts it. A null target gives null, and a target of
		/// another type throws InvalidCastException.
		/// </summary>
		public static unsafe MRhinoCommand getManagedClass( AllocMessageBridge *self ) { return 
				(MRhinoCommand )( ((GCHandle)(IntPtr)(self->m__commandClass)).Target );	}

        /// <summary>
        /// Performs the same lookup as getManagedClass, step by step.
        /// </summary>
        public static unsafe MRhinoCommand UnManagedClass(AllocMessageBridge* self)
        {
            IntPtr ptrSelf = new IntPtr(self->m__commandClass);
            GCHandle gchSelf = (GCHandle)ptrSelf;
            object o = gchSelf.Target;

            return (MRhinoCommand)o;
        }
		#endregion
		#endregion

		#region CRhinoCommandOption  functions
		public static unsafe void* Delete(CRhinoCommandOption* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoDirectoryManager  functions
		public static unsafe void* Delete(CRhinoDirectoryManager* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoObjectIterator  functions
		public static unsafe void* Delete(CRhinoObjectIterator* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion


		#region ObjectPtrArray functions
		/// <summary>
		/// Appends at the end by inserting at index Count(), like the CurvePtrArray Append.
		/// </summary>
		public static unsafe void Append(ObjectPtrArray* a, CRhinoObject ** item) {
			a->Insert(a->Count(), item);
		}

		/// <summary>
		/// Applies the same range checks and capacity doubling as the ComponentIndexArray
		/// ShiftDown.
		/// </summary>
		public static unsafe void ShiftDown(ObjectPtrArray* a, int idx0, int idx1, int count) {
			if (count > 0 && idx1 >= 0 && idx0 >= 0 && idx1 != idx0 && idx1 + count <= a->m_count && idx0 <= a->m_count) {
				int capacity = idx0 + count;
				if (capacity > a->m_capacity) {
					if (capacity < 2 * a->m_capacity) {
						capacity = 2 * a->m_capacity;
					}

					a->Reserve(capacity);
				}

				// The byte count is taken as four bytes per element, so count = 3 moves 12 bytes.
				memmove(a->m_a + idx0, a->m_a + idx1, (uint)(count * 4));
			}
		}


		/// <summary>
		/// If m_capacity is less than capacity, m_a[] gets reallocated and the first m_count
		/// elements of the old m_a[] are copied into the new m_a[].
		/// </summary>
		/// <param name="a"></param>
		/// <param name="capacity"></param>
		public static unsafe void Reserve(ObjectPtrArray* a, int capacity) {
			// Grow-only guard: calls Reserve only when the request exceeds the current capacity.
			if (a->m_capacity < capacity) {
				a->Reserve(capacity);
			}
		}

		/// <summary>
		/// Empty every point in the dst array and append all the points from the src array.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="src"></param>
		/// <returns></returns>
		public static unsafe ObjectPtrArray* Copy(ObjectPtrArray* self, ObjectPtrArray* src) {
			// Runs the same self-check, empty-source reset, reserve and copy steps as the other
			// Copy helpers, written as nested branches.
			if (src != self) {
				if (src->m_count <= 0) {
					self->m_count = 0;
				} else {
					if (self->m_capacity < src->m_count) {
						self->Reserve(src->m_count);
					}

					if (self->m_a != null) {
						self->m_count = src->m_count;
						// Copies four bytes per element, matching the sizes used by ShiftDown and
						// realloc here.
						memcpy(self->m_a, src->m_a, (uint)(self->m_count * 4));
					}
				}
			}

			return self;
		}

		/// <summary>
		/// Shifts the tail down over idx, shortens the array, then nulls the freed last slot, as in
		/// the MeshPtrArray removeat.
		/// </summary>
		public static unsafe void removeat(ObjectPtrArray* a, int idx) {
			if (idx >= 0 && idx < a->m_count) {
				ShiftDown(a, idx, idx + 1, a->m_count - 1 - idx);
				a->m_count--;
				*(a->m_a + a->m_count) = null;
			}
		}

		/// <summary>
		/// The size argument is an element count, converted at four bytes each. The caller must
		/// keep the returned pointer.
		/// </summary>
		public static unsafe CRhinoObject** realloc(ObjectPtrArray* a, CRhinoObject** objarr, int size) {
			return (CRhinoObject**)onrealloc(objarr, (uint)(size * 4));
		}
		#endregion

		#region ViewPtrArray class Functions
		/// <summary>
		/// Same checks and capacity growth as the ObjectPtrArray ShiftDown, moving four bytes per
		/// CRhinoView pointer.
		/// </summary>
		public static unsafe void ShiftDown(ViewPtrArray* a, int idx0, int idx1, int count) {
			if (count > 0 && idx1 >= 0 && idx0 >= 0 && idx1 != idx0 && idx1 + count <= a->m_count && idx0 <= a->m_count) {
				int capacity = idx0 + count;
				if (capacity > a->m_capacity) {
					if (capacity < 2 * a->m_capacity) {
						capacity = 2 * a->m_capacity;
					}

					a->Reserve(capacity);
				}

				memmove(a->m_a + idx0, a->m_a + idx1, (uint)(count * 4));
			}
		}

		/// <summary>
		/// Empty every point in the dst array and append all the points from the src array.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="src"></param>
		/// <returns></returns>
		public static unsafe ViewPtrArray* Copy(ViewPtrArray* self, ViewPtrArray* src) {
			// Follows the ObjectPtrArray Copy steps. Only view pointers are copied, so the views
			// themselves become shared between both arrays.
			if (src != self) {
				if (src->m_count <= 0) {
					self->m_count = 0;
				} else {
					if (self->m_capacity < src->m_count) {
						self->Reserve(src->m_count);
					}

					if (self->m_a != null) {
						self->m_count = src->m_count;
						memcpy(self->m_a, src->m_a, (uint)(self->m_count * 4));
					}
				}
			}

			return self;
		}

		public static unsafe int count(ViewPtrArray* a) {
			return a->m_count;
		}

		/// <summary>
		/// No range check is done here, so idx must lie in 0..m_count-1 for the result to point at
		/// a stored view.
		/// </summary>
		public static unsafe CRhinoView** getitem(ViewPtrArray* a, int idx) {
			return a->m_a + idx;
		}

		/// <summary>
		/// The view at idx is only dropped from the array. The CRhinoView it points to is not
		/// touched.
		/// </summary>
		public static unsafe void removeat(ViewPtrArray* a, int idx) {
			if (idx >= 0 && idx < a->m_count) {
				ShiftDown(a, idx, idx + 1, a->m_count - 1 - idx);
				a->m_count--;
				*(a->m_a + a->m_count) = null;
			}
		}

		/// <summary>
		/// Converts the element count to bytes at four per element and returns the possibly moved
		/// buffer.
		/// </summary>
		public static unsafe CRhinoView** realloc(ViewPtrArray* a, CRhinoView** viewarr, int size) {
			return (CRhinoView**)onrealloc(viewarr, (uint)(size * 4));
		}
		#endregion

		#region EventWatcherHandle class functions
		#region GCHandle handling
		/// <summary>
		/// Unlike AllocMessageBridge.New, the handle is created already targeting the watcher, so
		/// no separate set call is needed.
		/// </summary>
		public static unsafe EventWatcherHandle *New( EventWatcherHandle *self, MRhinoEventWatcher t ) 
		{ 
			GCHandle gchSelf = GCHandle.Alloc(t);
			IntPtr ptrSelf = (IntPtr)gchSelf;
			self->m__watcher = ptrSelf.ToInt32();
			return self; 
		}

		/// <summary>
		/// Frees the watcher handle and zeroes m__watcher. Any later conversion of that field to a
		/// GCHandle throws.
		/// </summary>
		public static unsafe void Delete( EventWatcherHandle *self ) 
		{ 
			IntPtr ptrSelf = new IntPtr(self->m__watcher);
			GCHandle gchSelf = (GCHandle)ptrSelf;
			gchSelf.Free();
			self->m__watcher = 0;
		}
		
		/// <summary>
		/// Retargets the existing handle to another watcher. New must have run first, or the zero
		/// field makes the conversion throw.
		/// </summary>
		public static unsafe EventWatcherHandle *setManagedClass( EventWatcherHandle *self, MRhinoEventWatcher t )
		{
			IntPtr ptrSelf = new IntPtr(self->m__watcher);
			GCHandle gchSelf = (GCHandle)ptrSelf;

			gchSelf.Target = t;

			return self;
		}
        #endregion
		#endregion

		#region CRhinoFileWriteOptions  functions
		public static unsafe void* Delete(CRhinoFileWriteOptions* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CRhinoFileReadOptions  functions
		public static unsafe void* Delete(CRhinoFileReadOptions* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region GetAngleWrapper class functions
		/// <summary>
		/// Wraps the native viewport and point in managed objects and copies the window point's x
		/// and y into a System.Drawing.Point. It then forwards all of them to the managed
		/// MRhinoGetAngle.
		/// </summary>
		public static unsafe void OnMouseMove( GetAngleWrapper *self, CRhinoViewport *vp, uint nFlags,
			ON_3dPoint *point,CPoint *view_wnd_point)
		{	MIROZO.OpenNURBS.On3dPoint p3 = null;
			MRhinoViewport rvp = null;
			p3 = null;
			rvp = null;

			rvp = new MRhinoViewport( vp, false, null );
			p3 = new On3dPoint( point, null );
			
			Point ppo;
			ppo = new Point( view_wnd_point->x, view_wnd_point->y );

			// The address of m_helpless is read as a GetAngleHandle, so that field's layout must
			// begin with the handle's m__watcher.
			getManagedClass( (GetAngleHandle *) &(self->m_helpless) ).OnMouseMove(rvp,nFlags,p3,ppo);
		}

		/// <summary>
		/// Same wrapping and forwarding as OnMouseMove, but for the mouse-down event.
		/// </summary>
		public static unsafe void OnMouseDown( GetAngleWrapper *self, CRhinoViewport *vp, uint nFlags,
			ON_3dPoint *point,CPoint *view_wnd_point) 
		{	MIROZO.OpenNURBS.On3dPoint p3 = null;
			MRhinoViewport rvp = null;
			p3 = null;
			rvp = null;

			rvp = new MRhinoViewport( vp, false, null );
			p3 = new On3dPoint( point, null );

			Point ppo;
			ppo = new Point( view_wnd_point->x, view_wnd_point->y );

			getManagedClass( (GetAngleHandle *) &(self->m_helpless) ).OnMouseDown(rvp,nFlags,p3,ppo);
		}

		/// <summary>
		/// Lets managed code draw first and then runs the native CRhinoGetPoint drawing, so both
		/// outputs appear in the same device context.
		/// </summary>
		public static unsafe void DynamicDraw( GetAngleWrapper *self, HDC__ *handle, CRhinoViewport *vp,
			ON_3dPoint *point ) 
		{	MIROZO.OpenNURBS.On3dPoint p3 = null;
			MIROZO.Rhino.MRhinoViewport rvp = null;
			System.Drawing.Graphics ptr = null;
			rvp = null;
			p3 = null;

			IntPtr hndl = new IntPtr ( handle );
			// A Graphics object is built over the native device context, so managed drawing goes
			// to the same surface Rhino is drawing on.
			ptr = System.Drawing.Graphics.FromHdc(hndl);

			rvp = new MRhinoViewport( vp, false, null );
			p3 = new On3dPoint( point, null ); 
			// The final native call after this line treats self as a CRhinoGetPoint, so the
			// wrapper's layout must start with that base.
			getManagedClass( (GetAngleHandle *) &(self->m_helpless) ).DynamicDraw(ptr,rvp,p3);

			((CRhinoGetPoint *)self)->DynamicDraw( handle, vp, point );
		}
		#endregion

		#region GetAngleHandle class functions
		#region GCHandle handling
		/// <summary>
		/// Allocates a handle that targets the MRhinoGetAngle immediately. The wrapper callbacks
		/// above resolve the angle object through this handle.
		/// </summary>
		public static unsafe GetAngleHandle *New( GetAngleHandle *self, MRhinoGetAngle t ) 
		{ 
			GCHandle gchSelf = GCHandle.Alloc(t);
			IntPtr ptrSelf = (IntPtr)gchSelf;
			self->m__watcher = ptrSelf.ToInt32();
			return self; 
		}

		/// <summary>
		/// Frees the handle and clears the field, which ends every later lookup through
		/// getManagedClass.
		/// </summary>
		public static unsafe void Delete( GetAngleHandle *self ) 
		{ 
			IntPtr ptrSelf = new IntPtr(self->m__watcher);
			GCHandle gchSelf = (GCHandle)ptrSelf;
			gchSelf.Free();
			self->m__watcher = 0;
		}

		/// <summary>
		/// A null target yields null, and any object that is not an MRhinoGetAngle throws
		/// InvalidCastException.
		/// </summary>
		public static unsafe MIROZO.Rhino.MRhinoGetAngle getManagedClass( GetAngleHandle *self ) { return 
				(MIROZO.Rhino.MRhinoGetAngle )( ((GCHandle)(IntPtr)(self->m__watcher)).Target ); }
		
		/// <summary>
		/// Swaps the target of the handle already stored in m__watcher. The integer field itself is
		/// not changed.
		/// </summary>
		public static unsafe GetAngleHandle* setManagedClass(GetAngleHandle* self, MRhinoGetAngle t) {
			IntPtr intPtr = new IntPtr(self->m__watcher);
			GCHandle gCHandle = (GCHandle)intPtr;
			gCHandle.Target = t;
			return self;
		}
		#endregion
		#endregion

		#region CArgsRhinoGetArc  functions
		public static unsafe void* Delete(CArgsRhinoGetArc* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CArgsRhinoGetCircle  functions
		public static unsafe void* Delete(CArgsRhinoGetCircle* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CArgsRhinoDimAngular  functions
		public static unsafe void* Delete(CArgsRhinoDimAngular* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CArgsRhinoDimLinear  functions
		public static unsafe void* Delete(CArgsRhinoDimLinear* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region CArgsRhinoDimRadial  functions
		public static unsafe void* Delete(CArgsRhinoDimRadial* self, UInt32 flags) {
			self->Dispose();

			if(0 != (flags & 1)) delete(self);

			return self;
		}
		#endregion

		#region GetDirectionWrapper class functions
		/// <summary>
		/// The OnMove mouse event handler.
		/// </summary>
		/// <param name="vp">The CRhinoViewport</param>
		/// <param name="nFlags"></param>
		/// <param name="point"></param>
		/// <param name="view_wnd_point"></param>
		public static unsafe void OnMouseMove( GetDirectionWrapper *self, CRhinoViewport *vp, uint nFlags,
			ON_3dPoint *point,CPoint *view_wnd_point)
		{	MIROZO.OpenNURBS.On3dPoint p3 = null;
			MRhinoViewport rvp = null;
			p3 = null;
			rvp = null;

			rvp = new MRhinoViewport( vp, false, null );
			p3 = new On3dPoint( point, null );
			
			Point ppo;
			ppo = new Point( view_wnd_point->x, view_wnd_point->y );

			// Unlike the angle wrapper, the managed target is resolved through
			// Rhino.Module.GetDirectionTarget, with m_helpless read as a GcRootGetDirection.
			Rhino.Module.GetDirectionTarget( (GcRootGetDirection *) &(self->m_helpless) ).OnMouseMove(rvp,nFlags,p3,ppo);

		}

		/// <summary>
		/// The OnMouseDown mouse event handler.
		/// </summary>
		/// <param name="vp"></param>
		/// <param name="nFlags"></param>
		/// <param name="point"></param>
		/// <param name="view_wnd_point"></param>
		public static unsafe void OnMouseDown( GetDirectionWrapper *self, CRhinoViewport *vp, uint nFlags,
			ON_3dPoint *point,CPoint *view_wnd_point) 
		{	MIROZO.OpenNURBS.On3dPoint p3 = null;
			MRhinoViewport rvp = null;
			p3 = null;
			rvp = null;

			rvp = new MRhinoViewport( vp, false, null );
			p3 = new On3dPoint( point, null );

			Point ppo;
			ppo = new Point( view_wnd_point->x, view_wnd_point->y );

			// Forwards the wrapped viewport, flags, point and window position to the same managed
			// target as OnMouseMove.
			Rhino.Module.GetDirectionTarget( (GcRootGetDirection *) &(self->m_helpless) ).OnMouseDown(rvp,nFlags,p3,ppo);
			
		}

		/// <summary>
		/// Called by the RHINO framework when geometry must be dynamically drawn.
		/// </summary>
		/// <param name="handle">The device context to use when drawing special user interface elements.</param>
		/// <param name="vp">The CRhinoViewport.</param>
		/// <param name="point">The point we want to draw. </param>
		public static unsafe void DynamicDraw( GetDirectionWrapper *self, HDC__ *handle, CRhinoViewport *vp,
			ON_3dPoint *point ) 
		{	MIROZO.OpenNURBS.On3dPoint p3 = null;
			MIROZO.Rhino.MRhinoViewport rvp = null;
			System.Drawing.Graphics ptr = null;
			rvp = null;
			p3 = null;

			IntPtr hndl = new IntPtr ( handle );
			// Managed drawing goes through a Graphics object created over the native device
			// context before the native base drawing runs.
			ptr = System.Drawing.Graphics.FromHdc(hndl);

			rvp = new MRhinoViewport( vp, false, null );
			p3 = new On3dPoint( point, null ); 
			// The managed DynamicDraw runs before the CRhinoGetPoint drawing that follows.
			Rhino.Module.GetDirectionTarget( (GcRootGetDirection *) &(self->m_helpless) ).DynamicDraw(ptr,rvp,p3);

			((CRhinoGetPoint *)self)->DynamicDraw( handle, vp, point );
		}
		#endregion

		#region GetDirectionHandle class functions
		#region GCHandle handling
		/// <summary>
		/// Retargets the handle already stored in m__watcher. That field must hold a live handle,
		/// because a zero value throws on conversion.
		/// </summary>
		public static unsafe GetDirectionHandle *setManagedClass( GetDirectionHandle *self, MRhinoGetDirection t ) 
		{ 
			IntPtr ptrSelf = new IntPtr(self->m__watcher);
			GCHandle gchSelf = (GCHandle)ptrSelf;

			gchSelf.Target = t;

			return self; 
		}
		#endregion
		#endregion
	}
}
