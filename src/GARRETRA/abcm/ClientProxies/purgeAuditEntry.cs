namespace garretra.abcm.ClientProxies {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://auditservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class purgeAuditEntry {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private double fromTimeField;
        
        private bool fromTimeFieldSpecified;
        
        private double toTimeField;
        
        private bool toTimeFieldSpecified;
        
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
        public double fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromTimeSpecified {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
                this.fromTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toTimeSpecified {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
                this.toTimeFieldSpecified = value;
            }
        }
    }

}
