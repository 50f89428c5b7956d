namespace garretra.abcm.ClientProxies {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ModelHierarchyServiceSOAP11Binding", Namespace="http://modelhierarchyservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ModelHierarchyServiceJava : ServiceBaseJava {
        
        /// <remarks/>
        public ModelHierarchyServiceJava() {
            
            this.Url = SoapProperties.gServerURL + "ModelHierarchyService";
            this.Timeout = SoapProperties.gConnectTimeout;

	    //set all credential objects needed for HTTP Authentication
            System.Net.ICredentials cred=null;
            if (SoapProperties.gAuthUser!=null && SoapProperties.gAuthUser.Length > 0)
            {
                int nPosBackSlash=SoapProperties.gAuthUser.IndexOf('\\');
                if (nPosBackSlash > 0)
                {
                    //Domain Authentication using NTLM
                    //Username passed in forms of DOMAIN\Username
                    string domain_name= SoapProperties.gAuthUser.Substring(0, nPosBackSlash);
                    cred = new System.Net.NetworkCredential(SoapProperties.gAuthUser.Substring(nPosBackSlash + 1), SoapProperties.gAuthPassword, domain_name);
                    this.Credentials=cred; //for NTLM authentication
                }
                else
                {
                    cred = new System.Net.NetworkCredential(SoapProperties.gAuthUser, SoapProperties.gAuthPassword);
                    this.Credentials=cred;
                }
            }
            else //no user given, use DefaultCredentials
            {
                System.Net.CredentialCache myCache = new System.Net.CredentialCache();
                cred=System.Net.CredentialCache.DefaultCredentials;
                this.Credentials=cred; 
            }

	    if (SoapProperties.gUseProxy)
	    {
		//Set proxy for client connection, some corporate have this requirement to access internet
		System.Net.WebProxy proxySetting = new System.Net.WebProxy(SoapProperties.gProxyServer, SoapProperties.gProxyPort);
		if (cred != null)
		{
		    proxySetting.Credentials=cred;
		}
		this.Proxy = proxySetting;
	    }

	    //taking over the SOAP HEADER handling so that we can handle cookie and session management....            
            this.m_HeaderValue = new LogonHeader();
            this.m_oSoapHeaderHandler = new SoapHeaderHandler();

	}
        
        /// <remarks/>
        public int AddAccount(int modelId, int moduleId, string name, string refnum, int periodId, int scenarioId, ref string accountDefinitionXML) {
            AddAccountModelHierarchyServiceRequest request = new AddAccountModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.moduleId = moduleId;
            request.name = name;
            request.refnum = refnum;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.accountDefinitionXML = accountDefinitionXML;
            AddAccountModelHierarchyServiceResponse response = this.AddAccountModelHierarchyService(request);
            accountDefinitionXML = response.accountDefinitionXML;
            return response.addAccountResult;
        }
        
        /// <remarks/>
        public void AddBulkAccounts(int modelId, int moduleId, int periodId, int scenarioId, ref string accountDefinitionXML) {
            AddBulkAccountsModelHierarchyServiceRequest request = new AddBulkAccountsModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.moduleId = moduleId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.accountDefinitionXML = accountDefinitionXML;
            accountDefinitionXML = this.AddBulkAccountsModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public int AddCostElement(int modelId, int periodId, int scenarioId, int itemTypeId, string name, string refnum, double cost, int sourceId, int destinationId) {
            AddCostElementModelHierarchyServiceRequest request = new AddCostElementModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.itemTypeId = itemTypeId;
            request.name = name;
            request.refnum = refnum;
            request.cost = cost;
            request.sourceId = sourceId;
            request.destinationId = destinationId;
            return this.AddCostElementModelHierarchyService(request).intValue;
        }
        
        /// <remarks/>
        public void DeleteAccount(int modelId, int moduleId, int itemId, int parentId, int periodId, int scenarioId) {
            DeleteAccountModelHierarchyServiceRequest request = new DeleteAccountModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.moduleId = moduleId;
            request.itemId = itemId;
            request.parentId = parentId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            this.DeleteAccountModelHierarchyService(request);
        }
        
        /// <remarks/>
        public void DeleteCostElement(int modelId, int itemId, int parentId, int periodId, int scenarioId) {
            DeleteCostElementModelHierarchyServiceRequest request = new DeleteCostElementModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.itemId = itemId;
            request.parentId = parentId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            this.DeleteCostElementModelHierarchyService(request);
        }
        
        /// <remarks/>
        public void GetAccountDefinitionByDimRef(int modelId, int moduleId, int periodId, int scenarioId, ref string accountDefinitionXML) {
            GetAccountDefinitionByDimRefModelHierarchyServiceRequest request = new GetAccountDefinitionByDimRefModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.moduleId = moduleId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.accountDefinitionXML = accountDefinitionXML;
            accountDefinitionXML = this.GetAccountDefinitionByDimRefModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetAncestors(int modelId, int dimViewId, int moduleId, int periodId, int scenarioId, int itemId, int itemType) {
            GetAncestorsModelHierarchyServiceRequest request = new GetAncestorsModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.dimViewId = dimViewId;
            request.moduleId = moduleId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.itemId = itemId;
            request.itemType = itemType;
            return this.GetAncestorsModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetChildren(int modelId, int dimViewId, int moduleId, int parentId, int itemTypeId, int periodId, int scenarioId) {
            GetChildrenModelHierarchyServiceRequest request = new GetChildrenModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.dimViewId = dimViewId;
            request.moduleId = moduleId;
            request.parentId = parentId;
            request.itemTypeId = itemTypeId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            return this.GetChildrenModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetChildrenPartialSet(int modelId, int dimViewId, int moduleId, int parentId, int itemTypeId, int periodId, int scenarioId, int topRowId, int numRowsToGet) {
            GetChildrenPartialSetModelHierarchyServiceRequest request = new GetChildrenPartialSetModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.dimViewId = dimViewId;
            request.moduleId = moduleId;
            request.parentId = parentId;
            request.itemTypeId = itemTypeId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.topRowId = topRowId;
            request.numRowsToGet = numRowsToGet;
            return this.GetChildrenPartialSetModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetCostElementItems(int modelId, int periodId, int scenarioId, string itemsXML) {
            GetCostElementItemsModelHierarchyServiceRequest request = new GetCostElementItemsModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.itemsXML = itemsXML;
            return this.GetCostElementItemsModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetCostElementsPartialSet(int modelId, int moduleId, int itemType, int bIsSource, int itemId, int periodId, int scenarioId, int topRowId, int numRowsToGet) {
            GetCostElementsPartialSetModelHierarchyServiceRequest request = new GetCostElementsPartialSetModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.eunUsed = moduleId;
            request.unUsed = itemType;
            request.source = (bIsSource > 0);
            request.itemId = itemId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.topRowId = topRowId;
            request.numRowsToGet = numRowsToGet;
            return this.GetCostElementsPartialSetModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetDimViews(int modelId) {
            GetDimViewsModelHierarchyServiceRequest request = new GetDimViewsModelHierarchyServiceRequest();
            request.modelId = modelId;
            return this.GetDimViewsModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetItems(int modelId, int periodId, int scenarioId, string itemsXML) {
            GetItemsModelHierarchyServiceRequest request = new GetItemsModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.itemsXML = itemsXML;
            return this.GetItemsModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetItemsByRelation(int modelId, int periodId, int scenarioId, int nAcctId, int bIncomming) {
            GetItemsByRelationModelHierarchyServiceRequest request = new GetItemsByRelationModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.acctId = nAcctId;
            request.bIncomming = bIncomming;
            return this.GetItemsByRelationModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public void UpdateAccount(int modelId, int moduleId, int itemId, int terminalDimMemberId, int periodId, int scenarioId, ref string fieldsXML) {
            UpdateAccountModelHierarchyServiceRequest request = new UpdateAccountModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.moduleId = moduleId;
            request.itemId = itemId;
            request.terminalDimMemberId = terminalDimMemberId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.fieldsXML = fieldsXML;
            fieldsXML = this.UpdateAccountModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public void UpdateCostElement(int modelId, int itemId, int periodId, int scenarioId, int destinationId, ref string fieldsXML) {
            UpdateCostElementModelHierarchyServiceRequest request = new UpdateCostElementModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.itemId = itemId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.destinationId = destinationId;
            request.fieldsXML = fieldsXML;
            fieldsXML = this.UpdateCostElementModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetChildrenIds(int modelId, int dimViewId, int moduleId, int parentId, int itemTypeId, int periodId, int scenarioId) {
            GetChildrenIdsModelHierarchyServiceRequest request = new GetChildrenIdsModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.dimViewId = dimViewId;
            request.moduleId = moduleId;
            request.parentId = parentId;
            request.itemTypeId = itemTypeId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            return this.GetChildrenIdsModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetAllChildrenAccountIds(int modelId, int moduleId, int periodId, int scenarioId, int parentId) {
            GetAllChildrenAccountIdsModelHierarchyServiceRequest request = new GetAllChildrenAccountIdsModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.moduleId = moduleId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.parentId = parentId;
            return this.GetAllChildrenAccountIdsModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        public string GetCountAllChildrenAccounts(int modelId, int moduleId, int periodId, int scenarioId, int parentId) {
            GetCountAllChildrenAccountsModelHierarchyServiceRequest request = new GetCountAllChildrenAccountsModelHierarchyServiceRequest();
            request.modelId = modelId;
            request.moduleId = moduleId;
            request.periodId = periodId;
            request.scenarioId = scenarioId;
            request.parentId = parentId;
            return this.GetCountAllChildrenAccountsModelHierarchyService(request).stringValue;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddAccountModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public AddAccountModelHierarchyServiceResponse AddAccountModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] AddAccountModelHierarchyServiceRequest AddAccountModelHierarchyServiceRequest) {
            object[] results = this.Invoke("AddAccountModelHierarchyService", new object[] {
                        AddAccountModelHierarchyServiceRequest});
            return ((AddAccountModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteAccountModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public DeleteAccountModelHierarchyServiceResponse DeleteAccountModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] DeleteAccountModelHierarchyServiceRequest DeleteAccountModelHierarchyServiceRequest) {
            object[] results = this.Invoke("DeleteAccountModelHierarchyService", new object[] {
                        DeleteAccountModelHierarchyServiceRequest});
            return ((DeleteAccountModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetAccountModelHierarchyServiceResponse GetAccountModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetAccountModelHierarchyServiceRequest GetAccountModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetAccountModelHierarchyService", new object[] {
                        GetAccountModelHierarchyServiceRequest});
            return ((GetAccountModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetItemsByRelationModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetItemsByRelationModelHierarchyServiceResponse GetItemsByRelationModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetItemsByRelationModelHierarchyServiceRequest GetItemsByRelationModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetItemsByRelationModelHierarchyService", new object[] {
                        GetItemsByRelationModelHierarchyServiceRequest});
            return ((GetItemsByRelationModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCostElementModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public UpdateCostElementModelHierarchyServiceResponse UpdateCostElementModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] UpdateCostElementModelHierarchyServiceRequest UpdateCostElementModelHierarchyServiceRequest) {
            object[] results = this.Invoke("UpdateCostElementModelHierarchyService", new object[] {
                        UpdateCostElementModelHierarchyServiceRequest});
            return ((UpdateCostElementModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetChildrenModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetChildrenModelHierarchyServiceResponse GetChildrenModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetChildrenModelHierarchyServiceRequest GetChildrenModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetChildrenModelHierarchyService", new object[] {
                        GetChildrenModelHierarchyServiceRequest});
            return ((GetChildrenModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAncestorsModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetAncestorsModelHierarchyServiceResponse GetAncestorsModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetAncestorsModelHierarchyServiceRequest GetAncestorsModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetAncestorsModelHierarchyService", new object[] {
                        GetAncestorsModelHierarchyServiceRequest});
            return ((GetAncestorsModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetItemsModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetItemsModelHierarchyServiceResponse GetItemsModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetItemsModelHierarchyServiceRequest GetItemsModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetItemsModelHierarchyService", new object[] {
                        GetItemsModelHierarchyServiceRequest});
            return ((GetItemsModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllChildrenAccountIdsModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetAllChildrenAccountIdsModelHierarchyServiceResponse GetAllChildrenAccountIdsModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetAllChildrenAccountIdsModelHierarchyServiceRequest GetAllChildrenAccountIdsModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetAllChildrenAccountIdsModelHierarchyService", new object[] {
                        GetAllChildrenAccountIdsModelHierarchyServiceRequest});
            return ((GetAllChildrenAccountIdsModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddBulkAccountsModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public AddBulkAccountsModelHierarchyServiceResponse AddBulkAccountsModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] AddBulkAccountsModelHierarchyServiceRequest AddBulkAccountsModelHierarchyServiceRequest) {
            object[] results = this.Invoke("AddBulkAccountsModelHierarchyService", new object[] {
                        AddBulkAccountsModelHierarchyServiceRequest});
            return ((AddBulkAccountsModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCostElementItemsModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetCostElementItemsModelHierarchyServiceResponse GetCostElementItemsModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetCostElementItemsModelHierarchyServiceRequest GetCostElementItemsModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetCostElementItemsModelHierarchyService", new object[] {
                        GetCostElementItemsModelHierarchyServiceRequest});
            return ((GetCostElementItemsModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateAccountModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public UpdateAccountModelHierarchyServiceResponse UpdateAccountModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] UpdateAccountModelHierarchyServiceRequest UpdateAccountModelHierarchyServiceRequest) {
            object[] results = this.Invoke("UpdateAccountModelHierarchyService", new object[] {
                        UpdateAccountModelHierarchyServiceRequest});
            return ((UpdateAccountModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCostElementModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public DeleteCostElementModelHierarchyServiceResponse DeleteCostElementModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] DeleteCostElementModelHierarchyServiceRequest DeleteCostElementModelHierarchyServiceRequest) {
            object[] results = this.Invoke("DeleteCostElementModelHierarchyService", new object[] {
                        DeleteCostElementModelHierarchyServiceRequest});
            return ((DeleteCostElementModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetChildrenPartialSetModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetChildrenPartialSetModelHierarchyServiceResponse GetChildrenPartialSetModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetChildrenPartialSetModelHierarchyServiceRequest GetChildrenPartialSetModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetChildrenPartialSetModelHierarchyService", new object[] {
                        GetChildrenPartialSetModelHierarchyServiceRequest});
            return ((GetChildrenPartialSetModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDimViewsModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetDimViewsModelHierarchyServiceResponse GetDimViewsModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetDimViewsModelHierarchyServiceRequest GetDimViewsModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetDimViewsModelHierarchyService", new object[] {
                        GetDimViewsModelHierarchyServiceRequest});
            return ((GetDimViewsModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCostElementsPartialSetModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetCostElementsPartialSetModelHierarchyServiceResponse GetCostElementsPartialSetModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetCostElementsPartialSetModelHierarchyServiceRequest GetCostElementsPartialSetModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetCostElementsPartialSetModelHierarchyService", new object[] {
                        GetCostElementsPartialSetModelHierarchyServiceRequest});
            return ((GetCostElementsPartialSetModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCountAllChildrenAccountsModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetCountAllChildrenAccountsModelHierarchyServiceResponse GetCountAllChildrenAccountsModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetCountAllChildrenAccountsModelHierarchyServiceRequest GetCountAllChildrenAccountsModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetCountAllChildrenAccountsModelHierarchyService", new object[] {
                        GetCountAllChildrenAccountsModelHierarchyServiceRequest});
            return ((GetCountAllChildrenAccountsModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountDefinitionByDimRefModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetAccountDefinitionByDimRefModelHierarchyServiceResponse GetAccountDefinitionByDimRefModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetAccountDefinitionByDimRefModelHierarchyServiceRequest GetAccountDefinitionByDimRefModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetAccountDefinitionByDimRefModelHierarchyService", new object[] {
                        GetAccountDefinitionByDimRefModelHierarchyServiceRequest});
            return ((GetAccountDefinitionByDimRefModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetChildrenIdsModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public GetChildrenIdsModelHierarchyServiceResponse GetChildrenIdsModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] GetChildrenIdsModelHierarchyServiceRequest GetChildrenIdsModelHierarchyServiceRequest) {
            object[] results = this.Invoke("GetChildrenIdsModelHierarchyService", new object[] {
                        GetChildrenIdsModelHierarchyServiceRequest});
            return ((GetChildrenIdsModelHierarchyServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddCostElementModelHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public AddCostElementModelHierarchyServiceResponse AddCostElementModelHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")] AddCostElementModelHierarchyServiceRequest AddCostElementModelHierarchyServiceRequest) {
            object[] results = this.Invoke("AddCostElementModelHierarchyService", new object[] {
                        AddCostElementModelHierarchyServiceRequest});
            return ((AddCostElementModelHierarchyServiceResponse)(results[0]));
        }
    
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class DeleteAccountModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int moduleIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }
            
            /// <remarks/>
            public int parentId {
                get {
                    return this.parentIdField;
                }
                set {
                    this.parentIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class DeleteAccountModelHierarchyServiceResponse {
            
            private bool booleanValueField;
            
            /// <remarks/>
            public bool booleanValue {
                get {
                    return this.booleanValueField;
                }
                set {
                    this.booleanValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetAccountModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetAccountModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetItemsByRelationModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int acctIdField;
            
            private int bIncommingField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public int acctId {
                get {
                    return this.acctIdField;
                }
                set {
                    this.acctIdField = value;
                }
            }
            
            /// <remarks/>
            public int bIncomming {
                get {
                    return this.bIncommingField;
                }
                set {
                    this.bIncommingField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetItemsByRelationModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class UpdateCostElementModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int destinationIdField;
            
            private string fieldsXMLField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public int destinationId {
                get {
                    return this.destinationIdField;
                }
                set {
                    this.destinationIdField = value;
                }
            }
            
            /// <remarks/>
            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class UpdateCostElementModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetChildrenModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int dimViewIdField;
            
            private int moduleIdField;
            
            private int parentIdField;
            
            private int itemTypeIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int dimViewId {
                get {
                    return this.dimViewIdField;
                }
                set {
                    this.dimViewIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public int parentId {
                get {
                    return this.parentIdField;
                }
                set {
                    this.parentIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemTypeId {
                get {
                    return this.itemTypeIdField;
                }
                set {
                    this.itemTypeIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetChildrenModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetAncestorsModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int dimViewIdField;
            
            private int moduleIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int itemIdField;
            
            private int itemTypeField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int dimViewId {
                get {
                    return this.dimViewIdField;
                }
                set {
                    this.dimViewIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetAncestorsModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetItemsModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string itemsXMLField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public string itemsXML {
                get {
                    return this.itemsXMLField;
                }
                set {
                    this.itemsXMLField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetItemsModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetAllChildrenAccountIdsModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int moduleIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int parentIdField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public int parentId {
                get {
                    return this.parentIdField;
                }
                set {
                    this.parentIdField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetAllChildrenAccountIdsModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class AddBulkAccountsModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int moduleIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountDefinitionXMLField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public string accountDefinitionXML {
                get {
                    return this.accountDefinitionXMLField;
                }
                set {
                    this.accountDefinitionXMLField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class AddBulkAccountsModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetCostElementItemsModelHierarchyServiceRequest {
            
            private int modelIdField;

            private int periodIdField;
            
            private int scenarioIdField;
            
            private string itemsXMLField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }

            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public string itemsXML {
                get {
                    return this.itemsXMLField;
                }
                set {
                    this.itemsXMLField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetCostElementItemsModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class UpdateAccountModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int moduleIdField;
            
            private int itemIdField;
            
            private int terminalDimMemberIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string fieldsXMLField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }
            
            /// <remarks/>
            public int terminalDimMemberId {
                get {
                    return this.terminalDimMemberIdField;
                }
                set {
                    this.terminalDimMemberIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class UpdateAccountModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class DeleteCostElementModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }
            
            /// <remarks/>
            public int parentId {
                get {
                    return this.parentIdField;
                }
                set {
                    this.parentIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class DeleteCostElementModelHierarchyServiceResponse {
            
            private bool booleanValueField;
            
            /// <remarks/>
            public bool booleanValue {
                get {
                    return this.booleanValueField;
                }
                set {
                    this.booleanValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetChildrenPartialSetModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int dimViewIdField;
            
            private int moduleIdField;
            
            private int parentIdField;
            
            private int itemTypeIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int topRowIdField;
            
            private int numRowsToGetField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int dimViewId {
                get {
                    return this.dimViewIdField;
                }
                set {
                    this.dimViewIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public int parentId {
                get {
                    return this.parentIdField;
                }
                set {
                    this.parentIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemTypeId {
                get {
                    return this.itemTypeIdField;
                }
                set {
                    this.itemTypeIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public int topRowId {
                get {
                    return this.topRowIdField;
                }
                set {
                    this.topRowIdField = value;
                }
            }
            
            /// <remarks/>
            public int numRowsToGet {
                get {
                    return this.numRowsToGetField;
                }
                set {
                    this.numRowsToGetField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class AddAccountModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int moduleIdField;
            
            private string nameField;
            
            private string refnumField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountDefinitionXMLField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }
            
            /// <remarks/>
            public string refnum {
                get {
                    return this.refnumField;
                }
                set {
                    this.refnumField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public string accountDefinitionXML {
                get {
                    return this.accountDefinitionXMLField;
                }
                set {
                    this.accountDefinitionXMLField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class AddAccountModelHierarchyServiceResponse {
            
            private int addAccountResultField;
            
            private string accountDefinitionXMLField;
            
            /// <remarks/>
            public int addAccountResult {
                get {
                    return this.addAccountResultField;
                }
                set {
                    this.addAccountResultField = value;
                }
            }
            
            /// <remarks/>
            public string accountDefinitionXML {
                get {
                    return this.accountDefinitionXMLField;
                }
                set {
                    this.accountDefinitionXMLField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetChildrenPartialSetModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetDimViewsModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetDimViewsModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetCostElementsPartialSetModelHierarchyServiceRequest {
            
            private int modelIdField;

            private int unUsedField;

            private int eunUsedField;
            
            private bool sourceField;
            
            private int itemIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int topRowIdField;
            
            private int numRowsToGetField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int unUsed {
                get {
                    return this.unUsedField;
                }
                set {
                    this.unUsedField = value;
                }
            }

            /// <remarks/>
            public int eunUsed {
                get {
                    return this.eunUsedField;
                }
                set {
                    this.eunUsedField = value;
                }
            }

            /// <remarks/>
            public bool source {
                get {
                    return this.sourceField;
                }
                set {
                    this.sourceField = value;
                }
            }
            
            /// <remarks/>
            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public int topRowId {
                get {
                    return this.topRowIdField;
                }
                set {
                    this.topRowIdField = value;
                }
            }
            
            /// <remarks/>
            public int numRowsToGet {
                get {
                    return this.numRowsToGetField;
                }
                set {
                    this.numRowsToGetField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetCostElementsPartialSetModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetCountAllChildrenAccountsModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int moduleIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int parentIdField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public int parentId {
                get {
                    return this.parentIdField;
                }
                set {
                    this.parentIdField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetCountAllChildrenAccountsModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetAccountDefinitionByDimRefModelHierarchyServiceRequest {
            
            private int modelIdField;

            private int moduleIdField;

            private int periodIdField;
            
            private int scenarioIdField;

            private string accountDefinitionXMLField;

            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }

            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }

            /// <remarks/>
            public string accountDefinitionXML {
                get {
                    return this.accountDefinitionXMLField;
                }
                set {
                    this.accountDefinitionXMLField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetAccountDefinitionByDimRefModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetChildrenIdsModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int dimViewIdField;
            
            private int moduleIdField;
            
            private int parentIdField;
            
            private int itemTypeIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int dimViewId {
                get {
                    return this.dimViewIdField;
                }
                set {
                    this.dimViewIdField = value;
                }
            }
            
            /// <remarks/>
            public int moduleId {
                get {
                    return this.moduleIdField;
                }
                set {
                    this.moduleIdField = value;
                }
            }
            
            /// <remarks/>
            public int parentId {
                get {
                    return this.parentIdField;
                }
                set {
                    this.parentIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemTypeId {
                get {
                    return this.itemTypeIdField;
                }
                set {
                    this.itemTypeIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class GetChildrenIdsModelHierarchyServiceResponse {
            
            private string stringValueField;
            
            /// <remarks/>
            public string stringValue {
                get {
                    return this.stringValueField;
                }
                set {
                    this.stringValueField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class AddCostElementModelHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int itemTypeIdField;
            
            private string nameField;
            
            private string refnumField;
            
            private double costField;
            
            private int sourceIdField;
            
            private int destinationIdField;
            
            /// <remarks/>
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
            
            /// <remarks/>
            public int periodId {
                get {
                    return this.periodIdField;
                }
                set {
                    this.periodIdField = value;
                }
            }
            
            /// <remarks/>
            public int scenarioId {
                get {
                    return this.scenarioIdField;
                }
                set {
                    this.scenarioIdField = value;
                }
            }
            
            /// <remarks/>
            public int itemTypeId {
                get {
                    return this.itemTypeIdField;
                }
                set {
                    this.itemTypeIdField = value;
                }
            }
            
            /// <remarks/>
            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }
            
            /// <remarks/>
            public string refnum {
                get {
                    return this.refnumField;
                }
                set {
                    this.refnumField = value;
                }
            }
            
            /// <remarks/>
            public double cost {
                get {
                    return this.costField;
                }
                set {
                    this.costField = value;
                }
            }
            
            /// <remarks/>
            public int sourceId {
                get {
                    return this.sourceIdField;
                }
                set {
                    this.sourceIdField = value;
                }
            }
            
            /// <remarks/>
            public int destinationId {
                get {
                    return this.destinationIdField;
                }
                set {
                    this.destinationIdField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/ModelHierarchyService")]
        public class AddCostElementModelHierarchyServiceResponse {
            
            private int intValueField;
            
            /// <remarks/>
            public int intValue {
                get {
                    return this.intValueField;
                }
                set {
                    this.intValueField = value;
                }
            }
        }
    }
}
