/*
 * Wraps an XML element whose text content is a string and which may carry an xml:lang attribute.
 * Reads and writes of both go through XTypedServices with the built-in XSD string and language
 * datatypes. The cast, the metadata members and cloning all resolve types through the
 * LinqToXsdTypeManager singleton of the compact namespace.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Schema;


    /// <summary>
    /// Type declaration: TextType
    /// </summary>
    public class TextType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit conversion from a raw XElement; ToXTypedElement uses the compact type manager
        /// to produce the TextType wrapper.
        /// </summary>
        public static explicit operator TextType(XElement xe)
        {
            return xe.ToXTypedElement<TextType>(Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor. Represents element.
        /// </summary>
        public TextType()
        {
        }

        /// <summary>
        /// This property contains simple content of the type.
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Reads the element's own text content rather than a child element, parsing it as
                // xs:string.
                return XTypedServices.ParseValue<String>(base.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The xml:lang attribute.
        /// </summary>
        public string lang
        {
            get
            {
                // The attribute is looked up in the reserved XML namespace, so it appears as
                // xml:lang, and its value is parsed with the xs:language datatype.
                return XTypedServices.ParseValue<String>(base.Attribute(XName.Get("lang", "http://www.w3.org/XML/1998/namespace")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
            }
            set
            {
                // Uses the same XName and datatype as the getter, so get and set address one
                // attribute.
                base.SetAttribute(XName.Get("lang", "http://www.w3.org/XML/1998/namespace"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
            }
        }

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TextType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        public override XTypedElement Clone()
        {
            // CloneXTypedElement is given TextType so the copy keeps this wrapper type.
            return this.CloneXTypedElement<TextType>();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The type declares no child elements, only text content and an attribute.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
