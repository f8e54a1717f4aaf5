/*
 * Shows a message box with the given location, then the exception's message, then its stack trace.
 */
using System;
using System.Windows.Forms;

namespace MIROZO
{
    class ExceptionHelper
    {
        public static void DisplayMsg( string location, Exception e )
        {
            string szMsg;
            szMsg= "Exception at " + location + "\n" + e.Message + "\n\nStack trace:\n" + e.StackTrace;
            MessageBox.Show( szMsg );
        }
    }
}
