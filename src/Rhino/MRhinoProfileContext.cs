using System;
using System.Linq;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

namespace MIROZO.Rhino
{
    // Summary:
    //     Used to save values to a profiles context
    public class MRhinoProfileContext : BaseObject, IRhinoProfileContext
    {
        /// <summary>
        /// Only the handleDelete constructor or SetPointers sets this; the borrowing constructor
        /// leaves it null.
        /// </summary>
        internal unsafe CRhinoProfileContext* m_ptr;

        /// <summary>
        /// Every profile call below goes through this pointer, so it must be set before any Save or
        /// Load method runs.
        /// </summary>
        internal unsafe CRhinoProfileContext* m_cptr;

        /// <summary>
        /// True only when the handleDelete constructor was given true; ReleaseOwnership sets it
        /// back to false.
        /// </summary>
        private protected bool m_bDoDelete;

        /// <summary>
        /// Subclass tag constructor: both pointers stay null and m_bDoDelete stays false until
        /// SetPointers is called.
        /// </summary>
        private protected unsafe MRhinoProfileContext(ref SubClasser s)
        {
            m_ptr = null;
            m_cptr = null;
        }

        /// <summary>
        /// Wraps a context this object does not own: m_ptr stays null and m_bDoDelete is false.
        /// </summary>
        internal unsafe MRhinoProfileContext(CRhinoProfileContext* ptr, BaseObject owner)
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Both pointers refer to the same context, and handleDelete is stored as given.
        /// </summary>
        internal unsafe MRhinoProfileContext(CRhinoProfileContext* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Clears only the flag; both pointers stay set and usable.
        /// </summary>
        internal virtual void ReleaseOwnership()
        {
            m_bDoDelete = false;
        }

        /// <summary>
        /// cptr is the pointer every profile call uses; ptr is stored separately and may differ
        /// from it or be null.
        /// </summary>
        private protected unsafe void SetPointers(CRhinoProfileContext* cptr, CRhinoProfileContext* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
        }

        // Summary:
        //     Used to save a color to the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to save to the profile
        public virtual unsafe void SaveProfileColor(sbyte* lpszSection, sbyte* lpszEntry, uint arg2)
        {
            Module.has(m_cptr, lpszSection, lpszEntry, arg2);
        }

        // Summary:
        //     Used to load a color from the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileColor(sbyte* lpszSection, sbyte* lpszEntry, OnColor arg2)
        {
            // A null arg2 is passed on as a null ON_Color pointer rather than rejected.
            ON_Color* pColor = null;
            if (arg2 != null)
            {
                pColor = arg2.m_ptr;
            }
            bool rc = Module.hat(m_cptr, lpszSection, lpszEntry, pColor);
            return rc;
        }

        // Summary:
        //     Used to load a color from the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileColor(sbyte* lpszSection, sbyte* lpszEntry, uint* arg2)
        {
            bool rc = Module.hat(m_cptr, lpszSection, lpszEntry, arg2);
            return rc;
        }

        // Summary:
        //     Used to save a boolean value to the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to save to the profile
        public virtual unsafe void SaveProfileBool(sbyte* lpszSection, sbyte* lpszEntry, [MarshalAs(UnmanagedType.U1)] bool arg2)
        {
            Module.hau(m_cptr, lpszSection, lpszEntry, arg2);
        }

        // Summary:
        //     Used to load a boolean value from the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileBool(sbyte* lpszSection, sbyte* lpszEntry, bool* arg2)
        {
            bool rc = Module.hav(m_cptr, lpszSection, lpszEntry, arg2);
            return rc;
        }

        // Summary:
        //     Used to save an integer value to the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to save to the profile
        public virtual unsafe void SaveProfileInt(sbyte* lpszSection, sbyte* lpszEntry, int arg2)
        {
            Module.haw(m_cptr, lpszSection, lpszEntry, arg2);
        }

        // Summary:
        //     Used to load an integer value from the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileInt(sbyte* lpszSection, sbyte* lpszEntry, int* arg2)
        {
            bool rc = Module.hax(m_cptr, lpszSection, lpszEntry, arg2);
            return rc;
        }

        // Summary:
        //     Used to save a double precision value to the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to save to the profile
        public virtual unsafe void SaveProfileDouble(sbyte* lpszSection, sbyte* lpszEntry, double arg2)
        {
            Module.hay(m_cptr, lpszSection, lpszEntry, arg2);
        }

        // Summary:
        //     Used to load a double precision value from the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileDouble(sbyte* lpszSection, sbyte* lpszEntry, double* arg2)
        {
            bool rc = Module.haz(m_cptr, lpszSection, lpszEntry, arg2);
            return rc;
        }

        // Summary:
        //     Used to save a screen coordinate rectangle to the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to save to the profile
        public virtual unsafe void SaveProfileRect(sbyte* lpszSection, sbyte* lpszEntry, tagRECT* arg2)
        {
            Module.hba(m_cptr, lpszSection, lpszEntry, arg2);
        }

        // Summary:
        //     Used to load a screen coordinate rectangle from the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileRect(sbyte* lpszSection, sbyte* lpszEntry, tagRECT* arg2)
        {
            bool rc = Module.hbb(m_cptr, lpszSection, lpszEntry, arg2);
            return rc;
        }

        // Summary:
        //     Used to save a screen position point to the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to save to the profile
        public virtual unsafe void SaveProfilePoint(sbyte* lpszSection, sbyte* lpszEntry, tagPOINT* arg2)
        {
            Module.hbc(m_cptr, lpszSection, lpszEntry, arg2);
        }

        // Summary:
        //     Used to load a screen position point from the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfilePoint(sbyte* lpszSection, sbyte* lpszEntry, tagPOINT* arg2)
        {
            bool rc = Module.hbd(m_cptr, lpszSection, lpszEntry, arg2);
            return rc;
        }

        // Summary:
        //     Used to save a 3d point to the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to save to the profile
        public virtual unsafe void SaveProfile3dPoint(sbyte* lpszSection, sbyte* lpszEntry, IOn3dPoint arg2)
        {
            // Throws InvalidCastException for an IOn3dPoint that is not an On3dPoint, and
            // NullReferenceException on the next line if arg2 is null.
            On3dPoint on3dPoint = null;
            on3dPoint = (On3dPoint)arg2;
            // This local shadows the field, so the call below must name this.m_cptr to reach the
            // profile context.
            ON_3dPoint* m_cptr = on3dPoint.m_cptr;
            Module.hbe(this.m_cptr, lpszSection, lpszEntry, m_cptr);
        }

        // Summary:
        //     Used to load a 3d point from the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfile3dPoint(sbyte* lpszSection, sbyte* lpszEntry, On3dPoint arg2)
        {
            ON_3dPoint* pPoint = null;
            // Casting to object makes this a plain reference check, bypassing any == operator
            // On3dPoint defines.
            if ((object)arg2 != null)
            {
                pPoint = arg2.m_ptr;
            }
            bool rc = Module.hbf(m_cptr, lpszSection, lpszEntry, pPoint);
            return rc;
        }

        // Summary:
        //     Used to save a 3d vector to the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to save to the profile
        public virtual unsafe void SaveProfile3dVector(sbyte* lpszSection, sbyte* lpszEntry, IOn3dVector arg2)
        {
            // Throws InvalidCastException for an IOn3dVector that is not an On3dVector, and
            // NullReferenceException on the next line if arg2 is null.
            On3dVector on3dVector = null;
            on3dVector = (On3dVector)arg2;
            // This local shadows the field, so the call below must name this.m_cptr.
            ON_3dVector* m_cptr = on3dVector.m_cptr;
            Module.hbg(this.m_cptr, lpszSection, lpszEntry, m_cptr);
        }

        // Summary:
        //     Used to load a 3d vector from the profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfile3dVector(sbyte* lpszSection, sbyte* lpszEntry, On3dVector arg2)
        {
            ON_3dVector* pVector = null;
            // Casting to object makes this a plain reference check; a null arg2 reaches the native
            // call as a null pointer.
            if ((object)arg2 != null)
            {
                pVector = arg2.m_ptr;
            }
            bool rc = Module.hbh(m_cptr, lpszSection, lpszEntry, pVector);
            return rc;
        }

        // Summary:
        //     Used to save a mesh's parameters to a profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to save to the profile
        public virtual unsafe void SaveProfileMeshParameters(sbyte* lpszSection, sbyte* lpszEntry, IOnMeshParameters arg2)
        {
            // Throws InvalidCastException for an IOnMeshParameters that is not an
            // OnMeshParameters, and NullReferenceException on the next line if arg2 is null.
            OnMeshParameters onMeshParameters = null;
            onMeshParameters = (OnMeshParameters)arg2;
            // This local shadows the field, so the call below must name this.m_cptr.
            ON_MeshParameters* m_cptr = onMeshParameters.m_cptr;
            Module.hbi(this.m_cptr, lpszSection, lpszEntry, m_cptr);
        }

        // Summary:
        //     Used to load a mesh's parameters from a profile
        //
        // Parameters:
        //   lpszSection:
        //     Name of section to save profile in
        //
        //   lpszEntry:
        //     Name of entry to save profile in
        //
        //   arg2:
        //     Value to load from the profile
        //
        // Returns:
        //     Returns true if successful
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileMeshParameters(sbyte* lpszSection, sbyte* lpszEntry, OnMeshParameters arg2)
        {
            ON_MeshParameters* pMeshParameters = null;
            // Casting to object makes this a plain reference check; a null arg2 reaches the native
            // call as a null pointer.
            if ((object)arg2 != null)
            {
                pMeshParameters = arg2.m_ptr;
            }
            bool rc = Module.hbj(this.m_cptr, lpszSection, lpszEntry, pMeshParameters);
            return rc;
        }

        public virtual unsafe void SaveProfileString(sbyte* lpszSection, sbyte* lpszEntry, string arg2)
        {
            // Pins the string for the duration of the call; a null string yields a null pointer,
            // and a non-null one is a null-terminated UTF-16 buffer.
            fixed (char* pValue = arg2)
            {
                Module.CRhinoProfileContext_SaveProfileString(m_cptr, lpszSection, lpszEntry, pValue);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileString(sbyte* lpszSection, sbyte* lpszEntry, ref string arg2)
        {
            // Receives a pointer to text owned by the native side, so it is copied into a managed
            // string at once.
            ushort* pValue = null;
            bool rc = Module.CRhinoProfileContext_LoadProfileString(m_cptr, lpszSection, lpszEntry, &pValue);
            // arg2 keeps its incoming value when the call fails or hands back a null pointer.
            if (rc && pValue != null)
            {
                // Copies characters up to the first null char.
                arg2 = new string((char*)pValue);
            }
            return rc;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileString(sbyte* lpszSection, sbyte* lpszEntry, string arg2, int arg3)
        {
            // arg3 is the buffer length in characters and is passed on with it; a negative value
            // throws OverflowException here.
            char[] buffer = new char[arg3];
            fixed (char* pBuffer = buffer)
            {
                bool rc = Module.CRhinoProfileContext_LoadProfileString(m_cptr, lpszSection, lpszEntry, pBuffer, arg3);
                return rc;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LoadProfileString(sbyte* lpszSection, sbyte* lpszEntry, CString* arg2)
        {
            bool rc = Module.CRhinoProfileContext_LoadProfileString(m_cptr, lpszSection, lpszEntry, arg2);
            return rc;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool InitializeIterator(sbyte* lpszSection)
        {
            bool rc = Module.CRhinoProfileContext_InitializeIterator(m_cptr, lpszSection);
            return rc;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetNextString(sbyte* lpszSection, ref string wKey, ref string wValue)
        {
            ushort* pKey = null;
            ushort* pValue = null;
            // On false, wKey and wValue keep whatever the caller passed in.
            bool rc = Module.CRhinoProfileContext_GetNextString(m_cptr, lpszSection, &pKey, &pValue);
            if (rc)
            {
                // A null native pointer becomes a null string rather than an empty one.
                wKey = (pKey == null) ? null : new string((char*)pKey);
                wValue = (pValue == null) ? null : new string((char*)pValue);
            }
            return rc;
        }

        /// <summary>
        /// Only suppresses finalization; neither pointer is released here, whatever m_bDoDelete
        /// holds.
        /// </summary>
        public void __dtor()
        {
            GC.SuppressFinalize(this);
        }
    }
}
