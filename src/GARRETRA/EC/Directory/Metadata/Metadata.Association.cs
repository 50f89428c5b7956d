/*
 * Holds a named list of OMSObject entries that can be read from XML and written back to it. The
 * reading constructor takes the element's name and turns each child node into an OMSObject. ToXML
 * writes one element of that name and lets each object write itself inside it, in list order.
 * OMSExtension is an OMSObject whose element name is fixed to Extension and whose data is carried
 * in Name and Value attributes.
 */
using System.Xml;
using System.Collections.ObjectModel;

namespace GARRETRA.EC.Directory.Metadata
{
    public class OMSAssociation
    {
        string m_Name;
        Collection<OMSObject> m_Objects = new Collection<OMSObject>();

        public OMSAssociation(string name)
        {
            m_Name = name;
        }

        internal OMSAssociation(XmlNode node)
        {
            m_Name = node.Name;
            // Each child node becomes one OMSObject whatever its node type, so text or comment
            // children are handed to OMSObject as well.
            foreach (XmlNode objNode in node.ChildNodes)
            {
                OMSObject obj = new OMSObject(objNode);
                m_Objects.Add(obj);
            }
        }

        internal void ToXML(XmlTextWriter xml)
        {
            xml.WriteStartElement(m_Name);
            foreach (OMSObject obj in m_Objects)
            {
                obj.ToXML(xml);
            }
            xml.WriteEndElement();
        }

        //Properties
        public string Name { get { return m_Name; } }
        public Collection<OMSObject> Objects { get { return m_Objects; } }
    }

    public class OMSExtension : OMSObject
    {
        public OMSExtension(string name, string value)
            : base("Extension")
        {
            this.AddAttribute("Name", name);
            this.AddAttribute("Value", value);
        }

        internal OMSExtension(XmlNode node)
            : base(node)
        {
        }

        public override string ToString()
        {
            return this.Value;
        }

        public string Value
        {
            get
            {
                // A missing Value attribute yields null, and ToString then returns null too.
                if (this.Attributes.ContainsKey("Value"))
                {
                    return this.Attributes["Value"];
                }
                return null;
            }
        }
    }
}
