namespace garretra.abcm.ClientProxies {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AttributeHierarchyServiceSOAP11Binding", Namespace="http://attributehierarchyservice.webservices.server.abm.solutions.garretra.com")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AttributeHierarchyServiceJava : garretra.abcm.ClientProxies.ServiceBaseJava {
        
        public AttributeHierarchyServiceJava() {
            this.Url = SoapProperties.gServerURL + "AttributeHierarchyService";
            this.Timeout = SoapProperties.gConnectTimeout;

			System.Net.ICredentials credsToUse = null;

			if(SoapProperties.gAuthUser != null && SoapProperties.gAuthUser.Length > 0) {
				int nDomain = SoapProperties.gAuthUser.IndexOf('\\');
				if(nDomain > 0) {
					String aDomain = SoapProperties.gAuthUser.Substring(0, nDomain );
					credsToUse = new System.Net.NetworkCredential(SoapProperties.gAuthUser.Substring(nDomain + 1), SoapProperties.gAuthPassword, aDomain);
					this.Credentials = credsToUse;
				} else {
					credsToUse = new System.Net.NetworkCredential(SoapProperties.gAuthUser, SoapProperties.gAuthPassword);
					this.Credentials = credsToUse;
				}
			}
			else{
				System.Net.CredentialCache aCredCache = new System.Net.CredentialCache();
				credsToUse = System.Net.CredentialCache.DefaultCredentials;
				this.Credentials = credsToUse;
			}

            //Proxy handling.
            if (SoapProperties.gUseProxy == true) {
                System.Net.WebProxy  aProxy = new System.Net.WebProxy(SoapProperties.gProxyServer, SoapProperties.gProxyPort);
                if (credsToUse != null) {
                    aProxy.Credentials = credsToUse;
                }
                this.Proxy = aProxy;
            }

            this.m_HeaderValue = new LogonHeader();
            this.m_oSoapHeaderHandler = new SoapHeaderHandler();

        }

        public void AddAttributeAssociation(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId, int nAttributeTypeId, int nItemId, int nItemTypeId, string vValue) {
            AddAttributeAssociationAttributeHierarchyServiceRequest aReq = new AddAttributeAssociationAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            aReq.attributeId = nAttributeId;
            aReq.attributeTypeId = nAttributeTypeId;
            aReq.itemId = nItemId;
            aReq.itemTypeId = nItemTypeId;
            aReq.value = vValue;
            AddAttributeAssociationAttributeHierarchyService(aReq);
        }

        public int AddAttributeCenter(int nModelID, string bstrName, string bstrRefnum, int nParentId) {
            AddAttributeCenterAttributeHierarchyServiceRequest aReq = new AddAttributeCenterAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.name = bstrName;
            aReq.refnum = bstrRefnum;
            aReq.parentId = nParentId;
            return AddAttributeCenterAttributeHierarchyService(aReq).intValue;
        }

        public int AddDimAttribute(int nModelID, int nParentId, string bstrName, string bstrRefnum, string bstrShortRefnum, ref int nDimensionId) {
            AddDimAttributeAttributeHierarchyServiceResponse aRes = new AddDimAttributeAttributeHierarchyServiceResponse();
            AddDimAttributeAttributeHierarchyServiceRequest aReq = new AddDimAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.parentId = nParentId;
            aReq.name = bstrName;
            aReq.refnum = bstrRefnum;
            aReq.shortReference = bstrShortRefnum;
            aRes = AddDimAttributeAttributeHierarchyService(aReq);
            nDimensionId = aRes.dimensionId;
            return aRes.addDimAttributeResult;
        }

        public int AddDimAttributeMember(int nModelID, int nParentId, int nDimensionId, int nAttributeType, string bstrName, string bstrRefnum) {
            AddDimAttributeMemberAttributeHierarchyServiceRequest aReq = new AddDimAttributeMemberAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.parentId = nParentId;
            aReq.dimensionId = nDimensionId;
            aReq.attributeTypeId = nAttributeType;
            aReq.name = bstrName;
            aReq.refnum = bstrRefnum;
            return AddDimAttributeMemberAttributeHierarchyService(aReq).intValue;
        }

        public int AddTagAttribute(int nModelID, string bstrName, string bstrRefnum, int nParentId) {
            AddTagAttributeAttributeHierarchyServiceRequest aReq = new AddTagAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.name = bstrName;
            aReq.refnum = bstrRefnum;
            aReq.parentId = nParentId;
            return AddTagAttributeAttributeHierarchyService(aReq).intValue;
        }

        public int AddValueNumericAttribute(int nModelID, string bstrName, string bstrRefnum, int nParentId, string bstrMeasure, int nDefaultValue, ref string bstrFieldsXML) {
            AddValueNumericAttributeAttributeHierarchyServiceResponse aRes = new AddValueNumericAttributeAttributeHierarchyServiceResponse();
            AddValueNumericAttributeAttributeHierarchyServiceRequest aReq = new AddValueNumericAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.name = bstrName;
            aReq.refnum = bstrRefnum;
            aReq.parentId = nParentId;
            aReq.measure = bstrMeasure;
            aReq.defaultValue = nDefaultValue;
            aReq.fieldsXML = bstrFieldsXML;
            aRes = AddValueNumericAttributeAttributeHierarchyService(aReq);
            bstrFieldsXML = aRes.fieldsXML;
            return aRes.addValueNumericAttributeResult;
        }

