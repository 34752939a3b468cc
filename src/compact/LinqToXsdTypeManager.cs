/*
 * Registers how the qualified XML names of a family of v1_0 schema namespaces map to the generated
 * CLR classes that represent them, so LINQ to XSD can turn a name into a type. The static
 * constructor fills three static dictionaries once per process: global schema types by name,
 * global elements by name, and each element class to its content type class. The
 * ILinqToXsdTypeManager members return those same dictionary objects and a shared XmlSchemaSet
 * that is created on first read. One static instance carries the interface, while AddSchemas and
 * GetRootType are static helpers that read the same shared state. The dictionaries must be filled
 * before any lookup, which the static constructor guarantees.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// All state lives in static fields, so every instance, including Instance, sees the same
    /// dictionaries and schema set. The interface members are explicit implementations and are
    /// reachable only through an ILinqToXsdTypeManager reference.
    /// </summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager {
        
        /// <summary>
        /// Maps a global schema type name to its class. The key is an XName, so the same local name
        /// in different namespaces gives separate entries. For example, "DataSetType" is registered
        /// four times, under compact, cross, generic and utility. Dictionary.Add throws on a
        /// repeated name and namespace pair, which would fail the static constructor.
        /// </summary>
        private static Dictionary<XName, Type> typeDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Maps a global element name to its element class. It is keyed by XName like the type map,
        /// and it is also filled once in the static constructor.
        /// </summary>
        private static Dictionary<XName, Type> elementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Maps an element class to the class of its content type. The key is a Type, not a name,
        /// so a lookup needs the element class that elementDictionary returns.
        /// </summary>
        private static Dictionary<Type, Type> wrapperDictionary = new Dictionary<Type, Type>();
        
        /// <summary>
        /// Stays null until the Schemas getter creates a set or the setter assigns one. It is
        /// shared by every instance and by AddSchemas.
        /// </summary>
        private static XmlSchemaSet schemaSet;
        
        /// <summary>
        /// The attribute hides the singleton from debugger variable windows. Static field
        /// initializers run in text order before the static constructor body. The three
        /// dictionaries therefore exist before this instance is built and before the Build methods
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();
        
        /// <summary>
        /// The runtime runs this once, before the first use of any static member or the first
        /// instance. The three Build calls do not read one another's maps, so their order does not
        /// matter. If any Add throws, the type fails to initialize and every later use of it throws
        /// TypeInitializationException.
        /// </summary>
        static LinqToXsdTypeManager() {
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through a cast, as
        /// AddSchemas does. It returns an empty new set on first read unless the setter has already
        /// supplied one.
        /// </summary>
        XmlSchemaSet ILinqToXsdTypeManager.Schemas {
            get {
                // Two threads can both see null here and both build a set. CompareExchange stores
                // a set only while the field is still null, so the first store wins and the other
                // set is dropped. The return then reads the field again so that each caller gets
                // the winning set.
                if ((schemaSet == null)) {
                    XmlSchemaSet newSet = new XmlSchemaSet();
                    // CompareExchange(ref location, value, comparand) writes newSet only if
                    // schemaSet still equals null, and it does the compare and write as one atomic
                    // step.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, newSet, null);
                }
                return schemaSet;
            }
            // Replaces the shared set for every user of this class without any check. Assigning
            // null makes the next read of Schemas create a fresh, empty set.
            set {
                schemaSet = value;
            }
        }
        
        /// <summary>
        /// Returns the live static dictionary, not a copy. Any entry a caller adds or removes
        /// changes lookups for every other user.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary {
            get {
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Returns the same element map that GetRootType reads, so changes made through this
        /// property also affect GetRootType.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the live element-to-content-type map. Its keys are the element classes that are
        /// the values of the element map.
        /// </summary>
        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping {
            get {
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// Always returns the one object created during static initialization. Its interface
        /// members expose the static maps and the schema set.
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            get {
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Adds 66 entries, grouped by namespace: common, compact, cross, generic, message,
        /// structure, utility, then query. Each name and namespace pair appears once, because a
        /// repeated pair would make Add throw during type initialization.
        /// </summary>
        private static void BuildTypeDictionary() {
            // Names in the common namespace map to classes in the Common C# namespace. This shows
            // that the XML namespace and the C# namespace are chosen per entry, not taken from
            // where this file sits.
            typeDictionary.Add(XName.Get("TextType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType));
            typeDictionary.Add(XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationType));
            typeDictionary.Add(XName.Get("AnnotationsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
            // The compact types are written without a namespace prefix, so C# name lookup resolves
            // them starting from the enclosing compact namespace. The other namespaces need
            // global:: paths.
            typeDictionary.Add(XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(DataSetType));
            typeDictionary.Add(XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(GroupType));
            typeDictionary.Add(XName.Get("SeriesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(SeriesType));
            typeDictionary.Add(XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(ObsType));
            // This entry has the same local name as the compact "DataSetType" entry but a
            // different namespace. The XName keys differ, so both entries can coexist.
            typeDictionary.Add(XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSetType));
            typeDictionary.Add(XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.GroupType));
            typeDictionary.Add(XName.Get("SectionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.SectionType));
            typeDictionary.Add(XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.ObsType));
            typeDictionary.Add(XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType));
            typeDictionary.Add(XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.GroupType));
            typeDictionary.Add(XName.Get("SeriesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.SeriesType));
            typeDictionary.Add(XName.Get("SeriesKeyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.SeriesKeyType));
            typeDictionary.Add(XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ObsType));
            typeDictionary.Add(XName.Get("ValuesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValuesType));
            typeDictionary.Add(XName.Get("ValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValueType));
            typeDictionary.Add(XName.Get("ObsValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ObsValueType));
            // The message namespace entries map the message level types, such as the various data
            // message kinds, the header and the party types.
            typeDictionary.Add(XName.Get("MessageType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageType));
            typeDictionary.Add(XName.Get("StructureType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.StructureType));
            typeDictionary.Add(XName.Get("GenericDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericDataType));
            typeDictionary.Add(XName.Get("UtilityDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityDataType));
            typeDictionary.Add(XName.Get("CompactDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactDataType));
            typeDictionary.Add(XName.Get("CrossSectionalDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalDataType));
            typeDictionary.Add(XName.Get("QueryMessageType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessageType));
            typeDictionary.Add(XName.Get("MessageGroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroupType));
            typeDictionary.Add(XName.Get("HeaderType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderType));
            typeDictionary.Add(XName.Get("PartyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.PartyType));
            typeDictionary.Add(XName.Get("ContactType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.ContactType));
            // Structure namespace entries begin here. Several local names also occur elsewhere,
            // such as "ContactType" in message, "GroupType" in four other namespaces, and
            // "DimensionType" and "AttributeType" in query.
            typeDictionary.Add(XName.Get("AgenciesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.AgenciesType));
            typeDictionary.Add(XName.Get("AgencyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.AgencyType));
            typeDictionary.Add(XName.Get("ContactType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.ContactType));
            typeDictionary.Add(XName.Get("CodeListsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.CodeListsType));
            typeDictionary.Add(XName.Get("CodeListType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.CodeListType));
            typeDictionary.Add(XName.Get("CodeType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.CodeType));
            typeDictionary.Add(XName.Get("ConceptsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.ConceptsType));
            typeDictionary.Add(XName.Get("ConceptType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.ConceptType));
            typeDictionary.Add(XName.Get("KeyFamiliesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.KeyFamiliesType));
            typeDictionary.Add(XName.Get("KeyFamilyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.KeyFamilyType));
            typeDictionary.Add(XName.Get("ComponentsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.ComponentsType));
            typeDictionary.Add(XName.Get("DimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.DimensionType));
            typeDictionary.Add(XName.Get("TimeDimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.TimeDimensionType));
            typeDictionary.Add(XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.GroupType));
            typeDictionary.Add(XName.Get("AttributeType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.AttributeType));
            typeDictionary.Add(XName.Get("TextFormatType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.TextFormatType));
            typeDictionary.Add(XName.Get("PrimaryMeasureType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.PrimaryMeasureType));
            typeDictionary.Add(XName.Get("CrossSectionalMeasureType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.CrossSectionalMeasureType));
            typeDictionary.Add(XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSetType));
            typeDictionary.Add(XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.GroupType));
            typeDictionary.Add(XName.Get("SeriesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.SeriesType));
            typeDictionary.Add(XName.Get("KeyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.KeyType));
            typeDictionary.Add(XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.ObsType));
            // Query namespace entries follow. A lookup for {query}DimensionType and one for
            // {structure}DimensionType return different classes.
            typeDictionary.Add(XName.Get("QueryType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.QueryType));
            typeDictionary.Add(XName.Get("DataWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.DataWhereType));
            typeDictionary.Add(XName.Get("AndType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType));
            typeDictionary.Add(XName.Get("OrType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.OrType));
            typeDictionary.Add(XName.Get("DimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.DimensionType));
            typeDictionary.Add(XName.Get("AttributeType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AttributeType));
            typeDictionary.Add(XName.Get("CodelistType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.CodelistType));
            typeDictionary.Add(XName.Get("CategoryType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.CategoryType));
            typeDictionary.Add(XName.Get("KeyFamilyWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.KeyFamilyWhereType));
            typeDictionary.Add(XName.Get("CodelistWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.CodelistWhereType));
            typeDictionary.Add(XName.Get("ConceptWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.ConceptWhereType));
            typeDictionary.Add(XName.Get("AgencyWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AgencyWhereType));
            typeDictionary.Add(XName.Get("TimeType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.TimeType));
        }
        
        /// <summary>
        /// Adds 23 global element entries. No element names are registered for the common or
        /// structure namespaces. The generic namespace has only its DataSet element, although it
        /// has several type entries.
        /// </summary>
        private static void BuildElementDictionary() {
            // Unqualified element classes resolve from the enclosing compact namespace, like the
            // unqualified types above. For example, {compact}DataSet maps to DataSet, and
            // GetRootType later reads this entry.
            elementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(DataSet));
            elementDictionary.Add(XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(Group));
            elementDictionary.Add(XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(Series));
            elementDictionary.Add(XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact"), typeof(Obs));
            elementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet));
            elementDictionary.Add(XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Group));
            elementDictionary.Add(XName.Get("Section", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Section));
            elementDictionary.Add(XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Obs));
            elementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet));
            // There are eight message elements. Each has a matching "...Type" entry in the type
            // map and a matching wrapper entry below.
            elementDictionary.Add(XName.Get("Structure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Structure));
            elementDictionary.Add(XName.Get("GenericData", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericData));
            elementDictionary.Add(XName.Get("UtilityData", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityData));
            elementDictionary.Add(XName.Get("CompactData", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactData));
            elementDictionary.Add(XName.Get("CrossSectionalData", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalData));
            elementDictionary.Add(XName.Get("QueryMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessage));
            elementDictionary.Add(XName.Get("MessageGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroup));
            elementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Header));
            elementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet));
            elementDictionary.Add(XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Group));
            elementDictionary.Add(XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Series));
            elementDictionary.Add(XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Key));
            elementDictionary.Add(XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Obs));
            // Query is the only element registered for the query namespace, even though many query
            // types are listed.
            elementDictionary.Add(XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.Query));
        }
        
        /// <summary>
        /// Adds 23 entries, one for each element class registered in the element map. Each value is
        /// a class that the type map also registers. As a worked chain, the name {compact}DataSet
        /// gives the class DataSet in the element map, then DataSetType here. The type map holds
        /// DataSetType under {compact}DataSetType. When an element is added, its entries in all
        /// three maps should be added together so the chain stays complete.
        /// </summary>
        private static void BuildWrapperDictionary() {
            // The compact element classes and their content types are unqualified and resolve from
            // the enclosing namespace, like the entries in the other two maps.
            wrapperDictionary.Add(typeof(DataSet), typeof(DataSetType));
            wrapperDictionary.Add(typeof(Group), typeof(GroupType));
            wrapperDictionary.Add(typeof(Series), typeof(SeriesType));
            wrapperDictionary.Add(typeof(Obs), typeof(ObsType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSetType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Group), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.GroupType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Section), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.SectionType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Obs), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.ObsType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType));
            // The message element classes map to the content types of the same local name with
            // "Type" appended, for example Header to HeaderType.
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Structure), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.StructureType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericData), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericDataType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityData), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityDataType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactData), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactDataType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalData), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalDataType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessage), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessageType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroup), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroupType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Header), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSetType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Group), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.GroupType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Series), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.SeriesType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Key), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.KeyType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Obs), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.ObsType));
            wrapperDictionary.Add(typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.Query), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.QueryType));
        }
        
        /// <summary>
        /// Copies the schemas of the shared set into the caller's set, creating the shared set
        /// through the Schemas getter if none exists yet.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas) {
            // The cast is needed because Schemas is an explicit interface member. XmlSchemaSet.Add
            // copies every schema from the shared set into the caller's set, so a freshly created,
            // empty shared set adds nothing. A null argument throws before anything is added.
            schemas.Add(((ILinqToXsdTypeManager)typeManagerSingleton).Schemas);
        }
        
        /// <summary>
        /// Returns the element class for {compact}DataSet, the DataSet class in this namespace, not
        /// its content type DataSetType. The dictionary indexer throws KeyNotFoundException for a
        /// missing key. The static constructor adds this key before any call can run, so this key
        /// is present unless a caller has removed it through GlobalElementDictionary.
        /// </summary>
        public static Type GetRootType() {
            return elementDictionary[XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact")];
        }
    }
}
