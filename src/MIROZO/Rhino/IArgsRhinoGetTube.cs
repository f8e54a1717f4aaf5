using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoGetTube
    : IArgsRhinoGetCylinder {
		double m_dSecondRadius { get; }
		double m_dHeight { get; }

    } // end of IArgsRhinoGetTube interface

}//end of namespace 
