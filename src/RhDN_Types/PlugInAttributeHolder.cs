/*
 * Defines eight assembly-only attributes, each storing one string from its constructor and
 * exposing it through a read-only property, plus a holder with a public field per string. Clear
 * resets all eight fields to null. GetFullDescription renders them as eight labelled lines in a
 * fixed order, using <undefined> for any null field.
 */
using System;
using System.Text;


namespace MIROZO
{
    /// <summary>
    /// Restricted to assemblies, with AllowMultiple left at its default of false, so each of these
    /// attributes can appear at most once per assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class OrganizationAttribute : System.Attribute
    {
        private string m_Organization;
        /// <summary>
        /// The value is stored as given, null included, and cannot change afterwards because the
        /// property has no setter.
        /// </summary>
        public OrganizationAttribute(string Organization)
        {
            m_Organization = Organization;
        }

        public string Organization
        {
            get
            {
                return m_Organization;
            }
        }
    }
    /// <summary>
    /// The blank line after AttributeUsage does not matter; the attribute still applies to the
    /// class below, as for the other attributes here.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]

    public class AddressAttribute : System.Attribute
    {
        private string m_Address;
        public AddressAttribute(string Address)
        {
            m_Address = Address;
        }

        public string Address
        {
            get
            {
                return m_Address;
            }
        }
    }


    [AttributeUsage(AttributeTargets.Assembly)]

    public class CountryAttribute : System.Attribute
    {
        private string m_Country;
        public CountryAttribute(string Country)
        {
            m_Country = Country;
        }

        public string Country
        {
            get
            {
                return m_Country;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Assembly)]

    public class PhoneAttribute : System.Attribute
    {
        private string m_Phone;
        public PhoneAttribute(string Phone)
        {
            m_Phone = Phone;
        }

        public string Phone
        {
            get
            {
                return m_Phone;
            }
        }

    }

    [AttributeUsage(AttributeTargets.Assembly)]

    public class EMailAttribute : System.Attribute
    {
        private string m_EMail;
        public EMailAttribute(string EMail)
        {
            m_EMail = EMail;
        }

        public string EMail
        {
            get
            {
                return m_EMail;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Assembly)]

    public class WebSiteAttribute : System.Attribute
    {
        private string m_WebSite;
        public WebSiteAttribute(string WebSite)
        {
            m_WebSite = WebSite;
        }

        public string WebSite
        {
            get
            {
                return m_WebSite;
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as the others: one constructor argument kept in one read-only
    /// property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]

    public class UpdateURLAttribute : System.Attribute
    {
        private string m_UpdateURL;
        public UpdateURLAttribute(string UpdateURL)
        {
            m_UpdateURL = UpdateURL;
        }

        public string UpdateURL
        {
            get
            {
                return m_UpdateURL;
            }
        }

    }

    /// <summary>
    /// Last of the eight attributes; the holder class below mirrors each one as a field of the same
    /// name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]

    public class FaxAttribute : System.Attribute
    {
        private string m_Fax;
        public FaxAttribute(string Fax)
        {
            m_Fax = Fax;
        }

        public string Fax
        {
            get
            {
                return m_Fax;
            }
        }
    }



    //Simple class to hold the information that this file's
    //other attribute classes represent. 
    public class PlugInAttributeHolder
    {
        /// <summary>
        /// Public fields with no validation; each starts null and any of them may stay null.
        /// </summary>
        public string Organization;
        public string Address;
        public string Country;
        public string Phone;
        public string EMail;
        public string WebSite;
        public string UpdateURL;
        public string Fax;

        /// <summary>
        /// Sets every field to null, after which GetFullDescription prints &lt;undefined&gt; on all
        /// eight lines.
        /// </summary>
        public void Clear()
        {
            Organization = null;
            Address = null;
            Country = null;
            Phone = null;
            EMail = null;
            WebSite = null;
            UpdateURL = null;
            Fax = null;
        }

        /// <summary>
        /// Builds one line per field in the order Organization, Address, Country, Phone, EMail,
        /// WebSite, UpdateURL, Fax, each ending in \n. With only Organization set to X, the result
        /// starts Organization: X and the other seven lines read &lt;undefined&gt;.
        /// </summary>
        public string GetFullDescription()
        {
            StringBuilder desc = null;
            desc = new System.Text.StringBuilder();

            if (Organization != null)
            {
                // The value goes in as a format argument, so any braces inside it are copied
                // literally.
                desc.AppendFormat("Organization: {0}\n", Organization);
            }
            else
            {
                desc.Append("Organization: <undefined>\n");
            }

            if (Address != null)
            {
                desc.AppendFormat("Address: {0}\n", Address);
            }
            else
            {
                desc.Append("Address: <undefined>\n");
            }

            if (Country != null)
            {
                desc.AppendFormat("Country: {0}\n", Country);
            }
            else
            {
                desc.Append("Country: <undefined>\n");
            }

            if (Phone != null)
            {
                desc.AppendFormat("Phone: {0}\n", Phone);
            }
            else
            {
                desc.Append("Phone: <undefined>\n");
            }

            if (EMail != null)
            {
                desc.AppendFormat("EMail: {0}\n", EMail);
            }
            else
            {
                desc.Append("EMail: <undefined>\n");
            }

            if (WebSite != null)
            {
                desc.AppendFormat("WebSite: {0}\n", WebSite);
            }
            else
            {
                desc.Append("WebSite: <undefined>\n");
            }

            if (UpdateURL != null)
            {
                desc.AppendFormat("UpdateURL: {0}\n", UpdateURL);
            }
            else
            {
                desc.Append("UpdateURL: <undefined>\n");
            }
            // Fax is the last line, and nothing follows its newline.
            if (Fax != null)
            {
                desc.AppendFormat("Fax: {0}\n", Fax);
            }
            else
            {
                desc.Append("Fax: <undefined>\n");
            }

            // Always returns a string, even when every field is null.
            return desc.ToString();
        }

    }

}
