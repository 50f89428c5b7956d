// Part of the stand-in application server (see Program.cs): the store that keeps what the
// calls add and answers what later calls ask of it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace AbmServer
{
    /// <summary>A stored item: the fields of the request that added it, and a new id.</summary>
    public class Item
    {
        public int Id;
        public string Kind;
        public Dictionary<string, string> Fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("Item");
            writer.WriteAttributeString("id", Id.ToString());
            writer.WriteAttributeString("kind", Kind);
            foreach (KeyValuePair<string, string> field in Fields)
                writer.WriteAttributeString(XmlConvert.EncodeLocalName(field.Key), field.Value);
            writer.WriteEndElement();
        }
    }

    /// <summary>Thrown for a request that names no stored item; answered as a SOAP fault.</summary>
    public class ItemNotFoundException : Exception
    {
        public ItemNotFoundException(string message) : base(message) { }
    }

    /// <summary>
    /// The one generic handler of all ordinary operations. The verb that starts the operation's
    /// name decides what happens: Add/Create/Put store the request's fields as a new item;
    /// Get/Is/... answer from the stored items whose fields match the request's; Update/Set/Rename
    /// and Delete/Purge act on the items that the request's id fields name, by the item's id or, as
    /// a key, by the item's own id fields holding the same values; anything else echoes
    /// the request. Each answer field is filled by its name and type.
    /// </summary>
    public class ItemStore
    {
        static readonly string[] StoreVerbs = { "add", "create", "put" };
        static readonly string[] QueryVerbs = { "get", "is", "find", "list", "load", "search", "has" };
        static readonly string[] UpdateVerbs = { "update", "set", "rename", "reparent", "modify" };
        static readonly string[] DeleteVerbs = { "delete", "purge", "remove" };

        private readonly Dictionary<string, List<Item>> m_Items = new Dictionary<string, List<Item>>();
        private int m_NextId = 1;

        public IList<Item> Items(string service)
        {
            List<Item> items;
            if (!m_Items.TryGetValue(service, out items))
                m_Items[service] = items = new List<Item>();
            return items;
        }

        /// <summary>Carries out the operation and returns the value of each answer field.</summary>
        public Func<string, Type, string> Handle(string service, string operation, IList<KeyValuePair<string, string>> request)
        {
            lock (m_Items)
            {
                string verb = Regex.Match(operation, "^[A-Za-z][a-z]*").Value.ToLowerInvariant();
                string kind = operation.Substring(verb.Length);
                Dictionary<string, string> fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (KeyValuePair<string, string> f in request)
                    fields[f.Key] = f.Value;
                IList<Item> all = Items(service);

                if (StoreVerbs.Contains(verb))
                {
                    Item item = new Item { Id = m_NextId++, Kind = kind, Fields = fields };
                    all.Add(item);
                    return Answer(new[] { item }, fields, item.Id, true);
                }
                if (QueryVerbs.Contains(verb))
                {
                    List<Item> found = OfKind(all, operation).Where(i => SharesValues(i, fields)).ToList();
                    return Answer(found, fields, found.Count > 0 ? found[0].Id : 0, found.Count > 0);
                }
                if (UpdateVerbs.Contains(verb) || DeleteVerbs.Contains(verb))
                {
                    List<Item> targets = OfKind(all, operation).Where(i => NamedById(i, fields)).ToList();
                    if (targets.Count == 0)
                        targets = OfKind(all, operation).Where(i => (verb == "purge" || KeyedBy(i, fields)) && SharesValues(i, fields)).ToList();
                    if (targets.Count == 0 && verb != "purge")
                        throw new ItemNotFoundException("No item of " + service + " is named by the ids of " + operation + ".");
                    if (DeleteVerbs.Contains(verb))
                    {
                        foreach (Item t in targets)
                            all.Remove(t);
                        return Answer(new Item[0], fields, targets.Count, true);
                    }
                    foreach (Item t in targets)
                        foreach (KeyValuePair<string, string> f in fields)
                            if (!IsIdOf(t, f))
                                t.Fields[f.Key] = f.Value;
                    return Answer(targets, fields, targets[0].Id, true);
                }
                Item echo = new Item { Id = 0, Kind = kind, Fields = fields };
                return Answer(new[] { echo }, fields, FirstNumber(fields), true);
            }
        }

        /// <summary>Items whose kind the operation's name contains; all items if none does.</summary>
        static IEnumerable<Item> OfKind(IList<Item> all, string operation)
        {
            List<Item> ofKind = all.Where(i => i.Kind.Length > 0 && operation.IndexOf(i.Kind, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
            return ofKind.Count > 0 ? ofKind : all.ToList();
        }

        /// <summary>Every non-empty request field that the item also has holds the same value.</summary>
        static bool SharesValues(Item item, Dictionary<string, string> fields)
        {
            foreach (KeyValuePair<string, string> f in fields)
            {
                string value;
                if (f.Value.Length > 0 && item.Fields.TryGetValue(f.Key, out value) && value != f.Value)
                    return false;
            }
            return true;
        }

        /// <summary>An id field of the request that is not one of the item's own fields names the item.</summary>
        static bool IsIdOf(Item item, KeyValuePair<string, string> field)
        {
            return field.Key.EndsWith("id", StringComparison.OrdinalIgnoreCase) && !item.Fields.ContainsKey(field.Key) && field.Value == item.Id.ToString();
        }

        static bool NamedById(Item item, Dictionary<string, string> fields)
        {
            return fields.Any(f => IsIdOf(item, f));
        }

        /// <summary>The item holds every id field of the request, so those ids name it together as a key.</summary>
        static bool KeyedBy(Item item, Dictionary<string, string> fields)
        {
            List<string> ids = fields.Keys.Where(k => k.EndsWith("id", StringComparison.OrdinalIgnoreCase)).ToList();
            return ids.Count > 0 && ids.All(item.Fields.ContainsKey);
        }

        static int FirstNumber(Dictionary<string, string> fields)
        {
            foreach (string v in fields.Values)
                if (int.TryParse(v, out int n))
                    return n;
            return 0;
        }

        /// <summary>
        /// A field of the item's or the request's name answers with that value; otherwise a
        /// number answers the id or count, a flag the outcome, and text the items as XML.
        /// </summary>
        static Func<string, Type, string> Answer(IList<Item> items, Dictionary<string, string> request, int number, bool outcome)
        {
            return (name, type) =>
            {
                string value;
                if (request.TryGetValue(name, out value) && value.Length > 0)
                    return value;
                if (items.Count > 0 && items[0].Fields.TryGetValue(name, out value))
                    return value;
                if (type == typeof(bool))
                    return outcome ? "true" : "false";
                if (type == typeof(string))
                    return ToXml(items);
                if (type == typeof(DateTime))
                    return XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);
                return number.ToString();
            };
        }

        public static string ToXml(IList<Item> items)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("Items");
                foreach (Item item in items)
                    item.WriteXml(writer);
                writer.WriteEndElement();
            }
            return sb.ToString();
        }
    }
}
