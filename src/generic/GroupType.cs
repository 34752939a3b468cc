/*
 * Gives typed read and write access to a group element of the generic schema: a group key,
 * attributes, a list of series, annotations and an NMTOKEN type attribute. Single children are
 * read and written by qualified name through GetElement and SetElement. Series live in an
 * XTypedList that is built lazily and cached per instance. A static constructor fills the shared
 * name-to-type dictionary and the sequence content model that the IXMetaData members hand to the
 * LINQ to XSD runtime. That runtime resolves child types through the compact namespace's type
 * manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;
    
    
    public class GroupType : XTypedElement, IXMetaData {
        
        public GroupType() {
        }
        
        /// <summary>
        /// Reads the GroupKey child in the generic namespace and casts it to ValuesType; the setter
        /// writes under that same XName, so getter and setter must keep the identical name and
        /// namespace.
        /// </summary>
        public ValuesType GroupKey {
            get {
                return ((ValuesType)(GetElement(XName.Get("GroupKey", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))));
            }
            set {
                SetElement(XName.Get("GroupKey", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }
        
        public ValuesType Attributes {
            get {
                return ((ValuesType)(GetElement(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))));
            }
            set {
                SetElement(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }
        
        /// <summary>
        /// Built on first read and cached in SeriesField, so later reads return the same list
        /// object, bound to this element and the Series name.
        /// </summary>
        public IList<SeriesType> Series {
            get {
                if ((this.SeriesField == null)) {
                    this.SeriesField = new XTypedList<SeriesType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                }
                return this.SeriesField;
            }
            set {
                // Null only drops the cached wrapper; the next read builds a fresh list for this
                // element.
                if ((value == null)) {
                    this.SeriesField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one seeded with the given items;
                    // otherwise SetList replaces the contents of the existing list, so a list
                    // handed out earlier stays the one in use.
                    if ((this.SeriesField == null)) {
                        this.SeriesField = XTypedList<SeriesType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                        return;
                    }
                    XTypedServices.SetList(this.SeriesField, value);
                }
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType Annotations {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType)(GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))));
            }
            set {
                SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it is unqualified; both reading and
        /// writing go through the built-in NMTOKEN datatype.
        /// </summary>
        public string type {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("type", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Shared by all instances, this table maps each child element name to the CLR type the
        /// runtime wraps that child as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return GroupType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Child types are resolved through the compact namespace's LinqToXsdTypeManager singleton,
        /// the same one used by the Series list and the explicit conversion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GroupType>(this);
        }
        
        /// <summary>
        /// Lets callers write (GroupType)element to view a loaded XElement through this typed
        /// wrapper.
        /// </summary>
        public static explicit operator GroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<GroupType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Each name may be added only once; a second Add of the same XName would throw and fail
        /// the type initializer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("GroupKey", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(SeriesType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, or the Add calls hit
        /// null; the content model lists the four children in the order GroupKey, Attributes,
        /// Series, Annotations.
        /// </summary>
        static GroupType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("GroupKey", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                        new NamedContentModelEntity(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                        new NamedContentModelEntity(XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))});
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Cache for the Series list; null until the first read or assignment, and again after null
        /// is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SeriesType> SeriesField;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return GroupType.contentModel;
        }
    }
}
