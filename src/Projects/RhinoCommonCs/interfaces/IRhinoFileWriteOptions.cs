/*
 * Declares a Mode query over ModeFlag values 0 to 9, with ModeCount 10 counting them, and a
 * GetTransform that returns an IOnXform.
 */
using MIROZO.OpenNURBS;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoFileWriteOptions
  {
    public enum ModeFlag
    {
      SelectedMode,
      TransformMode,
      RenderMeshesMode,
      PreviewMode,
      BitmapsMode,
      HistoryMode,
      AsVersion2,
      AsTemplate,
      BatchMode,
      GeometryOnly,
      ModeCount
    }

    [return: MarshalAs(UnmanagedType.U1)]
    bool Mode(
      IRhinoFileWriteOptions.ModeFlag arg0);

    IOnXform GetTransform();
  }
}
