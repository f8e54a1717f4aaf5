/*
 * Declares a linear dimension annotation object that redeclares its class-id and duplication
 * members.
 */
using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
	public interface IRhinoLinearDimension : IRhinoAnnotationObject 
  {
    IOnClassId ClassId();
    OnObject DuplicateObject();
	}
}
