/*
 * Declares the state of a get operation: which kind it is, its IRhinoGet.result, a command result,
 * and the option, number, string, point, color or view it produced.
 */
using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoGet
  {
    /// <summary>
    /// Values 0 to 23 each name one kind exactly once, though not in declaration order. user1 to
    /// user5 take -1 to -5. cancel, nothing and exit_rhino match the same members of
    /// IRhinoCommand.result.
    /// </summary>
    public enum result
    {
      no_result,
      cancel,
      nothing,
      point = 8,
      number = 4,
      color = 5,
      option = 3,
      @object = 12,
      @string = 13,
      winmsg = 14,
      timeout = 15,
      circle = 16,
      plane = 17,
      cylinder = 18,
      sphere = 19,
      angle = 20,
      distance = 21,
      direction = 22,
      frame = 23,
      miss = 7,
      undo = 6,
      line2d = 10,
      rect2d = 11,
      point2d = 9,
      user1 = -1,
      user2 = -2,
      user3 = -3,
      user4 = -4,
      user5 = -5,
      exit_rhino = 268435455
    };

    /// <summary>
    /// Values run from 1 to 7 with no zero member, so default(TYPE) names no kind.
    /// </summary>
    public enum TYPE
    {
      get_point = 2,
      get_string = 1,
      get_object = 3,
      get_meshes = 4,
      get_number = 6,
      get_option = 5,
      get_color = 7
    }

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsGetPoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsGetObject();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsGetString();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsGetMeshes();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsGetNumber();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsGetOption();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsGetColor();

    [return: MarshalAs(UnmanagedType.U1)]
    bool GotDefault();

    IRhinoGet.result Result();

    IRhinoCommand.result CommandResult();

    IRhinoCommandOption Option();

    double Number();

    string String();

    On3dPoint Point();

    OnColor Color();

    MRhinoView View();
  }
}
