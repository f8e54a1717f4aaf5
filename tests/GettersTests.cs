using System;
using System.Reflection;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;

// Prompting the user: getters, command options and argument blocks, as a plug-in's command uses them.
public class GettersTests
{
  [Fact]
  public void APlugInCommandPromptsThroughTheHostsGetters()
  {
    string output = Host.RunCommands("TestGetters");
    Assert.Contains("TestGetters GetPoint: no_result, point 0,0,0, option index 0", output);
    Assert.Contains("TestGetters Option: none, View: none", output);
    Assert.Contains("TestGetters GetObjects: no_result, 0 objects, Object(0): none", output);
    Assert.Contains("TestGetters RhinoGetLine: success", output);
    Assert.Contains("TestGetters GetObjects(1, 1) with a point and three curves selected, curves only, the first refused: object, 1 objects, pre-selected True, custom filter asked 2 times, Object(0).Object() is the second curve True", output);
  }

  [Theory]
  [InlineData("alias", 4)]
  [InlineData("local toggle", 2)]
  [InlineData("english toggle", 2)]
  public unsafe void AnOptionNameIndexOutsideItsListGivesNullWithoutAskingTheHost(string list, int i)
  {
    // no native object: an index inside the list would hand the host a pointer it answers with ""
    var option = new MRhinoCommandOption((CRhinoCommandOption*)null, null);
    string name = list == "alias" ? option.get_m_local_option_alias(i) : list == "local toggle" ? option.get_m_local_toggle_option_OffOn(i) : option[i];
    Assert.Null(name);
  }

  [Theory]
  [InlineData("m_color_option_value")]
  [InlineData("m_local_list_option_values")]
  public unsafe void TheOptionAGetterHandsOutRefusesItsWritableParts(string member)
  {
    fixed (byte* block = new byte[256])
    {
      var option = new MRhinoCommandOption((CRhinoCommandOption*)block, new MRhinoGetPoint());
      var e = Assert.Throws<TargetInvocationException>(() => typeof(MRhinoCommandOption).GetProperty(member).GetValue(option));
      Assert.IsType<ConstException>(e.InnerException);
    }
  }

  [Fact]
  public unsafe void AnEmptyTransformListHasNoObjectArray()
  {
    fixed (byte* block = new byte[64])
      Assert.Null(new MRhinoXformObjectList((CRhinoXformObjectList*)block, true, null).m_objects);
  }
}
