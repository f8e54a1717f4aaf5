/*
 * Declares bitmap identity, copying, dumping, size and scan-line queries on top of IOnObject, plus
 * a read-only m_name.
 */
namespace MIROZO.OpenNURBS
{
	public interface IOnBitmap : IOnObject
	{
		IOnClassId ClassId();
		OnObject DuplicateObject();
		void Dump(OnTextLog arg0);
		int Width();
		int Height();
		int BitsPerPixel();
		int SizeofScan();
		int SizeofImage();

		// .Net
		string m_name { get; }
	}
}
