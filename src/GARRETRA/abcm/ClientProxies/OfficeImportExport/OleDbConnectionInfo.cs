/*
 * Holds what is needed to reach an Office file through OLE DB, filled from the attributes of a
 * connection XML root element. It turns these details into an OLE DB connection string and checks
 * that string by opening a connection. Fields are set by PopulateConnectionDetails or by the
 * setters and read by GetOleDbConnectionString, which TestOleDbConnection calls to get its string.
 */
using System;
using garretra.abcm.ClientProxies;
using System.Xml;
using System.Data.OleDb;


namespace garretra.abcm.ClientProxies.OfficeImportExport
{
    /// <summary>
    /// Summary description for OleDBConnectionInfo.
    /// </summary>
    internal class OleDBConnectionInfo
    {
        string m_dataSource;
        string m_advancedOptions;
        string m_provider;
        Definitions.EOfficeDBType m_eDBType;
        string m_user;
        string m_password;

        public OleDBConnectionInfo()
        {
            // User and password start as "" so the Trim calls in GetOleDbConnectionString work
            // before any population; the other strings start null, and String.Format renders them
            // as empty text.
            m_user = "";
            m_password = "";
        }

        public void PopulateConnectionDetails(string connectionInfoXML)
        {
            XmlDocument xD = new XmlDocument();
            xD.LoadXml(connectionInfoXML);
            XmlElement rootEle = xD.DocumentElement;

            // GetAttribute returns "" for an absent attribute, so missing text fields become
            // empty, but a missing or non-numeric DBType makes int.Parse throw a FormatException.
            m_dataSource = rootEle.GetAttribute(Constants.XML_ATTR_TAG_DATASOURCE);
            m_advancedOptions = rootEle.GetAttribute(Constants.XML_ATTR_TAG_ADVANCEDOPTIONS);
            m_provider = rootEle.GetAttribute(Constants.XML_ATTR_TAG_PROVIDER);
            m_eDBType = (Definitions.EOfficeDBType)int.Parse(rootEle.GetAttribute(Constants.XML_ATTR_TAG_DBTYPE));
            m_user = rootEle.GetAttribute(Constants.XML_ATTR_TAG_USERNAME).Trim();
            m_password = rootEle.GetAttribute(Constants.XML_ATTR_TAG_PASSWORD).Trim();
        }

        public string DATASOURCE //Alias for m_dataSource
        {
            get
            {
                return m_dataSource;
            }
            set
            {
                m_dataSource = value;
            }
        }

        public string ADVANCEDOPTIONS //Alias for m_advancedOptions
        {
            get
            {
                return m_advancedOptions;
            }
            set
            {
                m_advancedOptions = value;
            }
        }

        public string PROVIDER //Alias for m_provider
        {
            get
            {
                return m_provider;
            }
            set
            {
                m_provider = value;
            }
        }

        public Definitions.EOfficeDBType EDBTYPE //Alias for m_eDBType
        {
            get
            {
                return m_eDBType;
            }
            set
            {
                m_eDBType = value;
            }
        }

        public string USER // Alias for m_user   
        {
            get
            {
                return m_user;
            }
            set
            {
                m_user = value;
            }

        }
        public string PASSWORD // Alias for m_password        
        {
            get
            {
                return m_password;
            }
            set
            {
                m_password = value;
            }
        }

        public string GetOleDbConnectionString()
        {
            string connectStr = "";
            string passwordEncrypted = "";

            // The password goes through ClientUtilities.EncryptString, and trailing '\0'
            // characters are stripped from the result before it enters the string.
            if (m_password.Trim().Length > 0)
            {
                ClientUtilities client = new ClientUtilities();
                passwordEncrypted = client.EncryptString(m_password, false);

                passwordEncrypted = passwordEncrypted.TrimEnd(new char[] { '\0' });
            }

			// The string takes one of four shapes, by whether user and password are non-blank. For
			// provider P, data source D, encrypted password E and options O, user u with a
			// password gives Provider=P;Data Source=D;User ID=u;Jet OLEDB:Database Password=E;O.
			// Neither gives Provider=P;Data Source=D;O, with O appended as given.
			if (m_user.Trim().Length > 0 && m_password.Trim().Length > 0)
			{
				connectStr = String.Format("Provider={0};Data Source={1};User ID={2};Jet OLEDB:Database Password={3};{4}",
					 m_provider,m_dataSource,m_user,passwordEncrypted,m_advancedOptions);

			}
			else if(m_password.Trim().Length > 0)  
			{
				connectStr = String.Format("Provider={0};Data Source={1};Jet OLEDB:Database Password={2};{3}",
					 m_provider,m_dataSource,passwordEncrypted,m_advancedOptions);
			}
			else if(m_user.Trim().Length > 0)
			{
				connectStr = String.Format("Provider={0};Data Source={1};User ID={2};{3}",
					 m_provider,m_dataSource,m_user,m_advancedOptions);
			}
			else
			{
				connectStr = String.Format("Provider={0};Data Source={1};{2}",
					 m_provider,m_dataSource,m_advancedOptions);
			}
            return connectStr;
        }

        public void TestOleDbConnection()
        {
            OleDbConnection objOleDbConn = null;

            try
            {
                // The provider string must name a key directly under HKEY_CLASSES_ROOT; otherwise
                // the exception is thrown before any connection is tried.
                if (Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(m_provider) == null)
                {
                    throw new Exception("IDS_OFFICE_DRIVER_NOT_FOUND"); //For LocalizedString
                }

                objOleDbConn = new OleDbConnection(GetOleDbConnectionString());
                // Success means only that Open returns, since nothing is read; finally closes the
                // connection whether or not Open threw, and any exception, the registry one
                // included, passes on to the caller.
                objOleDbConn.Open();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (objOleDbConn != null)
                {
                    objOleDbConn.Close();
                }
            }
        }
    }
}
