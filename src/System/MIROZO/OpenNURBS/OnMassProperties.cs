using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  ///<summary>
  ///Collects mass properties for an object, including volume,
  ///volume centroids, volume inertia[moments of inertia],
  ///volume radii of gyration, board feet, area, and area
  ///centroids.
  ///</summary>
  public partial class OnMassProperties : BaseObject, IOnMassProperties, IDisposable
  {
    /// <summary>For internal use only. Pointer to unmanaged memory</summary>
    internal unsafe ON_MassProperties* m_ptr = null;
    /// <summary>For internal use only. Pointer to unmanaged memory</summary>
    internal unsafe ON_MassProperties* m_cptr = null;
    /// <summary>For internal use only. If true, this object is responsible for freeing the memory pointed to by m_ptr when disposed</summary>
    private protected bool m_bDoDelete = false;
    /// <summary>
    /// Subclass constructor: pointers stay null until the subclass calls SetPointers.
    /// </summary>
    private protected unsafe OnMassProperties(ref SubClasser s) : base(ref s) {}
    /// <summary>Creates empty mass properties for a plug-in to have filled in.</summary>
    public unsafe OnMassProperties()
    {
      // Owning, writable instance. The accessors address bytes 0 to 383 of the native block. That
      // is two ints at offsets 0 and 4, then eight one-byte flags at 8 through 15. Then come 46
      // doubles from offset 16, each value followed by its _err double, e.g. m_x0 at 32 and
      // m_x0_err at 40.
      m_ptr = m_cptr = ON_MassProperties_New();
      m_bDoDelete = true;
    }
    /// <summary>
    /// Borrowed read-only view: m_ptr stays null, so every setter, Create and Sum throw
    /// ConstException. Getters and queries still read through m_cptr.
    /// </summary>
    internal unsafe OnMassProperties(ON_MassProperties* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// With handleDelete false the view is writable, but Dispose leaves the memory to its owner.
    /// </summary>
    internal unsafe OnMassProperties(ON_MassProperties* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr; m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Dispose will no longer free the native object; the caller becomes responsible for it.
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }
    /// <summary>
    /// cptr serves reads and ptr serves writes. Passing null for ptr yields a read-only view.
    /// </summary>
    private protected unsafe void SetPointers(ON_MassProperties* cptr, ON_MassProperties* ptr) { m_cptr = cptr; m_ptr = ptr; }
    /// <summary>Releases unmanaged and - optionally - managed resources.</summary>
    public virtual unsafe void Dispose()
    {
      // Freeing needs both a writable pointer and ownership; borrowed views are only detached.
      if (m_ptr!=null && m_bDoDelete)
      {
        ON_MassProperties_Delete(m_ptr, 1u);

        m_ptr = null;
      }
      // Clearing both pointers makes a repeated Dispose, including one reached from __dtor, skip
      // the delete.
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe int m_mass_type { get {return *(int*) m_cptr; } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_mass_type"); *(int *) m_ptr=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe int m__reserved { get {return *(int*) ((byte*)m_cptr+4); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__reserved"); *(int *) ((byte*)m_ptr+4)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe bool m_bValidMass { [return: MarshalAs(UnmanagedType.U1)] get {return *(byte*) ((byte*)m_cptr+8)!=(Byte)0; } [param: MarshalAs(UnmanagedType.U1)] set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_bValidMass"); *(bool *) ((byte*)m_ptr+8)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe bool m_bValidCentroid { [return: MarshalAs(UnmanagedType.U1)] get {return *(byte*) ((byte*)m_cptr+9)!=(Byte)0; } [param: MarshalAs(UnmanagedType.U1)] set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_bValidCentroid"); *(bool *) ((byte*)m_ptr+9)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe bool m_bValidFirstMoments { [return: MarshalAs(UnmanagedType.U1)] get {return *(byte*) ((byte*)m_cptr+10)!=(Byte)0; } [param: MarshalAs(UnmanagedType.U1)] set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_bValidFirstMoments"); *(bool *) ((byte*)m_ptr+10)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe bool m_bValidSecondMoments { [return: MarshalAs(UnmanagedType.U1)] get {return *(byte*) ((byte*)m_cptr+11)!=(Byte)0; } [param: MarshalAs(UnmanagedType.U1)] set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_bValidSecondMoments"); *(bool *) ((byte*)m_ptr+11)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe bool m_bValidProductMoments { [return: MarshalAs(UnmanagedType.U1)] get {return *(byte*) ((byte*)m_cptr+12)!=(Byte)0; } [param: MarshalAs(UnmanagedType.U1)] set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_bValidProductMoments"); *(bool *) ((byte*)m_ptr+12)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe bool m__bReserved1 { [return: MarshalAs(UnmanagedType.U1)] get {return *(byte*) ((byte*)m_cptr+13)!=(Byte)0; } [param: MarshalAs(UnmanagedType.U1)] set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__bReserved1"); *(bool *) ((byte*)m_ptr+13)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe bool m__bReserved2 { [return: MarshalAs(UnmanagedType.U1)] get {return *(byte*) ((byte*)m_cptr+14)!=(Byte)0; } [param: MarshalAs(UnmanagedType.U1)] set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__bReserved2"); *(bool *) ((byte*)m_ptr+14)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe bool m__bReserved3 { [return: MarshalAs(UnmanagedType.U1)] get {return *(byte*) ((byte*)m_cptr+15)!=(Byte)0; } [param: MarshalAs(UnmanagedType.U1)] set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__bReserved3"); *(bool *) ((byte*)m_ptr+15)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_mass { get {return *(double*) ((byte*)m_cptr+16); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_mass"); *(double *) ((byte*)m_ptr+16)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_mass_err { get {return *(double*) ((byte*)m_cptr+24); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_mass_err"); *(double *) ((byte*)m_ptr+24)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_x0 { get {return *(double*) ((byte*)m_cptr+32); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_x0"); *(double *) ((byte*)m_ptr+32)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_x0_err { get {return *(double*) ((byte*)m_cptr+40); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_x0_err"); *(double *) ((byte*)m_ptr+40)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_y0 { get {return *(double*) ((byte*)m_cptr+48); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_y0"); *(double *) ((byte*)m_ptr+48)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_y0_err { get {return *(double*) ((byte*)m_cptr+56); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_y0_err"); *(double *) ((byte*)m_ptr+56)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_z0 { get {return *(double*) ((byte*)m_cptr+64); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_z0"); *(double *) ((byte*)m_ptr+64)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_z0_err { get {return *(double*) ((byte*)m_cptr+72); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_z0_err"); *(double *) ((byte*)m_ptr+72)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_x { get {return *(double*) ((byte*)m_cptr+80); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_x"); *(double *) ((byte*)m_ptr+80)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_x_err { get {return *(double*) ((byte*)m_cptr+88); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_x_err"); *(double *) ((byte*)m_ptr+88)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_y { get {return *(double*) ((byte*)m_cptr+96); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_y"); *(double *) ((byte*)m_ptr+96)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_y_err { get {return *(double*) ((byte*)m_cptr+104); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_y_err"); *(double *) ((byte*)m_ptr+104)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_z { get {return *(double*) ((byte*)m_cptr+112); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_z"); *(double *) ((byte*)m_ptr+112)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_z_err { get {return *(double*) ((byte*)m_cptr+120); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_z_err"); *(double *) ((byte*)m_ptr+120)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_xx { get {return *(double*) ((byte*)m_cptr+128); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_xx"); *(double *) ((byte*)m_ptr+128)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_xx_err { get {return *(double*) ((byte*)m_cptr+136); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_xx_err"); *(double *) ((byte*)m_ptr+136)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_yy { get {return *(double*) ((byte*)m_cptr+144); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_yy"); *(double *) ((byte*)m_ptr+144)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_yy_err { get {return *(double*) ((byte*)m_cptr+152); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_yy_err"); *(double *) ((byte*)m_ptr+152)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_zz { get {return *(double*) ((byte*)m_cptr+160); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_zz"); *(double *) ((byte*)m_ptr+160)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_zz_err { get {return *(double*) ((byte*)m_cptr+168); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_zz_err"); *(double *) ((byte*)m_ptr+168)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_xy { get {return *(double*) ((byte*)m_cptr+176); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_xy"); *(double *) ((byte*)m_ptr+176)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_xy_err { get {return *(double*) ((byte*)m_cptr+184); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_xy_err"); *(double *) ((byte*)m_ptr+184)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_yz { get {return *(double*) ((byte*)m_cptr+192); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_yz"); *(double *) ((byte*)m_ptr+192)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_yz_err { get {return *(double*) ((byte*)m_cptr+200); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_yz_err"); *(double *) ((byte*)m_ptr+200)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_zx { get {return *(double*) ((byte*)m_cptr+208); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_zx"); *(double *) ((byte*)m_ptr+208)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_world_zx_err { get {return *(double*) ((byte*)m_cptr+216); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_world_zx_err"); *(double *) ((byte*)m_ptr+216)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_xx { get {return *(double*) ((byte*)m_cptr+224); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_xx"); *(double *) ((byte*)m_ptr+224)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_xx_err { get {return *(double*) ((byte*)m_cptr+232); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_xx_err"); *(double *) ((byte*)m_ptr+232)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_yy { get {return *(double*) ((byte*)m_cptr+240); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_yy"); *(double *) ((byte*)m_ptr+240)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_yy_err { get {return *(double*) ((byte*)m_cptr+248); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_yy_err"); *(double *) ((byte*)m_ptr+248)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_zz { get {return *(double*) ((byte*)m_cptr+256); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_zz"); *(double *) ((byte*)m_ptr+256)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_zz_err { get {return *(double*) ((byte*)m_cptr+264); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_zz_err"); *(double *) ((byte*)m_ptr+264)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_xy { get {return *(double*) ((byte*)m_cptr+272); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_xy"); *(double *) ((byte*)m_ptr+272)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_xy_err { get {return *(double*) ((byte*)m_cptr+280); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_xy_err"); *(double *) ((byte*)m_ptr+280)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_yz { get {return *(double*) ((byte*)m_cptr+288); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_yz"); *(double *) ((byte*)m_ptr+288)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_yz_err { get {return *(double*) ((byte*)m_cptr+296); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_yz_err"); *(double *) ((byte*)m_ptr+296)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_zx { get {return *(double*) ((byte*)m_cptr+304); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_zx"); *(double *) ((byte*)m_ptr+304)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m_ccs_zx_err { get {return *(double*) ((byte*)m_cptr+312); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m_ccs_zx_err"); *(double *) ((byte*)m_ptr+312)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m__reserved1 { get {return *(double*) ((byte*)m_cptr+320); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__reserved1"); *(double *) ((byte*)m_ptr+320)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m__reserved2 { get {return *(double*) ((byte*)m_cptr+328); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__reserved2"); *(double *) ((byte*)m_ptr+328)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m__reserved3 { get {return *(double*) ((byte*)m_cptr+336); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__reserved3"); *(double *) ((byte*)m_ptr+336)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m__reserved4 { get {return *(double*) ((byte*)m_cptr+344); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__reserved4"); *(double *) ((byte*)m_ptr+344)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m__reserved5 { get {return *(double*) ((byte*)m_cptr+352); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__reserved5"); *(double *) ((byte*)m_ptr+352)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m__reserved6 { get {return *(double*) ((byte*)m_cptr+360); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__reserved6"); *(double *) ((byte*)m_ptr+360)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m__reserved7 { get {return *(double*) ((byte*)m_cptr+368); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__reserved7"); *(double *) ((byte*)m_ptr+368)=value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_MassProperties *</summary>
    public virtual unsafe double m__reserved8 { get {return *(double*) ((byte*)m_cptr+376); } set { if (m_ptr==null) throw new ConstException("OnMassProperties","set_m__reserved8"); *(double *) ((byte*)m_ptr+376)=value;}}

    /// <summary>Free any memory used by any of the fields of this struct and
    /// intialize all fields to zero. 
    /// </summary>
    /// <returns error c="286">m_ptr is null</returns>
    public unsafe void Create()
    {
      // Checked before the native call because resetting writes through m_ptr.
      if (m_ptr==null) throw new ConstException("OnMassProperties","Create");
      ON_MassProperties_Create(m_ptr);
    }
    public virtual unsafe void Dump(OnTextLog dump)
    {
      // A null dump throws NullReferenceException here. The dump reads through m_cptr, so
      // read-only views can be dumped.
      ON_TextLog* a0 = dump.m_ptr;
      ON_MassProperties_Dump(m_cptr, a0);
    }
    /// <summary>
    /// Add the mass properties for a single summand to mass
    /// properties. For some reasons the mass, moments, and
    /// volume centroid associated with this mass properties
    /// object may be marked as invalid. All questions about
    /// weither valid mass properties were competed should be
    /// directed to Mass Properties.
    /// </summary>
    /// <param name="count">Number of items </param>
    /// <param name="summands">Array of summands,Can be null on entry</param>
    /// <returns>
    /// true if successful.
    /// </returns>
    /// <returns error c="286">m_ptr is null</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool Sum(int count, IOnMassProperties summands)
    {
      // bAddTo - [in] (default false) If true, values in this are used:
      //   m_bValidMass = true or m_bValidFirstMoments = true or m_bValidSecondMoments = true
      //   m_mass, m_mass_err, m_....
      // are used values and any valid mass properties information in the array of summandss
      // is added to this.
      bool rc = Sum(count, summands, false);
      return rc;
    }

    /// <summary>
    /// Add the mass properties for a single summand to mass
    /// properties. For some reasons the mass, moments, and
    /// volume centroid associated with this mass properties
    /// object may be marked as invalid. All questions about
    /// weither valid mass properties were competed should be
    /// directed to Mass Properties.
    /// </summary>
    /// <param name="count">Number of items </param>
    /// <param name="summands">Array of summands,Can be null on entry</param>
    /// <param name="bAddTo">If true, the valid values already in this object are added to. </param>
    /// <returns>
    /// true if successful.
    /// </returns>
    /// <returns error c="286">m_ptr is null</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Sum(int count, IOnMassProperties summands, [MarshalAs(UnmanagedType.U1)]bool bAddTo)
    {
      // A null summands reaches the native call as a null pointer.
      ON_MassProperties* a1 = null; OnMassProperties sa1 = null;
      if (summands!=null)
      {
        // Any IOnMassProperties that is not an OnMassProperties fails this cast with
        // InvalidCastException.
        sa1 = (OnMassProperties) summands;
        // The summand is read through m_cptr, so a read-only view is accepted as input.
        a1 = sa1.m_cptr;
      }
      // The sum is written into this object, so a writable pointer is required. The check runs
      // after the cast, so a wrong summand type is reported first.
      if (m_ptr == null) throw new ConstException("OnMassProperties","Sum");
      bool rc = ON_MassProperties_Sum(m_ptr, count, a1, bAddTo);
      return rc;
    }
    /// <summary>
    /// Length of the object based on mass properties.
    /// </summary>
    /// <returns></returns>
    /// <returns error c="513">invalid mass</returns>
    public virtual unsafe double Length()
    {
      // No managed check is made. Length, Area and Volume all read through m_cptr and leave
      // validity to the native side.
      double rc = ON_MassProperties_Length(m_cptr);
      return rc;
    }

    /// <summary>
    /// Surface area of the object based on mass properties.
    /// </summary>
    /// <returns></returns>
    /// <returns error c="514">invalid mass</returns>
    public virtual unsafe double Area()
    {
      double rc = ON_MassProperties_Area(m_cptr);
      return rc;
    }

    /// <summary>
    /// Volume of the object based on mass properties.
    /// </summary>
    /// <returns></returns>
    /// <returns error c="514">invalid mass</returns>
    public virtual unsafe double Volume()
    {
      double rc = ON_MassProperties_Volume(m_cptr);
      return rc;
    }

    /// <summary>
    /// Get the moments of inertia w.r.t. world coordinates.
    /// Retruns the matrix
    /// </summary>
    /// <returns></returns>
    /// <returns error c="515">invalid centroid or moments</returns>
    public virtual OnMatrix WorldCoordIntertiaMatrix()
    {
      // Passing null lets the native call allocate the matrix, which the returned wrapper then
      // owns.
      OnMatrix rc = WorldCoordIntertiaMatrix(null);
      return rc;
    }
    /// <summary>
    /// Get the moments of inertia w.r.t. world coordinates.
    /// </summary>
    /// <param name="matrix"> 3x3 matrix where the inertia tensor will be placed. If null a new matrix will be created</param>
    /// <returns></returns>
    /// <returns error c="515">invalid centroid or moments</returns>
    public virtual unsafe OnMatrix WorldCoordIntertiaMatrix(OnMatrix matrix)
    {
      ON_Matrix* a1 = null;
      if (matrix!=null) a1 = matrix.m_ptr;
      ON_Matrix* rc = ON_MassProperties_WorldCoordIntertiaMatrix(m_cptr, a1);
      // A null native result yields null even when a matrix was supplied. Otherwise a supplied
      // matrix is returned as the same managed instance, and a new owning wrapper is made only
      // when none was supplied.
      OnMatrix rval_ = (rc==null)?null:(matrix!=null)?matrix:new OnMatrix(rc, true, null);
      return rval_;
    }

    /// <summary>
    /// Get the moments of inertia w.r.t. volume centroid coordinates.
    /// The volume centroid is at world X=CentroidCoordIntertiaMatrix()[3][0], 
    ///                          world Y=CentroidCoordIntertiaMatrix()[3][1],
    ///                          world Z=CentroidCoordIntertiaMatrix()[3][2].
    /// Please note, the direction of the axes of the centroid coordinate 
    /// inertia tensor are parallel to the axes of the active model's world
    /// coordinates (it is not a rotation of the world coordinate system).
    /// </summary>
    /// <returns>3x3 matrix where the inertia tensor will be placed.</returns>
    /// <returns error c="515">invalid centroid or moments</returns>
    public virtual OnMatrix CentroidCoordIntertiaMatrix()
    {
      // Same null-matrix path as WorldCoordIntertiaMatrix(): the result is a new owned matrix.
      OnMatrix rc = CentroidCoordIntertiaMatrix(null);
      return rc;
    }
    /// <summary>
    /// Get the moments of inertia w.r.t. volume centroid coordinates.
    /// The volume centroid is at world X=CentroidCoordIntertiaMatrix()[3][0], 
    ///                          world Y=CentroidCoordIntertiaMatrix()[3][1],
    ///                          world Z=CentroidCoordIntertiaMatrix()[3][2].
    /// Please note, the direction of the axes of the centroid coordinate 
    /// inertia tensor are parallel to the axes of the active model's world
    /// coordinates (it is not a rotation of the world coordinate system).
    /// </summary>
    /// <param name="matrix">Will be filled out with matrix.row[0..2] = Inertia tensor</param>
    /// <returns>3x3 matrix where the inertia tensor will be placed.</returns>
    /// <returns error c="515">invalid centroid or moments</returns>
    public virtual unsafe OnMatrix CentroidCoordIntertiaMatrix(OnMatrix matrix)
    {
      ON_Matrix* a1 = null;
      if (matrix!=null) a1 = matrix.m_ptr;
      ON_Matrix* rc = ON_MassProperties_CentroidCoordIntertiaMatrix(m_cptr, a1);
      // Same return rules as WorldCoordIntertiaMatrix(OnMatrix).
      OnMatrix rval_ = (rc==null)?null:(matrix!=null)?matrix:new OnMatrix(rc, true, null);
      return rval_;
    }
    public virtual unsafe On3dPoint Centroid()
    {
      ON_3dPoint* rc = ON_MassProperties_Centroid(m_cptr);
      // Each call wraps the returned native point in a new owning wrapper. A null native result
      // yields null rather than an exception.
      On3dPoint rval_ = (rc==null)?null:new On3dPoint(rc, true, null);
      return rval_;
    }
    public virtual unsafe On3dVector WorldCoordFirstMoments()
    {
      ON_3dVector* rc = ON_MassProperties_WorldCoordFirstMoments(m_cptr);
      // Each call returns a new owning wrapper, or null when the native side returns null; the
      // same holds for the vector queries below.
      On3dVector rval_ = (rc==null)?null:new On3dVector(rc, true, null);
      return rval_;
    }
    public virtual unsafe On3dVector WorldCoordSecondMoments()
    {
      ON_3dVector* rc = ON_MassProperties_WorldCoordSecondMoments(m_cptr);
      On3dVector rval_ = (rc==null)?null:new On3dVector(rc, true, null);
      return rval_;
    }
    public virtual unsafe On3dVector WorldCoordMomentsOfInertia()
    {
      ON_3dVector* rc = ON_MassProperties_WorldCoordMomentsOfInertia(m_cptr);
      On3dVector rval_ = (rc==null)?null:new On3dVector(rc, true, null);
      return rval_;
    }
    public virtual unsafe On3dVector WorldCoordRadiiOfGyration()
    {
      ON_3dVector* rc = ON_MassProperties_WorldCoordRadiiOfGyration(m_cptr);
      On3dVector rval_ = (rc==null)?null:new On3dVector(rc, true, null);
      return rval_;
    }
    public virtual unsafe On3dVector CentroidCoordSecondMoments()
    {
      ON_3dVector* rc = ON_MassProperties_CentroidCoordSecondMoments(m_cptr);
      On3dVector rval_ = (rc==null)?null:new On3dVector(rc, true, null);
      return rval_;
    }
    public virtual unsafe On3dVector CentroidCoordMomentsOfInertia()
    {
      ON_3dVector* rc = ON_MassProperties_CentroidCoordMomentsOfInertia(m_cptr);
      On3dVector rval_ = (rc==null)?null:new On3dVector(rc, true, null);
      return rval_;
    }
    public virtual unsafe On3dVector CentroidCoordRadiiOfGyration()
    {
      ON_3dVector* rc = ON_MassProperties_CentroidCoordRadiiOfGyration(m_cptr);
      On3dVector rval_ = (rc==null)?null:new On3dVector(rc, true, null);
      return rval_;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WorldCoordPrincipalMoments(ref double pxx, On3dVector Ax, ref double pyy, On3dVector Ay, ref double pzz, On3dVector Az)
    {
      // fixed pins the caller's ref doubles so the native code can write through their addresses
      // during the call. Ax, Ay and Az must be non-null or this throws NullReferenceException.
      // Their m_ptr is passed, so a read-only vector view passes a null pointer.
      fixed (double* a0 = &pxx, a2 = &pyy, a4 = &pzz)
      {
        bool rc = ON_MassProperties_WorldCoordPrincipalMoments(m_cptr, a0, Ax.m_ptr, a2, Ay.m_ptr, a4, Az.m_ptr);
        return rc;
      }
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool CentroidCoordPrincipalMoments(ref double pxx, On3dVector Ax, ref double pyy, On3dVector Ay, ref double pzz, On3dVector Az)
    {
      // Same pinning and non-null rules as WorldCoordPrincipalMoments.
      fixed (double* a0 = &pxx, a2 = &pyy, a4 = &pzz)
      {
        bool rc = ON_MassProperties_CentroidCoordPrincipalMoments(m_cptr, a0, Ax.m_ptr, a2, Ay.m_ptr, a4, Az.m_ptr);
        return rc;
      }
    }
    /// <summary>
    /// Dispose repeats the finalizer suppression, which does no harm.
    /// </summary>
    public void __dtor() { GC.SuppressFinalize(this); Dispose(); }
  }
}
