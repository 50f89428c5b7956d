// Part of the stand-in application server (see Program.cs): the operations it serves, read by
// reflection from the client's proxy classes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace AbmServer
{
    /// <summary>One SOAP operation as a client proxy method declares it.</summary>
    public class Operation
    {
        public MethodInfo Method;
        public string Action;
        public bool Bare;
        public bool OneWay;
        public string RequestName, RequestNamespace;
        public string ResponseName, ResponseNamespace;
        /// <summary>The element that holds the return value.</summary>
        public string ResultName;

        /// <summary>The operation's name without the service suffix the Bare proxies add.</summary>
        public string ShortName(string service)
        {
            string name = Method.Name;
            return name.Length > service.Length && name.EndsWith(service, StringComparison.Ordinal) ? name.Substring(0, name.Length - service.Length) : name;
        }
    }

    /// <summary>
    /// The operations of every client proxy, read by reflection from the proxies' attributes, so
    /// that the server answers in the shape each proxy expects.
    /// </summary>
    public class OperationCatalog
    {
        private readonly Dictionary<string, Operation> m_ByElement = new Dictionary<string, Operation>();
        private readonly Dictionary<string, Operation> m_ByAction = new Dictionary<string, Operation>();

        public OperationCatalog(params Assembly[] assemblies)
        {
            foreach (Assembly assembly in assemblies)
                foreach (Type type in assembly.GetTypes().Where(t => typeof(SoapHttpClientProtocol).IsAssignableFrom(t)))
                    foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                        Add(type, method);
        }

        private void Add(Type type, MethodInfo method)
        {
            SoapDocumentMethodAttribute soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
            if (soap == null)
                return;
            WebServiceBindingAttribute binding = type.GetCustomAttribute<WebServiceBindingAttribute>();
            string defaultNs = binding?.Namespace ?? "http://tempuri.org/";
            Operation op = new Operation { Method = method, Action = soap.Action, OneWay = soap.OneWay };
            op.Bare = soap.ParameterStyle == SoapParameterStyle.Bare;
            ParameterInfo[] inputs = method.GetParameters().Where(p => !p.IsOut && p.GetCustomAttribute<XmlIgnoreAttribute>() == null).ToArray();
            XmlElementAttribute ret = method.ReturnParameter.GetCustomAttribute<XmlElementAttribute>();
            op.ResultName = string.IsNullOrEmpty(ret?.ElementName) ? method.Name + "Result" : ret.ElementName;
            if (op.Bare)
            {
                if (inputs.Length > 0)
                {
                    XmlElementAttribute element = inputs[0].GetCustomAttribute<XmlElementAttribute>();
                    op.RequestName = string.IsNullOrEmpty(element?.ElementName) ? inputs[0].Name : element.ElementName;
                    op.RequestNamespace = element?.Namespace ?? defaultNs;
                }
                op.ResponseName = op.ResultName;
                op.ResponseNamespace = ret?.Namespace ?? defaultNs;
            }
            else
            {
                op.RequestName = string.IsNullOrEmpty(soap.RequestElementName) ? method.Name : soap.RequestElementName;
                op.RequestNamespace = soap.RequestNamespace ?? defaultNs;
                op.ResponseName = string.IsNullOrEmpty(soap.ResponseElementName) ? method.Name + "Response" : soap.ResponseElementName;
                op.ResponseNamespace = soap.ResponseNamespace ?? defaultNs;
            }
            if (op.RequestName != null)
                m_ByElement[op.RequestNamespace + " " + op.RequestName] = op;
            if (!string.IsNullOrEmpty(op.Action))
                m_ByAction[op.Action] = op;
        }

        /// <summary>Finds the operation by the body's first element, or else by the SOAP action.</summary>
        public Operation Find(string action, string elementNamespace, string elementName)
        {
            Operation op;
            if (elementName != null && m_ByElement.TryGetValue(elementNamespace + " " + elementName, out op))
                return op;
            if (!string.IsNullOrEmpty(action) && m_ByAction.TryGetValue(action.Trim('"'), out op))
                return op;
            return null;
        }
    }
}
