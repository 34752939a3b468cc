/*
 * Wraps a query-schema element whose children may be DataSet, KeyFamily, Concept and Agency
 * strings, or Codelist, Category, Or and And typed elements, and exposes each child name as a list
 * property. Each list is built lazily from this element plus one child name, so reading and
 * editing it goes through the element's children with that name. The static constructor fills a
 * shared name-to-type dictionary and a choice content model once for the whole class. The
 * IXMetaData members hand those two, the schema name and the type manager to the LinqToXsd
 * runtime.
 */
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.query {
    /// <summary>
    /// Inherits XTypedElement for the wrapped XElement and implements IXMetaData so the runtime can
    /// ask this class about its child layout.
    /// </summary>
    public class AgencyWhereType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The backing fields for the list properties stay null until the first read or the first
        /// non-null assignment; the attribute hides them from debugger windows so only the public
        /// properties show.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataSetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> KeyFamilyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodelistType> CodelistField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CategoryType> CategoryField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ConceptField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> AgencyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OrType> OrField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AndType> AndField;
        
        /// <summary>
        /// Shared by every instance, it maps each child element name to the CLR type of its
        /// content: string for the four plain-text children, the wrapper class for the other four.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model naming the eight children; GetContentModel returns this same object
        /// for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper through the compact namespace's type manager,
        /// the same instance that the typed lists and IXMetaData.TypeManager use.
        /// </summary>
        public static explicit operator AgencyWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<AgencyWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the first Add throws and the class fails type
        /// initialization.
        /// </summary>
        static AgencyWhereType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Every name added in BuildElementDictionary also appears in this choice, so a child
            // added to or removed from one list must be changed in the other as well.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), new NamedContentModelEntity(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), new NamedContentModelEntity(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), new NamedContentModelEntity(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), new NamedContentModelEntity(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), new NamedContentModelEntity(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), new NamedContentModelEntity(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), new NamedContentModelEntity(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))});
        }
        
        public AgencyWhereType() {
        }
        
        public IList<string> DataSet {
            // Creates the list on first read, typed by the built-in xs:string datatype, so this
            // getter never returns null; later reads return the same cached instance until the
            // setter replaces or clears it.
            get {
                if ((DataSetField == null)) {
                    DataSetField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return DataSetField;
            }
            // Three cases: null only drops the cached list, since nothing here touches child
            // elements, and the next read builds a fresh one; the first non-null value creates the
            // list through Initialize; later values go through SetList into the existing list, so
            // references that earlier callers hold stay current.
            set {
                if ((value == null)) {
                    DataSetField = null;
                }
                else {
                    if ((DataSetField == null)) {
                        DataSetField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        XTypedServices.SetList(DataSetField, value);
                    }
                }
            }
        }
        
        public IList<string> KeyFamily {
            // Same lazy creation as DataSet, for KeyFamily children.
            get {
                if ((KeyFamilyField == null)) {
                    KeyFamilyField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return KeyFamilyField;
            }
            // Same three-way set as DataSet: null clears the cache, the first value initializes
            // it, later values go through SetList.
            set {
                if ((value == null)) {
                    KeyFamilyField = null;
                }
                else {
                    if ((KeyFamilyField == null)) {
                        KeyFamilyField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        XTypedServices.SetList(KeyFamilyField, value);
                    }
                }
            }
        }
        
        public IList<CodelistType> Codelist {
            // Typed list: entries are CodelistType wrappers, and the type manager is passed so
            // each child element can be wrapped as that class when it is read.
            get {
                if ((CodelistField == null)) {
                    CodelistField = new XTypedList<CodelistType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return CodelistField;
            }
            // Same three-way set as DataSet, but Initialize also receives the type manager for
            // wrapping the CodelistType entries.
            set {
                if ((value == null)) {
                    CodelistField = null;
                }
                else {
                    if ((CodelistField == null)) {
                        CodelistField = XTypedList<CodelistType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        XTypedServices.SetList(CodelistField, value);
                    }
                }
            }
        }
        
        public IList<CategoryType> Category {
            // Typed list of CategoryType entries, created on first read like Codelist.
            get {
                if ((CategoryField == null)) {
                    CategoryField = new XTypedList<CategoryType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return CategoryField;
            }
            set {
                if ((value == null)) {
                    CategoryField = null;
                }
                else {
                    if ((CategoryField == null)) {
                        CategoryField = XTypedList<CategoryType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        XTypedServices.SetList(CategoryField, value);
                    }
                }
            }
        }
        
        public IList<string> Concept {
            // String list for Concept children, created on first read with the xs:string datatype
            // like DataSet.
            get {
                if ((ConceptField == null)) {
                    ConceptField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return ConceptField;
            }
            set {
                if ((value == null)) {
                    ConceptField = null;
                }
                else {
                    if ((ConceptField == null)) {
                        ConceptField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        XTypedServices.SetList(ConceptField, value);
                    }
                }
            }
        }
        
        public IList<string> Agency {
            // String list for Agency children, created on first read like DataSet.
            get {
                if ((AgencyField == null)) {
                    AgencyField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return AgencyField;
            }
            set {
                if ((value == null)) {
                    AgencyField = null;
                }
                else {
                    if ((AgencyField == null)) {
                        AgencyField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        XTypedServices.SetList(AgencyField, value);
                    }
                }
            }
        }
        
        public IList<OrType> Or {
            // Typed list of OrType entries, created on first read like Codelist.
            get {
                if ((OrField == null)) {
                    OrField = new XTypedList<OrType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return OrField;
            }
            set {
                if ((value == null)) {
                    OrField = null;
                }
                else {
                    if ((OrField == null)) {
                        OrField = XTypedList<OrType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        XTypedServices.SetList(OrField, value);
                    }
                }
            }
        }
        
        public IList<AndType> And {
            // Typed list of AndType entries, created on first read like Codelist.
            get {
                if ((AndField == null)) {
                    AndField = new XTypedList<AndType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return AndField;
            }
            // Same three-way set as the other lists; the And setter is the last of the eight list
            // properties.
            set {
                if ((value == null)) {
                    AndField = null;
                }
                else {
                    if ((AndField == null)) {
                        AndField = XTypedList<AndType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        XTypedServices.SetList(AndField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so any change to it
        /// would reach every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class maps, in the query namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AgencyWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }
        
        /// <summary>
        /// Fragment here, whereas Query reports the Element origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to the runtime helper, with this element as the source.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws on a repeated key, so listing a name twice would make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CodelistType));
            localElementDictionary.Add(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CategoryType));
            localElementDictionary.Add(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(OrType));
            localElementDictionary.Add(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AndType));
        }
        
        /// <summary>
        /// Returns the shared choice model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
