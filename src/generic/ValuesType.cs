/*
 * Wraps an XML element whose content is a sequence of Value child elements in the generic
 * namespace, and exposes those children as a list of ValueType objects. A static constructor
 * builds two things once per process and shares them across every instance: a dictionary from the
 * Value element name to ValueType, and a sequence content model. The IXMetaData members return
 * both to the LinqToXsd library, which uses them when it types child elements. The Value list
 * wrapper is created lazily on first access.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic
{
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Linq;
    using Xml.Schema.Linq;
    using SchemaExtensions = Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    /// There are no SDMX.Org comments for this type</summary>
    public class ValuesType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This field stays null until the Value getter runs or a non-null list is assigned.
        /// Assigning null resets it to null again.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValueType> ValueField;
        
        /// <summary>
        /// This dictionary is filled once, in the static constructor, and is shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="ValuesType"/> class from an existing XElement.
        /// </summary>
        public static explicit operator ValuesType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<ValuesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// adds to it and would throw a NullReferenceException on a null field.
        /// </summary>
        static ValuesType() 
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The content model is a sequence with one named entry, Value. It must stay in step
            // with the names registered in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
              new NamedContentModelEntity(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))
           );
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValuesType"/> class.
        /// </summary>
        public ValuesType()
        {
        }

        /// <summary>
        /// Gets or sets the Value element. <para>There are no SDMX.Org comments for this element</para> 
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValueType> Value
        {
            get
            {
                // The list is built on first read, so an instance that is never asked for Value
                // never allocates it.
                if ((this.ValueField == null)) 
                {
                    // The list is constructed with this element as its owner and the Value name,
                    // so it works over this element's Value children.
                    this.ValueField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValueType>(this, LinqToXsdTypeManager.Instance, XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                }
                return this.ValueField;
            }
            set
            {
                // Assigning null only clears the cached list field. The next get builds a new list
                // over the element's current children.
                if ((value == null)) 
                {
                    this.ValueField = null;
                }
                else 
                {
                    if ((this.ValueField == null)) 
                    {
                        // On the first assignment, a list is initialized directly from the
                        // supplied values.
                        this.ValueField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValueType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                    }
                    else 
                    {
                        // When a list already exists, SetList loads the supplied values into that
                        // same list instead of replacing the object.
                        XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValueType>(this.ValueField, value);
                    }
                }
            }
        }


        /// <summary>
        /// Object model for ValuesType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema name object (returns XName) for ValuesType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ValuesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic");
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

        private static void BuildElementDictionary()
        {
            // Value is the only entry. Adding another child element means adding it both here and
            // in the content model.
            localElementDictionary.Add(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValueType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This returns the shared sequence model rather than ContentModelEntity.Default, which
            // the other fragment types in this namespace return.
            return contentModel;
        }
    }

}
