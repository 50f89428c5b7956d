namespace garretra.abcm.ClientProxies {

  [System.Web.Services.WebServiceBindingAttribute(Name="PropertyServiceSOAP11Binding", Namespace="http://propertyservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class PropertyServiceJava : ServiceBaseJava {
    
    public PropertyServiceJava() {
      this.Url = SoapProperties.gServerURL + "PropertyService";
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
    
    public string GetAllCategoriesAndCatPropRelations(int nModelID) {
      GetAllCategoriesAndCatPropRelationsPropertyServiceRequest GetAllCategoriesAndCatPropRelationsPropertyServiceRequest = new GetAllCategoriesAndCatPropRelationsPropertyServiceRequest();
      GetAllCategoriesAndCatPropRelationsPropertyServiceRequest.modelId = nModelID;
      return this.GetAllCategoriesAndCatPropRelationsPropertyService(GetAllCategoriesAndCatPropRelationsPropertyServiceRequest).stringValue;
    }
    
    public string GetAllProperties(int nModelID) {
      GetAllPropertiesPropertyServiceRequest GetAllPropertiesPropertyServiceRequest = new GetAllPropertiesPropertyServiceRequest();
      GetAllPropertiesPropertyServiceRequest.modelId = nModelID;
      return this.GetAllPropertiesPropertyService(GetAllPropertiesPropertyServiceRequest).stringValue;
    }
    
    public string GetItemPropertyRelationships(int nModelID) {
      GetItemPropertyRelationshipsPropertyServiceRequest GetItemPropertyRelationshipsPropertyServiceRequest = new GetItemPropertyRelationshipsPropertyServiceRequest();
      GetItemPropertyRelationshipsPropertyServiceRequest.modelId = nModelID;
      return this.GetItemPropertyRelationshipsPropertyService(GetItemPropertyRelationshipsPropertyServiceRequest).stringValue;
    }
    
    public string GetAccountPropertiesForSearch(int nModelID) {
      GetAccountPropertiesForSearchPropertyServiceRequest GetAccountPropertiesForSearchPropertyServiceRequest = new GetAccountPropertiesForSearchPropertyServiceRequest();
      GetAccountPropertiesForSearchPropertyServiceRequest.modelId = nModelID;
      return this.GetAccountPropertiesForSearchPropertyService(GetAccountPropertiesForSearchPropertyServiceRequest).stringValue;
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAllCategoriesAndCatPropRelationsPropertyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public GetAllCategoriesAndCatPropRelationsPropertyServiceResponse GetAllCategoriesAndCatPropRelationsPropertyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")] GetAllCategoriesAndCatPropRelationsPropertyServiceRequest GetAllCategoriesAndCatPropRelationsPropertyServiceRequest) {
      object[] results = this.Invoke("GetAllCategoriesAndCatPropRelationsPropertyService", new object[] {
              GetAllCategoriesAndCatPropRelationsPropertyServiceRequest});
      return ((GetAllCategoriesAndCatPropRelationsPropertyServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAllPropertiesPropertyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public GetAllPropertiesPropertyServiceResponse GetAllPropertiesPropertyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")] GetAllPropertiesPropertyServiceRequest GetAllPropertiesPropertyServiceRequest) {
      object[] results = this.Invoke("GetAllPropertiesPropertyService", new object[] {
              GetAllPropertiesPropertyServiceRequest});
      return ((GetAllPropertiesPropertyServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetItemPropertyRelationshipsPropertyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public GetItemPropertyRelationshipsPropertyServiceResponse GetItemPropertyRelationshipsPropertyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")] GetItemPropertyRelationshipsPropertyServiceRequest GetItemPropertyRelationshipsPropertyServiceRequest) {
      object[] results = this.Invoke("GetItemPropertyRelationshipsPropertyService", new object[] {
              GetItemPropertyRelationshipsPropertyServiceRequest});
      return ((GetItemPropertyRelationshipsPropertyServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAccountPropertiesForSearchPropertyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public GetAccountPropertiesForSearchPropertyServiceResponse GetAccountPropertiesForSearchPropertyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")] GetAccountPropertiesForSearchPropertyServiceRequest GetAccountPropertiesForSearchPropertyServiceRequest) {
      object[] results = this.Invoke("GetAccountPropertiesForSearchPropertyService", new object[] {
              GetAccountPropertiesForSearchPropertyServiceRequest});
      return ((GetAccountPropertiesForSearchPropertyServiceResponse)(results[0]));
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public class GetAllCategoriesAndCatPropRelationsPropertyServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public class GetAllCategoriesAndCatPropRelationsPropertyServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public class GetAllPropertiesPropertyServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public class GetAllPropertiesPropertyServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public class GetItemPropertyRelationshipsPropertyServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public class GetItemPropertyRelationshipsPropertyServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public class GetAccountPropertiesForSearchPropertyServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/PropertyService")]
    public class GetAccountPropertiesForSearchPropertyServiceResponse {
        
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
