namespace garretra.abcm.ClientProxies {

  [System.Web.Services.WebServiceBindingAttribute(Name="ModelServiceSOAP11Binding", Namespace="http://modelservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class ModelServiceJava : ServiceBaseJava {
    
    public ModelServiceJava() {
      this.Url = SoapProperties.gServerURL + "ModelService";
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
    
    public void GetModelInfo(int nModelID, ref string bstrName, ref string bstrDescription, ref string bstrOptionsXML) {
      GetModelInfoModelServiceRequest GetModelInfoModelServiceRequest = new GetModelInfoModelServiceRequest();
      GetModelInfoModelServiceRequest.modelId = nModelID;
      GetModelInfoModelServiceResponse GetModelInfoModelServiceResponse = this.GetModelInfoModelService(GetModelInfoModelServiceRequest);
      bstrName = GetModelInfoModelServiceResponse.name;
      bstrDescription = GetModelInfoModelServiceResponse.description;
      bstrOptionsXML = GetModelInfoModelServiceResponse.optionsXML;
    }
    
    public string GetModelNameFromId(int nModelID) {
      GetModelNameFromIdModelServiceRequest GetModelNameFromIdModelServiceRequest = new GetModelNameFromIdModelServiceRequest();
      GetModelNameFromIdModelServiceRequest.modelId = nModelID;
      return this.GetModelNameFromIdModelService(GetModelNameFromIdModelServiceRequest).stringValue;
    }
    
    public string GetModelsByType(ref short ModelType) {
      GetModelsByTypeModelServiceRequest GetModelsByTypeModelServiceRequest = new GetModelsByTypeModelServiceRequest();
      GetModelsByTypeModelServiceRequest.modelType = ModelType;
      GetModelsByTypeModelServiceResponse GetModelsByTypeModelServiceResponse = this.GetModelsByTypeModelService(GetModelsByTypeModelServiceRequest);
      ModelType = GetModelsByTypeModelServiceResponse.modelType;
      return GetModelsByTypeModelServiceResponse.getModelsByTypeResult;
    }
    
    public string GetModelSummaryWithCurrencyFormatting(string bstrRequest, string bstrCurrencyFormatXML) {
      GetModelSummaryWithCurrencyFormattingModelServiceRequest GetModelSummaryWithCurrencyFormattingModelServiceRequest = new GetModelSummaryWithCurrencyFormattingModelServiceRequest();
      GetModelSummaryWithCurrencyFormattingModelServiceRequest.request = bstrRequest;
      GetModelSummaryWithCurrencyFormattingModelServiceRequest.currencyFormatXML = bstrCurrencyFormatXML;
      return this.GetModelSummaryWithCurrencyFormattingModelService(GetModelSummaryWithCurrencyFormattingModelServiceRequest).stringValue;
    }
    
    public void UpdateModel(int nModelID, string bstrName, string bstrDescription, string bstrOptionsXML) {
      UpdateModelModelServiceRequest UpdateModelModelServiceRequest = new UpdateModelModelServiceRequest();
      UpdateModelModelServiceRequest.modelId = nModelID;
      UpdateModelModelServiceRequest.name = bstrName;
      UpdateModelModelServiceRequest.description = bstrDescription;
      UpdateModelModelServiceRequest.optionsXML = bstrOptionsXML;
      this.UpdateModelModelService(UpdateModelModelServiceRequest);
    }
    
    public string GetModelCalculateAndFACTStatus(int nModelId) {
      GetModelCalculateAndFACTStatusModelServiceRequest GetModelCalculateAndFACTStatusModelServiceRequest = new GetModelCalculateAndFACTStatusModelServiceRequest();
      GetModelCalculateAndFACTStatusModelServiceRequest.modelId = nModelId;
      return this.GetModelCalculateAndFACTStatusModelService(GetModelCalculateAndFACTStatusModelServiceRequest).stringValue;
    }
    
    public string GetModelCubes(int nModelId) {
      GetModelCubesModelServiceRequest GetModelCubesModelServiceRequest = new GetModelCubesModelServiceRequest();
      GetModelCubesModelServiceRequest.modelId = nModelId;
      return this.GetModelCubesModelService(GetModelCubesModelServiceRequest).stringValue;
    }
    
    public bool ValidateEquation(int modelId, int periodId, int scenarioId, int startEvalType, string exprName, string equation) {
      ValidateEquationModelServiceRequest ValidateEquationModelServiceRequest = new ValidateEquationModelServiceRequest();
      ValidateEquationModelServiceRequest.modelId = modelId;
      ValidateEquationModelServiceRequest.periodId = periodId;
      ValidateEquationModelServiceRequest.scenarioId = scenarioId;
      ValidateEquationModelServiceRequest.startEvalType = startEvalType;
      ValidateEquationModelServiceRequest.exprName = exprName;
      ValidateEquationModelServiceRequest.equation = equation;
      return this.ValidateEquationModelService(ValidateEquationModelServiceRequest).booleanValue;
    }
    
    public void ConfirmRowCountForWSTExport(string xmlConfig, int modelId) {
      ConfirmRowCountForWSTExportModelServiceRequest ConfirmRowCountForWSTExportModelServiceRequest = new ConfirmRowCountForWSTExportModelServiceRequest();
      ConfirmRowCountForWSTExportModelServiceRequest.xmlConfig = xmlConfig;
      ConfirmRowCountForWSTExportModelServiceRequest.modelId = modelId;
      this.ConfirmRowCountForWSTExportModelService(ConfirmRowCountForWSTExportModelServiceRequest);
    }
    
    public void CheckForDuplicateWSTModelName(string wstModelName) {
      CheckForDuplicateWSTModelNameModelServiceRequest CheckForDuplicateWSTModelNameModelServiceRequest = new CheckForDuplicateWSTModelNameModelServiceRequest();
      CheckForDuplicateWSTModelNameModelServiceRequest.wstModelName = wstModelName;
      this.CheckForDuplicateWSTModelNameModelService(CheckForDuplicateWSTModelNameModelServiceRequest);
    }
    
    public string LoadAllWSTModels() {
      LoadAllWSTModelsModelServiceRequest LoadAllWSTModelsModelServiceRequest = new LoadAllWSTModelsModelServiceRequest();
      return this.LoadAllWSTModelsModelService(LoadAllWSTModelsModelServiceRequest).stringValue;
    }
    
    public bool IsShortReferenceValid(int modelId, int itemId, int itemType, string shortRef) {
      IsShortReferenceValidModelServiceRequest IsShortReferenceValidModelServiceRequest = new IsShortReferenceValidModelServiceRequest();
      IsShortReferenceValidModelServiceRequest.modelId = modelId;
      IsShortReferenceValidModelServiceRequest.itemId = itemId;
      IsShortReferenceValidModelServiceRequest.itemType = itemType;
      IsShortReferenceValidModelServiceRequest.shortRef = shortRef;
      return this.IsShortReferenceValidModelService(IsShortReferenceValidModelServiceRequest).booleanValue;
    }
    
    public string GetModuleInformation(int modelId) {
      GetModuleInformationModelServiceRequest GetModuleInformationModelServiceRequest = new GetModuleInformationModelServiceRequest();
      GetModuleInformationModelServiceRequest.modelId = modelId;
      return this.GetModuleInformationModelService(GetModuleInformationModelServiceRequest).stringValue;
    }
    
    public void SetModuleNames(int modelId, string moduleNamesXML) {
      SetModuleNamesModelServiceRequest SetModuleNamesModelServiceRequest = new SetModuleNamesModelServiceRequest();
      SetModuleNamesModelServiceRequest.modelId = modelId;
      SetModuleNamesModelServiceRequest.moduleNamesXML = moduleNamesXML;
      this.SetModuleNamesModelService(SetModuleNamesModelServiceRequest);
    }
    
    public bool CreatePublicTables(int modelId, string publicTableXML) {
      CreatePublicTablesModelServiceRequest CreatePublicTablesModelServiceRequest = new CreatePublicTablesModelServiceRequest();
      CreatePublicTablesModelServiceRequest.modelId = modelId;
      CreatePublicTablesModelServiceRequest.publicTableXML = publicTableXML;
      return this.CreatePublicTablesModelService(CreatePublicTablesModelServiceRequest).booleanValue;
    }
    
    public int AcquireModelLock(int modelId, int lockType) {
      AcquireModelLockModelServiceRequest AcquireModelLockModelServiceRequest = new AcquireModelLockModelServiceRequest();
      AcquireModelLockModelServiceRequest.modelId = modelId;
      AcquireModelLockModelServiceRequest.lockType = lockType;
      return this.AcquireModelLockModelService(AcquireModelLockModelServiceRequest).intValue;
    }
    
    public bool ReleaseModelLock(int modelId) {
      ReleaseModelLockModelServiceRequest ReleaseModelLockModelServiceRequest = new ReleaseModelLockModelServiceRequest();
      ReleaseModelLockModelServiceRequest.modelId = modelId;
      return this.ReleaseModelLockModelService(ReleaseModelLockModelServiceRequest).booleanValue;
    }
    
    public bool TerminateWriteLock(int modelId) {
      TerminateWriteLockModelServiceRequest TerminateWriteLockModelServiceRequest = new TerminateWriteLockModelServiceRequest();
      TerminateWriteLockModelServiceRequest.modelId = modelId;
      return this.TerminateWriteLockModelService(TerminateWriteLockModelServiceRequest).booleanValue;
    }
    
    public void TerminateLocks(string terminateItemsXML) {
      TerminateLocksModelServiceRequest TerminateLocksModelServiceRequest = new TerminateLocksModelServiceRequest();
      TerminateLocksModelServiceRequest.terminateItemsXML = terminateItemsXML;
      this.TerminateLocksModelService(TerminateLocksModelServiceRequest);
    }
    
    public string GetLockInformation(int modelId) {
      GetLockInformationModelServiceRequest GetLockInformationModelServiceRequest = new GetLockInformationModelServiceRequest();
      GetLockInformationModelServiceRequest.modelId = modelId;
      return this.GetLockInformationModelService(GetLockInformationModelServiceRequest).stringValue;
    }
    
    public bool IsOperationRunning(int modelId) {
      IsOperationRunningModelServiceRequest IsOperationRunningModelServiceRequest = new IsOperationRunningModelServiceRequest();
      IsOperationRunningModelServiceRequest.modelId = modelId;
      return this.IsOperationRunningModelService(IsOperationRunningModelServiceRequest).booleanValue;
    }
    
    public int GetModelIdFromReference(string modelReference) {
      GetModelIdFromReferenceModelServiceRequest GetModelIdFromReferenceModelServiceRequest = new GetModelIdFromReferenceModelServiceRequest();
      GetModelIdFromReferenceModelServiceRequest.modelReference = modelReference;
      return this.GetModelIdFromReferenceModelService(GetModelIdFromReferenceModelServiceRequest).intValue;
    }
    
    public int GetModelIdFromName(string modelName) {
      GetModelIdFromNameModelServiceRequest GetModelIdFromNameModelServiceRequest = new GetModelIdFromNameModelServiceRequest();
      GetModelIdFromNameModelServiceRequest.modelName = modelName;
      return this.GetModelIdFromNameModelService(GetModelIdFromNameModelServiceRequest).intValue;
    }
    
    public string GetUserLocks() {
      GetUserLocksModelServiceRequest GetUserLocksModelServiceRequest = new GetUserLocksModelServiceRequest();
      return this.GetUserLocksModelService(GetUserLocksModelServiceRequest).stringValue;
    }

    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModelInfoModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetModelInfoModelServiceResponse GetModelInfoModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetModelInfoModelServiceRequest GetModelInfoModelServiceRequest) {
      object[] results = this.Invoke("GetModelInfoModelService", new object[] {
              GetModelInfoModelServiceRequest});
      return ((GetModelInfoModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModelNameFromIdModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetModelNameFromIdModelServiceResponse GetModelNameFromIdModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetModelNameFromIdModelServiceRequest GetModelNameFromIdModelServiceRequest) {
      object[] results = this.Invoke("GetModelNameFromIdModelService", new object[] {
              GetModelNameFromIdModelServiceRequest});
      return ((GetModelNameFromIdModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModelsByTypeModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetModelsByTypeModelServiceResponse GetModelsByTypeModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetModelsByTypeModelServiceRequest GetModelsByTypeModelServiceRequest) {
      object[] results = this.Invoke("GetModelsByTypeModelService", new object[] {
              GetModelsByTypeModelServiceRequest});
      return ((GetModelsByTypeModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModelSummaryWithCurrencyFormattingModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetModelSummaryWithCurrencyFormattingModelServiceResponse GetModelSummaryWithCurrencyFormattingModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetModelSummaryWithCurrencyFormattingModelServiceRequest GetModelSummaryWithCurrencyFormattingModelServiceRequest) {
      object[] results = this.Invoke("GetModelSummaryWithCurrencyFormattingModelService", new object[] {
              GetModelSummaryWithCurrencyFormattingModelServiceRequest});
      return ((GetModelSummaryWithCurrencyFormattingModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void UpdateModelModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] UpdateModelModelServiceRequest UpdateModelModelServiceRequest) {
      this.Invoke("UpdateModelModelService", new object[] {
              UpdateModelModelServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModelCalculateAndFACTStatusModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetModelCalculateAndFACTStatusModelServiceResponse GetModelCalculateAndFACTStatusModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetModelCalculateAndFACTStatusModelServiceRequest GetModelCalculateAndFACTStatusModelServiceRequest) {
      object[] results = this.Invoke("GetModelCalculateAndFACTStatusModelService", new object[] {
              GetModelCalculateAndFACTStatusModelServiceRequest});
      return ((GetModelCalculateAndFACTStatusModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModelCubesModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetModelCubesModelServiceResponse GetModelCubesModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetModelCubesModelServiceRequest GetModelCubesModelServiceRequest) {
      object[] results = this.Invoke("GetModelCubesModelService", new object[] {
              GetModelCubesModelServiceRequest});
      return ((GetModelCubesModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ValidateEquationModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public ValidateEquationModelServiceResponse ValidateEquationModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] ValidateEquationModelServiceRequest ValidateEquationModelServiceRequest) {
      object[] results = this.Invoke("ValidateEquationModelService", new object[] {
              ValidateEquationModelServiceRequest});
      return ((ValidateEquationModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void ConfirmRowCountForWSTExportModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] ConfirmRowCountForWSTExportModelServiceRequest ConfirmRowCountForWSTExportModelServiceRequest) {
      this.Invoke("ConfirmRowCountForWSTExportModelService", new object[] {
              ConfirmRowCountForWSTExportModelServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void CheckForDuplicateWSTModelNameModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] CheckForDuplicateWSTModelNameModelServiceRequest CheckForDuplicateWSTModelNameModelServiceRequest) {
      this.Invoke("CheckForDuplicateWSTModelNameModelService", new object[] {
              CheckForDuplicateWSTModelNameModelServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("LoadAllWSTModelsModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public LoadAllWSTModelsModelServiceResponse LoadAllWSTModelsModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] LoadAllWSTModelsModelServiceRequest LoadAllWSTModelsModelServiceRequest) {
      object[] results = this.Invoke("LoadAllWSTModelsModelService", new object[] {
              LoadAllWSTModelsModelServiceRequest});
      return ((LoadAllWSTModelsModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("IsShortReferenceValidModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public IsShortReferenceValidModelServiceResponse IsShortReferenceValidModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] IsShortReferenceValidModelServiceRequest IsShortReferenceValidModelServiceRequest) {
      object[] results = this.Invoke("IsShortReferenceValidModelService", new object[] {
              IsShortReferenceValidModelServiceRequest});
      return ((IsShortReferenceValidModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModuleInformationModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetModuleInformationModelServiceResponse GetModuleInformationModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetModuleInformationModelServiceRequest GetModuleInformationModelServiceRequest) {
      object[] results = this.Invoke("GetModuleInformationModelService", new object[] {
              GetModuleInformationModelServiceRequest});
      return ((GetModuleInformationModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void SetModuleNamesModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] SetModuleNamesModelServiceRequest SetModuleNamesModelServiceRequest) {
      this.Invoke("SetModuleNamesModelService", new object[] {
              SetModuleNamesModelServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CreatePublicTablesModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public CreatePublicTablesModelServiceResponse CreatePublicTablesModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] CreatePublicTablesModelServiceRequest CreatePublicTablesModelServiceRequest) {
      object[] results = this.Invoke("CreatePublicTablesModelService", new object[] {
              CreatePublicTablesModelServiceRequest});
      return ((CreatePublicTablesModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AcquireModelLockModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public AcquireModelLockModelServiceResponse AcquireModelLockModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] AcquireModelLockModelServiceRequest AcquireModelLockModelServiceRequest) {
      object[] results = this.Invoke("AcquireModelLockModelService", new object[] {
              AcquireModelLockModelServiceRequest});
      return ((AcquireModelLockModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ReleaseModelLockModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public ReleaseModelLockModelServiceResponse ReleaseModelLockModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] ReleaseModelLockModelServiceRequest ReleaseModelLockModelServiceRequest) {
      object[] results = this.Invoke("ReleaseModelLockModelService", new object[] {
              ReleaseModelLockModelServiceRequest});
      return ((ReleaseModelLockModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("TerminateWriteLockModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public TerminateWriteLockModelServiceResponse TerminateWriteLockModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] TerminateWriteLockModelServiceRequest TerminateWriteLockModelServiceRequest) {
      object[] results = this.Invoke("TerminateWriteLockModelService", new object[] {
              TerminateWriteLockModelServiceRequest});
      return ((TerminateWriteLockModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void TerminateLocksModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] TerminateLocksModelServiceRequest TerminateLocksModelServiceRequest) {
      this.Invoke("TerminateLocksModelService", new object[] {
              TerminateLocksModelServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetLockInformationModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetLockInformationModelServiceResponse GetLockInformationModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetLockInformationModelServiceRequest GetLockInformationModelServiceRequest) {
      object[] results = this.Invoke("GetLockInformationModelService", new object[] {
              GetLockInformationModelServiceRequest});
      return ((GetLockInformationModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("IsOperationRunningModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public IsOperationRunningModelServiceResponse IsOperationRunningModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] IsOperationRunningModelServiceRequest IsOperationRunningModelServiceRequest) {
      object[] results = this.Invoke("IsOperationRunningModelService", new object[] {
              IsOperationRunningModelServiceRequest});
      return ((IsOperationRunningModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModelIdFromReferenceModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetModelIdFromReferenceModelServiceResponse GetModelIdFromReferenceModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetModelIdFromReferenceModelServiceRequest GetModelIdFromReferenceModelServiceRequest) {
      object[] results = this.Invoke("GetModelIdFromReferenceModelService", new object[] {
              GetModelIdFromReferenceModelServiceRequest});
      return ((GetModelIdFromReferenceModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModelIdFromNameModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetModelIdFromNameModelServiceResponse GetModelIdFromNameModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetModelIdFromNameModelServiceRequest GetModelIdFromNameModelServiceRequest) {
      object[] results = this.Invoke("GetModelIdFromNameModelService", new object[] {
              GetModelIdFromNameModelServiceRequest});
      return ((GetModelIdFromNameModelServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetUserLocksModelServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public GetUserLocksModelServiceResponse GetUserLocksModelService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")] GetUserLocksModelServiceRequest GetUserLocksModelServiceRequest) {
      object[] results = this.Invoke("GetUserLocksModelService", new object[] {
              GetUserLocksModelServiceRequest});
      return ((GetUserLocksModelServiceResponse)(results[0]));
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelInfoModelServiceRequest {
        
        private int modelIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelInfoModelServiceResponse {
        
        private string nameField;
        
        private string descriptionField;
        
        private string optionsXMLField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string optionsXML {
            get {
                return this.optionsXMLField;
            }
            set {
                this.optionsXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelNameFromIdModelServiceRequest {
        
        private int modelIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelNameFromIdModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelsByTypeModelServiceRequest {
        
        private short modelTypeField;
        
        public short modelType {
            get {
                return this.modelTypeField;
            }
            set {
                this.modelTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelsByTypeModelServiceResponse {
        
        private string getModelsByTypeResultField;
        
        private short modelTypeField;
        
        public string getModelsByTypeResult {
            get {
                return this.getModelsByTypeResultField;
            }
            set {
                this.getModelsByTypeResultField = value;
            }
        }
        
        public short modelType {
            get {
                return this.modelTypeField;
            }
            set {
                this.modelTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelSummaryWithCurrencyFormattingModelServiceRequest {
        
        private string requestField;
        
        private string currencyFormatXMLField;
        
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string currencyFormatXML {
            get {
                return this.currencyFormatXMLField;
            }
            set {
                this.currencyFormatXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelSummaryWithCurrencyFormattingModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class UpdateModelModelServiceRequest {
        
        private int modelIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string optionsXMLField;
        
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
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string optionsXML {
            get {
                return this.optionsXMLField;
            }
            set {
                this.optionsXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelCalculateAndFACTStatusModelServiceRequest {
        
        private int modelIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelCalculateAndFACTStatusModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelCubesModelServiceRequest {
        
        private int modelIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelCubesModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class ValidateEquationModelServiceRequest {
        
        private int modelIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private int startEvalTypeField;
        
        private string exprNameField;
        
        private string equationField;
        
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
        
        public int startEvalType {
            get {
                return this.startEvalTypeField;
            }
            set {
                this.startEvalTypeField = value;
            }
        }
        
        public string exprName {
            get {
                return this.exprNameField;
            }
            set {
                this.exprNameField = value;
            }
        }
        
        public string equation {
            get {
                return this.equationField;
            }
            set {
                this.equationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class ValidateEquationModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class ConfirmRowCountForWSTExportModelServiceRequest {
        
        private string xmlConfigField;
        
        private int modelIdField;
        
        public string xmlConfig {
            get {
                return this.xmlConfigField;
            }
            set {
                this.xmlConfigField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class CheckForDuplicateWSTModelNameModelServiceRequest {
        
        private string wstModelNameField;
        
        public string wstModelName {
            get {
                return this.wstModelNameField;
            }
            set {
                this.wstModelNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class LoadAllWSTModelsModelServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class LoadAllWSTModelsModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class IsShortReferenceValidModelServiceRequest {
        
        private int modelIdField;
        
        private int itemIdField;
        
        private int itemTypeField;
        
        private string shortRefField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public int itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        public string shortRef {
            get {
                return this.shortRefField;
            }
            set {
                this.shortRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class IsShortReferenceValidModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModuleInformationModelServiceRequest {
        
        private int modelIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModuleInformationModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class SetModuleNamesModelServiceRequest {
        
        private int modelIdField;
        
        private string moduleNamesXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string moduleNamesXML {
            get {
                return this.moduleNamesXMLField;
            }
            set {
                this.moduleNamesXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class CreatePublicTablesModelServiceRequest {
        
        private int modelIdField;
        
        private string publicTableXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class CreatePublicTablesModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class AcquireModelLockModelServiceRequest {
        
        private int modelIdField;
        
        private int lockTypeField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int lockType {
            get {
                return this.lockTypeField;
            }
            set {
                this.lockTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class AcquireModelLockModelServiceResponse {
        
        private int intValueField;
        
        public int intValue {
            get {
                return this.intValueField;
            }
            set {
                this.intValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class ReleaseModelLockModelServiceRequest {
        
        private int modelIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class ReleaseModelLockModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class TerminateWriteLockModelServiceRequest {
        
        private int modelIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class TerminateWriteLockModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class TerminateLocksModelServiceRequest {
        
        private string terminateItemsXMLField;
        
        public string terminateItemsXML {
            get {
                return this.terminateItemsXMLField;
            }
            set {
                this.terminateItemsXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetLockInformationModelServiceRequest {
        
        private int modelIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetLockInformationModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class IsOperationRunningModelServiceRequest {
        
        private int modelIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class IsOperationRunningModelServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelIdFromReferenceModelServiceRequest {
        
        private string modelReferenceField;
        
        public string modelReference {
            get {
                return this.modelReferenceField;
            }
            set {
                this.modelReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelIdFromReferenceModelServiceResponse {
        
        private int intValueField;
        
        public int intValue {
            get {
                return this.intValueField;
            }
            set {
                this.intValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelIdFromNameModelServiceRequest {
        
        private string modelNameField;
        
        public string modelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetModelIdFromNameModelServiceResponse {
        
        private int intValueField;
        
        public int intValue {
            get {
                return this.intValueField;
            }
            set {
                this.intValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetUserLocksModelServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelService")]
    public class GetUserLocksModelServiceResponse {
        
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
