namespace garretra.abcm.ClientProxies {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AccountSearchEnhancementsServiceSOAP11Binding", Namespace="http://accountsearchenhancementsservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class AccountSearchEnhancementsServiceJava : ServiceBaseJava {
        
        public AccountSearchEnhancementsServiceJava() {
            this.Url = SoapProperties.gServerURL + @"AccountSearchEnhancementsService";
            this.Timeout = SoapProperties.gConnectTimeout;
            System.Net.ICredentials myCred = null;
            if((SoapProperties.gAuthUser != null) && (SoapProperties.gAuthUser.Length > 0)) 
            {
                int index = SoapProperties.gAuthUser.IndexOf('\\');
                if (index > 0)
                {
                    string domain = SoapProperties.gAuthUser.Substring(0,index);
                    myCred = new System.Net.NetworkCredential(
                        SoapProperties.gAuthUser.Substring(index + 1),SoapProperties.gAuthPassword, domain);
                    Credentials = myCred;
                }
                else
                {
                    myCred = new System.Net.NetworkCredential(SoapProperties.gAuthUser, SoapProperties.gAuthPassword);
                    Credentials = myCred;
                }
            }
            else 
            {
                // This procedure creates a new CredentialCache.
                new System.Net.CredentialCache();
                myCred = System.Net.CredentialCache.DefaultCredentials;
                Credentials = myCred;
            }

            if (SoapProperties.gUseProxy)
            {
                System.Net.WebProxy myProxy 
                    = new System.Net.WebProxy(SoapProperties.gProxyServer,SoapProperties.gProxyPort);
                if (myCred != null) 
                {
                    myProxy.Credentials = myCred;
                }
                this.Proxy = myProxy;
            }

            m_HeaderValue = new LogonHeader();
            m_oSoapHeaderHandler = new SoapHeaderHandler();
        }
        
        /// <summary>
        /// Delete a set of accounts
        /// </summary>
        public string DeleteASetOfAccounts(
            int modelID,
            int periodID,
            int scenarioID,
            string sAccountsXML,
            ref string sFailuresXML)
        {
            AccountSearchEnhancementsServiceJava.DeleteASetOfAccountsAccountSearchEnhancementsServiceResponse sResponse
                = new AccountSearchEnhancementsServiceJava.DeleteASetOfAccountsAccountSearchEnhancementsServiceResponse();
            AccountSearchEnhancementsServiceJava.DeleteASetOfAccountsAccountSearchEnhancementsServiceRequest sRequest
                = new AccountSearchEnhancementsServiceJava.DeleteASetOfAccountsAccountSearchEnhancementsServiceRequest();
            sRequest.modelId = modelID;
            sRequest.periodId = periodID;
            sRequest.scenarioId = scenarioID;
            sRequest.accountsXML = sAccountsXML;
            sResponse = DeleteASetOfAccountsAccountSearchEnhancementsService(sRequest);
            sFailuresXML = sResponse.failuresXML;
            return sResponse.deleteASetOfAccountsResult;
        }
        
        /// <summary>
        /// Delete attributes from a set of accounts
        /// </summary>
        public string DeleteAttributesFromASetOfAccounts(
            int modelID,
            int periodID,
            int scenarioID,
            string sAccountIDs,
            string sAttributesXML,
            ref string bstrFailedAssociations) {
            AccountSearchEnhancementsServiceJava.DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse sResponse
                = new AccountSearchEnhancementsServiceJava.DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse();
            AccountSearchEnhancementsServiceJava.DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest sRequest
                = new AccountSearchEnhancementsServiceJava.DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest();
            sRequest.modelId = modelID;
            sRequest.periodId = periodID;
            sRequest.scenarioId = scenarioID;
            sRequest.accountXML = sAccountIDs;
            sRequest.attributesXML = sAttributesXML;
            sResponse = DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsService(sRequest);
            bstrFailedAssociations = sResponse.failedAssociations;
            return sResponse.deleteAttributesFromASetOfAccountsResult;
        }
        
        /// <summary>
        /// Add attributes to a set of accounts
        /// </summary>
        public string AddAttributesToASetOfAccounts(
            int modelID,
            int periodID,
            int scenarioID,
            string sAccountsXML,
            string sAttributesXML,
            ref string bstrFailedAssociations)
        {
            AccountSearchEnhancementsServiceJava.AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceResponse sResponse
                = new AccountSearchEnhancementsServiceJava.AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceResponse();
            AccountSearchEnhancementsServiceJava.AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceRequest sRequest
                = new AccountSearchEnhancementsServiceJava.AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceRequest();
            sRequest.modelId = modelID;
            sRequest.periodId = periodID;
            sRequest.scenarioId = scenarioID;
            sRequest.accountsXML = sAccountsXML;
            sRequest.attributesXML = sAttributesXML;
            sResponse = AddAttributesToASetOfAccountsAccountSearchEnhancementsService(sRequest);
            bstrFailedAssociations = sResponse.failedAssociations;
            return sResponse.addAttributesToASetOfAccountsResult;
        }
        
