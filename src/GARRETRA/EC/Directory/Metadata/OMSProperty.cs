using System;
using System.Globalization;
using System.Xml;

namespace GARRETRA.EC.Directory.Metadata
{
    /// <summary>
    /// Encapsulates OMS.Objects.
    /// </summary>
    /// <comment>This object is ubiquitous in OMI resquests and responses. Should you wish add one to the DI you call <see cref="MetadataRepository.AddObject" />. For OMI-based objects, you pass the results of calling <see cref="OMI.ToXML" />. </comment>
    /// <example>
    /// OMI objects look like this:
    /// <Job Id="018MF9NV.AAAACHILAAAAQA" Name="CREATE_SALESDIM_2003" Desc="">
    ///   <Properties>
    ///     <Property PropertyName="ABCCHECKINCOMMENT" Name="ABCCHECKINCOMMENT" DefaultValue="OMI">
    ///       <OwningType>
    ///         <PropertyType Name="String" SQLType="12" />
    ///       </OwningType>
    ///     </Property>
    ///     <Property PropertyName="LASTCHECKEDOUTBY" Name="LASTCHECKEDOUTBY" DefaultValue="someuser">
    ///       <OwningType>
    ///         <PropertyType Name="String" SQLType="12" />
    ///       </OwningType>
    ///     </Property>
    ///   </Properties>
    /// </Job>
    /// </example>
    /// <seealso cref="OMSProperty" />
    public class OMSProperty : OMSObject
    {
        /// <param name="name">The name of the property. This name is used for both the Name and PropertyName attribute.</param>
        /// <param name="value">The default value that the property will hold.</param>
        /// <seealso cref="OMSProperty(string,string,string,string)" />
        public OMSProperty(string name, string value)
            : base(OMSConstants.PROPERTY)
        {
            // Name and PropertyName get the same value, so either one can be used to look the
            // property up.
            base.AddAttribute(OMSConstants.NAME, name);
            base.AddAttribute(OMSConstants.PROPERTY_NAME, name);
            base.AddAttribute(OMSConstants.DEFAULT_VALUE, value);
            // The delimiter is always set explicitly, although the Delimiter getter also falls
            // back to "=" when it is missing.
            base.AddAttribute(OMSConstants.DELIMITER, "=");
            OMSObject propertyType = new OMSObject(OMSConstants.PROPERTYTYPE);
            propertyType.AddAttribute(OMSConstants.NAME, OMSConstants.PROPERTYTYPE_STRING);
            // This constructor always creates a String property type with SQL type 12.
            propertyType.AddAttribute(OMSConstants.SQLTYPE, "12");
            OMSAssociation owningType = new OMSAssociation(OMSConstants.OWNINGTYPE);
            owningType.Objects.Add(propertyType);
            base.AddAssociation(OMSConstants.OWNINGTYPE, owningType);
        }

        /// <summary>Creates an OMSObject with the insances of a PropertyType. PropertyTypes are defined in OMI and specify the type of data that a property holds.</summary>
        /// <param name="propertyType">Can be either "string", "integer", or "boolean"; any other value is given the SQL type of a string.</param>
        public OMSProperty(string name, string propertyName, string propertyType, string value)
            : base(OMSConstants.PROPERTY)
        {
            base.AddAttribute(OMSConstants.NAME, name);
            base.AddAttribute(OMSConstants.PROPERTY_NAME, propertyName);
            base.AddAttribute(OMSConstants.DEFAULT_VALUE, value);
            base.AddAttribute(OMSConstants.DELIMITER, "=");

            OMSObject propertyTypeObject = new OMSObject(OMSConstants.PROPERTYTYPE);
            propertyTypeObject.AddAttribute(OMSConstants.NAME, propertyType);
            string sqlType;
            // The match is case-sensitive, so "String" or "Integer" falls to the default of 12,
            // while the Name attribute still records the text as it was given.
            switch (propertyType)
            {
                case "string":
                    sqlType = "12";
                    break;
                case "integer":
                    sqlType = "4";
                    break;
                case "boolean":
                    sqlType = "-7";
                    break;
                default:
                    sqlType = "12";
                    break;
            }
            propertyTypeObject.AddAttribute(OMSConstants.SQLTYPE, sqlType);
            OMSAssociation owningType = new OMSAssociation(OMSConstants.OWNINGTYPE);
            owningType.Objects.Add(propertyTypeObject);
            base.AddAssociation(OMSConstants.OWNINGTYPE, owningType);
        }

