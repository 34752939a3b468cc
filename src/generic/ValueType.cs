namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic
{
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Linq;
    using Xml.Schema.Linq;
    using SchemaExtensions = Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    /// There are no SDMX.Org comments for this type</summary>
    public class ValueType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ValueType"/> class from an existing XElement.
        /// </summary>
        public static explicit operator ValueType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<ValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValueType"/> class.
        /// </summary>
        public ValueType()
        {
        }

        /// <summary>
        /// Gets or sets the concept attribute.<para>There are no SDMX.Org comments for this attribute</para> 
        /// </summary>
        public string concept
        {
            get
            {
                // concept is read as an NCName, so a value with a colon or a leading digit does
                // not satisfy this type.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("concept", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
            set
            {
                // The setter checks the value against NCName before writing it to the unqualified
                // "concept" attribute.
                base.SetAttribute(XName.Get("concept", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value attribute.<para>There are no SDMX.Org comments for this attribute</para> 
        /// </summary>
        public string value
        {
            get
            {
                // value is a plain string, so any text is accepted, including an empty string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("value", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Schema name object (returns XName) for ValueType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
			}
		}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
			}
		}

        /// <summary>
        /// Clone.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model is used because this type carries only attributes and has
            // no child elements of its own.
            return ContentModelEntity.Default;
        }
    }

}
