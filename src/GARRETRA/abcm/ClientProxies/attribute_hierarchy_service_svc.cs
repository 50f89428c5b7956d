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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.example")]
    public class updateDimAttribute {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int parentIdField;
        
        private bool parentIdFieldSpecified;
        
        private int attributeIdField;
        
        private bool attributeIdFieldSpecified;
        
        private int dimensionIdField;
        
        private bool dimensionIdFieldSpecified;
        
        private string strFieldsXMLField;
        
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
        
        /// <remarks/>
        public int attributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeIdSpecified {
            get {
                return this.attributeIdFieldSpecified;
            }
            set {
                this.attributeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int dimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dimensionIdSpecified {
            get {
                return this.dimensionIdFieldSpecified;
            }
            set {
                this.dimensionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.example")]
    public class deleteAttributeAssociation {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int periodIdField;
        
        private bool periodIdFieldSpecified;
        
        private int scenarioIdField;
        
        private bool scenarioIdFieldSpecified;
        
        private int attributeIdField;
        
        private bool attributeIdFieldSpecified;
        
        private int attributeTypeIdField;
        
        private bool attributeTypeIdFieldSpecified;
        
        private int itemIdField;
        
        private bool itemIdFieldSpecified;
        
        private int itemTypeIdField;
        
        private bool itemTypeIdFieldSpecified;
        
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
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodIdSpecified {
            get {
                return this.periodIdFieldSpecified;
            }
            set {
                this.periodIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scenarioIdSpecified {
            get {
                return this.scenarioIdFieldSpecified;
            }
            set {
                this.scenarioIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int attributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeIdSpecified {
            get {
                return this.attributeIdFieldSpecified;
            }
            set {
                this.attributeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int attributeTypeId {
            get {
                return this.attributeTypeIdField;
            }
            set {
                this.attributeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeTypeIdSpecified {
            get {
                return this.attributeTypeIdFieldSpecified;
            }
            set {
                this.attributeTypeIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemIdSpecified {
            get {
                return this.itemIdFieldSpecified;
            }
            set {
                this.itemIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemTypeIdSpecified {
            get {
                return this.itemTypeIdFieldSpecified;
            }
            set {
                this.itemTypeIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.example")]
    public class deleteValueTextAttribute {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int itemIdField;
        
        private bool itemIdFieldSpecified;
        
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
        public int itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemIdSpecified {
            get {
                return this.itemIdFieldSpecified;
            }
            set {
                this.itemIdFieldSpecified = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.example")]
    public class updateAttribute {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int nUnusedField;
        
        private bool nUnusedFieldSpecified;
        
        private int attributeIdField;
        
        private bool attributeIdFieldSpecified;
        
        private string strFieldsXMLField;
        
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
        public int nUnused {
            get {
                return this.nUnusedField;
            }
            set {
                this.nUnusedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nUnusedSpecified {
            get {
                return this.nUnusedFieldSpecified;
            }
            set {
                this.nUnusedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int attributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeIdSpecified {
            get {
                return this.attributeIdFieldSpecified;
            }
            set {
                this.attributeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.example")]
    public class deleteDimAttributeMember {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int dimIdField;
        
        private bool dimIdFieldSpecified;
        
        private int attributeIdField;
        
        private bool attributeIdFieldSpecified;
        
        private int attributeTypeField;
        
        private bool attributeTypeFieldSpecified;
        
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
        public int dimId {
            get {
                return this.dimIdField;
            }
            set {
                this.dimIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dimIdSpecified {
            get {
                return this.dimIdFieldSpecified;
            }
            set {
                this.dimIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int attributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeIdSpecified {
            get {
                return this.attributeIdFieldSpecified;
            }
            set {
                this.attributeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int attributeType {
            get {
                return this.attributeTypeField;
            }
            set {
                this.attributeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeTypeSpecified {
            get {
                return this.attributeTypeFieldSpecified;
            }
            set {
                this.attributeTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.example")]
    public class addDimAttributeMemberAssociation {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int periodIdField;
        
        private bool periodIdFieldSpecified;
        
        private int scenarioIdField;
        
        private bool scenarioIdFieldSpecified;
        
        private int dimIdField;
        
        private bool dimIdFieldSpecified;
        
        private int attributeIdField;
        
        private bool attributeIdFieldSpecified;
        
        private int attributeTypeIdField;
        
        private bool attributeTypeIdFieldSpecified;
        
        private int itemIdField;
        
        private bool itemIdFieldSpecified;
        
        private int itemTypeIdField;
        
        private bool itemTypeIdFieldSpecified;
        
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
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodIdSpecified {
            get {
                return this.periodIdFieldSpecified;
            }
            set {
                this.periodIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scenarioIdSpecified {
            get {
                return this.scenarioIdFieldSpecified;
            }
            set {
                this.scenarioIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int dimId {
            get {
                return this.dimIdField;
            }
            set {
                this.dimIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dimIdSpecified {
            get {
                return this.dimIdFieldSpecified;
            }
            set {
                this.dimIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int attributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeIdSpecified {
            get {
                return this.attributeIdFieldSpecified;
            }
            set {
                this.attributeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int attributeTypeId {
            get {
                return this.attributeTypeIdField;
            }
            set {
                this.attributeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeTypeIdSpecified {
            get {
                return this.attributeTypeIdFieldSpecified;
            }
            set {
                this.attributeTypeIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemIdSpecified {
            get {
                return this.itemIdFieldSpecified;
            }
            set {
                this.itemIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemTypeIdSpecified {
            get {
                return this.itemTypeIdFieldSpecified;
            }
            set {
                this.itemTypeIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.example")]
    public class deleteTagAttribute {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int itemIdField;
        
        private bool itemIdFieldSpecified;
        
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
        public int itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemIdSpecified {
            get {
                return this.itemIdFieldSpecified;
            }
            set {
                this.itemIdFieldSpecified = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.example")]
    public class deleteDimensionMemberAttributeAssociation {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int periodIdField;
        
        private bool periodIdFieldSpecified;
        
        private int scenarioIdField;
        
        private bool scenarioIdFieldSpecified;
        
        private int iDimMemberIDField;
        
        private bool iDimMemberIDFieldSpecified;
        
        private int iAttributeIDField;
        
        private bool iAttributeIDFieldSpecified;
        
        private int iAttributeTypeIDField;
        
        private bool iAttributeTypeIDFieldSpecified;
        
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
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodIdSpecified {
            get {
                return this.periodIdFieldSpecified;
            }
            set {
                this.periodIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scenarioIdSpecified {
            get {
                return this.scenarioIdFieldSpecified;
            }
            set {
                this.scenarioIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int iDimMemberID {
            get {
                return this.iDimMemberIDField;
            }
            set {
                this.iDimMemberIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iDimMemberIDSpecified {
            get {
                return this.iDimMemberIDFieldSpecified;
            }
            set {
                this.iDimMemberIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int iAttributeID {
            get {
                return this.iAttributeIDField;
            }
            set {
                this.iAttributeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iAttributeIDSpecified {
            get {
                return this.iAttributeIDFieldSpecified;
            }
            set {
                this.iAttributeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int iAttributeTypeID {
            get {
                return this.iAttributeTypeIDField;
            }
            set {
                this.iAttributeTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iAttributeTypeIDSpecified {
            get {
                return this.iAttributeTypeIDFieldSpecified;
            }
            set {
                this.iAttributeTypeIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.example")]
    public class deleteAllAttributeAssociationsForDimMemberForPS {
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private int periodIdField;
        
        private bool periodIdFieldSpecified;
        
        private int scenarioIdField;
        
        private bool scenarioIdFieldSpecified;
        
        private int iDimMemberIDField;
        
        private bool iDimMemberIDFieldSpecified;
        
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
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodIdSpecified {
            get {
                return this.periodIdFieldSpecified;
            }
            set {
                this.periodIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scenarioIdSpecified {
            get {
                return this.scenarioIdFieldSpecified;
            }
            set {
                this.scenarioIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int iDimMemberID {
            get {
                return this.iDimMemberIDField;
            }
            set {
                this.iDimMemberIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iDimMemberIDSpecified {
            get {
                return this.iDimMemberIDFieldSpecified;
            }
            set {
                this.iDimMemberIDFieldSpecified = value;
            }
        }
    }
}
