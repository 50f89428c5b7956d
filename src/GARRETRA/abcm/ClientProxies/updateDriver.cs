namespace garretra.abcm.ClientProxies {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://driverhierarchyservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class updateDriver {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int driverIdField;
        
        private bool driverIdFieldSpecified;
        
        private int parentIdField;
        
        private bool parentIdFieldSpecified;
        
        private string strFieldsXMLField;
        
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modelIdSpecified {
            get {
                return this.modelIdFieldSpecified;
            }
            set {
                this.modelIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driverIdSpecified {
            get {
                return this.driverIdFieldSpecified;
            }
            set {
                this.driverIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentIdSpecified {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
                this.parentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string strFieldsXML {
            get {
                return this.strFieldsXMLField;
            }
            set {
                this.strFieldsXMLField = value;
            }
        }
    }
}
