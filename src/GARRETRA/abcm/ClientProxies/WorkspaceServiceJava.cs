namespace garretra.abcm.ClientProxies.ws {

  [System.Web.Services.WebServiceBindingAttribute(Name="WorkspaceServiceSOAP11Binding", Namespace="http://workspaceservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class WorkspaceServiceJava : ServiceBaseJava {
    
    public WorkspaceServiceJava() {
      this.Url = SoapProperties.gServerURL + "WorkspaceService";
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
    
    public void CreateItem(string bstrXMLItemDef, string userId, ref int newId, string name, int nType) {
      CreateItemWorkspaceServiceRequest CreateItemWorkspaceServiceRequest = new CreateItemWorkspaceServiceRequest();
      CreateItemWorkspaceServiceRequest.xmlItemDef = bstrXMLItemDef;
      CreateItemWorkspaceServiceRequest.userId = userId;
      CreateItemWorkspaceServiceRequest.name = name;
      CreateItemWorkspaceServiceRequest.type = nType;
      CreateItemWorkspaceServiceResponse CreateItemWorkspaceServiceResponse = this.CreateItemWorkspaceService(CreateItemWorkspaceServiceRequest);
      newId = CreateItemWorkspaceServiceResponse.newId;
    }
    
    public int CreateModelFromXMLDefinition(string xmlDefinition) {
      CreateModelFromXMLDefinitionWorkspaceServiceRequest CreateModelFromXMLDefinitionWorkspaceServiceRequest = new CreateModelFromXMLDefinitionWorkspaceServiceRequest();
      CreateModelFromXMLDefinitionWorkspaceServiceRequest.xmlDefinition = xmlDefinition;
      return this.CreateModelFromXMLDefinitionWorkspaceService(CreateModelFromXMLDefinitionWorkspaceServiceRequest).intValue;
    }
    
    public void DeleteItem(int lNodeId, string name, int nType, int modelId) {
      DeleteItemWorkspaceServiceRequest DeleteItemWorkspaceServiceRequest = new DeleteItemWorkspaceServiceRequest();
      DeleteItemWorkspaceServiceRequest.nodeId = lNodeId;
      DeleteItemWorkspaceServiceRequest.name = name;
      DeleteItemWorkspaceServiceRequest.type = nType;
      DeleteItemWorkspaceServiceRequest.modelId = modelId;
      this.DeleteItemWorkspaceService(DeleteItemWorkspaceServiceRequest);
    }
    
    public string GetItem(int lNodeId) {
      GetItemWorkspaceServiceRequest GetItemWorkspaceServiceRequest = new GetItemWorkspaceServiceRequest();
      GetItemWorkspaceServiceRequest.nodeId = lNodeId;
      return this.GetItemWorkspaceService(GetItemWorkspaceServiceRequest).stringValue;
    }
    
    public string GetItemDefinition(int lNodeId) {
      GetItemDefinitionWorkspaceServiceRequest GetItemDefinitionWorkspaceServiceRequest = new GetItemDefinitionWorkspaceServiceRequest();
      GetItemDefinitionWorkspaceServiceRequest.nodeId = lNodeId;
      return this.GetItemDefinitionWorkspaceService(GetItemDefinitionWorkspaceServiceRequest).stringValue;
    }
    
    public string GetItems(string bstrXMLItems) {
      GetItemsWorkspaceServiceRequest GetItemsWorkspaceServiceRequest = new GetItemsWorkspaceServiceRequest();
      GetItemsWorkspaceServiceRequest.xmlItems = bstrXMLItems;
      return this.GetItemsWorkspaceService(GetItemsWorkspaceServiceRequest).stringValue;
    }
    
    public string GetWSHierarchy() {
      GetWSHierarchyWorkspaceServiceRequest GetWSHierarchyWorkspaceServiceRequest = new GetWSHierarchyWorkspaceServiceRequest();
      return this.GetWSHierarchyWorkspaceService(GetWSHierarchyWorkspaceServiceRequest).stringValue;
    }
    
    public bool IsModelValid(int modelId) {
      IsModelValidWorkspaceServiceRequest IsModelValidWorkspaceServiceRequest = new IsModelValidWorkspaceServiceRequest();
      IsModelValidWorkspaceServiceRequest.modelId = modelId;
      return this.IsModelValidWorkspaceService(IsModelValidWorkspaceServiceRequest).booleanValue;
    }
    
    public bool IsNameValid(string bstrItemName, int nItemType, int lParentId) {
      IsNameValidWorkspaceServiceRequest IsNameValidWorkspaceServiceRequest = new IsNameValidWorkspaceServiceRequest();
      IsNameValidWorkspaceServiceRequest.itemName = bstrItemName;
      IsNameValidWorkspaceServiceRequest.itemType = nItemType;
      IsNameValidWorkspaceServiceRequest.parentId = lParentId;
      return this.IsNameValidWorkspaceService(IsNameValidWorkspaceServiceRequest).booleanValue;
    }
    
    public bool IsNodeHasChildren(int lNodeId) {
      IsNodeHasChildrenWorkspaceServiceRequest IsNodeHasChildrenWorkspaceServiceRequest = new IsNodeHasChildrenWorkspaceServiceRequest();
      IsNodeHasChildrenWorkspaceServiceRequest.nodeId = lNodeId;
      return this.IsNodeHasChildrenWorkspaceService(IsNodeHasChildrenWorkspaceServiceRequest).booleanValue;
    }
    
    public void PersistWSState(string bstrXml) {
      PersistWSStateWorkspaceServiceRequest PersistWSStateWorkspaceServiceRequest = new PersistWSStateWorkspaceServiceRequest();
      PersistWSStateWorkspaceServiceRequest.xml = bstrXml;
      this.PersistWSStateWorkspaceService(PersistWSStateWorkspaceServiceRequest);
    }
    
    public void RenameItem(string bstrItemName, int lNodeId, string name, int nType, int modelId) {
      RenameItemWorkspaceServiceRequest RenameItemWorkspaceServiceRequest = new RenameItemWorkspaceServiceRequest();
      RenameItemWorkspaceServiceRequest.itemName = bstrItemName;
      RenameItemWorkspaceServiceRequest.nodeId = lNodeId;
      RenameItemWorkspaceServiceRequest.name = name;
      RenameItemWorkspaceServiceRequest.type = nType;
      RenameItemWorkspaceServiceRequest.modelId = modelId;
      this.RenameItemWorkspaceService(RenameItemWorkspaceServiceRequest);
    }
    
    public void SetItemState(int lNodeId, string bstrXMLState) {
      SetItemStateWorkspaceServiceRequest SetItemStateWorkspaceServiceRequest = new SetItemStateWorkspaceServiceRequest();
      SetItemStateWorkspaceServiceRequest.nodeId = lNodeId;
      SetItemStateWorkspaceServiceRequest.xmlState = bstrXMLState;
      this.SetItemStateWorkspaceService(SetItemStateWorkspaceServiceRequest);
    }
    
    public void SetParentId(int lNodeId, int lNewParentId) {
      SetParentIdWorkspaceServiceRequest SetParentIdWorkspaceServiceRequest = new SetParentIdWorkspaceServiceRequest();
      SetParentIdWorkspaceServiceRequest.nodeId = lNodeId;
      SetParentIdWorkspaceServiceRequest.newParentId = lNewParentId;
      this.SetParentIdWorkspaceService(SetParentIdWorkspaceServiceRequest);
    }
    
    public void SetStorage(int lNodeId, string xmlStorage) {
      SetStorageWorkspaceServiceRequest SetStorageWorkspaceServiceRequest = new SetStorageWorkspaceServiceRequest();
      SetStorageWorkspaceServiceRequest.nodeId = lNodeId;
      SetStorageWorkspaceServiceRequest.xmlStorage = xmlStorage;
      this.SetStorageWorkspaceService(SetStorageWorkspaceServiceRequest);
    }
    
    public void UpdateItem(string bstrXMLItem, int lNodeId, string name, int nType, int modelId) {
      UpdateItemWorkspaceServiceRequest UpdateItemWorkspaceServiceRequest = new UpdateItemWorkspaceServiceRequest();
      UpdateItemWorkspaceServiceRequest.xmlItem = bstrXMLItem;
      UpdateItemWorkspaceServiceRequest.nodeId = lNodeId;
      UpdateItemWorkspaceServiceRequest.name = name;
      UpdateItemWorkspaceServiceRequest.type = nType;
      UpdateItemWorkspaceServiceRequest.modelId = modelId;
      this.UpdateItemWorkspaceService(UpdateItemWorkspaceServiceRequest);
    }
    
    public void DeleteCube(int lNodeId, int type, int modelId, string xmlDeleteInfo) {
      DeleteCubeWorkspaceServiceRequest DeleteCubeWorkspaceServiceRequest = new DeleteCubeWorkspaceServiceRequest();
      DeleteCubeWorkspaceServiceRequest.nodeId = lNodeId;
      DeleteCubeWorkspaceServiceRequest.type = type;
      DeleteCubeWorkspaceServiceRequest.modelId = modelId;
      DeleteCubeWorkspaceServiceRequest.xmlDeleteInfo = xmlDeleteInfo;
      this.DeleteCubeWorkspaceService(DeleteCubeWorkspaceServiceRequest);
    }
    
    public void CopyCubeConfToModel(int srcConfId, int dstConfId, string dstConfName, string dstReference, int modelId, string description) {
      CopyCubeConfToModelWorkspaceServiceRequest CopyCubeConfToModelWorkspaceServiceRequest = new CopyCubeConfToModelWorkspaceServiceRequest();
      CopyCubeConfToModelWorkspaceServiceRequest.srcConfId = srcConfId;
      CopyCubeConfToModelWorkspaceServiceRequest.dstConfId = dstConfId;
      CopyCubeConfToModelWorkspaceServiceRequest.dstConfName = dstConfName;
      CopyCubeConfToModelWorkspaceServiceRequest.dstReference = dstReference;
      CopyCubeConfToModelWorkspaceServiceRequest.modelId = modelId;
      CopyCubeConfToModelWorkspaceServiceRequest.description = description;
      this.CopyCubeConfToModelWorkspaceService(CopyCubeConfToModelWorkspaceServiceRequest);
    }
    
    public int DeleteModel(int lNodeId, int modelId, string name, bool bDeleteCubes, bool bDeleteReports) {
      DeleteModelWorkspaceServiceRequest DeleteModelWorkspaceServiceRequest = new DeleteModelWorkspaceServiceRequest();
      DeleteModelWorkspaceServiceRequest.nodeId = lNodeId;
      DeleteModelWorkspaceServiceRequest.modelId = modelId;
      DeleteModelWorkspaceServiceRequest.name = name;
      DeleteModelWorkspaceServiceRequest.deleteCubes = bDeleteCubes;
      DeleteModelWorkspaceServiceRequest.deleteReports = bDeleteReports;
      return this.DeleteModelWorkspaceService(DeleteModelWorkspaceServiceRequest).intValue;
    }
    
    public void UpdateIsDirtyFactStatus(int modelId, string bstrCubeName, int lItemType) {
      UpdateIsDirtyFactStatusWorkspaceServiceRequest UpdateIsDirtyFactStatusWorkspaceServiceRequest = new UpdateIsDirtyFactStatusWorkspaceServiceRequest();
      UpdateIsDirtyFactStatusWorkspaceServiceRequest.modelId = modelId;
      UpdateIsDirtyFactStatusWorkspaceServiceRequest.cubeName = bstrCubeName;
      UpdateIsDirtyFactStatusWorkspaceServiceRequest.itemType = lItemType;
      this.UpdateIsDirtyFactStatusWorkspaceService(UpdateIsDirtyFactStatusWorkspaceServiceRequest);
    }
    
    public string GetCubeConfPathName(int lModelId, string modelName, int cubeType) {
      GetCubeConfPathNameWorkspaceServiceRequest GetCubeConfPathNameWorkspaceServiceRequest = new GetCubeConfPathNameWorkspaceServiceRequest();
      GetCubeConfPathNameWorkspaceServiceRequest.modelId = lModelId;
      GetCubeConfPathNameWorkspaceServiceRequest.modelName = modelName;
      GetCubeConfPathNameWorkspaceServiceRequest.cubeType = cubeType;
      return this.GetCubeConfPathNameWorkspaceService(GetCubeConfPathNameWorkspaceServiceRequest).stringValue;
    }
    
    public bool IsReferenceValid(string strReference, int nType, int nModelId, int nNodeId) {
      IsReferenceValidWorkspaceServiceRequest IsReferenceValidWorkspaceServiceRequest = new IsReferenceValidWorkspaceServiceRequest();
      IsReferenceValidWorkspaceServiceRequest.reference = strReference;
      IsReferenceValidWorkspaceServiceRequest.type = nType;
      IsReferenceValidWorkspaceServiceRequest.modelId = nModelId;
      IsReferenceValidWorkspaceServiceRequest.nodeId = nNodeId;
      return this.IsReferenceValidWorkspaceService(IsReferenceValidWorkspaceServiceRequest).booleanValue;
    }
    
    public bool IsCubeProcessed(int nModelId, string cubeName) {
      IsCubeProcessedWorkspaceServiceRequest IsCubeProcessedWorkspaceServiceRequest = new IsCubeProcessedWorkspaceServiceRequest();
      IsCubeProcessedWorkspaceServiceRequest.modelId = nModelId;
      IsCubeProcessedWorkspaceServiceRequest.cubeName = cubeName;
      return this.IsCubeProcessedWorkspaceService(IsCubeProcessedWorkspaceServiceRequest).booleanValue;
    }

    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CreateItemWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public CreateItemWorkspaceServiceResponse CreateItemWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] CreateItemWorkspaceServiceRequest CreateItemWorkspaceServiceRequest) {
      object[] results = this.Invoke("CreateItemWorkspaceService", new object[] {
              CreateItemWorkspaceServiceRequest});
      return ((CreateItemWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CreateModelFromXMLDefinitionWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public CreateModelFromXMLDefinitionWorkspaceServiceResponse CreateModelFromXMLDefinitionWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] CreateModelFromXMLDefinitionWorkspaceServiceRequest CreateModelFromXMLDefinitionWorkspaceServiceRequest) {
      object[] results = this.Invoke("CreateModelFromXMLDefinitionWorkspaceService", new object[] {
              CreateModelFromXMLDefinitionWorkspaceServiceRequest});
      return ((CreateModelFromXMLDefinitionWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void DeleteItemWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] DeleteItemWorkspaceServiceRequest DeleteItemWorkspaceServiceRequest) {
      this.Invoke("DeleteItemWorkspaceService", new object[] {
              DeleteItemWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetItemWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public GetItemWorkspaceServiceResponse GetItemWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] GetItemWorkspaceServiceRequest GetItemWorkspaceServiceRequest) {
      object[] results = this.Invoke("GetItemWorkspaceService", new object[] {
              GetItemWorkspaceServiceRequest});
      return ((GetItemWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetItemDefinitionWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public GetItemDefinitionWorkspaceServiceResponse GetItemDefinitionWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] GetItemDefinitionWorkspaceServiceRequest GetItemDefinitionWorkspaceServiceRequest) {
      object[] results = this.Invoke("GetItemDefinitionWorkspaceService", new object[] {
              GetItemDefinitionWorkspaceServiceRequest});
      return ((GetItemDefinitionWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetItemsWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public GetItemsWorkspaceServiceResponse GetItemsWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] GetItemsWorkspaceServiceRequest GetItemsWorkspaceServiceRequest) {
      object[] results = this.Invoke("GetItemsWorkspaceService", new object[] {
              GetItemsWorkspaceServiceRequest});
      return ((GetItemsWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetWSHierarchyWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public GetWSHierarchyWorkspaceServiceResponse GetWSHierarchyWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] GetWSHierarchyWorkspaceServiceRequest GetWSHierarchyWorkspaceServiceRequest) {
      object[] results = this.Invoke("GetWSHierarchyWorkspaceService", new object[] {
              GetWSHierarchyWorkspaceServiceRequest});
      return ((GetWSHierarchyWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("IsModelValidWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public IsModelValidWorkspaceServiceResponse IsModelValidWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] IsModelValidWorkspaceServiceRequest IsModelValidWorkspaceServiceRequest) {
      object[] results = this.Invoke("IsModelValidWorkspaceService", new object[] {
              IsModelValidWorkspaceServiceRequest});
      return ((IsModelValidWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("IsNameValidWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public IsNameValidWorkspaceServiceResponse IsNameValidWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] IsNameValidWorkspaceServiceRequest IsNameValidWorkspaceServiceRequest) {
      object[] results = this.Invoke("IsNameValidWorkspaceService", new object[] {
              IsNameValidWorkspaceServiceRequest});
      return ((IsNameValidWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("IsNodeHasChildrenWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public IsNodeHasChildrenWorkspaceServiceResponse IsNodeHasChildrenWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] IsNodeHasChildrenWorkspaceServiceRequest IsNodeHasChildrenWorkspaceServiceRequest) {
      object[] results = this.Invoke("IsNodeHasChildrenWorkspaceService", new object[] {
              IsNodeHasChildrenWorkspaceServiceRequest});
      return ((IsNodeHasChildrenWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void PersistWSStateWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] PersistWSStateWorkspaceServiceRequest PersistWSStateWorkspaceServiceRequest) {
      this.Invoke("PersistWSStateWorkspaceService", new object[] {
              PersistWSStateWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void RenameItemWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] RenameItemWorkspaceServiceRequest RenameItemWorkspaceServiceRequest) {
      this.Invoke("RenameItemWorkspaceService", new object[] {
              RenameItemWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void SetItemStateWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] SetItemStateWorkspaceServiceRequest SetItemStateWorkspaceServiceRequest) {
      this.Invoke("SetItemStateWorkspaceService", new object[] {
              SetItemStateWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void SetParentIdWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] SetParentIdWorkspaceServiceRequest SetParentIdWorkspaceServiceRequest) {
      this.Invoke("SetParentIdWorkspaceService", new object[] {
              SetParentIdWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void SetStorageWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] SetStorageWorkspaceServiceRequest SetStorageWorkspaceServiceRequest) {
      this.Invoke("SetStorageWorkspaceService", new object[] {
              SetStorageWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void UpdateItemWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] UpdateItemWorkspaceServiceRequest UpdateItemWorkspaceServiceRequest) {
      this.Invoke("UpdateItemWorkspaceService", new object[] {
              UpdateItemWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void DeleteCubeWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] DeleteCubeWorkspaceServiceRequest DeleteCubeWorkspaceServiceRequest) {
      this.Invoke("DeleteCubeWorkspaceService", new object[] {
              DeleteCubeWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void CopyCubeConfToModelWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] CopyCubeConfToModelWorkspaceServiceRequest CopyCubeConfToModelWorkspaceServiceRequest) {
      this.Invoke("CopyCubeConfToModelWorkspaceService", new object[] {
              CopyCubeConfToModelWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("DeleteModelWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public DeleteModelWorkspaceServiceResponse DeleteModelWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] DeleteModelWorkspaceServiceRequest DeleteModelWorkspaceServiceRequest) {
      object[] results = this.Invoke("DeleteModelWorkspaceService", new object[] {
              DeleteModelWorkspaceServiceRequest});
      return ((DeleteModelWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void UpdateIsDirtyFactStatusWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] UpdateIsDirtyFactStatusWorkspaceServiceRequest UpdateIsDirtyFactStatusWorkspaceServiceRequest) {
      this.Invoke("UpdateIsDirtyFactStatusWorkspaceService", new object[] {
              UpdateIsDirtyFactStatusWorkspaceServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetCubeConfPathNameWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public GetCubeConfPathNameWorkspaceServiceResponse GetCubeConfPathNameWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] GetCubeConfPathNameWorkspaceServiceRequest GetCubeConfPathNameWorkspaceServiceRequest) {
      object[] results = this.Invoke("GetCubeConfPathNameWorkspaceService", new object[] {
              GetCubeConfPathNameWorkspaceServiceRequest});
      return ((GetCubeConfPathNameWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("IsReferenceValidWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public IsReferenceValidWorkspaceServiceResponse IsReferenceValidWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] IsReferenceValidWorkspaceServiceRequest IsReferenceValidWorkspaceServiceRequest) {
      object[] results = this.Invoke("IsReferenceValidWorkspaceService", new object[] {
              IsReferenceValidWorkspaceServiceRequest});
      return ((IsReferenceValidWorkspaceServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("IsCubeProcessedWorkspaceServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public IsCubeProcessedWorkspaceServiceResponse IsCubeProcessedWorkspaceService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")] IsCubeProcessedWorkspaceServiceRequest IsCubeProcessedWorkspaceServiceRequest) {
      object[] results = this.Invoke("IsCubeProcessedWorkspaceService", new object[] {
              IsCubeProcessedWorkspaceServiceRequest});
      return ((IsCubeProcessedWorkspaceServiceResponse)(results[0]));
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class CreateItemWorkspaceServiceRequest {
        
        private string xmlItemDefField;
        
        private string userIdField;
        
        private string nameField;
        
        private int typeField;
        
        public string xmlItemDef {
            get {
                return this.xmlItemDefField;
            }
            set {
                this.xmlItemDefField = value;
            }
        }
        
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class CreateItemWorkspaceServiceResponse {
        
        private int newIdField;
        
        public int newId {
            get {
                return this.newIdField;
            }
            set {
                this.newIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class CreateModelFromXMLDefinitionWorkspaceServiceRequest {
        
        private string xmlDefinitionField;
        
        public string xmlDefinition {
            get {
                return this.xmlDefinitionField;
            }
            set {
                this.xmlDefinitionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class CreateModelFromXMLDefinitionWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class DeleteItemWorkspaceServiceRequest {
        
        private int nodeIdField;
        
        private string nameField;
        
        private int typeField;
        
        private int modelIdField;
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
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
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetItemWorkspaceServiceRequest {
        
        private int nodeIdField;
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetItemWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetItemDefinitionWorkspaceServiceRequest {
        
        private int nodeIdField;
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetItemDefinitionWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetItemsWorkspaceServiceRequest {
        
        private string xmlItemsField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetItemsWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetWSHierarchyWorkspaceServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetWSHierarchyWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsModelValidWorkspaceServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsModelValidWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsNameValidWorkspaceServiceRequest {
        
        private string itemNameField;
        
        private int itemTypeField;
        
        private int parentIdField;
        
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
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
        
        public int parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsNameValidWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsNodeHasChildrenWorkspaceServiceRequest {
        
        private int nodeIdField;
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsNodeHasChildrenWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class PersistWSStateWorkspaceServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class RenameItemWorkspaceServiceRequest {
        
        private string itemNameField;
        
        private int nodeIdField;
        
        private string nameField;
        
        private int typeField;
        
        private int modelIdField;
        
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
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
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class SetItemStateWorkspaceServiceRequest {
        
        private int nodeIdField;
        
        private string xmlStateField;
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
        
        public string xmlState {
            get {
                return this.xmlStateField;
            }
            set {
                this.xmlStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class SetParentIdWorkspaceServiceRequest {
        
        private int nodeIdField;
        
        private int newParentIdField;
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
        
        public int newParentId {
            get {
                return this.newParentIdField;
            }
            set {
                this.newParentIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class SetStorageWorkspaceServiceRequest {
        
        private int nodeIdField;
        
        private string xmlStorageField;
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
        
        public string xmlStorage {
            get {
                return this.xmlStorageField;
            }
            set {
                this.xmlStorageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class UpdateItemWorkspaceServiceRequest {
        
        private string xmlItemField;
        
        private int nodeIdField;
        
        private string nameField;
        
        private int typeField;
        
        private int modelIdField;
        
        public string xmlItem {
            get {
                return this.xmlItemField;
            }
            set {
                this.xmlItemField = value;
            }
        }
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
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
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class DeleteCubeWorkspaceServiceRequest {
        
        private int nodeIdField;
        
        private int typeField;
        
        private int modelIdField;
        
        private string xmlDeleteInfoField;
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public string xmlDeleteInfo {
            get {
                return this.xmlDeleteInfoField;
            }
            set {
                this.xmlDeleteInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class CopyCubeConfToModelWorkspaceServiceRequest {
        
        private int srcConfIdField;
        
        private int dstConfIdField;
        
        private string dstConfNameField;
        
        private string dstReferenceField;
        
        private int modelIdField;
        
        private string descriptionField;
        
        public int srcConfId {
            get {
                return this.srcConfIdField;
            }
            set {
                this.srcConfIdField = value;
            }
        }
        
        public int dstConfId {
            get {
                return this.dstConfIdField;
            }
            set {
                this.dstConfIdField = value;
            }
        }
        
        public string dstConfName {
            get {
                return this.dstConfNameField;
            }
            set {
                this.dstConfNameField = value;
            }
        }
        
        public string dstReference {
            get {
                return this.dstReferenceField;
            }
            set {
                this.dstReferenceField = value;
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
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class DeleteModelWorkspaceServiceRequest {
        
        private int nodeIdField;
        
        private int modelIdField;
        
        private string nameField;
        
        private bool deleteCubesField;
        
        private bool deleteReportsField;
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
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
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool deleteCubes {
            get {
                return this.deleteCubesField;
            }
            set {
                this.deleteCubesField = value;
            }
        }
        
        public bool deleteReports {
            get {
                return this.deleteReportsField;
            }
            set {
                this.deleteReportsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class DeleteModelWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class UpdateIsDirtyFactStatusWorkspaceServiceRequest {
        
        private int modelIdField;
        
        private string cubeNameField;
        
        private int itemTypeField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string cubeName {
            get {
                return this.cubeNameField;
            }
            set {
                this.cubeNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetCubeConfPathNameWorkspaceServiceRequest {
        
        private int modelIdField;
        
        private string modelNameField;
        
        private int cubeTypeField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string modelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
            }
        }
        
        public int cubeType {
            get {
                return this.cubeTypeField;
            }
            set {
                this.cubeTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class GetCubeConfPathNameWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsReferenceValidWorkspaceServiceRequest {
        
        private string referenceField;
        
        private int typeField;
        
        private int modelIdField;
        
        private int nodeIdField;
        
        public string reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsReferenceValidWorkspaceServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsCubeProcessedWorkspaceServiceRequest {
        
        private int modelIdField;
        
        private string cubeNameField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string cubeName {
            get {
                return this.cubeNameField;
            }
            set {
                this.cubeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/WorkspaceService")]
    public class IsCubeProcessedWorkspaceServiceResponse {
        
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
