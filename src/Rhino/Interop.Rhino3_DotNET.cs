/*
 * Wraps a pointer to a native CRhinoViewport in a managed class. Each method turns its arguments
 * into raw pointers, integers or flags and forwards them to one Module function. Queries read
 * through m_cptr. Each method that changes state or draws first checks m_ptr and throws
 * ConstException when it is null, so a wrapper built without a writable pointer can only answer
 * queries. Interface-typed arguments are cast to their concrete wrapper class to reach that
 * class's pointer field, and short overloads only supply defaults to the longest overload. Queries
 * that return objects build a new wrapper around the pointer that Module hands back on every call.
 */
using System;

namespace MIROZO.Rhino
{
    /// <summary>
    /// Implements IRhinoViewport and ICloneable over two native pointers. Clone is the member here
    /// that asks Module for a new native viewport, and __dtor only calls GC.SuppressFinalize.
    /// </summary>
    public unsafe class MRhinoViewport : BaseObject, IRhinoViewport, ICloneable
    {
        /// <summary>
        /// Writable pointer. Every setter and draw method checks it for null before use and passes
        /// it to Module. It is null in wrappers built by the owner-only constructor, which makes
        /// those wrappers read-only.
        /// </summary>
        internal CRhinoViewport* m_ptr;
        /// <summary>
        /// Pointer used by the query methods, by GetZBuffer and by the Get...Xform methods, none of
        /// which check m_ptr. A writable wrapper holds the same address here as in m_ptr.
        /// </summary>
        internal CRhinoViewport* m_cptr;
        /// <summary>
        /// Set from handleDelete in the three-argument constructor, set false by the owner-only
        /// constructor and by ReleaseOwnership, and left at its default false by the SubClasser
        /// constructor.
        /// </summary>
        private protected bool m_bDoDelete;
        /// <summary>
        /// Leaves both pointers null and records no owner, so a derived class must call SetPointers
        /// before use. Until it does, every mutating method throws ConstException, and every query
        /// passes a null pointer to Module.
        /// </summary>
        private protected MRhinoViewport(ref SubClasser s)
        {
            this.m_cptr = null;
            this.m_ptr = null;
        }

        /// <summary>
        /// Builds a read-only view of ptr. Because m_ptr is null, a call such as SetDisplayMode
        /// throws ConstException, while DisplayMode still reads through m_cptr. The owner is passed
        /// to SetOwnerReference.
        /// </summary>
        internal MRhinoViewport(CRhinoViewport* ptr, BaseObject owner)
        {
            this.m_cptr = ptr;
            this.m_ptr = null;
            this.m_bDoDelete = false;
            this.SetOwnerReference(owner);
        }
        /// <summary>
        /// Builds a writable wrapper by storing ptr in both fields, so queries and mutators reach
        /// the same native object. Clone uses this constructor with handleDelete true and no owner.
        /// </summary>
        internal MRhinoViewport(CRhinoViewport* ptr, bool handleDelete, BaseObject owner)
        {
            this.m_bDoDelete = handleDelete;
            this.m_ptr = ptr;
            this.m_cptr = ptr;
            this.SetOwnerReference(owner);
        }

        /// <summary>
        /// Only clears m_bDoDelete. Both pointers stay as they are, so the wrapper keeps working
        /// after ownership is released. The method is virtual, so derived classes can add to it.
        /// </summary>
        internal virtual void ReleaseOwnership()
        {
            this.m_bDoDelete = false;
        }

        /// <summary>
        /// Lets a derived class set the two pointers independently, with the const pointer first.
        /// Passing null as ptr gives a read-only wrapper. Passing the same address twice gives a
        /// writable one.
        /// </summary>
        private protected void SetPointers(CRhinoViewport* cptr, CRhinoViewport* ptr)
        {
            this.m_cptr = cptr;
            this.m_ptr = ptr;
        }

        /// <summary>
        /// Reads through m_cptr, so it also works on read-only wrappers. A null result from Module
        /// maps to null. Otherwise each call returns a fresh MRhinoView built with false and no
        /// owner, so the view wrapper is not tied to this viewport as owner.
        /// </summary>
        public virtual unsafe MRhinoView ParentView()
        {
            CRhinoView* _rv = Module.heu(this.m_cptr);
            MRhinoView _90363_rv;
            if (_rv == null) {
                _90363_rv = null;
            } else {
                _90363_rv = new MRhinoView(_rv, false, null) ;
            }
            return _90363_rv;
        }

        /// <summary>
        /// Read through m_cptr, so it works on read-only wrappers. The value is passed back
        /// unchanged.
        /// </summary>
        public virtual unsafe uint ChangeCounter()
        {
            uint _90503_rv = Module.hev(this.m_cptr);
            uint _rv = _90503_rv; 
            return _rv;
        }

        /// <summary>
        /// Requires a writable wrapper. The enum travels to Module as its int value, which
        /// DisplayMode later casts back.
        /// </summary>
        public bool SetDisplayMode(OpenNURBS.IOn.display_mode arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetDisplayMode") ;
            }
            bool _rv;
            int _90364_arg0 = (int)arg0;
            _rv = Module.hew(this.m_ptr, _90364_arg0);
            return _rv;
        }

        /// <summary>
        /// The int from Module is cast straight to the enum. C# does not validate that cast, so a
        /// value with no named member still comes back without error.
        /// </summary>
        public virtual unsafe OpenNURBS.IOn.display_mode DisplayMode()
        {
            int _90504_rv = Module.hex(this.m_cptr);
            int _rv = _90504_rv;
            return (OpenNURBS.IOn.display_mode)_rv;
        }

        /// <summary>
        /// Same as EnableFlatShade(true). EnableXrayShade, EnableGhostedShade, EnableSelectedShade,
        /// EnableZBufferTest and EnableZBufferWrite follow the same pattern, and each parameterless
        /// form turns the feature on.
        /// </summary>
        public void EnableFlatShade()
        {
            this.EnableFlatShade(true) ;
        }

