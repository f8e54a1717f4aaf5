/*
 * Checks how a plug-in command prompts the user. One test drives the host process with typed
 * answers and matches the trace it prints. The other tests build option and transform-list
 * wrappers directly over raw memory or a null pointer, and check their range and const rules
 * without the host.
 */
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
  public void APlugInCommandPromptsThroughTheHostsGettersAndTakesTheTypedAnswers()
  {
    // 12 is outside the number getter's limits: the host asks again
    string output = Host.RunCommands("TestGetters", "1,2,3", "12", "2.5", "hello", "sharp", "4,5,6");
    // Each typed answer goes to the next getter in turn: "1,2,3" to the point getter, "12" is
    // rejected and "2.5" taken by the number getter, then the string, the option, and "4,5,6" for
    // the transform point.
    Assert.Contains("TestGetters OnMouseMove 1,2,3\nTestGetters DynamicDraw 1,2,3\nTestGetters OnMouseDown 1,2,3\nTestGetters GetPoint: point 1,2,3\n", output);
    Assert.Contains("12 is outside the limits.\nTestGetters GetNumber from 0 to 10: number 2.5\n", output);
    Assert.Contains("TestGetters GetString: string hello\n", output);
    Assert.Contains("TestGetters GetOption: option Sharp, index 2 of 2\n", output);
    Assert.Contains("TestGetters GetObjects(1, 1) with a point and three curves selected, curves only, the first refused: object, 1 objects, pre-selected True, custom filter asked 2 times, Object(0).Object() is the second curve True", output);
    Assert.Contains("TestGetters GetXform: point 4,5,6, the host called CalculateTransform at 4,5,6\nTestGetters moved the second curve by 4,5,6", output);
  }

  [Theory]
  [InlineData("alias", 4)]
  [InlineData("local toggle", 2)]
  [InlineData("english toggle", 2)]
  public unsafe void AnOptionNameIndexOutsideItsListGivesNullWithoutAskingTheHost(string list, int i)
  {
    // no native object: an index inside the list would hand the host a pointer it answers with ""
    var option = new MRhinoCommandOption((CRhinoCommandOption*)null, null);
    // Every case uses an index past the end of its list, so the wrapper has to answer null before
    // it touches the null native pointer.
    string name = list == "alias" ? option.get_m_local_option_alias(i) : list == "local toggle" ? option.get_m_local_toggle_option_OffOn(i) : option[i];
    Assert.Null(name);
  }

  [Theory]
  [InlineData("m_color_option_value")]
  [InlineData("m_local_list_option_values")]
  public unsafe void TheOptionAGetterHandsOutRefusesItsWritableParts(string member)
  {
    // fixed pins a zero-filled 256-byte array, so the wrapper holds a non-null native pointer for
    // the whole check.
    fixed (byte* block = new byte[256])
    {
      var option = new MRhinoCommandOption((CRhinoCommandOption*)block, new MRhinoGetPoint());
      // Reflection wraps the getter's ConstException in a TargetInvocationException, so the test
      // checks the inner exception.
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
