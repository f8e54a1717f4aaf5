/*
 * Read-only access to six application fonts, each a System.Drawing.Font getter with no setter.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoAppFonts
  {
    System.Drawing.Font m_NormalFont { get; }

    System.Drawing.Font m_ItalicFont { get; }

    System.Drawing.Font m_BoldFont { get; }

    System.Drawing.Font m_BoldItalicFont { get; }

    System.Drawing.Font m_DialogFont { get; }

    System.Drawing.Font m_pOldFont { get; }
  }
}