        public int AddValueTextAttribute(int nModelID, string bstrName, string bstrRefnum, int nParentId, string bstrDefaultValue) {
            AddValueTextAttributeAttributeHierarchyServiceRequest aReq = new AddValueTextAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.name = bstrName;
            aReq.refnum = bstrRefnum;
            aReq.parentId = nParentId;
            aReq.defaultValue = bstrDefaultValue;
            return AddValueTextAttributeAttributeHierarchyService(aReq).intValue;
        }

        public void DeleteAttributeAssociation(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId, int nAttributeTypeId, int nItemId, int nItemTypeId) {
            DeleteAttributeAssociationAttributeHierarchyServiceRequest aReq = new DeleteAttributeAssociationAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            aReq.attributeId = nAttributeId;
            aReq.attributeTypeId = nAttributeTypeId;
            aReq.itemId = nItemId;
            aReq.itemTypeId = nItemTypeId;
            DeleteAttributeAssociationAttributeHierarchyService(aReq);
        }

        public void DeleteAttributeCenter(int nModelID, int nItemId, int nParentId) {
            DeleteAttributeCenterAttributeHierarchyServiceRequest aReq = new DeleteAttributeCenterAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.itemId = nItemId;
            aReq.parentId = nParentId;
            DeleteAttributeCenterAttributeHierarchyService(aReq);
        }

        public void DeleteDimAttribute(int nModelID, int nParentId, int nAttributeId, int nDimensionId) {
            DeleteDimAttributeAttributeHierarchyServiceRequest aReq = new DeleteDimAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.parentId = nParentId;
            aReq.attributeId = nAttributeId;
            aReq.dimensionId = nDimensionId;
            DeleteDimAttributeAttributeHierarchyService(aReq);
        }
        
        public void DeleteDimAttributeMember(int nModelID, int nParentId, int nAttributeId, int nDimensionId) {
            DeleteDimAttributeMemberAttributeHierarchyServiceRequest aReq = new DeleteDimAttributeMemberAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.dimId = nParentId;
            aReq.attributeId = nAttributeId;
            aReq.dimensionId = nDimensionId;
            DeleteDimAttributeMemberAttributeHierarchyService(aReq);
        }

        public void DeleteTagAttribute(int nModelID, int nItemId, int nParentId) {
            DeleteTagAttributeAttributeHierarchyServiceRequest aReq = new DeleteTagAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.itemId = nItemId;
            aReq.parentId = nParentId;
            DeleteTagAttributeAttributeHierarchyService(aReq);
        }

        public void DeleteValueNumericAttribute(int nModelID, int nItemId, int nParentId) {
            DeleteValueNumericAttributeAttributeHierarchyServiceRequest aReq = new DeleteValueNumericAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.itemId = nItemId;
            aReq.parentId = nParentId;
            DeleteValueNumericAttributeAttributeHierarchyService(aReq);
        }

        public void DeleteValueTextAttribute(int nModelID, int nItemId, int nParentId) {
            DeleteValueTextAttributeAttributeHierarchyServiceRequest aReq = new DeleteValueTextAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.itemId = nItemId;
            aReq.parentId = nParentId;
            DeleteValueTextAttributeAttributeHierarchyService(aReq);
        }

        public string GetAllAttributeDefs(int nModelID) {
            GetAllAttributeDefsAttributeHierarchyServiceRequest aReq = new GetAllAttributeDefsAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            return GetAllAttributeDefsAttributeHierarchyService(aReq).stringValue;
        }

        public string GetAllAttributes2(int nModelID, int nPeriodId, int nScenarioId, int nItemId) {
            GetAllAttributes2AttributeHierarchyServiceRequest aReq = new GetAllAttributes2AttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            aReq.itemId = nItemId;
            return GetAllAttributes2AttributeHierarchyService(aReq).stringValue;
        }

        public string GetAllItems2(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId) {
            GetAllItems2AttributeHierarchyServiceRequest aReq = new GetAllItems2AttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            aReq.attributeId = nAttributeId;
            return GetAllItems2AttributeHierarchyService(aReq).stringValue;
        }

        public string GetAllItemsForDimAttribute(int nModelID, int nPeriodId, int nScenarioId, int nDimId, int nAttributeId, int nAttributeType) {
            GetAllItemsForDimAttributeAttributeHierarchyServiceRequest aReq = new GetAllItemsForDimAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            aReq.dimensionId = nDimId;
            aReq.attributeId = nAttributeId;
            aReq.attributeTypeId = nAttributeType;
            return GetAllItemsForDimAttributeAttributeHierarchyService(aReq).stringValue;
        }