        /// <summary>
        /// Passing false switches flat shading off through the same Module call. The state can be
        /// read back with FlatShade.
        /// </summary>
        public unsafe void EnableFlatShade(bool bFlatShade)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "EnableFlatShade") ;
            }
            Module.hey(this.m_ptr, bFlatShade);
        }

        public void EnableXrayShade()
        {
            this.EnableXrayShade(true) ;
        }

        /// <summary>
        /// Throws ConstException on a read-only wrapper. Otherwise the flag is passed to Module
        /// unchanged, and XrayShade reads it back.
        /// </summary>
        public unsafe void EnableXrayShade(bool bXrayShade)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "EnableXrayShade") ;
            }
            Module.hez(this.m_ptr, bXrayShade);
        }

        public void EnableGhostedShade()
        {
           this.EnableGhostedShade(true) ;
        }

        /// <summary>
        /// Same guard and forwarding as EnableXrayShade, for the ghosted flag that GhostedShade
        /// reads back.
        /// </summary>
        public unsafe void EnableGhostedShade(bool bGhostedShade)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "EnableGhostedShade") ;
            }
            Module.hfa(this.m_ptr, bGhostedShade);
        }

        public void EnableSelectedShade()
        {
            this.EnableSelectedShade(true) ;
        }

        /// <summary>
        /// Same guard and forwarding, for the selected-shade flag that SelectedShade reads back.
        /// </summary>
        public unsafe void EnableSelectedShade(bool bSelectedShade)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "EnableSelectedShade") ;
            }
            Module.hfb(this.m_ptr, bSelectedShade);
        }

        /// <summary>
        /// Reads through m_cptr, so unlike EnableFlatShade it does not throw on a read-only
        /// wrapper. XrayShade, GhostedShade and SelectedShade below behave the same way.
        /// </summary>
        public virtual unsafe bool FlatShade()
        {
            bool _90505_rv = Module.hfc(this.m_cptr);
            bool _rv = _90505_rv;
            return _rv;
        }

        public virtual unsafe bool XrayShade()
        {
            bool _90506_rv = Module.hfd(this.m_cptr);
            bool _rv = _90506_rv;
            return _rv;
        }

        public virtual unsafe bool GhostedShade()
        {
            bool _90507_rv = Module.hfe(this.m_cptr);
            bool _rv = _90507_rv;
            return _rv;
        }

        public virtual unsafe bool SelectedShade()
        {
            bool _90508_rv = Module.hff(this.m_cptr);
            bool _rv = _90508_rv;
            return _rv;
        }

        /// <summary>
        /// Requires m_ptr. The engine enum is sent as its int value, and the Module result is cast
        /// to bool.
        /// </summary>
        public unsafe bool SetDisplayEngine(IRhinoViewport.display_engine de)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetDisplayEngine") ;
            }
            bool _rv;
            int _90365_de = (int)de;
            _rv = (bool)Module.hfg(this.m_ptr, _90365_de);
            return _rv;
        }

        /// <summary>
        /// Reads through m_cptr. The int from Module is cast to display_engine without range
        /// checking.
        /// </summary>
        public virtual unsafe IRhinoViewport.display_engine DisplayEngine()
        {
            int _90509_rv = Module.hfh(this.m_cptr);
            int _rv = _90509_rv;
            return (IRhinoViewport.display_engine)_rv;
        }

        public void EnableZBufferTest()
        {
            this.EnableZBufferTest(true) ;
        }

        /// <summary>
        /// Throws ConstException on a read-only wrapper. ZBufferTest reads the flag back through
        /// m_cptr.
        /// </summary>
        public unsafe void EnableZBufferTest(bool bEnableZBufferTest)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "EnableZBufferTest") ;
            }
            Module.hfi(this.m_ptr, bEnableZBufferTest);
        }

        public virtual unsafe bool ZBufferTest()
        {
            bool _90510_rv = Module.hfj(this.m_cptr);
            bool _rv = _90510_rv;
            return _rv;
        }

        /// <summary>
        /// The bias is passed unchanged with no range check. The int that Module returns is handed
        /// straight back to the caller.
        /// </summary>
        public unsafe int SetZBiasWire(int zbias)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetZBiasWire") ;
            }
            int _90366_zbias = zbias;
            int _rv = Module.hfk(this.m_ptr, _90366_zbias);
            return _rv;
        }

        /// <summary>
        /// Read through m_cptr, so it is available on read-only wrappers.
        /// </summary>
        public virtual unsafe int ZBiasWire()
        {
            int _90511_rv = Module.hfl(this.m_cptr);
            int _rv = _90511_rv;
            return _rv;
        }

        public void EnableZBufferWrite()
        {
            this.EnableZBufferWrite(true) ;
        }

        /// <summary>
        /// Guarded by m_ptr like the other enable methods. ZBufferWrite reads the flag back.
        /// </summary>
        public unsafe void EnableZBufferWrite(bool bEnableZBufferWrite)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "EnableZBufferWrite") ;
            }
            Module.hfm(this.m_ptr, bEnableZBufferWrite);
        }

        public virtual unsafe bool ZBufferWrite()
        {
            bool _90512_rv = Module.hfn(this.m_cptr);
            bool _rv = _90512_rv;
            return _rv;
        }

        /// <summary>
        /// The depth goes to Module unchanged. This setter returns nothing, unlike SetZBiasWire, so
        /// ZBufferWireDepth is the way to read the value back.
        /// </summary>
        public unsafe void SetZBufferWireDepth(int wire_depth)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetZBufferWireDepth") ;
            }
            int _90367_wire_depth = wire_depth;
            Module.hfo(this.m_ptr, _90367_wire_depth);
        }

        public virtual unsafe int ZBufferWireDepth()
        {
            int _90513_rv = Module.hfp(this.m_cptr);
            int _rv = _90513_rv;
            return _rv;
        }

        /// <summary>
        /// Uses display_mode.default_display as the mode argument of the full overload.
        /// </summary>
        public bool GetZBuffer(ref float[] ZBuffer, int nX, int nY, int nWidth, int nHeight, ref double farz, ref double nearz)
        {
            bool _rv = this.GetZBuffer(ref ZBuffer, nX, nY, nWidth, nHeight, ref farz, ref nearz, MIROZO.OpenNURBS.IOn.display_mode.default_display);
            return _rv;
        }

        /// <summary>
        /// Makes sure the buffer holds at least nWidth * nHeight floats, then lets Module fill it.
        /// Because ZBuffer is a ref parameter, a replacement array is visible to the caller. The
        /// far and near depths come back through farz and nearz. This method reads through m_cptr
        /// without a const check, so it works on read-only wrappers.
        /// </summary>
        public unsafe bool GetZBuffer(ref float[] ZBuffer, int nX, int nY, int nWidth, int nHeight, ref double farz, ref double nearz, OpenNURBS.IOn.display_mode dm)
        {
            // Example: for 640 by 480 the product is 307200. A null array or one of length 300000
            // is replaced by a new float[307200], while an array of length 400000 is kept as is.
            // With a width or height of 0, any non-null array is kept.
            if (ZBuffer == null || ZBuffer.Length < nWidth * nHeight) {
                ZBuffer = new float[nWidth * nHeight];
            }
            bool _rv;
            // The fixed statements pin the array and the two ref doubles, so the garbage collector
            // cannot move them while Module writes through the pointers. A zero-length array
            // yields a null pointer.
            fixed (float* _zbuffer = ZBuffer)
            fixed (double* _farz = &farz, _nearz = &nearz)
            {
                // The display mode is passed as its int value. The bool from Module is returned
                // after the pinned block ends.
                _rv = Module.CRhinoViewport_GetZBuffer(this.m_cptr, _zbuffer, nX, nY, nWidth, nHeight, _farz, _nearz, (int)dm);
            }
            return _rv;
        }

        /// <summary>
        /// Requires a writable wrapper. The composite mode is sent as its int value and read back
        /// by CompositeMode.
        /// </summary>
        public unsafe void SetCompositeMode(IRhinoViewport.composite_mode arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetCompositeMode") ;
            }
            int _90368_arg0 = (int)arg0;
            Module.hfr(this.m_ptr, _90368_arg0);
        }

        /// <summary>
        /// The int from Module is cast back to composite_mode unchecked.
        /// </summary>
        public virtual unsafe IRhinoViewport.composite_mode CompositeMode()
        {
            int _90514_rv = Module.hfs(this.m_cptr);
            int _rv = _90514_rv;
            return (IRhinoViewport.composite_mode)_rv;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It only needs a writable wrapper.
        /// </summary>
        public unsafe void Flush()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "Flush") ;
            }
            Module.hft(this.m_ptr);
        }

        /// <summary>
        /// Unlike the other Enable methods, this one has no parameterless overload, so the flag
        /// must always be given. DrawGrayScale reads it back.
        /// </summary>
        public unsafe void EnableDrawGrayScale(bool arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "EnableDrawGrayScale") ;
            }
            Module.hfu(this.m_ptr, arg0);
        }

        public virtual unsafe bool DrawGrayScale()
        {
            bool _90515_rv = Module.hfv(this.m_cptr);
            bool _rv = _90515_rv;
            return _rv;
        }

        /// <summary>
        /// A null result maps to null. Otherwise the OnColor wrapper gets this viewport as its
        /// owner, so the color wrapper is tied to this object rather than standing alone.
        /// </summary>
        public virtual unsafe OpenNURBS.OnColor DrawColor()
        {
            ON_Color* _rv = Module.CRhinoViewport_DrawColor(this.m_cptr);
            return (_rv == null) ? null : new OpenNURBS.OnColor(_rv, this);
        }

        /// <summary>
        /// Same null handling and owner as DrawColor, for the shade color.
        /// </summary>
        public virtual unsafe OpenNURBS.OnColor ShadeColor()
        {
            ON_Color* _rv = Module.CRhinoViewport_ShadeColor(this.m_cptr);
            return (_rv == null) ? null : new OpenNURBS.OnColor(_rv, this);
        }

        /// <summary>
        /// The thickness goes to Module unchanged, and the int that Module returns comes back.
        /// DrawThickness reads the current value.
        /// </summary>
        public unsafe int SetDrawThickness(int arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetDrawThickness") ;
            }
            int _90369_arg0 = arg0;
            int _rv = Module.hga(this.m_ptr, _90369_arg0);
            return _rv;
        }

        public virtual unsafe int DrawThickness()
        {
            int _90516_rv = Module.hgb(this.m_cptr);
            int _rv = _90516_rv;
            return _rv;
        }

        /// <summary>
        /// A null font is passed to Module as a null pointer. Otherwise the font's m_ptr field is
        /// used. The font Module returns is wrapped with false and this viewport as owner, and a
        /// null result maps to null.
        /// </summary>
        public unsafe MRhinoFont SetDrawFont(MRhinoFont arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetDrawFont") ;
            }
            MRhinoFont _rv;
            CRhinoFont* _90370_arg0 = null;
            if (arg0 != null) {
                _90370_arg0 = arg0.m_ptr;
            }
            CRhinoFont* _90243_rv = Module.hgc(this.m_ptr, _90370_arg0);
            if (_90243_rv == null) {
                _rv = null;
            } else {
                _rv = new MRhinoFont(_90243_rv, false, this) ;
            }
            return _rv;
        }

        /// <summary>
        /// Reads through m_cptr. Each call wraps the returned font anew with false and this as
        /// owner, so two calls give two distinct wrappers for the same pointer.
        /// </summary>
        public virtual unsafe MRhinoFont DrawFont()
        {
            CRhinoFont* _90517_rv = Module.hgd(this.m_cptr);
            MRhinoFont _rv;
            if (_90517_rv == null) {
                _rv = null;
            } else {
                _rv = new MRhinoFont(_90517_rv, false, this);
            }
            return _rv;
        }

        /// <summary>
        /// Reads through m_cptr, so the check is available on read-only wrappers.
        /// </summary>
        public virtual unsafe bool InterruptDrawing()
        {
            bool _90518_rv = Module.hge(this.m_cptr);
            bool _rv = _90518_rv;
            return _rv;
        }

        /// <summary>
        /// The interface argument is cast to On3dPoint. An object of another implementing class
        /// throws InvalidCastException, and a null argument throws NullReferenceException when
        /// m_cptr is read.
        /// </summary>
        public virtual unsafe bool IsVisible(OpenNURBS.IOn3dPoint arg0)
        {
            OpenNURBS.On3dPoint _90685_arg0 = null;
            _90685_arg0 = (MIROZO.OpenNURBS.On3dPoint)arg0;
            bool _rv;
            ON_3dPoint* _90371_arg0 = _90685_arg0.m_cptr;
            _rv = (bool)Module.hgf(this.m_cptr, _90371_arg0);
            return _rv;
        }

        /// <summary>
        /// Calls the same Module.hgf name as the point overload, but with an ON_BoundingBox
        /// pointer, so the pointer type selects which native overload runs. It has the same cast
        /// and null behaviour as the point version.
        /// </summary>
        public virtual unsafe bool IsVisible(OpenNURBS.IOnBoundingBox arg0)
        {
            OpenNURBS.OnBoundingBox _90686_arg0 = null;
            _90686_arg0 = (MIROZO.OpenNURBS.OnBoundingBox)arg0;
            bool _rv;
            ON_BoundingBox* _90372_arg0 = _90686_arg0.m_cptr;
            _rv = (bool)Module.hgf(this.m_cptr, _90372_arg0);
            return _rv;
        }

        /// <summary>
        /// Both sizes are passed unchanged, with no check for zero or negative values.
        /// </summary>
        public unsafe void SetScreenSize(int arg0, int arg1)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetScreenSize") ;
            }
            int _90373_arg0 = arg0;
            int _90374_arg1 = arg1;
            Module.hgg(this.m_ptr, _90373_arg0, _90374_arg1);
        }

        /// <summary>
        /// The const check runs before the cast, so a read-only wrapper throws ConstException even
        /// when the box is of the wrong type.
        /// </summary>
        public unsafe void SetClippingPlanes(OpenNURBS.IOnBoundingBox arg0)
        {
            OpenNURBS.OnBoundingBox _90687_arg0 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetClippingPlanes") ;
            }
            _90687_arg0 = (MIROZO.OpenNURBS.OnBoundingBox)arg0;
            ON_BoundingBox* _90375_arg0 = _90687_arg0.m_cptr;
            Module.hgh(this.m_ptr, _90375_arg0);
        }

        /// <summary>
        /// The uint argument reaches Module without conversion.
        /// </summary>
        public unsafe void Clear(uint arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "Clear") ;
            }
            Module.hgi(this.m_ptr, arg0);
        }

        /// <summary>
        /// Only needs a writable wrapper and takes no arguments.
        /// </summary>
        public unsafe void EndDraw()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "EndDraw") ;
            }
            Module.hgj(this.m_ptr);
        }

        /// <summary>
        /// The buffer enum is sent as its int value. DrawBuffer casts it back.
        /// </summary>
        public unsafe void SetDrawBuffer(IRhinoViewport.DRAW_BUFFER arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetDrawBuffer") ;
            }
            int _90244_arg0 = (int)arg0;
            Module.hgk(this.m_ptr, _90244_arg0);
        }

        public virtual unsafe IRhinoViewport.DRAW_BUFFER DrawBuffer()
        {
            int _90519_rv = Module.hgl(this.m_cptr);
            int _rv = _90519_rv;
            return (IRhinoViewport.DRAW_BUFFER)_rv;
        }

        /// <summary>
        /// Read-only query. There is no matching setter, and the int from Module is cast to
        /// DRAW_STEP without a range check.
        /// </summary>
        public virtual unsafe IRhinoViewport.DRAW_STEP DrawStep()
        {
            int _90520_rv = Module.hgm(this.m_cptr);
            int _rv = _90520_rv;
            return (IRhinoViewport.DRAW_STEP)_rv;
        }

        /// <summary>
        /// Uses point_mode.pm_normal as the mode.
        /// </summary>
        public IRhinoViewport.point_style SetPointStyle(IRhinoViewport.point_style ps)
        {
            IRhinoViewport.point_style _rv = this.SetPointStyle(ps, IRhinoViewport.point_mode.pm_normal);
            return _rv;
        }

        /// <summary>
        /// Both enums are sent as ints. The int that Module returns is cast to point_style and
        /// returned.
        /// </summary>
        public unsafe IRhinoViewport.point_style SetPointStyle(IRhinoViewport.point_style ps, IRhinoViewport.point_mode arg1)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetPointStyle") ;
            }
            int _rv;
            int _90376_ps = (int)ps;
            int _90377_arg1 = (int)arg1;
            _rv = Module.hgn(this.m_ptr, _90376_ps, _90377_arg1);
            return (IRhinoViewport.point_style)_rv;
        }

        /// <summary>
        /// Although this is a getter, it uses m_ptr and throws ConstException on a read-only
        /// wrapper, unlike the m_cptr queries above.
        /// </summary>
        public unsafe IRhinoViewport.point_style GetPointStyle()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "GetPointStyle") ;
            }
            int _90521_rv = Module.hgo(this.m_ptr);
            int _rv = _90521_rv;
            return (IRhinoViewport.point_style)_rv;
        }

        /// <summary>
        /// Requires m_ptr. The style is sent as its int value. GetPointCloudStyle reads it back and
        /// also requires a writable wrapper.
        /// </summary>
        public unsafe void SetPointCloudStyle(IRhinoViewport.point_style ps)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetPointCloudStyle") ;
            }
            int _90378_ps = (int)ps;
            Module.hgq(this.m_ptr, _90378_ps);
        }

        /// <summary>
        /// Like GetPointStyle, it reads through m_ptr, so it is unavailable on read-only wrappers.
        /// </summary>
        public unsafe IRhinoViewport.point_style GetPointCloudStyle()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "GetPointCloudStyle") ;
            }
            int _90522_rv = Module.hgr(this.m_ptr);
            int _rv = _90522_rv;
            return (IRhinoViewport.point_style)_rv;
        }

        /// <summary>
        /// Chains through the two-flag overload, with both bIgnoreHighlights and display_hint
        /// false.
        /// </summary>
        public void DrawDocument(MRhinoObjectIterator iterator)
        {
            this.DrawDocument(iterator, false) ;
        }

        /// <summary>
        /// Supplies display_hint as false.
        /// </summary>
        public void DrawDocument(MRhinoObjectIterator iterator, bool bIgnoreHighlights)
        {
            this.DrawDocument(iterator, bIgnoreHighlights, false) ;
        }

        /// <summary>
        /// After the const check, the iterator's m_ptr is read directly, so a null iterator throws
        /// NullReferenceException. Both flags go to Module as bools.
        /// </summary>
        public unsafe void DrawDocument(MRhinoObjectIterator iterator, bool bIgnoreHighlights, bool display_hint)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawDocument") ;
            }
            CRhinoObjectIterator* _90379_iterator = iterator.m_ptr;
            Module.hgs(this.m_ptr, _90379_iterator, bIgnoreHighlights, display_hint);
        }

        /// <summary>
        /// Same guard and iterator handling as DrawDocument, but without the highlight or hint
        /// flags.
        /// </summary>
        public unsafe void PrintDocument(MRhinoObjectIterator iterator)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "PrintDocument") ;
            }
            CRhinoObjectIterator* _90380_iterator = iterator.m_ptr;
            Module.hgt(this.m_ptr, _90380_iterator);
        }

        /// <summary>
        /// Each shorter overload fills the next missing color with 4294967295, which is
        /// uint.MaxValue with all 32 bits set. Calling this form therefore passes that value for
        /// all four colors.
        /// </summary>
        public void DrawConstructionPlane(OpenNURBS.IOn3dmConstructionPlane cplane, bool bShowConstructionGrid, bool bShowConstructionAxes)
        {
            this.DrawConstructionPlane(cplane, bShowConstructionGrid, bShowConstructionAxes, 4294967295);
        }

        /// <summary>
        /// Fills thick_line_color with uint.MaxValue.
        /// </summary>
        public void DrawConstructionPlane(OpenNURBS.IOn3dmConstructionPlane cplane, bool bShowConstructionGrid, bool bShowConstructionAxes, uint thin_line_color)
        {
            this.DrawConstructionPlane(cplane, bShowConstructionGrid, bShowConstructionAxes, thin_line_color, 4294967295);
        }

        /// <summary>
        /// Fills grid_x_axis_color with uint.MaxValue.
        /// </summary>
        public void DrawConstructionPlane(OpenNURBS.IOn3dmConstructionPlane cplane, bool bShowConstructionGrid, bool bShowConstructionAxes, uint thin_line_color, uint thick_line_color)
        {
            this.DrawConstructionPlane(cplane, bShowConstructionGrid, bShowConstructionAxes, thin_line_color, thick_line_color, 4294967295);
        }

        /// <summary>
        /// Fills grid_y_axis_color, the last color, with uint.MaxValue.
        /// </summary>
        public void DrawConstructionPlane(OpenNURBS.IOn3dmConstructionPlane cplane, bool bShowConstructionGrid, bool bShowConstructionAxes, uint thin_line_color, uint thick_line_color, uint grid_x_axis_color)
        {
            this.DrawConstructionPlane(cplane, bShowConstructionGrid, bShowConstructionAxes, thin_line_color, thick_line_color, grid_x_axis_color, 4294967295);
        }

        /// <summary>
        /// Casts the plane to On3dmConstructionPlane after the const check. A null plane throws
        /// NullReferenceException at m_cptr.
        /// </summary>
        public unsafe void DrawConstructionPlane(OpenNURBS.IOn3dmConstructionPlane cplane, bool bShowConstructionGrid, bool bShowConstructionAxes, uint thin_line_color, uint thick_line_color, uint grid_x_axis_color, uint grid_y_axis_color)
        {
            OpenNURBS.On3dmConstructionPlane _90691_cplane = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawConstructionPlane") ;
            }
            _90691_cplane = (MIROZO.OpenNURBS.On3dmConstructionPlane)cplane;
            ON_3dmConstructionPlane* _90381_cplane = _90691_cplane.m_cptr;
            // The two show flags go to Module as 1 or 0 ints, and the four colors go as uints.
            Module.hgu(this.m_ptr, _90381_cplane, bShowConstructionGrid ? 1 : 0, bShowConstructionAxes ? 1 : 0, thin_line_color, thick_line_color, grid_x_axis_color, grid_y_axis_color);
        }

        /// <summary>
        /// The plane must be an OnPlane instance. The color is passed as a uint.
        /// </summary>
        public unsafe void DrawCrossHairs(OpenNURBS.IOnPlane plane, uint color)
        {
            OpenNURBS.OnPlane _90697_plane = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawCrossHairs") ;
            }
            _90697_plane = (MIROZO.OpenNURBS.OnPlane)plane;
            ON_Plane* _90382_plane = _90697_plane.m_cptr;
            Module.hgv(this.m_ptr, _90382_plane, color);
        }

        /// <summary>
        /// Passes null as the text log, which reaches Module as a null pointer.
        /// </summary>
        public bool DrawPixelTest(OpenNURBS.IOn.coordinate_system point_cs, OpenNURBS.IOn3dPoint point, uint color)
        {
            bool _rv = this.DrawPixelTest(point_cs, point, color, null);
            return _rv;
        }

        /// <summary>
        /// The point is required and is passed by value. The text log is optional and uses its
        /// m_ptr field when given.
        /// </summary>
        public unsafe bool DrawPixelTest(OpenNURBS.IOn.coordinate_system point_cs, OpenNURBS.IOn3dPoint point, uint color, OpenNURBS.OnTextLog text_dump)
        {
            OpenNURBS.On3dPoint _90698_point = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawPixelTest") ;
            }
            _90698_point = (MIROZO.OpenNURBS.On3dPoint)point;
            ON_3dPoint* _90383_point = _90698_point.m_cptr;
            int _90384_point_cs = (int)point_cs;
            ON_TextLog* _90386_text_dump = null;
            if (text_dump != null) {
                _90386_text_dump = text_dump.m_ptr;
            }
            // Dereferencing the point pointer hands Module the point's value rather than its
            // address. The coordinate system goes as its int value.
            bool _rv = Module.hgw(this.m_ptr, _90384_point_cs, *_90383_point, color, _90386_text_dump);
            return _rv;
        }

        /// <summary>
        /// Passes null as the direction vector.
        /// </summary>
        public void DrawPoint(OpenNURBS.IOn3dPoint arg0)
        {
            this.DrawPoint(arg0, null) ;
        }

        /// <summary>
        /// The point is required. The vector is optional: when it is null, Module gets a null
        /// pointer, and otherwise it must be an On3dVector.
        /// </summary>
        public unsafe void DrawPoint(OpenNURBS.IOn3dPoint arg0, OpenNURBS.IOn3dVector arg1)
        {
            OpenNURBS.On3dVector _90700_arg1;
            OpenNURBS.On3dPoint _90699_arg0 = null;
            _90700_arg1 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawPoint") ;
            }
            _90699_arg0 = (MIROZO.OpenNURBS.On3dPoint)arg0;
            ON_3dPoint* _90387_arg0 = _90699_arg0.m_cptr;
            ON_3dVector* _90388_arg1 = null;
            if (arg1 != null) {
                _90700_arg1 = (MIROZO.OpenNURBS.On3dVector)arg1;
                _90388_arg1 = _90700_arg1.m_cptr;
            }
            Module.hgx(this.m_ptr, _90387_arg0, _90388_arg1);
        }

        /// <summary>
        /// Both end points are required and must be On3dPoint instances. Either being null throws
        /// NullReferenceException after the const check.
        /// </summary>
        public unsafe void DrawLine(OpenNURBS.IOn3dPoint arg0, OpenNURBS.IOn3dPoint arg1)
        {
            OpenNURBS.On3dPoint _90703_arg1;
            OpenNURBS.On3dPoint _90702_arg0 = null;
            _90703_arg1 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawLine") ;
            }
            _90702_arg0 = (MIROZO.OpenNURBS.On3dPoint)arg0;
            ON_3dPoint* _90389_arg0 = _90702_arg0.m_cptr;
            _90703_arg1 = (OpenNURBS.On3dPoint)arg1;
            ON_3dPoint* _90390_arg1 = _90703_arg1.m_cptr;
            Module.hgy(this.m_ptr, _90389_arg0, _90390_arg1);
        }

        /// <summary>
        /// Same argument handling as DrawLine.
        /// </summary>
        public unsafe void DrawDottedLine(OpenNURBS.IOn3dPoint arg0, OpenNURBS.IOn3dPoint arg1)
        {
            OpenNURBS.On3dPoint _90705_arg1;
            OpenNURBS.On3dPoint _90704_arg0 = null;
            _90705_arg1 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawDottedLine") ;
            }
            _90704_arg0 = (MIROZO.OpenNURBS.On3dPoint)arg0;
            ON_3dPoint* _90391_arg0 = _90704_arg0.m_cptr;
            _90705_arg1 = (MIROZO.OpenNURBS.On3dPoint)arg1;
            ON_3dPoint* _90392_arg1 = _90705_arg1.m_cptr;
            Module.hgz(this.m_ptr, _90391_arg0, _90392_arg1);
        }

        /// <summary>
        /// Passes uint.MaxValue as the color.
        /// </summary>
        public void DrawInferencePoint(OpenNURBS.IOn3dPoint P)
        {
            this.DrawInferencePoint(P, 4294967295);
        }

        /// <summary>
        /// The point must be an On3dPoint. The color goes to Module unchanged.
        /// </summary>
        public unsafe void DrawInferencePoint(OpenNURBS.IOn3dPoint P, uint color)
        {
            OpenNURBS.On3dPoint _90707_P = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawInferencePoint") ;
            }
            _90707_P = (MIROZO.OpenNURBS.On3dPoint)P;
            ON_3dPoint* _90393_P = _90707_P.m_cptr;
            Module.hha(this.m_ptr, _90393_P, color);
        }

        /// <summary>
        /// Passes uint.MaxValue as the color, then 0 as the type through the next overload.
        /// </summary>
        public void DrawInferenceLine(OpenNURBS.IOn3dPoint P, OpenNURBS.IOn3dPoint Q)
        {
            this.DrawInferenceLine(P, Q, 4294967295);
        }

        /// <summary>
        /// Supplies type 0.
        /// </summary>
        public void DrawInferenceLine(OpenNURBS.IOn3dPoint P, OpenNURBS.IOn3dPoint Q, uint color)
        {
            this.DrawInferenceLine(P, Q, color, 0);
        }

        /// <summary>
        /// Both points are required and are passed by address. The type is forwarded unchanged,
        /// with no range check.
        /// </summary>
        public unsafe void DrawInferenceLine(OpenNURBS.IOn3dPoint P, OpenNURBS.IOn3dPoint Q, uint color, int type)
        {
            OpenNURBS.On3dPoint _90712_P;
            OpenNURBS.On3dPoint _90709_P = null;
            _90712_P = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawInferenceLine") ;
            }
            _90709_P = (MIROZO.OpenNURBS.On3dPoint)P;
            ON_3dPoint* _90394_P = _90709_P.m_cptr;
            _90712_P = (MIROZO.OpenNURBS.On3dPoint)Q;
            ON_3dPoint* _90395_Q = _90712_P.m_cptr;
            int _90397_type = type;
            Module.hhb(this.m_ptr, _90394_P, _90395_Q, color, _90397_type);
        }

        /// <summary>
        /// The arc must be an OnArc. A null arc throws NullReferenceException once the const check
        /// has passed.
        /// </summary>
        public unsafe void DrawArc(OpenNURBS.IOnArc arg0)
        {
            OpenNURBS.OnArc _90713_arg0 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawArc") ;
            }
            _90713_arg0 = (MIROZO.OpenNURBS.OnArc)arg0;
            ON_Arc* _90398_arg0 = _90713_arg0.m_cptr;
            Module.hhc(this.m_ptr, _90398_arg0);
        }

        /// <summary>
        /// Same pattern as DrawArc, for an OnCircle.
        /// </summary>
        public unsafe void DrawCircle(OpenNURBS.IOnCircle arg0)
        {
            OpenNURBS.OnCircle _90714_arg0 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawCircle") ;
            }
            _90714_arg0 = (MIROZO.OpenNURBS.OnCircle)arg0;
            ON_Circle* _90399_arg0 = _90714_arg0.m_cptr;
            Module.hhd(this.m_ptr, _90399_arg0);
        }

        /// <summary>
        /// Same pattern, for an OnSphere.
        /// </summary>
        public unsafe void DrawSphere(OpenNURBS.IOnSphere sphere)
        {
            OpenNURBS.OnSphere _90715_sphere = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawSphere") ;
            }
            _90715_sphere = (MIROZO.OpenNURBS.OnSphere)sphere;
            ON_Sphere* _90400_sphere = _90715_sphere.m_cptr;
            Module.hhf(this.m_ptr, _90400_sphere);
        }

        /// <summary>
        /// Same pattern, for an OnTorus.
        /// </summary>
        public unsafe void DrawTorus(OpenNURBS.IOnTorus torus)
        {
            OpenNURBS.OnTorus _90716_torus = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawTorus") ;
            }
            _90716_torus = (MIROZO.OpenNURBS.OnTorus)torus;
            ON_Torus* _90401_torus = _90716_torus.m_cptr;
            Module.hhg(this.m_ptr, _90401_torus);
        }

        /// <summary>
        /// Same pattern, for an OnCylinder.
        /// </summary>
        public unsafe void DrawCylinder(OpenNURBS.IOnCylinder cylinder)
        {
            OpenNURBS.OnCylinder _90717_cylinder = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawCylinder") ;
            }
            _90717_cylinder = (MIROZO.OpenNURBS.OnCylinder)cylinder;
            ON_Cylinder* _90403_cylinder = _90717_cylinder.m_cptr;
            Module.hhh(this.m_ptr, _90403_cylinder);
        }

        /// <summary>
        /// Same pattern, for an OnCone.
        /// </summary>
        public unsafe void DrawCone(OpenNURBS.IOnCone cone)
        {
            OpenNURBS.OnCone _90718_cone = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawCone") ;
            }
            _90718_cone = (MIROZO.OpenNURBS.OnCone)cone;
            ON_Cone* _90404_cone = _90718_cone.m_cptr;
            Module.hhi(this.m_ptr, _90404_cone);
        }

        /// <summary>
        /// The light must be an OnLight. The wireframe color is a uint passed unchanged.
        /// </summary>
        public unsafe void DrawLight(OpenNURBS.IOnLight light, uint wireframe_color)
        {
            OpenNURBS.OnLight _90719_light = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawLight") ;
            }
            _90719_light = (MIROZO.OpenNURBS.OnLight)light;
            ON_Light* _90405_light = _90719_light.m_cptr;
            Module.hhj(this.m_ptr, _90405_light, wireframe_color);
        }

        /// <summary>
        /// The curve must be an OnCurve or a subclass of it. Its m_cptr is handed to Module.
        /// </summary>
        public unsafe void DrawCurve(OpenNURBS.IOnCurve curve)
        {
            OpenNURBS.OnCurve _90720_curve = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawCurve") ;
            }
            _90720_curve = (MIROZO.OpenNURBS.OnCurve)curve;
            ON_Curve* _90407_curve = _90720_curve.m_cptr;
            Module.hhk(this.m_ptr, _90407_curve);
        }

        /// <summary>
        /// Passes null settings, which reach Module as a null pointer.
        /// </summary>
        public void DrawCurvatureGraph(OpenNURBS.IOnCurve curve)
        {
            this.DrawCurvatureGraph(curve, null) ;
        }

        /// <summary>
        /// The curve is required. The settings are optional: when given, they must be
        /// MRhinoCurvatureGraphSettings, and their m_cptr is passed.
        /// </summary>
        public unsafe void DrawCurvatureGraph(OpenNURBS.IOnCurve curve, IRhinoCurvatureGraphSettings hair_settings)
        {
            OpenNURBS.OnCurve _90724_curve = null;
            MRhinoCurvatureGraphSettings _90723_hair_settings;
            _90723_hair_settings = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawCurvatureGraph") ;
            }
            _90724_curve = (MIROZO.OpenNURBS.OnCurve)curve;
            ON_Curve* _90409_curve = _90724_curve.m_cptr;
            CRhinoCurvatureGraphSettings* _90410_hair_settings = null;
            if (hair_settings != null) {
                _90723_hair_settings = (MRhinoCurvatureGraphSettings)hair_settings;
                _90410_hair_settings = _90723_hair_settings.m_cptr;
            }
            Module.hhl(this.m_ptr, _90409_curve, _90410_hair_settings);
        }

        public unsafe void DrawNurbsCurve(OpenNURBS.IOnNurbsCurve nurbs_curve)
        {
            OpenNURBS.OnNurbsCurve _90725_nurbs_curve = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawNurbsCurve") ;
            }
            _90725_nurbs_curve = (MIROZO.OpenNURBS.OnNurbsCurve)nurbs_curve;
            ON_NurbsCurve* _90411_nurbs_curve = _90725_nurbs_curve.m_cptr;
            Module.hhm(this.m_ptr, _90411_nurbs_curve);
        }

        /// <summary>
        /// A null mesh is allowed and reaches Module as a null pointer. The cull flag is converted
        /// to 1 or 0.
        /// </summary>
        public unsafe void DrawWireframeMesh(OpenNURBS.IOnMesh arg0, bool bCullCW)
        {
            OpenNURBS.OnMesh _90726_arg0 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawWireframeMesh") ;
            }
            ON_Mesh* _90412_arg0 = null;
            if (arg0 != null) {
                _90726_arg0 = (MIROZO.OpenNURBS.OnMesh)arg0;
                _90412_arg0 = _90726_arg0.m_cptr;
            }
            Module.hhn(this.m_ptr, _90412_arg0, bCullCW ? 1 : 0);
        }

        /// <summary>
        /// The mesh is optional as in DrawWireframeMesh. Unlike that method, the three flags go to
        /// Module as bools.
        /// </summary>
        public unsafe void DrawShadedMesh(OpenNURBS.IOnMesh arg0, bool bCullCW, bool bFlatShade, bool bHighlighted)
        {
            OpenNURBS.OnMesh _90727_arg0 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawShadedMesh") ;
            }
            ON_Mesh* _90413_arg0 = null;
            if (arg0 != null) {
                _90727_arg0 = (MIROZO.OpenNURBS.OnMesh)arg0;
                _90413_arg0 = _90727_arg0.m_cptr;
            }
            Module.hho(this.m_ptr, _90413_arg0, bCullCW, bFlatShade, bHighlighted);
        }

        /// <summary>
        /// The mesh may be null, but the material may not. A null material throws
        /// NullReferenceException when its m_cptr is read. Both flags become 1 or 0.
        /// </summary>
        public unsafe void DrawRenderPreviewMesh(OpenNURBS.IOnMesh mesh, IRhinoMaterial render_material, bool bCullCW, bool bHighlighted)
        {
            OpenNURBS.OnMesh _90728_mesh = null;
            MRhinoMaterial _90730_render_material;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawRenderPreviewMesh") ;
            }
            ON_Mesh* _90414_mesh = null;
            if (mesh != null) {
                _90728_mesh = (MIROZO.OpenNURBS.OnMesh)mesh;
                _90414_mesh = _90728_mesh.m_cptr;
            }
            _90730_render_material = (MRhinoMaterial)render_material;
            CRhinoMaterial* _90415_render_material = _90730_render_material.m_cptr;
            Module.hhp(this.m_ptr, _90414_mesh, _90415_render_material, bCullCW ? 1 : 0, bHighlighted ? 1 : 0);
        }

        /// <summary>
        /// Passes uint.MaxValue as the edge color.
        /// </summary>
        public void DrawZebraMesh(OpenNURBS.IOnMesh mesh, IRhinoZebraAnalysisSettings zebra_info, uint mesh_color, bool bCullCW)
        {
            this.DrawZebraMesh(mesh, zebra_info, mesh_color, bCullCW, 4294967295);
        }

        /// <summary>
        /// The mesh is optional and the zebra settings are required and must be
        /// MRhinoZebraAnalysisSettings. The colors and the cull flag go to Module unchanged.
        /// </summary>
        public unsafe void DrawZebraMesh(OpenNURBS.IOnMesh mesh, IRhinoZebraAnalysisSettings zebra_info, uint mesh_color, bool bCullCW, uint edge_color)
        {
            OpenNURBS.OnMesh _90729_mesh = null;
            MRhinoZebraAnalysisSettings _90731_zebra_info;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawZebraMesh") ;
            }
            ON_Mesh* _90416_mesh = null;
            if (mesh != null) {
                _90729_mesh = (MIROZO.OpenNURBS.OnMesh)mesh;
                _90416_mesh = _90729_mesh.m_cptr;
            }
            _90731_zebra_info = (MRhinoZebraAnalysisSettings)zebra_info;
            CRhinoZebraAnalysisSettings* _90417_zebra_info = _90731_zebra_info.m_cptr;
            Module.hhq(this.m_ptr, _90416_mesh, _90417_zebra_info, mesh_color, bCullCW, edge_color);
        }

        /// <summary>
        /// Passes uint.MaxValue as the edge color.
        /// </summary>
        public void DrawEmapMesh(OpenNURBS.IOnMesh mesh, IRhinoEmapAnalysisSettings emap_info, uint mesh_color, bool bCullCW)
        {
            this.DrawEmapMesh(mesh, emap_info, mesh_color, bCullCW, 4294967295);
        }

        /// <summary>
        /// Same structure as DrawZebraMesh, with the settings required as
        /// MRhinoEmapAnalysisSettings.
        /// </summary>
        public unsafe void DrawEmapMesh(OpenNURBS.IOnMesh mesh, IRhinoEmapAnalysisSettings emap_info, uint mesh_color, bool bCullCW, uint edge_color)
        {
            OpenNURBS.OnMesh _90732_mesh = null;
            MRhinoEmapAnalysisSettings _90734_emap_info;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawEmapMesh") ;
            }
            ON_Mesh* _90418_mesh = null;
            if (mesh != null) {
                _90732_mesh = (MIROZO.OpenNURBS.OnMesh)mesh;
                _90418_mesh = _90732_mesh.m_cptr;
            }
            _90734_emap_info = (MRhinoEmapAnalysisSettings)emap_info;
            CRhinoEmapAnalysisSettings* _90419_emap_info = _90734_emap_info.m_cptr;
            Module.hhr(this.m_ptr, _90418_mesh, _90419_emap_info, mesh_color, bCullCW, edge_color);
        }

        /// <summary>
        /// Passes uint.MaxValue as the edge color.
        /// </summary>
        public void DrawFalseColorMesh(OpenNURBS.IOnMesh mesh, bool bCullCW)
        {
            this.DrawFalseColorMesh(mesh, bCullCW, 4294967295);
        }

        /// <summary>
        /// The mesh is optional. This call takes no analysis settings, only the cull flag and the
        /// edge color.
        /// </summary>
        public unsafe void DrawFalseColorMesh(OpenNURBS.IOnMesh mesh, bool bCullCW, uint edge_color)
        {
            OpenNURBS.OnMesh _90735_mesh = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawFalseColorMesh") ;
            }
            ON_Mesh* _90420_mesh = null;
            if (mesh != null) {
                _90735_mesh = (MIROZO.OpenNURBS.OnMesh)mesh;
                _90420_mesh = _90735_mesh.m_cptr;
            }
            Module.hhs(this.m_ptr, _90420_mesh, bCullCW, edge_color);
        }

        /// <summary>
        /// The point must be an On3dPoint and is passed by address.
        /// </summary>
        public unsafe void DrawActivePoint(OpenNURBS.IOn3dPoint arg0)
        {
            OpenNURBS.On3dPoint _90736_arg0 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawActivePoint") ;
            }
            _90736_arg0 = (MIROZO.OpenNURBS.On3dPoint)arg0;
            ON_3dPoint* _90421_arg0 = _90736_arg0.m_cptr;
            Module.hht(this.m_ptr, _90421_arg0);
        }

        /// <summary>
        /// The box must be an OnBoundingBox and is passed by address. Compare DollyExtents, which
        /// passes its box by value.
        /// </summary>
        public unsafe void DrawBoundingBox(OpenNURBS.IOnBoundingBox arg0)
        {
            OpenNURBS.OnBoundingBox _90737_arg0 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawBoundingBox") ;
            }
            _90737_arg0 = (MIROZO.OpenNURBS.OnBoundingBox)arg0;
            ON_BoundingBox* _90422_arg0 = _90737_arg0.m_cptr;
            Module.hhu(this.m_ptr, _90422_arg0);
        }

        /// <summary>
        /// The curve must be an OnBezierCurve. A null argument throws NullReferenceException after
        /// the const check.
        /// </summary>
        public unsafe void DrawBezier(OpenNURBS.IOnBezierCurve bezier_curve)
        {
            OpenNURBS.OnBezierCurve _90738_bezier_curve = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawBezier") ;
            }
            _90738_bezier_curve = (MIROZO.OpenNURBS.OnBezierCurve)bezier_curve;
            ON_BezierCurve* _90423_bezier_curve = _90738_bezier_curve.m_cptr;
            Module.hhv(this.m_ptr, _90423_bezier_curve);
        }

        /// <summary>
        /// Passes a display density of 1. DrawNurbsSurface, DrawBezierSurface and DrawBrep use the
        /// same default.
        /// </summary>
        public void DrawSurface(OpenNURBS.IOnSurface surface)
        {
            this.DrawSurface(surface, 1) ;
        }

        /// <summary>
        /// The density is passed unchanged, with no range check.
        /// </summary>
        public unsafe void DrawSurface(OpenNURBS.IOnSurface surface, int display_density)
        {
            OpenNURBS.OnSurface _90740_surface = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawSurface") ;
            }
            _90740_surface = (MIROZO.OpenNURBS.OnSurface)surface;
            ON_Surface* _90424_surface = _90740_surface.m_cptr;
            int _90425_display_density = display_density;
            Module.hhw(this.m_ptr, _90424_surface, _90425_display_density);
        }

        /// <summary>
        /// Passes a display density of 1.
        /// </summary>
        public void DrawNurbsSurface(OpenNURBS.IOnNurbsSurface nurbs_surface)
        {
            this.DrawNurbsSurface(nurbs_surface, 1) ;
        }

        /// <summary>
        /// The surface must be an OnNurbsSurface. The density goes through unchanged.
        /// </summary>
        public unsafe void DrawNurbsSurface(OpenNURBS.IOnNurbsSurface nurbs_surface, int display_density)
        {
            OpenNURBS.OnNurbsSurface _90744_nurbs_surface = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawNurbsSurface") ;
            }
            _90744_nurbs_surface = (MIROZO.OpenNURBS.OnNurbsSurface)nurbs_surface;
            ON_NurbsSurface* _90426_nurbs_surface = _90744_nurbs_surface.m_cptr;
            int _90427_display_density = display_density;
            Module.hhx(this.m_ptr, _90426_nurbs_surface, _90427_display_density);
        }

        /// <summary>
        /// Passes a display density of 1.
        /// </summary>
        public void DrawBezierSurface(OpenNURBS.IOnBezierSurface bezier_surface)
        {
            this.DrawBezierSurface(bezier_surface, 1) ;
        }

        /// <summary>
        /// The surface must be an OnBezierSurface. The density goes through unchanged.
        /// </summary>
        public unsafe void DrawBezierSurface(OpenNURBS.IOnBezierSurface bezier_surface, int display_density)
        {
            OpenNURBS.OnBezierSurface _90751_bezier_surface = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawBezierSurface") ;
            }
            _90751_bezier_surface = (MIROZO.OpenNURBS.OnBezierSurface)bezier_surface;
            ON_BezierSurface* _90428_bezier_surface = _90751_bezier_surface.m_cptr;
            int _90429_display_density = display_density;
            Module.hhy(this.m_ptr, _90428_bezier_surface, _90429_display_density);
        }

        /// <summary>
        /// Passes a display density of 1.
        /// </summary>
        public void DrawBrep(OpenNURBS.IOnBrep brep)
        {
            this.DrawBrep(brep, 1) ;
        }

        /// <summary>
        /// The brep must be an OnBrep. The density goes through unchanged.
        /// </summary>
        public unsafe void DrawBrep(OpenNURBS.IOnBrep brep, int display_density)
        {
            OpenNURBS.OnBrep _90757_brep = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawBrep") ;
            }
            _90757_brep = (MIROZO.OpenNURBS.OnBrep)brep;
            ON_Brep* _90430_brep = _90757_brep.m_cptr;
            int _90431_display_density = display_density;
            Module.hhz(this.m_ptr, _90430_brep, _90431_display_density);
        }

        /// <summary>
        /// All three arguments are required. The object must be an MRhinoObject. The transform and
        /// color are dereferenced, so Module receives their values rather than addresses.
        /// </summary>
        public unsafe void DrawRhinoObject(IRhinoObject @object, OpenNURBS.IOnXform xform, OpenNURBS.IOnColor color)
        {
            OpenNURBS.OnXform _90759_xform;
            OpenNURBS.OnColor _90760_color;
            MRhinoObject _90758_object = null;
            _90759_xform = null;
            _90760_color = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawRhinoObject") ;
            }
            _90758_object = (MRhinoObject)@object;
            CRhinoObject* _90432_object = _90758_object.m_cptr;
            _90759_xform = (MIROZO.OpenNURBS.OnXform)xform;
            ON_Xform* _90433_xform = _90759_xform.m_cptr;
            _90760_color = (OpenNURBS.OnColor)color;
            ON_Color* _90434_color = _90760_color.m_cptr;
            Module.hia(this.m_ptr, _90432_object, *_90433_xform, *_90434_color);
        }

        /// <summary>
        /// Passes null text, which continues down to the overload with int argument 0.
        /// </summary>
        public void DrawDot(OpenNURBS.IOn3dPoint point)
        {
            this.DrawDot(point, null) ;
        }

        /// <summary>
        /// Supplies 0 as the final int argument.
        /// </summary>
        public void DrawDot(OpenNURBS.IOn3dPoint point, string text)
        {
            this.DrawDot(point, text, 0) ;
        }

        /// <summary>
        /// Passes null text to the screen-coordinate overload.
        /// </summary>
        public void DrawDot(int screen_x, int screen_y)
        {
            this.DrawDot(screen_x, screen_y, null) ;
        }

        /// <summary>
        /// Pinning the string with fixed gives Module a pointer to its UTF-16 characters for the
        /// length of the call. A null string yields a null pointer. The point must be an On3dPoint.
        /// </summary>
        public unsafe void DrawDot(OpenNURBS.IOn3dPoint point, string text, int arg2)
        {
            OpenNURBS.On3dPoint _point = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawDot") ;
            }
            _point = (MIROZO.OpenNURBS.On3dPoint)point;
            ON_3dPoint* _ppoint = _point.m_cptr;
            fixed (char* _text = text)
            {
                Module.CRhinoViewport_DrawDot(this.m_ptr, _ppoint, _text, arg2);
            }
        }

        /// <summary>
        /// Supplies 0 as the final int argument.
        /// </summary>
        public void DrawDot(int screen_x, int screen_y, string text)
        {
            this.DrawDot(screen_x, screen_y, text, 0) ;
        }

        /// <summary>
        /// Screen-coordinate variant: there is no point cast, and x and y go straight to Module
        /// with the pinned text.
        /// </summary>
        public unsafe void DrawDot(int screen_x, int screen_y, string text, int arg3)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawDot") ;
            }
            fixed (char* _text = text)
            {
                Module.CRhinoViewport_DrawDot(this.m_ptr, screen_x, screen_y, _text, arg3);
            }
        }

        /// <summary>
        /// Every argument is required. The 2-D point and vector are dereferenced and passed by
        /// value, while the plane and the text object go by address. A null arg3 throws
        /// NullReferenceException at its m_ptr.
        /// </summary>
        public unsafe void DrawString(OpenNURBS.IOnPlane arg0, OpenNURBS.IOn2dPoint arg1, OpenNURBS.IOn2dVector arg2, MRhinoText arg3)
        {
            OpenNURBS.On2dVector _90764_arg2;
            OpenNURBS.On2dPoint _90763_arg1;
            OpenNURBS.OnPlane _90762_arg0 = null;
            _90763_arg1 = null;
            _90764_arg2 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawString") ;
            }
            _90762_arg0 = (MIROZO.OpenNURBS.OnPlane)arg0;
            ON_Plane* _90435_arg0 = _90762_arg0.m_cptr;
            _90763_arg1 = (MIROZO.OpenNURBS.On2dPoint)arg1;
            ON_2dPoint* _90436_arg1 = _90763_arg1.m_cptr;
            _90764_arg2 = (MIROZO.OpenNURBS.On2dVector)arg2;
            ON_2dVector* _90437_arg2 = _90764_arg2.m_cptr;
            CRhinoText* _90253_arg3 = arg3.m_ptr;
            Module.hic(this.m_ptr, _90435_arg0, *_90436_arg1, *_90437_arg2, _90253_arg3);
        }

        /// <summary>
        /// Fills bMiddle, rotation and height through the chain, ending with 0, 0 and 12.
        /// </summary>
        public void DrawString(string @string, int slength, OpenNURBS.IOn3dPoint point)
        {
            this.DrawString(@string, slength, point, 0) ;
        }

        /// <summary>
        /// Supplies rotation 0.
        /// </summary>
        public void DrawString(string @string, int slength, OpenNURBS.IOn3dPoint point, int bMiddle)
        {
            this.DrawString(@string, slength, point, bMiddle, 0) ;
        }

        /// <summary>
        /// Supplies height 12.
        /// </summary>
        public void DrawString(string @string, int slength, OpenNURBS.IOn3dPoint point, int bMiddle, int rotation)
        {
            this.DrawString(@string, slength, point, bMiddle, rotation, 12) ;
        }

        /// <summary>
        /// slength is supplied by the caller and passed as given. This method does not compare it
        /// with the string's length. The string is pinned for the duration of the call, and a null
        /// string yields a null pointer.
        /// </summary>
        public unsafe void DrawString(string @string, int slength, OpenNURBS.IOn3dPoint point, int bMiddle, int rotation, int height)
        {
            OpenNURBS.On3dPoint _point = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawString") ;
            }
            _point = (MIROZO.OpenNURBS.On3dPoint)point;
            ON_3dPoint* _ppoint = _point.m_cptr;
            fixed (char* _string = @string)
            {
                Module.CRhinoViewport_DrawString(this.m_ptr, _string, slength, _ppoint, bMiddle, rotation, height);
            }
        }

        /// <summary>
        /// The plane must be an OnPlane, and the arrowhead must be an MRhinoArrowhead so that its
        /// m_cptr can be passed.
        /// </summary>
        public unsafe void DrawArrow(OpenNURBS.IOnPlane plane, IRhinoArrowhead arrow)
        {
            OpenNURBS.OnPlane _90765_plane = null;
            MRhinoArrowhead _90768_arrow;
            _90768_arrow = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawArrow") ;
            }
            _90765_plane = (MIROZO.OpenNURBS.OnPlane)plane;
            ON_Plane* _90440_plane = _90765_plane.m_cptr;
            _90768_arrow = (MRhinoArrowhead)arrow;
            CRhinoArrowhead* _90441_arrow = _90768_arrow.m_cptr;
            Module.hid(this.m_ptr, _90440_plane, _90441_arrow);
        }

        /// <summary>
        /// All three corners are required On3dPoint instances, each passed by address.
        /// </summary>
        public unsafe void DrawTriangle(OpenNURBS.IOn3dPoint p0, OpenNURBS.IOn3dPoint p1, OpenNURBS.IOn3dPoint p2)
        {
            OpenNURBS.On3dPoint _90770_p1;
            OpenNURBS.On3dPoint _90772_p2;
            OpenNURBS.On3dPoint _90769_p0 = null;
            _90770_p1 = null;
            _90772_p2 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawTriangle") ;
            }
            _90769_p0 = (MIROZO.OpenNURBS.On3dPoint)p0;
            ON_3dPoint* _90442_p0 = _90769_p0.m_cptr;
            _90770_p1 = (MIROZO.OpenNURBS.On3dPoint)p1;
            ON_3dPoint* _90443_p1 = _90770_p1.m_cptr;
            _90772_p2 = (MIROZO.OpenNURBS.On3dPoint)p2;
            ON_3dPoint* _90444_p2 = _90772_p2.m_cptr;
            Module.hie(this.m_ptr, _90442_p0, _90443_p1, _90444_p2);
        }

        /// <summary>
        /// Only needs a writable wrapper and takes no arguments.
        /// </summary>
        public unsafe void DrawWorldAxes()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawWorldAxes") ;
            }
            Module.hif(this.m_ptr);
        }

        /// <summary>
        /// Passes null as the head point.
        /// </summary>
        public void DrawDirectionArrow(OpenNURBS.IOn3dPoint tail_point, OpenNURBS.IOn3dVector direction_vector)
        {
            this.DrawDirectionArrow(tail_point, direction_vector, null) ;
        }

        /// <summary>
        /// The tail point and direction are required. head_point is typed as the concrete On3dPoint
        /// and is optional: its m_ptr field, not m_cptr, is passed, and null becomes a null
        /// pointer.
        /// </summary>
        public unsafe void DrawDirectionArrow(OpenNURBS.IOn3dPoint tail_point, OpenNURBS.IOn3dVector direction_vector, MIROZO.OpenNURBS.On3dPoint head_point)
        {
            OpenNURBS.On3dVector _90775_direction_vector;
            OpenNURBS.On3dPoint _90774_tail_point = null;
            _90775_direction_vector = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawDirectionArrow") ;
            }
            _90774_tail_point = (MIROZO.OpenNURBS.On3dPoint)tail_point;
            ON_3dPoint* _90445_tail_point = _90774_tail_point.m_cptr;
            _90775_direction_vector = (MIROZO.OpenNURBS.On3dVector)direction_vector;
            ON_3dVector* _90446_direction_vector = _90775_direction_vector.m_cptr;
            ON_3dPoint* _90447_head_point = null;
            if (head_point != null) {
                _90447_head_point = head_point.m_ptr;
            }
            Module.hig(this.m_ptr, _90445_tail_point, _90446_direction_vector, _90447_head_point);
        }

        /// <summary>
        /// Passes null as the start point, and then null as the end point.
        /// </summary>
        public void DrawTangentBar(OpenNURBS.IOn3dPoint mid_point, OpenNURBS.IOn3dVector direction_vector)
        {
            this.DrawTangentBar(mid_point, direction_vector, null) ;
        }

        /// <summary>
        /// Passes null as the end point.
        /// </summary>
        public void DrawTangentBar(OpenNURBS.IOn3dPoint mid_point, OpenNURBS.IOn3dVector direction_vector, MIROZO.OpenNURBS.On3dPoint start_point)
        {
            this.DrawTangentBar(mid_point, direction_vector, start_point, null) ;
        }

        /// <summary>
        /// The mid point and direction are required. The start and end points are optional; when
        /// given, their m_ptr fields are passed, and otherwise null pointers are passed.
        /// </summary>
        public unsafe void DrawTangentBar(OpenNURBS.IOn3dPoint mid_point, OpenNURBS.IOn3dVector direction_vector, MIROZO.OpenNURBS.On3dPoint start_point, MIROZO.OpenNURBS.On3dPoint end_point)
        {
            OpenNURBS.On3dVector _90778_direction_vector;
            OpenNURBS.On3dPoint _90777_mid_point = null;
            _90778_direction_vector = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DrawTangentBar") ;
            }
            _90777_mid_point = (MIROZO.OpenNURBS.On3dPoint)mid_point;
            ON_3dPoint* _90448_mid_point = _90777_mid_point.m_cptr;
            _90778_direction_vector = (MIROZO.OpenNURBS.On3dVector)direction_vector;
            ON_3dVector* _90449_direction_vector = _90778_direction_vector.m_cptr;
            ON_3dPoint* _90450_start_point = null;
            if (start_point != null) {
                _90450_start_point = start_point.m_ptr;
            }
            ON_3dPoint* _90451_end_point = null;
            if (end_point != null) {
                _90451_end_point = end_point.m_ptr;
            }
            Module.hih(this.m_ptr, _90448_mid_point, _90449_direction_vector, _90450_start_point, _90451_end_point);
        }

        /// <summary>
        /// Unlike DrawColor, there is no null check: a new OnViewport wrapper owned by this
        /// viewport is returned even if Module yields a null pointer.
        /// </summary>
        public virtual unsafe OpenNURBS.IOnViewport VP()
        {
            ON_Viewport* _90520_rv = Module.hik(this.m_cptr);
            OpenNURBS.OnViewport _rv = new OpenNURBS.OnViewport(_90520_rv, this);
            return _rv;
        }

        /// <summary>
        /// The viewport must be an OnViewport. bUpdateTargetLocation goes as 1 or 0, and the Module
        /// result is cast to bool.
        /// </summary>
        public unsafe bool SetVP(OpenNURBS.IOnViewport arg0, bool bUpdateTargetLocation)
        {
            OpenNURBS.OnViewport _90781_arg0 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetVP") ;
            }
            _90781_arg0 = (MIROZO.OpenNURBS.OnViewport)arg0;
            ON_Viewport* _90452_arg0 = _90781_arg0.m_cptr;
            bool _rv = (bool)Module.hil(this.m_ptr, _90452_arg0, bUpdateTargetLocation ? 1 : 0);
            return _rv;
        }

        /// <summary>
        /// The image must be an On3dmWallpaperImage. The bool result comes from Module.
        /// </summary>
        public unsafe bool SetWallpaperImage(OpenNURBS.IOn3dmWallpaperImage wallpaper)
        {
            OpenNURBS.On3dmWallpaperImage _90782_wallpaper = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetWallpaperImage") ;
            }
            _90782_wallpaper = (MIROZO.OpenNURBS.On3dmWallpaperImage)wallpaper;
            ON_3dmWallpaperImage* _90453_wallpaper = _90782_wallpaper.m_cptr;
            bool _rv = (bool)Module.him(this.m_ptr, _90453_wallpaper);
            return _rv;
        }

        /// <summary>
        /// This query needs m_ptr and throws ConstException on a read-only wrapper.
        /// </summary>
        public unsafe bool IsWallpaperImage()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "IsWallpaperImage") ;
            }
            bool _rv = (bool)Module.hin(this.m_ptr);
            return _rv;
        }

        /// <summary>
        /// The image must be an On3dmViewTraceImage, passed by address.
        /// </summary>
        public unsafe bool SetTraceImage(OpenNURBS.IOn3dmViewTraceImage traceimage)
        {
            OpenNURBS.On3dmViewTraceImage _90783_traceimage = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetTraceImage") ;
            }
            _90783_traceimage = (MIROZO.OpenNURBS.On3dmViewTraceImage)traceimage;
            ON_3dmViewTraceImage* _90454_traceimage = _90783_traceimage.m_cptr;
            bool _rv = (bool)Module.hio(this.m_ptr, _90454_traceimage);
            return _rv;
        }

        /// <summary>
        /// Like IsWallpaperImage, this query requires a writable wrapper.
        /// </summary>
        public unsafe bool IsTraceImage()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "IsTraceImage") ;
            }
            bool _rv = (bool)Module.hip(this.m_ptr);
            return _rv;
        }

        /// <summary>
        /// Reads through m_cptr and wraps the result without a null check, with this viewport as
        /// owner.
        /// </summary>
        public virtual unsafe OpenNURBS.IOn3dmView View()
        {
            ON_3dmView* _90521_rv = Module.hiq(this.m_cptr);
            OpenNURBS.On3dmView _rv = new OpenNURBS.On3dmView(_90521_rv, this);
            return _rv;
        }

        /// <summary>
        /// The view must be an On3dmView. Its m_cptr is passed to Module.
        /// </summary>
        public unsafe void SetView(OpenNURBS.IOn3dmView view)
        {
            OpenNURBS.On3dmView _90787_view = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetView") ;
            }
            _90787_view = (MIROZO.OpenNURBS.On3dmView)view;
            ON_3dmView* _90455_view = _90787_view.m_cptr;
            Module.hir(this.m_ptr, _90455_view);
        }

        /// <summary>
        /// Each call creates a new On3dPoint wrapper owned by this viewport around the pointer
        /// Module returns. There is no null check.
        /// </summary>
        public virtual unsafe OpenNURBS.IOn3dPoint Target()
        {
            ON_3dPoint* _90522_rv = Module.his(this.m_cptr);
            OpenNURBS.On3dPoint _rv = new OpenNURBS.On3dPoint(_90522_rv, this);
            return _rv;
        }

        /// <summary>
        /// Passes true for bUpdateCameraLocation.
        /// </summary>
        public void SetTarget(OpenNURBS.IOn3dPoint target_location)
        {
            this.SetTarget(target_location, true) ;
        }

        /// <summary>
        /// The target is dereferenced and passed by value. The flag goes as 1 or 0.
        /// </summary>
        public unsafe void SetTarget(OpenNURBS.IOn3dPoint target_location, bool bUpdateCameraLocation)
        {
            OpenNURBS.On3dPoint _90788_target_location = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetTarget") ;
            }
            _90788_target_location = (MIROZO.OpenNURBS.On3dPoint)target_location;
            ON_3dPoint* _90456_target_location = _90788_target_location.m_cptr;
            Module.hit(this.m_ptr, *_90456_target_location, bUpdateCameraLocation ? 1 : 0);
        }

        /// <summary>
        /// Passes true for bUpdateCameraDirection.
        /// </summary>
        public void SetTargetAndCameraLocation(OpenNURBS.IOn3dPoint target_location, OpenNURBS.IOn3dPoint camera_location)
        {
            this.SetTargetAndCameraLocation(target_location, camera_location, true) ;
        }

        /// <summary>
        /// Both points are required and are passed by value. The flag becomes 1 or 0.
        /// </summary>
        public unsafe void SetTargetAndCameraLocation(OpenNURBS.IOn3dPoint target_location, OpenNURBS.IOn3dPoint camera_location, bool bUpdateCameraDirection)
        {
            OpenNURBS.On3dPoint _90789_target_location;
            OpenNURBS.On3dPoint _90791_camera_location;
            _90789_target_location = null;
            _90791_camera_location = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetTargetAndCameraLocation") ;
            }
            _90789_target_location = (MIROZO.OpenNURBS.On3dPoint)target_location;
            ON_3dPoint* _90457_target_location = _90789_target_location.m_cptr;
            _90791_camera_location = (MIROZO.OpenNURBS.On3dPoint)camera_location;
            ON_3dPoint* _90458_camera_location = _90791_camera_location.m_cptr;
            Module.hiu(this.m_ptr, *_90457_target_location, *_90458_camera_location, bUpdateCameraDirection ? 1 : 0);
        }

        /// <summary>
        /// Passes true for bUpdateTargetLocation.
        /// </summary>
        public void SetCameraLocation(OpenNURBS.IOn3dPoint camera_location)
        {
            this.SetCameraLocation(camera_location, true) ;
        }

        /// <summary>
        /// The camera point is passed by value, and the flag as 1 or 0.
        /// </summary>
        public unsafe void SetCameraLocation(OpenNURBS.IOn3dPoint camera_location, bool bUpdateTargetLocation)
        {
            OpenNURBS.On3dPoint _90793_camera_location = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetCameraLocation") ;
            }
            _90793_camera_location = (MIROZO.OpenNURBS.On3dPoint)camera_location;
            ON_3dPoint* _90459_camera_location = _90793_camera_location.m_cptr;
            Module.hiv(this.m_ptr, *_90459_camera_location, bUpdateTargetLocation ? 1 : 0);
        }

        /// <summary>
        /// Passes true for bUpdateTargetLocation.
        /// </summary>
        public void SetCameraDirection(OpenNURBS.IOn3dVector camera_direction)
        {
            this.SetCameraDirection(camera_direction, true) ;
        }

        /// <summary>
        /// The direction must be an On3dVector and is passed by value. The flag becomes 1 or 0.
        /// </summary>
        public unsafe void SetCameraDirection(OpenNURBS.IOn3dVector camera_direction, bool bUpdateTargetLocation)
        {
            OpenNURBS.On3dVector _90794_camera_direction = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetCameraDirection") ;
            }
            _90794_camera_direction = (MIROZO.OpenNURBS.On3dVector)camera_direction;
            ON_3dVector* _90460_camera_direction = _90794_camera_direction.m_cptr;
            Module.hiw(this.m_ptr, *_90460_camera_direction, bUpdateTargetLocation ? 1 : 0);
        }

        /// <summary>
        /// The result is wrapped without a null check, with this viewport as owner.
        /// </summary>
        public virtual unsafe OpenNURBS.IOn3dmConstructionPlane ConstructionPlane()
        {
            ON_3dmConstructionPlane* _90523_rv = Module.hix(this.m_cptr);
            OpenNURBS.On3dmConstructionPlane _rv = new OpenNURBS.On3dmConstructionPlane(_90523_rv, this);
            return _rv;
        }

        /// <summary>
        /// The plane must be an On3dmConstructionPlane and is passed by address.
        /// </summary>
        public unsafe void SetConstructionPlane(OpenNURBS.IOn3dmConstructionPlane cplane)
        {
            OpenNURBS.On3dmConstructionPlane _90795_cplane = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetConstructionPlane") ;
            }
            _90795_cplane = (MIROZO.OpenNURBS.On3dmConstructionPlane)cplane;
            ON_3dmConstructionPlane* _90461_cplane = _90795_cplane.m_cptr;
            Module.hiy(this.m_ptr, _90461_cplane);
        }

        /// <summary>
        /// Same argument handling as SetConstructionPlane, forwarded to a separate Module function.
        /// </summary>
        public unsafe void PushConstructionPlane(OpenNURBS.IOn3dmConstructionPlane cplane)
        {
            OpenNURBS.On3dmConstructionPlane _90799_cplane = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "PushConstructionPlane") ;
            }
            _90799_cplane = (MIROZO.OpenNURBS.On3dmConstructionPlane)cplane;
            ON_3dmConstructionPlane* _90462_cplane = _90799_cplane.m_cptr;
            Module.hiz(this.m_ptr, _90462_cplane);
        }

        /// <summary>
        /// Returns the bool that Module reports. Like NextConstructionPlane and
        /// PrevConstructionPlane, it requires a writable wrapper.
        /// </summary>
        public unsafe bool PopConstructionPlane()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "PopConstructionPlane") ;
            }
            bool _rv = (bool)Module.hja(this.m_ptr);
            return _rv;
        }

        public unsafe bool NextConstructionPlane()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "NextConstructionPlane") ;
            }
            bool _rv = (bool)Module.hjb(this.m_ptr);
            return _rv;
        }

        public unsafe bool PrevConstructionPlane()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "PrevConstructionPlane") ;
            }
            bool _rv = (bool)Module.hjc(this.m_ptr);
            return _rv;
        }

        /// <summary>
        /// Reads through m_cptr. SetShowConstructionGrid below writes the flag as 1 or 0.
        /// </summary>
        public virtual unsafe bool ShowConstructionGrid()
        {
            bool _90524_rv = Module.hjd(this.m_cptr);
            bool _rv = _90524_rv;
            return _rv;
        }

        /// <summary>
        /// The flag is converted to 1 or 0 before it reaches Module.
        /// </summary>
        public unsafe void SetShowConstructionGrid(bool arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetShowConstructionGrid") ;
            }
            Module.hje(this.m_ptr, arg0 ? 1 : 0);
        }

        /// <summary>
        /// Read-only query, paired with SetShowConstructionAxes.
        /// </summary>
        public virtual unsafe bool ShowConstructionAxes()
        {
            bool _90525_rv = Module.hjf(this.m_cptr);
            bool _rv = _90525_rv;
            return _rv;
        }

        /// <summary>
        /// The flag becomes 1 or 0, as in SetShowConstructionGrid.
        /// </summary>
        public unsafe void SetShowConstructionAxes(bool arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetShowConstructionAxes") ;
            }
            Module.hjg(this.m_ptr, arg0 ? 1 : 0);
        }

        /// <summary>
        /// Read-only query, paired with SetShowWorldAxes.
        /// </summary>
        public virtual unsafe bool ShowWorldAxes()
        {
            bool _90526_rv = Module.hjh(this.m_cptr);
            bool _rv = _90526_rv;
            return _rv;
        }

        /// <summary>
        /// The flag becomes 1 or 0.
        /// </summary>
        public unsafe void SetShowWorldAxes(bool arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetShowWorldAxes") ;
            }
            Module.hji(this.m_ptr, arg0 ? 1 : 0);
        }

        /// <summary>
        /// IsXUp, IsYUp and IsZUp each read one flag through m_cptr and need no writable pointer.
        /// </summary>
        public virtual unsafe bool IsXUp()
        {
            bool _90527_rv = Module.hjj(this.m_cptr);
            bool _rv = _90527_rv;
            return _rv;
        }

        public virtual unsafe bool IsYUp()
        {
            bool _90528_rv = Module.hjk(this.m_cptr);
            bool _rv = _90528_rv;
            return _rv;
        }

        public virtual unsafe bool IsZUp()
        {
            bool _90529_rv = Module.hjl(this.m_cptr);
            bool _rv = _90529_rv;
            return _rv;
        }

        /// <summary>
        /// Reads through m_cptr with no const check. The line, base point and axis must be OnLine,
        /// On3dPoint and On3dVector instances, and a null one throws NullReferenceException.
        /// elevator_height is a raw double pointer passed through unchanged, so the caller must
        /// supply valid storage. bGridSnap is sent as 1 or 0.
        /// </summary>
        public virtual unsafe bool GetElevatorHeight(OpenNURBS.IOnLine world_line, OpenNURBS.IOn3dPoint elevator_basepoint, OpenNURBS.IOn3dVector elevator_axis, bool bGridSnap, double grid_snap_spacing, double* elevator_height)
        {
            OpenNURBS.OnLine _90800_world_line = null;
            OpenNURBS.On3dVector _90803_elevator_axis;
            OpenNURBS.On3dPoint _90801_elevator_basepoint;
            _90800_world_line = (MIROZO.OpenNURBS.OnLine)world_line;
            _90801_elevator_basepoint = null;
            _90803_elevator_axis = null;
            ON_Line* _90463_world_line = _90800_world_line.m_cptr;
            _90801_elevator_basepoint = (MIROZO.OpenNURBS.On3dPoint)elevator_basepoint;
            ON_3dPoint* _90464_elevator_basepoint = _90801_elevator_basepoint.m_cptr;
            _90803_elevator_axis = (MIROZO.OpenNURBS.On3dVector)elevator_axis;
            ON_3dVector* _90465_elevator_axis = _90803_elevator_axis.m_cptr;
            bool _rv = (bool)Module.hjm(this.m_cptr, _90463_world_line, _90464_elevator_basepoint, _90465_elevator_axis, bGridSnap ? 1 : 0, grid_snap_spacing, elevator_height);
            return _rv;
        }

        /// <summary>
        /// Passes false as the final flag.
        /// </summary>
        public bool SetToPlanView(OpenNURBS.IOn3dPoint arg0, OpenNURBS.IOn3dVector arg1, OpenNURBS.IOn3dVector arg2)
        {
            bool _rv = this.SetToPlanView(arg0, arg1, arg2, false);
            return _rv;
        }

        /// <summary>
        /// The point and both vectors are required and are passed by address. The final flag goes
        /// as 1 or 0, and the result is cast to bool.
        /// </summary>
        public unsafe bool SetToPlanView(OpenNURBS.IOn3dPoint arg0, OpenNURBS.IOn3dVector arg1, OpenNURBS.IOn3dVector arg2, bool arg3)
        {
            OpenNURBS.On3dVector _90804_arg1;
            OpenNURBS.On3dVector _90806_arg2;
            OpenNURBS.On3dPoint _90805_arg0 = null;
            _90804_arg1 = null;
            _90806_arg2 = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetToPlanView") ;
            }
            _90805_arg0 = (MIROZO.OpenNURBS.On3dPoint)arg0;
            ON_3dPoint* _90466_arg0 = _90805_arg0.m_cptr;
            _90804_arg1 = (MIROZO.OpenNURBS.On3dVector)arg1;
            ON_3dVector* _90467_arg1 = _90804_arg1.m_cptr;
            _90806_arg2 = (MIROZO.OpenNURBS.On3dVector)arg2;
            ON_3dVector* _90468_arg2 = _90806_arg2.m_cptr;
            bool _rv = (bool)Module.hjn(this.m_ptr, _90466_arg0, _90467_arg1, _90468_arg2, arg3 ? 1 : 0);
            return _rv;
        }

        /// <summary>
        /// Passes a null view name, and then true for bSetConstructionPlane through the next
        /// overload.
        /// </summary>
        public bool SetToTopView()
        {
            bool _rv = this.SetToTopView(null);
            return _rv;
        }

        /// <summary>
        /// Supplies true for bSetConstructionPlane.
        /// </summary>
        public bool SetToTopView(string sViewName)
        {
            bool _rv = this.SetToTopView(sViewName, true);
            return _rv;
        }

        /// <summary>
        /// The name is pinned for the call. A null name reaches Module as a null pointer. The other
        /// SetTo...View methods below follow this same three-overload pattern.
        /// </summary>
        public unsafe bool SetToTopView(string sViewName, bool bSetConstructionPlane)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetToTopView") ;
            }
            bool _rv;
            fixed (char* _sViewName = sViewName)
            {
                _rv = Module.CRhinoViewport_SetToTopView(this.m_ptr, _sViewName, bSetConstructionPlane);
            }
            return _rv;
        }

        /// <summary>
        /// Passes a null name, then true, as in SetToTopView.
        /// </summary>
        public bool SetToBottomView()
        {
            bool _rv = this.SetToBottomView(null);
            return _rv;
        }

        public bool SetToBottomView(string sViewName)
        {
            bool _rv = this.SetToBottomView(sViewName, true);
            return _rv;
        }

        /// <summary>
        /// Same pinning and null-name handling as SetToTopView.
        /// </summary>
        public unsafe bool SetToBottomView(string sViewName, bool bSetConstructionPlane)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetToBottomView") ;
            }
            bool _rv;
            fixed (char* _sViewName = sViewName)
            {
                _rv = Module.CRhinoViewport_SetToBottomView(this.m_ptr, _sViewName, bSetConstructionPlane);
            }
            return _rv;
        }

        /// <summary>
        /// Passes a null name, then true.
        /// </summary>
        public bool SetToLeftView()
        {
            bool _rv = this.SetToLeftView(null);
            return _rv;
        }

        public bool SetToLeftView(string sViewName)
        {
            bool _rv = this.SetToLeftView(sViewName, true);
            return _rv;
        }

        /// <summary>
        /// Same pinning and null-name handling.
        /// </summary>
        public unsafe bool SetToLeftView(string sViewName, bool bSetConstructionPlane)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetToLeftView") ;
            }
            bool _rv;
            fixed (char* _sViewName = sViewName)
            {
                _rv = Module.CRhinoViewport_SetToLeftView(this.m_ptr, _sViewName, bSetConstructionPlane);
            }
            return _rv;
        }

        /// <summary>
        /// Passes a null name, then true.
        /// </summary>
        public bool SetToRightView()
        {
            bool _rv = this.SetToRightView(null);
            return _rv;
        }

        public bool SetToRightView(string sViewName)
        {
            bool _rv = this.SetToRightView(sViewName, true);
            return _rv;
        }

        /// <summary>
        /// Same pinning and null-name handling.
        /// </summary>
        public unsafe bool SetToRightView(string sViewName, bool bSetConstructionPlane)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetToRightView") ;
            }
            bool _rv;
            fixed (char* _sViewName = sViewName)
            {
                _rv = Module.CRhinoViewport_SetToRightView(this.m_ptr, _sViewName, bSetConstructionPlane);
            }
            return _rv;
        }

        /// <summary>
        /// Passes a null name, then true.
        /// </summary>
        public bool SetToFrontView()
        {
            bool _rv = this.SetToFrontView(null);
            return _rv;
        }

        public bool SetToFrontView(string sViewName)
        {
            bool _rv = this.SetToFrontView(sViewName, true);
            return _rv;
        }

        /// <summary>
        /// Same pinning and null-name handling.
        /// </summary>
        public unsafe bool SetToFrontView(string sViewName, bool bSetConstructionPlane)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetToFrontView") ;
            }
            bool _rv;
            fixed (char* _sViewName = sViewName)
            {
                _rv = Module.CRhinoViewport_SetToFrontView(this.m_ptr, _sViewName, bSetConstructionPlane);
            }
            return _rv;
        }

        /// <summary>
        /// Passes a null name, then true.
        /// </summary>
        public bool SetToBackView()
        {
            bool _rv = this.SetToBackView(null);
            return _rv;
        }

        public bool SetToBackView(string sViewName)
        {
            bool _rv = this.SetToBackView(sViewName, true);
            return _rv;
        }

        /// <summary>
        /// Same pinning and null-name handling.
        /// </summary>
        public unsafe bool SetToBackView(string sViewName, bool bSetConstructionPlane)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetToBackView") ;
            }
            bool _rv;
            fixed (char* _sViewName = sViewName)
            {
                _rv = Module.CRhinoViewport_SetToBackView(this.m_ptr, _sViewName, bSetConstructionPlane);
            }
            return _rv;
        }

        /// <summary>
        /// Passes a null name, then true.
        /// </summary>
        public bool SetToPerspectiveView()
        {
            bool _rv = this.SetToPerspectiveView(null);
            return _rv;
        }

        public bool SetToPerspectiveView(string sViewName)
        {
            bool _rv = this.SetToPerspectiveView(sViewName, true);
            return _rv;
        }

        /// <summary>
        /// Same pinning and null-name handling.
        /// </summary>
        public unsafe bool SetToPerspectiveView(string sViewName, bool bSetConstructionPlane)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetToPerspectiveView") ;
            }
            bool _rv;
            fixed (char* _sViewName = sViewName)
            {
                _rv = Module.CRhinoViewport_SetToPerspectiveView(this.m_ptr, _sViewName, bSetConstructionPlane);
            }
            return _rv;
        }

        /// <summary>
        /// Needs a writable wrapper. PopViewProjection, NextViewProjection and PrevViewProjection
        /// below each return the bool that Module reports.
        /// </summary>
        public unsafe void PushViewProjection()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "PushViewProjection") ;
            }
            Module.hjv(this.m_ptr);
        }

        public unsafe bool PopViewProjection()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "PopViewProjection") ;
            }
            bool _rv = (bool)Module.hjw(this.m_ptr);
            return _rv;
        }

        public unsafe bool NextViewProjection()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "NextViewProjection") ;
            }
            bool _rv = (bool)Module.hjx(this.m_ptr);
            return _rv;
        }

        public unsafe bool PrevViewProjection()
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "PrevViewProjection") ;
            }
            bool _rv = (bool)Module.hjy(this.m_ptr);
            return _rv;
        }

        /// <summary>
        /// Passes true for bClearProjections, and then true for bClearCPlanes.
        /// </summary>
        public void ClearUndoInformation()
        {
            this.ClearUndoInformation(true) ;
        }

        /// <summary>
        /// Supplies true for bClearCPlanes.
        /// </summary>
        public void ClearUndoInformation(bool bClearProjections)
        {
            this.ClearUndoInformation(bClearProjections, true) ;
        }

        /// <summary>
        /// Both flags go to Module as bools.
        /// </summary>
        public unsafe void ClearUndoInformation(bool bClearProjections, bool bClearCPlanes)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "ClearUndoInformation") ;
            }
            Module.hjz(this.m_ptr, bClearProjections, bClearCPlanes);
        }

        /// <summary>
        /// Read-only query through m_cptr.
        /// </summary>
        public virtual unsafe bool IsPlanView()
        {
            bool _90530_rv = Module.hka(this.m_cptr);
            bool _rv = _90530_rv;
            return _rv;
        }

        /// <summary>
        /// The box must be an OnBoundingBox and is dereferenced, so Module receives its value.
        /// </summary>
        public unsafe bool DollyExtents(OpenNURBS.IOnBoundingBox bbox)
        {
            OpenNURBS.OnBoundingBox _90814_bbox = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DollyExtents") ;
            }
            _90814_bbox = (MIROZO.OpenNURBS.OnBoundingBox)bbox;
            ON_BoundingBox* _90469_bbox = _90814_bbox.m_cptr;
            bool _rv = (bool)Module.hkb(this.m_ptr, *_90469_bbox);
            return _rv;
        }

        /// <summary>
        /// Passes false for bMoveTarget.
        /// </summary>
        public bool MouseAdjustLensLength(ref System.Drawing.Point mouse0, ref System.Drawing.Point mouse1)
        {
            bool _rv = this.MouseAdjustLensLength(ref mouse0, ref mouse1, false);
            return _rv;
        }

        /// <summary>
        /// The points are taken by ref, but only their X and Y are read. Neither point is changed.
        /// </summary>
        public unsafe bool MouseAdjustLensLength(ref System.Drawing.Point mouse0, ref System.Drawing.Point mouse1, bool bMoveTarget)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "MouseAdjustLensLength") ;
            }
            bool _rv = Module.CRhinoViewport_MouseAdjustLensLength(this.m_ptr, mouse0.X, mouse0.Y, mouse1.X, mouse1.Y, bMoveTarget);
            return _rv;
        }

        /// <summary>
        /// The amount is passed unchanged. DownUpRotate, LeftRightDolly, DownUpDolly and InOutDolly
        /// follow the same form, each with its own Module function.
        /// </summary>
        public unsafe bool LeftRightRotate(double arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "LeftRightRotate") ;
            }
            bool _rv = (bool)Module.hkk(this.m_ptr, arg0);
            return _rv;
        }

        public unsafe bool DownUpRotate(double arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DownUpRotate") ;
            }
            bool _rv = (bool)Module.hkl(this.m_ptr, arg0);
            return _rv;
        }

        public unsafe bool LeftRightDolly(double arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "LeftRightDolly") ;
            }
            bool _rv = (bool)Module.hkm(this.m_ptr, arg0);
            return _rv;
        }

        public unsafe bool DownUpDolly(double arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "DownUpDolly") ;
            }
            bool _rv = (bool)Module.hkn(this.m_ptr, arg0);
            return _rv;
        }

        public unsafe bool InOutDolly(double arg0)
        {
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "InOutDolly") ;
            }
            bool _rv = (bool)Module.hko(this.m_ptr, arg0);
            return _rv;
        }

        /// <summary>
        /// The transform must be an OnXform and is passed by address.
        /// </summary>
        public unsafe void SetModelXform(OpenNURBS.IOnXform model_xform)
        {
            OpenNURBS.OnXform _90815_model_xform = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetModelXform") ;
            }
            _90815_model_xform = (MIROZO.OpenNURBS.OnXform)model_xform;
            ON_Xform* _90470_model_xform = _90815_model_xform.m_cptr;
            Module.hkq(this.m_ptr, _90470_model_xform);
        }

        /// <summary>
        /// Output method: Module writes into the caller's OnXform through its m_ptr field. It reads
        /// through m_cptr with no const check. A null argument throws NullReferenceException.
        /// </summary>
        public virtual unsafe void GetModelXform(OpenNURBS.OnXform model_xform)
        {
            ON_Xform* _90531_rv = model_xform.m_ptr;
            Module.hkr(this.m_cptr, _90531_rv);
        }

        /// <summary>
        /// The transform must be an OnXform, passed by address.
        /// </summary>
        public unsafe void SetDisplayXform(OpenNURBS.IOnXform display_xform)
        {
            OpenNURBS.OnXform _90816_display_xform = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetDisplayXform") ;
            }
            _90816_display_xform = (MIROZO.OpenNURBS.OnXform)display_xform;
            ON_Xform* _90471_display_xform = _90816_display_xform.m_cptr;
            Module.hks(this.m_ptr, _90471_display_xform);
        }

        /// <summary>
        /// Output method like GetModelXform. The caller supplies the OnXform that receives the
        /// display transform.
        /// </summary>
        public virtual unsafe void GetDisplayXform(OpenNURBS.OnXform display_xform)
        {
            ON_Xform* _90532_rv = display_xform.m_ptr;
            Module.hkt(this.m_cptr, _90532_rv);
        }

        /// <summary>
        /// The mark value and the transform are both passed to Module. The transform must be an
        /// OnXform.
        /// </summary>
        public unsafe void SetMarkedObjectXform(int mark_value, OpenNURBS.IOnXform marked_object_xform)
        {
            OpenNURBS.OnXform _90818_marked_object_xform = null;
            if (this.m_ptr == null) {
                throw new ConstException("MRhinoViewport", "SetMarkedObjectXform") ;
            }
            int _90472_mark_value = mark_value;
            _90818_marked_object_xform = (MIROZO.OpenNURBS.OnXform)marked_object_xform;
            ON_Xform* _90473_marked_object_xform = _90818_marked_object_xform.m_cptr;
            Module.hku(this.m_ptr, _90472_mark_value, _90473_marked_object_xform);
        }

        /// <summary>
        /// mark_value is a raw int pointer passed through unchanged. The transform is filled
        /// through its m_ptr field.
        /// </summary>
        public virtual unsafe void GetMarkedObjectXform(int* mark_value, OpenNURBS.OnXform marked_object_xform)
        {
            ON_Xform* _90533_rv = marked_object_xform.m_ptr;
            Module.hkv(this.m_cptr, mark_value, _90533_rv);
        }

        /// <summary>
        /// Takes a pair of ints and an output transform, filled through its m_ptr field. It reads
        /// through m_cptr.
        /// </summary>
        public virtual unsafe bool GetPickXform(int arg0, int arg1, OpenNURBS.OnXform arg2)
        {
            bool _rv;
            ON_Xform* _90474_arg2 = arg2.m_ptr;
            _rv = (bool)Module.hkw(this.m_cptr, arg0, arg1, _90474_arg2);
            return _rv;
        }

        /// <summary>
        /// The rectangle is sent as its four edges. For example, new Rectangle(10, 20, 30, 40)
        /// gives Left 10, Top 20, Right 40 and Bottom 60. rect is taken by ref but is not changed.
        /// </summary>
        public virtual unsafe bool GetPickXform(ref System.Drawing.Rectangle rect, OpenNURBS.OnXform arg1)
        {
            ON_Xform* _arg1 = arg1.m_ptr;
            bool _rv = Module.CRhinoViewport_GetPickXform(this.m_cptr, rect.Left, rect.Top, rect.Right, rect.Bottom, _arg1);
            return _rv;
        }

        /// <summary>
        /// The native characters up to the first null are copied into a new managed string, so the
        /// result does not depend on the native buffer afterwards.
        /// </summary>
        public virtual unsafe string Name()
        {
            ushort* _rv = Module.CRhinoViewport_Name(this.m_cptr);
            return new string((char*)_rv);
        }

        /// <summary>
        /// A null result maps to null. Otherwise the vector wrapper is built with true and no
        /// owner, unlike the owned wrappers that Target and VP return.
        /// </summary>
        public virtual unsafe OpenNURBS.On3dVector MouseTrackballVector(int arg0, int arg1)
        {
            ON_3dVector* _rv = Module.CRhinoViewport_MouseTrackballVector(this.m_cptr, arg0, arg1);
            return (_rv == null) ? null : new OpenNURBS.On3dVector(_rv, true, null);
        }

        /// <summary>
        /// Asks Module for a duplicate of the native viewport and wraps it writable, with
        /// handleDelete true and no owner. The copy is therefore not read-only even when this
        /// wrapper is.
        /// </summary>
        public unsafe object Clone()
        {
            CRhinoViewport* _rv = Module.CRhinoViewport_Duplicate(this.m_cptr);
            return new MRhinoViewport(_rv, true, null);
        }

    	/// <summary>
    	/// Only suppresses finalization for this object. It does not touch either pointer or
    	/// m_bDoDelete.
    	/// </summary>
    	public void __dtor()
    	{
        	System.GC.SuppressFinalize(this);
    	}
    }
}
