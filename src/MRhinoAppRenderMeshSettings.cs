/*
 * Exposes native render mesh settings, which hold two sets of mesh parameters, quality and fast,
 * as a managed object. Getters use m_cptr and return OnMeshParameters wrappers around the native
 * pointer, with this object as owner. The setters, LoadProfile and Defaults need m_ptr and throw
 * ConstException on a read-only view. __dtor only suppresses finalization and frees no native
 * memory.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino {

public class MRhinoAppRenderMeshSettings : BaseObject, IRhinoAppRenderMeshSettings {
    internal unsafe CRhinoAppRenderMeshSettings* m_ptr;
    internal unsafe CRhinoAppRenderMeshSettings* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoAppRenderMeshSettings(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe MRhinoAppRenderMeshSettings(CRhinoAppRenderMeshSettings* ptr, BaseObject owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoAppRenderMeshSettings(CRhinoAppRenderMeshSettings* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal unsafe virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoAppRenderMeshSettings* cptr, CRhinoAppRenderMeshSettings* ptr) {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public unsafe void LoadProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      if( m_ptr==null )
          throw new ConstException("MRhinoAppRenderMeshSettings", "LoadProfile");
      Module.fht((CRhinoAppRenderMeshSettings*)m_ptr, arg0R);
    }
    public unsafe virtual void SaveProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      // Saving only reads the settings, so it uses m_cptr and works on read-only views too.
      Module.fhu((CRhinoAppRenderMeshSettings*)m_cptr, arg0R);
    }
    public unsafe void Defaults() {
      if( m_ptr==null )
          throw new ConstException("MRhinoAppRenderMeshSettings", "Defaults");
      Module.fhv((CRhinoAppRenderMeshSettings*)m_ptr);
    }
    public unsafe virtual OpenNURBS.IOnMeshParameters QualityMeshParameters() {
      // The result wraps the native pointer with this object as owner and is never null on the
      // managed side.
      ON_MeshParameters* pRc = Module.fhw((CRhinoAppRenderMeshSettings*)m_cptr);
      OpenNURBS.OnMeshParameters mRc = new OpenNURBS.OnMeshParameters(pRc, this);
      return mRc;
    }
    public unsafe void SetQualityRenderMeshParameters(OpenNURBS.IOnMeshParameters mp) {
      OpenNURBS.OnMeshParameters mpL = null;
      // The cast requires the concrete OnMeshParameters type, so another IOnMeshParameters
      // implementation throws InvalidCastException; a null argument throws NullReferenceException
      // when m_cptr is read.
      mpL = (OpenNURBS.OnMeshParameters)mp;
      // Only the argument's read pointer is used, so a read-only parameters wrapper is accepted as
      // the source; the argument is converted before this object's own m_ptr check.
      ON_MeshParameters* mpR = mpL.m_cptr;
      if( m_ptr==null )
          throw new ConstException("MRhinoAppRenderMeshSettings", "SetQualityRenderMeshParameters");
      Module.fhx((CRhinoAppRenderMeshSettings*)m_ptr, mpR);
    }
    public unsafe virtual OpenNURBS.IOnMeshParameters FastMeshParameters() {
      ON_MeshParameters* pRc = Module.fhy((CRhinoAppRenderMeshSettings*)m_cptr);
      OpenNURBS.OnMeshParameters mRc = new OpenNURBS.OnMeshParameters(pRc, this);
      return mRc;
    }
    public unsafe void SetFastRenderMeshParameters(OpenNURBS.IOnMeshParameters mp) {
      OpenNURBS.OnMeshParameters mpL = null;
      mpL = (OpenNURBS.OnMeshParameters)mp;
      ON_MeshParameters* mpR = mpL.m_cptr;
      if( m_ptr==null )
          throw new ConstException("MRhinoAppRenderMeshSettings", "SetFastRenderMeshParameters");
      Module.fhz((CRhinoAppRenderMeshSettings*)m_ptr, mpR);
    }
    public void __dtor() {
      System.GC.SuppressFinalize(this);
    }
}
}
