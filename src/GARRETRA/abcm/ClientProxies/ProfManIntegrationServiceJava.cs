namespace garretra.abcm.ClientProxies {

  [System.Web.Services.WebServiceBindingAttribute(Name="ProfManIntegrationServiceSOAP11Binding", Namespace="http://profmanintegrationservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class ProfManIntegrationServiceJava : ServiceBaseJava {
    
    public ProfManIntegrationServiceJava() {
      this.Url = SoapProperties.gServerURL + "ProfManIntegrationService";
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
    
    public string getXnGroupDetails(int modelId, int periodId, int scenarioId) {
      getXnGroupDetailsProfManIntegrationServiceRequest getXnGroupDetailsProfManIntegrationServiceRequest = new getXnGroupDetailsProfManIntegrationServiceRequest();
      getXnGroupDetailsProfManIntegrationServiceRequest.modelId = modelId;
      getXnGroupDetailsProfManIntegrationServiceRequest.periodId = periodId;
      getXnGroupDetailsProfManIntegrationServiceRequest.scenarioId = scenarioId;
      return this.getXnGroupDetailsProfManIntegrationService(getXnGroupDetailsProfManIntegrationServiceRequest).stringValue;
    }
    
    public string addXnGroup(int modelId, string name, string columnsXML) {
      addXnGroupProfManIntegrationServiceRequest addXnGroupProfManIntegrationServiceRequest = new addXnGroupProfManIntegrationServiceRequest();
      addXnGroupProfManIntegrationServiceRequest.modelId = modelId;
      addXnGroupProfManIntegrationServiceRequest.name = name;
      addXnGroupProfManIntegrationServiceRequest.columnsXML = columnsXML;
      return this.addXnGroupProfManIntegrationService(addXnGroupProfManIntegrationServiceRequest).stringValue;
    }
    
    public string addXnGroups(int modelId, string groupsXML) {
      addXnGroupsProfManIntegrationServiceRequest addXnGroupsProfManIntegrationServiceRequest = new addXnGroupsProfManIntegrationServiceRequest();
      addXnGroupsProfManIntegrationServiceRequest.modelId = modelId;
      addXnGroupsProfManIntegrationServiceRequest.groupsXML = groupsXML;
      return this.addXnGroupsProfManIntegrationService(addXnGroupsProfManIntegrationServiceRequest).stringValue;
    }
    
    public string addXnTables(int modelId, int tableGroupId, int periodId, int scenarioId, string tablesXML) {
      addXnTablesProfManIntegrationServiceRequest addXnTablesProfManIntegrationServiceRequest = new addXnTablesProfManIntegrationServiceRequest();
      addXnTablesProfManIntegrationServiceRequest.modelId = modelId;
      addXnTablesProfManIntegrationServiceRequest.tableGroupId = tableGroupId;
      addXnTablesProfManIntegrationServiceRequest.periodId = periodId;
      addXnTablesProfManIntegrationServiceRequest.scenarioId = scenarioId;
      addXnTablesProfManIntegrationServiceRequest.tablesXML = tablesXML;
      return this.addXnTablesProfManIntegrationService(addXnTablesProfManIntegrationServiceRequest).stringValue;
    }
    
    public void updateXnGroup(int modelId, int tableGroupId, string updateXML) {
      updateXnGroupProfManIntegrationServiceRequest updateXnGroupProfManIntegrationServiceRequest = new updateXnGroupProfManIntegrationServiceRequest();
      updateXnGroupProfManIntegrationServiceRequest.modelId = modelId;
      updateXnGroupProfManIntegrationServiceRequest.tableGroupId = tableGroupId;
      updateXnGroupProfManIntegrationServiceRequest.updateXML = updateXML;
      this.updateXnGroupProfManIntegrationService(updateXnGroupProfManIntegrationServiceRequest);
    }
    
    public void updateXnTable(int modelId, int tableGroupId, int tableId, int periodId, int scenarioId, string updatedName) {
      updateXnTableProfManIntegrationServiceRequest updateXnTableProfManIntegrationServiceRequest = new updateXnTableProfManIntegrationServiceRequest();
      updateXnTableProfManIntegrationServiceRequest.modelId = modelId;
      updateXnTableProfManIntegrationServiceRequest.tableGroupId = tableGroupId;
      updateXnTableProfManIntegrationServiceRequest.tableId = tableId;
      updateXnTableProfManIntegrationServiceRequest.periodId = periodId;
      updateXnTableProfManIntegrationServiceRequest.scenarioId = scenarioId;
      updateXnTableProfManIntegrationServiceRequest.updatedName = updatedName;
      this.updateXnTableProfManIntegrationService(updateXnTableProfManIntegrationServiceRequest);
    }
    
    public void deleteXnGroup(int modelId, int tableGroupId) {
      deleteXnGroupProfManIntegrationServiceRequest deleteXnGroupProfManIntegrationServiceRequest = new deleteXnGroupProfManIntegrationServiceRequest();
      deleteXnGroupProfManIntegrationServiceRequest.modelId = modelId;
      deleteXnGroupProfManIntegrationServiceRequest.tableGroupId = tableGroupId;
      this.deleteXnGroupProfManIntegrationService(deleteXnGroupProfManIntegrationServiceRequest);
    }
    
    public void deleteXnTable(int modelId, int tableGroupId, int tableId, int periodId, int scenarioId) {
      deleteXnTableProfManIntegrationServiceRequest deleteXnTableProfManIntegrationServiceRequest = new deleteXnTableProfManIntegrationServiceRequest();
      deleteXnTableProfManIntegrationServiceRequest.modelId = modelId;
      deleteXnTableProfManIntegrationServiceRequest.tableGroupId = tableGroupId;
      deleteXnTableProfManIntegrationServiceRequest.tableId = tableId;
      deleteXnTableProfManIntegrationServiceRequest.periodId = periodId;
      deleteXnTableProfManIntegrationServiceRequest.scenarioId = scenarioId;
      this.deleteXnTableProfManIntegrationService(deleteXnTableProfManIntegrationServiceRequest);
    }
    
    public string previewTable(int modelId, string connectionStr, string tableName) {
      previewTableProfManIntegrationServiceRequest previewTableProfManIntegrationServiceRequest = new previewTableProfManIntegrationServiceRequest();
      previewTableProfManIntegrationServiceRequest.modelId = modelId;
      previewTableProfManIntegrationServiceRequest.connectionStr = connectionStr;
      previewTableProfManIntegrationServiceRequest.tableName = tableName;
      return this.previewTableProfManIntegrationService(previewTableProfManIntegrationServiceRequest).stringValue;
    }
    
    public string getTablesInLibraryDef(int modelId, string connectionStr) {
      getTablesInLibraryDefProfManIntegrationServiceRequest getTablesInLibraryDefProfManIntegrationServiceRequest = new getTablesInLibraryDefProfManIntegrationServiceRequest();
      getTablesInLibraryDefProfManIntegrationServiceRequest.modelId = modelId;
      getTablesInLibraryDefProfManIntegrationServiceRequest.connectionStr = connectionStr;
      return this.getTablesInLibraryDefProfManIntegrationService(getTablesInLibraryDefProfManIntegrationServiceRequest).stringValue;
    }
    
    public string getTableColumnDefs(int modelId, string connectionStr, string tableName) {
      getTableColumnDefsProfManIntegrationServiceRequest getTableColumnDefsProfManIntegrationServiceRequest = new getTableColumnDefsProfManIntegrationServiceRequest();
      getTableColumnDefsProfManIntegrationServiceRequest.modelId = modelId;
      getTableColumnDefsProfManIntegrationServiceRequest.connectionStr = connectionStr;
      getTableColumnDefsProfManIntegrationServiceRequest.tableName = tableName;
      return this.getTableColumnDefsProfManIntegrationService(getTableColumnDefsProfManIntegrationServiceRequest).stringValue;
    }
    
    public string previewTransactionTable(int modelId, int tableGroupId, string tableName) {
      previewTransactionTableProfManIntegrationServiceRequest previewTransactionTableProfManIntegrationServiceRequest = new previewTransactionTableProfManIntegrationServiceRequest();
      previewTransactionTableProfManIntegrationServiceRequest.modelId = modelId;
      previewTransactionTableProfManIntegrationServiceRequest.tableGroupId = tableGroupId;
      previewTransactionTableProfManIntegrationServiceRequest.tableName = tableName;
      return this.previewTransactionTableProfManIntegrationService(previewTransactionTableProfManIntegrationServiceRequest).stringValue;
    }

    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("getXnGroupDetailsProfManIntegrationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public getXnGroupDetailsProfManIntegrationServiceResponse getXnGroupDetailsProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] getXnGroupDetailsProfManIntegrationServiceRequest getXnGroupDetailsProfManIntegrationServiceRequest) {
      object[] results = this.Invoke("getXnGroupDetailsProfManIntegrationService", new object[] {
              getXnGroupDetailsProfManIntegrationServiceRequest});
      return ((getXnGroupDetailsProfManIntegrationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("addXnGroupProfManIntegrationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public addXnGroupProfManIntegrationServiceResponse addXnGroupProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] addXnGroupProfManIntegrationServiceRequest addXnGroupProfManIntegrationServiceRequest) {
      object[] results = this.Invoke("addXnGroupProfManIntegrationService", new object[] {
              addXnGroupProfManIntegrationServiceRequest});
      return ((addXnGroupProfManIntegrationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("addXnGroupsProfManIntegrationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public addXnGroupsProfManIntegrationServiceResponse addXnGroupsProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] addXnGroupsProfManIntegrationServiceRequest addXnGroupsProfManIntegrationServiceRequest) {
      object[] results = this.Invoke("addXnGroupsProfManIntegrationService", new object[] {
              addXnGroupsProfManIntegrationServiceRequest});
      return ((addXnGroupsProfManIntegrationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("addXnTablesProfManIntegrationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public addXnTablesProfManIntegrationServiceResponse addXnTablesProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] addXnTablesProfManIntegrationServiceRequest addXnTablesProfManIntegrationServiceRequest) {
      object[] results = this.Invoke("addXnTablesProfManIntegrationService", new object[] {
              addXnTablesProfManIntegrationServiceRequest});
      return ((addXnTablesProfManIntegrationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void updateXnGroupProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] updateXnGroupProfManIntegrationServiceRequest updateXnGroupProfManIntegrationServiceRequest) {
      this.Invoke("updateXnGroupProfManIntegrationService", new object[] {
              updateXnGroupProfManIntegrationServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void updateXnTableProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] updateXnTableProfManIntegrationServiceRequest updateXnTableProfManIntegrationServiceRequest) {
      this.Invoke("updateXnTableProfManIntegrationService", new object[] {
              updateXnTableProfManIntegrationServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void deleteXnGroupProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] deleteXnGroupProfManIntegrationServiceRequest deleteXnGroupProfManIntegrationServiceRequest) {
      this.Invoke("deleteXnGroupProfManIntegrationService", new object[] {
              deleteXnGroupProfManIntegrationServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void deleteXnTableProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] deleteXnTableProfManIntegrationServiceRequest deleteXnTableProfManIntegrationServiceRequest) {
      this.Invoke("deleteXnTableProfManIntegrationService", new object[] {
              deleteXnTableProfManIntegrationServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("previewTableProfManIntegrationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public previewTableProfManIntegrationServiceResponse previewTableProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] previewTableProfManIntegrationServiceRequest previewTableProfManIntegrationServiceRequest) {
      object[] results = this.Invoke("previewTableProfManIntegrationService", new object[] {
              previewTableProfManIntegrationServiceRequest});
      return ((previewTableProfManIntegrationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("getTablesInLibraryDefProfManIntegrationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public getTablesInLibraryDefProfManIntegrationServiceResponse getTablesInLibraryDefProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] getTablesInLibraryDefProfManIntegrationServiceRequest getTablesInLibraryDefProfManIntegrationServiceRequest) {
      object[] results = this.Invoke("getTablesInLibraryDefProfManIntegrationService", new object[] {
              getTablesInLibraryDefProfManIntegrationServiceRequest});
      return ((getTablesInLibraryDefProfManIntegrationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("getTableColumnDefsProfManIntegrationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public getTableColumnDefsProfManIntegrationServiceResponse getTableColumnDefsProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] getTableColumnDefsProfManIntegrationServiceRequest getTableColumnDefsProfManIntegrationServiceRequest) {
      object[] results = this.Invoke("getTableColumnDefsProfManIntegrationService", new object[] {
              getTableColumnDefsProfManIntegrationServiceRequest});
      return ((getTableColumnDefsProfManIntegrationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("previewTransactionTableProfManIntegrationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public previewTransactionTableProfManIntegrationServiceResponse previewTransactionTableProfManIntegrationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")] previewTransactionTableProfManIntegrationServiceRequest previewTransactionTableProfManIntegrationServiceRequest) {
      object[] results = this.Invoke("previewTransactionTableProfManIntegrationService", new object[] {
              previewTransactionTableProfManIntegrationServiceRequest});
      return ((previewTransactionTableProfManIntegrationServiceResponse)(results[0]));
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class getXnGroupDetailsProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class getXnGroupDetailsProfManIntegrationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class addXnGroupProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private string nameField;
        
        private string columnsXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string columnsXML {
            get {
                return this.columnsXMLField;
            }
            set {
                this.columnsXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class addXnGroupProfManIntegrationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class addXnGroupsProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private string groupsXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string groupsXML {
            get {
                return this.groupsXMLField;
            }
            set {
                this.groupsXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class addXnGroupsProfManIntegrationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class addXnTablesProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private int tableGroupIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private string tablesXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int tableGroupId {
            get {
                return this.tableGroupIdField;
            }
            set {
                this.tableGroupIdField = value;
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
        
        public string tablesXML {
            get {
                return this.tablesXMLField;
            }
            set {
                this.tablesXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class addXnTablesProfManIntegrationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class updateXnGroupProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private int tableGroupIdField;
        
        private string updateXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int tableGroupId {
            get {
                return this.tableGroupIdField;
            }
            set {
                this.tableGroupIdField = value;
            }
        }
        
        public string updateXML {
            get {
                return this.updateXMLField;
            }
            set {
                this.updateXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class updateXnTableProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private int tableGroupIdField;
        
        private int tableIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private string updatedNameField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int tableGroupId {
            get {
                return this.tableGroupIdField;
            }
            set {
                this.tableGroupIdField = value;
            }
        }
        
        public int tableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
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
        
        public string updatedName {
            get {
                return this.updatedNameField;
            }
            set {
                this.updatedNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class deleteXnGroupProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private int tableGroupIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int tableGroupId {
            get {
                return this.tableGroupIdField;
            }
            set {
                this.tableGroupIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class deleteXnTableProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private int tableGroupIdField;
        
        private int tableIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int tableGroupId {
            get {
                return this.tableGroupIdField;
            }
            set {
                this.tableGroupIdField = value;
            }
        }
        
        public int tableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class previewTableProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private string connectionStrField;
        
        private string tableNameField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string connectionStr {
            get {
                return this.connectionStrField;
            }
            set {
                this.connectionStrField = value;
            }
        }
        
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class previewTableProfManIntegrationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class getTablesInLibraryDefProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private string connectionStrField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string connectionStr {
            get {
                return this.connectionStrField;
            }
            set {
                this.connectionStrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class getTablesInLibraryDefProfManIntegrationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class getTableColumnDefsProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private string connectionStrField;
        
        private string tableNameField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string connectionStr {
            get {
                return this.connectionStrField;
            }
            set {
                this.connectionStrField = value;
            }
        }
        
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class getTableColumnDefsProfManIntegrationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class previewTransactionTableProfManIntegrationServiceRequest {
        
        private int modelIdField;
        
        private int tableGroupIdField;
        
        private string tableNameField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int tableGroupId {
            get {
                return this.tableGroupIdField;
            }
            set {
                this.tableGroupIdField = value;
            }
        }
        
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ProfManIntegrationService")]
    public class previewTransactionTableProfManIntegrationServiceResponse {
        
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
