using System;
using System.Reflection;

namespace MIROZO.OpenNURBS
{
  /// <summary>
  ///     <see cref="IOnTextLog">Smart interface</see> wrapper class for ON_TextLog <para/>
  /// Base Type: <see cref="BaseObject" /><para/>
  /// </summary>
  public partial class OnTextLog : BaseObject, IOnTextLog, IDisposable
  {
    internal unsafe ON_TextLog* m_ptr; // Intentionally marked internal since derived classes might use.
    internal unsafe ON_TextLog* m_cptr;
    private protected bool m_bDoDelete;

    private protected unsafe OnTextLog(ref SubClasser s)
    {
      m_ptr = (ON_TextLog*)0;
      m_cptr = (ON_TextLog*)0;
    }

    internal unsafe OnTextLog(ON_TextLog* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = (ON_TextLog*)0;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe OnTextLog(ON_TextLog* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    public unsafe OnTextLog() : this(UnsafeNativeMethods.ON_TextLog_New(), true, null) { }

    virtual internal void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_TextLog* cptr, ON_TextLog* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }


    public static OnTextLog operator << (OnTextLog arg0, IOnXform arg1)
    {
      OnXform arg1_val = null;
      unsafe
      {
        ON_Xform* arg1_ptr;
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }
        arg1_val = (OnXform)arg1;
        arg1_ptr = arg1_val.m_cptr;

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1_ptr);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, IOn3dVector arg1)
    {
      On3dVector arg1_val = null;
      unsafe
      {
        ON_3dVector* arg1_ptr;
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }
        arg1_val = (On3dVector)arg1;
        arg1_ptr = arg1_val.m_cptr;

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1_ptr);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, IOn2dVector arg1)
    {
      On2dVector arg1_val = null;
      unsafe
      {
        ON_2dVector* arg1_ptr;
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }
        arg1_val = (On2dVector)arg1;
        arg1_ptr = arg1_val.m_cptr;

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1_ptr);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, IOn4dPoint arg1)
    {
      On4dPoint arg1_val = null;
      unsafe
      {
        ON_4dPoint* arg1_ptr;
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }
        arg1_val = (On4dPoint)arg1;
        arg1_ptr = arg1_val.m_cptr;

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1_ptr);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, IOn3dPoint arg1)
    {
      On3dPoint arg1_val = null;
      unsafe
      {
        ON_3dPoint* arg1_ptr;
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }
        arg1_val = (On3dPoint)arg1;
        arg1_ptr = arg1_val.m_cptr;

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1_ptr);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, IOn2dPoint arg1)
    {
      On2dPoint arg1_val = null;
      unsafe
      {
        ON_2dPoint* arg1_ptr;
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }
        arg1_val = (On2dPoint)arg1;
        arg1_ptr = arg1_val.m_cptr;

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1_ptr);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, double arg1)
    {
      unsafe
      {
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, float arg1)
    {
      unsafe
      {
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, int arg1)
    {
      unsafe
      {
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, short arg1)
    {
      unsafe
      {
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1);
        OnTextLog ret = arg0;
        return ret;
      }
    }


    public static OnTextLog operator << (OnTextLog arg0, sbyte arg1)
    {
      unsafe
      {
        ON_TextLog* ptrThis = arg0.m_ptr;
        if (ptrThis == null)
        {
          throw new ConstException("OnTextLog", "operator <<");
        }

        ON_TextLog* rc = UnsafeNativeMethods.ON_TextLog_lseft_help(ptrThis, arg1);
        OnTextLog ret = arg0;
        return ret;
      }
    }

    /////<summary>
    /////<para>Indent subsequent text output.  Indentation increases by Indent() characters per push.</para>
    /////</summary>
    public unsafe void PushIndent()
    {
            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "PushIndent");
            }
      UnsafeNativeMethods.ON_TextLog_PushIndent(m_ptr);
    }

    /////<summary>
    /////<para>Pop an indent off the indent stack.</para>
    /////</summary>
    public unsafe void PopIndent()
    {
            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "PopIndent");
            }
      UnsafeNativeMethods.ON_TextLog_PopIndent(m_ptr);
    }

    // console output control

    /////<summary>
    /////<para>Size of indent.</para>
    /////</summary>
    /////<returns>Size of indent.</returns>
    public unsafe virtual int IndentSize()
    {
      
      int rc = UnsafeNativeMethods.ON_TextLog_m_indent_size_get(m_cptr);
      int _rc = rc;
      return _rc;
    }

    /////<summary>
    /////Sets the "indent_size"
    /////</summary>
    /////<param name="arg0">The value of the indent_size to set it to</param>
    public unsafe void SetIndentSize(int arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "SetIndentSize");
            }
