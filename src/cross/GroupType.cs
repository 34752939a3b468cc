namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross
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
    public abstract class GroupType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupType"/> class from an existing XElement.
        /// </summary>
        public static explicit operator GroupType(XElement xe) 
        {
            // The cast fails when the element maps to a type that is not a GroupType subclass.
            return ((GroupType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupType"/> class.
        /// </summary>
        public GroupType()
        {
        }

        /// <summary>
        /// Gets or sets the time attribute.<para>There are no SDMX.Org comments for this attribute</para> 
        /// </summary>
        public object time
        {
            get
            {
                // time is a union of period formats, so the getter returns an object whose runtime
                // type depends on which member type matched.
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("time", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
            set
            {
                // The setter validates against the union definition, so a value must fit one of
                // its member types before it is written.
                base.SetUnionAttribute(value, "time", this, XName.Get("time", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
        }


        /// <summary>
        /// Schema name object (returns XName) for GroupType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross");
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
            // Only the time attribute is declared here; children come from subclasses.
            return ContentModelEntity.Default;
        }
    }

}
