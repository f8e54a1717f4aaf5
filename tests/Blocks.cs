using System.Reflection;
using MIROZO;
using MIROZO.OpenNURBS;

// What the in-process tests share: a zeroed block made by the stand-in, as the host hands objects in, and a wrapper's ownership.
static unsafe class Blocks
{
  /// <summary>
  /// Every native type is cast onto this block, and the tests rely on it starting zeroed.
  /// </summary>
  public static byte* Block() => (byte*)OpenNurbsDynamicLinkLibraryManual.ON_BoundingBox_New();

  public static bool Owns(object wrapper) => (bool)typeof(OnObject).GetField("m_bDoDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wrapper);

  public static object Owner(object wrapper) => typeof(BaseObject).GetField("m_pOwnerObject", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wrapper);
}