UnsafeNativeMethods.ON_TextLog_m_indent_size_set(m_ptr, arg0);
    }

    // text log printing

    /////<summary>
    /////Used to print sufficiently long strings in which the client wants to avoid
    /////overly long output lines. <para/>
    /////Breaks output at spaces, tabs, commas, and periods;
    /////</summary>
    /////<param name="arg0"></param>
    public void PrintWrappedText(string arg0)
    {
      PrintWrappedText(arg0, 60);
    }

    public unsafe void PrintWrappedText(string arg0, int arg1)
    {
            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "PrintWrappedText");
            }
      fixed (char* arg0_ptr = arg0)
      {
        UnsafeNativeMethods.ON_TextLog_PrintWrappedText(m_ptr, arg0_ptr, arg1);
      }
    }

    /////<summary>
    /////<para>Print a matrix to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Matrix to print</param>
    public void Print(IOnMatrix arg0)
    {
      Print(arg0, (string)null);
    }

    public void Print(IOnMatrix arg0, string arg1)
    {
      Print(arg0, arg1, 0);
    }

    public unsafe void Print(IOnMatrix arg0, string arg1, int arg2)
    {
      OnMatrix arg0_val = null;
      ON_Matrix* arg0_ptr;
      arg0_val = (OnMatrix)arg0;
      arg0_ptr = arg0_val.m_cptr;

            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      fixed (char* arg1_ptr = arg1)
      {
        UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0_ptr, arg1_ptr, arg2);
      }
    }

    /////<summary>
    /////<para>Print the values in an Array Of On3dPoints to the textlog</para>
    /////</summary>
    /////<param name="arg0">3DPointArray wrapper class for a collection of
    /////points</param>
    public void Print(IOn3dPointArray arg0)
    {
      Print(arg0, (string)null);
    }

    public unsafe void Print(IOn3dPointArray arg0, string arg1)
    {
      On3dPointArray arg0_val = null;
      ON_3dPointArray* arg0_ptr;
      arg0_val = (On3dPointArray)arg0;
      arg0_ptr = arg0_val.m_cptr;

            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      fixed (char* arg1_ptr = arg1)
      {
        UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0_ptr, arg1_ptr);
      }
    }

    /////<summary>
    /////<para>Print a transformation to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Transformation to print</param>
    public unsafe void Print(IOnXform arg0)
    {
      OnXform arg0_val = null;
      ON_Xform* arg0_ptr;
      arg0_val = (OnXform)arg0;
      arg0_ptr = arg0_val.m_cptr;

            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0_ptr);
    }

    /////<summary>
    /////<para>Print a 3d vector to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Vector to print</param>
    public unsafe void Print(IOn3dVector arg0)
    {
      On3dVector arg0_val = null;
      ON_3dVector* arg0_ptr;
      arg0_val = (On3dVector)arg0;
      arg0_ptr = arg0_val.m_cptr;

            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0_ptr);
    }

    /////<summary>
    /////<para>Print a 2d vector to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Vector to print</param>
    public unsafe void Print(IOn2dVector arg0)
    {
      On2dVector arg0_val = null;
      ON_2dVector* arg0_ptr;
      arg0_val = (On2dVector)arg0;
      arg0_ptr = arg0_val.m_cptr;

            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0_ptr);
    }

    /////<summary>
    /////<para>Print a 4d point to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Point to print</param>
    public unsafe void Print(IOn4dPoint arg0)
    {
      On4dPoint arg0_val = null;
      ON_4dPoint* arg0_ptr;
      arg0_val = (On4dPoint)arg0;
      arg0_ptr = arg0_val.m_cptr;

            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0_ptr);
    }

    /////<summary>
    /////<para>Print a 3d point to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Point to print</param>
    public unsafe void Print(IOn3dPoint arg0)
    {
      On3dPoint arg0_val = null;
      ON_3dPoint* arg0_ptr;
      arg0_val = (On3dPoint)arg0;
      arg0_ptr = arg0_val.m_cptr;

            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0_ptr);
    }

    /////<summary>
    /////<para>Print a 2d point to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Point to print</param>
    public unsafe void Print(IOn2dPoint arg0)
    {
      On2dPoint arg0_val = null;
      ON_2dPoint* arg0_ptr;
      arg0_val = (On2dPoint)arg0;
      arg0_ptr = arg0_val.m_cptr;

            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0_ptr);
    }

    /////<summary>
    /////<para>Print a double to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Value to print</param>
    public unsafe void Print(double arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0);
    }

    /////<summary>
    /////<para>Print a float to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Value to print</param>
    public unsafe void Print(float arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "Print");
            }
      UnsafeNativeMethods.ON_TextLog_Print(m_ptr, arg0);
    }

    /////<summary>
    /////<para>Print the red, green and blue values of a color to the textlog.</para>
    /////</summary>
    /////<param name="arg0">Color to print</param>
    public unsafe void PrintRGB(IOnColor arg0)
    {
      OnColor arg0_val = null;
      ON_Color* arg0_ptr;
      arg0_val = (OnColor)arg0;
      arg0_ptr = arg0_val.m_cptr;

            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "PrintRGB");
            }
      UnsafeNativeMethods.ON_TextLog_PrintRGB(m_ptr, arg0_ptr);
    }

    /////<summary>
    /////<para>Print a list of points to the textlog.</para>
    /////</summary>
    public unsafe void PrintPointList(int arg0, bool arg1, int arg2, int arg3, double* arg4)
    {
      PrintPointList(arg0, arg1, arg2, arg3, arg4, (string)null);
    }

    public unsafe void PrintPointList(int arg0, bool arg1, int arg2, int arg3, double* arg4, string arg5)
    {
            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "PrintPointList");
            }
      fixed (char* arg5_ptr = arg5)
      {
        UnsafeNativeMethods.ON_TextLog_PrintPointList(m_ptr, arg0, arg1, arg2, arg3, arg4, arg5_ptr);
      }
    }

    /////<summary>
    /////<para>Print a grid of points to the textlog.</para>
    /////</summary>
    public unsafe void PrintPointGrid(int arg0, bool arg1, int arg2, int arg3, int arg4, int arg5, double* arg6)
    {
      PrintPointGrid(arg0, arg1, arg2, arg3, arg4, arg5, arg6, (string)null);
    }

    public unsafe void PrintPointGrid(int arg0, bool arg1, int arg2, int arg3, int arg4, int arg5, double* arg6, string arg7)
    {
            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "PrintPointGrid");
            }
      fixed (char* arg7_ptr = arg7)
      {
        UnsafeNativeMethods.ON_TextLog_PrintPointGrid(m_ptr, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7_ptr);
      }
    }

    /////<summary>
    /////<para>Print a knot vector to the textlog.</para>
    /////</summary>
    public unsafe void PrintKnotVector(int arg0, int arg1, double* arg2)
    {
            if(m_ptr == null)
            {
                throw new ConstException("OnTextLog", "PrintKnotVector");
            }
      UnsafeNativeMethods.ON_TextLog_PrintKnotVector(m_ptr, arg0, arg1, arg2);
    }

    public unsafe void GetDoubleFormat(ref string arg0)
    {
      char* rc = UnsafeNativeMethods.ON_TextLog_GetDoubleFormat(m_cptr);
      arg0 = (rc == null) ? string.Empty : new string(rc);
    }

    public unsafe void GetFloatFormat(ref string arg0)
    {
      char* rc = UnsafeNativeMethods.ON_TextLog_GetFloatFormat(m_cptr);
      arg0 = (rc == null) ? string.Empty : new string(rc);
    }

    public virtual unsafe void Dispose()
    {
      if (m_ptr != null && m_bDoDelete)
        UnsafeNativeMethods.ON_TextLog_Delete(m_ptr);
      m_ptr = null;
      m_cptr = null;
      System.GC.SuppressFinalize(this);
    }
  }

  ////// <summary>
  ////// Arraychar RhinoSDK wrapper class for ON_SimpleArray
  ////// </summary>
  [System.Reflection.DefaultMemberAttribute("At")]
  public class Arraychar : BaseObject, IArraychar
  {

    internal unsafe ON_Arraychar* m_ptr;
    internal unsafe ON_Arraychar* m_cptr;
    private protected bool m_bDoDelete;

    private protected unsafe Arraychar(ref SubClasser s)
    {
      m_bDoDelete = true;
      m_ptr = (ON_Arraychar*)0;
      m_cptr = (ON_Arraychar*)0;
    }

    internal unsafe Arraychar(ON_Arraychar* arg)
    {
      m_bDoDelete = false;
      m_cptr = arg;
      m_ptr = (ON_Arraychar*)0;
    }

    internal unsafe Arraychar(ON_Arraychar* ptr, bool handleDelete)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
    }

    internal unsafe Arraychar(ON_Arraychar* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(ON_Arraychar* cptr, ON_Arraychar* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /////<summary>
    /////Calls the destructor of the m_a buffer without deleting the memory
    /////
    /////ON_SimpleArray was designed to avoid circular dependencies and as such does
    /////never call any virtual functions in its destructor.
    /////So using this function is basically only a performance optimization
    /////that egg heads might have issues with ;-)
    /////
    /////The array itself and its pointer are left unchanged.
    /////</summary>
    public unsafe void EmergencyDestroy()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "EmergencyDestroy");
            }
            UnsafeNativeMethods.OnArrayChar_EmergencyDestroy(m_ptr);
    }

    public unsafe object Clone()
    {
      ON_Arraychar* rc = UnsafeNativeMethods.OnArrayChar_Duplicate(m_cptr);
      return (rc == null) ? null : new Arraychar(rc, true);
    }

    unsafe ~Arraychar()
    {
      if (m_ptr != null && m_bDoDelete)
        UnsafeNativeMethods.OnArrayChar_Delete(m_ptr);
    }

    /////<summary>Returns the number of valid indices that can be accessed through the [] operator</summary>
    /////<returns>The number of valid at items in this array</returns>
        public virtual unsafe int Count()
        {
          int rc = UnsafeNativeMethods.OnArrayChar_Count(m_cptr);
          int _rc = rc;
          return _rc;
        }

        /////<summary>Returns the capacity of the array that is allocated in memory</summary>
        /////<returns>The number of allocated items</returns>
        public virtual unsafe int Capacity()
        {
          int rc = UnsafeNativeMethods.OnArrayChar_Capacity(m_cptr);
          int _rc = rc;
          return _rc;
        }

    /////<summary>Returns the total size in bytes of the memory allocated</summary>
    /////<returns>Allocated capacity in bytes</returns>
        public virtual unsafe uint SizeOfArray()
        {
          uint rc = UnsafeNativeMethods.OnArrayChar_SizeOfArray(m_cptr);
          uint _rc = rc;
          return _rc;
        }

    /////<summary>Returns the item at index 0. Equivalent to operator[](0);</summary>
    /////<returns>The item at index 0</returns>
        public virtual unsafe sbyte First()
        {
          sbyte* rc = UnsafeNativeMethods.OnArrayChar_First(m_cptr);
          sbyte _rc;
          if(rc==(sbyte*)0)
            _rc=0;
          else
            _rc = *rc;
          return _rc;
        }

        /////<summary>
        /////Returns the item at index Count()-1
        /////
        /////Equivalent to operator[](Count()-1);
        /////</summary>
        /////<returns>
        /////The item at index Count()-1. If Count() <= 0 then 0 will be returned.
        /////</returns>
        public virtual unsafe sbyte Last()
        {
          sbyte* rc = UnsafeNativeMethods.OnArrayChar_Last(m_cptr);
          sbyte _rc;
          if(rc==(sbyte*)0)
            _rc=0;
          else
            _rc = *rc;
          return _rc;
        }

        /////<overloads>
        /////<summary>Remove items from the end of the array. The array is never deallocated.</summary>
        /////</overloads>
    public unsafe void Remove()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "Remove");
            }
            UnsafeNativeMethods.OnArrayChar_Remove(m_ptr);
    }

        /////<summary>Remove all items while leaving the array allocated in memory.</summary>
    public unsafe void Empty()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "Empty");
            }
            UnsafeNativeMethods.OnArrayChar_Empty(m_ptr);
    }

        /////<summary>Reverse the order of the items in the array.</summary>
    public unsafe void Reverse()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "Reverse");
            }
            UnsafeNativeMethods.OnArrayChar_Reverse(m_ptr);
    }

        /////<summary>Swap the locations of two items. Neither index0 nor index1 where vet for valid range!</summary>
        /////<param name="index0">First index of item to swap.</param>
        /////<param name="index1">Second index of item to swap.</param>
    public unsafe void Swap(int index0, int index1)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "Swap");
            }
            UnsafeNativeMethods.OnArrayChar_Swap(m_ptr, index0, index1);
    }


        /////<summary>
        /////Writes 0 or 0.0 bytes to all m_a[] value. The array count is not changed.
        /////This is useful for initializing a many element array. This is not useful
        /////for initializing an array that containst classes.
        /////</summary>
    public unsafe void Zero()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "Zero");
            }
            UnsafeNativeMethods.OnArrayChar_Zero(m_ptr);
    }

        /////<summary>
        /////Override of MemSet that calls BaseArray<sbyte>-&gt;MemSet
        /////
        /////NOTE WELL:
        /////This function is defined in a very unusual manner for legacy reasons.
        /////**** The ending MemSet m_a[] count remains unchanged. ****
        /////All of the memory used by this array is set to the specified value.
        /////</summary>
        /////<param name="arg">value to use when writing to the array's memory</param>
    public unsafe void MemSet(byte arg)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "MemSet");
            }            
            unsafe
            {
                UnsafeNativeMethods.OnArrayChar_MemSet(m_ptr, arg);
            }
    }

        /////<summary>
        /////Size the array so that it can hold at least capacity items.
        /////</summary>
        /////<param name="capacity">capacity</param>
    public unsafe void Reserve(int capacity)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "Reserve");
            }            
            unsafe
            {
                UnsafeNativeMethods.OnArrayChar_Reserve(m_ptr, capacity);
            }
    }

        /////<summary>Reduces the memory used by the array to exactly accommodate the number of items in the array.</summary>
    public unsafe void Shrink()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "Shrink");
            }
            UnsafeNativeMethods.OnArrayChar_Shrink(m_ptr);
    }

    /////<summary>
    /////Frees the memory used by the array.
    /////
    /////The array capacity is set to 0 and the storage used for the array
    /////is returned to the heap.
    /////</summary>
    /////<remarks>
    /////If you only want to empty the array and expect that it's going to
    /////be grown again, you should consider the faster Empty method
    /////</remarks>
    public unsafe void Destroy()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "Destroy");
            }
            UnsafeNativeMethods.OnArrayChar_Destroy(m_ptr);
    }

        /////<summary>
        /////Sets the array count.
        /////</summary>
        /////<param name="count"></param>
    public unsafe void SetCount(int count)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "SetCount");
            }
            UnsafeNativeMethods.OnArrayChar_SetCount(m_ptr, count);
    }

        /////<summary>Allows you to change the size of an array.</summary>
    public unsafe void SetCapacity(int capacity)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arraychar", "SetCapacity");
            }
            UnsafeNativeMethods.OnArrayChar_SetCapacity(m_ptr, capacity);
    }

    /////<summary>
    /////Item access.
    /////</summary>
    /////<param name="index"> Item index. If (0 &lt;= index &lt; Count()), then the number returned
    /////is m_a[index].  If (index &gt;= Count()), then 0 is returned.
    /////If (index &lt; 0), then the returned number is undefined.
    /////</param>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe sbyte get_At(int index)
    {
      sbyte* rc = UnsafeNativeMethods.OnArrayChar_At(m_cptr, index);
      sbyte _rc;
      if (rc == (sbyte*)0)
        _rc = 0;
      else
        _rc = *rc;
      return _rc;
    }

    /////<summary>
    /////Item access.
    /////</summary>
    /////<param name="index"> Item index. If (0 &lt;= index &lt; Count()), then the number returned
    /////is m_a[index].  If (index &gt;= Count()), nothing is set.
    /////If (index &lt; 0), then the result is undefined.
    /////</param>
    /////<param name="val">sets the num that is found at m_a[index].
    /////</param>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void set_At(int index, sbyte val)
    {
      if (m_ptr == null)
      {
        throw new ConstException("Arraychar", "At property");
      }
      sbyte* rc;
      rc = UnsafeNativeMethods.OnArrayChar_AtSet(m_ptr, index);
      if (rc != (sbyte*)0)
        (*rc) = val;
    }
  }

  ////// <summary>
  ////// Arrayshort RhinoSDK wrapper class for ON_SimpleArray
  ////// </summary>
  public class Arrayshort : IArrayshort, ICloneable
  {
    internal unsafe ON_Arrayshort* m_ptr;
    internal unsafe ON_Arrayshort* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe void SetPointers(ON_Arrayshort* cptr, ON_Arrayshort* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }


    public unsafe Arrayshort(ON_Arrayshort* arg)
    {
      m_bDoDelete = false;
      m_cptr = arg;
      m_ptr = (ON_Arrayshort*)0;
    }

    public unsafe Arrayshort(ON_Arrayshort* ptr, bool handleDelete)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
    }

    private protected unsafe Arrayshort(ref SubClasser s)
    {
      m_bDoDelete = false;
      m_ptr = (ON_Arrayshort*)0;
      m_cptr = (ON_Arrayshort*)0;
    }

    /////<summary>
    /////Calls the destructor of the m_a buffer without deleting the memory
    /////
    /////ON_SimpleArray was designed to avoid circular dependencies and as such does
    /////never call any virtual functions in its destructor.
    /////So using this function is basically only a performance optimization
    /////that egg heads might have issues with ;-)
    /////
    /////The array itself and its pointer are left unchanged.
    /////</summary>
    public unsafe void EmergencyDestroy()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "EmergencyDestroy");
            }
      UnsafeNativeMethods.Arrayshort_EmergencyDestroy(m_ptr);
    }

    public unsafe object Clone()
    {
      ON_Arrayshort* rc = UnsafeNativeMethods.Arrayshort_Duplicate(m_cptr);
      return (rc == null) ? null : new Arrayshort(rc, true);
    }

    unsafe ~Arrayshort()
    {
      if (m_ptr != null && m_bDoDelete)
        UnsafeNativeMethods.Arrayshort_Delete(m_ptr);
    }

    /////<summary>Returns the number of valid indices that can be accessed through the [] operator</summary>
    /////<returns>The number of valid at items in this array</returns>
    public virtual unsafe int Count()
    {
      
      int rc = UnsafeNativeMethods.Arrayshort_Count(m_cptr);
      int _rc = rc;
      return _rc;
    }

    /////<summary>Returns the capacity of the array that is allocated in memory</summary>
    /////<returns>The number of allocated items</returns>
    public virtual unsafe int Capacity()
    {
      
      int rc = UnsafeNativeMethods.Arrayshort_Capacity(m_cptr);
      int _rc = rc;
      return _rc;
    }

    /////<summary>Returns the total size in bytes of the memory allocated</summary>
    /////<returns>Allocated capacity in bytes</returns>
    public virtual unsafe uint SizeOfArray()
    {
      
      uint rc = UnsafeNativeMethods.Arrayshort_SizeOfArray(m_cptr);
      uint _rc = rc;
      return _rc;
    }

    /////<summary>Returns the item at index 0. Equivalent to operator[](0);</summary>
    /////<returns>The item at index 0</returns>
    public unsafe short* First()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "First");
            }
      
      short* rc = UnsafeNativeMethods.Arrayshort_First(m_ptr);
      short* _rc = rc;
      return _rc;
    }

    /////<summary>
    /////Item access.
    /////</summary>
    /////<param name="index"> Item index. If (0 &lt;= index &lt; Count()), then the number returned
    /////is m_a[index].  If (index &gt;= Count()), the returned null.
    /////If (index &lt; 0), then the returned number is undefined.
    /////</param>
    public unsafe short* At(int index)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "At");
            }
      
      short* rc = UnsafeNativeMethods.Arrayshort_At(m_ptr, index);
      short* _rc = rc;
      return _rc;
    }

    /////<summary>Returns the item at index count()-1. Equivalent to operator[](count()-1);</summary>
    /////<returns>The item at index count()-1</returns>
    public unsafe short* Last()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Last");
            }
      
      short* rc = UnsafeNativeMethods.Arrayshort_Last(m_ptr);
      short* _rc = rc;
      return _rc;
    }

    /////<summary>
    /////<para>Appends to the end of the array.</para>
    /////</summary>
    /////<param name="arg0">Item to append.</param>
    public unsafe void Append(short* arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Append");
            }
      UnsafeNativeMethods.Arrayshort_Append(m_ptr, arg0);
    }

    /////<summary>
    /////<para>Insert an element in the array.</para>
    /////</summary>
    /////<param name="index">Insertion location of the item in the array. This value must be between 0 and Count()</param>
    /////<param name="arg1">Item to insert.</param>
    public unsafe void Insert(int index, short* arg1)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Insert");
            }
      UnsafeNativeMethods.Arrayshort_Insert(m_ptr, index, arg1);
    }

    /////<summary>
    /////Removes items from the end of the array.
    /////The array remains allocated.
    /////</summary>
    public unsafe void Remove()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Remove");
            }
      UnsafeNativeMethods.Arrayshort_Remove(m_ptr);
    }

    /////<summary>
    /////<para>Remove all elements from the array. Array remains allocated.</para>
    /////</summary>
    public unsafe void Empty()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Empty");
            }
      UnsafeNativeMethods.Arrayshort_Empty(m_ptr);
    }

    /////<summary>
    /////<para>Reverse the order of the items in the list.</para>
    /////</summary>
    public unsafe void Reverse()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Reverse");
            }
      UnsafeNativeMethods.Arrayshort_Reverse(m_ptr);
    }

    /////<summary>
    /////<para>Swap the locations of two items.</para>
    /////</summary>
    /////<param name="arg0">First index of item to swap.</param>
    /////<param name="arg1">Second index of item to swap.</param>
    public unsafe void Swap(int arg0, int arg1)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Swap");
            }
      UnsafeNativeMethods.Arrayshort_Swap(m_ptr, arg0, arg1);
    }

    /////<summary>
    /////Writes 0 or 0.0 bytes to all m_a[] value. The array count is not changed.
    /////This is useful for initializing a many element array. This is not useful
    /////for initializing an array that containst classes.
    /////</summary>
    public unsafe void Zero()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Zero");
            }
      UnsafeNativeMethods.Arrayshort_Zero(m_ptr);
    }

    /////<summary>
    /////Override of MemSet that calls BaseArray<short>::MemSet
    /////
    /////NOTE WELL:
    /////This function is defined in a very unusual manner for legacy reasons.
    /////**** The ending MemSet m_a[] count remains unchanged. ****
    /////All of the memory used by this array is set to the specified value.
    /////</summary>
    /////<param name="arg0">value to use when writing to the array's memory</param>
    public unsafe void MemSet(byte arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "MemSet");
            }      
            unsafe
            {
                UnsafeNativeMethods.Arrayshort_MemSet(m_ptr, arg0);
            }
    }

    /////<summary>
    /////<para>Size the array so that it can hold at least capacity elements.</para>
    /////</summary>
    /////<param name="arg0">capacity</param>
    public unsafe void Reserve(int arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Reserve");
            }
      UnsafeNativeMethods.Arrayshort_Reserve(m_ptr, arg0);
    }

    /////<summary>Reduces the memory used by the array to exactly accommodate the number of items in the array.</summary>
    public unsafe void Shrink()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Shrink");
            }
      UnsafeNativeMethods.Arrayshort_Shrink(m_ptr);
    }

    /////<summary>
    /////Frees the memory used by the array.
    /////The array capacity is set to 0 and the storage used for the array
    /////is returned to the heap.
    /////</summary>
    /////<remarks>
    /////If you only want to empty the array and expect that it's going to
    /////be grown again, you should consider the faster Empty method
    /////</remarks>
    public unsafe void Destroy()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "Destroy");
            }
      UnsafeNativeMethods.Arrayshort_Destroy(m_ptr);
    }

    /////<summary>
    /////Sets the array count.
    /////</summary>
    /////<param name="arg0"></param>
    public unsafe void SetCount(int arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "SetCount");
            }
      UnsafeNativeMethods.Arrayshort_SetCount(m_ptr, arg0);
    }

    /////<summary>Allows you to change the size of an array.</summary>
    public unsafe void SetCapacity(int arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayshort", "SetCapacity");
            }
      UnsafeNativeMethods.Arrayshort_SetCapacity(m_ptr, arg0);
    }
  }

  ////// <summary>
  ////// Arrayint RhinoSDK wrapper class for ON_SimpleArray
  ////// </summary>
  [System.Reflection.DefaultMemberAttribute("At")]
  public class Arrayint : BaseObject, IArrayint
  {

    internal unsafe ON_IntArray* m_ptr;
    internal unsafe ON_IntArray* m_cptr;
    private protected bool m_bDoDelete;

    private protected unsafe Arrayint(ref SubClasser s)
    {
      m_bDoDelete = true;
      m_ptr = (ON_IntArray*)0;
      m_cptr = (ON_IntArray*)0;
    }

    internal unsafe Arrayint(ON_IntArray* arg)
    {
      m_bDoDelete = false;
      m_cptr = arg;
      m_ptr = (ON_IntArray*)0;
    }

    internal unsafe Arrayint(ON_IntArray* ptr, bool handleDelete)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
    }

    internal unsafe Arrayint(ON_IntArray* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(ON_IntArray* cptr, ON_IntArray* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /////<summary>
    /////Calls the destructor of the m_a buffer without deleting the memory
    /////
    /////ON_SimpleArray was designed to avoid circular dependencies and as such does
    /////never call any virtual functions in its destructor.
    /////So using this function is basically only a performance optimization
    /////that egg heads might have issues with ;-)
    /////
    /////The array itself and its pointer are left unchanged.
    /////</summary>
    public unsafe void EmergencyDestroy()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "EmergencyDestroy");
            }
            UnsafeNativeMethods.OnArrayint_EmergencyDestroy(m_ptr);
    }

    public unsafe object Clone()
    {
      ON_IntArray* rc = UnsafeNativeMethods.OnArrayint_Duplicate(m_cptr);
      return (rc == null) ? null : new Arrayint(rc, true);
    }

    unsafe ~Arrayint()
    {
      if (m_ptr != null && m_bDoDelete)
        UnsafeNativeMethods.OnArrayint_Delete(m_ptr);
    }

    /////<summary>Returns the number of valid indices that can be accessed through the [] operator</summary>
    /////<returns>The number of valid at items in this array</returns>
        public virtual unsafe int Count()
        {
          int rc = UnsafeNativeMethods.OnArrayint_Count(m_cptr);
          int _rc = rc;
          return _rc;
        }

        /////<summary>Returns the capacity of the array that is allocated in memory</summary>
        /////<returns>The number of allocated items</returns>
        public virtual unsafe int Capacity()
        {
          int rc = UnsafeNativeMethods.OnArrayint_Capacity(m_cptr);
          int _rc = rc;
          return _rc;
        }

    /////<summary>Returns the total size in bytes of the memory allocated</summary>
    /////<returns>Allocated capacity in bytes</returns>
        public virtual unsafe uint SizeOfArray()
        {
          uint rc = UnsafeNativeMethods.OnArrayint_SizeOfArray(m_cptr);
          uint _rc = rc;
          return _rc;
        }

    /////<summary>Returns the item at index 0. Equivalent to operator[](0);</summary>
    /////<returns>The item at index 0</returns>
        public virtual unsafe int First()
        {
          int* rc = UnsafeNativeMethods.OnArrayint_First(m_cptr);
          int _rc;
          if(rc==(int*)0)
            _rc=0;
          else
            _rc = *rc;
          return _rc;
        }

        /////<summary>
        /////Returns the item at index Count()-1
        /////
        /////Equivalent to operator[](Count()-1);
        /////</summary>
        /////<returns>
        /////The item at index Count()-1. If Count() <= 0 then 0 will be returned.
        /////</returns>
        public virtual unsafe int Last()
        {
          int* rc = UnsafeNativeMethods.OnArrayint_Last(m_cptr);
          int _rc;
          if(rc==(int*)0)
            _rc=0;
          else
            _rc = *rc;
          return _rc;
        }

        /////<overloads>
        /////<summary>Remove items from the end of the array. The array is never deallocated.</summary>
        /////</overloads>
    public unsafe void Remove()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "Remove");
            }
            UnsafeNativeMethods.OnArrayint_Remove(m_ptr);
    }

        /////<summary>Remove all items while leaving the array allocated in memory.</summary>
    public unsafe void Empty()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "Empty");
            }
            UnsafeNativeMethods.OnArrayint_Empty(m_ptr);
    }

        /////<summary>Reverse the order of the items in the array.</summary>
    public unsafe void Reverse()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "Reverse");
            }
            UnsafeNativeMethods.OnArrayint_Reverse(m_ptr);
    }

        /////<summary>Swap the locations of two items. Neither index0 nor index1 where vet for valid range!</summary>
        /////<param name="index0">First index of item to swap.</param>
        /////<param name="index1">Second index of item to swap.</param>
    public unsafe void Swap(int index0, int index1)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "Swap");
            }
            UnsafeNativeMethods.OnArrayint_Swap(m_ptr, index0, index1);
    }


        /////<summary>
        /////Writes 0 or 0.0 bytes to all m_a[] value. The array count is not changed.
        /////This is useful for initializing a many element array. This is not useful
        /////for initializing an array that containst classes.
        /////</summary>
    public unsafe void Zero()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "Zero");
            }
            UnsafeNativeMethods.OnArrayint_Zero(m_ptr);
    }

        /////<summary>
        /////Override of MemSet that calls BaseArray<int>-&gt;MemSet
        /////
        /////NOTE WELL:
        /////This function is defined in a very unusual manner for legacy reasons.
        /////**** The ending MemSet m_a[] count remains unchanged. ****
        /////All of the memory used by this array is set to the specified value.
        /////</summary>
        /////<param name="arg">value to use when writing to the array's memory</param>
    public unsafe void MemSet(byte arg)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "MemSet");
            }            
            unsafe
            {
                UnsafeNativeMethods.OnArrayint_MemSet(m_ptr, arg);
            }
    }

        /////<summary>
        /////Size the array so that it can hold at least capacity items.
        /////</summary>
        /////<param name="capacity">capacity</param>
    public unsafe void Reserve(int capacity)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "Reserve");
            }            
            unsafe
            {
                UnsafeNativeMethods.OnArrayint_Reserve(m_ptr, capacity);
            }
    }

        /////<summary>Reduces the memory used by the array to exactly accommodate the number of items in the array.</summary>
    public unsafe void Shrink()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "Shrink");
            }
            UnsafeNativeMethods.OnArrayint_Shrink(m_ptr);
    }

    /////<summary>
    /////Frees the memory used by the array.
    /////
    /////The array capacity is set to 0 and the storage used for the array
    /////is returned to the heap.
    /////</summary>
    /////<remarks>
    /////If you only want to empty the array and expect that it's going to
    /////be grown again, you should consider the faster Empty method
    /////</remarks>
    public unsafe void Destroy()
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "Destroy");
            }
            UnsafeNativeMethods.OnArrayint_Destroy(m_ptr);
    }

        /////<summary>
        /////Sets the array count.
        /////</summary>
        /////<param name="count"></param>
    public unsafe void SetCount(int count)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "SetCount");
            }
            UnsafeNativeMethods.OnArrayint_SetCount(m_ptr, count);
    }

        /////<summary>Allows you to change the size of an array.</summary>
    public unsafe void SetCapacity(int capacity)
    {
            if(m_ptr == null)
            {
                throw new ConstException("Arrayint", "SetCapacity");
            }
            UnsafeNativeMethods.OnArrayint_SetCapacity(m_ptr, capacity);
    }

    /////<summary>
    /////Item access.
    /////</summary>
    /////<param name="index"> Item index. If (0 &lt;= index &lt; Count()), then the number returned
    /////is m_a[index].  If (index &gt;= Count()), then 0 is returned.
    /////If (index &lt; 0), then the returned number is undefined.
    /////</param>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe int get_At(int index)
    {
      int* rc = UnsafeNativeMethods.OnArrayint_At(m_cptr, index);
      int _rc;
      if (rc == (int*)0)
        _rc = 0;
      else
        _rc = *rc;
      return _rc;
    }

    /////<summary>
    /////Item access.
    /////</summary>
    /////<param name="index"> Item index. If (0 &lt;= index &lt; Count()), then the number returned
    /////is m_a[index].  If (index &gt;= Count()), nothing is set.
    /////If (index &lt; 0), then the result is undefined.
    /////</param>
    /////<param name="val">sets the num that is found at m_a[index].
    /////</param>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void set_At(int index, int val)
    {
      if (m_ptr == null)
      {
        throw new ConstException("Arrayint", "At property");
      }
      int* rc;
      rc = UnsafeNativeMethods.OnArrayint_AtSet(m_ptr, index);
      if (rc != (int*)0)
        (*rc) = val;
    }
  }

  ////// <summary>
  ////// ArrayOnColor RhinoSDK wrapper class for ON_SimpleArray
  ////// </summary>
  public class ArrayOnColor : BaseObject, IArrayOnColor, ICloneable
  {

    internal unsafe ON_ArrayOnColor* m_ptr;
    internal unsafe ON_ArrayOnColor* m_cptr;
    private protected bool m_bDoDelete;

    private protected unsafe ArrayOnColor(ref SubClasser s)
    {
      m_bDoDelete = false;
      m_ptr = (ON_ArrayOnColor*)0;
      m_cptr = (ON_ArrayOnColor*)0;
    }

    internal unsafe ArrayOnColor(ON_ArrayOnColor* arg)
    {
      m_bDoDelete = false;
      m_cptr = arg;
      m_ptr = (ON_ArrayOnColor*)0;
    }

    internal unsafe ArrayOnColor(ON_ArrayOnColor* ptr, bool handleDelete)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
    }

    internal unsafe ArrayOnColor(ON_ArrayOnColor* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(ON_ArrayOnColor* cptr, ON_ArrayOnColor* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /////<summary>
    /////Calls the destructor of the m_a buffer without deleting the memory
    /////
    /////ON_SimpleArray was designed to avoid circular dependencies and as such does
    /////never call any virtual functions in its destructor.
    /////So using this function is basically only a performance optimization
    /////that egg heads might have issues with ;-)
    /////
    /////The array itself and its pointer are left unchanged.
    /////</summary>
    public unsafe void EmergencyDestroy()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "EmergencyDestroy");
            }
      UnsafeNativeMethods.ArrayOnColor_EmergencyDestroy(m_ptr);
    }

    public unsafe object Clone()
    {
      ON_ArrayOnColor* rc = UnsafeNativeMethods.ArrayOnColor_Duplicate(m_cptr);
      return (rc == null) ? null : new ArrayOnColor(rc, true);
    }

    unsafe ~ArrayOnColor()
    {
      if (m_ptr != null && m_bDoDelete)
        UnsafeNativeMethods.ArrayOnColor_Delete(m_ptr);
    }

    /////<summary>Returns the number of valid indices that can be accessed through the [] operator</summary>
    /////<returns>The number of valid at items in this array</returns>
    public virtual unsafe int Count()
    {
      
      int rc = UnsafeNativeMethods.ArrayOnColor_Count(m_cptr);
      int _rc = rc;
      return _rc;
    }

    /////<summary>Returns the capacity of the array that is allocated in memory</summary>
    /////<returns>The number of allocated items</returns>
    public virtual unsafe int Capacity()
    {
      
      int rc = UnsafeNativeMethods.ArrayOnColor_Capacity(m_cptr);
      int _rc = rc;
      return _rc;
    }

    /////<summary>Returns the total size in bytes of the memory allocated</summary>
    /////<returns>Allocated capacity in bytes</returns>
    public virtual unsafe uint SizeOfArray()
    {
      
      uint rc = UnsafeNativeMethods.ArrayOnColor_SizeOfArray(m_cptr);
      uint _rc = rc;
      return _rc;
    }

    /////<summary>Returns the item at index 0. Equivalent to operator[](0);</summary>
    /////<returns>The item at index 0</returns>
    public unsafe OnColor First()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "First");
            }      
            unsafe
            {
      ON_Color* rc = UnsafeNativeMethods.ArrayOnColor_First(m_ptr);
      OnColor _rc;
      if(rc==(ON_Color*)0) 
                    _rc=null;
                else
                    _rc=new OnColor(rc, false, this);
      return _rc;
            }
    }

    /////<overloads>
    /////<summary>Const access to first element in array</summary>
    /////</overloads>
    public virtual unsafe IOnColor FirstConst()
    {
      
      ON_Color* rc = UnsafeNativeMethods.ArrayOnColor_FirstConst(m_cptr);
      OnColor _rc;
      if (rc == (ON_Color*)0) _rc=null;
      else
      _rc = new OnColor(UnsafeNativeMethods.ON_Color_NewNonDeletingPointer(rc));
      return _rc;
    }

    /////<summary>
    /////Item access.
    /////</summary>
    /////<param name="index"> Item index. If (0 &lt;= index &lt; Count()), then the number returned
    /////is m_a[index].  If (index &gt;= Count()), the returned null.
    /////If (index &lt; 0), then the returned number is undefined.
    /////</param>
    public unsafe OnColor At(int index)
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "At");
            }      
            unsafe
            {
      ON_Color* rc = UnsafeNativeMethods.ArrayOnColor_At(m_ptr, index);
      OnColor _rc;
      if(rc==(ON_Color*)0) 
                    _rc=null;
                else
                    _rc=new OnColor(rc, false, this);
      return _rc;
            }
    }

    /////<summary>
    /////Item access.
    /////</summary>
    /////<param name="index"> Item index. If (0 &lt;= index &lt; Count()), then the number returned
    /////is m_a[index].  If (index &gt;= Count()), the returned null.
    /////If (index &lt; 0), then the returned number is undefined.
    /////</param>
    public virtual unsafe IOnColor AtConst(int index)
    {
      
      ON_Color* rc = UnsafeNativeMethods.ArrayOnColor_AtConst(m_cptr, index);
      OnColor _rc;
      if (rc == (ON_Color*)0) _rc=null;
      else
      _rc = new OnColor(UnsafeNativeMethods.ON_Color_NewNonDeletingPointer(rc));
      return _rc;
    }

    /////<summary>
    /////<para>Returns the item at index count()-1. Equivalent to operator[](count()-1).</para>
    /////</summary>
    /////<returns>The item at index count()-1.</returns>
    public unsafe OnColor Last()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Last");
            }      
            unsafe
            {
      ON_Color* rc = UnsafeNativeMethods.ArrayOnColor_Last(m_ptr);
      OnColor _rc;
      if(rc==(ON_Color*)0) 
                    _rc=null;
                else
                    _rc=new OnColor(rc, false, this);
      return _rc;
            }
    }

    /////<overloads>
    /////<summary>Const access to last element in array</summary>
    /////</overloads>
    public virtual unsafe IOnColor LastConst()
    {
      
      ON_Color* rc = UnsafeNativeMethods.ArrayOnColor_LastConst(m_cptr);
      OnColor _rc;
      if (rc == (ON_Color*)0) _rc=null;
      else
      _rc = new OnColor(UnsafeNativeMethods.ON_Color_NewNonDeletingPointer(rc));
      return _rc;
    }

    /////<summary>
    /////<para>Add one more item onto the end of the list.</para>
    /////</summary>
    /////<returns>Item that was just added. The item is a default initialized value.</returns>
    public unsafe OnColor AppendNew()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "AppendNew");
            }      
            unsafe
            {
      ON_Color* rc = UnsafeNativeMethods.ArrayOnColor_AppendNew(m_ptr);
      OnColor _rc;
       _rc=new OnColor(rc, false, this);
      return _rc;
            }
    }

    /////<summary>
    /////<para>Appends to the end of the list.</para>
    /////</summary>
    /////<param name="arg0">Item to append.</param>
    public unsafe void Append(IOnColor arg0)
    {
      OnColor arg0_val = null;
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Append");
            }      
            unsafe
            {
      ON_Color* arg0_ptr;
      arg0_val = (OnColor)arg0;
      arg0_ptr = arg0_val.m_cptr;

      UnsafeNativeMethods.ArrayOnColor_Append(m_ptr, arg0_ptr);
            }
    }

    /////<summary>
    /////<para>Insert an element in the list.</para>
    /////</summary>
    /////<param name="index">
    /////Insertion location of the item in the array.
    /////This value must be >= 0 and &lt;= Count().
    /////</param>
    /////<param name="arg1">Item to insert.</param>
    public unsafe void Insert(int index, IOnColor arg1)
    {
      OnColor arg1_val = null;
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Insert");
            }      
            unsafe
            {
      ON_Color* arg1_ptr;
      arg1_val = (OnColor)arg1;
      arg1_ptr = arg1_val.m_cptr;

      UnsafeNativeMethods.ArrayOnColor_Insert(m_ptr, index, arg1_ptr);
            }
    }

    /////<overloads>
    /////<summary>Removing of list elements.</summary>
    /////</overloads>
    public unsafe void Remove()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Remove");
            }
      UnsafeNativeMethods.ArrayOnColor_Remove(m_ptr);
    }

    /////<summary>
    /////<para>Remove all element from the list. NOTE WELL: Empty() does not return
    /////any previously allocated memory to the heap and is a fast way to
    /////re-use an existing list</para>
    /////</summary>
    public unsafe void Empty()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Empty");
            }
      UnsafeNativeMethods.ArrayOnColor_Empty(m_ptr);
    }

    /////<summary>
    /////<para>Reverse the order of the items in the list.</para>
    /////</summary>
    public unsafe void Reverse()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Reverse");
            }
      UnsafeNativeMethods.ArrayOnColor_Reverse(m_ptr);
    }

    /////<summary>
    /////<para>Swap the locations of two items.</para>
    /////</summary>
    /////<param name="arg0">First index of item to swap.</param>
    /////<param name="arg1">Second index of item to swap.</param>
    public unsafe void Swap(int arg0, int arg1)
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Swap");
            }
      UnsafeNativeMethods.ArrayOnColor_Swap(m_ptr, arg0, arg1);
    }

    /////<summary>
    /////Writes 0 or 0.0 bytes to all m_a[] value. The array count is not changed.
    /////This is useful for initializing a many element array. This is not useful
    /////for initializing an array that containst classes.
    /////</summary>
    public unsafe void Zero()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Zero");
            }
      UnsafeNativeMethods.ArrayOnColor_Zero(m_ptr);
    }

    /////<summary>
    /////Override of MemSet that calls BaseArray<ON_Color>::MemSet
    /////
    /////NOTE WELL:
    /////This function is defined in a very unusual manner for legacy reasons.
    /////**** The ending MemSet m_a[] count remains unchanged. ****
    /////All of the memory used by this array is set to the specified value.
    /////</summary>
    /////<param name="arg0">value to use when writing to the array's memory</param>
    public unsafe void MemSet(byte arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "MemSet");
            }      
            unsafe
            {
                UnsafeNativeMethods.ArrayOnColor_MemSet(m_ptr, arg0);
            }
    }

    /////<summary>
    /////<para>Size the array so that it can hold at least capacity elements.</para>
    /////</summary>
    /////<param name="arg0">capacity</param>
    public unsafe void Reserve(int arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Reserve");
            }      
            unsafe
            {
                UnsafeNativeMethods.ArrayOnColor_Reserve(m_ptr, arg0);
            }
    }

    /////<summary>
    /////<para>Reduces the memory used by the array to exactly
    /////accommodate the number of items in the array.</para>
    /////</summary>
    public unsafe void Shrink()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Shrink");
            }
      UnsafeNativeMethods.ArrayOnColor_Shrink(m_ptr);
    }

    /////<summary>
    /////<para>Frees the memory used by the array. The array
    /////capacity is set to 0 and the storage used for the array
    /////is returned to the heap.</para>
    /////<para>If you only want to empty the array and expect that it's going to
    /////be grown again, you should consider the faster Empty method</para>
    /////</summary>
    public unsafe void Destroy()
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "Destroy");
            }
      UnsafeNativeMethods.ArrayOnColor_Destroy(m_ptr);
    }

    /////<summary>
    /////Sets the array count.
    /////</summary>
    /////<param name="arg0"></param>
    public unsafe void SetCount(int arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "SetCount");
            }
      UnsafeNativeMethods.ArrayOnColor_SetCount(m_ptr, arg0);
    }

    /////<overloads>
    /////<summary>Allows you to change the size of an array.</summary>
    /////</overloads>
    public unsafe void SetCapacity(int arg0)
    {
            if(m_ptr == null)
            {
                throw new ConstException("ArrayOnColor", "SetCapacity");
            }
      UnsafeNativeMethods.ArrayOnColor_SetCapacity(m_ptr, arg0);
    }
  }
}
