using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
  public interface IRhinoGroup : IOnGroup
  {
    bool IsDeleted();
    bool IsReference();

    /// <summary>
    /// ref lets the implementation replace the caller's array, so read the members from the
    /// variable after the call, not from an array kept from before it.
    /// </summary>
    void Members(ref MRhinoObject[] members);
  }

  public interface IRhinoGroupGeometry : IOnGeometry
  {
    IOnClassId ClassId();

    ///	<returns>
    ///	  If the object is valid, a pointer to a duplicate object is returned.
    ///	  If the object is not valid, NULL is returned
    ///	 </returns>
    OnObject DuplicateObject();

    bool IsValid();

    bool IsValid(OnTextLog text_log);

    void Dump(OnTextLog arg0);

    int Dimension();
  }

  public interface IRhinoGroupObject : IRhinoObject
  {
    IOnClassId ClassId();
    OnObject DuplicateObject();
    IOn.object_type ObjectType();

    ///<summary>
    /// Call to determine if the object can be deleted
    ///<returns>true if the object can be deleted</returns>
    ///</summary>
    bool IsDeletable();

    bool IsGroupObject();
    bool HighlightRequiresRedraw();

    void Draw(MRhinoViewport arg0);
    void DrawHighlightedSubObjects(MRhinoViewport arg0);
    void Shade(MRhinoViewport vp, bool bHighlighted);

    void RenderPreview(MRhinoViewport arg0, IRhinoMaterial material, bool bHighlighted);
    string ShortDescription(bool bPlural);

    IRhinoGroup Group();

    int MemberCount();
    MRhinoObject Member(int arg0);
  }

  public interface IRhinoGroupTable
  {
    MRhinoDoc Document();
    int GroupCount();
    /// <summary>
    /// The one-argument form leaves the handling of deleted groups to the implementation. Pass
    /// bIgnoreDeletedGroups to set it explicitly.
    /// </summary>
    int FindGroup(string group_name);
    int FindGroup(string group_name, bool bIgnoreDeletedGroups);
  }
}
