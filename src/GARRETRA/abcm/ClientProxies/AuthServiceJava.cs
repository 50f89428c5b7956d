namespace garretra.abcm.ClientProxies {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AuthorizationServiceSOAP11Binding", Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AuthorizationServiceJava : ServiceBaseJava {
        
        /// <remarks/>
    	public AuthorizationServiceJava() {
            this.Url = SoapProperties.gServerURL + "AuthorizationService";;
            this.Timeout = SoapProperties.gConnectTimeout;
            System.Net.ICredentials myCred = null;
            if(SoapProperties.gAuthUser != null && SoapProperties.gAuthUser.Length > 0)
            {
                int domainDelimitter = SoapProperties.gAuthUser.IndexOf((char)'\\');
                if (domainDelimitter > 0)
                {
                    //Include Domain name in NetworkCredential
                    string domainName = SoapProperties.gAuthUser.Substring(0,domainDelimitter);
                    string userName = SoapProperties.gAuthUser.Substring(domainDelimitter + 1);
                    myCred = new System.Net.NetworkCredential(userName, SoapProperties.gAuthPassword, domainName);
                    this.Credentials = myCred;
                }
                else
                {
                    myCred = new System.Net.NetworkCredential(SoapProperties.gAuthUser, SoapProperties.gAuthPassword);
                    this.Credentials = myCred;
                }
            }
            else
            {
                System.Net.CredentialCache ccache = new System.Net.CredentialCache();
                myCred = (System.Net.ICredentials)System.Net.CredentialCache.DefaultCredentials;
                this.Credentials = myCred;
            }
                  
            if(SoapProperties.gUseProxy)
            {
                System.Net.WebProxy myProxy = new System.Net.WebProxy(SoapProperties.gProxyServer, SoapProperties.gProxyPort);
                if(myCred != null) {
                    myProxy.Credentials = myCred;
                }
                this.Proxy = (System.Net.IWebProxy)myProxy;
            }
                        
            m_HeaderValue = new ClientProxies.LogonHeader();
            m_oSoapHeaderHandler = new SoapHeaderHandler();

        }

        /// <remarks/>
        public System.String GetUserRightsForModel(int modelId) {
            return this.getUserRightsForModel(modelId, true);
        }

        /// <remarks/>
        public System.String GetUserNameFromId(string userId) {
            return this.getUserNameFromId(userId);
        }

        /// <remarks/>
        public System.String GetUsers() {
            return this.getUsers().@return;
        }

        /// <remarks/>
        public System.String GetUsersWithCreateModelAuth() {
            return this.getUsersWithCreateModelAuth().@return;
        }

        /// <remarks/>
        public System.String GetGroups(string userId) {
            return this.getGroupsForUser(userId);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetUsersWithCreateModelAuth", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetUsersWithCreateModelAuthResponse", Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com")]
        public GetUsersWithCreateModelAuthResponse getUsersWithCreateModelAuth() {
            try 
            {
                object[] results = this.Invoke("getUsersWithCreateModelAuth", new object[0]);
                return ((GetUsersWithCreateModelAuthResponse)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }

        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getGroupsForUser", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getGroupsForUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userId)
		{
            try
            {
                object[] results = this.Invoke("getGroupsForUser", new object[] {userId});
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getModleUserRightsByModel", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getModleUserRightsByModel(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified) {
            try
            {
                object[] results = this.Invoke("getModleUserRightsByModel", new object[] {
                            modelId,
                            modelIdSpecified});
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getUsers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("getUsersResponse", Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com")]
        public getUsersResponse getUsers() {
            try
            {
                object[] results = this.Invoke("getUsers", new object[0]);
                return ((getUsersResponse)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getUserRightsForModel", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getUserRightsForModel(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified) {
            try
            {
                object[] results = this.Invoke("getUserRightsForModel", new object[] {
                            modelId,
                            modelIdSpecified});
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getDomainList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("getDomainListResponse", Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com")]
        public getDomainListResponse getDomainList() {
            try
            {
                object[] results = this.Invoke("getDomainList", new object[0]);
                return ((getDomainListResponse)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getUserNameFromId", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getUserNameFromId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userId) {
            try
            {
                object[] results = this.Invoke("getUserNameFromId", new object[] {
                            userId});
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getModleUserRightsByType", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getModleUserRightsByType(int modelType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelTypeSpecified) {
            try
            {
                object[] results = this.Invoke("getModleUserRightsByType", new object[] {
                        modelType,
                        modelTypeSpecified});
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getUserIdFromName", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getUserIdFromName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strUserName) {

            try
            {
                object[] results = this.Invoke("getUserIdFromName", new object[] {
                        strUserName});
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {    
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getAccessibleModelsByGroup", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getAccessibleModelsByGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupId)
		{
            try
            {
                object[] results = this.Invoke("getAccessibleModelsByGroup", new object[] { groupId });
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getUsersForGroup", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getUsersForGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupId)
		{
            try
            {
                object[] results = this.Invoke("getUsersForGroup", new object[] { groupId });
                return ((string)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:addUsersToCube", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addUsersToCube(int modelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string bstrUserList, out bool @return, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            try
            {
                object[] results = this.Invoke("addUsersToCube", new object[] {
                            modelId,
                            modelIdSpecified,
                            bstrUserList});
                @return = ((bool)(results[0]));
                returnSpecified = ((bool)(results[1]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:removeUsersFromCube", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void removeUsersFromCube(int modeId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modeIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string bstrUserList, out bool @return, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            try
            {
                object[] results = this.Invoke("removeUsersFromCube", new object[] {
                            modeId,
                            modeIdSpecified,
                            bstrUserList});
                @return = ((bool)(results[0]));
                returnSpecified = ((bool)(results[1]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:verifyUsers", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public VerifyUsersResponse verifyUsers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string users) {
            try
            {
                object[] results = this.Invoke("verifyUsers", new object[] {
                            users});
                return ((VerifyUsersResponse)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getGroups", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupsResponse", Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com")]
        public getGroupsResponse getGroups() {
            try
            {
                object[] results = this.Invoke("getGroups", new object[0]);
                return ((getGroupsResponse)(results[0]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:isAdmin", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void isAdmin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userId, out bool @return, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            try
            {
                object[] results = this.Invoke("isAdmin", new object[] {
                            userId});
                @return = ((bool)(results[0]));
                returnSpecified = ((bool)(results[1]));
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getModleUserRightsByUserAndType", RequestNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", ResponseNamespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string getModleUserRightsByUserAndType(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, int modelType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modelTypeSpecified) {
            try
            {
                object[] results = this.Invoke("getModleUserRightsByUserAndType", new object[] {
                            userId,
                            userIdSpecified,
                            modelType,
                            modelTypeSpecified});
                return ((string)(results[0]));

            }
            catch (System.Web.Services.Protocols.SoapException e)
            {                     
                ClientProxies.SOAPErrHelper s = new ClientProxies.SOAPErrHelper();
                s.RaiseErrorFromSOAP(e, "AuthService");
                throw;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUsersWithCreateModelAuthResponse {
        
        private string returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com/xsd")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifyUsersResponse {
        
        private string invalidUsersField;
        
        private string validUsersField;
        
        private string verifiedUsersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string invalidUsers {
            get {
                return this.invalidUsersField;
            }
            set {
                this.invalidUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string validUsers {
            get {
                return this.validUsersField;
            }
            set {
                this.validUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string verifiedUsers {
            get {
                return this.verifiedUsersField;
            }
            set {
                this.verifiedUsersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUsersResponse {
        
        private string returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getDomainListResponse {
        
        private string returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://authorizationservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getGroupsResponse {
        
        private string returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
}
