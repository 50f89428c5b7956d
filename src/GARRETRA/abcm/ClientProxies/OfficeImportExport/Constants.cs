/*
 * Holds the fixed strings that Office import and export share: null-value markers, XML element and
 * attribute names for column mappings, connection details, staging tables and export metadata,
 * default model options and Office column type names. Every member is static, so callers read each
 * value through the class name and no instance is needed.
 */
using System;

namespace garretra.abcm.ClientProxies.OfficeImportExport
{
    /// <summary>
    /// Summary description for Constants.
    /// </summary>
    internal sealed class Constants
    {
        public Constants()
        {
        }

        //Strings that defines Value for NULL
        public static readonly string STR_NULL_VALUE = "$NULL$";
        /// <summary>
        /// Kept distinct from STR_NULL_VALUE, so a comparison against one of the two never matches
        /// text equal to the other.
        /// </summary>
        public static readonly string STR_DBNULL_VALUE = "NULL";

        //Xml tags used for TableColumnMapping Xml 
        public static readonly string XML_ELE_TAG_TABLECOLUMNMAPPING = "TableColumnMapping";

        public static readonly string XML_ELE_TAG_TABLE = "Table";
        public static readonly string XML_ELE_TAG_COLUMN = "Column";

        public static readonly string XML_ATTR_TAG_NAME = "Name";
        public static readonly string XML_ATTR_TAG_REFERENCE = "Reference";

        //Strings that defines ConnectionInformation fields
        public static readonly string XML_ELE_TAG_STAGINGAREA = "StagingArea";
        public static readonly string XML_ELE_TAG_OEIMPORT = "OEImport";
        public static readonly string XML_ELE_TAG_OEEXPORT = "OEExport";
        /// <summary>
        /// The constant is named DATASOURCE, but the attribute it names is HostName, and
        /// OleDBConnectionInfo reads the data source from it, so the XML must use HostName.
        /// </summary>
        public static readonly string XML_ATTR_TAG_DATASOURCE = "HostName";
        public static readonly string XML_ATTR_TAG_PROVIDER = "Provider";
        /// <summary>
        /// The attribute name is spelled AdvanceOptions, without the d of the AdvancedOptions
        /// element below, and lookups by this constant match only that exact spelling.
        /// </summary>
        public static readonly string XML_ATTR_TAG_ADVANCEDOPTIONS = "AdvanceOptions";
        /// <summary>
        /// OleDBConnectionInfo parses this attribute with int.Parse into Definitions.EOfficeDBType,
        /// so it must hold an integer.
        /// </summary>
        public static readonly string XML_ATTR_TAG_DBTYPE = "DBType";
        public static readonly string XML_ATTR_TAG_DRIVERTYPE = "DriverType";

        //Strings that defines the StagingTableColumnMap XML specification for OE
        public static readonly string XML_ELE_TAG_STAGINGTABLE = "StagingTable";
        public static readonly string XML_ATTR_TAG_TABLENAME = "TableName";
        public static readonly string XML_ATTR_TAG_COLUMNNAME = "ColumnName";

        public static readonly string XML_ELE_TAG_DIMENSIONCOLUMNMAP = "DimensionColumnMap";
        public static readonly string XML_ATTR_TAG_DIMREF = "DimRef";
        public static readonly string XML_ATTR_TAG_DIMMEMBERREF = "DimMemberRef";

        //Strings that define the FileExportMetaInformation XML specification for OE
        public static readonly string XML_ELE_TAG_ABM = "GARRETRAActivity-BasedManagement";
        public static readonly string XML_ATTR_TAG_MAJORVERSION = "MajorVersion";
        public static readonly string XML_ATTR_TAG_MINORVERSION = "MinorVersion";
        /// <summary>
        /// Both version values are strings, so they can serve directly as attribute text for
        /// MajorVersion and MinorVersion.
        /// </summary>
        public static readonly string XML_ATTR_TAG_MAJORVERSION_VAL = "8";
        public static readonly string XML_ATTR_TAG_MINORVERSION_VAL = "1";
        public static readonly string XML_ATTR_TAG_FILENAME = "Filename";
        public static readonly string XML_ATTR_TAG_READABLE = "Readable";
        public static readonly string XML_ELE_TAG_DIMENSIONCOLUMN = "DimensionColumn";
        public static readonly string XML_ATTR_TAG_TOTALROWCOUNT = "TotalRowCount";
        /// <summary>
        /// OleDBConnectionInfo reads UserName and Password from the root of the connection XML and
        /// trims both.
        /// </summary>
        public static readonly string XML_ATTR_TAG_USERNAME = "UserName";
        public static readonly string XML_ATTR_TAG_PASSWORD = "Password";

        public static readonly string XML_ATTR_TAG_ATTRIBUTECOLUMN = "AttributeColumn";
        public static readonly string XML_ATTR_TAG_MODELID = "ModelId";
        public static readonly string XML_ATTR_TAG_ATTRIBUTE = "Attribute";
        public static readonly string XML_ATTR_TAG_TYPEID = "TypeId";
        public static readonly string XML_ATTR_TAG_ATTRIBUTEREFERENCE = "AttributeReference";

        public static readonly string XML_ATTR_TAG_DEFAULTVALUE = "DefaultValue";

        /// <summary>
        /// An empty AdvancedOptions element with no attributes or children.
        /// </summary>
        public static readonly string DEFAULMODELOPTIONS_XML = "<AdvancedOptions/>";

        /// <summary>
        /// Five Office column type strings, as many as Definitions.EOfficeColumnType has members;
        /// the text type is capped at 255 characters by its varchar(255) declaration.
        /// </summary>
        public static readonly string OFFICE_DB_TYPE_TEXT = "varchar(255)";
        public static readonly string OFFICE_DB_TYPE_BOOLEAN = "Bit";
        public static readonly string OFFICE_DB_TYPE_NUMBER = "Number";
        public static readonly string OFFICE_DB_TYPE_DATE = "Date";
        public static readonly string OFFICE_DB_TYPE_MEMO = "Memo";
    }
}
