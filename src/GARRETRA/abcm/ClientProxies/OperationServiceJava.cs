namespace garretra.abcm.ClientProxies {

  [System.Web.Services.WebServiceBindingAttribute(Name="OperationServiceSOAP11Binding", Namespace="http://operationservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class OperationServiceJava : ServiceBaseJava {
    
    public OperationServiceJava() {
      this.Url = SoapProperties.gServerURL + "OperationService";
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
    
    public string CalculateAndOrGenerateCubes(string strXMLConfig) {
      CalculateAndOrGenerateCubesOperationServiceRequest CalculateAndOrGenerateCubesOperationServiceRequest = new CalculateAndOrGenerateCubesOperationServiceRequest();
      CalculateAndOrGenerateCubesOperationServiceRequest.xmlConfig = strXMLConfig;
      return this.CalculateAndOrGenerateCubesOperationService(CalculateAndOrGenerateCubesOperationServiceRequest).stringValue;
    }
    
    public bool Cancel(string opKey, int milliSecondTimeout) {
      CancelOperationServiceRequest CancelOperationServiceRequest = new CancelOperationServiceRequest();
      CancelOperationServiceRequest.opKey = opKey;
      CancelOperationServiceRequest.milliSecondTimeout = milliSecondTimeout;
      return this.CancelOperationService(CancelOperationServiceRequest).booleanValue;
    }
    
    public string CopyModelData(string xmlConfig) {
      CopyModelDataOperationServiceRequest CopyModelDataOperationServiceRequest = new CopyModelDataOperationServiceRequest();
      CopyModelDataOperationServiceRequest.xmlConfig = xmlConfig;
      return this.CopyModelDataOperationService(CopyModelDataOperationServiceRequest).stringValue;
    }
    
    public bool DeleteOperationLog(string opKey) {
      DeleteOperationLogOperationServiceRequest DeleteOperationLogOperationServiceRequest = new DeleteOperationLogOperationServiceRequest();
      DeleteOperationLogOperationServiceRequest.opKey = opKey;
      return this.DeleteOperationLogOperationService(DeleteOperationLogOperationServiceRequest).booleanValue;
    }
    
    public string Export(string pbstrData) {
      ExportOperationServiceRequest ExportOperationServiceRequest = new ExportOperationServiceRequest();
      ExportOperationServiceRequest.data = pbstrData;
      return this.ExportOperationService(ExportOperationServiceRequest).stringValue;
    }
    
    public string ExportReportData(string xmlConfig) {
      ExportReportDataOperationServiceRequest ExportReportDataOperationServiceRequest = new ExportReportDataOperationServiceRequest();
      ExportReportDataOperationServiceRequest.xmlConfig = xmlConfig;
      return this.ExportReportDataOperationService(ExportReportDataOperationServiceRequest).stringValue;
    }
    
    public string GetDirtyList(int modelId, int PeriodId, int ScenarioId) {
      GetDirtyListOperationServiceRequest GetDirtyListOperationServiceRequest = new GetDirtyListOperationServiceRequest();
      GetDirtyListOperationServiceRequest.modelId = modelId;
      GetDirtyListOperationServiceRequest.periodId = PeriodId;
      GetDirtyListOperationServiceRequest.scenarioId = ScenarioId;
      return this.GetDirtyListOperationService(GetDirtyListOperationServiceRequest).stringValue;
    }
    
    public string GetMessages(string opKey) {
      GetMessagesOperationServiceRequest GetMessagesOperationServiceRequest = new GetMessagesOperationServiceRequest();
      GetMessagesOperationServiceRequest.opKey = opKey;
      return this.GetMessagesOperationService(GetMessagesOperationServiceRequest).stringValue;
    }
    
    public string GetOperationLog(string opKey, int modelId) {
      GetOperationLogOperationServiceRequest GetOperationLogOperationServiceRequest = new GetOperationLogOperationServiceRequest();
      GetOperationLogOperationServiceRequest.opKey = opKey;
      GetOperationLogOperationServiceRequest.modelId = modelId;
      return this.GetOperationLogOperationService(GetOperationLogOperationServiceRequest).stringValue;
    }
    
    public string GetOperationsList2() {
      GetOperationsList2OperationServiceRequest GetOperationsList2OperationServiceRequest = new GetOperationsList2OperationServiceRequest();
      return this.GetOperationsList2OperationService(GetOperationsList2OperationServiceRequest).stringValue;
    }
    
    public string GetOperationSummary(int modelId, string user) {
      GetOperationSummaryOperationServiceRequest GetOperationSummaryOperationServiceRequest = new GetOperationSummaryOperationServiceRequest();
      GetOperationSummaryOperationServiceRequest.modelId = modelId;
      GetOperationSummaryOperationServiceRequest.user = user;
      return this.GetOperationSummaryOperationService(GetOperationSummaryOperationServiceRequest).stringValue;
    }
    
    public string Import(string strXMLConfig) {
      ImportOperationServiceRequest ImportOperationServiceRequest = new ImportOperationServiceRequest();
      ImportOperationServiceRequest.xmlConfig = strXMLConfig;
      return this.ImportOperationService(ImportOperationServiceRequest).stringValue;
    }
    
    public bool ResetDirtyList2() {
      ResetDirtyList2OperationServiceRequest ResetDirtyList2OperationServiceRequest = new ResetDirtyList2OperationServiceRequest();
      return this.ResetDirtyList2OperationService(ResetDirtyList2OperationServiceRequest).booleanValue;
    }
    
    public string VerifyModel(string xmlConfig) {
      VerifyModelOperationServiceRequest VerifyModelOperationServiceRequest = new VerifyModelOperationServiceRequest();
      VerifyModelOperationServiceRequest.xmlConfig = xmlConfig;
      return this.VerifyModelOperationService(VerifyModelOperationServiceRequest).stringValue;
    }
    
    public string ImportColumnLayouts(string xmlConfig, string strXMLSelectedItems) {
      ImportColumnLayoutsOperationServiceRequest ImportColumnLayoutsOperationServiceRequest = new ImportColumnLayoutsOperationServiceRequest();
      ImportColumnLayoutsOperationServiceRequest.xmlConfig = xmlConfig;
      ImportColumnLayoutsOperationServiceRequest.xmlSelectedItems = strXMLSelectedItems;
      return this.ImportColumnLayoutsOperationService(ImportColumnLayoutsOperationServiceRequest).stringValue;
    }
    
    public string SearchForAccounts(string xmlConfig) {
      SearchForAccountsOperationServiceRequest SearchForAccountsOperationServiceRequest = new SearchForAccountsOperationServiceRequest();
      SearchForAccountsOperationServiceRequest.xmlConfig = xmlConfig;
      return this.SearchForAccountsOperationService(SearchForAccountsOperationServiceRequest).stringValue;
    }
    
    public string PublishSPMMetrics(string xmlConfig) {
      PublishSPMMetricsOperationServiceRequest PublishSPMMetricsOperationServiceRequest = new PublishSPMMetricsOperationServiceRequest();
      PublishSPMMetricsOperationServiceRequest.xmlConfig = xmlConfig;
      return this.PublishSPMMetricsOperationService(PublishSPMMetricsOperationServiceRequest).stringValue;
    }
    
    public string CopyPasteModel(string xmlConfig) {
      CopyPasteModelOperationServiceRequest CopyPasteModelOperationServiceRequest = new CopyPasteModelOperationServiceRequest();
      CopyPasteModelOperationServiceRequest.xmlConfig = xmlConfig;
      return this.CopyPasteModelOperationService(CopyPasteModelOperationServiceRequest).stringValue;
    }
    
    public string ExportBehaviors(string xmlConfig) {
      ExportBehaviorsOperationServiceRequest ExportBehaviorsOperationServiceRequest = new ExportBehaviorsOperationServiceRequest();
      ExportBehaviorsOperationServiceRequest.xmlConfig = xmlConfig;
      return this.ExportBehaviorsOperationService(ExportBehaviorsOperationServiceRequest).stringValue;
    }
    
    public string ImportCubeConfigurations(string xmlConfig) {
      ImportCubeConfigurationsOperationServiceRequest ImportCubeConfigurationsOperationServiceRequest = new ImportCubeConfigurationsOperationServiceRequest();
      ImportCubeConfigurationsOperationServiceRequest.xmlConfig = xmlConfig;
      return this.ImportCubeConfigurationsOperationService(ImportCubeConfigurationsOperationServiceRequest).stringValue;
    }
    
    public string ImportOLAPViews(int modelId, string xmlViews, string importOption) {
      ImportOLAPViewsOperationServiceRequest ImportOLAPViewsOperationServiceRequest = new ImportOLAPViewsOperationServiceRequest();
      ImportOLAPViewsOperationServiceRequest.modelId = modelId;
      ImportOLAPViewsOperationServiceRequest.xmlViews = xmlViews;
      ImportOLAPViewsOperationServiceRequest.importOption = importOption;
      return this.ImportOLAPViewsOperationService(ImportOLAPViewsOperationServiceRequest).stringValue;
    }
    
    public string GetTableColumnMappingForImport(string connInfoXml) {
      GetTableColumnMappingForImportOperationServiceRequest GetTableColumnMappingForImportOperationServiceRequest = new GetTableColumnMappingForImportOperationServiceRequest();
      GetTableColumnMappingForImportOperationServiceRequest.connInfoXml = connInfoXml;
      return this.GetTableColumnMappingForImportOperationService(GetTableColumnMappingForImportOperationServiceRequest).stringValue;
    }
    
    public string TestJDBCConnection(string connInfoXml) {
      TestJDBCConnectionOperationServiceRequest TestJDBCConnectionOperationServiceRequest = new TestJDBCConnectionOperationServiceRequest();
      TestJDBCConnectionOperationServiceRequest.connInfoXml = connInfoXml;
      return this.TestJDBCConnectionOperationService(TestJDBCConnectionOperationServiceRequest).stringValue;
    }
    
    public string ExportWSTData(string xmlConfig) {
      ExportWSTDataOperationServiceRequest ExportWSTDataOperationServiceRequest = new ExportWSTDataOperationServiceRequest();
      ExportWSTDataOperationServiceRequest.xmlConfig = xmlConfig;
      return this.ExportWSTDataOperationService(ExportWSTDataOperationServiceRequest).stringValue;
    }
    
    public string ApplyAttributeDefinitionsOnAccounts(string strXMLConfig) {
      ApplyAttributeDefinitionsOnAccountsOperationServiceRequest ApplyAttributeDefinitionsOnAccountsOperationServiceRequest = new ApplyAttributeDefinitionsOnAccountsOperationServiceRequest();
      ApplyAttributeDefinitionsOnAccountsOperationServiceRequest.xmlConfig = strXMLConfig;
      return this.ApplyAttributeDefinitionsOnAccountsOperationService(ApplyAttributeDefinitionsOnAccountsOperationServiceRequest).stringValue;
    }
    
    public string CreatePublicTables(string publicTableXML) {
      CreatePublicTablesOperationServiceRequest CreatePublicTablesOperationServiceRequest = new CreatePublicTablesOperationServiceRequest();
      CreatePublicTablesOperationServiceRequest.publicTableXML = publicTableXML;
      return this.CreatePublicTablesOperationService(CreatePublicTablesOperationServiceRequest).stringValue;
    }

    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CalculateAndOrGenerateCubesOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public CalculateAndOrGenerateCubesOperationServiceResponse CalculateAndOrGenerateCubesOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] CalculateAndOrGenerateCubesOperationServiceRequest CalculateAndOrGenerateCubesOperationServiceRequest) {
      object[] results = this.Invoke("CalculateAndOrGenerateCubesOperationService", new object[] {
              CalculateAndOrGenerateCubesOperationServiceRequest});
      return ((CalculateAndOrGenerateCubesOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CancelOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public CancelOperationServiceResponse CancelOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] CancelOperationServiceRequest CancelOperationServiceRequest) {
      object[] results = this.Invoke("CancelOperationService", new object[] {
              CancelOperationServiceRequest});
      return ((CancelOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CopyModelDataOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public CopyModelDataOperationServiceResponse CopyModelDataOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] CopyModelDataOperationServiceRequest CopyModelDataOperationServiceRequest) {
      object[] results = this.Invoke("CopyModelDataOperationService", new object[] {
              CopyModelDataOperationServiceRequest});
      return ((CopyModelDataOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("DeleteOperationLogOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public DeleteOperationLogOperationServiceResponse DeleteOperationLogOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] DeleteOperationLogOperationServiceRequest DeleteOperationLogOperationServiceRequest) {
      object[] results = this.Invoke("DeleteOperationLogOperationService", new object[] {
              DeleteOperationLogOperationServiceRequest});
      return ((DeleteOperationLogOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ExportOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ExportOperationServiceResponse ExportOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ExportOperationServiceRequest ExportOperationServiceRequest) {
      object[] results = this.Invoke("ExportOperationService", new object[] {
              ExportOperationServiceRequest});
      return ((ExportOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ExportReportDataOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ExportReportDataOperationServiceResponse ExportReportDataOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ExportReportDataOperationServiceRequest ExportReportDataOperationServiceRequest) {
      object[] results = this.Invoke("ExportReportDataOperationService", new object[] {
              ExportReportDataOperationServiceRequest});
      return ((ExportReportDataOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetDirtyListOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public GetDirtyListOperationServiceResponse GetDirtyListOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] GetDirtyListOperationServiceRequest GetDirtyListOperationServiceRequest) {
      object[] results = this.Invoke("GetDirtyListOperationService", new object[] {
              GetDirtyListOperationServiceRequest});
      return ((GetDirtyListOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetMessagesOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public GetMessagesOperationServiceResponse GetMessagesOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] GetMessagesOperationServiceRequest GetMessagesOperationServiceRequest) {
      object[] results = this.Invoke("GetMessagesOperationService", new object[] {
              GetMessagesOperationServiceRequest});
      return ((GetMessagesOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetOperationLogOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public GetOperationLogOperationServiceResponse GetOperationLogOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] GetOperationLogOperationServiceRequest GetOperationLogOperationServiceRequest) {
      object[] results = this.Invoke("GetOperationLogOperationService", new object[] {
              GetOperationLogOperationServiceRequest});
      return ((GetOperationLogOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetOperationsList2OperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public GetOperationsList2OperationServiceResponse GetOperationsList2OperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] GetOperationsList2OperationServiceRequest GetOperationsList2OperationServiceRequest) {
      object[] results = this.Invoke("GetOperationsList2OperationService", new object[] {
              GetOperationsList2OperationServiceRequest});
      return ((GetOperationsList2OperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetOperationSummaryOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public GetOperationSummaryOperationServiceResponse GetOperationSummaryOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] GetOperationSummaryOperationServiceRequest GetOperationSummaryOperationServiceRequest) {
      object[] results = this.Invoke("GetOperationSummaryOperationService", new object[] {
              GetOperationSummaryOperationServiceRequest});
      return ((GetOperationSummaryOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ImportOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ImportOperationServiceResponse ImportOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ImportOperationServiceRequest ImportOperationServiceRequest) {
      object[] results = this.Invoke("ImportOperationService", new object[] {
              ImportOperationServiceRequest});
      return ((ImportOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ResetDirtyList2OperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ResetDirtyList2OperationServiceResponse ResetDirtyList2OperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ResetDirtyList2OperationServiceRequest ResetDirtyList2OperationServiceRequest) {
      object[] results = this.Invoke("ResetDirtyList2OperationService", new object[] {
              ResetDirtyList2OperationServiceRequest});
      return ((ResetDirtyList2OperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("VerifyModelOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public VerifyModelOperationServiceResponse VerifyModelOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] VerifyModelOperationServiceRequest VerifyModelOperationServiceRequest) {
      object[] results = this.Invoke("VerifyModelOperationService", new object[] {
              VerifyModelOperationServiceRequest});
      return ((VerifyModelOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ImportColumnLayoutsOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ImportColumnLayoutsOperationServiceResponse ImportColumnLayoutsOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ImportColumnLayoutsOperationServiceRequest ImportColumnLayoutsOperationServiceRequest) {
      object[] results = this.Invoke("ImportColumnLayoutsOperationService", new object[] {
              ImportColumnLayoutsOperationServiceRequest});
      return ((ImportColumnLayoutsOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("SearchForAccountsOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public SearchForAccountsOperationServiceResponse SearchForAccountsOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] SearchForAccountsOperationServiceRequest SearchForAccountsOperationServiceRequest) {
      object[] results = this.Invoke("SearchForAccountsOperationService", new object[] {
              SearchForAccountsOperationServiceRequest});
      return ((SearchForAccountsOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("PublishSPMMetricsOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public PublishSPMMetricsOperationServiceResponse PublishSPMMetricsOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] PublishSPMMetricsOperationServiceRequest PublishSPMMetricsOperationServiceRequest) {
      object[] results = this.Invoke("PublishSPMMetricsOperationService", new object[] {
              PublishSPMMetricsOperationServiceRequest});
      return ((PublishSPMMetricsOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CopyPasteModelOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public CopyPasteModelOperationServiceResponse CopyPasteModelOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] CopyPasteModelOperationServiceRequest CopyPasteModelOperationServiceRequest) {
      object[] results = this.Invoke("CopyPasteModelOperationService", new object[] {
              CopyPasteModelOperationServiceRequest});
      return ((CopyPasteModelOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ExportBehaviorsOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ExportBehaviorsOperationServiceResponse ExportBehaviorsOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ExportBehaviorsOperationServiceRequest ExportBehaviorsOperationServiceRequest) {
      object[] results = this.Invoke("ExportBehaviorsOperationService", new object[] {
              ExportBehaviorsOperationServiceRequest});
      return ((ExportBehaviorsOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ImportCubeConfigurationsOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ImportCubeConfigurationsOperationServiceResponse ImportCubeConfigurationsOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ImportCubeConfigurationsOperationServiceRequest ImportCubeConfigurationsOperationServiceRequest) {
      object[] results = this.Invoke("ImportCubeConfigurationsOperationService", new object[] {
              ImportCubeConfigurationsOperationServiceRequest});
      return ((ImportCubeConfigurationsOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ImportOLAPViewsOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ImportOLAPViewsOperationServiceResponse ImportOLAPViewsOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ImportOLAPViewsOperationServiceRequest ImportOLAPViewsOperationServiceRequest) {
      object[] results = this.Invoke("ImportOLAPViewsOperationService", new object[] {
              ImportOLAPViewsOperationServiceRequest});
      return ((ImportOLAPViewsOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetTableColumnMappingForImportOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public GetTableColumnMappingForImportOperationServiceResponse GetTableColumnMappingForImportOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] GetTableColumnMappingForImportOperationServiceRequest GetTableColumnMappingForImportOperationServiceRequest) {
      object[] results = this.Invoke("GetTableColumnMappingForImportOperationService", new object[] {
              GetTableColumnMappingForImportOperationServiceRequest});
      return ((GetTableColumnMappingForImportOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("TestJDBCConnectionOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public TestJDBCConnectionOperationServiceResponse TestJDBCConnectionOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] TestJDBCConnectionOperationServiceRequest TestJDBCConnectionOperationServiceRequest) {
      object[] results = this.Invoke("TestJDBCConnectionOperationService", new object[] {
              TestJDBCConnectionOperationServiceRequest});
      return ((TestJDBCConnectionOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ExportWSTDataOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ExportWSTDataOperationServiceResponse ExportWSTDataOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ExportWSTDataOperationServiceRequest ExportWSTDataOperationServiceRequest) {
      object[] results = this.Invoke("ExportWSTDataOperationService", new object[] {
              ExportWSTDataOperationServiceRequest});
      return ((ExportWSTDataOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ApplyAttributeDefinitionsOnAccountsOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public ApplyAttributeDefinitionsOnAccountsOperationServiceResponse ApplyAttributeDefinitionsOnAccountsOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] ApplyAttributeDefinitionsOnAccountsOperationServiceRequest ApplyAttributeDefinitionsOnAccountsOperationServiceRequest) {
      object[] results = this.Invoke("ApplyAttributeDefinitionsOnAccountsOperationService", new object[] {
              ApplyAttributeDefinitionsOnAccountsOperationServiceRequest});
      return ((ApplyAttributeDefinitionsOnAccountsOperationServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CreatePublicTablesOperationServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public CreatePublicTablesOperationServiceResponse CreatePublicTablesOperationService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")] CreatePublicTablesOperationServiceRequest CreatePublicTablesOperationServiceRequest) {
      object[] results = this.Invoke("CreatePublicTablesOperationService", new object[] {
              CreatePublicTablesOperationServiceRequest});
      return ((CreatePublicTablesOperationServiceResponse)(results[0]));
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CalculateAndOrGenerateCubesOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CalculateAndOrGenerateCubesOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CancelOperationServiceRequest {
        
        private string opKeyField;
        
        private int milliSecondTimeoutField;
        
        public string opKey {
            get {
                return this.opKeyField;
            }
            set {
                this.opKeyField = value;
            }
        }
        
        public int milliSecondTimeout {
            get {
                return this.milliSecondTimeoutField;
            }
            set {
                this.milliSecondTimeoutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CancelOperationServiceResponse {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CopyModelDataOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CopyModelDataOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class DeleteOperationLogOperationServiceRequest {
        
        private string opKeyField;
        
        public string opKey {
            get {
                return this.opKeyField;
            }
            set {
                this.opKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class DeleteOperationLogOperationServiceResponse {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ExportOperationServiceRequest {
        
        private string dataField;
        
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ExportOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ExportReportDataOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ExportReportDataOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetDirtyListOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetDirtyListOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetMessagesOperationServiceRequest {
        
        private string opKeyField;
        
        public string opKey {
            get {
                return this.opKeyField;
            }
            set {
                this.opKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetMessagesOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetOperationLogOperationServiceRequest {
        
        private string opKeyField;
        
        private int modelIdField;
        
        public string opKey {
            get {
                return this.opKeyField;
            }
            set {
                this.opKeyField = value;
            }
        }
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetOperationLogOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetOperationsList2OperationServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetOperationsList2OperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetOperationSummaryOperationServiceRequest {
        
        private int modelIdField;
        
        private string userField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetOperationSummaryOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ImportOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ImportOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ResetDirtyList2OperationServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ResetDirtyList2OperationServiceResponse {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class VerifyModelOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class VerifyModelOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ImportColumnLayoutsOperationServiceRequest {
        
        private string xmlConfigField;
        
        private string xmlSelectedItemsField;
        
        public string xmlConfig {
            get {
                return this.xmlConfigField;
            }
            set {
                this.xmlConfigField = value;
            }
        }
        
        public string xmlSelectedItems {
            get {
                return this.xmlSelectedItemsField;
            }
            set {
                this.xmlSelectedItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ImportColumnLayoutsOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class SearchForAccountsOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class SearchForAccountsOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class PublishSPMMetricsOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class PublishSPMMetricsOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CopyPasteModelOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CopyPasteModelOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ExportBehaviorsOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ExportBehaviorsOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ImportCubeConfigurationsOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ImportCubeConfigurationsOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ImportOLAPViewsOperationServiceRequest {
        
        private int modelIdField;
        
        private string xmlViewsField;
        
        private string importOptionField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string xmlViews {
            get {
                return this.xmlViewsField;
            }
            set {
                this.xmlViewsField = value;
            }
        }
        
        public string importOption {
            get {
                return this.importOptionField;
            }
            set {
                this.importOptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ImportOLAPViewsOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetTableColumnMappingForImportOperationServiceRequest {
        
        private string connInfoXmlField;
        
        public string connInfoXml {
            get {
                return this.connInfoXmlField;
            }
            set {
                this.connInfoXmlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class GetTableColumnMappingForImportOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class TestJDBCConnectionOperationServiceRequest {
        
        private string connInfoXmlField;
        
        public string connInfoXml {
            get {
                return this.connInfoXmlField;
            }
            set {
                this.connInfoXmlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class TestJDBCConnectionOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ExportWSTDataOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ExportWSTDataOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ApplyAttributeDefinitionsOnAccountsOperationServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class ApplyAttributeDefinitionsOnAccountsOperationServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CreatePublicTablesOperationServiceRequest {
        
        private string publicTableXMLField;
        
        public string publicTableXML {
            get {
                return this.publicTableXMLField;
            }
            set {
                this.publicTableXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/OperationService")]
    public class CreatePublicTablesOperationServiceResponse {
        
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
