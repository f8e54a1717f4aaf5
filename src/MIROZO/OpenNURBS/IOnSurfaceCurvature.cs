/*
 * Read-only contract of four double-returning methods plus the getter-only properties k1 and k2.
 */
namespace MIROZO.OpenNURBS
{
	public interface IOnSurfaceCurvature
	{
		double GaussianCurvature();
		double MeanCurvature();
		double MinimumRadius();
		double MaximumRadius();
    	double k1 {get;}
    	double k2 {get;}
	}
}