        public string GetPeriodicAttributes(int nModelID, int nPeriodId, int nScenarioId) {
            GetPeriodicAttributesAttributeHierarchyServiceRequest aReq = new GetPeriodicAttributesAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            return GetPeriodicAttributesAttributeHierarchyService(aReq).stringValue;
        }

        public void UpdateAttributeAssociation(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId, int nAttributeTypeId, int nItemId, int nItemTypeId, string vValue) {
            UpdateAttributeAssociationAttributeHierarchyServiceRequest aReq = new UpdateAttributeAssociationAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            aReq.attributeId = nAttributeId;
            aReq.attributeTypeId = nAttributeTypeId;
            aReq.itemId = nItemId;
            aReq.itemTypeId = nItemTypeId;
            aReq.value = vValue;
            UpdateAttributeAssociationAttributeHierarchyService(aReq);
        }

        public void UpdateAttributeCenter(int nModelID, int nItemId, int nParentId, string bstrFieldsXML) {
            UpdateAttributeCenterAttributeHierarchyServiceRequest aReq = new UpdateAttributeCenterAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.itemId = nItemId;
            aReq.parentId = nParentId;
            aReq.fieldsXML = bstrFieldsXML;
            UpdateAttributeCenterAttributeHierarchyService(aReq);
        }

        public void UpdateDimAttribute(int nModelID, int nParentId, int nAttributeId, int nDimensionId, string bstrFieldsXML) {
            UpdateDimAttributeAttributeHierarchyServiceRequest aReq = new UpdateDimAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.parentId = nParentId;
            aReq.attributeId = nAttributeId;
            aReq.dimensionId = nDimensionId;
            aReq.fieldsXML = bstrFieldsXML;
            UpdateDimAttributeAttributeHierarchyService(aReq);
        }

        public void UpdateDimAttributeMember(int nModelID, int nDimensionId, int nAttributeId, string bstrFieldsXML) {
            UpdateDimAttributeMemberAttributeHierarchyServiceRequest aReq = new UpdateDimAttributeMemberAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.dimensionId = nDimensionId;
            aReq.attributeId = nAttributeId;
            aReq.attributeId = nAttributeId;
            aReq.fieldsXML = bstrFieldsXML;
            UpdateDimAttributeMemberAttributeHierarchyService(aReq);
        }

        public void UpdateTagAttribute(int nModelID, int nItemId, int nParentId, string bstrFieldsXML) {
            UpdateTagAttributeAttributeHierarchyServiceRequest aReq = new UpdateTagAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.itemId = nItemId;
            aReq.parentId = nParentId;
            aReq.fieldsXML = bstrFieldsXML;
            UpdateTagAttributeAttributeHierarchyService(aReq);
        }
        
        public void UpdateValueNumericAttribute(int nModelID, int nItemId, int nParentId, ref string bstrFieldsXML) {
            UpdateValueNumericAttributeAttributeHierarchyServiceRequest aReq = new UpdateValueNumericAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.itemId = nItemId;
            aReq.parentId = nParentId;
            aReq.fieldsXML = bstrFieldsXML;
            UpdateValueNumericAttributeAttributeHierarchyService(aReq);
        }

        public void UpdateValueTextAttribute(int nModelID, int nItemId, int nParentId, ref string bstrFieldsXML) {
            UpdateValueTextAttributeAttributeHierarchyServiceRequest aReq = new UpdateValueTextAttributeAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.itemId = nItemId;
            aReq.parentId = nParentId;
            aReq.fieldsXML = bstrFieldsXML;
            UpdateValueTextAttributeAttributeHierarchyService(aReq);
        }

        public int AddDimensionMemberAttributeAssociation(int nModelId, int nPeriodId, int nScenarioId, int iDimensionID, int iDimMemberID, int iAttributeID, int iAttributeTypeID, string attributeValue) {
            AddDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest aReq = new AddDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest();
            aReq.modelId = nModelId;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            aReq.dimensionId = iDimensionID;
            aReq.dimMemberId = iDimMemberID;
            aReq.attributeId = iAttributeID;
            aReq.attributeTypeId = iAttributeTypeID;
            aReq.attributeValue = attributeValue;
            return AddDimensionMemberAttributeAssociationAttributeHierarchyService(aReq).intValue;
        }

        public void DeleteDimensionMemberAttributeAssociation(int nModelId, int nPeriodId, int nScenarioId, int nDimensionsId, int iDimMemberID, int nAttrDimensionId, int iAttributeID, int iAttributeTypeID) {
            DeleteDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest aReq = new DeleteDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest();
            aReq.modelId = nModelId;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            aReq.dimensionId = nDimensionsId;
            aReq.dimMemberId = iDimMemberID;
            aReq.attrDimensionId = nAttrDimensionId;
            aReq.attributeId = iAttributeID;
            aReq.attributeTypeId = iAttributeTypeID;
            DeleteDimensionMemberAttributeAssociationAttributeHierarchyService(aReq);
        }

