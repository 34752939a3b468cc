namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross
{
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Linq;
    using Xml.Schema.Linq;
    using SchemaExtensions = Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    /// There are no SDMX.Org comments for this type</summary>
    public abstract class SectionType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionType"/> class from an existing XElement.
        /// </summary>
        public static explicit operator SectionType(XElement xe) 
        {
            // Conversion yields a concrete subclass instance, because SectionType itself is
            // abstract.
            return ((SectionType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SectionType"/> class.
        /// </summary>
        public SectionType()
        {
        }


        /// <summary>
        /// Schema name object (returns XName) for SectionType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The name is kept in the cross namespace and must match the schema type for
                // lookup to succeed.
                return XName.Get("SectionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross");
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

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This base has no children of its own, so the default model applies.
            return ContentModelEntity.Default;
        }
    }

}
