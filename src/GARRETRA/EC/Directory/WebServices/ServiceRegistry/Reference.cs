namespace GARRETRA.EC.Directory.WebServices.ServiceRegistry {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="ServiceRegistryBinding", Namespace="http://www.garretra.example/xml/schema/garretra-svcs/serviceregistry-9.2")]
    public class ServiceRegistry : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback GetServicesOperationCompleted;
        
        /// <remarks/>
        public ServiceRegistry() {
        }
        
        /// <remarks/>
        public event GetServicesCompletedEventHandler GetServicesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garretra.example/xml/schema/garretra-svcs/serviceregistry-9.2/GetServices", RequestNamespace="http://www.garretra.example/xml/schema/garretra-svcs/serviceregistry-9.2", ResponseNamespace="http://www.garretra.example/xml/schema/garretra-svcs/serviceregistry-9.2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Service", IsNullable=false)]
        public GetServicesResponseTypeService[] GetServices() {
            object[] results = this.Invoke("GetServices", new object[0]);
            return ((GetServicesResponseTypeService[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetServices(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServices", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public GetServicesResponseTypeService[] EndGetServices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetServicesResponseTypeService[])(results[0]));
        }

        /// <remarks/>
        public void GetServicesAsync() {
            this.GetServicesAsync(null);
        }

        /// <remarks/>
        public void GetServicesAsync(object userState) {
            if ((this.GetServicesOperationCompleted == null)) {
                this.GetServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServicesOperationCompleted);
            }
            this.InvokeAsync("GetServices", new object[0], this.GetServicesOperationCompleted, userState);
        }
        
        private void OnGetServicesOperationCompleted(object arg) {
            if ((this.GetServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServicesCompleted(this, new GetServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.example/xml/schema/garretra-svcs/serviceregistry-9.2")]
    public class GetServicesResponseTypeService {
        
        private string nameField;
        
        private string interfaceField;
        
        private string urlField;
        
        private bool securedField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Interface {
            get {
                return this.interfaceField;
            }
            set {
                this.interfaceField = value;
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public bool Secured {
            get {
                return this.securedField;
            }
            set {
                this.securedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetServicesCompletedEventHandler(object sender, GetServicesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetServicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetServicesResponseTypeService[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetServicesResponseTypeService[])(this.results[0]));
            }
        }
    }
}