        /// <summary>Creates an OMSProperty from the result of a call to <see cref="OMI.ToXML" />.</summary>
        /// <param name="node">The root node of the OMI response for that object.</param>
        internal OMSProperty(XmlNode node)
            : base(node)
        {
        }

        /// <summary>Override of <see cref="ToString" />.</summary>
        /// <returns>The default value of the property.</returns>
        public override string ToString()
        {
            return this.DefaultValue;
        }

        /// <summary>Returns a string suitable for passing as the metadata for OMI objects to OMI.</summary>
        /// <returns> A string with the format (PropertyName)(Delimiter)(qutotingChar)(DefaultValue)(quotingChar).
        /// e.g. ABCCHECKINGCOMMENT=<i>quotingChar</i>some comment<i>quotingChar</i> </returns>
        public string GetQuotedPropertyString(string quotingChar)
        {
            if (Attributes.ContainsKey(OMSConstants.DEFAULT_VALUE))
            {
                // The value is wrapped as quote, value, quote; with an empty quotingChar it is
                // written as-is, and a null DefaultValue gives an empty string between the quotes.
                string quotedValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{0}", quotingChar, this.DefaultValue);
                // When UseValueOnly holds, the name and delimiter are left out, e.g. "x" rather
                // than ABC="x".
                if (UseValueOnly)
                    return quotedValue;
                // With PropertyName ABC, the default "=" delimiter, a quoting char of " and value
                // x, the result is ABC="x".
                return string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", this.PropertyName, this.Delimiter, quotedValue);
            }
            // A property with no DefaultValue attribute yields null, not an empty string.
            return null;
        }
        
        /// <summary>
        /// True only in the case that the attribute exists with a value of "1".
        /// </summary>
        public bool UseValueOnly
        {
            get
            {
                // Only the exact string "1" counts; "true" or "01" give false.
                return (Attributes.ContainsKey(OMSConstants.USE_VALUE_ONLY) && (Attributes[OMSConstants.USE_VALUE_ONLY] == "1"));
            }
        }
        
        /// <summary>
        /// The value of the PropertyName attribute or if not defined the Name attribute of the OMSProperty. If neither attribute exists, null is returned.
        /// </summary>
        public string PropertyName
        {
            get
            {
                // An empty PropertyName falls back to Name as well, so the key used by
                // ExtractProperties is never the empty string unless Name is also empty.
                if (Attributes.ContainsKey(OMSConstants.PROPERTY_NAME)
                    && !string.IsNullOrEmpty(Attributes[OMSConstants.PROPERTY_NAME]))
                    return Attributes[OMSConstants.PROPERTY_NAME];
                else
                    return this.Name;
            }
        }
        
        /// <summary>
        /// The value of the DefaultValue attribute. If the attribute does not exist, null is returned.
        /// </summary>
        public string DefaultValue
        {
            get
            {
                if (Attributes.ContainsKey(OMSConstants.DEFAULT_VALUE))
                    return Attributes[OMSConstants.DEFAULT_VALUE];
                return null;
            }
        }


        /// <summary>
        /// The value of the Delimiter attribute. If the attribute does not exist, "=" is returned.
        /// </summary>
        public string Delimiter
        {
            get
            {
                if (Attributes.ContainsKey(OMSConstants.DELIMITER))
                    return Attributes[OMSConstants.DELIMITER];
                return "=";
            }
        }
        
        /// <summary>
        /// Returns the same value as GetQuotedPropertyString(string.Empty).
        /// </summary>
        /// <seealso cref="GetQuotedPropertyString" />
        public string PropertyString
        {
            get { return GetQuotedPropertyString(string.Empty); }
        }
    }
}
