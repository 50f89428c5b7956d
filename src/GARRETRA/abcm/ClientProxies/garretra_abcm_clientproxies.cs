namespace garretra.abcm.ClientProxies {

  [System.Web.Services.WebServiceBindingAttribute(Name="CurrencyServiceSOAP11Binding", Namespace="http://currencyservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class CurrencyServiceJava : ServiceBaseJava {
    
    public CurrencyServiceJava() {
      this.Url = SoapProperties.gServerURL + "CurrencyService";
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
    
    public string GetAllCurrencyInfo() {
      GetAllCurrencyInfoCurrencyServiceRequest GetAllCurrencyInfoCurrencyServiceRequest = new GetAllCurrencyInfoCurrencyServiceRequest();
      return this.GetAllCurrencyInfoCurrencyService(GetAllCurrencyInfoCurrencyServiceRequest).stringValue;
    }
    
    public void PutUpdatesIntoDatabase(string pbstrData) {
      PutUpdatesIntoDatabaseCurrencyServiceRequest PutUpdatesIntoDatabaseCurrencyServiceRequest = new PutUpdatesIntoDatabaseCurrencyServiceRequest();
      PutUpdatesIntoDatabaseCurrencyServiceRequest.data = pbstrData;
      this.PutUpdatesIntoDatabaseCurrencyService(PutUpdatesIntoDatabaseCurrencyServiceRequest);
    }

    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAllCurrencyInfoCurrencyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/CurrencyService")]
    public GetAllCurrencyInfoCurrencyServiceResponse GetAllCurrencyInfoCurrencyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/CurrencyService")] GetAllCurrencyInfoCurrencyServiceRequest GetAllCurrencyInfoCurrencyServiceRequest) {
      object[] results = this.Invoke("GetAllCurrencyInfoCurrencyService", new object[] {
              GetAllCurrencyInfoCurrencyServiceRequest});
      return ((GetAllCurrencyInfoCurrencyServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void PutUpdatesIntoDatabaseCurrencyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/CurrencyService")] PutUpdatesIntoDatabaseCurrencyServiceRequest PutUpdatesIntoDatabaseCurrencyServiceRequest) {
      this.Invoke("PutUpdatesIntoDatabaseCurrencyService", new object[] {
              PutUpdatesIntoDatabaseCurrencyServiceRequest});
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/CurrencyService")]
    public class GetAllCurrencyInfoCurrencyServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/CurrencyService")]
    public class GetAllCurrencyInfoCurrencyServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/CurrencyService")]
    public class PutUpdatesIntoDatabaseCurrencyServiceRequest {
        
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

  }
  
  [System.Web.Services.WebServiceBindingAttribute(Name="DriverHierarchyServiceSOAP11Binding", Namespace="http://driverhierarchyservice.webservices.server.abm.solutions.garretra.com")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
  public class DriverHierarchyServiceJava : ServiceBaseJava {
    
    public DriverHierarchyServiceJava() {
      this.Url = SoapProperties.gServerURL + "DriverHierarchyService";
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
    
    public int AddDriver(int nModelID, string bstrName, int nParentId, string bstrFieldsXML) {
      AddDriverDriverHierarchyServiceRequest AddDriverDriverHierarchyServiceRequest = new AddDriverDriverHierarchyServiceRequest();
      AddDriverDriverHierarchyServiceRequest.modelId = nModelID;
      AddDriverDriverHierarchyServiceRequest.name = bstrName;
      AddDriverDriverHierarchyServiceRequest.parentId = nParentId;
      AddDriverDriverHierarchyServiceRequest.fieldsXML = bstrFieldsXML;
      return this.AddDriverDriverHierarchyService(AddDriverDriverHierarchyServiceRequest).intValue;
    }
    
    public int AddDriverCenter(int nModelID, string bstrName, int nParentId) {
      AddDriverCenterDriverHierarchyServiceRequest AddDriverCenterDriverHierarchyServiceRequest = new AddDriverCenterDriverHierarchyServiceRequest();
      AddDriverCenterDriverHierarchyServiceRequest.modelId = nModelID;
      AddDriverCenterDriverHierarchyServiceRequest.name = bstrName;
      AddDriverCenterDriverHierarchyServiceRequest.parentId = nParentId;
      return this.AddDriverCenterDriverHierarchyService(AddDriverCenterDriverHierarchyServiceRequest).intValue;
    }
    
    public void DeleteDriver(int nModelID, int nDriverId, int nParentId) {
      DeleteDriverDriverHierarchyServiceRequest DeleteDriverDriverHierarchyServiceRequest = new DeleteDriverDriverHierarchyServiceRequest();
      DeleteDriverDriverHierarchyServiceRequest.modelId = nModelID;
      DeleteDriverDriverHierarchyServiceRequest.driverId = nDriverId;
      DeleteDriverDriverHierarchyServiceRequest.parentId = nParentId;
      this.DeleteDriverDriverHierarchyService(DeleteDriverDriverHierarchyServiceRequest);
    }
    
    public string GetDrivers(int nModelID) {
      GetDriversDriverHierarchyServiceRequest GetDriversDriverHierarchyServiceRequest = new GetDriversDriverHierarchyServiceRequest();
      GetDriversDriverHierarchyServiceRequest.modelId = nModelID;
      return this.GetDriversDriverHierarchyService(GetDriversDriverHierarchyServiceRequest).stringValue;
    }
    
    public void UpdateDriver(int nModelID, int nDriverId, int nParentId, string bstrFieldsXML) {
      UpdateDriverDriverHierarchyServiceRequest UpdateDriverDriverHierarchyServiceRequest = new UpdateDriverDriverHierarchyServiceRequest();
      UpdateDriverDriverHierarchyServiceRequest.modelId = nModelID;
      UpdateDriverDriverHierarchyServiceRequest.driverId = nDriverId;
      UpdateDriverDriverHierarchyServiceRequest.parentId = nParentId;
      UpdateDriverDriverHierarchyServiceRequest.fieldsXML = bstrFieldsXML;
      this.UpdateDriverDriverHierarchyService(UpdateDriverDriverHierarchyServiceRequest);
    }
    
    public void UpdateDriverCenter(int nModelID, int nItemId, string bstrName, int nParentId) {
      UpdateDriverCenterDriverHierarchyServiceRequest UpdateDriverCenterDriverHierarchyServiceRequest = new UpdateDriverCenterDriverHierarchyServiceRequest();
      UpdateDriverCenterDriverHierarchyServiceRequest.modelId = nModelID;
      UpdateDriverCenterDriverHierarchyServiceRequest.itemId = nItemId;
      UpdateDriverCenterDriverHierarchyServiceRequest.name = bstrName;
      UpdateDriverCenterDriverHierarchyServiceRequest.parentId = nParentId;
      this.UpdateDriverCenterDriverHierarchyService(UpdateDriverCenterDriverHierarchyServiceRequest);
    }

    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AddDriverCenterDriverHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public AddDriverCenterDriverHierarchyServiceResponse AddDriverCenterDriverHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")] AddDriverCenterDriverHierarchyServiceRequest AddDriverCenterDriverHierarchyServiceRequest) {
      object[] results = this.Invoke("AddDriverCenterDriverHierarchyService", new object[] {
              AddDriverCenterDriverHierarchyServiceRequest});
      return ((AddDriverCenterDriverHierarchyServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AddDriverDriverHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public AddDriverDriverHierarchyServiceResponse AddDriverDriverHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")] AddDriverDriverHierarchyServiceRequest AddDriverDriverHierarchyServiceRequest) {
      object[] results = this.Invoke("AddDriverDriverHierarchyService", new object[] {
              AddDriverDriverHierarchyServiceRequest});
      return ((AddDriverDriverHierarchyServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetDriversDriverHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public GetDriversDriverHierarchyServiceResponse GetDriversDriverHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")] GetDriversDriverHierarchyServiceRequest GetDriversDriverHierarchyServiceRequest) {
      object[] results = this.Invoke("GetDriversDriverHierarchyService", new object[] {
              GetDriversDriverHierarchyServiceRequest});
      return ((GetDriversDriverHierarchyServiceResponse)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void UpdateDriverCenterDriverHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")] UpdateDriverCenterDriverHierarchyServiceRequest UpdateDriverCenterDriverHierarchyServiceRequest) {
      this.Invoke("UpdateDriverCenterDriverHierarchyService", new object[] {
              UpdateDriverCenterDriverHierarchyServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void DeleteDriverDriverHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")] DeleteDriverDriverHierarchyServiceRequest DeleteDriverDriverHierarchyServiceRequest) {
      this.Invoke("DeleteDriverDriverHierarchyService", new object[] {
              DeleteDriverDriverHierarchyServiceRequest});
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    public void UpdateDriverDriverHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")] UpdateDriverDriverHierarchyServiceRequest UpdateDriverDriverHierarchyServiceRequest) {
      this.Invoke("UpdateDriverDriverHierarchyService", new object[] {
              UpdateDriverDriverHierarchyServiceRequest});
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public class AddDriverCenterDriverHierarchyServiceRequest {
        
        private int modelIdField;
        
        private string nameField;
        
        private int parentIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public class AddDriverCenterDriverHierarchyServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public class AddDriverDriverHierarchyServiceRequest {
        
        private int modelIdField;
        
        private string nameField;
        
        private int parentIdField;
        
        private string fieldsXMLField;
        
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
        
        public int parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public class AddDriverDriverHierarchyServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public class GetDriversDriverHierarchyServiceRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public class GetDriversDriverHierarchyServiceResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public class UpdateDriverCenterDriverHierarchyServiceRequest {
        
        private int modelIdField;
        
        private int itemIdField;
        
        private string nameField;
        
        private int parentIdField;
        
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
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public class DeleteDriverDriverHierarchyServiceRequest {
        
        private int modelIdField;
        
        private int driverIdField;
        
        private int parentIdField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int driverId {
            get {
                return this.driverIdField;
            }
            set {
                this.driverIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/DriverHierarchyService")]
    public class UpdateDriverDriverHierarchyServiceRequest {
        
        private int modelIdField;
        
        private int driverIdField;
        
        private int parentIdField;
        
        private string fieldsXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        public int driverId {
            get {
                return this.driverIdField;
            }
            set {
                this.driverIdField = value;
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
        
        public string fieldsXML {
            get {
                return this.fieldsXMLField;
            }
            set {
                this.fieldsXMLField = value;
            }
        }
    }
  }
}
