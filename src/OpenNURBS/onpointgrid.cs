using System;
using System.Windows.Forms;

using System.Security.Cryptography;

using System.Reflection;
using System.Runtime.InteropServices;

#pragma warning disable 0169,0108
namespace MIROZO.OpenNURBS
{
  //! <summary>Class for two dimensional array of points</summary>
  //! <remarks>
  //! <para>
  //! Point grids are often used as control point sets for non-uniform rational B-splines (NURBS).
  //! </para>
  //! </remarks>
  //! <example>
  //! <code source='examples\vbnet\ex_pointgrid.vb' lang='vbnet'/>
  //! <code source='examples\cs\ex_pointgrid.cs' lang='cs'/>
  //! </example>
  public partial class OnPointGrid : OnGeometry, IOnPointGrid
  {
    /// <summary>
    /// Writable native pointer. It is null for const views, and every mutating member then throws
    /// ConstException.
    /// </summary>
    internal unsafe ON_PointGrid* m_ptr;
    /// <summary>
    /// Const native pointer, used by all read-only queries such as IsClosed, PointCount and Point.
    /// </summary>
    internal unsafe ON_PointGrid* m_cptr;
    /// <summary>
    /// Both pointers start null until SetPointers is called.
    /// </summary>
    private protected unsafe OnPointGrid(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Const view: only m_cptr is set.
    /// </summary>
    internal unsafe OnPointGrid(ON_PointGrid* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper: one pointer fills both roles, and handleDelete is passed to the base.
    /// </summary>
    internal unsafe OnPointGrid(ON_PointGrid* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Keeps the typed pointers and the base ON_Geometry pointers on the same object. The const
    /// pointer comes first.
    /// </summary>
    private protected unsafe void SetPointers(ON_PointGrid* cptr, ON_PointGrid* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
    }

    /// <summary>
    /// Writable, non-owning wrapper (handleDelete false). Returns null when from is null or the
    /// native cast fails. Carries over from's original owner.
    /// </summary>
    public static unsafe OnPointGrid Cast(OnObject from)
    {
      OnPointGrid rc = null;
      if (null == from) { return null; }
      ON_PointGrid* p = Rhino3_DotNET.Module.elx(from.m_ptr);
      if (null == p) { return null; }
      rc = new OnPointGrid(p, false, null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }

    /// <summary>
    /// Read-only counterpart of Cast, using from.m_cptr. A non-OnObject argument throws
    /// InvalidCastException.
    /// </summary>
    public static unsafe IOnPointGrid ConstCast(IOnObject from)
    {
      OnPointGrid rc = null;
      OnObject _from = null;
      if (null == from) { return null; }
      _from = (OnObject)from;
      ON_PointGrid* p = Rhino3_DotNET.Module.iqi(_from.m_cptr);
      if (null == p) { return null; }
      rc = new OnPointGrid(p, null);
      rc.m_pOrigOwner = _from.m_pOrigOwner;
      return rc;
    }

    //! <summary>Make a copy of this grid.</summary>
    //! <returns>A copy of the grid.</returns>
    public unsafe OnPointGrid Duplicate()
    {
      {
        // Throws on a const view.
        if (m_ptr == null) { throw new MIROZO.ConstException( "OnPointGrid", "Duplicate" ); }
      }
      {
        // The copy is owned by the returned wrapper (handleDelete true). The result is null if the
        // native copy fails.
        ON_PointGrid* p = Rhino3_DotNET.Module.ely(m_ptr);
        return (null == p ? null : new OnPointGrid(p, true, null));
      }
    }

    //! <summary>Sets all point grid points to (0,0,0).</summary>
    public unsafe void Initialize()
    {
      {
        if (m_ptr == null) { throw new MIROZO.ConstException( "OnPointGrid", "Initialize" ); }
      }
      {
        Rhino3_DotNET.Module.elz(m_ptr);
      }
    }

    //! <summary>Sets all point grid points to (0,0,0) and resizes the grid control polygon to the specified size.</summary>
    //! <param name="count0">(>=2)</param>
    //! <param name="count1">(>=2)</param>
    //! <returns>True if successful.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Create(int arg0, int arg1)
    {
      {
        // A zero native result maps to false and any other value to true. The documented rule is
        // that both counts must be at least 2.
        if (m_ptr == null) { throw new MIROZO.ConstException( "OnPointGrid", "Create" ); }
      }
      {
        bool rc = (0 == Rhino3_DotNET.Module.ema(m_ptr, arg0, arg1) ? false: true);
        return rc;
      }
    }

    //! <summary>Releases all memory allocated for points and resets pointer and dimension information.</summary>
    public unsafe void Destroy()
    {
      {
        // Requires a writable wrapper, like every member that changes the grid.
        if (m_ptr == null) { throw new MIROZO.ConstException( "OnPointGrid", "Destroy" ); }
      }
      {
        Rhino3_DotNET.Module.emb(m_ptr);
      }
    }

    //! <summary>
    //! <para>If you understand the CV internals and know there is no way the call to Destroy() can</para>
    //! <para>do anything useful and worries that Destroy() may throw an exception, then call</para>
    //! <para>EmergencyDestroy().</para>
    //! <para>Emergency destroy that does not throw exceptions.</para>
    //! <para>NEVER use unless you are absolutely certain there will be no</para>
    //! <para>memory leaks if Destroy() throws an exception.</para>
    //! <para>EmergencyDestoy() will leak memory if CV pointers are</para>
    //! <para>shared with some other object.</para>
    //! </summary>
    public unsafe void EmergencyDestroy()
    {
      {
        if (m_ptr == null) { throw new MIROZO.ConstException( "OnPointGrid", "EmergencyDestroy" ); }
      }
      {
        // Still throws ConstException on a const view before reaching the native call.
        Rhino3_DotNET.Module.emc(m_ptr);
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsValid()
    {
      return IsValid( null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetBBox(double[] minimum, double[] maximum)
    {
      return GetBBox( minimum, maximum, false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetTightBoundingBox(OnBoundingBox bbox)
    {
      return GetTightBoundingBox( bbox, false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetTightBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox)
    {
      return GetTightBoundingBox( bbox, bGrowBox, null);
    }

    //! <summary>Determines if the first or second parameteric direction of the grid is closed.</summary>
    //! <param name="dir">(0 or 1) direction: 0 tests grid columns for closed, 1 tests grid rows for closed</param>
    //! <returns>True if grid is closed in the direction</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe  bool IsClosed(int arg0)
    {
      {
        // Direction is 0 or 1, and a native nonzero result means closed. This works on const
        // views.
        bool rc = (0 == Rhino3_DotNET.Module.emd(m_cptr, arg0) ? false: true);
        return rc;
      }
    }

    //! <summary>Determines number of points in the grid</summary>
    //! <returns>Number of points in grid</returns>
    public virtual unsafe int PointCount()
    {
      {
        int rc = Rhino3_DotNET.Module.eme(m_cptr);
        return rc;
      }
    }

    //! <summary>Determines number of control vertices in a parameteric direction</summary>
    //! <param name="dir">Direction (0 or 1)
    //! 0 = rows are counted
    //! 1 = columns are counted</param>
    //! <returns>Number of points in the grid in a parameteric direction</returns>
    public virtual unsafe int PointCount(int arg0)
    {
      {
        // This is the same native entry as the overload without a direction, called here with a
        // direction argument.
        int rc = Rhino3_DotNET.Module.eme(m_cptr, arg0);
        return rc;
      }
    }

    //! <summary>Determines if the "next" point for the specified direction is obtained by adding a stride to the current point.</summary>
    //! <param name="dir">(0 or 1) 0 test row arrays, 1 test column arrays.</param>
    //! <returns>
    //! <para>0: the points are laid out in a standard rectangular grid.</para>
    //! <para>non-zero: (probably PointDim()) if for each dir array the next point is obtained by adding the correstponding stride to the current point. </para>
    //! <para>This means PointCount(1-dir) array of points is evenly spaced form point0 to point[(PointCount(dir)-1)*PointArrayStride(dir)].</para>
    //! </returns>
    public virtual unsafe int PointArrayStride(int arg0)
    {
      {
        // A result of 0 means a standard rectangular layout, as described above.
        int rc = Rhino3_DotNET.Module.emg(m_cptr, arg0);
        return rc;
      }
    }

    public virtual unsafe On3dPoint Point(int arg0, int arg1)
    {
      {
        // The returned wrapper owns the native point it wraps (handleDelete true). It is null when
        // the native call returns null.
        ON_3dPoint* rc = Rhino3_DotNET.Module.ON_PointGrid_Point((ON_PointGrid*)m_cptr, arg0, arg1);
        return (null == rc ? null : new On3dPoint(rc, true, null));
      }
    }

    //! <summary>Sets the value of a point in the point grid</summary>
    //! <param name="i">Element, 0 &lt;= i &lt; PointCount(0)</param>
    //! <param name="j">Element, 0 &lt;= j &lt; PointCount(1)</param>
    //! <param name="pt">Point to set</param>
    //! <returns>True if successful</returns>
    //! <example>
    //! <code source='examples\vbnet\ex_pointgrid.vb' lang='vbnet'/>
    //! <code source='examples\cs\ex_pointgrid.cs' lang='cs'/>
    //! </example>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetPoint(int arg0, int arg1, IOn3dPoint arg2)
    {
      On3dPoint _arg2 = null;
      {
        // The argument is cast before the const check. A non-On3dPoint throws
        // InvalidCastException, and a null argument fails when its pointer is read.
        _arg2 = (On3dPoint)arg2;
      }
      {
        bool rc;
        ON_3dPoint* __arg2 =  _arg2.m_cptr;
        {
          if ( m_ptr == null ) { throw new MIROZO.ConstException( "OnPointGrid", "SetPoint" ); }
        }
        {
          // Only the point's const pointer is passed, so a const point view is accepted.
          rc = (0 == Rhino3_DotNET.Module.emh(m_ptr, arg0, arg1, __arg2) ? false: true);
        }
        return rc;
      }
    }

    //! <summary>Retrieves the value of a point in the grid</summary>
    //! <param name="i">Element, 0 &lt;= i &lt; PointCount(0)</param>
    //! <param name="j">Element, 0 &lt;= j &lt; PointCount(1)</param>
    //! <param name="pt">Point value returned here</param>
    //! <returns>True if successful</returns>
    //! <example>
    //! <code source='examples\vbnet\ex_pointgrid.vb' lang='vbnet'/>
    //! <code source='examples\cs\ex_pointgrid.cs' lang='cs'/>
    //! </example>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetPoint(int arg0, int arg1, On3dPoint arg2)
    {
      bool rc;
      // The result is written through the argument's writable pointer.
      ON_3dPoint* _arg2 =  arg2.m_ptr;
      {
        // Reads through m_cptr, so this works on const grids.
        rc = (0 == Rhino3_DotNET.Module.emi(m_cptr, arg0, arg1, _arg2) ? false: true);
      }
      {
        // After the copy, the argument is tied to this grid as its owner.
        arg2.SetOwnerReference( this);
      }
      {
        return rc;
      }
    }

    //! <summary>Reverses the order of points in a row or column array.</summary>
    //! <param name="dir">(0 or 1) 0: reverses the order of the points in all the row arrays (1-st index unchanged).  1: reverses the order of the points in all the column arrays (0-th index unchanged).</param>
    //! <returns>True if successful.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Reverse(int arg0)
    {
      {
        if (m_ptr == null) { throw new MIROZO.ConstException( "OnPointGrid", "Reverse" ); }
      }
      {
        // Direction is 0 or 1. A zero native result maps to false.
        bool rc = (0 == Rhino3_DotNET.Module.emj(m_ptr, arg0) ? false: true);
        return rc;
      }
    }

    //! <summary>Transposes points,weights north,south grid direction.</summary>
    //! <returns>True if successful.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Transpose()
    {
      {
        if (m_ptr == null) { throw new MIROZO.ConstException( "OnPointGrid", "Transpose" ); }
      }
      {
        // Swaps the two grid directions in place, so PointCount(0) and PointCount(1) exchange
        // values.
        bool rc = (0 == Rhino3_DotNET.Module.emk(m_ptr) ? false: true);
        return rc;
      }
    }

    /// <summary>
    /// Only suppresses finalization of this wrapper; no native call is made.
    /// </summary>
    public void __dtor()
    {
      System.GC.SuppressFinalize(this);
    }
  }

}
