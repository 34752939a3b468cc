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
    public class ObsValueType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ObsValueType"/> class from an existing XElement.
        /// </summary>
        public static explicit operator ObsValueType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<ObsValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObsValueType"/> class.
        /// </summary>
        public ObsValueType()
        {
        }

        /// <summary>
        /// Gets or sets the value attribute.<para>There are no SDMX.Org comments for this attribute</para> 
        /// </summary>
        public System.Nullable<double> value
        {
            get
            {
                // A missing attribute is told apart from a present one so that absence can map to
                // null instead of failing to parse.
                XAttribute attr = base.Attribute(XName.Get("value", ""));
                if ((attr == null)) 
                {
                    // No value attribute yields null, never zero.
                    return default(System.Nullable<double>);
                }
                else 
                {
                    // The text is parsed as xs:double, so forms such as "INF" and "NaN" are
                    // accepted and a malformed number fails here.
                    return XTypedServices.ParseValue<double>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
                }
            }
            set
            {
                // The value is formatted as xs:double before it is written to the unqualified
                // "value" attribute.
                base.SetAttribute(XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }


        /// <summary>
        /// Schema name object (returns XName) for ObsValueType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ObsValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic");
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
            return ContentModelEntity.Default;
        }
    }

}
