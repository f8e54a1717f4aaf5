/*
 * Wraps the native feature-tools objects in managed classes that forward each call to an exported
 * native function: parameters, parameter templates, editors, definitions, instances, the tools
 * object and a feature getter. Each wrapper keeps two pointers to one native object: m_cptr for
 * reads and m_ptr for changes. m_ptr stays null in read-only wrappers, and methods that check it
 * throw ConstException. Lookups wrap the native pointers they return in new non-owning wrappers
 * whose owner reference is the wrapper that produced them, while Duplicate, AddFeatureInstance,
 * AddBrepFeature and Clone hand back owning wrappers. FtUtil.RhinoFeatureTools is the entry point
 * to the global tools object.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.FeatureTools
{
#pragma warning disable 1591

  /// <summary>
  /// Wraps one native feature parameter. Parameters form a chain that NextFeatureParameter walks.
  /// Each typed getter, such as Integer, Point or StringList, forwards to its own native accessor,
  /// and the wrapper does not check Type() before calling it.
  /// </summary>
  public class MRhinoFeatureParameter : MIROZO.BaseObject, IRhinoFeatureParameter
  {
    /// <summary>
    /// Writable pointer. It is set only by the handleDelete constructor or by SetPointers, and it
    /// is the only pointer __dtor ever deletes.
    /// </summary>
    internal unsafe CRhinoFeatureParameter* m_ptr;
    /// <summary>
    /// Read pointer used by every getter. It is set even in read-only wrappers.
    /// </summary>
    internal unsafe CRhinoFeatureParameter* m_cptr;
    /// <summary>
    /// True only when this wrapper owns the native parameter. __dtor deletes m_ptr only when this
    /// flag is set.
    /// </summary>
    internal bool m_bDoDelete;
    /// <summary>
    /// Clears ownership so a later __dtor leaves the native object alive. Both pointers stay
    /// usable.
    /// </summary>
    internal void ReleaseOwnership()
    {
        m_bDoDelete = false;
    }
    /// <summary>
    /// Takes the read pointer first, then the writable one. Passing null as ptr leaves the wrapper
    /// read-only.
    /// </summary>
    internal unsafe void SetPointers(CRhinoFeatureParameter* cptr, CRhinoFeatureParameter* ptr)
    {
        m_cptr = cptr;
        m_ptr = ptr;
    }
    /// <summary>
    /// Read-only, non-owning view. Only m_cptr is set, so __dtor never deletes through this
    /// wrapper.
    /// </summary>
    internal unsafe MRhinoFeatureParameter(CRhinoFeatureParameter* ptr, MIROZO.BaseObject owner)
    {
        m_bDoDelete = false;
        m_cptr = ptr;
        m_ptr = null;
        SetOwnerReference(owner);
    }
    /// <summary>
    /// Both pointers aim at the same native object, and handleDelete alone decides whether __dtor
    /// deletes it.
    /// </summary>
    internal unsafe MRhinoFeatureParameter(CRhinoFeatureParameter* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, MIROZO.BaseObject owner)
    {
        m_bDoDelete = handleDelete;
        m_ptr = ptr;
        m_cptr = ptr;
        SetOwnerReference(owner);
    }
    /// <summary>
    /// Used by the SubClasser constructors of derived classes. Both pointers stay null until
    /// SetPointers is called, but ownership is already marked.
    /// </summary>
    internal unsafe MRhinoFeatureParameter(ref SubClasser s)
    {
        m_bDoDelete = true;
        m_ptr = null;
        m_cptr = null;
    }
    /// <summary>
    /// Static lookup by type value. The native call returns a null-terminated UTF-16 buffer that
    /// new string copies, and a null buffer gives an empty string.
    /// </summary>
    public static unsafe String TypeName(IRhinoFeatureParameter.TYPE pt)
    {
        ushort* rc = RhinoFeatureParameterFunctions._RhinoFeatureParameterTypeName((int)pt);
        string rvalString = new string((char*)rc);
        return rvalString;
    }

    /// <summary>
    /// Steps to the next parameter in the native chain, and a null pointer marks the end and yields
    /// null. The new wrapper is read-only, with this wrapper as its owner.
    /// </summary>
    public virtual unsafe IRhinoFeatureParameter NextFeatureParameter()
    {
        CRhinoFeatureParameter* rc = RhinoFeatureParameterFunctions._RhinoFeatureParameterNextFeatureParameter(m_cptr);
        MRhinoFeatureParameter rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureParameter(rc, this);
        return rr;
    }
    public virtual unsafe String Tag()
    {
        ushort* rc = RhinoFeatureParameterFunctions._RhinoFeatureParameterTag(m_cptr);
        string rvalString = new string((char*)rc);
        return rvalString;
    }
    /// <summary>
    /// The native int is cast straight to TYPE, so a value outside the enum passes through
    /// unchanged.
    /// </summary>
    public virtual unsafe IRhinoFeatureParameter.TYPE Type()
    {
        int rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Type(m_cptr);
        return (IRhinoFeatureParameter.TYPE)rc;
    }
    /// <summary>
    /// Makes a native copy. Unlike the other getters, the returned wrapper owns the copy
    /// (handleDelete true) and has no owner reference, so its __dtor deletes the copy.
    /// </summary>
    public virtual unsafe MRhinoFeatureParameter Duplicate()
    {
        CRhinoFeatureParameter* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Duplicate(m_cptr);
        MRhinoFeatureParameter rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureParameter(rc, true, null);
        return rr;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool Write(MIROZO.OpenNURBS.OnBinaryArchive archive)
    {
        // Writing only reads the parameter, so it uses m_cptr. archive must not be null, because
        // its m_ptr is read directly.
        bool rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Write(m_cptr, archive.m_ptr);
        return rc;
    }
    public virtual unsafe void Print(MIROZO.OpenNURBS.OnTextLog text_log)
    {
        // A null text_log is passed on as a null pointer rather than rejected.
        ON_TextLog* text_log_ptr = null;
        if (text_log != null) text_log_ptr = text_log.m_ptr;
        RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Print(m_cptr, text_log_ptr);
    }
    public virtual unsafe int Integer()
    {
        int rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Integer(m_cptr);
        return rc;
    }
    public virtual unsafe double Number()
    {
        double rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Number(m_cptr);
        return rc;
    }
    public virtual unsafe double Length()
    {
        double rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Length(m_cptr);
        return rc;
    }
    public virtual unsafe MIROZO.OpenNURBS.On3dPoint Point()
    {
        ON_3dPoint* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Point(m_cptr);
        // Wraps the point held by the native parameter, with this wrapper as owner, or returns
        // null when the native side has none. The same pattern holds for the fixed point and the
        // vectors below.
        return (rc == null) ? null : new MIROZO.OpenNURBS.On3dPoint(rc, this);
    }
    public virtual unsafe MIROZO.OpenNURBS.On3dPoint FixedPoint()
    {
        ON_3dPoint* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_FixedPoint(m_cptr);
        return (rc == null) ? null : new MIROZO.OpenNURBS.On3dPoint(rc, this);
    }
    public virtual unsafe MIROZO.OpenNURBS.On3dVector Vector()
    {
        ON_3dVector* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Vector(m_cptr);
        return (rc == null) ? null : new MIROZO.OpenNURBS.On3dVector(rc, this);
    }
    public virtual unsafe MIROZO.OpenNURBS.On3dVector FixedVector()
    {
        ON_3dVector* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_FixedVector(m_cptr);
        return (rc == null) ? null : new MIROZO.OpenNURBS.On3dVector(rc, this);
    }
    public virtual unsafe String String()
    {
        // Copies the native string the same way Tag does, so a null native result gives an empty
        // string.
        ushort* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_String(m_cptr);
        string rvalString = new string((char*)rc);
        return rvalString;
    }
    public virtual unsafe Guid Uuid()
    {
        Guid rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Uuid(m_cptr);
        return rc;
    }
    public virtual unsafe MIROZO.OpenNURBS.IArrayint IntegerList()
    {
        ON_IntArray* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_IntegerList(m_cptr);
        if (rc == null) return null;
        // Built from the raw pointer, then given this wrapper as owner in a separate step. The
        // number and length lists below do the same.
        MIROZO.OpenNURBS.Arrayint rr = new MIROZO.OpenNURBS.Arrayint(rc);
        rr.SetOwnerReference(this);
        return rr;
    }
    public virtual unsafe MIROZO.OpenNURBS.IArraydouble NumberList()
    {
        ON_Arraydouble* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_NumberList(m_cptr);
        if (rc == null) return null;
        MIROZO.OpenNURBS.Arraydouble rr = new MIROZO.OpenNURBS.Arraydouble(rc);
        rr.SetOwnerReference(this);
        return rr;
    }
    public virtual unsafe MIROZO.OpenNURBS.IArraydouble LengthList()
    {
        ON_Arraydouble* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_LengthList(m_cptr);
        if (rc == null) return null;
        MIROZO.OpenNURBS.Arraydouble rr = new MIROZO.OpenNURBS.Arraydouble(rc);
        rr.SetOwnerReference(this);
        return rr;
    }
    public virtual unsafe MIROZO.OpenNURBS.IArrayOn3dPoint PointList()
    {
        ON_3dPointArray* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_PointList(m_cptr);
        return (rc == null) ? null : new MIROZO.OpenNURBS.ArrayOn3dPoint(rc, this);
    }
    public virtual unsafe MIROZO.OpenNURBS.IArrayOn3dPoint FixedPointList()
    {
        ON_3dPointArray* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_FixedPointList(m_cptr);
        return (rc == null) ? null : new MIROZO.OpenNURBS.ArrayOn3dPoint(rc, this);
    }
    public virtual unsafe MIROZO.OpenNURBS.IArrayOn3dVector VectorList()
    {
        ON_3dVectorArray* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_VectorList(m_cptr);
        return (rc == null) ? null : new MIROZO.OpenNURBS.ArrayOn3dVector(rc, this);
    }
    public virtual unsafe MIROZO.OpenNURBS.IArrayOn3dVector FixedVectorList()
    {
        ON_3dVectorArray* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_FixedVectorList(m_cptr);
        return (rc == null) ? null : new MIROZO.OpenNURBS.ArrayOn3dVector(rc, this);
    }
    public virtual unsafe MIROZO.OpenNURBS.IArrayOnwString StringList()
    {
        ON_wString_Array* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_StringList(m_cptr);
        // The string and UUID lists are wrapped without an owner reference, unlike the other list
        // getters.
        return (rc == null) ? null : new MIROZO.OpenNURBS.ArrayOnwString(rc);
    }
    public virtual unsafe MIROZO.OpenNURBS.IArrayOnUUID UuidList()
    {
        ON_SimpleArray_GUID* rc = RhinoFeatureParameterFunctions.CRhinoFeatureParameter_UuidList(m_cptr);
        return (rc == null) ? null : new MIROZO.OpenNURBS.ArrayOnUUID(rc);
    }
    #region IDisposable Members
    /// <summary>
    /// Deletes the native parameter only when this wrapper owns it and holds a writable pointer. It
    /// then nulls both pointers, so later calls pass null to native code. SuppressFinalize runs
    /// first, so no finalizer follows for this object.
    /// </summary>
    public unsafe void __dtor()
    {
        System.GC.SuppressFinalize(this);
        if (m_ptr != null && m_bDoDelete) RhinoFeatureParameterFunctions.CRhinoFeatureParameter_Delete(m_ptr);
        m_ptr = null;
        m_cptr = null;
    }
    #endregion
  }

  public partial class MRhinoFeatureParameterTemplate : MRhinoFeatureParameter, IRhinoFeatureParameterTemplate
  {
    /// <summary>
    /// These hide the base class fields. Base methods such as Tag and Type keep reading their own
    /// copies, which SetPointers keeps equal to these.
    /// </summary>
    internal new unsafe CRhinoFeatureParameterTemplate* m_ptr;
    internal new unsafe CRhinoFeatureParameterTemplate* m_cptr;
    private protected unsafe MRhinoFeatureParameterTemplate(ref SubClasser s) : base(ref s)
    {
      // Clears both layers of pointers after the base SubClasser constructor has marked ownership.
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view. The base constructor sets the base m_cptr, and SetPointers then sets both
    /// layers again with no writable pointer.
    /// </summary>
    internal unsafe MRhinoFeatureParameterTemplate(CRhinoFeatureParameterTemplate* ptr, BaseObject owner) : base((CRhinoFeatureParameter*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable view. handleDelete is stored in the base m_bDoDelete through the base constructor.
    /// </summary>
    internal unsafe MRhinoFeatureParameterTemplate(CRhinoFeatureParameterTemplate* ptr, bool handleDelete, BaseObject owner) : base((CRhinoFeatureParameter*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    internal unsafe void SetPointers(CRhinoFeatureParameterTemplate* cptr, CRhinoFeatureParameterTemplate* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      // Passes the same addresses, cast to the parameter type, so base getters act on this very
      // native template.
      base.SetPointers((CRhinoFeatureParameter *)cptr, (CRhinoFeatureParameter *)ptr);
    }
    public virtual unsafe IRhinoFeatureParameter.TYPE m_parameter_type
    { get {
          // Reads a 32-bit int at byte offset 12 of the native template through the read pointer.
          // The setter writes the same slot and needs the writable pointer, or it throws
          // ConstException.
          int rc = *(int*)((byte*)m_cptr + 12);
          return (IRhinoFeatureParameter.TYPE)rc;
        } set {
          if (null == m_ptr) throw new MIROZO.ConstException("MRhinoFeatureParameterTemplate", "set_m_parameter_type");
          *(int*)((byte*)m_ptr + 12) = (int)value;
        } }
    /// <summary>
    /// Walks the template chain. Each result is a read-only wrapper owned by this one, and null
    /// marks the end.
    /// </summary>
    public virtual unsafe IRhinoFeatureParameterTemplate Next()
    {
        CRhinoFeatureParameterTemplate* rc = RhinoFeatureParameterTemplateFunctions._RhinoFeatureParameterTemplateNext(m_cptr);
      MRhinoFeatureParameterTemplate rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureParameterTemplate(rc, this);
        return rr;
    }
    #region IDisposable Members
    public new void __dtor()
    {
        System.GC.SuppressFinalize(this);
    }
    #endregion
  }

  /// <summary>
  /// Wraps a native feature editor. The base EditFeature makes no native call and returns the
  /// result whose value is 0.
  /// </summary>
  public class MRhinoFeatureEditor : MIROZO.BaseObject, IRhinoFeatureEditor
  {
    internal unsafe CRhinoFeatureEditor* m_ptr;
    internal unsafe CRhinoFeatureEditor* m_cptr;
    internal bool m_bDoDelete;
    internal void ReleaseOwnership()
    {
        m_bDoDelete = false;
    }
    internal unsafe void SetPointers(CRhinoFeatureEditor* cptr, CRhinoFeatureEditor* ptr)
    {
        m_cptr = cptr;
        m_ptr = ptr;
    }
    /// <summary>
    /// Creates a native editor and ties it to this managed object. The handle at byte offset 4 of
    /// the native block is initialized with this object, then both pointers are set and the wrapper
    /// takes ownership. RegisterFeatureEditor passes m_ptr, which is non-null only for wrappers
    /// built here or with the three-argument constructor.
    /// </summary>
    public unsafe MRhinoFeatureEditor()
    {
        RhinoNativeFeatureEditor* e = Module.RhinoNativeFeatureEditor_New();
        Module.InitFeatureEditorHandle((FeatureEditorHandle*)((byte*)e + 4), this);
        SetPointers((CRhinoFeatureEditor*)e, (CRhinoFeatureEditor*)e);
        m_bDoDelete = true;
    }
    /// <summary>
    /// Read-only view. Passed to RegisterFeatureEditor, it sends a null editor pointer, because
    /// m_ptr stays null.
    /// </summary>
    internal unsafe MRhinoFeatureEditor(CRhinoFeatureEditor* ptr, MIROZO.BaseObject owner)
    {
        m_bDoDelete = false;
        m_cptr = ptr;
        m_ptr = null;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoFeatureEditor(CRhinoFeatureEditor* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, MIROZO.BaseObject owner)
    {
        m_bDoDelete = handleDelete;
        m_ptr = ptr;
        m_cptr = ptr;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoFeatureEditor(ref SubClasser s)
    {
        m_bDoDelete = true;
        m_ptr = null;
        m_cptr = null;
    }
    public virtual MIROZO.Rhino.IRhinoCommand.result EditFeature(MIROZO.Rhino.IRhinoCommandContext context, MIROZO.Rhino.ArrayMRhinoObjRef or_list, MRhinoFeatureDefinition fdef, IRhinoFeatureInstance finst, IRhinoFeatureMark fmark)
    {
        int rc = 0;
        return (MIROZO.Rhino.IRhinoCommand.result)rc;
    }
    #region IDisposable Members
    public void __dtor()
    {
        System.GC.SuppressFinalize(this);
    }
    #endregion
  }

  /// <summary>
  /// Wraps a native feature definition. Lookups and validation go through m_cptr, while
  /// AddFeatureInstance and DeleteFeatureInstance need the writable m_ptr.
  /// </summary>
  public class MRhinoFeatureDefinition : MIROZO.BaseObject, IRhinoFeatureDefinition
  {
    internal unsafe CRhinoFeatureDefinition* m_ptr;
    internal unsafe CRhinoFeatureDefinition* m_cptr;
    internal bool m_bDoDelete;
    internal void ReleaseOwnership()
    {
        m_bDoDelete = false;
    }
    internal unsafe void SetPointers(CRhinoFeatureDefinition* cptr, CRhinoFeatureDefinition* ptr)
    {
        m_cptr = cptr;
        m_ptr = ptr;
    }
    internal unsafe MRhinoFeatureDefinition(CRhinoFeatureDefinition* ptr, MIROZO.BaseObject owner)
    {
        m_bDoDelete = false;
        m_cptr = ptr;
        m_ptr = null;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoFeatureDefinition(CRhinoFeatureDefinition* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, MIROZO.BaseObject owner)
    {
        m_bDoDelete = handleDelete;
        m_ptr = ptr;
        m_cptr = ptr;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoFeatureDefinition(ref SubClasser s)
    {
        m_bDoDelete = true;
        m_ptr = null;
        m_cptr = null;
    }
    public static unsafe int CompareDefinitionId(IRhinoFeatureDefinition a, IRhinoFeatureDefinition b)
    {
        // Both arguments are cast to MRhinoFeatureDefinition, so any other implementation raises
        // InvalidCastException and a null argument raises NullReferenceException. The native
        // comparison result is returned as is.
        int rc = RhinoFeatureDefinitionFunctions._RhinoFeatureDefinitionCompareDefinitionId(((MRhinoFeatureDefinition)a).m_cptr, ((MRhinoFeatureDefinition)b).m_cptr);
        return rc;
    }

    public virtual unsafe IRhinoFeatureParameterTemplate FeatureParamtersTemplate()
    {
        // Returns the head of the definition's template chain as a read-only wrapper owned by this
        // definition. Next walks the rest of the chain.
        CRhinoFeatureParameterTemplate* rc = RhinoFeatureDefinitionFunctions._RhinoFeatureDefinitionFeatureParamtersTemplate(m_cptr);
      MRhinoFeatureParameterTemplate rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureParameterTemplate(rc, this);
        return rr;
    }
    public virtual unsafe String FeatureDeveloperInformation()
    {
        ushort* rc = RhinoFeatureDefinitionFunctions._RhinoFeatureDefinitionFeatureDeveloperInformation(m_cptr);
        string rvalString = new string((char*)rc);
        return rvalString;
    }
    public MRhinoFeatureInstance AddFeatureInstance()
    {
        // Same as passing a null command.
        MRhinoFeatureInstance rc = AddFeatureInstance(null);
        return rc;
    }
    /// <summary>
    /// cmd may be null. The call throws ConstException when this definition has no writable
    /// pointer. The new instance wrapper owns its native instance (handleDelete true) and has no
    /// owner reference.
    /// </summary>
    public unsafe MRhinoFeatureInstance AddFeatureInstance(MIROZO.Rhino.MRhinoCommand cmd)
    {
        CRhinoCommand* cmd_ptr = null;
        if (cmd != null) cmd_ptr = cmd.m_ptr;
        if (null == m_ptr) throw new MIROZO.ConstException("MRhinoFeatureDefinition", "AddFeatureInstance");
        CRhinoFeatureInstance* rc = RhinoFeatureDefinitionFunctions._RhinoFeatureDefinitionAddFeatureInstance(m_ptr, cmd_ptr);
      MRhinoFeatureInstance rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureInstance(rc, true, null);
        return rr;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DeleteFeatureInstance(MRhinoFeatureInstance finst)
    {
        CRhinoFeatureInstance* finst_ptr = null;
        // Passes the instance's writable pointer. A null finst, or an instance wrapper without one
        // (such as those from FindFeatureInstance), therefore reaches native code as null.
        if (finst != null) finst_ptr = finst.m_ptr;
        if (null == m_ptr) throw new MIROZO.ConstException("MRhinoFeatureDefinition", "DeleteFeatureInstance");
        bool rc = RhinoFeatureDefinitionFunctions._RhinoFeatureDefinitionDeleteFeatureInstance(m_ptr, finst_ptr);
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ValidateParameters(IRhinoFeatureParameter feature_parameters)
    {
      // feature_parameters must be an MRhinoFeatureParameter. A null argument fails at p.m_cptr
      // with NullReferenceException.
      MRhinoFeatureParameter p = (MRhinoFeatureParameter)feature_parameters;
        bool rc = RhinoFeatureDefinitionFunctions._RhinoFeatureDefinitionValidateParameters(m_cptr, p.m_cptr);
        return rc;
    }

    public virtual unsafe int FeatureInstanceCount()
    {
        int rc = RhinoFeatureDefinitionFunctions._RhinoFeatureDefinitionFeatureInstanceCount(m_cptr);
        int rval = rc;
        return rval;
    }
    public virtual unsafe Guid FeatureDefinitionId()
    {
        Guid rc = RhinoFeatureDefinitionFunctions.CRhinoFeatureDefinition_FeatureDefinitionId(m_cptr);
        return rc;
    }
    public virtual unsafe Guid FeaturePlugInId()
    {
        Guid rc = RhinoFeatureDefinitionFunctions.CRhinoFeatureDefinition_FeaturePlugInId(m_cptr);
        return rc;
    }
    public virtual unsafe MRhinoFeatureInstance FindFeatureInstance(ref Guid feature_instance_id)
    {
        CRhinoFeatureInstance* rc;
        // The caller's Guid is pinned so native code reads it in place. A match comes back as a
        // read-only wrapper owned by this definition, otherwise null.
        fixed (Guid* id_ptr = &feature_instance_id)
        {
          rc = RhinoFeatureDefinitionFunctions.CRhinoFeatureDefinition_FindFeatureInstance(m_cptr, id_ptr);
        }
      MRhinoFeatureInstance rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureInstance(rc, this);
        return rr;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ValidateParameterTagType(String tag, IRhinoFeatureParameter.TYPE fp_type)
    {
        bool rc;
        // fixed over a string gives a pointer to its null-terminated UTF-16 characters, or a null
        // pointer for a null tag. fp_type crosses as its int value.
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureDefinitionFunctions.CRhinoFeatureDefinition_ValidateParameterTagType(m_cptr, tag_ptr, (int)fp_type);
        }
        return rc;
    }
    #region IDisposable Members
    public void __dtor()
    {
        System.GC.SuppressFinalize(this);
    }
    #endregion
  }

  /// <summary>
  /// Wraps a native feature instance. Each Get...Parameter method looks a value up by tag and
  /// returns the native success flag. Scalars come back through ref arguments pinned for the call.
  /// Point, vector and list results are written into the native object behind the wrapper the
  /// caller supplies.
  /// </summary>
  public class MRhinoFeatureInstance : MIROZO.BaseObject, IRhinoFeatureInstance
  {
    internal unsafe CRhinoFeatureInstance* m_ptr;
    internal unsafe CRhinoFeatureInstance* m_cptr;
    internal bool m_bDoDelete;
    internal void ReleaseOwnership()
    {
        m_bDoDelete = false;
    }
    internal unsafe void SetPointers(CRhinoFeatureInstance* cptr, CRhinoFeatureInstance* ptr)
    {
        m_cptr = cptr;
        m_ptr = ptr;
    }
    internal unsafe MRhinoFeatureInstance(CRhinoFeatureInstance* ptr, MIROZO.BaseObject owner)
    {
        m_bDoDelete = false;
        m_cptr = ptr;
        m_ptr = null;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoFeatureInstance(CRhinoFeatureInstance* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, MIROZO.BaseObject owner)
    {
        m_bDoDelete = handleDelete;
        m_ptr = ptr;
        m_cptr = ptr;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoFeatureInstance(ref SubClasser s)
    {
        m_bDoDelete = true;
        m_ptr = null;
        m_cptr = null;
    }
    public static unsafe int CompareDefinitionId(IRhinoFeatureInstance a, IRhinoFeatureInstance b)
    {
        // Follows the same casting rules as MRhinoFeatureDefinition.CompareDefinitionId.
        // CompareInstanceId below compares instance ids instead.
        int rc = RhinoFeatureInstanceFunctions._RhinoFeatureInstanceCompareDefinitionId(((MRhinoFeatureInstance)a).m_cptr, ((MRhinoFeatureInstance)b).m_cptr);
        return rc;
    }
    public static unsafe int CompareInstanceId(IRhinoFeatureInstance a, IRhinoFeatureInstance b)
    {
        int rc = RhinoFeatureInstanceFunctions._RhinoFeatureInstanceCompareInstanceId(((MRhinoFeatureInstance)a).m_cptr, ((MRhinoFeatureInstance)b).m_cptr);
        return rc;
    }
    public virtual unsafe MRhinoFeatureDefinition FeatureDefinition()
    {
        CRhinoFeatureDefinition* rc = RhinoFeatureInstanceFunctions._RhinoFeatureInstanceFeatureDefinition(m_cptr);
      MRhinoFeatureDefinition rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureDefinition(rc, false, this);
        return rr;
    }

    public virtual unsafe IRhinoFeatureParameter FeatureInstanceParameters()
    {
        // Returns the first parameter of the instance as a read-only wrapper owned by this
        // instance. NextFeatureParameter walks the rest, and
        // MRhinoFeatureTools.FindFeatureParameter searches it by tag.
        CRhinoFeatureParameter* rc = RhinoFeatureInstanceFunctions._RhinoFeatureInstanceFeatureInstanceParameters(m_cptr);
        MRhinoFeatureParameter rr;
        if (rc == null)
          rr = null;
        else
         rr = new MRhinoFeatureParameter(rc, this);
        return rr;
    }
    public virtual unsafe Guid FeatureDefinitionId()
    {
        Guid rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_FeatureDefinitionId(m_cptr);
        return rc;
    }
    public virtual unsafe Guid FeatureInstanceId()
    {
        Guid rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_FeatureInstanceId(m_cptr);
        return rc;
    }
    public virtual unsafe Guid FeatureCommandId()
    {
        Guid rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_FeatureCommandId(m_cptr);
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ValidateParameterTagType(String tag, IRhinoFeatureParameter.TYPE fp_type)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_ValidateParameterTagType(m_cptr, tag_ptr, (int)fp_type);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetIntegerParameter(String tag, ref int value)
    {
        bool rc;
        // value is pinned, so native code writes straight into the caller's variable. The same
        // holds for the number and UUID getters.
        fixed (char* tag_ptr = tag)
        fixed (int* value_ptr = &value)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetIntegerParameter(m_cptr, tag_ptr, value_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetNumberParameter(String tag, ref double value)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        fixed (double* value_ptr = &value)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetNumberParameter(m_cptr, tag_ptr, value_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetLengthParameter(IRhinoFeatureMark fmark, String tag, ref double value)
    {
        CRhinoFeatureMark* fmark_ptr = null;
        // fmark is optional. When given, it must be an MRhinoFeatureMark, and its read pointer is
        // passed cast to the mark type.
        if (fmark != null) fmark_ptr = (CRhinoFeatureMark*)((MRhinoFeatureMark)fmark).m_cptr;
        bool rc;
        fixed (char* tag_ptr = tag)
        fixed (double* value_ptr = &value)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetLengthParameter(m_cptr, fmark_ptr, tag_ptr, value_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetPointParameter(IRhinoFeatureMark fmark, String tag, MIROZO.OpenNURBS.On3dPoint value)
    {
        CRhinoFeatureMark* fmark_ptr = null;
        if (fmark != null) fmark_ptr = (CRhinoFeatureMark*)((MRhinoFeatureMark)fmark).m_cptr;
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          // value must not be null, since its m_ptr is read directly as the output target. The
          // vector and fixed forms below follow the same rule.
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetPointParameter(m_cptr, fmark_ptr, tag_ptr, value.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetVectorParameter(IRhinoFeatureMark fmark, String tag, MIROZO.OpenNURBS.On3dVector value)
    {
        CRhinoFeatureMark* fmark_ptr = null;
        if (fmark != null) fmark_ptr = (CRhinoFeatureMark*)((MRhinoFeatureMark)fmark).m_cptr;
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetVectorParameter(m_cptr, fmark_ptr, tag_ptr, value.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetFixedPointParameter(String tag, MIROZO.OpenNURBS.On3dPoint value)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetFixedPointParameter(m_cptr, tag_ptr, value.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetFixedVectorParameter(String tag, MIROZO.OpenNURBS.On3dVector value)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetFixedVectorParameter(m_cptr, tag_ptr, value.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetUuidParameter(String tag, ref Guid value)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        fixed (Guid* value_ptr = &value)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetUuidParameter(m_cptr, tag_ptr, value_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetStringParameter(String tag, ref String value)
    {
        bool rc;
        ushort* value_ptr = null;
        fixed (char* tag_ptr = tag)
        {
          // Native code hands back a pointer to its own string through value_ptr. value is
          // replaced with a copy only when the call succeeds and that pointer is non-null, so on
          // failure the caller's string is kept.
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetStringParameter(m_cptr, tag_ptr, &value_ptr);
        }
        if (rc && value_ptr != null) value = new string((char*)value_ptr);
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetIntegerListParameter(String tag, MIROZO.OpenNURBS.Arrayint array)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          // The array is passed by its m_ptr and filled by native code, so array must not be null.
          // Every list getter below works this way.
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetIntegerListParameter(m_cptr, tag_ptr, array.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetNumberListParameter(String tag, MIROZO.OpenNURBS.Arraydouble array)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetNumberListParameter(m_cptr, tag_ptr, array.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetLengthListParameter(IRhinoFeatureMark fmark, String tag, MIROZO.OpenNURBS.Arraydouble array)
    {
        CRhinoFeatureMark* fmark_ptr = null;
        if (fmark != null) fmark_ptr = (CRhinoFeatureMark*)((MRhinoFeatureMark)fmark).m_cptr;
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          // The length, point and vector lists take the optional mark like their scalar forms,
          // while the fixed point and fixed vector lists do not.
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetLengthListParameter(m_cptr, fmark_ptr, tag_ptr, array.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetPointListParameter(IRhinoFeatureMark fmark, String tag, MIROZO.OpenNURBS.ArrayOn3dPoint array)
    {
        CRhinoFeatureMark* fmark_ptr = null;
        if (fmark != null) fmark_ptr = (CRhinoFeatureMark*)((MRhinoFeatureMark)fmark).m_cptr;
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetPointListParameter(m_cptr, fmark_ptr, tag_ptr, array.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetFixedPointListParameter(String tag, MIROZO.OpenNURBS.ArrayOn3dPoint array)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetFixedPointListParameter(m_cptr, tag_ptr, array.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetVectorListParameter(IRhinoFeatureMark fmark, String tag, MIROZO.OpenNURBS.ArrayOn3dVector array)
    {
        CRhinoFeatureMark* fmark_ptr = null;
        if (fmark != null) fmark_ptr = (CRhinoFeatureMark*)((MRhinoFeatureMark)fmark).m_cptr;
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetVectorListParameter(m_cptr, fmark_ptr, tag_ptr, array.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetFixedVectorListParameter(String tag, MIROZO.OpenNURBS.ArrayOn3dVector array)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetFixedVectorListParameter(m_cptr, tag_ptr, array.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetStringListParameter(String tag, MIROZO.OpenNURBS.ArrayOnwString array)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetStringListParameter(m_cptr, tag_ptr, array.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetUuidListParameter(String tag, MIROZO.OpenNURBS.ArrayOnUUID array)
    {
        bool rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureInstanceFunctions.CRhinoFeatureInstance_GetUuidListParameter(m_cptr, tag_ptr, array.m_ptr);
        }
        return rc;
    }
    #region IDisposable Members
    public void __dtor()
    {
        System.GC.SuppressFinalize(this);
    }
    #endregion

  }

  public partial class MRhinoFeatureTools : MIROZO.BaseObject, IRhinoFeatureTools
  {
    internal unsafe CRhinoFeatureTools* m_ptr;
    internal unsafe CRhinoFeatureTools* m_cptr;
    internal bool m_bDoDelete;
    internal void ReleaseOwnership()
    {
        m_bDoDelete = false;
    }
    internal unsafe void SetPointers(CRhinoFeatureTools* cptr, CRhinoFeatureTools* ptr)
    {
        m_cptr = cptr;
        m_ptr = ptr;
    }
    internal unsafe MRhinoFeatureTools(CRhinoFeatureTools* ptr, MIROZO.BaseObject owner)
    {
        m_bDoDelete = false;
        m_cptr = ptr;
        m_ptr = null;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoFeatureTools(CRhinoFeatureTools* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, MIROZO.BaseObject owner)
    {
        m_bDoDelete = handleDelete;
        m_ptr = ptr;
        m_cptr = ptr;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoFeatureTools(ref SubClasser s)
    {
        m_bDoDelete = true;
        m_ptr = null;
        m_cptr = null;
    }
    public static IRhinoFeatureParameter FindFeatureParameter(String tag, IRhinoFeatureParameter first_fp)
    {
        // Searches from first_fp with the type UNDEFINED_ROPARAMETER.
        IRhinoFeatureParameter rc = FindFeatureParameter(tag, first_fp, IRhinoFeatureParameter.TYPE.UNDEFINED_ROPARAMETER);
        return rc;
    }
    public static unsafe IRhinoFeatureParameter FindFeatureParameter(String tag, IRhinoFeatureParameter first_fp, IRhinoFeatureParameter.TYPE fp_type)
    {
        CRhinoFeatureParameter* first_fp_ptr = null;
        // first_fp may be null and must otherwise be an MRhinoFeatureParameter. A found parameter
        // is wrapped read-only with first_fp as owner, which is null when first_fp is null.
        if (first_fp != null) first_fp_ptr = ((MRhinoFeatureParameter)first_fp).m_cptr;
        CRhinoFeatureParameter* rc;
        fixed (char* tag_ptr = tag)
        {
          rc = RhinoFeatureToolsFunctions.CRhinoFeatureTools_FindFeatureParameter(tag_ptr, first_fp_ptr, (int)fp_type);
        }
        MRhinoFeatureParameter rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureParameter(rc, (MIROZO.BaseObject)first_fp);
        return rr;
    }
    public static int Version()
    {
        int rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsVersion();
        int rval = rc;
        return rval;
    }

    public unsafe MIROZO.Rhino.MRhinoCurveObject AddFeatureObject(MIROZO.OpenNURBS.OnCurve curve, MRhinoFeatureInstance feature_instance)
    {
        ON_Curve* curve_ptr = null;
        // The (object) cast compares with null by reference, bypassing any == operator the
        // geometry type defines. The instance's writable pointer is used, and the call throws
        // ConstException on a read-only tools wrapper.
        if ((object)curve != null) curve_ptr = curve.m_ptr;
        CRhinoFeatureInstance* feature_instance_ptr = null;
        if (feature_instance != null) feature_instance_ptr = feature_instance.m_ptr;
        if (null == m_ptr) throw new MIROZO.ConstException("MRhinoFeatureTools", "AddFeatureObject");
        CRhinoCurveObject* rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsAddFeatureObject(m_ptr, curve_ptr, feature_instance_ptr);
      MIROZO.Rhino.MRhinoCurveObject rr;
        if (rc == null)
          rr = null;
        else
          rr = new MIROZO.Rhino.MRhinoCurveObject(rc, false, this);
        return rr;
    }
    /// <summary>
    /// Mesh overload. It follows the same null, pointer and ownership rules as the curve form.
    /// </summary>
    public unsafe MIROZO.Rhino.MRhinoMeshObject AddFeatureObject(MIROZO.OpenNURBS.OnMesh mesh, MRhinoFeatureInstance feature_instance)
    {
        ON_Mesh* mesh_ptr = null;
        if ((object)mesh != null) mesh_ptr = mesh.m_ptr;
        CRhinoFeatureInstance* feature_instance_ptr = null;
        if (feature_instance != null) feature_instance_ptr = feature_instance.m_ptr;
        if (null == m_ptr) throw new MIROZO.ConstException("MRhinoFeatureTools", "AddFeatureObject");
        CRhinoMeshObject* rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsAddFeatureObject(m_ptr,
          mesh_ptr, feature_instance_ptr);
      MIROZO.Rhino.MRhinoMeshObject rr;
        if (rc == null)
          rr = null;
        else
          rr = new MIROZO.Rhino.MRhinoMeshObject(rc, false, this);
        return rr;
    }
    /// <summary>
    /// Surface overload. The result comes back as a Brep object wrapped like the curve form.
    /// </summary>
    public unsafe MIROZO.Rhino.MRhinoBrepObject AddFeatureObject(MIROZO.OpenNURBS.OnSurface surface, MRhinoFeatureInstance feature_instance)
    {
        ON_Surface* surface_ptr = null;
        if ((object)surface != null) surface_ptr = surface.m_ptr;
        CRhinoFeatureInstance* feature_instance_ptr = null;
        if (feature_instance != null) feature_instance_ptr = feature_instance.m_ptr;
        if (null == m_ptr) throw new MIROZO.ConstException("MRhinoFeatureTools", "AddFeatureObject");
        CRhinoBrepObject* rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsAddFeatureObject(m_ptr, surface_ptr, feature_instance_ptr);
      MIROZO.Rhino.MRhinoBrepObject rr;
        if (rc == null)
          rr = null;
        else
          rr = new MIROZO.Rhino.MRhinoBrepObject(rc, false, this);
        return rr;
    }
    /// <summary>
    /// Brep overload, under the same rules as the surface form.
    /// </summary>
    public unsafe MIROZO.Rhino.MRhinoBrepObject AddFeatureObject(MIROZO.OpenNURBS.OnBrep brep, MRhinoFeatureInstance feature_instance)
    {
        ON_Brep* brep_ptr = null;
        if ((object)brep != null) brep_ptr = brep.m_ptr;
        CRhinoFeatureInstance* feature_instance_ptr = null;
        if (feature_instance != null) feature_instance_ptr = feature_instance.m_ptr;
        if (null == m_ptr) throw new MIROZO.ConstException("MRhinoFeatureTools", "AddFeatureObject");
        CRhinoBrepObject* rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsAddFeatureObject(m_ptr, brep_ptr, feature_instance_ptr);
      MIROZO.Rhino.MRhinoBrepObject rr;
        if (rc == null)
          rr = null;
        else
          rr = new MIROZO.Rhino.MRhinoBrepObject(rc, false, this);
        return rr;
    }
    public virtual MIROZO.OpenNURBS.OnBrep AddBrepFeature(MIROZO.OpenNURBS.IOnBrep brep, MIROZO.OpenNURBS.IOnBrep feature, MRhinoFeatureInstance feature_instance, int boolean_operation)
    {
        // Without a tolerance, the fixed constant -1.23432101234321e+308 is passed on for native
        // code to interpret.
        MIROZO.OpenNURBS.OnBrep rv = AddBrepFeature(brep, feature, feature_instance, boolean_operation, -1.23432101234321e+308);
        return rv;
    }
    public virtual unsafe MIROZO.OpenNURBS.OnBrep AddBrepFeature(MIROZO.OpenNURBS.IOnBrep brep, MIROZO.OpenNURBS.IOnBrep feature, MRhinoFeatureInstance feature_instance, int boolean_operation, double tolerance)
    {
      MRhinoFeatureInstance p = (MRhinoFeatureInstance)feature_instance;
        CRhinoFeatureInstance* feature_instance_ptr = null;
        if (p != null) feature_instance_ptr = p.m_ptr;
        // brep and feature must be non-null OnBrep instances, read through m_cptr.
        // boolean_operation is passed as a raw int. The tools object is used through its read
        // pointer, so no ConstException check applies.
        ON_Brep* rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsAddBrepFeature(m_cptr, ((MIROZO.OpenNURBS.OnBrep)brep).m_cptr, ((MIROZO.OpenNURBS.OnBrep)feature).m_cptr, feature_instance_ptr, boolean_operation, tolerance);
      MIROZO.OpenNURBS.OnBrep rr;
        if (rc == null)
          rr = null;
        else
         rr = new MIROZO.OpenNURBS.OnBrep(rc, true, null);
        return rr;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool DeleteBrepFeature(MIROZO.OpenNURBS.OnBrep brep, ref Guid feature_definition_id, ref Guid feature_instance_id, ref Guid feature_mark_id)
    {
        // Defaults to deleting the feature mark as well.
        bool rv = DeleteBrepFeature(brep, ref feature_definition_id, ref feature_instance_id, ref feature_mark_id, true);
        return rv;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool DeleteBrepFeature(MIROZO.OpenNURBS.OnBrep brep, ref Guid feature_definition_id, ref Guid feature_instance_id, ref Guid feature_mark_id, [MarshalAs(UnmanagedType.U1)]bool bDeleteFeatureMark)
    {
        ON_Brep* brep_ptr = null;
        if ((object)brep != null) brep_ptr = (ON_Brep*)brep.m_ptr;
        bool rc;
        // All three Guids are pinned together for the call, and a null brep reaches native code as
        // a null pointer.
        fixed (Guid* fdef_ptr = &feature_definition_id, finst_ptr = &feature_instance_id, fmark_ptr = &feature_mark_id)
        {
          rc = RhinoFeatureToolsFunctions.CRhinoFeatureTools_DeleteBrepFeature(m_cptr, brep_ptr, fdef_ptr, finst_ptr, fmark_ptr, bDeleteFeatureMark);
        }
        return rc;
    }
    public virtual unsafe MRhinoFeatureDefinition FindFeatureDefinition(ref Guid feature_definition_id)
    {
        CRhinoFeatureDefinition* rc;
        // The id is pinned for the lookup. A found definition is wrapped writable but not owned,
        // with this tools wrapper as owner, so instances can be added to it.
        fixed (Guid* fdef_ptr = &feature_definition_id)
        {
          rc = RhinoFeatureToolsFunctions.CRhinoFeatureTools_FindFeatureDefinition(m_cptr, fdef_ptr);
        }
      MRhinoFeatureDefinition rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureDefinition(rc, false, this);
        return rr;
    }
    public virtual unsafe int GetBrepFeatureFaces(MIROZO.OpenNURBS.IOnBrep brep, ref Guid feature_definition_id, ref Guid feature_instance_id, ref Guid feature_mark_id, MIROZO.OpenNURBS.Arrayint face_index)
    {
        int rc;
        fixed (Guid* fdef_ptr = &feature_definition_id, finst_ptr = &feature_instance_id, fmark_ptr = &feature_mark_id)
        {
          // brep must be an OnBrep, and face_index receives the face indices through its native
          // array. The int result comes straight from native code.
          rc = RhinoFeatureToolsFunctions.CRhinoFeatureTools_GetBrepFeatureFaces(m_cptr, (ON_Brep*)((MIROZO.OpenNURBS.OnBrep)brep).m_cptr, fdef_ptr, finst_ptr, fmark_ptr, face_index.m_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool UnmarkObject(MIROZO.Rhino.MRhinoObject @object, ref Guid feature_definition_id, ref Guid feature_instance_id)
    {
        MIROZO.Rhino.CRhinoObject* object_ptr = null;
        // The object's read pointer is used, and a null object is passed on as null.
        if (@object != null) object_ptr = @object.m_cptr;
        bool rc;
        fixed (Guid* fdef_ptr = &feature_definition_id, finst_ptr = &feature_instance_id)
        {
          rc = RhinoFeatureToolsFunctions.CRhinoFeatureTools_UnmarkObject(m_cptr, object_ptr, fdef_ptr, finst_ptr);
        }
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool Audit(MIROZO.OpenNURBS.OnTextLog text_log)
    {
        ON_TextLog* text_log_ptr = null;
        // A null text_log is passed on as a null pointer. The return value is the native audit
        // flag.
        if (text_log != null) text_log_ptr = text_log.m_ptr;
        bool rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsAudit(m_cptr, text_log_ptr);
        return rc;
    }
    public unsafe MRhinoFeatureEditor RegisterFeatureEditor(MRhinoFeatureDefinition fdef, MRhinoFeatureEditor feditor)
    {
        CRhinoFeatureDefinition* fdef_ptr = null;
        // fdef and feditor are passed by their writable pointers, or null when absent. The native
        // return is wrapped as a non-owning editor with both pointers and no owner reference, and
        // a read-only tools wrapper throws ConstException.
        if (fdef != null) fdef_ptr = fdef.m_ptr;
        CRhinoFeatureEditor* feditor_ptr = null;
        if (feditor != null) feditor_ptr = feditor.m_ptr;
        if (null == m_ptr) throw new MIROZO.ConstException("MRhinoFeatureTools", "RegisterFeatureEditor");
        CRhinoFeatureEditor* rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsRegisterFeatureEditor(m_ptr, fdef_ptr, feditor_ptr);
      MRhinoFeatureEditor rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoFeatureEditor(rc, false, null);
        return rr;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool Write(MIROZO.OpenNURBS.OnBinaryArchive archive)
    {
        // Write only reads the tools object, so it goes through m_cptr, while Read below needs
        // m_ptr. In both, archive must not be null.
        bool rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsWrite(m_cptr, archive.m_ptr);
        return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Read(MIROZO.OpenNURBS.OnBinaryArchive archive)
    {
        ON_BinaryArchive* archive_ptr = archive.m_ptr;
        if (null == m_ptr) throw new MIROZO.ConstException("MRhinoFeatureTools", "Read");
        bool rc = RhinoFeatureToolsFunctions._RhinoFeatureToolsRead(m_ptr, archive_ptr);
        return rc;
    }
    #region IDisposable Members
    public void __dtor()
    {
        System.GC.SuppressFinalize(this);
    }
    #endregion
  }

  /// <summary>
  /// Wraps a native object getter with three ids that identify a feature. GetFeature runs the get,
  /// and the id properties read the ids straight from fixed offsets of the native object.
  /// </summary>
  public class MRhinoGetFeatureObject : MIROZO.Rhino.MRhinoGetObject, IRhinoGetFeatureObject, System.ICloneable
  {
    /// <summary>
    /// These hide the base getter fields, and SetPointers keeps both layers equal.
    /// </summary>
    internal unsafe CRhinoGetFeatureObject* m_ptr;
    internal unsafe CRhinoGetFeatureObject* m_cptr;
    private protected unsafe MRhinoGetFeatureObject(ref SubClasser s) : base(ref s)
    {
        SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view. GetFeature throws ConstException on it.
    /// </summary>
    internal unsafe MRhinoGetFeatureObject(CRhinoGetFeatureObject* ptr, BaseObject owner) : base((MIROZO.Rhino.CRhinoGetObject*)ptr, owner)
    {
        SetPointers(ptr, null);
        SetOwnerReference(owner);
    }

    internal unsafe MRhinoGetFeatureObject(CRhinoGetFeatureObject* ptr, bool handleDelete, BaseObject owner) : base((MIROZO.Rhino.CRhinoGetObject*)ptr, handleDelete, owner)
    {
        SetPointers(ptr, ptr);
        SetOwnerReference(owner);
    }

    /// <summary>
    /// Creates a native getter and wraps it with both pointers and ownership, so __dtor deletes it.
    /// </summary>
    public unsafe MRhinoGetFeatureObject() : this(RhinoGetFeatureObjectFunctions.CRhinoGetFeatureObject_New(), true, null)
    {
    }

    private protected unsafe void SetPointers(CRhinoGetFeatureObject* cptr, CRhinoGetFeatureObject* ptr)
    {
        m_cptr = cptr;
        m_ptr = ptr;
        // The cast to the base getter type keeps the base class pointers aimed at the same native
        // object.
        base.SetPointers((MIROZO.Rhino.CRhinoGetObject *)cptr, (MIROZO.Rhino.CRhinoGetObject *)ptr);
    }
    public virtual unsafe Guid m_feature_definition_id
    { get {
          if (null == m_cptr) throw new MIROZO.ConstException("MRhinoGetFeatureObject", "get_m_feature_definition_id");
          Guid rcc;
          // Builds the Guid from the 16 bytes at offset 360, in Guid field order: a 4-byte field
          // at 360, 2-byte fields at 364 and 366, then single bytes 368 through 375. It throws
          // ConstException once the pointers have been cleared.
          rcc = new Guid((uint)(*(int*)((byte*)m_cptr + 360)), *(ushort*)((byte*)m_cptr + 364), *(ushort*)((byte*)m_cptr + 366), *(byte*)((byte*)m_cptr + 368), *(byte*)((byte*)m_cptr + 369), *(byte*)((byte*)m_cptr + 370), *(byte*)((byte*)m_cptr + 371), *(byte*)((byte*)m_cptr + 372), *(byte*)((byte*)m_cptr + 373), *(byte*)((byte*)m_cptr + 374), *(byte*)((byte*)m_cptr + 375));
          return rcc;
        } }
    public virtual unsafe Guid m_feature_instance_id
    { get {
          if (null == m_cptr) throw new MIROZO.ConstException("MRhinoGetFeatureObject", "get_m_feature_instance_id");
          Guid rcc;
          // Same layout in the next 16 bytes, 376 through 391.
          rcc = new Guid(
              *(uint*)((byte*)m_cptr + 376),
              *(ushort*)((byte*)m_cptr + 380),
              *(ushort*)((byte*)m_cptr + 382),
              *(byte*)((byte*)m_cptr + 384),
              *(byte*)((byte*)m_cptr + 385),
              *(byte*)((byte*)m_cptr + 386),
              *(byte*)((byte*)m_cptr + 387),
              *(byte*)((byte*)m_cptr + 388),
              *(byte*)((byte*)m_cptr + 389),
              *(byte*)((byte*)m_cptr + 390),
              *(byte*)((byte*)m_cptr + 391));
          return rcc;
        } }
    public virtual unsafe Guid m_feature_mark_id
    { get {
          if (null == m_cptr) throw new MIROZO.ConstException("MRhinoGetFeatureObject", "get_m_feature_mark_id");
          Guid rcc;
          // The mark id follows at 392 through 407, so the three ids sit back to back: 360 + 16 =
          // 376 and 376 + 16 = 392.
          rcc = new Guid((uint)(*(int*)((byte*)m_cptr + 392)), *(ushort*)((byte*)m_cptr + 396), *(ushort*)((byte*)m_cptr + 398), *(byte*)((byte*)m_cptr + 400), *(byte*)((byte*)m_cptr + 401), *(byte*)((byte*)m_cptr + 402), *(byte*)((byte*)m_cptr + 403), *(byte*)((byte*)m_cptr + 404), *(byte*)((byte*)m_cptr + 405), *(byte*)((byte*)m_cptr + 406), *(byte*)((byte*)m_cptr + 407));
          return rcc;
        } }
    public MIROZO.Rhino.IRhinoGet.result GetFeature()
    {
        // Runs the get without a history record.
        MIROZO.Rhino.IRhinoGet.result rc = GetFeature(null);
        return rc;
    }
    public unsafe MIROZO.Rhino.IRhinoGet.result GetFeature(MIROZO.Rhino.MRhinoHistory history)
    {
        MIROZO.Rhino.CRhinoHistory* history_ptr = null;
        if (history != null) history_ptr = history.m_ptr;
        // history may be null. The get needs the writable pointer and throws ConstException
        // without it. The native int is cast straight to the result enum.
        if (null == m_ptr) throw new MIROZO.ConstException("MRhinoGetFeatureObject", "GetFeature");
        int rc = RhinoGetFeatureObjectFunctions._RhinoGetFeatureObjectGetFeature(m_ptr, history_ptr);
        return (MIROZO.Rhino.IRhinoGet.result)rc;
    }
    public unsafe object Clone()
    {
        // Duplicates the native getter through the read pointer. The clone owns its copy, and null
        // is returned when native code gives none.
        CRhinoGetFeatureObject* rc = RhinoGetFeatureObjectFunctions.CRhinoGetFeatureObject_Duplicate(m_cptr);
        MRhinoGetFeatureObject rr;
        if (rc == null)
          rr = null;
        else
          rr = new MRhinoGetFeatureObject(rc, true, null);
        return rr;
    }
    #region IDisposable Members
    public new unsafe void __dtor()
    {
        System.GC.SuppressFinalize(this);
        // Deletes the native getter only when this wrapper owns it and holds a writable pointer.
        // SetPointers then clears both this class's and the base's pointers, so the id getters
        // throw ConstException afterwards.
        if (m_ptr != null && m_bDoDelete) RhinoGetFeatureObjectFunctions.CRhinoGetFeatureObject_Delete(m_ptr);
        SetPointers(null, null);
    }
    #endregion
  }

  public sealed class FtUtil
  {
    /// <summary>
    /// Returns a reference to the global RhinoFeatureTools managed object
    ///</summary>
    unsafe static public MRhinoFeatureTools RhinoFeatureTools()
    {
        // Each call builds a new wrapper around the same global native tools object. The wrapper
        // has both pointers, so methods that need m_ptr work, but it is created with handleDelete
        // false and no owner reference.
        CRhinoFeatureTools* pC = RhinoFeatureToolsFunctions._RhinoFeatureTools();
        MRhinoFeatureTools rc = new MRhinoFeatureTools(pC, false, null);
        return rc;
    }
  }

#pragma warning restore 1591
}
