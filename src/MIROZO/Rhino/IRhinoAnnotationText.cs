/*
 * A text annotation that redeclares the base identity, description and draw members and adds the
 * style index, font index, font object and the text string.
 */
using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;


namespace MIROZO.Rhino
{
  public interface IRhinoAnnotationText : IRhinoAnnotationObject
  {
    IOnClassId ClassId();

    /// <summary>
    /// Marked new to hide IRhinoAnnotationObject.DuplicateObject; a call through an
    /// IRhinoAnnotationText reference binds here, and one public method in a class can implement
    /// both.
    /// </summary>
    new OnObject DuplicateObject();

    string ShortDescription([MarshalAs(UnmanagedType.U1)] bool bPlural);

    void Draw(MRhinoViewport vport);

    int StyleIndex();

    int FontIndex();

    IRhinoFont Font();

    string String();
  }
}
