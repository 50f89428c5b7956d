namespace garretra.abcm.ClientProxies {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PeriodScenarioServiceSOAP11Binding", Namespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Period))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class PeriodScenarioServiceJava : ServiceBaseJava {
        
        /// <remarks/>
    	public PeriodScenarioServiceJava() {
            this.Url = SoapProperties.gServerURL + "PeriodScenarioService";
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
        public void AddModelPeriodScenario(int nModelID, int nPeriodId, int nScenarioId, int nDataStatus, int nViewerAccess, int nCalcStatus, string strNote) {
            this.addModelPeriodScenario(nModelID, true, nPeriodId, true, nScenarioId, true, nDataStatus, true, nViewerAccess, true, nCalcStatus, true, strNote);
        }
        
        /// <remarks/>
        public void DeleteModelPeriodScenario(int nModelID, int nPeriodId, int nScenarioId) {
            this.deleteModelPeriodScenario(nModelID, true, nPeriodId, true, nScenarioId, true);
        }
        
        /// <remarks/>
        public string GetAllModelPeriodScenario(int nModelID) {
            return this.getAllModelPeriodScenario(nModelID, true);
        }
        
        /// <remarks/>
        public string GetModelPeriods(int nModelID) {
            return this.getModelPeriods(nModelID, true);
        }
        
        /// <remarks/>
        public string GetModelsByPeriod(int nPeriodId) {
            return this.getModelsByPeriod(nPeriodId, true);
        }
        
        /// <remarks/>
        public string GetModelsByScenario(int nScenarioId) {
            return this.getModelsByScenario(nScenarioId, true);
        }
        
        /// <remarks/>
        public string GetModelScenarios(int nModelID) {
            return this.getModelScenarios(nModelID, true);
        }
        
        /// <remarks/>
        public string GetPeriodLevels() {
            return this.getPeriodLevels().@return;
        }
        
        /// <remarks/>
        public string GetPeriods() {
            return this.getPeriods().@return;
        }
        
        /// <remarks/>
        public string GetScenarioLevels() {
            return this.getScenarioLevels().@return;
        }
        
        /// <remarks/>
        public string GetScenarios() {
            return this.getScenarios().@return;
        }
        
        /// <remarks/>
        public void Period_CommitBatchChange(string xmlBatchChange, ref string pXmlNotification) {
            pXmlNotification = this.period_CommitBatchChange(xmlBatchChange);
        }
        
        /// <remarks/>
        public void Scenario_CommitBatchChange(string xmlBatchChange, ref string pXmlNotification) {
            pXmlNotification = this.scenario_CommitBatchChange(xmlBatchChange);
        }
        
        /// <remarks/>
        public void UpdateModelPeriodScenario(int nModelID, int nPeriodId, int nScenarioId, string strXmlProps) {
            this.updateModelPeriodScenario(nModelID, true, nPeriodId, true, nScenarioId, true, strXmlProps);
        }
        
        /// <remarks/>
        public void SynchronizePeriodScenarioInformation(int nModelID) {
            this.synchronizePeriodScenarioInformation(nModelID, true);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:addModelPeriodScenario", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addModelPeriodScenario(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified, int periodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool periodIdSpecified, int scenarioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool scenarioIdSpecified, int dataStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool dataStatusSpecified, int viewerAccess, [System.Xml.Serialization.XmlIgnoreAttribute()] bool viewerAccessSpecified, int calcStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool calcStatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string note) {
            this.Invoke("addModelPeriodScenario", new object[] {
                        modelId,
                        modelIdSpecified,
                        periodId,
                        periodIdSpecified,
                        scenarioId,
                        scenarioIdSpecified,
                        dataStatus,
                        dataStatusSpecified,
                        viewerAccess,
                        viewerAccessSpecified,
                        calcStatus,
                        calcStatusSpecified,
                        note});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:deleteModelPeriodScenario", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteModelPeriodScenario(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified, int periodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool periodIdSpecified, int scenarioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool scenarioIdSpecified) {
            this.Invoke("deleteModelPeriodScenario", new object[] {
                        modelId,
                        modelIdSpecified,
                        periodId,
                        periodIdSpecified,
                        scenarioId,
                        scenarioIdSpecified});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getAllModelPeriodScenario", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getAllModelPeriodScenario(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified) {
            object[] results = this.Invoke("getAllModelPeriodScenario", new object[] {
                        modelId,
                        modelIdSpecified});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getModelPeriods", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getModelPeriods(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified) {
            object[] results = this.Invoke("getModelPeriods", new object[] {
                        modelId,
                        modelIdSpecified});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getModelsByPeriod", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getModelsByPeriod(int periodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool periodIdSpecified) {
            object[] results = this.Invoke("getModelsByPeriod", new object[] {
                        periodId,
                        periodIdSpecified});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getModelsByScenario", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getModelsByScenario(int scenarioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool scenarioIdSpecified) {
            object[] results = this.Invoke("getModelsByScenario", new object[] {
                        scenarioId,
                        scenarioIdSpecified});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getModelScenarios", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getModelScenarios(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified) {
            object[] results = this.Invoke("getModelScenarios", new object[] {
                        modelId,
                        modelIdSpecified});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getPeriodLevels", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("getPeriodLevelsResponse", Namespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com")]
        public getPeriodLevelsResponse getPeriodLevels() {
            object[] results = this.Invoke("getPeriodLevels", new object[0]);
            return ((getPeriodLevelsResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getPeriods", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("getPeriodsResponse", Namespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com")]
        public getPeriodsResponse getPeriods() {
            object[] results = this.Invoke("getPeriods", new object[0]);
            return ((getPeriodsResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getScenarioLevels", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("getScenarioLevelsResponse", Namespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com")]
        public getScenarioLevelsResponse getScenarioLevels() {
            object[] results = this.Invoke("getScenarioLevels", new object[0]);
            return ((getScenarioLevelsResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getScenarios", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("getScenariosResponse", Namespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com")]
        public getScenariosResponse getScenarios() {
            object[] results = this.Invoke("getScenarios", new object[0]);
            return ((getScenariosResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:period_CommitBatchChange", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string period_CommitBatchChange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string xmlBatchChange) {
            object[] results = this.Invoke("period_CommitBatchChange", new object[] {
                        xmlBatchChange});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:scenario_CommitBatchChange", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string scenario_CommitBatchChange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string xmlBatchChange) {
            object[] results = this.Invoke("scenario_CommitBatchChange", new object[] {
                        xmlBatchChange});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:updateModelPeriodScenario", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateModelPeriodScenario(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified, int periodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool periodIdSpecified, int scenarioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool scenarioIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string xmlProps) {
            this.Invoke("updateModelPeriodScenario", new object[] {
                        modelId,
                        modelIdSpecified,
                        periodId,
                        periodIdSpecified,
                        scenarioId,
                        scenarioIdSpecified,
                        xmlProps});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:synchronizePeriodScenarioInformation", RequestNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://periodscenarioservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void synchronizePeriodScenarioInformation(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified) {
            this.Invoke("synchronizePeriodScenarioInformation", new object[] {
                        modelId,
                        modelIdSpecified});
        }
    }
}
