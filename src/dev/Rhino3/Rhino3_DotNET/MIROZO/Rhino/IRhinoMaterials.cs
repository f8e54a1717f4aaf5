using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
  public interface IRhinoMaterial : IOnMaterial
  {
    bool IsDeleted();
    bool IsReference();

    /// <summary>
    /// Tests whether this instance represents the default Rhino
    /// material. 
    /// </summary>
    /// <returns>
    /// True if this instance of IRhinoMaterial represents
    /// the Rhino default material, false otherwise.
    /// </returns>
    bool IsDefaultMaterial();

    IOnBitmap TextureBitmap();
    IOnBitmap BumpBitmap();
    IOnBitmap EmapBitmap();

    int InUse();
  }


  public interface IRhinoMaterialTable : IArrayMRhinoMaterial
  {
    MRhinoDoc Document();
    int MaterialCount();
    /// <summary>
    /// Test for -1 before using the result as an index into this table.
    /// </summary>
    int FindMaterial(string material_name);	// returns -1 if not found
    int FindMaterial(string material_name, bool bIgnoreDeleted);	// returns -1 if not found
    int FindMaterial(IOnMaterial arg0); // returns -1 if not found
    int FindMaterial(IOnMaterial arg0, bool bIgnoreDeleted); // returns -1 if not found

    int CurrentMaterialIndex();

    IOn.object_material_source CurrentMaterialSource();
  }
}
