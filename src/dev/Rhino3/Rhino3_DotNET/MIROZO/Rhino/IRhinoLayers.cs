using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
	///	<summary>
  ///	A Layer class derived from an OnLayer
  ///	</summary>
  public interface IRhinoLayer : IOnLayer
  {
    MRhinoDoc Document();

    bool IsDeleted();
    bool IsReference();
    bool IsModified();
    IRhinoMaterial LayerMaterial();

    int m_sort_index { get; }
    int m_remap_index { get; }
  }

	///	<summary>
  ///	The class for the Layer Table.
  ///	</summary>
  public interface IRhinoLayerTable
  {
    MRhinoDoc Document();
    int LayerCount();
    int CurrentLayerIndex();
    IRhinoLayer CurrentLayer();

    int FindLayer(string arg0);
    int FindLayer(string arg0, bool arg1);

    /// <summary>
    /// The string is passed by ref because strings are immutable. The unused name comes back as a
    /// new string assigned to the caller's variable.
    /// </summary>
    void GetUnusedLayerName(ref string result);
    void GetUnusedLayerNameEx(ref string result, bool bIncludeDeleted);
  }
}
