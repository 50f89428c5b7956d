namespace garretra.abcm.ClientProxies {

  [System.Web.Services.WebServiceBindingAttribute(Name="ReportServiceSOAP11Binding", Namespace="http://reportservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class ReportServiceJava : ServiceBaseJava {
    
    public ReportServiceJava() {
      this.Url = SoapProperties.gServerURL + "ReportService";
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
    
    public string PublishReport(long lModel, long lPeriod, long lScenario, string thousandSep, string decimalSep, long nFormat, string publishName, string description, string wsItem) {
      PublishReportReportServiceRequest PublishReportReportServiceRequest = new PublishReportReportServiceRequest();
      PublishReportReportServiceRequest.modelId = lModel;
      PublishReportReportServiceRequest.periodId = lPeriod;
      PublishReportReportServiceRequest.scenarioId = lScenario;
      PublishReportReportServiceRequest.thousandSep = thousandSep;
      PublishReportReportServiceRequest.decimalSep = decimalSep;
      PublishReportReportServiceRequest.format = nFormat;
      PublishReportReportServiceRequest.publishName = publishName;
      PublishReportReportServiceRequest.description = description;
      PublishReportReportServiceRequest.wsItem = wsItem;
      return this.PublishReportReportService(PublishReportReportServiceRequest).stringValue;
    }
    
    public string RunReport(string xmlConfig) {
      RunReportReportServiceRequest RunReportReportServiceRequest = new RunReportReportServiceRequest();
      RunReportReportServiceRequest.xmlConfig = xmlConfig;
      return this.RunReportReportService(RunReportReportServiceRequest).stringValue;
    }
    
    public string GetReportSQL(string xml) {
      GetReportSQLReportServiceRequest GetReportSQLReportServiceRequest = new GetReportSQLReportServiceRequest();
      GetReportSQLReportServiceRequest.xml = xml;
      return this.GetReportSQLReportService(GetReportSQLReportServiceRequest).stringValue;
    }
    
    public string CreateGARRETRAInfoMapForAccounts(string strModelName, string strModelId, string strRepositoryName, string strMapDir, string strLibraryName, string strLogicalSrvrName, string strAppServerName, ref string sInfoMapName) {
      CreateGARRETRAInfoMapForAccountsReportServiceRequest CreateGARRETRAInfoMapForAccountsReportServiceRequest = new CreateGARRETRAInfoMapForAccountsReportServiceRequest();
      CreateGARRETRAInfoMapForAccountsReportServiceRequest.modelName = strModelName;
      CreateGARRETRAInfoMapForAccountsReportServiceRequest.modelId = strModelId;
      CreateGARRETRAInfoMapForAccountsReportServiceRequest.repositoryName = strRepositoryName;
      CreateGARRETRAInfoMapForAccountsReportServiceRequest.mapDir = strMapDir;
      CreateGARRETRAInfoMapForAccountsReportServiceRequest.libraryName = strLibraryName;
      CreateGARRETRAInfoMapForAccountsReportServiceRequest.logicalSrvrName = strLogicalSrvrName;
      CreateGARRETRAInfoMapForAccountsReportServiceRequest.appServerName = strAppServerName;
      CreateGARRETRAInfoMapForAccountsReportServiceResponse CreateGARRETRAInfoMapForAccountsReportServiceResponse = this.CreateGARRETRAInfoMapForAccountsReportService(CreateGARRETRAInfoMapForAccountsReportServiceRequest);
      sInfoMapName = CreateGARRETRAInfoMapForAccountsReportServiceResponse.infoMapName;
      return CreateGARRETRAInfoMapForAccountsReportServiceResponse.createGARRETRAInfoMapForAccountsResult;
    }
    
    public string CreateGARRETRAInfoMapForAssignments(string strModelName, string strModelId, string strRepositoryName, string strMapDir, string strLibraryName, string strLogicalSrvrName, string strAppServerName, ref string sInfoMapName) {
      CreateGARRETRAInfoMapForAssignmentsReportServiceRequest CreateGARRETRAInfoMapForAssignmentsReportServiceRequest = new CreateGARRETRAInfoMapForAssignmentsReportServiceRequest();
      CreateGARRETRAInfoMapForAssignmentsReportServiceRequest.modelName = strModelName;
      CreateGARRETRAInfoMapForAssignmentsReportServiceRequest.modelId = strModelId;
      CreateGARRETRAInfoMapForAssignmentsReportServiceRequest.repositoryName = strRepositoryName;
      CreateGARRETRAInfoMapForAssignmentsReportServiceRequest.mapDir = strMapDir;
      CreateGARRETRAInfoMapForAssignmentsReportServiceRequest.libraryName = strLibraryName;
      CreateGARRETRAInfoMapForAssignmentsReportServiceRequest.logicalSrvrName = strLogicalSrvrName;
      CreateGARRETRAInfoMapForAssignmentsReportServiceRequest.appServerName = strAppServerName;
      CreateGARRETRAInfoMapForAssignmentsReportServiceResponse CreateGARRETRAInfoMapForAssignmentsReportServiceResponse = this.CreateGARRETRAInfoMapForAssignmentsReportService(CreateGARRETRAInfoMapForAssignmentsReportServiceRequest);
      sInfoMapName = CreateGARRETRAInfoMapForAssignmentsReportServiceResponse.infoMapName;
      return CreateGARRETRAInfoMapForAssignmentsReportServiceResponse.createGARRETRAInfoMapForAssignmentsResult;
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("PublishReportReportServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public PublishReportReportServiceResponse PublishReportReportService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")] PublishReportReportServiceRequest PublishReportReportServiceRequest) {
      object[] results = this.Invoke("PublishReportReportService", new object[] {
              PublishReportReportServiceRequest});
      return ((PublishReportReportServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("RunReportReportServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public RunReportReportServiceResponse RunReportReportService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")] RunReportReportServiceRequest RunReportReportServiceRequest) {
      object[] results = this.Invoke("RunReportReportService", new object[] {
              RunReportReportServiceRequest});
      return ((RunReportReportServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetReportSQLReportServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public GetReportSQLReportServiceResponse GetReportSQLReportService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")] GetReportSQLReportServiceRequest GetReportSQLReportServiceRequest) {
      object[] results = this.Invoke("GetReportSQLReportService", new object[] {
              GetReportSQLReportServiceRequest});
      return ((GetReportSQLReportServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CreateGARRETRAInfoMapForAccountsReportServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public CreateGARRETRAInfoMapForAccountsReportServiceResponse CreateGARRETRAInfoMapForAccountsReportService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")] CreateGARRETRAInfoMapForAccountsReportServiceRequest CreateGARRETRAInfoMapForAccountsReportServiceRequest) {
      object[] results = this.Invoke("CreateGARRETRAInfoMapForAccountsReportService", new object[] {
              CreateGARRETRAInfoMapForAccountsReportServiceRequest});
      return ((CreateGARRETRAInfoMapForAccountsReportServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CreateGARRETRAInfoMapForAssignmentsReportServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public CreateGARRETRAInfoMapForAssignmentsReportServiceResponse CreateGARRETRAInfoMapForAssignmentsReportService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")] CreateGARRETRAInfoMapForAssignmentsReportServiceRequest CreateGARRETRAInfoMapForAssignmentsReportServiceRequest) {
      object[] results = this.Invoke("CreateGARRETRAInfoMapForAssignmentsReportService", new object[] {
              CreateGARRETRAInfoMapForAssignmentsReportServiceRequest});
      return ((CreateGARRETRAInfoMapForAssignmentsReportServiceResponse)(results[0]));
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class PublishReportReportServiceRequest {
        
        private long modelIdField;
        
        private long periodIdField;
        
        private long scenarioIdField;
        
        private string thousandSepField;
        
        private string decimalSepField;
        
        private long formatField;
        
        private string publishNameField;
        
        private string descriptionField;
        
        private string wsItemField;
        
        public long modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public long periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public long scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public string thousandSep {
            get {
                return this.thousandSepField;
            }
            set {
                this.thousandSepField = value;
            }
        }
        
        public string decimalSep {
            get {
                return this.decimalSepField;
            }
            set {
                this.decimalSepField = value;
            }
        }
        
        public long format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        public string publishName {
            get {
                return this.publishNameField;
            }
            set {
                this.publishNameField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string wsItem {
            get {
                return this.wsItemField;
            }
            set {
                this.wsItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class PublishReportReportServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class RunReportReportServiceRequest {
        
        private string xmlConfigField;
        
        public string xmlConfig {
            get {
                return this.xmlConfigField;
            }
            set {
                this.xmlConfigField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class RunReportReportServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class GetReportSQLReportServiceRequest {
        
        private string xmlField;
        
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class GetReportSQLReportServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class CreateGARRETRAInfoMapForAccountsReportServiceRequest {
        
        private string modelNameField;
        
        private string modelIdField;
        
        private string repositoryNameField;
        
        private string mapDirField;
        
        private string libraryNameField;
        
        private string logicalSrvrNameField;
        
        private string appServerNameField;
        
        public string modelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
            }
        }
        
        public string modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string repositoryName {
            get {
                return this.repositoryNameField;
            }
            set {
                this.repositoryNameField = value;
            }
        }
        
        public string mapDir {
            get {
                return this.mapDirField;
            }
            set {
                this.mapDirField = value;
            }
        }
        
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
            }
        }
        
        public string logicalSrvrName {
            get {
                return this.logicalSrvrNameField;
            }
            set {
                this.logicalSrvrNameField = value;
            }
        }
        
        public string appServerName {
            get {
                return this.appServerNameField;
            }
            set {
                this.appServerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class CreateGARRETRAInfoMapForAccountsReportServiceResponse {
        
        private string createGARRETRAInfoMapForAccountsResultField;
        
        private string infoMapNameField;
        
        public string createGARRETRAInfoMapForAccountsResult {
            get {
                return this.createGARRETRAInfoMapForAccountsResultField;
            }
            set {
                this.createGARRETRAInfoMapForAccountsResultField = value;
            }
        }
        
        public string infoMapName {
            get {
                return this.infoMapNameField;
            }
            set {
                this.infoMapNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class CreateGARRETRAInfoMapForAssignmentsReportServiceRequest {
        
        private string modelNameField;
        
        private string modelIdField;
        
        private string repositoryNameField;
        
        private string mapDirField;
        
        private string libraryNameField;
        
        private string logicalSrvrNameField;
        
        private string appServerNameField;
        
        public string modelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
            }
        }
        
        public string modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string repositoryName {
            get {
                return this.repositoryNameField;
            }
            set {
                this.repositoryNameField = value;
            }
        }
        
        public string mapDir {
            get {
                return this.mapDirField;
            }
            set {
                this.mapDirField = value;
            }
        }
        
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
            }
        }
        
        public string logicalSrvrName {
            get {
                return this.logicalSrvrNameField;
            }
            set {
                this.logicalSrvrNameField = value;
            }
        }
        
        public string appServerName {
            get {
                return this.appServerNameField;
            }
            set {
                this.appServerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ReportService")]
    public class CreateGARRETRAInfoMapForAssignmentsReportServiceResponse {
        
        private string createGARRETRAInfoMapForAssignmentsResultField;
        
        private string infoMapNameField;
        
        public string createGARRETRAInfoMapForAssignmentsResult {
            get {
                return this.createGARRETRAInfoMapForAssignmentsResultField;
            }
            set {
                this.createGARRETRAInfoMapForAssignmentsResultField = value;
            }
        }
        
        public string infoMapName {
            get {
                return this.infoMapNameField;
            }
            set {
                this.infoMapNameField = value;
            }
        }
    }
  }
}
