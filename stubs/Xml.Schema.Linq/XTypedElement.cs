// Stand-in for the LINQ to XSD runtime (namespace Xml.Schema.Linq), which no package registry
// reachable here serves. Written from its callers in src/ and their comments, over System.Xml.Linq,
// with only the members that src calls.
namespace Xml.Schema.Linq
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;

    /// <summary>
    /// Whether a generated class stands for a global element or for a named type. The stand-in
    /// gives it no further meaning.
    /// </summary>
    public enum SchemaOrigin
    {
        Element, Fragment
    }

    public interface ILinqToXsdTypeManager
    {
        XmlSchemaSet Schemas { get; set; }
        Dictionary<XName, Type> GlobalTypeDictionary { get; }
        Dictionary<XName, Type> GlobalElementDictionary { get; }
        Dictionary<Type, Type> RootContentTypeMapping { get; }
    }

    public interface IXMetaData
    {
        Dictionary<XName, Type> LocalElementsDictionary { get; }
        XTypedElement Content { get; }
        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel();
    }

    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Base of every generated class: a typed view over one XElement. A class that re-declares
    /// IXMetaData implements only what it does; the rest falls back on the defaults here.
    /// </summary>
    public class XTypedElement : IXMetaData
    {
        private static readonly Dictionary<XName, Type> emptyDictionary = new Dictionary<XName, Type>();

        private XElement xElement;

        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                {
                    xElement = new XElement(((IXMetaData)this).SchemaName);
                }
                return xElement;
            }
            set
            {
                xElement = value;
            }
        }

        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        public XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        public XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        public void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            XElement existing = Untyped.Element(name);
            if (value == null)
            {
                existing?.Remove();
            }
            else if (existing != null)
            {
                existing.Value = XTypedServices.ToXmlString(value, datatype);
            }
            else
            {
                AddChild(new XElement(name, XTypedServices.ToXmlString(value, datatype)));
            }
        }

        public void SetElement(XName name, XTypedElement typedElement)
        {
            XElement existing = Untyped.Element(name);
            if (typedElement == null)
            {
                existing?.Remove();
                return;
            }
            XElement child = XTypedServices.Detach(typedElement.Untyped, name);
            if (existing != null)
            {
                existing.ReplaceWith(child);
            }
            else
            {
                AddChild(child);
            }
        }

        /// <summary>
        /// A value the validator refuses is rejected, naming the property, and nothing is written.
        /// </summary>
        public void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator validator)
        {
            SetElement(name, value == null ? null : validator.ToXmlString(value, propertyName), null);
        }

        public void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlString(value, datatype));
        }

        public void SetUnionAttribute(object value, string propertyName, XTypedElement container, XName name, SimpleTypeValidator validator)
        {
            container.Untyped.SetAttributeValue(name, value == null ? null : validator.ToXmlString(value, propertyName));
        }

        public void SetValue(object value, XmlSchemaDatatype datatype)
        {
            Untyped.Value = XTypedServices.ToXmlString(value, datatype);
        }

        /// <summary>
        /// Adds a new child at its place in this type's content model.
        /// </summary>
        internal void AddChild(XElement child)
        {
            ((IXMetaData)this).GetContentModel().Insert(Untyped, child);
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return emptyDictionary; }
        }

        XTypedElement IXMetaData.Content
        {
            get { return this; }
        }

        XName IXMetaData.SchemaName
        {
            get { return XName.Get(GetType().Name); }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return null; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

namespace Xml.Schema.Linq.CodeGen
{
    /// <summary>
    /// Files name this namespace in using directives only; it holds nothing they call.
    /// </summary>
    internal static class NamespaceHolder
    {
    }
}
