    /// This is a list of all free-floating functions in Rhino3_DotNET:

    using System;
    using System.Runtime.InteropServices;
    using System.Drawing;

    using MIROZO;

    using MIROZO.Rhino;
    using MIROZO.OpenNURBS;

    internal partial class Module
    {
        //! <summary>
        //! Moves a sequence of array elements to new positions within the array.
        //! </summary>
        //! <param name="array">The array.</param>
        //! <param name="destIndex">zero based index the block of elements is moved to.</param>
        //! <param name="srcIndex">zero based index of first element in block of elements to move.</param>
        //! <param name="count">Number of elements to move.</param>
        public static unsafe void BrepArray_MoveElements(ON_BrepPointerArray* array, int destIndex, int srcIndex, int count)
        {
            // The header is read by byte offset: the int at offset 4 is the element count, offset
            // 8 the capacity and offset 12 the address of the element storage, with each element a
            // 4-byte pointer slot. Every BrepArray_ method below uses this same layout.
            int arrayCount = *((int*) (((byte*) array) + 4));
            // The move runs only when count is positive, both indexes are non-negative and differ,
            // the source block lies wholly inside the current count, and the destination starts no
            // later than one past the last element. Any other request returns with nothing
            // changed.
            if ((count > 0) && ((srcIndex >= 0) && (((destIndex >= 0) && ((srcIndex != destIndex) && ((srcIndex + count) <= arrayCount))) && (destIndex <= arrayCount))))
            {
                // The destination block ends at destIndex + count, which can lie past both the
                // count and the capacity when elements move toward the end.
                int newCapacity = destIndex + count;
                int capacity = *((int*) (((byte*) array) + 8));
                // Growth is needed only when that end exceeds the capacity. Example: count 10 and
                // capacity 10, moving 3 elements from index 2 to index 8, gives an end of 11, so
                // the array must grow.
                if (newCapacity > capacity)
                {
                    // The request is raised to double the current capacity when that is larger, so
                    // in the example 11 becomes 20. With a capacity of 0, doubling gives 0 and the
                    // exact end is kept.
                    if (newCapacity < (capacity * 2))
                    {
                        newCapacity = capacity * 2;
                    }
                    // The chosen capacity is handed to bai before any bytes are copied.
                    bai(array, newCapacity);
                }
                // The storage address is read from offset 12 only now, after the growth step, so
                // the copy uses whatever address the header holds once bai returns. memmove copies
                // count * 4 bytes and allows overlapping ranges, which is the usual case when
                // shifting within one block. In the example, 12 bytes go from storage + 8 to
                // storage + 32. The count at offset 4 is not changed, so slots moved past it are
                // not counted.
                memmove((void*) (*((int*) (((byte*) array) + 12)) + (destIndex * 4)), (void*) (*((int*) (((byte*) array) + 12)) + (srcIndex * 4)), (uint)(count * 4));
            }
        }

        //! <summary>
        //! Attach a managed draw callback to an existing handle.
        //! </summary>
        //! <param name="callback">Handle holder</param>
        //! <param name="t">MRhinoDrawCallback-type instance</param>
        public static unsafe RhinoDrawCallback* DrawCallback_SetTarget(RhinoDrawCallback* callback, MRhinoDrawCallback t)
        {
            // The first 4 bytes of the holder contain the integer value of the GCHandle stored by
            // DrawCallback_Init. It is turned back into that handle without allocating a new one.
            GCHandle handle = (GCHandle) new IntPtr(*((int*) callback));
            // Only the target changes; the handle stays allocated, so DrawCallback_Release is
            // still needed later. Passing null, as the draw methods do after an exception, makes
            // DrawCallback_Get return null, and every later draw call through this holder then
            // skips the managed callback.
            handle.Target = t;
            // The same holder pointer is returned so the call can be chained.
            return callback;
        }

        //! <summary>
        //! Get the rectangle height.
        //! </summary>
        public static unsafe int CRect_Height(CRect* rect)
        {
            // The rect is read as four ints in Win32 RECT order: left at 0, top at 4, right at 8,
            // bottom at 12. Height is bottom minus top, so top 10 and bottom 110 give 100. Nothing
            // is normalized, so a bottom above the top gives a negative height.
            return (*((int*) (((byte*) rect) + 12)) - *((int*) (((byte*) rect) + 4)));
        }

        //! <summary>
        //! Get the rectangle width.
        //! </summary>
        public static unsafe int CRect_Width(CRect* rect)
        {
            // Width is right (offset 8) minus left (offset 0), so left 20 and right 70 give 50.
            // The result is negative when right is less than left.
            return (*((int*) (((byte*) rect) + 8)) - *((int*) rect));
        }

        //! <summary>
        //! Get the client rectangle of the window.
        //! </summary>
        //! <param name="wnd">CWnd</param>
        public static unsafe void CWnd_GetClientRect(CWnd* wnd, tagRECT* lpRect)
        {
            // The int at offset 32 of the CWnd is passed to the Win32 GetClientRect as the window
            // handle, and the rectangle is written into lpRect. The success value GetClientRect
            // returns is discarded.
            GetClientRect(*((int*) (((byte*) wnd) + 32)), lpRect);
        }

        //! <summary>
        //! Constructs a rectangle without initializing its coordinates.
        //! </summary>
        public static unsafe CRect* CRect_Construct(CRect* rect)
        {
            // No bytes of the rect are written, so its coordinates keep whatever the memory
            // already held. Callers must set all four before reading the width or height.
            return rect;
        }

        /// <summary>
        /// Works as a deleting destructor: het always runs on the viewport, and bit 0 of flags
        /// decides whether the storage is also passed to delete.
        /// </summary>
        public static unsafe void* CRhinoViewport_DeletingDestructor(CRhinoViewport* viewport, uint flags)
        {
            het(viewport);
            // Only bit 0 is tested, so flags of 1 or 3 delete while 0 or 2 leave the memory
            // allocated for whoever owns it.
            if ((flags & 1) != 0)
            {
                delete(viewport);
            }
            // The same address is returned in both cases. A caller that set bit 0 must not use the
            // pointer afterwards.
            return viewport;
        }

        //! <summary>
        //! Constructs a point without initializing its coordinates.
        //! </summary>
        public static unsafe CPoint* CPoint_Construct(CPoint* point)
        {
            // Like CRect_Construct, nothing is written, so x and y keep their previous contents.
            return point;
        }
        //! <summary>
        //! Constructs a point using the specified coordinates.
        //! </summary>
        public static unsafe CPoint* CPoint_Construct(CPoint* point, int initX, int initY)
        {
			*((int*) point) = initX;
            *((int*) (((byte*) point) + 4)) = initY;
            // x went to offset 0 and y to offset 4, so CPoint_Construct(p, 3, 7) leaves 3 in the
            // first int and 7 in the second.
            return point;
        }

        /// <summary>
        /// Same deleting-destructor shape as CRhinoViewport_DeletingDestructor, except that hls is
        /// always applied to the context first.
        /// </summary>
        public static unsafe void* CRhinoPickContext_DeletingDestructor(CRhinoPickContext* context, uint flags)
        {
            hls(context);
            // Bit 0 of flags alone decides whether delete runs. The input address is returned
            // either way.
            if ((flags & 1) != 0)
            {
                delete(context);
            }
            return context;
        }

        //! <summary>Initializes an empty array.</summary>
        public static unsafe void BrepArray_Init(ON_BrepPointerArray* array)
        {
            *((int*) (((byte*) array) + 4)) = 0;
            *((int*) (((byte*) array) + 8)) = 0;
            *((int*) (((byte*) array) + 12)) = 0;
        }
        //! <summary>Maximum number of elements the array can contain without reallocation.</summary>
        public static unsafe int BrepArray_Capacity(ON_BrepPointerArray* array)
        {
            // Reads the capacity field at offset 8, which BrepArray_Init sets to 0 and which
            // changes only through bai.
            return *((int*) (((byte*) array) + 8));
        }
        //! <summary>Number of bytes allocated for the array.</summary>
        public static unsafe uint BrepArray_SizeOfArray(ON_BrepPointerArray* array)
        {
            // Bytes are capacity times 4 because each slot is a 4-byte pointer, so a capacity of
            // 10 reports 40 whatever the count is.
            return (uint)(*((int*) (((byte*) array) + 8)) * 4);
        }
        //! <summary>Gets a pointer to the first element of the array. Returns NULL
        //! if the array is empty.</summary>
        public static unsafe ON_Brep** BrepArray_First(ON_BrepPointerArray* array)
        {
            // Emptiness is decided by the count at offset 4, so allocated storage is still
            // reported as null when the count is 0.
            return ((*((int*) (((byte*) array) + 4)) > 0) ? (ON_Brep**) *((int*) (((byte*) array) + 12)) : null);
        }
        //! <summary>Gets a pointer to the first element of the array. Returns NULL
        //! if the array is empty.</summary>
        public static unsafe ON_Brep** BrepArray_FirstConst(ON_BrepPointerArray* array)
        {
            // Same computation as BrepArray_First.
            return ((*((int*) (((byte*) array) + 4)) > 0) ? (ON_Brep**) *((int*) (((byte*) array) + 12)) : null);
        }
        //! <summary>Gets a pointer to an element in the array. Returns NULL
        //! if the index is out of range.</summary>
        public static unsafe ON_Brep** BrepArray_At(ON_BrepPointerArray* array, int index)
        {
            // Bounds are checked against the count, not the capacity. With storage at address A,
            // index 3 yields A + 12, while -1 or any index at or above the count yields null.
            return (((index >= 0) && (index < *((int*) (((byte*) array) + 4)))) ? (ON_Brep**) (*((int*) (((byte*) array) + 12)) + (index * 4)) : null);
        }
        //! <summary>Gets a pointer to an element in the array. Returns NULL
        //! if the index is out of range.</summary>
        public static unsafe ON_Brep** BrepArray_AtConst(ON_BrepPointerArray* array, int index)
        {
            // Same bounds check and address arithmetic as BrepArray_At.
            return (((index >= 0) && (index < *((int*) (((byte*) array) + 4)))) ? (ON_Brep**) (*((int*) (((byte*) array) + 12)) + (index * 4)) : null);
        }
        //! <summary>Gets a pointer to the last element in the array. Returns NULL
        //! if array is empty.</summary>
        public static unsafe ON_Brep** BrepArray_Last(ON_BrepPointerArray* array)
        {
            // The last slot is at storage + (count - 1) * 4, so a count of 5 yields storage + 16
            // and a count of 0 yields null.
            return ((*((int*) (((byte*) array) + 4)) > 0) ? (ON_Brep**) (*((int*) (((byte*) array) + 12)) + ((*((int*) (((byte*) array) + 4)) - 1) * 4)) : null);
        }
        //! <summary>Gets a pointer to the last element in the array. Returns NULL
        //! if array is empty.</summary>
        public static unsafe ON_Brep** BrepArray_LastConst(ON_BrepPointerArray* array)
        {
            // Same computation as BrepArray_Last.
            return ((*((int*) (((byte*) array) + 4)) > 0) ? (ON_Brep**) (*((int*) (((byte*) array) + 12)) + ((*((int*) (((byte*) array) + 4)) - 1) * 4)) : null);
        }
        //! <summary>Zeroes the allocated memory and sets the count to zero.</summary>
        public static unsafe void BrepArray_Empty(ON_BrepPointerArray* array)
        {
            // With no storage address there is nothing to clear, and memset is skipped.
            if (*((int*) (((byte*) array) + 12)) != 0)
            {
                // The whole capacity is cleared, not only the counted elements, so slots beyond
                // the count become zero as well. The capacity and storage address stay; only the
                // count is reset.
                memset((void*) *((int*) (((byte*) array) + 12)), 0, (uint)(*((int*) (((byte*) array) + 8)) * 4));
            }
            *((int*) (((byte*) array) + 4)) = 0;
        }
        
        //! <summary>Sets all the capacity elements to zero.</summary>
        public static unsafe void BrepArray_Zero(ON_BrepPointerArray* array)
        {
            // Unlike BrepArray_Empty, this also requires a positive capacity and leaves the count
            // untouched, so counted elements afterwards read as null pointers.
            if ((*((int*) (((byte*) array) + 12)) != 0) && (*((int*) (((byte*) array) + 8)) > 0))
            {
                // capacity * 4 bytes are cleared, which covers every slot.
                memset((void*) *((int*) (((byte*) array) + 12)), 0, (uint)(*((int*) (((byte*) array) + 8)) * 4));
            }
        }
        //! <summary>Sets all the capacity elements to the specified byte value.</summary>
        public static unsafe void BrepArray_MemSet(ON_BrepPointerArray* array, byte value)
        {
            // Same guard as BrepArray_Zero: with no storage or zero capacity nothing happens.
            if ((*((int*) (((byte*) array) + 12)) != 0) && (*((int*) (((byte*) array) + 8)) > 0))
            {
                // The value is written to every byte, so each 4-byte slot holds it four times. A
                // value of 0xFF makes each slot 0xFFFFFFFF, and 0x01 makes 0x01010101.
                memset((void*) *((int*) (((byte*) array) + 12)), value, (uint)(*((int*) (((byte*) array) + 8)) * 4));
            }
        }
        //! <summary>Reserves more memory, if needed.</summary>
        public static unsafe void BrepArray_Reserve(ON_BrepPointerArray* array, int capacity)
        {
            // Only a larger request reaches bai, so capacity never drops here, and the exact
            // requested size is passed with no doubling.
            if (*((int*) (((byte*) array) + 8)) < capacity)
            {
                bai(array, capacity);
            }
        }
        //! <summary>Removes any unused capacity.</summary>
        public static unsafe void BrepArray_Shrink(ON_BrepPointerArray* array)
        {
            // The current count is passed as the new capacity. A count of 3 with capacity 16 asks
            // bai for 3, and an empty array asks for 0.
            bai(array, *((int*) (((byte*) array) + 4)));
        }
        //! <summary>Sets the number of capacity elements to zero and frees all allocated memory.</summary>
        public static unsafe void BrepArray_Destroy(ON_BrepPointerArray* array)
        {
            // A capacity of 0 is requested through the same bai call used for growing and
            // shrinking.
            bai(array, 0);
        }
        //! <summary>Sets the number of elements to any nonnegative value up to the current capacity.</summary>
        public static unsafe void BrepArray_SetCount(ON_BrepPointerArray* array, int count)
        {
            // Values below 0 or above the capacity are ignored with no signal. Within range, only
            // the count field changes and slot contents are left as they are.
            if ((count >= 0) && (count <= *((int*) (((byte*) array) + 8))))
            {
                *((int*) (((byte*) array) + 4)) = count;
            }
        }

        //! <summary>Initializes an empty list.</summary>
        public static unsafe void WStringArray_Init(ON_wStringArray* array)
        {
            *((int*) (((byte*) array) + 4)) = 0;
            *((int*) (((byte*) array) + 8)) = 0;
            *((int*) (((byte*) array) + 12)) = 0;
        }
        //! <summary>Number of elements in the list.</summary>
        public static unsafe int WStringArray_Count(ON_wStringArray* array)
        {
            // Same header layout as the Brep array: count at offset 4, capacity at 8, storage
            // address at 12, and 4 bytes per element.
            return *((int*) (((byte*) array) + 4));
        }
        //! <summary>Maximum number of elements the list can contain without reallocation.</summary>
        public static unsafe int WStringArray_Capacity(ON_wStringArray* array)
        {
            // Capacity field; it changes only through the apd calls made by Reserve, Shrink,
            // Destroy and MoveElements.
            return *((int*) (((byte*) array) + 8));
        }
        //! <summary>Number of bytes allocated for the list.</summary>
        public static unsafe uint WStringArray_SizeOfArray(ON_wStringArray* array)
        {
            // capacity times 4, so 8 slots report 32 bytes.
            return (uint)(*((int*) (((byte*) array) + 8)) * 4);
        }
        //! <summary>Pointer to the first element array. NULL if array is empty.</summary>
        public static unsafe ON_wString* WStringArray_First(ON_wStringArray* array)
        {
            // An empty list has count 0, and storage is then not returned even if it is allocated.
            return ((*((int*) (((byte*) array) + 4)) > 0) ? (ON_wString*) *((int*) (((byte*) array) + 12)) : null);
        }
        //! <summary>Gets a pointer to an element.</summary>
        //! <returns>NULL if index is out of range.</returns>
        public static unsafe ON_wString* WStringArray_At(ON_wStringArray* array, int index)
        {
            // index must be in 0 to count - 1. The element address is storage + index * 4, so
            // index 2 is storage + 8.
            return (((index >= 0) && (index < *((int*) (((byte*) array) + 4)))) ? (ON_wString*) (*((int*) (((byte*) array) + 12)) + (index * 4)) : null);
        }

        //! <summary>Gets a pointer to an element.</summary>
        //! <returns>NULL if index is out of range.</returns>
        public static unsafe ON_wString* WStringArray_AtConst(ON_wStringArray* array, int index)
        {
            // Same check and arithmetic as WStringArray_At.
            return (((index >= 0) && (index < *((int*) (((byte*) array) + 4)))) ? (ON_wString*) (*((int*) (((byte*) array) + 12)) + (index * 4)) : null);
        }

        //! <summary>Gets a pointer to the last element.</summary>
        //! <returns>NULL if the list is empty.</returns>
        public static unsafe ON_wString* WStringArray_Last(ON_wStringArray* array)
        {
            // (count - 1) scaled by 4; a count of 1 gives the storage address itself.
            return ((*((int*) (((byte*) array) + 4)) > 0) ? (ON_wString*) (*((int*) (((byte*) array) + 12)) + ((*((int*) (((byte*) array) + 4)) - 1) * 4)) : null);
        }

        //! <summary>Appends a new element to the end of the list.</summary>
        //! <param name="array">The list.</param>
        public static unsafe void WStringArray_Append(ON_wStringArray* array, ON_wString* newElement)
        {
            // Inserting at index count takes the append path inside WStringArray_Insert, where no
            // elements are moved.
            WStringArray_Insert(array, *((int*) (((byte*) array) + 4)), newElement);
        }

        //! <summary>Inserts a new array element before specified element.</summary>
        //! <param name="array">The list.</param>
        //! <param name="index">Index the new element is inserted at.</param>
        public static unsafe void WStringArray_Insert(ON_wStringArray* array, int index, ON_wString* newElement)
        {
            // index may equal the count, which appends, but may not exceed it. A negative or
            // larger index makes the call do nothing.
            if ((index >= 0) && (index <= *((int*) (((byte*) array) + 4))))
            {
                // Growth happens only when every slot is in use, so a count of 3 with capacity 4
                // inserts without reallocating.
                if ((*((int*) (((byte*) array) + 4)) == *((int*) (((byte*) array) + 8))))
                {
                    if ((*((int*) (((byte*) array) + 8)) == 0))
                    {
                        // A list with zero capacity starts with room for 2 elements.
                        WStringArray_Reserve(array, 2);
                    }
                    else
                    {
                        // A full list doubles: capacity 4 becomes 8, then 16.
                        WStringArray_Reserve(array, (*((int*) (((byte*) array) + 8)) * 2));
                    }
                }
                // The slot at the old count, the first one past the live elements, is passed to
                // apv before the count grows to include it.
                apv(array, (ON_wString*) (*((int*) (((byte*) array) + 12)) + (*((int*) (((byte*) array) + 4)) * 4)));
                *((int*) (((byte*) array) + 4)) = *((int*) (((byte*) array) + 4)) + 1;
                // After the increment, count - 1 is the new last slot. When index is below it,
                // existing elements must shift up one place to open a gap.
                if (index < (*((int*) (((byte*) array) + 4)) - 1))
                {
                    // Shifts the elements from index through the old last one up by one slot. With
                    // a new count of 4 and index 1, 4 - 1 - 1 = 2 elements move from slots 1-2 to
                    // slots 2-3. The end 2 + 2 = 4 does not exceed the capacity, so MoveElements
                    // does not grow the storage.
                    WStringArray_MoveElements(array, (index + 1), index, (*((int*) (((byte*) array) + 4)) - 1) - index);
                    // After the memmove, slot index still holds the same 4 bytes as slot index +
                    // 1. Zeroing it stops the two slots from sharing one value before apu runs on
                    // the gap.
                    memset((void*) (*((int*) (((byte*) array) + 12)) + (index * 4)), 0, 4);
                    // apu is applied to the opened slot, which the final bfk call then receives
                    // together with newElement.
                    apu(array, (ON_wString*) (*((int*) (((byte*) array) + 12)) + (index * 4)));
                }
                else
                {
                    // For an append the new slot is the last one, at count - 1, and nothing moves.
                    apu(array, (ON_wString*) (*((int*) (((byte*) array) + 12)) + ((*((int*) (((byte*) array) + 4)) - 1) * 4)));
                }
                // bfk gets the slot at index together with newElement, whichever branch prepared
                // that slot.
                bfk((ON_wString*) (*((int*) (((byte*) array) + 12)) + (index * 4)), newElement);
            }
        }


        //! <summary>Removes an element of the list.</summary>
        //! <param name="array">The list.</param>
        //! <param name="index">Index of the element to remove.</param>
        public static unsafe void WStringArray_Remove(ON_wStringArray* array, int index)
        {
            // Only an index from 0 to count - 1 is removed. Anything else, including -1 from an
            // empty list, does nothing.
            if ((index >= 0) && (index < *((int*) (((byte*) array) + 4))))
            {
                // apv runs on the removed slot before its bytes are cleared and overwritten by the
                // shift.
                apv(array, (ON_wString*) (*((int*) (((byte*) array) + 12)) + (index * 4)));
                memset((void*) (*((int*) (((byte*) array) + 12)) + (index * 4)), 0, 4);
                // Moves the count - 1 - index elements after the removed one down by one slot.
                // Removing index 1 from a count of 4 moves 2 elements from slots 2-3 to slots 1-2.
                // Removing the last element gives a move of 0, which MoveElements ignores.
                WStringArray_MoveElements(array, index, (index + 1), (*((int*) (((byte*) array) + 4)) - 1) - index);
                // After the shift, the last slot still holds a copy of the value now in the slot
                // before it. Zeroing it keeps one value from living in two slots.
                memset((void*) (*((int*) (((byte*) array) + 12)) + ((*((int*) (((byte*) array) + 4)) - 1) * 4)), 0, 4);
                // apu runs on the vacated last slot before the count drops and leaves that slot
                // outside the counted range.
                apu(array, (ON_wString*) (*((int*) (((byte*) array) + 12)) + ((*((int*) (((byte*) array) + 4)) - 1) * 4)));
                *((int*) (((byte*) array) + 4)) = *((int*) (((byte*) array) + 4)) - 1;
            }
        }

        //! <summary>Removes the last element (highest index) of the list.</summary>
        public static unsafe void WStringArray_Remove(ON_wStringArray* array)
        {
            // count - 1 is the last index. For an empty list this is -1, which the range check in
            // WStringArray_Remove rejects.
            WStringArray_Remove(array, *((int*) (((byte*) array) + 4)) - 1);
        }

        //! <summary>Removes all elements of the list.</summary>
        public static unsafe void WStringArray_Empty(ON_wStringArray* array)
        {
            // Walks the live elements from the last down to index 0. Capacity and storage are
            // kept; only the count is reset afterwards.
            int i = *((int*) (((byte*) array) + 4)) - 1;
            while (i >= 0)
            {
                // Each slot goes through the same apv, clear, apu sequence used when a single
                // element is removed.
                apv(array, (ON_wString*) (*((int*) (((byte*) array) + 12)) + (i * 4)));
                memset((void*) (*((int*) (((byte*) array) + 12)) + (i * 4)), 0, 4);
                apu(array, (ON_wString*) (*((int*) (((byte*) array) + 12)) + (i * 4)));
                i = i - 1;
            }
            *((int*) (((byte*) array) + 4)) = 0;
        }

        //! <summary>Resets every allocated capacity element to a newly constructed value.</summary>
        public static unsafe void WStringArray_Zero(ON_wStringArray* array)
        {
            // Nothing happens when there is no storage or the capacity is zero.
            if ((*((int*) (((byte*) array) + 12)) != 0) && (*((int*) (((byte*) array) + 8)) > 0))
            {
                // The walk starts at the last capacity slot, so slots past the count are processed
                // too, and the count itself is left unchanged.
                int i = *((int*) (((byte*) array) + 8)) - 1;
                while (i >= 0)
                {
                    apv(array, (ON_wString*) (*((int*) (((byte*) array) + 12)) + (i * 4)));
                    memset((void*) (*((int*) (((byte*) array) + 12)) + (i * 4)), 0, 4);
                    apu(array, (ON_wString*) (*((int*) (((byte*) array) + 12)) + (i * 4)));
                    i = i - 1;
                }
            }
        }

        //! <summary>Reserves memory so array capacity is at least the requested size.</summary>
        public static unsafe void WStringArray_Reserve(ON_wStringArray* array, int capacity)
        {
            // Only a larger request reaches apd, and the exact size is passed. Reserve(array, 5)
            // on capacity 4 asks for 5, not 8; doubling is done by the callers in Insert and
            // MoveElements.
            if (*((int*) (((byte*) array) + 8)) < capacity)
            {
                apd(array, capacity);
            }
        }

        //! <summary>Reserves the minimum size so that Count()==Capacity()</summary>
        public static unsafe void WStringArray_Shrink(ON_wStringArray* array)
        {
            // The count is passed as the capacity, so only spare slots beyond the count are given
            // up.
            apd(array, *((int*) (((byte*) array) + 4)));
        }

        //! <summary>Sets the object capacity to zero. Frees all allocated memory.</summary>
        public static unsafe void WStringArray_Destroy(ON_wStringArray* array)
        {
            // A capacity of 0 is requested through the same apd call used for growth.
            apd(array, 0);
        }

        //! <summary>Sets the element Count to specified value. Any additional capacity
        //! and memory array are retained.</summary>
        public static unsafe void WStringArray_SetCount(ON_wStringArray* array, int count)
        {
            // Out-of-range counts are ignored. No slot is passed to apv or apu here, so raising
            // the count exposes slots exactly as they stand.
            if ((count >= 0) && (count <= *((int*) (((byte*) array) + 8))))
            {
                *((int*) (((byte*) array) + 4)) = count;
            }
        }

        //! <summary>Moves a sequence of array elements to new positions within the array.</summary>
        public static unsafe void WStringArray_MoveElements(ON_wStringArray* array, int destIndex, int srcIndex, int count)
        {
            // Same algorithm as BrepArray_MoveElements, applied to the string list's header, with
            // apd used for growth instead of bai.
            int arrayCount = *((int*) (((byte*) array) + 4));
            // Requires count > 0, distinct non-negative indexes, a source block inside the count,
            // and a destination start no greater than the count.
            if ((count > 0) && ((srcIndex >= 0) && (((destIndex >= 0) && ((srcIndex != destIndex) && ((srcIndex + count) <= arrayCount))) && (destIndex <= arrayCount))))
            {
                // End of the destination block; moving 2 elements to index 3 gives 5.
                int newCapacity = destIndex + count;
                int capacity = *((int*) (((byte*) array) + 8));
                // With capacity 4, an end of 5 exceeds it and triggers growth.
                if (newCapacity > capacity)
                {
                    // The request becomes double the capacity when that is larger, so 5 becomes 8.
                    // A zero capacity keeps the exact end.
                    if (newCapacity < (capacity * 2))
                    {
                        newCapacity = capacity * 2;
                    }
                    apd(array, newCapacity);
                }
                // The storage address is re-read after apd. memmove copies count * 4 bytes and
                // tolerates overlap, as happens when Insert and Remove shift by one slot.
                memmove((void*) (*((int*) (((byte*) array) + 12)) + (destIndex * 4)), (void*) (*((int*) (((byte*) array) + 12)) + (srcIndex * 4)), (uint)(count * 4));
            }
        }

        //! <summary>Event watcher enable event. Called when the event watcher is
        //! disabled or enabled.</summary>
        public static unsafe void EventWatcher_OnEnableEventWatcher(RhinoNativeEventWatcher* watcher, [MarshalAs(UnmanagedType.U1)] bool enabled)
        {
            // The managed watcher is the target of a GCHandle whose value is the first int of a
            // root 12 bytes into the native watcher. Every EventWatcher_ method resolves its
            // target this way and forwards the event.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnEnableEventWatcher(enabled);
        }

        //! <summary>Rhino initialization event.</summary>
        public static unsafe void EventWatcher_OnInitRhino(RhinoNativeEventWatcher* watcher, CRhinoApp* app)
        {
            // A new MRhinoApp wrapper is built around the native pointer on each call, with false
            // and null as its other arguments.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnInitRhino(new MRhinoApp(app, false, null));
        }

        //! <summary>Rhino shutdown event.</summary>
        public static unsafe void EventWatcher_OnCloseRhino(RhinoNativeEventWatcher* watcher, CRhinoApp* app)
        {
            // Same forwarding and wrapping as the initialization event.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnCloseRhino(new MRhinoApp(app, false, null));
        }

        //! <summary>Document close event.</summary>
        public static unsafe void EventWatcher_OnCloseDocument(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc)
        {
            // A fresh MRhinoDoc wrapper is built around doc for every event.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnCloseDocument(new MRhinoDoc(doc, false, null));
        }

        //! <summary>Document new event.</summary>
        public static unsafe void EventWatcher_OnNewDocument(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc)
        {
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnNewDocument(new MRhinoDoc(doc, false, null));
        }

        //! <summary>Document begin open event.</summary>
        public static unsafe void EventWatcher_OnBeginOpenDocument(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, ushort* filename, [MarshalAs(UnmanagedType.U1)] bool bMerge, [MarshalAs(UnmanagedType.U1)] bool bReference)
        {
            // new string(char*) reads UTF-16 characters from filename up to the first null
            // character, and a null filename gives an empty string. The merge and reference flags
            // pass through unchanged.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnBeginOpenDocument(new MRhinoDoc(doc, false, null), new string((char*) filename), bMerge, bReference);
        }

        //! <summary>Document end open event.</summary>
        public static unsafe void EventWatcher_OnEndOpenDocument(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, ushort* filename, [MarshalAs(UnmanagedType.U1)] bool bMerge, [MarshalAs(UnmanagedType.U1)] bool bReference)
        {
            // filename is converted the same way as in the begin-open event.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnEndOpenDocument(new MRhinoDoc(doc, false, null), new string((char*) filename), bMerge, bReference);
        }

        //! <summary>Document begin save event.</summary>
        public static unsafe void EventWatcher_OnBeginSaveDocument(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, ushort* filename, [MarshalAs(UnmanagedType.U1)] bool bExportSelected)
        {
            // bExportSelected is passed through as received.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnBeginSaveDocument(new MRhinoDoc(doc, false, null), new string((char*) filename), bExportSelected);
        }

        //! <summary>Document end save event.</summary>
        public static unsafe void EventWatcher_OnEndSaveDocument(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, ushort* filename, [MarshalAs(UnmanagedType.U1)] bool bExportSelected)
        {
            // Same filename conversion and flag forwarding as the begin-save event.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnEndSaveDocument(new MRhinoDoc(doc, false, null), new string((char*) filename), bExportSelected);
        }

        //! <summary>Document properties changed event.</summary>
        public static unsafe void EventWatcher_OnDocumentPropertiesChanged(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc)
        {
            // Only the document is wrapped and forwarded.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnDocumentPropertiesChanged(new MRhinoDoc(doc, false, null));
        }

        //! <summary>App settings changed event.</summary>
        public static unsafe void EventWatcher_OnAppSettingsChanged(RhinoNativeEventWatcher* watcher, CRhinoAppSettings* new_app_settings)
        {
            // The settings wrapper takes two arguments, unlike the document wrappers.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnAppSettingsChanged(new MRhinoAppSettings(new_app_settings, null));
        }

        //! <summary>Document object add event.</summary>
        public static unsafe void EventWatcher_OnAddObject(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObject* @object)
        {
            // Both pointers get wrappers built with false and null as their extra arguments.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnAddObject(new MRhinoDoc(doc, false, null), new MRhinoObject(@object, false, null));
        }

        //! <summary>Document object delete event.</summary>
        public static unsafe void EventWatcher_OnDeleteObject(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObject* @object)
        {
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnDeleteObject(new MRhinoDoc(doc, false, null), new MRhinoObject(@object, false, null));
        }

        //! <summary>Document object replace event.</summary>
        public static unsafe void EventWatcher_OnReplaceObject(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObject* old_object, CRhinoObject* new_object)
        {
            // The old and new objects are wrapped separately and passed in the order received.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnReplaceObject(new MRhinoDoc(doc, false, null), new MRhinoObject(old_object, false, null), new MRhinoObject(new_object, false, null));
        }

        //! <summary>Document object undelete event.</summary>
        public static unsafe void EventWatcher_OnUnDeleteObject(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObject* @object)
        {
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnUnDeleteObject(new MRhinoDoc(doc, false, null), new MRhinoObject(@object, false, null));
        }

        //! <summary>Document object purge event.</summary>
        public static unsafe void EventWatcher_OnPurgeObject(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObject* @object)
        {
            // Same wrapping as the delete and undelete events.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnPurgeObject(new MRhinoDoc(doc, false, null), new MRhinoObject(@object, false, null));
        }

        //! <summary>Document object select event.</summary>
        public static unsafe void EventWatcher_OnSelectObject(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObject* @object)
        {
            // Select uses the two-argument MRhinoObject constructor, while the add, delete,
            // replace, undelete and purge events above also pass false.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnSelectObject(new MRhinoDoc(doc, false, null), new MRhinoObject(@object, null));
        }

        //! <summary>Document objects select event.</summary>
        public static unsafe void EventWatcher_OnSelectObjects(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObjectPointerArray* objects)
        {
            MRhinoDoc rhinoDoc = null;
            MRhinoObject[] rhinoObjects = null;
            rhinoDoc = new MRhinoDoc(doc, false, null);
            // The managed array is sized from the native count before the loop, so an empty
            // selection yields a zero-length array.
            rhinoObjects = new MRhinoObject[ObjectArray_Count(objects)];
            int i = 0;
            
            // The count is re-read on each pass. Keeping i below it is the only bound
            // ObjectArray_At relies on.
            while (i < ObjectArray_Count(objects))
            {
                // ObjectArray_At gives the slot address, and dereferencing it yields the object
                // pointer stored there.
                CRhinoObject* obj = *ObjectArray_At(objects, i);
                // Each object gets the same two-argument wrapper as the single-select event.
                rhinoObjects[i] = new MRhinoObject(obj, null);
                i = i + 1;
            }

            // The whole array reaches the watcher in one call, in native order.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnSelectObjects(rhinoDoc, rhinoObjects);
        }

        //! <summary>Document object deselect event.</summary>
        public static unsafe void EventWatcher_OnDeselectObject(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObject* @object)
        {
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnDeselectObject(new MRhinoDoc(doc, false, null), new MRhinoObject(@object, null));
        }

        //! <summary>Document objects deselect event.</summary>
        public static unsafe void EventWatcher_OnDeselectObjects(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObjectPointerArray* objects)
        {
            MRhinoDoc rhinoDoc = null;
            MRhinoObject[] rhinoObjects = null;
            rhinoDoc = new MRhinoDoc(doc, false, null);
            // Same conversion of the native pointer array as in the select-objects event.
            rhinoObjects = new MRhinoObject[ObjectArray_Count(objects)];
            int i = 0;
            
            while (i < ObjectArray_Count(objects))
            {
                CRhinoObject* obj = *ObjectArray_At(objects, i);
                rhinoObjects[i] = new MRhinoObject(obj, null);
                i = i + 1;
            }

            // The filled array is forwarded in one call.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnDeselectObjects(rhinoDoc, rhinoObjects);
        }

        //! <summary>Deselect all objects event.</summary>
        public static unsafe void EventWatcher_OnDeselectAllObjects(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, int count)
        {
            // count is forwarded exactly as received.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnDeselectAllObjects(new MRhinoDoc(doc, false, null), count);
        }

        //! <summary>Object attributes changed event.</summary>
        public static unsafe void EventWatcher_OnModifyObjectAttributes(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObject* @object, CRhinoObjectAttributes* old_attributes)
        {
            // The old attributes pointer is wrapped and passed third, after the document and the
            // object.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnModifyObjectAttributes(new MRhinoDoc(doc, false, null), new MRhinoObject(@object, false, null), new MRhinoObjectAttributes(old_attributes, null));
        }

        //! <summary>Called when an object's render or analysis mesh changes.</summary>
        public static unsafe void EventWatcher_OnUpdateObjectMesh(RhinoNativeEventWatcher* watcher, CRhinoDoc* doc, CRhinoObject* @object, int mesh_type)
        {
            // The raw int is cast to IOn.mesh_type. A C# enum cast does not validate, so a value
            // with no named member still passes through.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).OnUpdateObjectMesh(new MRhinoDoc(doc, false, null), new MRhinoObject(@object, false, null), (IOn.mesh_type) mesh_type);
        }

        //! <summary>Called when a layer table is modified.</summary>
        public static unsafe void EventWatcher_LayerTableEvent(RhinoNativeEventWatcher* watcher, int @event, CRhinoLayerTable* layer_table, int layer_index, ON_Layer* old_settings)
        {
            OnLayer oldLayer = null;
            oldLayer = null;
            // When old_settings is null, oldLayer stays null and the watcher receives null instead
            // of a wrapper.
            if (old_settings != null)
            {
                oldLayer = new OnLayer(old_settings, null);
            }
            // The event int is cast to layer_event without a check. The layer index is forwarded
            // unchanged.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).LayerTableEvent((IRhinoEventWatcher.layer_event) @event, new MRhinoLayerTable(layer_table, null), layer_index, oldLayer);
        }

        //! <summary>Called when a light table is modified.</summary>
        public static unsafe void EventWatcher_LightTableEvent(RhinoNativeEventWatcher* watcher, int @event, CRhinoLightTable* light_table, int light_index, ON_Light* old_settings)
        {
            OnLight oldLight = null;
            oldLight = null;
            // A null old_settings leaves oldLight null for the watcher.
            if (old_settings != null)
            {
                oldLight = new OnLight(old_settings, null);
            }
            // The event int is cast to light_event unchecked, as for layers.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).LightTableEvent((IRhinoEventWatcher.light_event) @event, new MRhinoLightTable(light_table, null), light_index, oldLight);
        }

        //! <summary>Called when a material table is modified.</summary>
        public static unsafe void EventWatcher_MaterialTableEvent(RhinoNativeEventWatcher* watcher, int @event, CRhinoMaterialTable* material_table, int material_index, ON_Material* old_settings)
        {
            OnMaterial oldMaterial = null;
            oldMaterial = null;
            // Missing old settings give a null oldMaterial.
            if (old_settings != null)
            {
                oldMaterial = new OnMaterial(old_settings, null);
            }
            // Same unchecked enum cast and index forwarding as the other table events.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).MaterialTableEvent((IRhinoEventWatcher.material_event) @event, new MRhinoMaterialTable(material_table, null), material_index, oldMaterial);
        }

        //! <summary>Called when a group table is modified.</summary>
        public static unsafe void EventWatcher_GroupTableEvent(RhinoNativeEventWatcher* watcher, int @event, CRhinoGroupTable* group_table, int group_index, ON_Group* old_settings)
        {
            OnGroup oldGroup = null;
            oldGroup = null;
            // A null old_settings means no OnGroup wrapper is built.
            if (old_settings != null)
            {
                oldGroup = new OnGroup(old_settings, null);
            }
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).GroupTableEvent((IRhinoEventWatcher.group_event) @event, new MRhinoGroupTable(group_table, null), group_index, oldGroup);
        }

        //! <summary>Called when a font table is modified.</summary>
        public static unsafe void EventWatcher_FontTableEvent(RhinoNativeEventWatcher* watcher, int @event, CRhinoFontTable* font_table, int font_index, ON_Font* old_settings)
        {
            OnFont oldFont = null;
            oldFont = null;
            // A null old_settings means no OnFont wrapper is built.
            if (old_settings != null)
            {
                oldFont = new OnFont(old_settings, null);
            }
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).FontTableEvent((IRhinoEventWatcher.font_event) @event, new MRhinoFontTable(font_table, null), font_index, oldFont);
        }

        //! <summary>Called when a dimstyle table is modified.</summary>
        public static unsafe void EventWatcher_DimStyleTableEvent(RhinoNativeEventWatcher* watcher, int @event, CRhinoDimStyleTable* dimstyle_table, int dimstyle_index, ON_DimStyle* old_settings)
        {
            OnDimStyle oldDimStyle = null;
            oldDimStyle = null;
            // A null old_settings means no OnDimStyle wrapper is built.
            if (old_settings != null)
            {
                oldDimStyle = new OnDimStyle(old_settings, null);
            }
            // Same forwarding pattern as the other table events.
            EventWatcherRoot_Get((RhinoEventWatcherRoot*) (((byte*) watcher) + 12)).DimStyleTableEvent((IRhinoEventWatcher.dimstyle_event) @event, new MRhinoDimStyleTable(dimstyle_table, null), dimstyle_index, oldDimStyle);
        }
        
        /// Gets the MRhinoEventWatcher referenced by the handle stored in root.
        public static unsafe MRhinoEventWatcher EventWatcherRoot_Get(RhinoEventWatcherRoot* root)
        {
            // The first int of the root is the value of a GCHandle. The conversion from IntPtr
            // rebuilds the handle without allocating.
            GCHandle handle = (GCHandle) new IntPtr(*((int*) root));
            // The target is cast to MRhinoEventWatcher, so a target of another type raises
            // InvalidCastException here.
            return ((MRhinoEventWatcher) handle.Target);
        }

        //! <summary>Gets the current number of elements in the array.</summary>
        public static unsafe int ObjectArray_Count(CRhinoObjectPointerArray* objects)
        {
            // Same header layout as the other arrays: the count sits at offset 4.
            return *((int*) (((byte*) objects) + 4));
        }

        //! <summary>Gets a pointer to the element at the given index.</summary>
        public static unsafe CRhinoObject** ObjectArray_At(CRhinoObjectPointerArray* objects, int index)
        {
            // The storage address at offset 12 is read as a CRhinoObject**, and index is added
            // with pointer arithmetic, so each step is one pointer slot. There is no range check;
            // callers keep index within 0 to count - 1.
            return *((CRhinoObject***) (((byte*) objects) + 12)) + index;
        }
		
		/// Use NativeDrawCallback to emulate virtual function calls
		/// for CRhinoDrawPipeline.

        /// Call MIROZO.Rhino.MRhinoDrawCallback.DrawBackground().
        public static unsafe void DrawCallback_DrawBackground(NativeDrawCallback* callback, CRhinoViewport* vp, CRhinoDoc* doc)
        {
            // The managed target is held by a RhinoDrawCallback holder located 4 bytes into the
            // NativeDrawCallback.
            Exception e;
            MRhinoDoc rhinoDoc;
            MRhinoViewport viewport = null;
            rhinoDoc = null;

            e = null;

            // With no target, either never set or cleared after an earlier exception, the call
            // does nothing.
            if (DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)) != null)
            {
                try
                {
                    // The wrappers are built inside the try, so a failure here is handled like a
                    // failure in the callback.
                    viewport = new MRhinoViewport(vp, false, null);
                    rhinoDoc = new MRhinoDoc(doc, false, null);
                    // The target is fetched again through DrawCallback_Get rather than reused from
                    // the null check.
                    DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)).DrawBackground(viewport, rhinoDoc);
                }
                catch (Exception ex)
                {
                    e = ex;
                    // Any exception is caught and shown with a label naming the callback method,
                    // so none propagates back to the native caller.
                    ExceptionHelper.DisplayMsg("MIROZO::Rhino::MRhinoDrawCallback::DrawBackground", e);
                    // Clearing the target makes every later draw call through this holder skip the
                    // managed callback. The handle itself is not freed.
                    DrawCallback_SetTarget(((RhinoDrawCallback*) (((byte*) callback) + 4)), null);
                } 
            }
        }

        /// Call MIROZO.Rhino.MRhinoDrawCallback.DrawMiddleground().
        public static unsafe void DrawCallback_DrawMiddleground(NativeDrawCallback* callback, CRhinoViewport* vp, CRhinoDoc* doc)
        {
            Exception e;
            MRhinoDoc rhinoDoc;
            MRhinoViewport viewport = null;
            rhinoDoc = null;

            e = null;

            // Same null check on the holder as DrawBackground.
            if (DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)) != null)
            {
                try
                {
                    viewport = new MRhinoViewport(vp, false, null);
                    rhinoDoc = new MRhinoDoc(doc, false, null);
                    DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)).DrawMiddleground(viewport, rhinoDoc);
                }
                catch (Exception ex)
                {
                    e = ex;
                    // Failures are reported under the middleground label, and the target is then
                    // cleared.
                    ExceptionHelper.DisplayMsg("MIROZO::Rhino::MRhinoDrawCallback::DrawMiddleground", e);
                    DrawCallback_SetTarget(((RhinoDrawCallback*) (((byte*) callback) + 4)), null);
                }
            }
        }

        /// Call MIROZO.Rhino.MRhinoDrawCallback.DrawForeground().
        public static unsafe void DrawCallback_DrawForeground(NativeDrawCallback* callback, CRhinoViewport* vp, CRhinoDoc* doc)
        {
            Exception e;
            MRhinoDoc rhinoDoc;
            MRhinoViewport viewport = null;
            rhinoDoc = null;

            e = null;

            // Skipped entirely when the target is null.
            if (DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)) != null)
            {
                try
                {
                    viewport = new MRhinoViewport(vp, false, null);
                    rhinoDoc = new MRhinoDoc(doc, false, null);
                    DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)).DrawForeground(viewport, rhinoDoc);
                }
                catch (Exception ex)
                {
                    e = ex;
                    // Reported under the foreground label, after which the callback is disabled.
                    ExceptionHelper.DisplayMsg("MIROZO::Rhino::MRhinoDrawCallback::DrawForeground", e);
                    DrawCallback_SetTarget(((RhinoDrawCallback*) (((byte*) callback) + 4)), null);
                }
            }
        }

        /// Call MIROZO.Rhino.MRhinoDrawCallback.DrawDecorations().
        public static unsafe void DrawCallback_DrawDecorations(NativeDrawCallback* callback, CRhinoView* pView, CDC* pDC, CRhinoViewport* vp, CRhinoDoc* doc)
        {
            Exception e;
            MRhinoDoc rhinoDoc;
            Graphics graphics;
            MRhinoViewport viewport;

            MRhinoView view = null;
            graphics = null;
            viewport = null;
            rhinoDoc = null;

            e = null;

            if (DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)) != null)
            {
                try
                {
                    view = new MRhinoView(pView, false, null);
                    IntPtr hdc;
                    // The pointer-sized value at offset 4 of the CDC is used as the device-context
                    // handle.
                    hdc = new IntPtr(*((void**) (((byte*) pDC) + 4)));
                    // Graphics.FromHdc wraps that handle so the managed callback draws on the same
                    // device context.
                    graphics = Graphics.FromHdc(hdc);
                    viewport = new MRhinoViewport(vp, false, null);
                    rhinoDoc = new MRhinoDoc(doc, false, null);
                    DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)).DrawDecorations(view, graphics, viewport, rhinoDoc);
                }
                catch (Exception ex)
                {
                    e = ex;
                    // A failure, including one from Graphics.FromHdc, is reported and disables the
                    // callback.
                    ExceptionHelper.DisplayMsg("MIROZO::Rhino::MRhinoDrawCallback::DrawDecorations", e);
                    DrawCallback_SetTarget(((RhinoDrawCallback*) (((byte*) callback) + 4)), null);
                }
            }
        }

        /// Call MIROZO.Rhino.MRhinoDrawCallback.DrawEverything().
        public static unsafe bool DrawCallback_DrawEverything(NativeDrawCallback* callback, CRhinoView* pView, ON_BoundingBox* bbox, CDC* pDC, CRhinoViewport* vp, CRhinoDoc* doc)
        {
            // false is returned when there is no target or when anything inside the try throws;
            // otherwise the callback's own result is returned.
            bool rc = false;

            if (DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)) != null)
            {
                try
                {
                    // The device context is read from offset 4 of the CDC, as in DrawDecorations.
                    IntPtr hdc = new IntPtr(*((void**) (((byte*) pDC) + 4)));
                    Graphics graphics = Graphics.FromHdc(hdc);
                    // The wrappers are created inline and reach the callback in the order view,
                    // box, graphics, viewport, document.
                    rc = DrawCallback_Get((RhinoDrawCallback*) (((byte*) callback) + 4)).DrawEverything(new MRhinoView(pView, false, null), new OnBoundingBox(bbox, false, null), graphics, new MRhinoViewport(vp, false, null), new MRhinoDoc(doc, false, null));
                }
                catch (Exception ex)
                {
                    ExceptionHelper.DisplayMsg("MIROZO::Rhino::MRhinoDrawCallback::DrawEverything", ex);
                    // Reported and disabled like the other draw methods, leaving rc at false.
                    DrawCallback_SetTarget(((RhinoDrawCallback*) (((byte*) callback) + 4)), null);
                }
            }
            return rc;
        }
        
        //! <summary>
        //! Allocates a handle for a managed draw callback and stores it.
        //! </summary>
        //! <param name="callback">Handle holder</param>
        //! <param name="t">The managed draw callback</param>
        public static unsafe RhinoDrawCallback* DrawCallback_Init(RhinoDrawCallback* callback, MRhinoDrawCallback t)
        {
            // GCHandle.Alloc creates a normal handle, which keeps t reachable until
            // DrawCallback_Release frees it.
            GCHandle handle = GCHandle.Alloc(t);
            // The handle's IntPtr value is stored as a 32-bit int in the holder's first 4 bytes,
            // where Get, SetTarget and Release read it back.
            IntPtr handlePtr = (IntPtr) handle;
            *((int*) callback) = handlePtr.ToInt32();
            // The holder is returned for chaining, as in DrawCallback_SetTarget.
            return callback;
        }
        
        //! <summary>
        //! Release the handle of the managed draw callback.
        //! </summary>
        //! <param name="callback">Handle holder</param>
        public static unsafe void DrawCallback_Release(RhinoDrawCallback* callback)
        {
            // Must follow exactly one DrawCallback_Init on this holder. The stored value is turned
            // back into the handle Init allocated.
            GCHandle handle = (GCHandle) new IntPtr(*((int*) callback));
            // Freeing the handle drops its reference to the target, and the slot is then zeroed.
            handle.Free();
            *((int*) callback) = 0;
        }
        
        //! <summary>
        //! Get the MRhinoDrawCallback referenced by the stored handle.
        //! </summary>
        //! <param name="callback">Handle holder</param>
        //! <returns>MRhinoDrawCallback</returns>
        public static unsafe MRhinoDrawCallback DrawCallback_Get(RhinoDrawCallback* callback)
        {
            // After Release the slot holds zero, and converting IntPtr.Zero to a GCHandle throws
            // InvalidOperationException, so Get, SetTarget and a second Release must not follow
            // Release.
            GCHandle handle = (GCHandle) new IntPtr(*((int*) callback));
            // Returns null when DrawCallback_SetTarget has cleared the target, which is the
            // condition the draw methods test.
            return ((MRhinoDrawCallback) handle.Target);
        }
    }
