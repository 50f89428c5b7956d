namespace garretra.abcm.ClientProxies {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://modelhierarchyservice.webservices.server.abm.solutions.garretra.com/xsd")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddAccountResponse {
        
        private string accountDefinitionXMLField;
        
        private int addAccountResultField;
        
        private bool addAccountResultFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string accountDefinitionXML {
            get {
                return this.accountDefinitionXMLField;
            }
            set {
                this.accountDefinitionXMLField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addAccountResultSpecified {
            get {
                return this.addAccountResultFieldSpecified;
            }
            set {
                this.addAccountResultFieldSpecified = value;
            }
        }
    }

}
