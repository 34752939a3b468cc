/*
 * Defines typed wrappers for four message element types from the 1.0 message namespace, built on
 * the LINQ to XSD runtime. Each class holds two static tables that its static constructor fills
 * once. One maps each child element's XName to the CLR type that child is wrapped as. The other is
 * a content model giving the order of those children. The runtime reads both through the
 * explicitly implemented IXMetaData members, while the public properties read and write children
 * by XName. Every class converts raw XElements and reports its type manager through the compact
 * namespace's LinqToXsdTypeManager.Instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Xsl;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps a message with a Header child followed by a single DataSet from the compact namespace,
    /// on top of the MessageType base.
    /// </summary>
    public class CompactDataType : MessageType, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and keyed by full XName, so local name and namespace must both
        /// match. Filled once in the static constructor and never changed afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of Header then DataSet, built once in the static constructor and handed to the
        /// runtime unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public CompactDataType() {
        }
        
        /// <summary>
        /// Casting an XElement builds a CompactDataType over that element through XTypedServices,
        /// resolving child types with the compact type manager.
        /// </summary>
        public static explicit operator CompactDataType(XElement xe) {
            return XTypedServices.ToXTypedElement<CompactDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads and writes the DataSet child by its compact-namespace XName. The getter casts
        /// whatever GetElement returns to the compact DataSet type, so the key must stay in step
        /// with the entry in BuildElementDictionary.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet DataSet {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet)(GetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"))));
            }
            set {
                SetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so the runtime reaches the static child-to-type map only
        /// through IXMetaData, not through a public member of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name in the message namespace. It names the type CompactDataType,
        /// not the element, and is fixed for all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("CompactDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, which is the same value all four
        /// classes here return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Supplies the compact namespace's type manager, the same one the cast operator uses.
        /// Changing one without the other would give casts and metadata lookups different managers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base clone so the copy is created through XTypedServices as a
        /// CompactDataType rather than as the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompactDataType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, keyed by namespace-qualified name. Dictionary.Add throws on a
        /// repeated key, so each XName may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderType));
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet));
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds to the static field directly and would hit a null reference otherwise. The content
        /// model is built last and does not depend on the dictionary.
        /// </summary>
        static CompactDataType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the order Header then DataSet. Its names must match the
            // dictionary keys, since Header lives in the message namespace but DataSet lives in
            // the compact one.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                        new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"))});
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Xsl;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps a message with a Header followed by a single DataSet from the cross namespace. It has
    /// the same layout and static setup as CompactDataType; only the DataSet namespace and type
    /// differ.
    /// </summary>
    public class CrossSectionalDataType : MessageType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public CrossSectionalDataType() {
        }
        
        /// <summary>
        /// Like the other classes in this namespace, the cast passes the compact type manager, even
        /// though the DataSet child here comes from the cross namespace.
        /// </summary>
        public static explicit operator CrossSectionalDataType(XElement xe) {
            return XTypedServices.ToXTypedElement<CrossSectionalDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Keyed by the cross-namespace XName. A DataSet child in any other namespace does not
        /// match this key and is not returned here.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet DataSet {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet)(GetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"))));
            }
            set {
                SetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("CrossSectionalDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CrossSectionalDataType>(this);
        }
        
        /// <summary>
        /// Registers Header from the message namespace and DataSet from the cross namespace. These
        /// keys must match the names used in the DataSet property and in the content model below.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderType));
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet));
        }
        
        /// <summary>
        /// Same ordering requirement as in the other classes: create the map, fill it, then build
        /// the Header-then-DataSet sequence.
        /// </summary>
        static CrossSectionalDataType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                        new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"))});
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Xsl;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps a query message that holds a Header followed by one Query child. Both children are in
    /// the message namespace itself.
    /// </summary>
    public class QueryMessageType : MessageType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public QueryMessageType() {
        }
        
        public static explicit operator QueryMessageType(XElement xe) {
            // Conversion goes through the compact type manager, matching TypeManager below.
            return XTypedServices.ToXTypedElement<QueryMessageType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Unlike the DataSet properties, this property looks up a Query element in the message
        /// namespace and casts it to the query namespace's QueryType. The element name and the CLR
        /// type therefore come from different namespaces.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.QueryType Query {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.QueryType)(GetElement(XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))));
            }
            set {
                SetElement(XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("QueryMessageType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<QueryMessageType>(this);
        }
        
        /// <summary>
        /// Both keys are in the message namespace and differ only by local name, so Header and
        /// Query cannot collide.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderType));
            localElementDictionary.Add(XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.QueryType));
        }
        
        static QueryMessageType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence that fixes the order Header then Query for this message type.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                        new NamedContentModelEntity(XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))});
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Xsl;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Message that bundles any number of data sets of the four data formats under one header, with
    /// an optional id. Header comes first.
    /// </summary>
    public class MessageGroupType : MessageType, IXMetaData {
        
        /// <summary>
        /// Created lazily on the first get of DataSet or the first non-null set, and bound to this
        /// element and the generic-namespace DataSet name. A null field only means no list view has
        /// been created yet; it says nothing about whether matching children exist.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet> dataSetField;
        
        /// <summary>
        /// List view for utility-namespace DataSet children, handled with the same lazy pattern as
        /// the generic one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet> dataSet1Field;
        
        /// <summary>
        /// List view for compact-namespace DataSet children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet> dataSet2Field;
        
        /// <summary>
        /// List view for cross-namespace DataSet children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet> dataSet3Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built by the static constructor from a Header entry followed by a choice of the four
        /// DataSet names.
        /// </summary>
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public MessageGroupType() {
        }
        
        public static explicit operator MessageGroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<MessageGroupType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// All four DataSet list properties share one local name and differ only by namespace. This
        /// one covers generic-namespace children. The getter creates the list on first use, so it
        /// returns a list object even when the element has no such children.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet> DataSet {
            get {
                if ((this.dataSetField == null)) {
                    this.dataSetField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                }
                return this.dataSetField;
            }
            set {
                // Assigning null drops only the cached list object held in dataSetField. The next
                // get builds a fresh list bound to the same name.
                if ((value == null)) {
                    this.dataSetField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the given items in a
                    // single step. Otherwise SetList passes the new items to the existing list.
                    if ((this.dataSetField == null)) {
                        this.dataSetField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                    }
                    else {
                        XTypedServices.SetList(this.dataSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as DataSet, but bound to the utility namespace. The
        /// numeric suffix only keeps the CLR names apart, since the XML local name is DataSet in
        /// every case.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet> DataSet1 {
            get {
                if ((this.dataSet1Field == null)) {
                    this.dataSet1Field = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"));
                }
                return this.dataSet1Field;
            }
            set {
                if ((value == null)) {
                    this.dataSet1Field = null;
                }
                else {
                    if ((this.dataSet1Field == null)) {
                        this.dataSet1Field = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"));
                    }
                    else {
                        XTypedServices.SetList(this.dataSet1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Compact-namespace counterpart. Here the field, the list and the dictionary entry must
        /// all use the compact DataSet name.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet> DataSet2 {
            get {
                if ((this.dataSet2Field == null)) {
                    this.dataSet2Field = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"));
                }
                return this.dataSet2Field;
            }
            set {
                if ((value == null)) {
                    this.dataSet2Field = null;
                }
                else {
                    if ((this.dataSet2Field == null)) {
                        this.dataSet2Field = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"));
                    }
                    else {
                        XTypedServices.SetList(this.dataSet2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cross-namespace counterpart. Its list type is the cross DataSet, matching the type
        /// registered for that XName in BuildElementDictionary.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet> DataSet3 {
            get {
                if ((this.dataSet3Field == null)) {
                    this.dataSet3Field = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"));
                }
                return this.dataSet3Field;
            }
            set {
                if ((value == null)) {
                    this.dataSet3Field = null;
                }
                else {
                    if ((this.dataSet3Field == null)) {
                        this.dataSet3Field = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"));
                    }
                    else {
                        XTypedServices.SetList(this.dataSet3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified attribute, since its XName has an empty namespace. It is read and written
        /// using the built-in NMTOKEN datatype, so the value is treated as an XML name token rather
        /// than as free text.
        /// </summary>
        public string id {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("MessageGroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MessageGroupType>(this);
        }
        
        /// <summary>
        /// Five keys. The four DataSet entries share a local name, but their namespaces make them
        /// distinct XNames, so Dictionary.Add accepts all of them. Adding a second key with the
        /// same name and namespace would throw and stop the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderType));
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet));
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet));
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet));
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet));
        }
        
        /// <summary>
        /// Same ordering as the other classes: the dictionary first, then its entries, then the
        /// content model.
        /// </summary>
        static MessageGroupType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Uses the params form of the constructors. The outer sequence puts Header first, and
            // the inner choice lists the four namespace-qualified DataSet names. Those names must
            // match the keys added in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                        new ChoiceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                            new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility")),
                            new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact")),
                            new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"))));
        }
        
        /// <summary>
        /// Header comes first. The four DataSet lists follow it in any order among themselves.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single static model shared by all MessageGroupType instances, so it must
            // not be changed per instance.
            return contentModel;
        }
    }
}
