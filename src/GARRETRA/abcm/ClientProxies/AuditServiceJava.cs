namespace garretra.abcm.ClientProxies {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AuditServiceSOAP11Binding", Namespace="http://auditservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AuditServiceJava : ServiceBaseJava {
        
        /// <remarks/>
    	public AuditServiceJava() {
            this.Url = SoapProperties.gServerURL + "AuditService";
            this.Timeout = SoapProperties.gConnectTimeout;
            System.Net.ICredentials myCred = null;
            if(SoapProperties.gAuthUser != null && SoapProperties.gAuthUser.Length > 0)
            {
                int domainDelimitter = SoapProperties.gAuthUser.IndexOf((char)'\\');
                if (domainDelimitter > 0)
                {
                    //Include Domain name in NetworkCredential
                    string domainName = SoapProperties.gAuthUser.Substring(0,domainDelimitter);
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
                  
            if(SoapProperties.gUseProxy)
            {
                System.Net.WebProxy myProxy = new System.Net.WebProxy(SoapProperties.gProxyServer, SoapProperties.gProxyPort);
                if(myCred != null) {
                    myProxy.Credentials = myCred;
                }
                this.Proxy = (System.Net.IWebProxy)myProxy;
            }
                        
            m_HeaderValue = new ClientProxies.LogonHeader();
            m_oSoapHeaderHandler = new SoapHeaderHandler();

        }
        
        /// <remarks/>
        public void PurgeAuditEntry(int modelId, DateTime FromTime, DateTime ToTime) {
            purgeAuditEntry request = new purgeAuditEntry();
            request.modelId = modelId;
            request.modelIdSpecified = true;
            request.fromTime = FromTime.ToOADate();
            request.fromTimeSpecified = true;
            request.toTime = ToTime.ToOADate();
            request.toTimeSpecified = true;
            this.purgeAuditEntry(request);
        }
        
        /// <remarks/>
        public string GetFiltersAndValues() {
            return this.getFiltersAndValues();
        }
        
        /// <remarks/>
        public string GetIdList(string filter, string orderBy, bool ascending) {
            return this.getIdList(filter, orderBy, ascending, true);
        }
        
        /// <remarks/>
        public string GetDetails(string listIds, string orderBy, bool ascending) {
            return this.getDetails(listIds, orderBy, ascending, true);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:purgeAuditEntry", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void purgeAuditEntry([System.Xml.Serialization.XmlElementAttribute(Namespace="http://auditservice.webservices.server.abm.solutions.garretra.com")] purgeAuditEntry purgeAuditEntry) {
            try
            {
                this.Invoke("purgeAuditEntry", new object[] {
                            purgeAuditEntry});
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuditService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getFiltersAndValues", RequestNamespace="http://auditservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://auditservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getFiltersAndValues() {
            try
            {
                object[] results = this.Invoke("getFiltersAndValues", new object[0]);
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuditService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getIdList", RequestNamespace="http://auditservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://auditservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getIdList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string orderBy, bool ascending, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ascendingSpecified) {
            try
            {
                object[] results = this.Invoke("getIdList", new object[] {
                            filter,
                            orderBy,
                            ascending,
                            ascendingSpecified});
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuditService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getDetails", RequestNamespace="http://auditservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://auditservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string listIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string orderBy, bool ascending, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ascendingSpecified) {
            try
            {
                object[] results = this.Invoke("getDetails", new object[] {
                            listIds,
                            orderBy,
                            ascending,
                            ascendingSpecified});
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuditService");
                throw;
            }
        }
    }
}