        /// <summary>
        /// Returns the union of reporting attributes from a collection of accounts
        /// </summary>
        public string GetUnionOfAttributesFromASetOfAccounts(
            int modelID,
            int periodID,
            int scenarioID,
            string accountIDs)
        {
            AccountSearchEnhancementsServiceJava.GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse sResponse
                = new AccountSearchEnhancementsServiceJava.GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse();
            AccountSearchEnhancementsServiceJava.GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest sRequest
                = new AccountSearchEnhancementsServiceJava.GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest();
            sRequest.modelId = modelID;
            sRequest.periodId = periodID;
            sRequest.scenarioId = scenarioID;
            sRequest.accountIds = accountIDs;
            sResponse = GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsService(sRequest);
            return sResponse.stringValue;
        }
        
        /// <summary>
        /// Delete incoming assignments from a set of accounts
        /// </summary>
        public string DeleteInComingAssignmentsForASetOfAccounts(
            int modelID,
            int periodID,
            int scenarioID,
            string sAccountsXML,
            ref string sFailuresXML)
        {
            AccountSearchEnhancementsServiceJava.DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse sResponse
                = new AccountSearchEnhancementsServiceJava.DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse();
            AccountSearchEnhancementsServiceJava.DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest sRequest
                = new AccountSearchEnhancementsServiceJava.DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest();
            sRequest.modelId = modelID;
            sRequest.periodId = periodID;
            sRequest.scenarioId = scenarioID;
            sRequest.accountsXML = sAccountsXML;
            sResponse = DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsService(sRequest);
            sFailuresXML = sResponse.failuresXML;
            return sResponse.deleteInComingAssignmentsForASetOfAccountsResult;
        }
        
        /// <summary>
        /// Delete outgoing assignments from a set of accounts
        /// </summary>
        public string DeleteOutGoingAssignmentsForASetOfAccounts(
            int modelID,
            int periodID,
            int scenarioID,
            string sAccountsXML,
            ref string sFailuresXML)
        {
            AccountSearchEnhancementsServiceJava.DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse sResponse
                = new AccountSearchEnhancementsServiceJava.DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse();
            AccountSearchEnhancementsServiceJava.DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest sRequest
                = new AccountSearchEnhancementsServiceJava.DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest();
            sRequest.modelId = modelID;
            sRequest.periodId = periodID;
            sRequest.scenarioId = scenarioID;
            sRequest.accountsXML = sAccountsXML;
            sResponse = DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsService(sRequest);
            sFailuresXML = sResponse.failuresXML;
            return sResponse.deleteOutGoingAssignmentsForASetOfAccountsResult;
        }
        
        /// <summary>
        /// Update properties of a set of accounts
        /// </summary>
        public string UpdatePropertiesOfASetOfAccounts(
            int modelID,
            int periodID,
            int scenarioID,
            string sAccountsXML,
            string sPropertiesXML,
            ref string sFailuresXML)
        {
            AccountSearchEnhancementsServiceJava.UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceResponse sResponse
                = new AccountSearchEnhancementsServiceJava.UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceResponse();
            AccountSearchEnhancementsServiceJava.UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceRequest sRequest
                = new AccountSearchEnhancementsServiceJava.UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceRequest();
            sRequest.modelId = modelID;
            sRequest.periodId = periodID;
            sRequest.scenarioId = scenarioID;
            sRequest.accountsXML = sAccountsXML;
            sRequest.propertiesXML = sPropertiesXML;
            sResponse = UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsService(sRequest);
            sFailuresXML = sResponse.failedUpdates;
            return sResponse.updatePropertiesOfASetOfAccountsResult;
        }
        
