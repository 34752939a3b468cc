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
    public abstract class DataSetType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSetType"/> class from an existing XElement.
        /// </summary>
        public static explicit operator DataSetType(XElement xe) 
        {
            // The cast returns the concrete derived type; this class is abstract, so conversion
            // succeeds only for elements mapped to a subclass.
            return ((DataSetType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSetType"/> class.
        /// </summary>
        public DataSetType()
        {
        }


        /// <summary>
        /// Schema name object (returns XName) for DataSetType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name lives in the cross namespace, unlike the generic types in this
                // library.
                return XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross");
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
            // This abstract base declares no child elements, so content ordering is left to
            // subclasses.
            return ContentModelEntity.Default;
        }
    }

}