        public string GetAttributeAssociationsForMemberForPS(int nModelID, int nPeriodID, int nScenarioID, int nDimId, int nDimMemberID) {
            GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceRequest aReq = new GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceRequest();
            aReq.modelId = nModelID;
            aReq.periodId = nPeriodID;
            aReq.scenarioId = nScenarioID;
            aReq.dimensionId = nDimId;
            aReq.dimMemberId = nDimMemberID;
            return GetAttributeAssociationsForMemberForPSAttributeHierarchyService(aReq).stringValue;
        }

        public int UpdateDimensionMemberAttributeAssociation(int nModelId, int nPeriodId, int nScenarioId, int iDimensionID, int iDimMemberID, int iAttributeID, int iAttributeTypeID, string attributeValue) {
            UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest aReq = new UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest();
            aReq.modelId = nModelId;
            aReq.periodId = nPeriodId;
            aReq.scenarioId = nScenarioId;
            aReq.dimensionId = iDimensionID;
            aReq.dimMemberId = iDimMemberID;
            aReq.attributeId = iAttributeID;
            aReq.attributeTypeId = iAttributeTypeID;
            aReq.attributeValue = attributeValue;
            return UpdateDimensionMemberAttributeAssociationAttributeHierarchyService(aReq).intValue;
        }

        public string GetDimensionMemberAttributeAssociationsForAttributeForPS(int modelId, int periodId, int scenarioId, int attributeId, int attributeTypeId) {
            GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceRequest aReq = new GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceRequest();
            aReq.modelId = modelId;
            aReq.periodId = periodId;
            aReq.scenarioId = scenarioId;
            aReq.attributeId = attributeId;
            aReq.attributeTypeId = attributeTypeId;
            return GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyService(aReq).stringValue;
        }

        public void DeleteAllAttributeAssociationsForDimMemberForPS(int modelId, int periodId, int scenarioId, int dimensionId, int dimMemberId) {
            DeleteAllAttributeAssociationsForDimMemberForPSAttributeHierarchyServiceRequest aReq = new DeleteAllAttributeAssociationsForDimMemberForPSAttributeHierarchyServiceRequest();
            aReq.modelId = modelId;
            aReq.periodId = periodId;
            aReq.scenarioId = scenarioId;
            aReq.dimensionId = dimensionId;
            aReq.dimMemberId = dimMemberId;
            DeleteAllAttributeAssociationsForDimMemberForPSAttributeHierarchyService(aReq);
        }

        public string ValidateDimMemberAttributeAssociation(int modelId, int dimensionId, int dimMemberId, int attributeId, int attributeTypeId) {
            ValidateDimMemberAttributeAssociationAttributeHierarchyServiceRequest aReq = new ValidateDimMemberAttributeAssociationAttributeHierarchyServiceRequest();
            aReq.modelId = modelId;
            aReq.dimensionId = dimensionId;
            aReq.dimMemberId = dimMemberId;
            aReq.attributeId = attributeId;
            aReq.attributeTypeId = attributeTypeId;
            return ValidateDimMemberAttributeAssociationAttributeHierarchyService(aReq).stringValue;
        }

