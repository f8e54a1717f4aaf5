/*
 * Read-only view of a line style that compares with another style and returns its pattern, pattern
 * index, thickness and scale.
 */
namespace MIROZO.OpenNURBS
{
	public interface IOnLineStyle {
		int Compare ( IOnLineStyle arg0  );
		IOn.line_pattern Pattern (  )                   ;
		int PatternIndex (  )                           ;
		double Thickness (  )                           ; 
		double Scale (  )                                ;
	}
}
