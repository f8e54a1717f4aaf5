using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoGetTorus
    : IArgsRhinoGetCircle {
		int m_bFixInnerRadius { get; }
		int m_bDiameter_Radius { get; }
		double m_Second_Radius { get; }

    } // end of IArgsRhinoGetTorus interface

}//end of namespace 
