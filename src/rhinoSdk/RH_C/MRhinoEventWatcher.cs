/*
 * Wraps a native event watcher. Its empty virtual On... and ...TableEvent methods are the hooks a
 * subclass overrides to hear about application, document, object and table events. The public
 * constructor creates a native watcher, binds it to this instance, and stores the same pointer for
 * reading and writing, so this wrapper owns it. Register, UnRegister and Enable need the writable
 * pointer and throw ConstException otherwise. IsEnabled and SerialNumber only read through m_cptr.
 */
using System.Runtime.InteropServices;
namespace MIROZO.Rhino {
  public class MRhinoEventWatcher: BaseObject, IRhinoEventWatcher {
    unsafe internal MIROZO.Rhino.CRhinoEventWatcher *m_ptr; 
    unsafe internal MIROZO.Rhino.CRhinoEventWatcher *m_cptr;  
    /// <summary>
    /// Ownership flag, true only when this wrapper created the native watcher or received it with
    /// handleDelete true. ReleaseOwnership clears it.
    /// </summary>
    private protected bool m_bDoDelete; 
    ///<summary>
    /// constructors
    ///</summary>
    
    unsafe private protected MRhinoEventWatcher (ref SubClasser s)
    {
      m_ptr = null; m_cptr = null;
    }
   
    unsafe public MRhinoEventWatcher ()
    {
      RhinoNativeEventWatcher* w = Module.RhinoNativeEventWatcher_New();
      // Stores a handle to this managed instance at a fixed offset inside the native watcher, so
      // native event dispatch can reach the overrides.
      rhutl.magic.New((EventWatcherHandle*)((byte*)w + 12), this);
      // Both pointers are set, so Register, UnRegister and Enable work on a newly constructed
      // watcher.
      SetPointers((MIROZO.Rhino.CRhinoEventWatcher*)w, (MIROZO.Rhino.CRhinoEventWatcher*)w);
      m_bDoDelete = true;
    }

