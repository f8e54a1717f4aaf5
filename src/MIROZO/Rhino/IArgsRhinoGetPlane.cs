/*
 * Describes the inputs to a plane-picking operation. It has prompt strings for four point-entry
 * styles (corners, three points, vertical, center), a feedback color, and the plane and three
 * points, each with a matching Have check. It also carries deformable options with degrees and
 * point counts in U and V.
 */
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IArgsRhinoGetPlane
  {
    string FirstPointPromptCorners();

    string SecondPointPromptCorners();

    string FirstPointPrompt3Point();

    string SecondPointPrompt3Point();

    string ThirdPointPrompt3Point();

    string FirstPointPromptVertical();

    string SecondPointPromptVertical();

    string ThirdPointPromptVertical();

    string FirstPointPromptCenter();

    string SecondPointPromptCenter();

    OnColor FeedbackColor();

    IOnPlane Plane();

    /// <summary>
    /// U1 marshals the bool as one byte rather than the default four-byte Win32 BOOL, so the native
    /// side must return a one-byte value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool HavePlane();

    IOn3dPoint FirstPoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool HaveFirstPoint();

    IOn3dPoint SecondPoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool HaveSecondPoint();

    IOn3dPoint ThirdPoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool HaveThirdPoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool AllowDeformable();

    [return: MarshalAs(UnmanagedType.U1)]
    bool Deformable();

    int UDegree();

    int VDegree();

    int UPointCount();

    int VPointCount();
  }
}
