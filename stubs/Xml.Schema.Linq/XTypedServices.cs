// Part of the stand-in for the LINQ to XSD runtime: see XTypedElement.cs.
namespace Xml.Schema.Linq
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    public static class XTypedServices
    {
        private static readonly XName xsiType = XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance");

        /// <summary>
        /// The typed object for a global element name, or null for a null element or an unknown
        /// name.
        /// </summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            Type elementType;
            if (xe == null || !typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out elementType))
            {
                return null;
            }
            return Create(elementType, xe, typeManager);
        }

        public static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            return xe == null ? null : (T)Create(typeof(T), xe, typeManager);
        }

        public static W ToXTypedElement<W, T>(XElement xe, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return xe == null ? null : (W)Wrap(typeof(W), typeof(T), xe, typeManager);
        }

        public static W Load<W, T>(string xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Load(xmlFile), typeManager);
        }

        public static W Load<W, T>(TextReader textReader, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Load(textReader), typeManager);
        }

        public static W Load<W, T>(XmlReader xmlReader, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Load(xmlReader), typeManager);
        }

        public static W Parse<W, T>(string xml, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Parse(xml), typeManager);
        }

        public static void Save(string xmlFile, XElement xe)
        {
            xe.Save(xmlFile);
        }

        public static void Save(TextWriter textWriter, XElement xe)
        {
            xe.Save(textWriter);
        }

        public static void Save(XmlWriter xmlWriter, XElement xe)
        {
            xe.Save(xmlWriter);
        }

        /// <summary>
        /// A deep copy: an object of the same class on a copied element.
        /// </summary>
        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            T copy = (T)Activator.CreateInstance(source.GetType(), true);
            copy.Untyped = new XElement(source.Untyped);
            return copy;
        }

        /// <summary>
        /// The object itself when its element has no parent, else a clone.
        /// </summary>
        public static T GetCloneIfRooted<T>(T xObj) where T : XTypedElement
        {
            return xObj.Untyped.Parent == null ? xObj : (T)xObj.Clone();
        }

        /// <summary>
        /// The content's element takes the wrapper's element name and becomes the wrapper's
        /// element. Content of a class other than the wrapper's declared content type gets an
        /// xsi:type naming the schema type that class is registered under, so that it reads back
        /// as that class.
        /// </summary>
        public static void SetName(XTypedElement wrapper, XTypedElement content)
        {
            XElement xe = content.Untyped;
            xe.Name = ((IXMetaData)wrapper).SchemaName;
            ILinqToXsdTypeManager typeManager = ((IXMetaData)wrapper).TypeManager;
            Type declared;
            typeManager.RootContentTypeMapping.TryGetValue(wrapper.GetType(), out declared);
            XName typeName = typeManager.GlobalTypeDictionary.FirstOrDefault(pair => pair.Value == content.GetType()).Key;
            if (content.GetType() != declared && typeName != null)
            {
                string prefix = xe.GetPrefixOfNamespace(typeName.Namespace);
                if (prefix == null)
                {
                    prefix = "t";
                    for (int i = 1; xe.GetNamespaceOfPrefix(prefix) != null; i++)
                    {
                        prefix = "t" + i;
                    }
                    xe.SetAttributeValue(XNamespace.Xmlns + prefix, typeName.NamespaceName);
                }
                xe.SetAttributeValue(xsiType, prefix + ":" + typeName.LocalName);
            }
            wrapper.Untyped = xe;
        }

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? default(T) : ParseValue<T>(element.Value, datatype);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return attribute == null ? default(T) : ParseValue<T>(attribute.Value, datatype);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype, T defaultValue)
        {
            return attribute == null ? defaultValue : ParseValue<T>(attribute.Value, datatype);
        }

        internal static T ParseValue<T>(string text, XmlSchemaDatatype datatype)
        {
            object value = datatype.ParseValue(text, new NameTable(), null);
            return value is T ? (T)value : (T)datatype.ChangeType(value, typeof(T));
        }

        /// <summary>
        /// The value as the first member type that accepts it parses it.
        /// </summary>
        public static object ParseUnionValue(XElement element, SimpleTypeValidator validator)
        {
            return element == null ? null : validator.Parse(element.Value);
        }

        public static object ParseUnionValue(XAttribute attribute, SimpleTypeValidator validator)
        {
            return attribute == null ? null : validator.Parse(attribute.Value);
        }

        public static void SetList<T>(IList<T> list, IList<T> value)
        {
            List<T> items = value.ToList();
            list.Clear();
            foreach (T item in items)
            {
                list.Add(item);
            }
        }

        /// <summary>
        /// The text of a value in the form its datatype writes.
        /// </summary>
        internal static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            if (value is string || datatype == null)
            {
                return value.ToString();
            }
            return (string)datatype.ChangeType(value, typeof(string));
        }

        /// <summary>
        /// A typed child's element under the given name, cloned when it already has a parent.
        /// </summary>
        internal static XElement Detach(XElement element, XName name)
        {
            if (element.Parent != null)
            {
                element = new XElement(element);
            }
            element.Name = name;
            return element;
        }

        /// <summary>
        /// The typed object of the given class over xe: an element class wraps its content
        /// class, and an abstract class gives way to the class that xe's xsi:type names.
        /// </summary>
        internal static XTypedElement Create(Type type, XElement xe, ILinqToXsdTypeManager typeManager)
        {
            Type contentType;
            if (typeManager.RootContentTypeMapping.TryGetValue(type, out contentType))
            {
                return Wrap(type, contentType, xe, typeManager);
            }
            XTypedElement typed = (XTypedElement)Activator.CreateInstance(Concrete(type, xe, typeManager), true);
            typed.Untyped = xe;
            return typed;
        }

        private static XTypedElement Wrap(Type wrapperType, Type contentType, XElement xe, ILinqToXsdTypeManager typeManager)
        {
            // The wrapper is built around content on an element of its own, so that nothing is
            // cloned, and then both are pointed at xe.
            object content = Activator.CreateInstance(Concrete(contentType, xe, typeManager), true);
            XTypedElement wrapper = (XTypedElement)Activator.CreateInstance(wrapperType, content);
            wrapper.Untyped = xe;
            return wrapper;
        }

        private static Type Concrete(Type type, XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (!type.IsAbstract)
            {
                return type;
            }
            XAttribute typeName = xe.Attribute(xsiType);
            Type concrete;
            if (typeName != null && typeManager.GlobalTypeDictionary.TryGetValue(Resolve(typeName.Value, xe), out concrete) && type.IsAssignableFrom(concrete) && !concrete.IsAbstract)
            {
                return concrete;
            }
            throw new LinqToXsdException("No concrete type for element " + xe.Name + " of abstract type " + type.Name + ".");
        }

        private static XName Resolve(string qualifiedName, XElement xe)
        {
            int colon = qualifiedName.IndexOf(':');
            XNamespace ns = colon < 0 ? xe.GetDefaultNamespace() : xe.GetNamespaceOfPrefix(qualifiedName.Substring(0, colon));
            return (ns ?? XNamespace.None) + qualifiedName.Substring(colon + 1);
        }
    }

    /// <summary>
    /// The extension forms of XTypedServices that src calls (src aliases this SchemaExtensions).
    /// </summary>
    public static class Extensions
    {
        public static XTypedElement ToXTypedElement(this XElement xe, ILinqToXsdTypeManager typeManager)
        {
            return XTypedServices.ToXTypedElement(xe, typeManager);
        }

        public static T ToXTypedElement<T>(this XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            return XTypedServices.ToXTypedElement<T>(xe, typeManager);
        }

        public static T CloneXTypedElement<T>(this T source) where T : XTypedElement
        {
            return XTypedServices.CloneXTypedElement(source);
        }
    }
}
