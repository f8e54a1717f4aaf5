/*
 * Exposes three integer dimensions, A, B and C, and nothing else.
 */
namespace MIROZO.OpenNURBS
{
	public interface IOnTensorProduct
	{
    	int DimensionA();
    	int DimensionB();
    	int DimensionC();    
	}
}
