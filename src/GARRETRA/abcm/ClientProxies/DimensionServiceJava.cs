namespace garretra.abcm.ClientProxies.Java {

  [System.Web.Services.WebServiceBindingAttribute(Name="DimensionServiceSOAP11Binding", Namespace="http://dimensionservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class DimensionServiceJava : ServiceBaseJava {
    
    public DimensionServiceJava() {
      this.Url = SoapProperties.gServerURL + "DimensionService";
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
    
    public int AddDimension(int nModelID, string bstrName, string bstrReference, int nIcon, string bstrDescription) {
      AddDimensionDimensionServiceRequest AddDimensionDimensionServiceRequest = new AddDimensionDimensionServiceRequest();
      AddDimensionDimensionServiceRequest.modelId = nModelID;
      AddDimensionDimensionServiceRequest.name = bstrName;
      AddDimensionDimensionServiceRequest.reference = bstrReference;
      AddDimensionDimensionServiceRequest.icon = nIcon;
      AddDimensionDimensionServiceRequest.description = bstrDescription;
      return this.AddDimensionDimensionService(AddDimensionDimensionServiceRequest).intValue;
    }
    
    public void AddLevel(int nModelID, int nDimensionId, string bstrName) {
      AddLevelDimensionServiceRequest AddLevelDimensionServiceRequest = new AddLevelDimensionServiceRequest();
      AddLevelDimensionServiceRequest.modelId = nModelID;
      AddLevelDimensionServiceRequest.dimensionId = nDimensionId;
      AddLevelDimensionServiceRequest.name = bstrName;
      this.AddLevelDimensionService(AddLevelDimensionServiceRequest);
    }
    
    public int AddMember(int nModelID, int nDimensionId, int nParentId, string bstrName, string bstrReference, int nLevel) {
      AddMemberDimensionServiceRequest AddMemberDimensionServiceRequest = new AddMemberDimensionServiceRequest();
      AddMemberDimensionServiceRequest.modelId = nModelID;
      AddMemberDimensionServiceRequest.dimensionId = nDimensionId;
      AddMemberDimensionServiceRequest.parentId = nParentId;
      AddMemberDimensionServiceRequest.name = bstrName;
      AddMemberDimensionServiceRequest.reference = bstrReference;
      AddMemberDimensionServiceRequest.level = nLevel;
      return this.AddMemberDimensionService(AddMemberDimensionServiceRequest).intValue;
    }
    
    public void DeleteDimension(int nModelID, int nDimensionId) {
      DeleteDimensionDimensionServiceRequest DeleteDimensionDimensionServiceRequest = new DeleteDimensionDimensionServiceRequest();
      DeleteDimensionDimensionServiceRequest.modelId = nModelID;
      DeleteDimensionDimensionServiceRequest.dimensionId = nDimensionId;
      this.DeleteDimensionDimensionService(DeleteDimensionDimensionServiceRequest);
    }
    
    public void DeleteMember(int nModelID, int nDimensionId, int nDimMemberId) {
      DeleteMemberDimensionServiceRequest DeleteMemberDimensionServiceRequest = new DeleteMemberDimensionServiceRequest();
      DeleteMemberDimensionServiceRequest.modelId = nModelID;
      DeleteMemberDimensionServiceRequest.dimensionId = nDimensionId;
      DeleteMemberDimensionServiceRequest.dimMemberId = nDimMemberId;
      this.DeleteMemberDimensionService(DeleteMemberDimensionServiceRequest);
    }
    
    public string GetChildMembers(int nModelID, int nDimensionId, int nMemberId) {
      GetChildMembersDimensionServiceRequest GetChildMembersDimensionServiceRequest = new GetChildMembersDimensionServiceRequest();
      GetChildMembersDimensionServiceRequest.modelId = nModelID;
      GetChildMembersDimensionServiceRequest.dimensionId = nDimensionId;
      GetChildMembersDimensionServiceRequest.memberId = nMemberId;
      return this.GetChildMembersDimensionService(GetChildMembersDimensionServiceRequest).stringValue;
    }
    
    public string GetDimMemberProperties() {
      GetDimMemberPropertiesDimensionServiceRequest GetDimMemberPropertiesDimensionServiceRequest = new GetDimMemberPropertiesDimensionServiceRequest();
      return this.GetDimMemberPropertiesDimensionService(GetDimMemberPropertiesDimensionServiceRequest).stringValue;
    }
    
    public string GetLevels(int nModelID) {
      GetLevelsDimensionServiceRequest GetLevelsDimensionServiceRequest = new GetLevelsDimensionServiceRequest();
      GetLevelsDimensionServiceRequest.modelId = nModelID;
      return this.GetLevelsDimensionService(GetLevelsDimensionServiceRequest).stringValue;
    }
    
    public string GetMemberById(int nModelID, int dimensionId, int nMemberId) {
      GetMemberByIdDimensionServiceRequest GetMemberByIdDimensionServiceRequest = new GetMemberByIdDimensionServiceRequest();
      GetMemberByIdDimensionServiceRequest.modelId = nModelID;
      GetMemberByIdDimensionServiceRequest.dimensionId = dimensionId;
      GetMemberByIdDimensionServiceRequest.memberId = nMemberId;
      return this.GetMemberByIdDimensionService(GetMemberByIdDimensionServiceRequest).stringValue;
    }
    
    public string GetRootMembers(int nModelID, int nDimensionId, int nDepth) {
      GetRootMembersDimensionServiceRequest GetRootMembersDimensionServiceRequest = new GetRootMembersDimensionServiceRequest();
      GetRootMembersDimensionServiceRequest.modelId = nModelID;
      GetRootMembersDimensionServiceRequest.dimensionId = nDimensionId;
      GetRootMembersDimensionServiceRequest.depth = nDepth;
      return this.GetRootMembersDimensionService(GetRootMembersDimensionServiceRequest).stringValue;
    }
    
    public void UpdateDimension(int nModelID, int nDimensionId, string bstrFieldsXML) {
      UpdateDimensionDimensionServiceRequest UpdateDimensionDimensionServiceRequest = new UpdateDimensionDimensionServiceRequest();
      UpdateDimensionDimensionServiceRequest.modelId = nModelID;
      UpdateDimensionDimensionServiceRequest.dimensionId = nDimensionId;
      UpdateDimensionDimensionServiceRequest.fieldsXML = bstrFieldsXML;
      this.UpdateDimensionDimensionService(UpdateDimensionDimensionServiceRequest);
    }
    
    public void UpdateLevel(int nModelID, int nDimensionId, int nLevelId, string bstrName) {
      UpdateLevelDimensionServiceRequest UpdateLevelDimensionServiceRequest = new UpdateLevelDimensionServiceRequest();
      UpdateLevelDimensionServiceRequest.modelId = nModelID;
      UpdateLevelDimensionServiceRequest.dimensionId = nDimensionId;
      UpdateLevelDimensionServiceRequest.levelId = nLevelId;
      UpdateLevelDimensionServiceRequest.name = bstrName;
      this.UpdateLevelDimensionService(UpdateLevelDimensionServiceRequest);
    }
    
    public void UpdateMember(int nModelID, int dimensionId, int nDimMemberId, string bstrFieldsXML) {
      UpdateMemberDimensionServiceRequest UpdateMemberDimensionServiceRequest = new UpdateMemberDimensionServiceRequest();
      UpdateMemberDimensionServiceRequest.modelId = nModelID;
      UpdateMemberDimensionServiceRequest.dimensionId = dimensionId;
      UpdateMemberDimensionServiceRequest.dimMemberId = nDimMemberId;
      UpdateMemberDimensionServiceRequest.fieldsXML = bstrFieldsXML;
      this.UpdateMemberDimensionService(UpdateMemberDimensionServiceRequest);
    }
    
    public string GetDimMemberByName(int modelId, string bstrFieldsXML) {
      GetDimMemberByNameDimensionServiceRequest GetDimMemberByNameDimensionServiceRequest = new GetDimMemberByNameDimensionServiceRequest();
      GetDimMemberByNameDimensionServiceRequest.modelId = modelId;
      GetDimMemberByNameDimensionServiceRequest.fieldsXML = bstrFieldsXML;
      return this.GetDimMemberByNameDimensionService(GetDimMemberByNameDimensionServiceRequest).stringValue;
    }
    
    public string GetModuleAndStageDimensions(int nModelId, int nStageId) {
      GetModuleAndStageDimensionsDimensionServiceRequest GetModuleAndStageDimensionsDimensionServiceRequest = new GetModuleAndStageDimensionsDimensionServiceRequest();
      GetModuleAndStageDimensionsDimensionServiceRequest.modelId = nModelId;
      GetModuleAndStageDimensionsDimensionServiceRequest.stageId = nStageId;
      return this.GetModuleAndStageDimensionsDimensionService(GetModuleAndStageDimensionsDimensionServiceRequest).stringValue;
    }
    
    public int GetDimLevelIdFromLevelName(int nModelId, int nDimensionId, string bstrLevelName) {
      GetDimLevelIdFromLevelNameDimensionServiceRequest GetDimLevelIdFromLevelNameDimensionServiceRequest = new GetDimLevelIdFromLevelNameDimensionServiceRequest();
      GetDimLevelIdFromLevelNameDimensionServiceRequest.modelId = nModelId;
      GetDimLevelIdFromLevelNameDimensionServiceRequest.dimensionId = nDimensionId;
      GetDimLevelIdFromLevelNameDimensionServiceRequest.levelName = bstrLevelName;
      return this.GetDimLevelIdFromLevelNameDimensionService(GetDimLevelIdFromLevelNameDimensionServiceRequest).intValue;
    }
    
    public string GetDimLevelNameFromLevelId(int nModelId, int nDimensionId, int nLevelId) {
      GetDimLevelNameFromLevelIdDimensionServiceRequest GetDimLevelNameFromLevelIdDimensionServiceRequest = new GetDimLevelNameFromLevelIdDimensionServiceRequest();
      GetDimLevelNameFromLevelIdDimensionServiceRequest.modelId = nModelId;
      GetDimLevelNameFromLevelIdDimensionServiceRequest.dimensionId = nDimensionId;
      GetDimLevelNameFromLevelIdDimensionServiceRequest.levelId = nLevelId;
      return this.GetDimLevelNameFromLevelIdDimensionService(GetDimLevelNameFromLevelIdDimensionServiceRequest).stringValue;
    }
    
    public string GetCubeDimensions(int nModelId) {
      GetCubeDimensionsDimensionServiceRequest GetCubeDimensionsDimensionServiceRequest = new GetCubeDimensionsDimensionServiceRequest();
      GetCubeDimensionsDimensionServiceRequest.modelId = nModelId;
      return this.GetCubeDimensionsDimensionService(GetCubeDimensionsDimensionServiceRequest).stringValue;
    }
    
    public void ReparentDimMember(int modelId, int dimensionId, int dimMemberId, int newParentId) {
      ReparentDimMemberDimensionServiceRequest ReparentDimMemberDimensionServiceRequest = new ReparentDimMemberDimensionServiceRequest();
      ReparentDimMemberDimensionServiceRequest.modelId = modelId;
      ReparentDimMemberDimensionServiceRequest.dimensionId = dimensionId;
      ReparentDimMemberDimensionServiceRequest.dimMemberId = dimMemberId;
      ReparentDimMemberDimensionServiceRequest.newParentId = newParentId;
      this.ReparentDimMemberDimensionService(ReparentDimMemberDimensionServiceRequest);
    }
    
    public void UpdateMemberOrder(int modelId, int dimensionId, int movingMemberId, int firstMemberId, int secondMemberId) {
      UpdateMemberOrderDimensionServiceRequest UpdateMemberOrderDimensionServiceRequest = new UpdateMemberOrderDimensionServiceRequest();
      UpdateMemberOrderDimensionServiceRequest.modelId = modelId;
      UpdateMemberOrderDimensionServiceRequest.dimensionId = dimensionId;
      UpdateMemberOrderDimensionServiceRequest.movingMemberId = movingMemberId;
      UpdateMemberOrderDimensionServiceRequest.firstMemberId = firstMemberId;
      UpdateMemberOrderDimensionServiceRequest.secondMemberId = secondMemberId;
      this.UpdateMemberOrderDimensionService(UpdateMemberOrderDimensionServiceRequest);
    }
    
    public bool IsShortReferenceValid(int modelId, int itemId, int itemType, string shortReference) {
      IsShortReferenceValidDimensionServiceRequest IsShortReferenceValidDimensionServiceRequest = new IsShortReferenceValidDimensionServiceRequest();
      IsShortReferenceValidDimensionServiceRequest.modelId = modelId;
      IsShortReferenceValidDimensionServiceRequest.itemId = itemId;
      IsShortReferenceValidDimensionServiceRequest.itemType = itemType;
      IsShortReferenceValidDimensionServiceRequest.shortReference = shortReference;
      return this.IsShortReferenceValidDimensionService(IsShortReferenceValidDimensionServiceRequest).booleanValue;
    }
    
    public string GetAncestors(int nModelId, string strIdXML) {
      GetAncestorsDimensionServiceRequest GetAncestorsDimensionServiceRequest = new GetAncestorsDimensionServiceRequest();
      GetAncestorsDimensionServiceRequest.modelId = nModelId;
      GetAncestorsDimensionServiceRequest.idXML = strIdXML;
      return this.GetAncestorsDimensionService(GetAncestorsDimensionServiceRequest).stringValue;
    }
    
    public string UpdateDimensionMemberAttrAssociations(int modelId, int dimMemberId, int dimensionId, int periodId, int scenarioId, string strFieldsXML) {
      UpdateDimensionMemberAttrAssociationsDimensionServiceRequest UpdateDimensionMemberAttrAssociationsDimensionServiceRequest = new UpdateDimensionMemberAttrAssociationsDimensionServiceRequest();
      UpdateDimensionMemberAttrAssociationsDimensionServiceRequest.modelId = modelId;
      UpdateDimensionMemberAttrAssociationsDimensionServiceRequest.dimMemberId = dimMemberId;
      UpdateDimensionMemberAttrAssociationsDimensionServiceRequest.dimensionId = dimensionId;
      UpdateDimensionMemberAttrAssociationsDimensionServiceRequest.periodId = periodId;
      UpdateDimensionMemberAttrAssociationsDimensionServiceRequest.scenarioId = scenarioId;
      UpdateDimensionMemberAttrAssociationsDimensionServiceRequest.fieldsXML = strFieldsXML;
      return this.UpdateDimensionMemberAttrAssociationsDimensionService(UpdateDimensionMemberAttrAssociationsDimensionServiceRequest).stringValue;
    }

    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AddDimensionDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public AddDimensionDimensionServiceResponse AddDimensionDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] AddDimensionDimensionServiceRequest AddDimensionDimensionServiceRequest) {
      object[] results = this.Invoke("AddDimensionDimensionService", new object[] {
              AddDimensionDimensionServiceRequest});
      return ((AddDimensionDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void AddLevelDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] AddLevelDimensionServiceRequest AddLevelDimensionServiceRequest) {
      this.Invoke("AddLevelDimensionService", new object[] {
              AddLevelDimensionServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AddMemberDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public AddMemberDimensionServiceResponse AddMemberDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] AddMemberDimensionServiceRequest AddMemberDimensionServiceRequest) {
      object[] results = this.Invoke("AddMemberDimensionService", new object[] {
              AddMemberDimensionServiceRequest});
      return ((AddMemberDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void DeleteDimensionDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] DeleteDimensionDimensionServiceRequest DeleteDimensionDimensionServiceRequest) {
      this.Invoke("DeleteDimensionDimensionService", new object[] {
              DeleteDimensionDimensionServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void DeleteMemberDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] DeleteMemberDimensionServiceRequest DeleteMemberDimensionServiceRequest) {
      this.Invoke("DeleteMemberDimensionService", new object[] {
              DeleteMemberDimensionServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetChildMembersDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetChildMembersDimensionServiceResponse GetChildMembersDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetChildMembersDimensionServiceRequest GetChildMembersDimensionServiceRequest) {
      object[] results = this.Invoke("GetChildMembersDimensionService", new object[] {
              GetChildMembersDimensionServiceRequest});
      return ((GetChildMembersDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetDimMemberPropertiesDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetDimMemberPropertiesDimensionServiceResponse GetDimMemberPropertiesDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetDimMemberPropertiesDimensionServiceRequest GetDimMemberPropertiesDimensionServiceRequest) {
      object[] results = this.Invoke("GetDimMemberPropertiesDimensionService", new object[] {
              GetDimMemberPropertiesDimensionServiceRequest});
      return ((GetDimMemberPropertiesDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetLevelsDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetLevelsDimensionServiceResponse GetLevelsDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetLevelsDimensionServiceRequest GetLevelsDimensionServiceRequest) {
      object[] results = this.Invoke("GetLevelsDimensionService", new object[] {
              GetLevelsDimensionServiceRequest});
      return ((GetLevelsDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetMemberByIdDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetMemberByIdDimensionServiceResponse GetMemberByIdDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetMemberByIdDimensionServiceRequest GetMemberByIdDimensionServiceRequest) {
      object[] results = this.Invoke("GetMemberByIdDimensionService", new object[] {
              GetMemberByIdDimensionServiceRequest});
      return ((GetMemberByIdDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetRootMembersDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetRootMembersDimensionServiceResponse GetRootMembersDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetRootMembersDimensionServiceRequest GetRootMembersDimensionServiceRequest) {
      object[] results = this.Invoke("GetRootMembersDimensionService", new object[] {
              GetRootMembersDimensionServiceRequest});
      return ((GetRootMembersDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void UpdateDimensionDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] UpdateDimensionDimensionServiceRequest UpdateDimensionDimensionServiceRequest) {
      this.Invoke("UpdateDimensionDimensionService", new object[] {
              UpdateDimensionDimensionServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void UpdateLevelDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] UpdateLevelDimensionServiceRequest UpdateLevelDimensionServiceRequest) {
      this.Invoke("UpdateLevelDimensionService", new object[] {
              UpdateLevelDimensionServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void UpdateMemberDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] UpdateMemberDimensionServiceRequest UpdateMemberDimensionServiceRequest) {
      this.Invoke("UpdateMemberDimensionService", new object[] {
              UpdateMemberDimensionServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetDimMemberByNameDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetDimMemberByNameDimensionServiceResponse GetDimMemberByNameDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetDimMemberByNameDimensionServiceRequest GetDimMemberByNameDimensionServiceRequest) {
      object[] results = this.Invoke("GetDimMemberByNameDimensionService", new object[] {
              GetDimMemberByNameDimensionServiceRequest});
      return ((GetDimMemberByNameDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetModuleAndStageDimensionsDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetModuleAndStageDimensionsDimensionServiceResponse GetModuleAndStageDimensionsDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetModuleAndStageDimensionsDimensionServiceRequest GetModuleAndStageDimensionsDimensionServiceRequest) {
      object[] results = this.Invoke("GetModuleAndStageDimensionsDimensionService", new object[] {
              GetModuleAndStageDimensionsDimensionServiceRequest});
      return ((GetModuleAndStageDimensionsDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetDimLevelIdFromLevelNameDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetDimLevelIdFromLevelNameDimensionServiceResponse GetDimLevelIdFromLevelNameDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetDimLevelIdFromLevelNameDimensionServiceRequest GetDimLevelIdFromLevelNameDimensionServiceRequest) {
      object[] results = this.Invoke("GetDimLevelIdFromLevelNameDimensionService", new object[] {
              GetDimLevelIdFromLevelNameDimensionServiceRequest});
      return ((GetDimLevelIdFromLevelNameDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetDimLevelNameFromLevelIdDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetDimLevelNameFromLevelIdDimensionServiceResponse GetDimLevelNameFromLevelIdDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetDimLevelNameFromLevelIdDimensionServiceRequest GetDimLevelNameFromLevelIdDimensionServiceRequest) {
      object[] results = this.Invoke("GetDimLevelNameFromLevelIdDimensionService", new object[] {
              GetDimLevelNameFromLevelIdDimensionServiceRequest});
      return ((GetDimLevelNameFromLevelIdDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetCubeDimensionsDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetCubeDimensionsDimensionServiceResponse GetCubeDimensionsDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetCubeDimensionsDimensionServiceRequest GetCubeDimensionsDimensionServiceRequest) {
      object[] results = this.Invoke("GetCubeDimensionsDimensionService", new object[] {
              GetCubeDimensionsDimensionServiceRequest});
      return ((GetCubeDimensionsDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void ReparentDimMemberDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] ReparentDimMemberDimensionServiceRequest ReparentDimMemberDimensionServiceRequest) {
      this.Invoke("ReparentDimMemberDimensionService", new object[] {
              ReparentDimMemberDimensionServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void UpdateMemberOrderDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] UpdateMemberOrderDimensionServiceRequest UpdateMemberOrderDimensionServiceRequest) {
      this.Invoke("UpdateMemberOrderDimensionService", new object[] {
              UpdateMemberOrderDimensionServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("IsShortReferenceValidDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public IsShortReferenceValidDimensionServiceResponse IsShortReferenceValidDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] IsShortReferenceValidDimensionServiceRequest IsShortReferenceValidDimensionServiceRequest) {
      object[] results = this.Invoke("IsShortReferenceValidDimensionService", new object[] {
              IsShortReferenceValidDimensionServiceRequest});
      return ((IsShortReferenceValidDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAncestorsDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public GetAncestorsDimensionServiceResponse GetAncestorsDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] GetAncestorsDimensionServiceRequest GetAncestorsDimensionServiceRequest) {
      object[] results = this.Invoke("GetAncestorsDimensionService", new object[] {
              GetAncestorsDimensionServiceRequest});
      return ((GetAncestorsDimensionServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("UpdateDimensionMemberAttrAssociationsDimensionServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public UpdateDimensionMemberAttrAssociationsDimensionServiceResponse UpdateDimensionMemberAttrAssociationsDimensionService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")] UpdateDimensionMemberAttrAssociationsDimensionServiceRequest UpdateDimensionMemberAttrAssociationsDimensionServiceRequest) {
      object[] results = this.Invoke("UpdateDimensionMemberAttrAssociationsDimensionService", new object[] {
              UpdateDimensionMemberAttrAssociationsDimensionServiceRequest});
      return ((UpdateDimensionMemberAttrAssociationsDimensionServiceResponse)(results[0]));
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class AddDimensionDimensionServiceRequest {
        
        private int modelIdField;
        
        private string nameField;
        
        private string referenceField;
        
        private int iconField;
        
        private string descriptionField;
        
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
        
        public string reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public int icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class AddDimensionDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class AddLevelDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private string nameField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class AddMemberDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int parentIdField;
        
        private string nameField;
        
        private string referenceField;
        
        private int levelField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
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
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class AddMemberDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class DeleteDimensionDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class DeleteMemberDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int dimMemberIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public int dimMemberId {
            get {
                return this.dimMemberIdField;
            }
            set {
                this.dimMemberIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetChildMembersDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int memberIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public int memberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetChildMembersDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetDimMemberPropertiesDimensionServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetDimMemberPropertiesDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetLevelsDimensionServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetLevelsDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetMemberByIdDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int memberIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public int memberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetMemberByIdDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetRootMembersDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int depthField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public int depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetRootMembersDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class UpdateDimensionDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private string fieldsXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class UpdateLevelDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int levelIdField;
        
        private string nameField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public int levelId {
            get {
                return this.levelIdField;
            }
            set {
                this.levelIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class UpdateMemberDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int dimMemberIdField;
        
        private string fieldsXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public int dimMemberId {
            get {
                return this.dimMemberIdField;
            }
            set {
                this.dimMemberIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetDimMemberByNameDimensionServiceRequest {
        
        private int modelIdField;
        
        private string fieldsXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetDimMemberByNameDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetModuleAndStageDimensionsDimensionServiceRequest {
        
        private int modelIdField;
        
        private int stageIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int stageId {
            get {
                return this.stageIdField;
            }
            set {
                this.stageIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetModuleAndStageDimensionsDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetDimLevelIdFromLevelNameDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private string levelNameField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public string levelName {
            get {
                return this.levelNameField;
            }
            set {
                this.levelNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetDimLevelIdFromLevelNameDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetDimLevelNameFromLevelIdDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int levelIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public int levelId {
            get {
                return this.levelIdField;
            }
            set {
                this.levelIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetDimLevelNameFromLevelIdDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetCubeDimensionsDimensionServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetCubeDimensionsDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class ReparentDimMemberDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int dimMemberIdField;
        
        private int newParentIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public int dimMemberId {
            get {
                return this.dimMemberIdField;
            }
            set {
                this.dimMemberIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class UpdateMemberOrderDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimensionIdField;
        
        private int movingMemberIdField;
        
        private int firstMemberIdField;
        
        private int secondMemberIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public int movingMemberId {
            get {
                return this.movingMemberIdField;
            }
            set {
                this.movingMemberIdField = value;
            }
        }
        
        public int firstMemberId {
            get {
                return this.firstMemberIdField;
            }
            set {
                this.firstMemberIdField = value;
            }
        }
        
        public int secondMemberId {
            get {
                return this.secondMemberIdField;
            }
            set {
                this.secondMemberIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class IsShortReferenceValidDimensionServiceRequest {
        
        private int modelIdField;
        
        private int itemIdField;
        
        private int itemTypeField;
        
        private string shortReferenceField;
        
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
        
        public string shortReference {
            get {
                return this.shortReferenceField;
            }
            set {
                this.shortReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class IsShortReferenceValidDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetAncestorsDimensionServiceRequest {
        
        private int modelIdField;
        
        private string idXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public string idXML {
            get {
                return this.idXMLField;
            }
            set {
                this.idXMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class GetAncestorsDimensionServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class UpdateDimensionMemberAttrAssociationsDimensionServiceRequest {
        
        private int modelIdField;
        
        private int dimMemberIdField;
        
        private int dimensionIdField;
        
        private int periodIdField;
        
        private int scenarioIdField;
        
        private string fieldsXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int dimMemberId {
            get {
                return this.dimMemberIdField;
            }
            set {
                this.dimMemberIdField = value;
            }
        }
        
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DimensionService")]
    public class UpdateDimensionMemberAttrAssociationsDimensionServiceResponse {
        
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
