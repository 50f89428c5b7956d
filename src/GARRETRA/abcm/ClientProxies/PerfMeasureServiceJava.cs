namespace garretra.abcm.ClientProxies {

  [System.Web.Services.WebServiceBindingAttribute(Name="PerfMeasureServiceSOAP11Binding", Namespace="http://perfmeasureservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class PerfMeasureServiceJava : ServiceBaseJava {
    
    public PerfMeasureServiceJava() {
      this.Url = SoapProperties.gServerURL + "PerfMeasureService";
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
    
    public string UpdateItems(int nModelId, int nPeriodId, int nScenarioId, int nAccountId, ref string bstrFieldsXML) {
      UpdateItemsPerfMeasureServiceRequest UpdateItemsPerfMeasureServiceRequest = new UpdateItemsPerfMeasureServiceRequest();
      UpdateItemsPerfMeasureServiceRequest.modelId = nModelId;
      UpdateItemsPerfMeasureServiceRequest.periodId = nPeriodId;
      UpdateItemsPerfMeasureServiceRequest.scenarioId = nScenarioId;
      UpdateItemsPerfMeasureServiceRequest.accountId = nAccountId;
      UpdateItemsPerfMeasureServiceRequest.fieldsXML = bstrFieldsXML;
      UpdateItemsPerfMeasureServiceResponse UpdateItemsPerfMeasureServiceResponse = this.UpdateItemsPerfMeasureService(UpdateItemsPerfMeasureServiceRequest);
      bstrFieldsXML = UpdateItemsPerfMeasureServiceResponse.fieldsXML;
      return UpdateItemsPerfMeasureServiceResponse.updateItemsResult;
    }
    
    public string GetAllItemsForAccount(int nModelId, int nPeriodId, int nScenarioId, int nAccountId) {
      GetAllItemsForAccountPerfMeasureServiceRequest GetAllItemsForAccountPerfMeasureServiceRequest = new GetAllItemsForAccountPerfMeasureServiceRequest();
      GetAllItemsForAccountPerfMeasureServiceRequest.modelId = nModelId;
      GetAllItemsForAccountPerfMeasureServiceRequest.periodId = nPeriodId;
      GetAllItemsForAccountPerfMeasureServiceRequest.scenarioId = nScenarioId;
      GetAllItemsForAccountPerfMeasureServiceRequest.accountId = nAccountId;
      return this.GetAllItemsForAccountPerfMeasureService(GetAllItemsForAccountPerfMeasureServiceRequest).stringValue;
    }
    
    public string GetItemsForAccount(int nModelId, int nPeriodId, int nScenarioId, int nAccountId) {
      GetItemsForAccountPerfMeasureServiceRequest GetItemsForAccountPerfMeasureServiceRequest = new GetItemsForAccountPerfMeasureServiceRequest();
      GetItemsForAccountPerfMeasureServiceRequest.modelId = nModelId;
      GetItemsForAccountPerfMeasureServiceRequest.periodId = nPeriodId;
      GetItemsForAccountPerfMeasureServiceRequest.scenarioId = nScenarioId;
      GetItemsForAccountPerfMeasureServiceRequest.accountId = nAccountId;
      return this.GetItemsForAccountPerfMeasureService(GetItemsForAccountPerfMeasureServiceRequest).stringValue;
    }
    
    public string GetItems(int nModelId, int nPeriodId, int nScenarioId, string bstrXMLItems) {
      GetItemsPerfMeasureServiceRequest GetItemsPerfMeasureServiceRequest = new GetItemsPerfMeasureServiceRequest();
      GetItemsPerfMeasureServiceRequest.modelId = nModelId;
      GetItemsPerfMeasureServiceRequest.periodId = nPeriodId;
      GetItemsPerfMeasureServiceRequest.scenarioId = nScenarioId;
      GetItemsPerfMeasureServiceRequest.xmlItems = bstrXMLItems;
      return this.GetItemsPerfMeasureService(GetItemsPerfMeasureServiceRequest).stringValue;
    }
    
    public string GetAccountsForModule(int nModelId, int nPeriodId, int nScenarioId, int nModuleId) {
      GetAccountsForModulePerfMeasureServiceRequest GetAccountsForModulePerfMeasureServiceRequest = new GetAccountsForModulePerfMeasureServiceRequest();
      GetAccountsForModulePerfMeasureServiceRequest.modelId = nModelId;
      GetAccountsForModulePerfMeasureServiceRequest.periodId = nPeriodId;
      GetAccountsForModulePerfMeasureServiceRequest.scenarioId = nScenarioId;
      GetAccountsForModulePerfMeasureServiceRequest.moduleId = nModuleId;
      return this.GetAccountsForModulePerfMeasureService(GetAccountsForModulePerfMeasureServiceRequest).stringValue;
    }
    
    public void DeleteItem(int nModelId, int nPeriodId, int nScenarioId, int nId) {
      DeleteItemPerfMeasureServiceRequest DeleteItemPerfMeasureServiceRequest = new DeleteItemPerfMeasureServiceRequest();
      DeleteItemPerfMeasureServiceRequest.modelId = nModelId;
      DeleteItemPerfMeasureServiceRequest.periodId = nPeriodId;
      DeleteItemPerfMeasureServiceRequest.scenarioId = nScenarioId;
      DeleteItemPerfMeasureServiceRequest.id = nId;
      this.DeleteItemPerfMeasureService(DeleteItemPerfMeasureServiceRequest);
    }
    
    public void DeleteItemsForAccount(int nModelId, int nPeriodId, int nScenarioId, int nAccountId) {
      DeleteItemsForAccountPerfMeasureServiceRequest DeleteItemsForAccountPerfMeasureServiceRequest = new DeleteItemsForAccountPerfMeasureServiceRequest();
      DeleteItemsForAccountPerfMeasureServiceRequest.modelId = nModelId;
      DeleteItemsForAccountPerfMeasureServiceRequest.periodId = nPeriodId;
      DeleteItemsForAccountPerfMeasureServiceRequest.scenarioId = nScenarioId;
      DeleteItemsForAccountPerfMeasureServiceRequest.accountId = nAccountId;
      this.DeleteItemsForAccountPerfMeasureService(DeleteItemsForAccountPerfMeasureServiceRequest);
    }
    
    public string GetPublishName(int nModelId, int nPeriodId, int nScenarioId, int nAccountId) {
      GetPublishNamePerfMeasureServiceRequest GetPublishNamePerfMeasureServiceRequest = new GetPublishNamePerfMeasureServiceRequest();
      GetPublishNamePerfMeasureServiceRequest.modelId = nModelId;
      GetPublishNamePerfMeasureServiceRequest.periodId = nPeriodId;
      GetPublishNamePerfMeasureServiceRequest.scenarioId = nScenarioId;
      GetPublishNamePerfMeasureServiceRequest.accountId = nAccountId;
      return this.GetPublishNamePerfMeasureService(GetPublishNamePerfMeasureServiceRequest).stringValue;
    }
    
    public string GetAccounts(int nModelId, int nPeriodId, int nScenarioId, string bstrXMLItems) {
      GetAccountsPerfMeasureServiceRequest GetAccountsPerfMeasureServiceRequest = new GetAccountsPerfMeasureServiceRequest();
      GetAccountsPerfMeasureServiceRequest.modelId = nModelId;
      GetAccountsPerfMeasureServiceRequest.periodId = nPeriodId;
      GetAccountsPerfMeasureServiceRequest.scenarioId = nScenarioId;
      GetAccountsPerfMeasureServiceRequest.xmlItems = bstrXMLItems;
      return this.GetAccountsPerfMeasureService(GetAccountsPerfMeasureServiceRequest).stringValue;
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("UpdateItemsPerfMeasureServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public UpdateItemsPerfMeasureServiceResponse UpdateItemsPerfMeasureService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")] UpdateItemsPerfMeasureServiceRequest UpdateItemsPerfMeasureServiceRequest) {
      object[] results = this.Invoke("UpdateItemsPerfMeasureService", new object[] {
              UpdateItemsPerfMeasureServiceRequest});
      return ((UpdateItemsPerfMeasureServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAllItemsForAccountPerfMeasureServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public GetAllItemsForAccountPerfMeasureServiceResponse GetAllItemsForAccountPerfMeasureService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")] GetAllItemsForAccountPerfMeasureServiceRequest GetAllItemsForAccountPerfMeasureServiceRequest) {
      object[] results = this.Invoke("GetAllItemsForAccountPerfMeasureService", new object[] {
              GetAllItemsForAccountPerfMeasureServiceRequest});
      return ((GetAllItemsForAccountPerfMeasureServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetItemsForAccountPerfMeasureServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public GetItemsForAccountPerfMeasureServiceResponse GetItemsForAccountPerfMeasureService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")] GetItemsForAccountPerfMeasureServiceRequest GetItemsForAccountPerfMeasureServiceRequest) {
      object[] results = this.Invoke("GetItemsForAccountPerfMeasureService", new object[] {
              GetItemsForAccountPerfMeasureServiceRequest});
      return ((GetItemsForAccountPerfMeasureServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetItemsPerfMeasureServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public GetItemsPerfMeasureServiceResponse GetItemsPerfMeasureService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")] GetItemsPerfMeasureServiceRequest GetItemsPerfMeasureServiceRequest) {
      object[] results = this.Invoke("GetItemsPerfMeasureService", new object[] {
              GetItemsPerfMeasureServiceRequest});
      return ((GetItemsPerfMeasureServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAccountsForModulePerfMeasureServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public GetAccountsForModulePerfMeasureServiceResponse GetAccountsForModulePerfMeasureService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")] GetAccountsForModulePerfMeasureServiceRequest GetAccountsForModulePerfMeasureServiceRequest) {
      object[] results = this.Invoke("GetAccountsForModulePerfMeasureService", new object[] {
              GetAccountsForModulePerfMeasureServiceRequest});
      return ((GetAccountsForModulePerfMeasureServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void DeleteItemPerfMeasureService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")] DeleteItemPerfMeasureServiceRequest DeleteItemPerfMeasureServiceRequest) {
      this.Invoke("DeleteItemPerfMeasureService", new object[] {
              DeleteItemPerfMeasureServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void DeleteItemsForAccountPerfMeasureService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")] DeleteItemsForAccountPerfMeasureServiceRequest DeleteItemsForAccountPerfMeasureServiceRequest) {
      this.Invoke("DeleteItemsForAccountPerfMeasureService", new object[] {
              DeleteItemsForAccountPerfMeasureServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetPublishNamePerfMeasureServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public GetPublishNamePerfMeasureServiceResponse GetPublishNamePerfMeasureService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")] GetPublishNamePerfMeasureServiceRequest GetPublishNamePerfMeasureServiceRequest) {
      object[] results = this.Invoke("GetPublishNamePerfMeasureService", new object[] {
              GetPublishNamePerfMeasureServiceRequest});
      return ((GetPublishNamePerfMeasureServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAccountsPerfMeasureServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public GetAccountsPerfMeasureServiceResponse GetAccountsPerfMeasureService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")] GetAccountsPerfMeasureServiceRequest GetAccountsPerfMeasureServiceRequest) {
      object[] results = this.Invoke("GetAccountsPerfMeasureService", new object[] {
              GetAccountsPerfMeasureServiceRequest});
      return ((GetAccountsPerfMeasureServiceResponse)(results[0]));
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class UpdateItemsPerfMeasureServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private int accountIdField;
        
        private string fieldsXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public int accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
        
        public string fieldsXML {
            get {
                return this.fieldsXMLField;
            }
            set {
                this.fieldsXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class UpdateItemsPerfMeasureServiceResponse {
        
        private string updateItemsResultField;
        
        private string fieldsXMLField;
        
        public string updateItemsResult {
            get {
                return this.updateItemsResultField;
            }
            set {
                this.updateItemsResultField = value;
            }
        }
        
        public string fieldsXML {
            get {
                return this.fieldsXMLField;
            }
            set {
                this.fieldsXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetAllItemsForAccountPerfMeasureServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private int accountIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public int accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetAllItemsForAccountPerfMeasureServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetItemsForAccountPerfMeasureServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private int accountIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public int accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetItemsForAccountPerfMeasureServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetItemsPerfMeasureServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private string xmlItemsField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public string xmlItems {
            get {
                return this.xmlItemsField;
            }
            set {
                this.xmlItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetItemsPerfMeasureServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetAccountsForModulePerfMeasureServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private int moduleIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public int moduleId {
            get {
                return this.moduleIdField;
            }
            set {
                this.moduleIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetAccountsForModulePerfMeasureServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class DeleteItemPerfMeasureServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private int idField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class DeleteItemsForAccountPerfMeasureServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private int accountIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public int accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetPublishNamePerfMeasureServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private int accountIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public int accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetPublishNamePerfMeasureServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetAccountsPerfMeasureServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private string xmlItemsField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int scenarioId {
            get {
                return this.scenarioIdField;
            }
            set {
                this.scenarioIdField = value;
            }
        }
        
        public string xmlItems {
            get {
                return this.xmlItemsField;
            }
            set {
                this.xmlItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PerfMeasureService")]
    public class GetAccountsPerfMeasureServiceResponse {
        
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
  }
}
