namespace MIROZO
{
    /// <summary>
    /// Objects built by either constructor start with no owner until SetOwnerReference is called.
    /// </summary>
    public class BaseObject
    {
        /// <summary>
        /// Owner of this object
        /// </summary>
        BaseObject m_pOwnerObject;
	    /// <summary>
        /// Sets owners object reference
        /// </summary>
        /// <param name="owner">Owner object (can be null)</param>
        protected internal void SetOwnerReference( BaseObject owner )
        {
            // Replaces any earlier owner; passing null clears it.
            m_pOwnerObject = owner;
        }

        protected internal BaseObject()
        {
            m_pOwnerObject = null;
        }

        /// <summary>
        /// The SubClasser argument only selects this overload; its value is never read.
        /// </summary>
        private protected BaseObject(ref SubClasser s)
        {
            m_pOwnerObject = null;
        }
    }
}
