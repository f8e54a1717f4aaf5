/*
 * Exception that records a class name and a function name. Both are fixed at construction and can
 * only be read back through the getters.
 */
using System;

namespace MIROZO
{
    public class ConstException : System.Exception
    {
        private string m_ClassName;
        public string ClassName
        {
            get
            {
                return m_ClassName;
            }
        }

        private string m_FuncName;
        public string FuncName
        {
            get
            {
                return m_FuncName;
            }
        }

        /// <summary>
        /// This calls the parameterless base constructor, so Message keeps the default exception
        /// text.
        /// </summary>
        public ConstException(string classname, string funcname)
        {
            m_ClassName= classname;
            m_FuncName = funcname;
        }
    }
}
