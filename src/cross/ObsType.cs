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
    public abstract class ObsType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ObsType"/> class from an existing XElement.
        /// </summary>
        public static explicit operator ObsType(XElement xe) 
        {
            // Conversion yields a concrete subclass; an element not mapped to one makes the cast
            // fail.
            return ((ObsType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ObsType"/> class.
        /// </summary>
        public ObsType()
        {
        }


        /// <summary>
        /// Schema name object (returns XName) for ObsType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name must match the cross namespace entry that the type manager uses
                // for lookup.
                return XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross");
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
            // No content model is defined at this level; derived observation types supply it.
            return ContentModelEntity.Default;
        }
    }

}