        /// <summary>
        /// Update associated attribute values of a set of accounts
        /// </summary>
        public string UpdateAssociatedAttributeValuesForASetOfAccounts(
            int modelID,
            int periodID,
            int scenarioID,
            string sAccountsXML,
            string sAttributesXML,
            ref string bstrFailedUpdates) {
            AccountSearchEnhancementsServiceJava.UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceResponse sResponse
                = new AccountSearchEnhancementsServiceJava.UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceResponse();
            AccountSearchEnhancementsServiceJava.UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceRequest sRequest
                = new AccountSearchEnhancementsServiceJava.UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceRequest();
            sRequest.modelId = modelID;
            sRequest.periodId = periodID;
            sRequest.scenarioId = scenarioID;
            sRequest.accountsXML = sAccountsXML;
            sRequest.attributesXML = sAttributesXML;
            sResponse = UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsService(sRequest);
            bstrFailedUpdates = sResponse.failedUpdates;
            return sResponse.updateAssociatedAttributeValuesForASetOfAccountsResult;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public AccountSearchEnhancementsServiceJava.DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")] AccountSearchEnhancementsServiceJava.DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest1) {
            object[] results = this.Invoke("DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsService", new object[] {
                        DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest1});
            return ((AccountSearchEnhancementsServiceJava.DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public AccountSearchEnhancementsServiceJava.UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceResponse UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")] AccountSearchEnhancementsServiceJava.UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceRequest UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceRequest1) {
            object[] results = this.Invoke("UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsService", new object[] {
                        UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceRequest1});
            return ((AccountSearchEnhancementsServiceJava.UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public AccountSearchEnhancementsServiceJava.UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceResponse UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")] AccountSearchEnhancementsServiceJava.UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceRequest UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceRequest1) {
            object[] results = this.Invoke("UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsService", new object[] {
                        UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceRequest1});
            return ((AccountSearchEnhancementsServiceJava.UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public AccountSearchEnhancementsServiceJava.DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")] AccountSearchEnhancementsServiceJava.DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest1) {
            object[] results = this.Invoke("DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsService", new object[] {
                        DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest1});
            return ((AccountSearchEnhancementsServiceJava.DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public AccountSearchEnhancementsServiceJava.AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceResponse AddAttributesToASetOfAccountsAccountSearchEnhancementsService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")] AccountSearchEnhancementsServiceJava.AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceRequest AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceRequest1) {
            object[] results = this.Invoke("AddAttributesToASetOfAccountsAccountSearchEnhancementsService", new object[] {
                        AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceRequest1});
            return ((AccountSearchEnhancementsServiceJava.AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public AccountSearchEnhancementsServiceJava.DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")] AccountSearchEnhancementsServiceJava.DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest1) {
            object[] results = this.Invoke("DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsService", new object[] {
                        DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest1});
            return ((AccountSearchEnhancementsServiceJava.DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public AccountSearchEnhancementsServiceJava.GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")] AccountSearchEnhancementsServiceJava.GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest1) {
            object[] results = this.Invoke("GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsService", new object[] {
                        GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest1});
            return ((AccountSearchEnhancementsServiceJava.GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteASetOfAccountsAccountSearchEnhancementsServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public AccountSearchEnhancementsServiceJava.DeleteASetOfAccountsAccountSearchEnhancementsServiceResponse DeleteASetOfAccountsAccountSearchEnhancementsService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")] AccountSearchEnhancementsServiceJava.DeleteASetOfAccountsAccountSearchEnhancementsServiceRequest DeleteASetOfAccountsAccountSearchEnhancementsServiceRequest1) {
            object[] results = this.Invoke("DeleteASetOfAccountsAccountSearchEnhancementsService", new object[] {
                        DeleteASetOfAccountsAccountSearchEnhancementsServiceRequest1});
            return ((AccountSearchEnhancementsServiceJava.DeleteASetOfAccountsAccountSearchEnhancementsServiceResponse)(results[0]));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountXMLField;
            
            private string attributesXMLField;
            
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
            
            public string accountXML {
                get {
                    return this.accountXMLField;
                }
                set {
                    this.accountXMLField = value;
                }
            }
            
            public string attributesXML {
                get {
                    return this.attributesXMLField;
                }
                set {
                    this.attributesXMLField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class DeleteAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse {
            
            private string deleteAttributesFromASetOfAccountsResultField;
            
            private string failedAssociationsField;
            
            public string deleteAttributesFromASetOfAccountsResult {
                get {
                    return this.deleteAttributesFromASetOfAccountsResultField;
                }
                set {
                    this.deleteAttributesFromASetOfAccountsResultField = value;
                }
            }
            
            public string failedAssociations {
                get {
                    return this.failedAssociationsField;
                }
                set {
                    this.failedAssociationsField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountsXMLField;
            
            private string propertiesXMLField;
            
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
            
            public string accountsXML {
                get {
                    return this.accountsXMLField;
                }
                set {
                    this.accountsXMLField = value;
                }
            }
            
            public string propertiesXML {
                get {
                    return this.propertiesXMLField;
                }
                set {
                    this.propertiesXMLField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class UpdatePropertiesOfASetOfAccountsAccountSearchEnhancementsServiceResponse {
            
            private string updatePropertiesOfASetOfAccountsResultField;
            
            private string failedUpdatesField;
            
            public string updatePropertiesOfASetOfAccountsResult {
                get {
                    return this.updatePropertiesOfASetOfAccountsResultField;
                }
                set {
                    this.updatePropertiesOfASetOfAccountsResultField = value;
                }
            }
            
            public string failedUpdates {
                get {
                    return this.failedUpdatesField;
                }
                set {
                    this.failedUpdatesField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountsXMLField;
            
            private string attributesXMLField;
            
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
            
            public string accountsXML {
                get {
                    return this.accountsXMLField;
                }
                set {
                    this.accountsXMLField = value;
                }
            }
            
            public string attributesXML {
                get {
                    return this.attributesXMLField;
                }
                set {
                    this.attributesXMLField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class UpdateAssociatedAttributeValuesForASetOfAccountsAccountSearchEnhancementsServiceResponse {
            
            private string updateAssociatedAttributeValuesForASetOfAccountsResultField;
            
            private string failedUpdatesField;
            
            public string updateAssociatedAttributeValuesForASetOfAccountsResult {
                get {
                    return this.updateAssociatedAttributeValuesForASetOfAccountsResultField;
                }
                set {
                    this.updateAssociatedAttributeValuesForASetOfAccountsResultField = value;
                }
            }
            
            public string failedUpdates {
                get {
                    return this.failedUpdatesField;
                }
                set {
                    this.failedUpdatesField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountsXMLField;
            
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
            
            public string accountsXML {
                get {
                    return this.accountsXMLField;
                }
                set {
                    this.accountsXMLField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class DeleteOutGoingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse {
            
            private string deleteOutGoingAssignmentsForASetOfAccountsResultField;
            
            private string failuresXMLField;
            
            public string deleteOutGoingAssignmentsForASetOfAccountsResult {
                get {
                    return this.deleteOutGoingAssignmentsForASetOfAccountsResultField;
                }
                set {
                    this.deleteOutGoingAssignmentsForASetOfAccountsResultField = value;
                }
            }
            
            public string failuresXML {
                get {
                    return this.failuresXMLField;
                }
                set {
                    this.failuresXMLField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountsXMLField;
            
            private string attributesXMLField;
            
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
            
            public string accountsXML {
                get {
                    return this.accountsXMLField;
                }
                set {
                    this.accountsXMLField = value;
                }
            }
            
            public string attributesXML {
                get {
                    return this.attributesXMLField;
                }
                set {
                    this.attributesXMLField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class AddAttributesToASetOfAccountsAccountSearchEnhancementsServiceResponse {
            
            private string addAttributesToASetOfAccountsResultField;
            
            private string failedAssociationsField;
            
            public string addAttributesToASetOfAccountsResult {
                get {
                    return this.addAttributesToASetOfAccountsResultField;
                }
                set {
                    this.addAttributesToASetOfAccountsResultField = value;
                }
            }
            
            public string failedAssociations {
                get {
                    return this.failedAssociationsField;
                }
                set {
                    this.failedAssociationsField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountsXMLField;
            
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
            
            public string accountsXML {
                get {
                    return this.accountsXMLField;
                }
                set {
                    this.accountsXMLField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class DeleteInComingAssignmentsForASetOfAccountsAccountSearchEnhancementsServiceResponse {
            
            private string deleteInComingAssignmentsForASetOfAccountsResultField;
            
            private string failuresXMLField;
            
            public string deleteInComingAssignmentsForASetOfAccountsResult {
                get {
                    return this.deleteInComingAssignmentsForASetOfAccountsResultField;
                }
                set {
                    this.deleteInComingAssignmentsForASetOfAccountsResultField = value;
                }
            }
            
            public string failuresXML {
                get {
                    return this.failuresXMLField;
                }
                set {
                    this.failuresXMLField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountIdsField;
            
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
            
            public string accountIds {
                get {
                    return this.accountIdsField;
                }
                set {
                    this.accountIdsField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class GetUnionOfAttributesFromASetOfAccountsAccountSearchEnhancementsServiceResponse {
            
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class DeleteASetOfAccountsAccountSearchEnhancementsServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private string accountsXMLField;
            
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
            
            public string accountsXML {
                get {
                    return this.accountsXMLField;
                }
                set {
                    this.accountsXMLField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AccountSearchEnhancementsService")]
        public class DeleteASetOfAccountsAccountSearchEnhancementsServiceResponse {
            
            private string deleteASetOfAccountsResultField;
            
            private string failuresXMLField;
            
            public string deleteASetOfAccountsResult {
                get {
                    return this.deleteASetOfAccountsResultField;
                }
                set {
                    this.deleteASetOfAccountsResultField = value;
                }
            }
            
            public string failuresXML {
                get {
                    return this.failuresXMLField;
                }
                set {
                    this.failuresXMLField = value;
                }
            }
        }
    }
}
