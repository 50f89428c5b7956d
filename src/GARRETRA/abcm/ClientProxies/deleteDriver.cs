namespace garretra.abcm.ClientProxies {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://driverhierarchyservice.webservices.server.abm.solutions.example")]
    public class deleteDriver {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int driverIdField;
        
        private bool driverIdFieldSpecified;
        
        private int parentIdField;
        
        private bool parentIdFieldSpecified;
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modelIdSpecified {
            get {
                return this.modelIdFieldSpecified;
            }
            set {
                this.modelIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int driverId {
            get {
                return this.driverIdField;
            }
            set {
                this.driverIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driverIdSpecified {
            get {
                return this.driverIdFieldSpecified;
            }
            set {
                this.driverIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentIdSpecified {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
                this.parentIdFieldSpecified = value;
            }
        }
    }
}
