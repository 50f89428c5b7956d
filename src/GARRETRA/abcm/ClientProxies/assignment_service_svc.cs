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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://accountsearchenhancementsservice.webservices.server.abm.solutions.example/x" +
        "sd")]
    public class DeleteAttributesFromASetOfAccountsResponse {
        
        private string bstrFailedAssociationsField;
        
        private string deleteAttributesFromASetOfAccountsResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstrFailedAssociations {
            get {
                return this.bstrFailedAssociationsField;
            }
            set {
                this.bstrFailedAssociationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string deleteAttributesFromASetOfAccountsResult {
            get {
                return this.deleteAttributesFromASetOfAccountsResultField;
            }
            set {
                this.deleteAttributesFromASetOfAccountsResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://accountsearchenhancementsservice.webservices.server.abm.solutions.example/x" +
        "sd")]
    public class AddAttributesToASetOfAccountsResponse {
        
        private string addAttributesToASetOfAccountsResultField;
        
        private string bstrFailedAssociationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string addAttributesToASetOfAccountsResult {
            get {
                return this.addAttributesToASetOfAccountsResultField;
            }
            set {
                this.addAttributesToASetOfAccountsResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstrFailedAssociations {
            get {
                return this.bstrFailedAssociationsField;
            }
            set {
                this.bstrFailedAssociationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://accountsearchenhancementsservice.webservices.server.abm.solutions.example/x" +
        "sd")]
    public class UpdatePropertiesOfASetOfAccountsResponse {
        
        private string bstrFailedUpdatesField;
        
        private string updatePropertiesOfASetOfAccountsResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstrFailedUpdates {
            get {
                return this.bstrFailedUpdatesField;
            }
            set {
                this.bstrFailedUpdatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string updatePropertiesOfASetOfAccountsResult {
            get {
                return this.updatePropertiesOfASetOfAccountsResultField;
            }
            set {
                this.updatePropertiesOfASetOfAccountsResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://accountsearchenhancementsservice.webservices.server.abm.solutions.example/x" +
        "sd")]
    public class DeleteInComingAssignmentsForASetOfAccountsResponse {
        
        private string deleteInComingAssignmentsForASetOfAccountsResultField;
        
        private string sFailuresXMLField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string deleteInComingAssignmentsForASetOfAccountsResult {
            get {
                return this.deleteInComingAssignmentsForASetOfAccountsResultField;
            }
            set {
                this.deleteInComingAssignmentsForASetOfAccountsResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sFailuresXML {
            get {
                return this.sFailuresXMLField;
            }
            set {
                this.sFailuresXMLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://accountsearchenhancementsservice.webservices.server.abm.solutions.example/x" +
        "sd")]
    public class DeleteOutGoingAssignmentsForASetOfAccountsResponse {
        
        private string deleteOutGoingAssignmentsForASetOfAccountsResultField;
        
        private string sFailuresXMLField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string deleteOutGoingAssignmentsForASetOfAccountsResult {
            get {
                return this.deleteOutGoingAssignmentsForASetOfAccountsResultField;
            }
            set {
                this.deleteOutGoingAssignmentsForASetOfAccountsResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sFailuresXML {
            get {
                return this.sFailuresXMLField;
            }
            set {
                this.sFailuresXMLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://accountsearchenhancementsservice.webservices.server.abm.solutions.example/x" +
        "sd")]
    public class UpdateAssociatedAttributeValuesForASetOfAccountsResponse {
        
        private string bstrFailedUpdatesField;
        
        private string updateAssociatedAttributeValuesForASetOfAccountsResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstrFailedUpdates {
            get {
                return this.bstrFailedUpdatesField;
            }
            set {
                this.bstrFailedUpdatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string updateAssociatedAttributeValuesForASetOfAccountsResult {
            get {
                return this.updateAssociatedAttributeValuesForASetOfAccountsResultField;
            }
            set {
                this.updateAssociatedAttributeValuesForASetOfAccountsResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://accountsearchenhancementsservice.webservices.server.abm.solutions.example/x" +
        "sd")]
    public class DeleteASetOfAccountsResponse {
        
        private string deleteASetOfAccountsResultField;
        
        private string sFailuresXMLField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string deleteASetOfAccountsResult {
            get {
                return this.deleteASetOfAccountsResultField;
            }
            set {
                this.deleteASetOfAccountsResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sFailuresXML {
            get {
                return this.sFailuresXMLField;
            }
            set {
                this.sFailuresXMLField = value;
            }
        }
    }
}