        public string GetDimensionMemberAttributeAssociationsForDimAttributeForPS(int modelId, int periodId, int scenarioId, int attrDimensionId, int attributeId, int attributeTypeId) {
            GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceRequest aReq = new GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceRequest();
            aReq.modelId = modelId;
            aReq.periodId = periodId;
            aReq.scenarioId = scenarioId;
            aReq.attrDimensionId = attrDimensionId;
            aReq.attributeId = attributeId;
            aReq.attributeTypeId = attributeTypeId;
            return GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyService(aReq).stringValue;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddValueNumericAttributeAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public AddValueNumericAttributeAttributeHierarchyServiceResponse AddValueNumericAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] AddValueNumericAttributeAttributeHierarchyServiceRequest AddValueNumericAttributeAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("AddValueNumericAttributeAttributeHierarchyService", new object[] {
                        AddValueNumericAttributeAttributeHierarchyServiceRequest});
            return ((AddValueNumericAttributeAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllAttributes2AttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public GetAllAttributes2AttributeHierarchyServiceResponse GetAllAttributes2AttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] GetAllAttributes2AttributeHierarchyServiceRequest GetAllAttributes2AttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("GetAllAttributes2AttributeHierarchyService", new object[] {
                        GetAllAttributes2AttributeHierarchyServiceRequest});
            return ((GetAllAttributes2AttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void UpdateAttributeCenterAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] UpdateAttributeCenterAttributeHierarchyServiceRequest UpdateAttributeCenterAttributeHierarchyServiceRequest) {
            this.Invoke("UpdateAttributeCenterAttributeHierarchyService", new object[] {
                        UpdateAttributeCenterAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllItems2AttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public GetAllItems2AttributeHierarchyServiceResponse GetAllItems2AttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] GetAllItems2AttributeHierarchyServiceRequest GetAllItems2AttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("GetAllItems2AttributeHierarchyService", new object[] {
                        GetAllItems2AttributeHierarchyServiceRequest});
            return ((GetAllItems2AttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteAttributeCenterAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] DeleteAttributeCenterAttributeHierarchyServiceRequest DeleteAttributeCenterAttributeHierarchyServiceRequest) {
            this.Invoke("DeleteAttributeCenterAttributeHierarchyService", new object[] {
                        DeleteAttributeCenterAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteValueNumericAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] DeleteValueNumericAttributeAttributeHierarchyServiceRequest DeleteValueNumericAttributeAttributeHierarchyServiceRequest) {
            this.Invoke("DeleteValueNumericAttributeAttributeHierarchyService", new object[] {
                        DeleteValueNumericAttributeAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void UpdateTagAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] UpdateTagAttributeAttributeHierarchyServiceRequest UpdateTagAttributeAttributeHierarchyServiceRequest) {
            this.Invoke("UpdateTagAttributeAttributeHierarchyService", new object[] {
                        UpdateTagAttributeAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddDimAttributeMemberAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public AddDimAttributeMemberAttributeHierarchyServiceResponse AddDimAttributeMemberAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] AddDimAttributeMemberAttributeHierarchyServiceRequest AddDimAttributeMemberAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("AddDimAttributeMemberAttributeHierarchyService", new object[] {
                        AddDimAttributeMemberAttributeHierarchyServiceRequest});
            return ((AddDimAttributeMemberAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ValidateDimMemberAttributeAssociationAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public ValidateDimMemberAttributeAssociationAttributeHierarchyServiceResponse ValidateDimMemberAttributeAssociationAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] ValidateDimMemberAttributeAssociationAttributeHierarchyServiceRequest ValidateDimMemberAttributeAssociationAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("ValidateDimMemberAttributeAssociationAttributeHierarchyService", new object[] {
                        ValidateDimMemberAttributeAssociationAttributeHierarchyServiceRequest});
            return ((ValidateDimMemberAttributeAssociationAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllAttributeDefsAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public GetAllAttributeDefsAttributeHierarchyServiceResponse GetAllAttributeDefsAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] GetAllAttributeDefsAttributeHierarchyServiceRequest GetAllAttributeDefsAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("GetAllAttributeDefsAttributeHierarchyService", new object[] {
                        GetAllAttributeDefsAttributeHierarchyServiceRequest});
            return ((GetAllAttributeDefsAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceResponse GetAttributeAssociationsForMemberForPSAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceRequest GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("GetAttributeAssociationsForMemberForPSAttributeHierarchyService", new object[] {
                        GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceRequest});
            return ((GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddDimAttributeAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public AddDimAttributeAttributeHierarchyServiceResponse AddDimAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] AddDimAttributeAttributeHierarchyServiceRequest AddDimAttributeAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("AddDimAttributeAttributeHierarchyService", new object[] {
                        AddDimAttributeAttributeHierarchyServiceRequest});
            return ((AddDimAttributeAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void UpdateDimAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] UpdateDimAttributeAttributeHierarchyServiceRequest UpdateDimAttributeAttributeHierarchyServiceRequest) {
            this.Invoke("UpdateDimAttributeAttributeHierarchyService", new object[] {
                        UpdateDimAttributeAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteDimAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] DeleteDimAttributeAttributeHierarchyServiceRequest DeleteDimAttributeAttributeHierarchyServiceRequest) {
            this.Invoke("DeleteDimAttributeAttributeHierarchyService", new object[] {
                        DeleteDimAttributeAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void UpdateDimAttributeMemberAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] UpdateDimAttributeMemberAttributeHierarchyServiceRequest UpdateDimAttributeMemberAttributeHierarchyServiceRequest) {
            this.Invoke("UpdateDimAttributeMemberAttributeHierarchyService", new object[] {
                        UpdateDimAttributeMemberAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void UpdateValueTextAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] UpdateValueTextAttributeAttributeHierarchyServiceRequest UpdateValueTextAttributeAttributeHierarchyServiceRequest) {
            this.Invoke("UpdateValueTextAttributeAttributeHierarchyService", new object[] {
                        UpdateValueTextAttributeAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddAttributeCenterAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public AddAttributeCenterAttributeHierarchyServiceResponse AddAttributeCenterAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] AddAttributeCenterAttributeHierarchyServiceRequest AddAttributeCenterAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("AddAttributeCenterAttributeHierarchyService", new object[] {
                        AddAttributeCenterAttributeHierarchyServiceRequest});
            return ((AddAttributeCenterAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddValueTextAttributeAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public AddValueTextAttributeAttributeHierarchyServiceResponse AddValueTextAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] AddValueTextAttributeAttributeHierarchyServiceRequest AddValueTextAttributeAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("AddValueTextAttributeAttributeHierarchyService", new object[] {
                        AddValueTextAttributeAttributeHierarchyServiceRequest});
            return ((AddValueTextAttributeAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteAllAttributeAssociationsForDimMemberForPSAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] DeleteAllAttributeAssociationsForDimMemberForPSAttributeHierarchyServiceRequest DeleteAllAttributeAssociationsForDimMemberForPSAttributeHierarchyServiceRequest) {
            this.Invoke("DeleteAllAttributeAssociationsForDimMemberForPSAttributeHierarchyService", new object[] {
                        DeleteAllAttributeAssociationsForDimMemberForPSAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceResponse UpdateDimensionMemberAttributeAssociationAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("UpdateDimensionMemberAttributeAssociationAttributeHierarchyService", new object[] {
                        UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest});
            return ((UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void AddAttributeAssociationAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] AddAttributeAssociationAttributeHierarchyServiceRequest AddAttributeAssociationAttributeHierarchyServiceRequest) {
            this.Invoke("AddAttributeAssociationAttributeHierarchyService", new object[] {
                        AddAttributeAssociationAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteDimensionMemberAttributeAssociationAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] DeleteDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest DeleteDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest) {
            this.Invoke("DeleteDimensionMemberAttributeAssociationAttributeHierarchyService", new object[] {
                        DeleteDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteValueTextAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] DeleteValueTextAttributeAttributeHierarchyServiceRequest DeleteValueTextAttributeAttributeHierarchyServiceRequest) {
            this.Invoke("DeleteValueTextAttributeAttributeHierarchyService", new object[] {
                        DeleteValueTextAttributeAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddTagAttributeAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public AddTagAttributeAttributeHierarchyServiceResponse AddTagAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] AddTagAttributeAttributeHierarchyServiceRequest AddTagAttributeAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("AddTagAttributeAttributeHierarchyService", new object[] {
                        AddTagAttributeAttributeHierarchyServiceRequest});
            return ((AddTagAttributeAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddDimensionMemberAttributeAssociationAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public AddDimensionMemberAttributeAssociationAttributeHierarchyServiceResponse AddDimensionMemberAttributeAssociationAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] AddDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest AddDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("AddDimensionMemberAttributeAssociationAttributeHierarchyService", new object[] {
                        AddDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest});
            return ((AddDimensionMemberAttributeAssociationAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void UpdateAttributeAssociationAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] UpdateAttributeAssociationAttributeHierarchyServiceRequest UpdateAttributeAssociationAttributeHierarchyServiceRequest) {
            this.Invoke("UpdateAttributeAssociationAttributeHierarchyService", new object[] {
                        UpdateAttributeAssociationAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceResponse GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceRequest GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyService", new object[] {
                        GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceRequest});
            return ((GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteTagAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] DeleteTagAttributeAttributeHierarchyServiceRequest DeleteTagAttributeAttributeHierarchyServiceRequest) {
            this.Invoke("DeleteTagAttributeAttributeHierarchyService", new object[] {
                        DeleteTagAttributeAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllItemsForDimAttributeAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public GetAllItemsForDimAttributeAttributeHierarchyServiceResponse GetAllItemsForDimAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] GetAllItemsForDimAttributeAttributeHierarchyServiceRequest GetAllItemsForDimAttributeAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("GetAllItemsForDimAttributeAttributeHierarchyService", new object[] {
                        GetAllItemsForDimAttributeAttributeHierarchyServiceRequest});
            return ((GetAllItemsForDimAttributeAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void UpdateValueNumericAttributeAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] UpdateValueNumericAttributeAttributeHierarchyServiceRequest UpdateValueNumericAttributeAttributeHierarchyServiceRequest) {
            this.Invoke("UpdateValueNumericAttributeAttributeHierarchyService", new object[] {
                        UpdateValueNumericAttributeAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPeriodicAttributesAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public GetPeriodicAttributesAttributeHierarchyServiceResponse GetPeriodicAttributesAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] GetPeriodicAttributesAttributeHierarchyServiceRequest GetPeriodicAttributesAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("GetPeriodicAttributesAttributeHierarchyService", new object[] {
                        GetPeriodicAttributesAttributeHierarchyServiceRequest});
            return ((GetPeriodicAttributesAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteAttributeAssociationAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] DeleteAttributeAssociationAttributeHierarchyServiceRequest DeleteAttributeAssociationAttributeHierarchyServiceRequest) {
            this.Invoke("DeleteAttributeAssociationAttributeHierarchyService", new object[] {
                        DeleteAttributeAssociationAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteDimAttributeMemberAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] DeleteDimAttributeMemberAttributeHierarchyServiceRequest DeleteDimAttributeMemberAttributeHierarchyServiceRequest) {
            this.Invoke("DeleteDimAttributeMemberAttributeHierarchyService", new object[] {
                        DeleteDimAttributeMemberAttributeHierarchyServiceRequest});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("m_HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceResponse", Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceResponse GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyService([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")] GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceRequest GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceRequest) {
            object[] results = this.Invoke("GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyService", new object[] {
                        GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceRequest});
            return ((GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceResponse)(results[0]));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddValueNumericAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private string nameField;
            
            private string refnumField;
            
            private int parentIdField;
            
            private string measureField;
            
            private int defaultValueField;
            
            private string fieldsXMLField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }

            public string refnum {
                get {
                    return this.refnumField;
                }
                set {
                    this.refnumField = value;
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

            public string measure {
                get {
                    return this.measureField;
                }
                set {
                    this.measureField = value;
                }
            }

            public int defaultValue {
                get {
                    return this.defaultValueField;
                }
                set {
                    this.defaultValueField = value;
                }
            }

            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddValueNumericAttributeAttributeHierarchyServiceResponse {
            
            private int addValueNumericAttributeResultField;
            
            private string fieldsXMLField;
            
            public int addValueNumericAttributeResult {
                get {
                    return this.addValueNumericAttributeResultField;
                }
                set {
                    this.addValueNumericAttributeResultField = value;
                }
            }

            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAllAttributes2AttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int itemIdField;
            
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

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAllAttributes2AttributeHierarchyServiceResponse {
            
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class UpdateAttributeCenterAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            private string fieldsXMLField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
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

            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAllItems2AttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int attributeIdField;
            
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

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAllItems2AttributeHierarchyServiceResponse {
            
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class DeleteAttributeCenterAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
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
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class DeleteValueNumericAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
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
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class UpdateTagAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            private string fieldsXMLField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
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

            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddDimAttributeMemberAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int parentIdField;
            
            private int dimensionIdField;
            
            private int attributeTypeIdField;
            
            private string nameField;
            
            private string refnumField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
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

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }

            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }

            public string refnum {
                get {
                    return this.refnumField;
                }
                set {
                    this.refnumField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddDimAttributeMemberAttributeHierarchyServiceResponse {
            
            private int intValueField;
            
            public int intValue {
                get {
                    return this.intValueField;
                }
                set {
                    this.intValueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class ValidateDimMemberAttributeAssociationAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int dimensionIdField;
            
            private int dimMemberIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public int dimMemberId {
                get {
                    return this.dimMemberIdField;
                }
                set {
                    this.dimMemberIdField = value;
                }
            }

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class ValidateDimMemberAttributeAssociationAttributeHierarchyServiceResponse {
            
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAllAttributeDefsAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAllAttributeDefsAttributeHierarchyServiceResponse {
            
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int dimensionIdField;
            
            private int dimMemberIdField;
            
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

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public int dimMemberId {
                get {
                    return this.dimMemberIdField;
                }
                set {
                    this.dimMemberIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAttributeAssociationsForMemberForPSAttributeHierarchyServiceResponse {
            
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddDimAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int parentIdField;
            
            private string nameField;
            
            private string refnumField;
            
            private string shortReferenceField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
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

            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }

            public string refnum {
                get {
                    return this.refnumField;
                }
                set {
                    this.refnumField = value;
                }
            }

            public string shortReference {
                get {
                    return this.shortReferenceField;
                }
                set {
                    this.shortReferenceField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddDimAttributeAttributeHierarchyServiceResponse {
            
            private int addDimAttributeResultField;
            
            private int dimensionIdField;
            
            public int addDimAttributeResult {
                get {
                    return this.addDimAttributeResultField;
                }
                set {
                    this.addDimAttributeResultField = value;
                }
            }

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class UpdateDimAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int parentIdField;
            
            private int attributeIdField;
            
            private int dimensionIdField;
            
            private string fieldsXMLField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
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

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class DeleteDimAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int parentIdField;
            
            private int attributeIdField;
            
            private int dimensionIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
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

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class UpdateDimAttributeMemberAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int dimensionIdField;
            
            private int attributeIdField;
            
            private string fieldsXMLField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class UpdateValueTextAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            private string fieldsXMLField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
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

            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddAttributeCenterAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private string nameField;
            
            private string refnumField;
            
            private int parentIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }

            public string refnum {
                get {
                    return this.refnumField;
                }
                set {
                    this.refnumField = value;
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
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddAttributeCenterAttributeHierarchyServiceResponse {
            
            private int intValueField;
            
            public int intValue {
                get {
                    return this.intValueField;
                }
                set {
                    this.intValueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddValueTextAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private string nameField;
            
            private string refnumField;
            
            private int parentIdField;
            
            private string defaultValueField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }

            public string refnum {
                get {
                    return this.refnumField;
                }
                set {
                    this.refnumField = value;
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

            public string defaultValue {
                get {
                    return this.defaultValueField;
                }
                set {
                    this.defaultValueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddValueTextAttributeAttributeHierarchyServiceResponse {
            
            private int intValueField;
            
            public int intValue {
                get {
                    return this.intValueField;
                }
                set {
                    this.intValueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class DeleteAllAttributeAssociationsForDimMemberForPSAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int dimensionIdField;
            
            private int dimMemberIdField;
            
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

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public int dimMemberId {
                get {
                    return this.dimMemberIdField;
                }
                set {
                    this.dimMemberIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int dimensionIdField;
            
            private int dimMemberIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
            private string attributeValueField;
            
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

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public int dimMemberId {
                get {
                    return this.dimMemberIdField;
                }
                set {
                    this.dimMemberIdField = value;
                }
            }

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }

            public string attributeValue {
                get {
                    return this.attributeValueField;
                }
                set {
                    this.attributeValueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class UpdateDimensionMemberAttributeAssociationAttributeHierarchyServiceResponse {
            
            private int intValueField;
            
            public int intValue {
                get {
                    return this.intValueField;
                }
                set {
                    this.intValueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddAttributeAssociationAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
            private int itemIdField;
            
            private int itemTypeIdField;
            
            private string valueField;
            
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

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }

            public int itemTypeId {
                get {
                    return this.itemTypeIdField;
                }
                set {
                    this.itemTypeIdField = value;
                }
            }

            public string value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class DeleteDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int dimensionIdField;
            
            private int dimMemberIdField;
            
            private int attrDimensionIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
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

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public int dimMemberId {
                get {
                    return this.dimMemberIdField;
                }
                set {
                    this.dimMemberIdField = value;
                }
            }

            public int attrDimensionId {
                get {
                    return this.attrDimensionIdField;
                }
                set {
                    this.attrDimensionIdField = value;
                }
            }

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class DeleteValueTextAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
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
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddTagAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private string nameField;
            
            private string refnumField;
            
            private int parentIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }

            public string refnum {
                get {
                    return this.refnumField;
                }
                set {
                    this.refnumField = value;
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
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddTagAttributeAttributeHierarchyServiceResponse {
            
            private int intValueField;
            
            public int intValue {
                get {
                    return this.intValueField;
                }
                set {
                    this.intValueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddDimensionMemberAttributeAssociationAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int dimensionIdField;
            
            private int dimMemberIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
            private string attributeValueField;
            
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

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public int dimMemberId {
                get {
                    return this.dimMemberIdField;
                }
                set {
                    this.dimMemberIdField = value;
                }
            }

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }

            public string attributeValue {
                get {
                    return this.attributeValueField;
                }
                set {
                    this.attributeValueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class AddDimensionMemberAttributeAssociationAttributeHierarchyServiceResponse {
            
            private int intValueField;
            
            public int intValue {
                get {
                    return this.intValueField;
                }
                set {
                    this.intValueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class UpdateAttributeAssociationAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
            private int itemIdField;
            
            private int itemTypeIdField;
            
            private string valueField;
            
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

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }

            public int itemTypeId {
                get {
                    return this.itemTypeIdField;
                }
                set {
                    this.itemTypeIdField = value;
                }
            }

            public string value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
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

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetDimensionMemberAttributeAssociationsForAttributeForPSAttributeHierarchyServiceResponse {
            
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class DeleteTagAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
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
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAllItemsForDimAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int dimensionIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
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

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetAllItemsForDimAttributeAttributeHierarchyServiceResponse {
            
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class UpdateValueNumericAttributeAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int itemIdField;
            
            private int parentIdField;
            
            private string fieldsXMLField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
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

            public string fieldsXML {
                get {
                    return this.fieldsXMLField;
                }
                set {
                    this.fieldsXMLField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetPeriodicAttributesAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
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
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetPeriodicAttributesAttributeHierarchyServiceResponse {
            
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class DeleteAttributeAssociationAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
            private int itemIdField;
            
            private int itemTypeIdField;
            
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

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }

            public int itemId {
                get {
                    return this.itemIdField;
                }
                set {
                    this.itemIdField = value;
                }
            }

            public int itemTypeId {
                get {
                    return this.itemTypeIdField;
                }
                set {
                    this.itemTypeIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class DeleteDimAttributeMemberAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int dimIdField;
            
            private int attributeIdField;
            
            private int dimensionIdField;
            
            public int modelId {
                get {
                    return this.modelIdField;
                }
                set {
                    this.modelIdField = value;
                }
            }

            public int dimId {
                get {
                    return this.dimIdField;
                }
                set {
                    this.dimIdField = value;
                }
            }

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int dimensionId {
                get {
                    return this.dimensionIdField;
                }
                set {
                    this.dimensionIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceRequest {
            
            private int modelIdField;
            
            private int periodIdField;
            
            private int scenarioIdField;
            
            private int attrDimensionIdField;
            
            private int attributeIdField;
            
            private int attributeTypeIdField;
            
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

            public int attrDimensionId {
                get {
                    return this.attrDimensionIdField;
                }
                set {
                    this.attrDimensionIdField = value;
                }
            }

            public int attributeId {
                get {
                    return this.attributeIdField;
                }
                set {
                    this.attributeIdField = value;
                }
            }

            public int attributeTypeId {
                get {
                    return this.attributeTypeIdField;
                }
                set {
                    this.attributeTypeIdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.garretra.com/xml/schema/abm-svcs/AttributeHierarchyService")]
        public class GetDimensionMemberAttributeAssociationsForDimAttributeForPSAttributeHierarchyServiceResponse {
            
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
    }
}
