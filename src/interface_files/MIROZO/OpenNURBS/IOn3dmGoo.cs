/*
 * Exposes an unsigned type code, an integer value and a string, all read-only, plus Dump.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmGoo
    {
        void Dump(OnTextLog arg0);
        uint m_typecode
        {
            get;
        }
        int m_value
        {
            get;
        }
        string m_goo
        {
            get;
        }
    }
}
