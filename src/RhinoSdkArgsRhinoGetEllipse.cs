/*
 * Wraps a native ellipse-input argument struct so managed code can read and set its fields and
 * options. Each wrapper holds two pointers to the same native object: m_cptr serves every read and
 * m_ptr serves every write. When m_ptr is null the wrapper is read-only and setters throw
 * ConstException. The radii, plane, tangent and tangent mode are reached by fixed byte offsets
 * into the struct, while prompts, points, flags, angle and eccentricity go through Module
 * functions. Point and vector results come back as wrappers owned by this object, and Clone makes
 * an owning wrapper around a native duplicate.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace MIROZO.Rhino
{
    /// <summary>
    /// Summary description for MArgsRhinoGetEllipse
    /// </summary>
    public class MArgsRhinoGetEllipse:BaseObject, IArgsRhinoGetEllipse, System.ICloneable
    {

        /// <summary>
        /// Writable pointer; when it is null the wrapper was built from a read-only pointer, and
        /// every setter plus the m_plane and m_tangent getters check it before touching native
        /// memory.
        /// </summary>
        internal unsafe CArgsRhinoGetEllipse* m_ptr;
        /// <summary>
        /// Read pointer used by the getters; it is dereferenced without a null check, so a wrapper
        /// made by the SubClasser constructor must get pointers through SetPointers before any
        /// getter runs.
        /// </summary>
        internal unsafe CArgsRhinoGetEllipse* m_cptr;
        /// <summary>
        /// Leaves both pointers null so a derived wrapper can attach its own native object later
        /// through SetPointers.
        /// </summary>
        private protected unsafe MArgsRhinoGetEllipse(ref SubClasser s)
        {
            m_ptr = null;
            m_cptr = null;
        }
        /// <summary>
        /// Builds a read-only view: only m_cptr is set, so each setter throws ConstException while
        /// plain getters still work.
        /// </summary>
        internal unsafe MArgsRhinoGetEllipse(CArgsRhinoGetEllipse* ptr, BaseObject owner)
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }
        /// <summary>
        /// Holds the handleDelete choice from the three-argument constructor; ReleaseOwnership
        /// clears it, and Clone creates a wrapper with it set to true.
        /// </summary>
        private protected bool m_bDoDelete;
        /// <summary>
        /// Builds a writable view: both pointers refer to ptr, so reads and writes reach the same
        /// native struct.
        /// </summary>
        internal unsafe MArgsRhinoGetEllipse(CArgsRhinoGetEllipse* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }
        internal virtual void ReleaseOwnership()
        {
            m_bDoDelete = false;
        }
        private protected unsafe void SetPointers(CArgsRhinoGetEllipse* cptr, CArgsRhinoGetEllipse* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
        }
        
        /// <summary>
        /// First double of the native struct, at byte offset 0; the getter works on read-only
        /// wrappers, the setter needs m_ptr.
        /// </summary>
        public virtual unsafe double m_rx
        {
            get
            {
                double rc = *((double*)m_cptr);
                {
                    return (System.Double)rc;
                }
            }
            set
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MArgsRhinoGetEllipse", "set_m_rx");
                }
                double cse_0 = (System.Double)value;
                *((double*)m_ptr) = (System.Double)cse_0;
            }
        }
        
        /// <summary>
        /// Second double at byte offset 8, directly after m_rx.
        /// </summary>
        public virtual unsafe double m_ry
        {
            get
            {
                double rc = *((double*)((byte*)m_cptr + 8));
                {
                    return (System.Double)rc;
                }
            }
            set
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MArgsRhinoGetEllipse", "set_m_ry");
                }
                double cse_1 = (System.Double)value;
                *((double*)((byte*)m_ptr + 8)) = (System.Double)cse_1;
            }
        }
        
        /// <summary>
        /// Wraps the plane stored at byte offset 16 in an OnPlane whose owner is this object.
        /// Unlike m_rx, even reading it needs a writable wrapper, so a read-only view throws
        /// ConstException here.
        /// </summary>
        public unsafe MIROZO.OpenNURBS.OnPlane m_plane
        {
            get
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MArgsRhinoGetEllipse", "get_m_plane");
                }
                MIROZO.OpenNURBS.OnPlane d = new MIROZO.OpenNURBS.OnPlane((ON_Plane*)((byte*)m_ptr + 16),false,this);
                {
                    return (MIROZO.OpenNURBS.OnPlane)d;
                }
            }
        }
        
        /// <summary>
        /// Wraps the vector at byte offset 144; since the plane starts at 16, it spans bytes 16 to
        /// 143 (128 bytes). Like m_plane, this getter throws ConstException on a read-only wrapper.
        /// </summary>
        public unsafe MIROZO.OpenNURBS.On3dVector m_tangent
        {
            get
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MArgsRhinoGetEllipse", "get_m_tangent");
                }
                MIROZO.OpenNURBS.On3dVector d = new MIROZO.OpenNURBS.On3dVector((ON_3dVector*)((byte*)m_ptr + 144),false,this);
                {
                    return (MIROZO.OpenNURBS.On3dVector)d;
                }
            }
        }
        
        /// <summary>
        /// Stored natively as a 4-byte int at offset 168, which is 144 plus the vector's three
        /// 8-byte doubles. Any nonzero value reads as true (2 gives true), and the setter writes
        /// exactly 1 or 0.
        /// </summary>
        public virtual unsafe bool m_tangent_mode
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int rc;
                if (*((int*)((byte*)m_cptr + 168)) == 0)
                {
                    rc = 0;
                }
                else
                {
                    rc = 1;
                }
                {
                    return (rc != 0);
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MArgsRhinoGetEllipse", "set_m_tangent_mode");
                }
                *((int*)((byte*)m_ptr + 168)) = (value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Gets the native wide string from Module.gem, takes its character buffer through
        /// Module.bka, and copies it into a managed string up to the first null character.
        /// </summary>
        public virtual unsafe string FirstPrompt()
        {
            MIROZO.OpenNURBS.ON_wString* rc = Module.gem(m_cptr);
            string d = new string((char*)Module.bka(rc));
            {
                return (System.String)d;
            }
        }
        
        /// <summary>
        /// Same path as FirstPrompt, using Module.gep for the second prompt.
        /// </summary>
        public virtual unsafe string SecondPrompt()
        {
            MIROZO.OpenNURBS.ON_wString* rc = Module.gep(m_cptr);
            string d = new string((char*)Module.bka(rc));
            {
                return (System.String)d;
            }
        }
        
        /// <summary>
        /// Same path as FirstPrompt, using Module.ges for the third prompt.
        /// </summary>
        public virtual unsafe string ThirdPrompt()
        {
            MIROZO.OpenNURBS.ON_wString* rc = Module.ges(m_cptr);
            string d = new string((char*)Module.bka(rc));
            {
                return (System.String)d;
            }
        }
        
        /// <summary>
        /// Needs a writable wrapper; a read-only one throws before Module.geu is reached.
        /// </summary>
        public unsafe void ClearPrompts()
        {
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "ClearPrompts");
            }
            Module.geu(m_ptr);
        }
        
        /// <summary>
        /// arg0 must be an On3dPoint. Another IOn3dPoint implementation throws InvalidCastException
        /// at the cast, and null throws NullReferenceException when m_cptr is read. Both happen
        /// before the ConstException check.
        /// </summary>
        public unsafe void SetFirstPoint(MIROZO.OpenNURBS.IOn3dPoint arg0)
        {
            MIROZO.OpenNURBS.On3dPoint cse_2 = null;
            cse_2 = (MIROZO.OpenNURBS.On3dPoint)(arg0);
            ON_3dPoint* cse_3 = cse_2.m_cptr;
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetFirstPoint");
            }
            Module.gev(m_ptr, cse_3);
        }
        
        /// <summary>
        /// Wraps the native point returned by Module.gew with this object as owner; it works on
        /// read-only wrappers because only m_cptr is used.
        /// </summary>
        public virtual unsafe MIROZO.OpenNURBS.IOn3dPoint FirstPoint()
        {
            ON_3dPoint* rc = Module.gew(m_cptr);
            MIROZO.OpenNURBS.On3dPoint d = new MIROZO.OpenNURBS.On3dPoint(rc,this);
            {
                return (MIROZO.OpenNURBS.IOn3dPoint)d;
            }
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool UseFirstPoint()
        {
            int rc;
            // Any nonzero int from Module.gex maps to true.
            if (Module.gex(m_cptr) == 0)
            {
                rc = 0;
            }
            else
            {
                rc = 1;
            }
            bool rc_b = rc != 0;
            bool rc_declType = rc_b;
            {
                return (System.Boolean)rc_declType;
            }
        }
        
        /// <summary>
        /// arg0 follows the same casting rules as in SetFirstPoint.
        /// </summary>
        public unsafe void SetSecondPoint(MIROZO.OpenNURBS.IOn3dPoint arg0)
        {
            MIROZO.OpenNURBS.On3dPoint cse_10 = null;
            cse_10 = (MIROZO.OpenNURBS.On3dPoint)(arg0);
            ON_3dPoint* cse_11 = cse_10.m_cptr;
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetSecondPoint");
            }
            Module.gey(m_ptr, cse_11);
        }
        
        /// <summary>
        /// Wraps the point from Module.gez with this as owner, like FirstPoint.
        /// </summary>
        public virtual unsafe MIROZO.OpenNURBS.IOn3dPoint SecondPoint()
        {
            ON_3dPoint* rc = Module.gez(m_cptr);
            MIROZO.OpenNURBS.On3dPoint d = new MIROZO.OpenNURBS.On3dPoint(rc,this);
            {
                return (MIROZO.OpenNURBS.IOn3dPoint)d;
            }
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool UseSecondPoint()
        {
            int rc;
            if (Module.gfa(m_cptr) == 0)
            {
                rc = 0;
            }
            else
            {
                rc = 1;
            }
            bool rc_b = rc != 0;
            bool rc_declType = rc_b;
            {
                return (System.Boolean)rc_declType;
            }
        }
        
        /// <summary>
        /// arg0 follows the same casting rules as in SetFirstPoint.
        /// </summary>
        public unsafe void SetThirdPoint(MIROZO.OpenNURBS.IOn3dPoint arg0)
        {
            MIROZO.OpenNURBS.On3dPoint cse_18 = null;
            cse_18 = (MIROZO.OpenNURBS.On3dPoint)(arg0);
            ON_3dPoint* cse_19 = cse_18.m_cptr;
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetThirdPoint");
            }
            Module.gfb(m_ptr, cse_19);
        }
        
        public virtual unsafe MIROZO.OpenNURBS.IOn3dPoint ThirdPoint()
        {
            ON_3dPoint* rc = Module.gfc(m_cptr);
            MIROZO.OpenNURBS.On3dPoint d = new MIROZO.OpenNURBS.On3dPoint(rc,this);
            {
                return (MIROZO.OpenNURBS.IOn3dPoint)d;
            }
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool UseThirdPoint()
        {
            int rc;
            if (Module.gfd(m_cptr) == 0)
            {
                rc = 0;
            }
            else
            {
                rc = 1;
            }
            bool rc_b = rc != 0;
            bool rc_declType = rc_b;
            {
                return (System.Boolean)rc_declType;
            }
        }
        
        /// <summary>
        /// Overload that turns the third point on by passing true.
        /// </summary>
        public void SetUseThirdPoint()
        {
            SetUseThirdPoint(true);
        }
        
        public unsafe void SetUseThirdPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arg0)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetUseThirdPoint");
            }
            // The bool crosses to native as 1 or 0.
            Module.gfe(m_ptr, arg0 ? 1 : 0);
        }
        
        /// <summary>
        /// Parameterless overload that selects eEllipseMode.center.
        /// </summary>
        public void SetEllipseMode()
        {
            SetEllipseMode(IArgsRhinoGetEllipse.eEllipseMode.center);
        }
        
        public unsafe void SetEllipseMode(IArgsRhinoGetEllipse.eEllipseMode arg0)
        {
            // The enum is converted to its underlying int before the const check; the native side
            // receives the raw number.
            int cse_32 = (int)arg0;
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetEllipseMode");
            }
            Module.gff(m_ptr, cse_32);
        }
        
        public virtual unsafe IArgsRhinoGetEllipse.eEllipseMode EllipseMode()
        {
            // The int from Module.gfg is cast straight to the enum with no range check, so a
            // number outside the declared members comes back as an unnamed enum value.
            int rc = Module.gfg(m_cptr);
            int rc_declType = rc;
            {
                return (IArgsRhinoGetEllipse.eEllipseMode)rc_declType;
            }
        }
        
        /// <summary>
        /// Overload that passes true.
        /// </summary>
        public void SetAcceptNumber()
        {
            SetAcceptNumber(true);
        }
        
        public unsafe void SetAcceptNumber([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arg0)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetAcceptNumber");
            }
            Module.gfh(m_ptr, arg0 ? 1 : 0);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool AcceptNumber()
        {
            int rc;
            if (Module.gfi(m_cptr) == 0)
            {
                rc = 0;
            }
            else
            {
                rc = 1;
            }
            bool rc_b = rc != 0;
            bool rc_declType = rc_b;
            {
                return (System.Boolean)rc_declType;
            }
        }
        
        /// <summary>
        /// Overload that passes true.
        /// </summary>
        public void SetMarkFoci()
        {
            SetMarkFoci(true);
        }
        
        public unsafe void SetMarkFoci([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arg0)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetMarkFoci");
            }
            Module.gfj(m_ptr, arg0 ? 1 : 0);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool MarkFoci()
        {
            int rc;
            if (Module.gfk(m_cptr) == 0)
            {
                rc = 0;
            }
            else
            {
                rc = 1;
            }
            bool rc_b = rc != 0;
            bool rc_declType = rc_b;
            {
                return (System.Boolean)rc_declType;
            }
        }
        
        /// <summary>
        /// arg0 is forwarded unchanged; no range is enforced in this method.
        /// </summary>
        public unsafe void SetQuadrant(/* sint */int arg0)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetQuadrant");
            }
            Module.gfl(m_ptr, arg0);
        }
        
        public virtual unsafe int Quadrant()
        {
            int rc = Module.gfm(m_cptr);
            int rc_declType = rc;
            {
                return (System.Int32)rc_declType;
            }
        }
        
        /// <summary>
        /// arg0 is forwarded unchanged, as in SetQuadrant.
        /// </summary>
        public unsafe void SetDir(/* sint */int arg0)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetDir");
            }
            Module.gfn(m_ptr, arg0);
        }
        
        public virtual unsafe int Dir()
        {
            int rc = Module.gfo(m_cptr);
            int rc_declType = rc;
            {
                return (System.Int32)rc_declType;
            }
        }
        
        /// <summary>
        /// arg0 must be an On3dVector; the cast and the m_cptr read fail on another implementation
        /// or on null before the const check.
        /// </summary>
        public unsafe void SetNormal(MIROZO.OpenNURBS.IOn3dVector arg0)
        {
            MIROZO.OpenNURBS.On3dVector cse_60 = null;
            cse_60 = (MIROZO.OpenNURBS.On3dVector)(arg0);
            ON_3dVector* cse_61 = cse_60.m_cptr;
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetNormal");
            }
            Module.gfp(m_ptr, cse_61);
        }
        
        /// <summary>
        /// Wraps the native vector from Module.gfq with this as owner.
        /// </summary>
        public virtual unsafe MIROZO.OpenNURBS.IOn3dVector Normal()
        {
            ON_3dVector* rc = Module.gfq(m_cptr);
            MIROZO.OpenNURBS.On3dVector d = new MIROZO.OpenNURBS.On3dVector(rc,this);
            {
                return (MIROZO.OpenNURBS.IOn3dVector)d;
            }
        }
        
        /// <summary>
        /// The value is forwarded unchanged; any units or range are left to the native call.
        /// </summary>
        public unsafe void SetAngle(double arg0)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetAngle");
            }
            Module.gfr(m_ptr, arg0);
        }
        
        public virtual unsafe double Angle()
        {
            double rc = Module.gfs(m_cptr);
            double rc_declType = rc;
            {
                return (System.Double)rc_declType;
            }
        }
        
        /// <summary>
        /// The value is forwarded unchanged to Module.gft with no range check here.
        /// </summary>
        public unsafe void SetEccentricity(double arg0)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetEllipse", "SetEccentricity");
            }
            Module.gft(m_ptr, arg0);
        }
        
        public virtual unsafe double Eccentricity()
        {
            double rc = Module.gfu(m_cptr);
            double rc_declType = rc;
            {
                return (System.Double)rc_declType;
            }
        }
        
        
        
        /// <summary>
        /// Duplicates through m_cptr, so read-only wrappers can be cloned too. The copy gets a
        /// wrapper with both pointers set, handleDelete true and no owner, which makes it writable
        /// even when the source was not.
        /// </summary>
        public unsafe object Clone()
        {
            CArgsRhinoGetEllipse* rc = Module.CArgsRhinoGetEllipse_Duplicate(m_cptr);
            return new MArgsRhinoGetEllipse(rc, true, null);
        }
        
        /// <summary>
        /// Only removes this object from the finalization queue; no native call is made.
        /// </summary>
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