    /// <summary>
    /// Read-only view of a watcher owned elsewhere. With m_ptr null, Register, UnRegister and
    /// Enable throw ConstException.
    /// </summary>
    unsafe internal MRhinoEventWatcher (MIROZO.Rhino.CRhinoEventWatcher* ptr, BaseObject owner)
    { 
      m_cptr = ptr; 
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference (owner);
    }
    /// <summary>
    /// Writable wrap; handleDelete true also hands deletion of the native watcher to this wrapper.
    /// </summary>
    unsafe internal MRhinoEventWatcher (MIROZO.Rhino.CRhinoEventWatcher* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    { 
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr; 
      SetOwnerReference (owner);
    }
    
    internal virtual void ReleaseOwnership() 
    {
      this.m_bDoDelete = false;
    }
    
    unsafe private protected void SetPointers (MIROZO.Rhino.CRhinoEventWatcher* cptr, MIROZO.Rhino.CRhinoEventWatcher* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    /// <summary>
    /// Passes the writable pointer to the native registration routine. A read-only wrapper throws
    /// before reaching native code.
    /// </summary>
    unsafe public void Register()
    {MIROZO.Rhino.CRhinoEventWatcher* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoEventWatcher","Register");}
      _a = m_ptr;
      Module.fta(_a);   }
    
    unsafe public void UnRegister()
    {MIROZO.Rhino.CRhinoEventWatcher* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoEventWatcher","UnRegister");}
      _a = m_ptr;
      Module.ftb(_a);   }
    
    [return: MarshalAs(UnmanagedType.U1)]
    
    unsafe virtual public bool IsEnabled ()
    {bool _value;
      MIROZO.Rhino.CRhinoEventWatcher* _a;
      _a = m_cptr;
      _value = (bool)Module.ftc(_a);
      return _value;  }
    
    /// <summary>
    /// Shorthand for Enable(true).
    /// </summary>
    public void Enable() {Enable (true);}
    
    unsafe public void Enable([MarshalAs(UnmanagedType.U1)] bool b)
    {MIROZO.Rhino.CRhinoEventWatcher* _a; int _t0;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoEventWatcher","Enable");}
      _a = m_ptr;
      // The native routine takes an int flag, so true is sent as 1 and false as 0.
      _t0 = (int)(b?1:0);
      Module.ftd(_a, _t0);   }
    
    // virtuals
    virtual public void OnEnableEventWatcher ([MarshalAs(UnmanagedType.U1)] bool b)
    {}
    /// <summary>
    /// Every hook from here down defaults to an empty body, so a subclass overrides only the events
    /// it cares about.
    /// </summary>
    virtual public void OnInitRhino (MRhinoApp app)
    {}
    virtual public void OnCloseRhino (MRhinoApp app)
    {}
    virtual public void OnCloseDocument (MRhinoDoc doc) 
    {}
    virtual public void OnNewDocument (MRhinoDoc doc) 
    {}
    virtual public void OnBeginOpenDocument (MRhinoDoc doc, string filename,
					     [MarshalAs(UnmanagedType.U1)]  bool bMerge, [MarshalAs(UnmanagedType.U1)] bool bReference)
    {}
    virtual public void OnEndOpenDocument (MRhinoDoc doc, string filename,
					   [MarshalAs(UnmanagedType.U1)] bool bMerge, [MarshalAs(UnmanagedType.U1)] bool bReference)
    {}
    virtual public void OnBeginSaveDocument (MRhinoDoc doc, string filename, [MarshalAs(UnmanagedType.U1)] bool bExportSelected) 
    {}
    virtual public void OnEndSaveDocument (MRhinoDoc doc, string filename,[MarshalAs(UnmanagedType.U1)] bool bExportSelected) 
    {}
    virtual public void OnDocumentPropertiesChanged (MRhinoDoc doc)
    {}
    virtual public void OnAppSettingsChanged (IRhinoAppSettings new_app_settings)
    {}
    virtual public void OnAddObject (MRhinoDoc doc, MRhinoObject @object) 
    {}
    virtual public void OnDeleteObject (MRhinoDoc doc, MRhinoObject @object) 
    {}
    virtual public void OnReplaceObject (MRhinoDoc doc, MRhinoObject old_object, MRhinoObject new_object) 
    {}
    virtual public void OnUnDeleteObject (MRhinoDoc doc, MRhinoObject @object) 
    {}
    virtual public void OnPurgeObject (MRhinoDoc doc,  MRhinoObject @object) 
    {}
    virtual public void OnSelectObject (MRhinoDoc doc, IRhinoObject @object) 
    {}
    virtual public void OnSelectObjects (MRhinoDoc doc, IRhinoObject[] objects)
    {}
    virtual public void OnDeselectObject (MRhinoDoc doc, IRhinoObject @object)
    {}
    virtual public void OnDeselectObjects (MRhinoDoc doc, IRhinoObject[] objects)
    {}
    virtual public void OnDeselectAllObjects (MRhinoDoc doc, int count)
    {}
    virtual public void OnModifyObjectAttributes (MRhinoDoc doc, MRhinoObject @object, IRhinoObjectAttributes old_attributes) 
    {}
    virtual public void OnUpdateObjectMesh (MRhinoDoc doc, MRhinoObject @object, MIROZO.OpenNURBS.IOn.mesh_type mesh_type)
    {}
    virtual public void LayerTableEvent (IRhinoEventWatcher.layer_event @event, IRhinoLayerTable layer_table, int layer_index, MIROZO.OpenNURBS.IOnLayer old_settings) 
    {}
    virtual public void LightTableEvent (IRhinoEventWatcher.light_event @event, IRhinoLightTable light_table, int light_index, MIROZO.OpenNURBS.IOnLight old_settings) 
    {}
    virtual public void MaterialTableEvent (IRhinoEventWatcher.material_event @event, IRhinoMaterialTable material_table, int material_index, MIROZO.OpenNURBS.IOnMaterial old_settings) 
    {}
    virtual public void GroupTableEvent (IRhinoEventWatcher.group_event @event, IRhinoGroupTable group_table, int group_index, MIROZO.OpenNURBS.IOnGroup old_settings) 
    {}
    virtual public void FontTableEvent (IRhinoEventWatcher.font_event @event, IRhinoFontTable font_table, int font_index, MIROZO.OpenNURBS.IOnFont old_settings) 
    {}
    virtual public void DimStyleTableEvent (IRhinoEventWatcher.dimstyle_event @event, IRhinoDimStyleTable dimstyle_table, int dimstyle_index, MIROZO.OpenNURBS.IOnDimStyle old_settings) 
    {}
    
    /// <summary>
    /// Reads through m_cptr, so it also works on a read-only wrapper.
    /// </summary>
    unsafe virtual public uint SerialNumber ()
    {uint _value;
      MIROZO.Rhino.CRhinoEventWatcher* _a;
      _a = m_cptr;
      _value = (uint)Module.fte(_a);
      return  _value;
    }
  }
}
