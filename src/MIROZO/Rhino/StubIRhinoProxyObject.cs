/*
 * Declares a proxy object that adds class id and duplication to IRhinoObject.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoProxyObject : IRhinoObject
    {
        IOnClassId ClassId();
        OnObject DuplicateObject();
    }
}
