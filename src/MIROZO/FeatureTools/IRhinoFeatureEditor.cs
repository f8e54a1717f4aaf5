/*
 * Declares a public interface with no members, so any class can implement it without providing
 * anything.
 */
namespace MIROZO.FeatureTools
{
	public interface IRhinoFeatureEditor
	{
	}
}
