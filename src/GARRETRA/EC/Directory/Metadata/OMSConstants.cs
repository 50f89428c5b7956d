/*
 * Gathers the metadata XML names in one internal static class so that code in this assembly refers
 * to a single spelling of each name; since they are const, each value is copied into the calling
 * code at compile time.
 */
namespace GARRETRA.EC.Directory.Metadata
{
    /// <summary>
    /// Element and attribute names of the metadata XML.
    /// </summary>
    internal static class OMSConstants
    {
        /// <summary>
        /// Spelling counts when names are matched: CLASS is all capitals while the rest use mixed
        /// case.
        /// </summary>
        public const string CLASS = "CLASS";
        public const string DEFAULT_VALUE = "DefaultValue";
        public const string DELIMITER = "Delimiter";
        public const string EXTENSIONS = "Extensions";
        public const string NAME = "Name";
        public const string OBJECTS = "Objects";
        public const string OWNINGTYPE = "OwningType";
        public const string PROPERTIES = "Properties";
        public const string PROPERTY = "Property";
        public const string PROPERTYTYPE = "PropertyType";
        public const string PROPERTYTYPE_STRING = "String";
        public const string PROPERTY_NAME = "PropertyName";
        public const string SQLTYPE = "SQLType";
        public const string USE_VALUE_ONLY = "UseValueOnly";
    }
}
