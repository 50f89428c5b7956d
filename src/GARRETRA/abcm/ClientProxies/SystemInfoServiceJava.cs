namespace garretra.abcm.ClientProxies.ws {

  [System.Web.Services.WebServiceBindingAttribute(Name="SystemInfoServiceSOAP11Binding", Namespace="http://systeminfoservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class SystemInfoServiceJava : ServiceBaseJava {
    
    public SystemInfoServiceJava() {
      this.Url = SoapProperties.gServerURL + "SystemInfoService";
      this.Timeout = SoapProperties.gConnectTimeout;
      System.Net.ICredentials gCreds = null;
      if ((SoapProperties.gAuthUser != null && SoapProperties.gAuthUser.Length > 0)) {
        int iDomainSeparator = SoapProperties.gAuthUser.IndexOf('\\');
        if (iDomainSeparator > 0) {
          string domain, username, pwd;
          domain = SoapProperties.gAuthUser.Substring(0, iDomainSeparator);
          username = SoapProperties.gAuthUser.Substring(iDomainSeparator + 1);
          pwd = SoapProperties.gAuthPassword;
          gCreds = new System.Net.NetworkCredential(username, pwd, domain);
          this.Credentials = gCreds;
        } else {
          gCreds = new System.Net.NetworkCredential(SoapProperties.gAuthUser, SoapProperties.gAuthPassword);
          this.Credentials = gCreds;
        }
      } else {
        gCreds = System.Net.CredentialCache.DefaultCredentials;
        this.Credentials = gCreds;
      }
      if (SoapProperties.gUseProxy) {
        System.Net.WebProxy myProxy;
        myProxy = new System.Net.WebProxy(SoapProperties.gProxyServer, SoapProperties.gProxyPort);
        if (gCreds != null ) {
          myProxy.Credentials = gCreds;
        }
        this.Proxy = myProxy;
      }
      m_HeaderValue = new LogonHeader();
      m_oSoapHeaderHandler = new SoapHeaderHandler();
    }
    
    public string GetAppServerSummary() {
      GetAppServerSummarySystemInfoServiceRequest GetAppServerSummarySystemInfoServiceRequest = new GetAppServerSummarySystemInfoServiceRequest();
      return this.GetAppServerSummarySystemInfoService(GetAppServerSummarySystemInfoServiceRequest).stringValue;
    }
    
    public string GetConfiguredServerSummary() {
      GetConfiguredServerSummarySystemInfoServiceRequest GetConfiguredServerSummarySystemInfoServiceRequest = new GetConfiguredServerSummarySystemInfoServiceRequest();
      return this.GetConfiguredServerSummarySystemInfoService(GetConfiguredServerSummarySystemInfoServiceRequest).stringValue;
    }
    
    public string GetMetadataServerInformation() {
      GetMetadataServerInformationSystemInfoServiceRequest GetMetadataServerInformationSystemInfoServiceRequest = new GetMetadataServerInformationSystemInfoServiceRequest();
      return this.GetMetadataServerInformationSystemInfoService(GetMetadataServerInformationSystemInfoServiceRequest).stringValue;
    }
    
    public string GetOlapServerConnectionInformation() {
      GetOlapServerConnectionInformationSystemInfoServiceRequest GetOlapServerConnectionInformationSystemInfoServiceRequest = new GetOlapServerConnectionInformationSystemInfoServiceRequest();
      return this.GetOlapServerConnectionInformationSystemInfoService(GetOlapServerConnectionInformationSystemInfoServiceRequest).stringValue;
    }
    
    public string GetBIRepositories() {
      GetBIRepositoriesSystemInfoServiceRequest GetBIRepositoriesSystemInfoServiceRequest = new GetBIRepositoriesSystemInfoServiceRequest();
      return this.GetBIRepositoriesSystemInfoService(GetBIRepositoriesSystemInfoServiceRequest).stringValue;
    }
    
    public string GetBIApplicationServers(string repName) {
      GetBIApplicationServersSystemInfoServiceRequest GetBIApplicationServersSystemInfoServiceRequest = new GetBIApplicationServersSystemInfoServiceRequest();
      GetBIApplicationServersSystemInfoServiceRequest.repName = repName;
      return this.GetBIApplicationServersSystemInfoService(GetBIApplicationServersSystemInfoServiceRequest).stringValue;
    }
    
    public string GetBIWorkspaceServers(string repName) {
      GetBIWorkspaceServersSystemInfoServiceRequest GetBIWorkspaceServersSystemInfoServiceRequest = new GetBIWorkspaceServersSystemInfoServiceRequest();
      GetBIWorkspaceServersSystemInfoServiceRequest.repName = repName;
      return this.GetBIWorkspaceServersSystemInfoService(GetBIWorkspaceServersSystemInfoServiceRequest).stringValue;
    }
    
    public string GetBILibraries(string repName, string appServerId) {
      GetBILibrariesSystemInfoServiceRequest GetBILibrariesSystemInfoServiceRequest = new GetBILibrariesSystemInfoServiceRequest();
      GetBILibrariesSystemInfoServiceRequest.repName = repName;
      GetBILibrariesSystemInfoServiceRequest.appServerId = appServerId;
      return this.GetBILibrariesSystemInfoService(GetBILibrariesSystemInfoServiceRequest).stringValue;
    }
    
    public string GetDefaultPathForRegisterTables() {
      GetDefaultPathForRegisterTablesSystemInfoServiceRequest GetDefaultPathForRegisterTablesSystemInfoServiceRequest = new GetDefaultPathForRegisterTablesSystemInfoServiceRequest();
      return this.GetDefaultPathForRegisterTablesSystemInfoService(GetDefaultPathForRegisterTablesSystemInfoServiceRequest).stringValue;
    }
    
    public string GetDefaultPathForInfoMaps() {
      GetDefaultPathForInfoMapsSystemInfoServiceRequest GetDefaultPathForInfoMapsSystemInfoServiceRequest = new GetDefaultPathForInfoMapsSystemInfoServiceRequest();
      return this.GetDefaultPathForInfoMapsSystemInfoService(GetDefaultPathForInfoMapsSystemInfoServiceRequest).stringValue;
    }
    
    public string GetDefaultPathForGARRETRACubes() {
      GetDefaultPathForGARRETRACubesSystemInfoServiceRequest GetDefaultPathForGARRETRACubesSystemInfoServiceRequest = new GetDefaultPathForGARRETRACubesSystemInfoServiceRequest();
      return this.GetDefaultPathForGARRETRACubesSystemInfoService(GetDefaultPathForGARRETRACubesSystemInfoServiceRequest).stringValue;
    }
    
    public bool IsContributionServerEnabled() {
      IsContributionServerEnabledSystemInfoServiceRequest IsContributionServerEnabledSystemInfoServiceRequest = new IsContributionServerEnabledSystemInfoServiceRequest();
      return this.IsContributionServerEnabledSystemInfoService(IsContributionServerEnabledSystemInfoServiceRequest).booleanValue;
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAppServerSummarySystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetAppServerSummarySystemInfoServiceResponse GetAppServerSummarySystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetAppServerSummarySystemInfoServiceRequest GetAppServerSummarySystemInfoServiceRequest) {
      object[] results = this.Invoke("GetAppServerSummarySystemInfoService", new object[] {
              GetAppServerSummarySystemInfoServiceRequest});
      return ((GetAppServerSummarySystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetConfiguredServerSummarySystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetConfiguredServerSummarySystemInfoServiceResponse GetConfiguredServerSummarySystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetConfiguredServerSummarySystemInfoServiceRequest GetConfiguredServerSummarySystemInfoServiceRequest) {
      object[] results = this.Invoke("GetConfiguredServerSummarySystemInfoService", new object[] {
              GetConfiguredServerSummarySystemInfoServiceRequest});
      return ((GetConfiguredServerSummarySystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetMetadataServerInformationSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetMetadataServerInformationSystemInfoServiceResponse GetMetadataServerInformationSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetMetadataServerInformationSystemInfoServiceRequest GetMetadataServerInformationSystemInfoServiceRequest) {
      object[] results = this.Invoke("GetMetadataServerInformationSystemInfoService", new object[] {
              GetMetadataServerInformationSystemInfoServiceRequest});
      return ((GetMetadataServerInformationSystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetOlapServerConnectionInformationSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetOlapServerConnectionInformationSystemInfoServiceResponse GetOlapServerConnectionInformationSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetOlapServerConnectionInformationSystemInfoServiceRequest GetOlapServerConnectionInformationSystemInfoServiceRequest) {
      object[] results = this.Invoke("GetOlapServerConnectionInformationSystemInfoService", new object[] {
              GetOlapServerConnectionInformationSystemInfoServiceRequest});
      return ((GetOlapServerConnectionInformationSystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetBIRepositoriesSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetBIRepositoriesSystemInfoServiceResponse GetBIRepositoriesSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetBIRepositoriesSystemInfoServiceRequest GetBIRepositoriesSystemInfoServiceRequest) {
      object[] results = this.Invoke("GetBIRepositoriesSystemInfoService", new object[] {
              GetBIRepositoriesSystemInfoServiceRequest});
      return ((GetBIRepositoriesSystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetBIApplicationServersSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetBIApplicationServersSystemInfoServiceResponse GetBIApplicationServersSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetBIApplicationServersSystemInfoServiceRequest GetBIApplicationServersSystemInfoServiceRequest) {
      object[] results = this.Invoke("GetBIApplicationServersSystemInfoService", new object[] {
              GetBIApplicationServersSystemInfoServiceRequest});
      return ((GetBIApplicationServersSystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetBIWorkspaceServersSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetBIWorkspaceServersSystemInfoServiceResponse GetBIWorkspaceServersSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetBIWorkspaceServersSystemInfoServiceRequest GetBIWorkspaceServersSystemInfoServiceRequest) {
      object[] results = this.Invoke("GetBIWorkspaceServersSystemInfoService", new object[] {
              GetBIWorkspaceServersSystemInfoServiceRequest});
      return ((GetBIWorkspaceServersSystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetBILibrariesSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetBILibrariesSystemInfoServiceResponse GetBILibrariesSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetBILibrariesSystemInfoServiceRequest GetBILibrariesSystemInfoServiceRequest) {
      object[] results = this.Invoke("GetBILibrariesSystemInfoService", new object[] {
              GetBILibrariesSystemInfoServiceRequest});
      return ((GetBILibrariesSystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetDefaultPathForRegisterTablesSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetDefaultPathForRegisterTablesSystemInfoServiceResponse GetDefaultPathForRegisterTablesSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetDefaultPathForRegisterTablesSystemInfoServiceRequest GetDefaultPathForRegisterTablesSystemInfoServiceRequest) {
      object[] results = this.Invoke("GetDefaultPathForRegisterTablesSystemInfoService", new object[] {
              GetDefaultPathForRegisterTablesSystemInfoServiceRequest});
      return ((GetDefaultPathForRegisterTablesSystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetDefaultPathForInfoMapsSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetDefaultPathForInfoMapsSystemInfoServiceResponse GetDefaultPathForInfoMapsSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetDefaultPathForInfoMapsSystemInfoServiceRequest GetDefaultPathForInfoMapsSystemInfoServiceRequest) {
      object[] results = this.Invoke("GetDefaultPathForInfoMapsSystemInfoService", new object[] {
              GetDefaultPathForInfoMapsSystemInfoServiceRequest});
      return ((GetDefaultPathForInfoMapsSystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetDefaultPathForGARRETRACubesSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public GetDefaultPathForGARRETRACubesSystemInfoServiceResponse GetDefaultPathForGARRETRACubesSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] GetDefaultPathForGARRETRACubesSystemInfoServiceRequest GetDefaultPathForGARRETRACubesSystemInfoServiceRequest) {
      object[] results = this.Invoke("GetDefaultPathForGARRETRACubesSystemInfoService", new object[] {
              GetDefaultPathForGARRETRACubesSystemInfoServiceRequest});
      return ((GetDefaultPathForGARRETRACubesSystemInfoServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("IsContributionServerEnabledSystemInfoServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public IsContributionServerEnabledSystemInfoServiceResponse IsContributionServerEnabledSystemInfoService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")] IsContributionServerEnabledSystemInfoServiceRequest IsContributionServerEnabledSystemInfoServiceRequest) {
      object[] results = this.Invoke("IsContributionServerEnabledSystemInfoService", new object[] {
              IsContributionServerEnabledSystemInfoServiceRequest});
      return ((IsContributionServerEnabledSystemInfoServiceResponse)(results[0]));
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetAppServerSummarySystemInfoServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetAppServerSummarySystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetConfiguredServerSummarySystemInfoServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetConfiguredServerSummarySystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetMetadataServerInformationSystemInfoServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetMetadataServerInformationSystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetOlapServerConnectionInformationSystemInfoServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetOlapServerConnectionInformationSystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetBIRepositoriesSystemInfoServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetBIRepositoriesSystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetBIApplicationServersSystemInfoServiceRequest {
        
        private string repNameField;
        
        public string repName {
            get {
                return this.repNameField;
            }
            set {
                this.repNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetBIApplicationServersSystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetBIWorkspaceServersSystemInfoServiceRequest {
        
        private string repNameField;
        
        public string repName {
            get {
                return this.repNameField;
            }
            set {
                this.repNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetBIWorkspaceServersSystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetBILibrariesSystemInfoServiceRequest {
        
        private string repNameField;
        
        private string appServerIdField;
        
        public string repName {
            get {
                return this.repNameField;
            }
            set {
                this.repNameField = value;
            }
        }
        
        public string appServerId {
            get {
                return this.appServerIdField;
            }
            set {
                this.appServerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetBILibrariesSystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetDefaultPathForRegisterTablesSystemInfoServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetDefaultPathForRegisterTablesSystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetDefaultPathForInfoMapsSystemInfoServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetDefaultPathForInfoMapsSystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetDefaultPathForGARRETRACubesSystemInfoServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class GetDefaultPathForGARRETRACubesSystemInfoServiceResponse {
        
        private string stringValueField;
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class IsContributionServerEnabledSystemInfoServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/SystemInfoService")]
    public class IsContributionServerEnabledSystemInfoServiceResponse {
        
        private bool booleanValueField;
        
        public bool booleanValue {
            get {
                return this.booleanValueField;
            }
            set {
                this.booleanValueField = value;
            }
        }
    }
  }
}
