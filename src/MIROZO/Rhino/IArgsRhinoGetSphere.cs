using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoGetSphere
    : IArgsRhinoGetCircle {

    } // end of IArgsRhinoGetSphere interface

}//end of namespace 
