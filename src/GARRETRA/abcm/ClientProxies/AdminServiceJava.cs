namespace garretra.abcm.ClientProxies {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AdminServiceSOAP11Binding", Namespace="http://AdminService.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AdminServiceJava : ServiceBaseJava {
        /// <remarks/>
    	public AdminServiceJava()
        {
            this.Url = SoapProperties.gServerURL + "AdminService"; ;
            this.Timeout = SoapProperties.gConnectTimeout;
            System.Net.ICredentials myCred = null;
            if (SoapProperties.gAuthUser != null && SoapProperties.gAuthUser.Length > 0)
            {
                int domainDelimitter = SoapProperties.gAuthUser.IndexOf((char)'\\');
                if (domainDelimitter > 0)
                {
                    //Include Domain name in NetworkCredential
                    string domainName = SoapProperties.gAuthUser.Substring(0, domainDelimitter);
                    string userName = SoapProperties.gAuthUser.Substring(domainDelimitter + 1);
                    myCred = new System.Net.NetworkCredential(userName, SoapProperties.gAuthPassword, domainName);
                    this.Credentials = myCred;
                }
                else
                {
                    myCred = new System.Net.NetworkCredential(SoapProperties.gAuthUser, SoapProperties.gAuthPassword);
                    this.Credentials = myCred;
                }
            }
            else
            {
                System.Net.CredentialCache ccache = new System.Net.CredentialCache();
                myCred = (System.Net.ICredentials)System.Net.CredentialCache.DefaultCredentials;
                this.Credentials = myCred;
            }
            m_oSoapHeaderHandler = new SoapHeaderHandler();
            m_HeaderValue = new ClientProxies.LogonHeader();
        }

        /// <remarks/>
        public System.String GetOpRolesForUser(int userId) {
            return this.getOpRolesForUser(userId, true);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getOpRolesForUser", RequestNamespace="http://adminservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://adminservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getOpRolesForUser(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified) {
            try
            {
                object[] results = this.Invoke("getOpRolesForUser", new object[] {
                            userId,
                            userIdSpecified});
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AdminService");
                throw;
            }
        }
    }
}
