/*
 * Wraps a native ON_Color behind IOnColor, forwarding every query to a Module function on the read
 * pointer m_cptr. Ownership sits in a second pointer: m_ptr is set only by the owning constructor
 * or SetPointers, and Dispose deletes through it only when m_bDoDelete is also true, then nulls
 * both pointers. Borrowed colors get m_cptr alone, so disposing them only drops the references.
 */
using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  public class OnColor: BaseObject, IOnColor, IDisposable
  {
    internal unsafe ON_Color* m_ptr;
    internal unsafe ON_Color* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Subclasses start with both pointers null and ownership off, and supply the pointers later
    /// through SetPointers.
    /// </summary>
    private protected unsafe OnColor(ref SubClasser s)
    { m_ptr = (ON_Color*)0; m_cptr = (ON_Color*)0; }

    internal unsafe OnColor(ON_Color* ptr)
    { m_cptr = ptr; m_ptr = (ON_Color*)0; m_bDoDelete=false; }

    internal unsafe OnColor(ON_Color* ptr, BaseObject owner)
    { m_cptr = ptr; m_ptr = (ON_Color*)0; m_bDoDelete=false; SetOwnerReference(owner);}

    internal unsafe OnColor(ON_Color* ptr, bool handleDelete, BaseObject owner)
    { m_bDoDelete=handleDelete; m_ptr = m_cptr = ptr;SetOwnerReference(owner);}

    public unsafe OnColor() : this(Module.ON_Color_New(), true, null) { }

    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_Color* cptr, ON_Color* ptr)
    { m_cptr = cptr; m_ptr = ptr; }

    public virtual unsafe void Dispose()
    {
      if (m_ptr!=null && m_bDoDelete)
        Module.ON_Color_Delete(m_ptr);
      m_ptr=null; m_cptr=null;
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// A null argument throws NullReferenceException when tc00.m_cptr is read, and an IOnColor of
    /// any other class throws InvalidCastException.
    /// </summary>
    public unsafe int Compare(IOnColor arg0) {
      OnColor tc00 = null;
      tc00=(OnColor)arg0;
      return Module.ON_Color_Compare ( m_cptr, tc00.m_cptr );
    }
    public unsafe int Red() {
      return Module.ON_Color_Red ( m_cptr );
    }
    public unsafe int Green() {
      return Module.ON_Color_Green ( m_cptr );
    }
    public unsafe int Blue() {
      return Module.ON_Color_Blue ( m_cptr );
    }
    public unsafe int Alpha() {
      return Module.ON_Color_Alpha ( m_cptr );
    }
    public unsafe double FractionRed() {
      return Module.ON_Color_FractionRed ( m_cptr );
    }
    public unsafe double FractionGreen() {
      return Module.ON_Color_FractionGreen ( m_cptr );
    }
    public unsafe double FractionBlue() {
      return Module.ON_Color_FractionBlue ( m_cptr );
    }
    public unsafe double FractionAlpha() {
      return Module.ON_Color_FractionAlpha ( m_cptr );
    }
    public unsafe double Hue() {
      return Module.ON_Color_Hue ( m_cptr );
    }
    public unsafe double Saturation() {
      return Module.ON_Color_Saturation ( m_cptr );
    }
    public unsafe double Value() {
      return Module.ON_Color_Value ( m_cptr );
    }

#region Dtors
/// <summary>
/// Only suppresses finalization; unlike Dispose it neither deletes the native color nor clears the
/// pointers.
/// </summary>
public void __dtor() { GC.SuppressFinalize(this); }
#endregion
  }
}
