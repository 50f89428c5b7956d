using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace GARRETRA.EC.Directory.Metadata
{
    /// <summary>
    /// Generic class encapsulating a generic OMS.Object.
    /// </summary>
    /// <comment>
    /// This class should be extended.
    /// </comment>
    public class OMSObject
    {
        /// <summary>
        /// A string representing this object class.
        /// Typically the class name is the same as the type of the object.
        /// (E.g <see cref="GARRETRA.EC.Directory.Login" /> has class name <see cref="GARRETRA.EC.Directory.Login" />.Name.)
        /// </summary>
        internal string m_ClassName;

        // We only need to instantiate these dictionaries when we start to add stuff to them. Otherwise we'll just refer all read-only behaviors to the static empty dictionaries.
        // That way there's only one empty dictionary instance for ALL OMSObjects... so we cut down on allocations & garbage collection by fair bit!
        private OMSDictionary<string, string> m_Attributes = null;
        private OMSDictionary<string, OMSAssociation> m_Associations = null;
        private OMSDictionary<string, OMSProperty> m_Properties = null;
        private OMSDictionary<string, OMSExtension> m_Extensions = null;

        /// <summary>
        /// Null unless caching was started; while set, AddAttribute stores one shared string
        /// instance per distinct key or value so repeated strings from large responses are not held
        /// many times over.
        /// </summary>
        private static Dictionary<string, string> s_cachedAttributeKeysAndValues = null;
        /// <summary>
        /// These static instances are shared by every object, so they must never be written to; the
        /// Add methods always allocate the object's own dictionary before adding.
        /// </summary>
        private static EmptyOMSDictionary<string, string> s_EmptyAttributes = new EmptyOMSDictionary<string, string>();
        private static EmptyOMSDictionary<string, OMSAssociation> s_EmptyAssociations = new EmptyOMSDictionary<string, OMSAssociation>();
        private static EmptyOMSDictionary<string, OMSProperty> s_EmptyProperties = new EmptyOMSDictionary<string, OMSProperty>();
        private static EmptyOMSDictionary<string, OMSExtension> s_EmptyExtensions = new EmptyOMSDictionary<string, OMSExtension>();

        /// <param name="className">The classname - typically the same as the type of the object.</param>
        /// <param name="id">The unique identifier for the object.</param>
        /// <comment>
        /// The unqiue identifier is not actually a member.
        /// When an object is returned by an OMI call the object's metadata will include ID=018MF9NV.AAAAAAAAAAAAAAA
        /// The unqiue identifier actually comes from an attribute, and is synchonized with the Id attribute.
        /// </comment>
        public OMSObject(string className, string id)
        {
            // This overload stores the id under "Id"; the ID property reads that same key, so the
            // two stay in step.
            m_ClassName = className;
            AddAttribute("Id", id);
        }

        public OMSObject(string className)
        {
            m_ClassName = className;
        }

        internal OMSObject(XmlNode node)
        {
            // The element name becomes the class name and every XML attribute becomes an entry in
            // Attributes, so a round trip through ToXML keeps them.
            XmlAttributeCollection listOfAttributes = node.Attributes;

            m_ClassName = node.Name;

            foreach (XmlAttribute attribute in listOfAttributes)
            {
                AddAttribute(attribute.Name, attribute.Value);
            }

            if (node.HasChildNodes)
            {
                // Child elements are read as associations, with Objects, Properties and Extensions
                // handled specially by ExtractAssociations.
                ExtractAssociations(node.ChildNodes);
            }
        }

        /// <summary>The object metadata that would be returned by an OMI query for that object.</summary>
        /// <example>
        /// For the job rq_100.000AF , the metadata would be as follows:
        /// Id: 018MF9NV.AAAAAAAAAAAAAAA
        /// ClassName: Job
        ///   Attributes:
        ///   Name: rq_1
        ///   Desc:
        ///   Id: 018MF9NV.AAAAAAAAAAAAAAA
        ///   CreationTimeStamp: 2004-11-08T00:22:50.0890
        ///   ModifiedTimeStamp: 2004-11-08T00:22:50.0960
        ///   Associations:
        ///   ParentJobs
        ///     Job (018MF9NV.AAAAAAAAAAAAAAA):
        ///       Repository
        ///         EtlMeta Repository (018MF9NV.CAAAAAAAAAAAAAA):
        ///   ReferencedChildJobs
        /// </example>
        public string ToXML()
        {
            // An invariant culture keeps the output independent of the thread's culture settings.
            StringWriter stringWriter = new StringWriter(CultureInfo.InvariantCulture);
            XmlTextWriter xml = new XmlTextWriter(stringWriter);
            xml.Formatting = System.Xml.Formatting.Indented;
            xml.WriteStartElement(this.m_ClassName);

            foreach (KeyValuePair<string, string> attribute in this.Attributes)
            {
                xml.WriteAttributeString(attribute.Key, attribute.Value);
            }

            foreach (OMSAssociation association in this.Associations.Values)
            {
                association.ToXML(xml);
            }

            // Properties and Extensions are stored in their own dictionaries rather than in
            // Associations, so they are wrapped in temporary associations here to be written as
            // child elements in the same shape they are read back from.
            OMSAssociation propertiesAssociation = new OMSAssociation("Properties");
            foreach (OMSProperty property in this.Properties.Values)
            {
                propertiesAssociation.Objects.Add(property);
            }
            propertiesAssociation.ToXML(xml);

            OMSAssociation extensionsAssociation = new OMSAssociation("Extensions");
            foreach (OMSExtension extension in this.Extensions.Values)
            {
                extensionsAssociation.Objects.Add(extension);
            }
            extensionsAssociation.ToXML(xml);

            xml.WriteEndElement();
            return stringWriter.ToString();
        }

        internal void ToXML(XmlTextWriter xml)
        {
            xml.WriteStartElement(this.m_ClassName);
            // The key is looked up as "Id", the form it is stored in, since the key comparer
            // follows the current culture; an object that has an id is written as a reference
            // holding only that id, not its full attribute list.
            if (Attributes.ContainsKey("Id"))
            {//just write the ObjRef
                xml.WriteAttributeString("Objref", Attributes["Id"]);
            }
            else
            {
                foreach (KeyValuePair<string, string> attribute in this.Attributes)
                {//otherwise, write a fair amount more stuff
                    xml.WriteAttributeString(attribute.Key, attribute.Value);
                }
            }

            // Associations, properties and extensions are written even when only the reference was
            // written for the attributes.
            foreach (OMSAssociation association in this.Associations.Values)
            {
                association.ToXML(xml);
            }

            OMSAssociation propertiesAssociation = new OMSAssociation(OMSConstants.PROPERTIES);
            foreach (OMSProperty property in this.Properties.Values)
            {
                propertiesAssociation.Objects.Add(property);
            }
            propertiesAssociation.ToXML(xml);

            OMSAssociation extensionsAssociation = new OMSAssociation(OMSConstants.EXTENSIONS);
            foreach (OMSExtension extension in this.Extensions.Values)
            {
                extensionsAssociation.Objects.Add(extension);
            }
            extensionsAssociation.ToXML(xml);

            xml.WriteEndElement();
        }

        /// <summary>Returns the attribute specifed by the path.</summary>
        /// <param name="path">
        /// A path delimited by either / or \ .
        /// The string must specify alternating associations and objects.
        /// An association may be specified by its unique key or as a *, if there is only one association.
        /// An object may be specified by its Name, class=classname, or attribute=value. In the case that the specified criteria apply to multiple objects, the first object is used.
        /// In the case that the criteria are not met, or there are multiple objects in an association and no specific object is uniquely specified, null is returned.
        /// Likewise, null is returned if the desired attribute is not found.
        /// </param>
        /// <example>
        /// The following are examples of valid path specifications.
        /// * Columns/RowId
        /// *\Columns\FormatType\Name
        /// Columns\RowId
        /// Columns/PhysicalName=RowId
        /// \ParentJobs/Job=018MF9NV.AAAAAAAAAAAAAAA\Repository\EtlMeta
        /// Columns/class=Column/FormatType/Name
        /// Columns\PhysicalName=RowId\FormatType/class=SimpleFormat
        /// </example>
        public string GetAttributeFromPath(string path)
        {
            const int ASSOCIATION = 0;
            const int OBJECT = 1;
            string[] pathArray;
            OMSObject startObject;
            OMSAssociation currentAssociation;
            int currentStep;

            // Both null and empty paths raise ArgumentNullException.
            if (string.IsNullOrEmpty(path))
                throw new ArgumentNullException("path");

            currentStep = ASSOCIATION;
            // Either slash may separate steps, and they can be mixed in one path. A leading
            // separator yields an empty first segment, which looks up an association keyed by the
            // empty string.
            pathArray = path.Split(new char[] { '\\', '/' });
            startObject = this;
            currentAssociation = null;
            // Segments alternate between association key and object selector, beginning with an
            // association; the last segment is always treated as an attribute name, whatever step
            // the walk is on.
            for (int i = 0; i < pathArray.Length; i++)
            {
                //in the case that we are looking for an attribute, we just return it.
                if (i == pathArray.Length - 1)
                {
                    // Lookup goes through the dictionary comparer, so the attribute name matches
                    // case-insensitively under the current culture.
                    if (!startObject.Attributes.ContainsKey(pathArray[i]))
                        return null;
                    return startObject.Attributes[pathArray[i]];
                }

                if (currentStep == ASSOCIATION)
                {
                    // Properties and Extensions are not kept in Associations, so they are resolved
                    // here directly: the next segment names the entry and the walk ends, ignoring
                    // any segments after it.
                    switch (pathArray[i])
                    {
                        case OMSConstants.PROPERTIES:
                            if (startObject.Properties.Count == 0)
                                return null;
                            if (!startObject.Properties.ContainsKey(pathArray[i + 1]))
                                return null;
                            // ToString returns the property's DefaultValue.
                            return startObject.Properties[pathArray[i + 1]].ToString();
                        case OMSConstants.EXTENSIONS:
                            if (startObject.Extensions.Count == 0)
                                return null;
                            if (!startObject.Extensions.ContainsKey(pathArray[i + 1]))
                                return null;
                            return startObject.Extensions[pathArray[i + 1]].Value;
                        default:
                            break;
                    }

                    if (!startObject.Associations.ContainsKey(pathArray[i]))
                        return null;
                    // The association is found with the culture-aware, case-insensitive key
                    // comparer.
                    currentAssociation = (OMSAssociation)startObject.Associations[pathArray[i]];
                    currentStep = OBJECT;
                    continue;
                }
                else
                {
                    //extract the key and look up the type
                    bool foundIt = false;
                    // A selector with no '=' matches by Name or is "*"; one '=' gives a key=value
                    // test; more than one '=' always makes the lookup return null.
                    string[] splitArray = pathArray[i].Split(new char[] { '=' });
                    switch (splitArray.Length)
                    {
                        case 1:     //Name
                            if (pathArray[i] == "*")
                            {
                                // "*" only resolves when the association holds exactly one object.
                                if (currentAssociation.Objects.Count != 1)
                                    return null;
                                startObject = currentAssociation.Objects[0];
                                break;
                            }
                            //loop over the objects, looking for one with a matching name.
                            for (int x = 0; x < currentAssociation.Objects.Count; x++)
                            {
                                //we don't want to match null to null (but string.Empty to string.Empty is ok)
                                if (currentAssociation.Objects[x].Name == null || string.IsNullOrEmpty(currentAssociation.Objects[x].Name) != string.IsNullOrEmpty(pathArray[i]))
                                    continue;

                                if (currentAssociation.Objects[x].Name.ToUpperInvariant() == pathArray[i].ToUpperInvariant())
                                {
                                    foundIt = true;
                                    startObject = currentAssociation.Objects[x];
                                    break;
                                }
                            }
                            if (!foundIt)
                                return null;
                            break;
                        case 2:     //[Class|Attribute]=Value
                            // The upper-cased token is compared with OMSConstants.CLASS, so that
                            // constant has to be written in upper case for "class=" to match.
                            string token = splitArray[0].ToUpperInvariant();
                            switch (token)
                            {
                                case OMSConstants.CLASS://Match the class value
                                    // A class selector does not search: it applies only when there
                                    // is exactly one object, and then checks that object's class.
                                    if (currentAssociation.Objects.Count != 1)
                                        return null;
                                    startObject = currentAssociation.Objects[0];
                                    if (startObject.ClassName.ToUpperInvariant() != splitArray[1].ToUpperInvariant())
                                        return null;
                                    break;
                                default:
                                    foundIt = false;
                                    foreach (OMSObject omsObject in currentAssociation.Objects)
                                    {
                                        // The attribute key uses the dictionary comparer, while
                                        // the value is compared with invariant-culture
                                        // case-insensitivity; the first matching object is taken.
                                        if (omsObject.Attributes.ContainsKey(splitArray[0])
                                            && omsObject.Attributes[splitArray[0]].Equals(splitArray[1], StringComparison.InvariantCultureIgnoreCase)
                                            )
                                        {
                                            foundIt = true;
                                            startObject = omsObject;
                                            break;
                                        }
                                    }
                                    if (!foundIt)
                                        return null;
                                    break;
                            }
                            break;
                        default:
                            return null;
                    }
                    currentStep = ASSOCIATION;
                }

            }
            // Not reached for a non-empty path, since the last segment always returns inside the
            // loop.
            return null;
        }

        /// <summary>
        /// All objects have a name, and it is stored as the Name attribute.
        /// </summary>
        public string Name
        {
            get
            {
                if (Attributes.ContainsKey(OMSConstants.NAME))
                    return Attributes[OMSConstants.NAME];

                return null;
            }
            set
            {
                // Setting the name replaces any existing Name entry instead of throwing.
                AddAttribute(OMSConstants.NAME, value);
            }
        }
        /// <summary>
        /// A string representing this object class.
        /// Typically the class name is the same as the type of the object.
        /// (E.g <see cref="GARRETRA.EC.Directory.Login" /> has class name <see cref="GARRETRA.EC.Directory.Login" />.Name.)
        /// </summary>
        public string ClassName { get { return m_ClassName; } }
        /// <summary>
        /// All objects have an ID, and it is stored as the Id attribute.
        /// </summary>
        public string ID
        {
            get
            {
                // The comparer ignores case, so an "ID" or "id" attribute read from XML is also
                // found.
                if (Attributes.ContainsKey("Id"))
                    return Attributes["Id"];
                return null;
            }
        }

        /// <summary>
        /// A read-only dictionary of OMSObject attributes - key/value pairings stored as strings.
        /// </summary>
        public OMSDictionary<string, string> Attributes
        {
            get
            {
                if (m_Attributes == null)
                    return s_EmptyAttributes;

                return m_Attributes;
            }
        }
        
        /// <summary>
        /// Adds an OMSObject attribute to a dictionary held in this object.
        /// </summary>
        /// <comment>When overwriting, note that the original item will be removed from the dictionary.</comment>
        public void AddAttribute(string key, string attribute)
        {
            if (m_Attributes == null)
                m_Attributes = new OMSDictionary<string, string>();

            // The cache maps each string to itself, so later adds with equal text reuse the first
            // stored instance. It is a plain static Dictionary and has no locking.
            if (s_cachedAttributeKeysAndValues != null)
            {
                // A null key throws here as it would in AddInternal; a null value is stored
                // without caching, as it is while caching is off.
                if (!s_cachedAttributeKeysAndValues.ContainsKey(key))
                    s_cachedAttributeKeysAndValues[key] = key;
                else
                    key = s_cachedAttributeKeysAndValues[key];

                if (attribute != null && !s_cachedAttributeKeysAndValues.ContainsKey(attribute))
                    s_cachedAttributeKeysAndValues[attribute] = attribute;
                else if (attribute != null)
                    attribute = s_cachedAttributeKeysAndValues[attribute];
            }

            // AddInternal uses the indexer, so a duplicate key overwrites the earlier value rather
            // than throwing.
            m_Attributes.AddInternal(key, attribute);
        }

        public static void StartAttributeKeyValueCaching()
        {
            // Restarting drops any strings held from earlier caching.
            ClearAttributeKeyValueCaching();
            s_cachedAttributeKeysAndValues = new Dictionary<string, string>();
        }

        public static void ClearAttributeKeyValueCaching()
        {
            if (s_cachedAttributeKeysAndValues != null)
            {
                s_cachedAttributeKeysAndValues.Clear();
                s_cachedAttributeKeysAndValues = null;
            }
        }

        /// <summary>
        /// A read-only dictionary of associations - key/value pairings stored as strings mapping to OMSAssociation.
        /// </summary>
        public OMSDictionary<string, OMSAssociation> Associations
        {
            get
            {
                if (m_Associations == null)
                    return s_EmptyAssociations;

                return m_Associations;
            }
        }

        /// <summary>
        /// Adds an OMSAssociation to a dictionary held in this object.
        /// </summary>
        /// <comment>When overwriting, note that the original item will be removed from the dictionary.</comment>
        public void AddAssociation(string key, OMSAssociation association)
        {
            if (m_Associations == null)
                m_Associations = new OMSDictionary<string, OMSAssociation>();

            m_Associations.AddInternal(key, association);
        }

        /// <summary>
        /// A read-only dictionary of user defined properties - key/value pairings stored as strings mapping to OMSProperty.
        /// </summary>
        public OMSDictionary<string, OMSProperty> Properties
        {
            get
            {
                if (m_Properties == null)
                    return s_EmptyProperties;

                return m_Properties;
            }
        }

        /// <summary>
        /// Adds an OMSProperty to a dictionary held in this object.
        /// </summary>
        /// <comment>When overwriting, note that the original item will be removed from the dictionary.</comment>
        public void AddProperty(string key, OMSProperty property)
        {
            if (m_Properties == null)
                m_Properties = new OMSDictionary<string, OMSProperty>();

            m_Properties.AddInternal(key, property);
        }

        public OMSDictionary<string, OMSExtension> Extensions
        {
            get
            {
                if (m_Extensions == null)
                    return s_EmptyExtensions;

                return m_Extensions;
            }
        }

        /// <summary>
        /// Adds an OMSExtension to a dictionary held in this object.
        /// </summary>
        /// <comment>When overwriting, note that the original item will be removed from the dictionary.</comment>
        public void AddExtension(string key, OMSExtension extension)
        {
            if (m_Extensions == null)
                m_Extensions = new OMSDictionary<string, OMSExtension>();

            m_Extensions.AddInternal(key, extension);
        }

        private void ExtractAssociations(XmlNodeList childNodes)
        {
            foreach (XmlNode child in childNodes)
            {
                switch (child.Name)
                {
                    case OMSConstants.OBJECTS:
                        // An Objects wrapper is flattened: its children are read as associations
                        // of this same object.
                        if (child.HasChildNodes)
                            ExtractAssociations(child.ChildNodes);
                        continue;
                    case OMSConstants.PROPERTIES:
                        if (child.HasChildNodes)
                            ExtractProperties(child.ChildNodes);
                        continue;
                    case OMSConstants.EXTENSIONS:
                        if (child.HasChildNodes)
                            ExtractExtensions(child.ChildNodes);
                        continue;
                }

                OMSAssociation association = new OMSAssociation(child);

                // Associations that contain no objects are dropped, so an empty element is not
                // re-created by ToXML.
                if (association.Objects.Count > 0)
                {
                    // A later association with the same name replaces an earlier one.
                    AddAssociation(association.Name, association);
                }
            }
        }

        private void ExtractProperties(XmlNodeList childNodes)
        {
            foreach (XmlNode child in childNodes)
            {
                OMSProperty property = new OMSProperty(child);
                // Properties are keyed by PropertyName, which falls back to Name when PropertyName
                // is missing or empty.
                AddProperty(property.PropertyName, property);
            }
        }

        private void ExtractExtensions(XmlNodeList childNodes)
        {
            foreach (XmlNode child in childNodes)
            {
                OMSExtension property = new OMSExtension(child);
                AddExtension(property.Name, property);
            }
        }
    }

    /// <summary>Represents an associative dictionary containing OMSObjects.</summary>
    /// <comment>Behavior is almost the same as <see cref="Dictionary{string,object} Dictionary&lt;string&gt;object&gt;" />
    ///  with the exception that add is hidden and you must use <see cref="AddInternal(string)" /> to do the same thing,
    ///  and the indexer has no set property.</comment>
    public class OMSDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        /// <summary>
        /// Keys are compared case-insensitively under the culture current at construction time; the
        /// cast assumes TKey is string and fails at runtime for any other key type.
        /// </summary>
        public OMSDictionary() : base((IEqualityComparer<TKey>)(object)ComparerProvider.KeyComparer) { }

        /// <summary>Allows internal code to add without a price.</summary>
        public void AddInternal(TKey key, TValue value)
        {
            // The indexer setter adds or replaces, so duplicates never throw.
            base[key] = value;
        }

        /// <summary>
        /// This hides the setter, so callers that only have this type must write through
        /// AddInternal; a reference typed as the base Dictionary can still reach the setter.
        /// </summary>
        public new TValue this[TKey key] { get { return base[key]; } }
    }

    /// <summary>An OMSDictionary that ignores add calls.</summary>
    /// <comment>Used in OMSObject to hold a single instance of a read-only dictionary that is used for all OMSObjects.</comment>
    public class EmptyOMSDictionary<TKey, TValue> : OMSDictionary<TKey, TValue>
    {
        /// <summary>
        /// This hides only Add on this type; AddInternal and any access through a base Dictionary
        /// reference still write into the shared instance.
        /// </summary>
        public new void Add(TKey key, TValue value)
        {
            System.Diagnostics.Debug.Fail("Can't add to an EmptyOMSDictionary. Key = " + key);
        }
    }

    internal static class ComparerProvider
    {
        internal static StringComparer KeyComparer
        {
            get
            {
                StringComparer comparer = null;
                CultureInfo currentCulture = CultureInfo.CurrentCulture;
                // One comparer is cached for each culture. The shared static dictionary is not
                // locked, so concurrent first use from several threads is not guarded.
                if (!s_keyComparers.TryGetValue(currentCulture, out comparer))
                {
                    comparer = StringComparer.CurrentCultureIgnoreCase;
                    s_keyComparers[currentCulture] = comparer;
                }
                return comparer;
            }
        }

        private static Dictionary<CultureInfo, StringComparer> s_keyComparers = new Dictionary<CultureInfo, StringComparer>();
    }
}
