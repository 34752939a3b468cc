/*
 * Wraps one query-condition XML element as a typed object whose child is picked from eleven
 * alternatives in the query namespace: four hold plain text and seven hold nested typed elements.
 * A static constructor fills a shared name-to-type dictionary and a choice content model once, and
 * the IXMetaData members pass both to the XML typing library so it can map each child element to
 * the right class. Each property reads or writes its child through GetElement and SetElement on
 * the underlying element. Conversion, copying and lookups all go through the compact type manager
 * singleton.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.query
{   
    public class DataWhereType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each permitted child element name to the CLR type used for it. It is static, so one
        /// table serves every instance, and the static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Describes the allowed children as a choice among the eleven names and is handed to the
        /// library through GetContentModel. It is static and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast, used as (DataWhereType)element, that turns an existing XElement into this
        /// typed wrapper through the compact type manager, so an element parsed elsewhere can be
        /// read with the properties below.
        /// </summary>
        public static explicit operator DataWhereType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used.
        /// </summary>
        static DataWhereType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two lines would make the Add calls hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This is a choice model, not a sequence: the schema expects one of these children,
            // for example a single Time condition or one Or group, rather than all of them in
            // order. The names here must match the dictionary keys and the property element names,
            // so adding a child means updating all three places.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))});
        }
        
        public DataWhereType()
        {
        }
        
        /// <summary>
        /// Query Registered DataSets.
        /// </summary>
        public string DataSet
        {
            // Finds the DataSet child and parses its text with the built-in xs:string datatype, so
            // the value comes back as a plain string.
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value as the text of the DataSet child, passing the xs:string
                // datatype so the library knows how to format it.
                this.SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Query within a specified KeyFamily.
        /// </summary>
        public string KeyFamily
        {
            get
            {
                // Uses the same pattern as DataSet: the KeyFamily child's text is parsed as
                // xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the string as the KeyFamily child's text under the xs:string datatype.
                this.SetElement(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Query within a specified Dimension.
        /// </summary>
        public DimensionType Dimension
        {
            get
            {
                // Casts the Dimension child to DimensionType; no datatype is involved here because
                // the child is a complex element rather than text.
                return ((DimensionType)(this.GetElement(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set
            {
                // Attaches the typed value as the Dimension child; there is no datatype argument
                // because the value is an element, not a string.
                this.SetElement(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }
        
        /// <summary>
        /// Query within a specified Attribute.
        /// </summary>
        public AttributeType Attribute
        {
            get
            {
                // Uses the same typed-child cast as Dimension, here producing an AttributeType.
                return ((AttributeType)(this.GetElement(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }
        
        /// <summary>
        /// Query any Codes within a specified Codelist.
        /// </summary>
        public CodelistType Codelist
        {
            get
            {
                // Reads the Codelist child as a CodelistType object.
                return ((CodelistType)(this.GetElement(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set
            {
                // Stores a CodelistType as the Codelist child.
                this.SetElement(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }
        
        /// <summary>
        /// Query within DataSets via Date based Observations.
        /// </summary>
        public TimeType Time
        {
            get
            {
                // Reads the Time child as a TimeType object, following the same element-cast
                // pattern as the other complex children.
                return ((TimeType)(this.GetElement(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }
        
        /// <summary>
        /// Query within a specified Category, at the DataSet level.
        /// </summary>
        public CategoryType Category
        {
            get
            {
                // Reads the Category child as a CategoryType object.
                return ((CategoryType)(this.GetElement(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }
        
        /// <summary>
        /// Query based on the use of SDMX concepts in any KeyFamily, DataSet or Observation.
        /// </summary>
        public string Concept
        {
            get
            {
                // Concept is one of the four text-valued children, so it is parsed with the
                // xs:string datatype rather than cast.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the Concept text with the xs:string datatype.
                this.SetElement(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Provide an agency string that give back Resources published by the pass Agency.
        /// </summary>
        public string Agency
        {
            get
            {
                // Agency is text-valued too and is parsed the same way as Concept.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the Agency text with the xs:string datatype.
                this.SetElement(System.Xml.Linq.XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Query that allows for nested boolean or constraints.
        /// </summary>
        public OrType Or
        {
            get
            {
                // Reads the Or child as an OrType, which lets a condition nest further
                // alternatives inside this one.
                return ((OrType)(this.GetElement(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set
            {
                // Stores an OrType as the Or child.
                this.SetElement(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }
        
        /// <summary>
        /// Query that allows for nested boolean and constraints.
        /// </summary>
        public AndType And
        {
            get
            {
                // Reads the And child as an AndType, the nested counterpart of Or.
                return ((AndType)(this.GetElement(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set
            {
                // Stores an AndType as the And child.
                this.SetElement(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Gives the library the shared name-to-type table, so it knows, for example, that
                // a Time child becomes a TimeType and a Concept child is read as a string.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Returns the qualified schema type name, which sits in the same query namespace
                // as every child name above.
                return System.Xml.Linq.XName.Get("DataWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type as coming from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the same compact type manager singleton that the explicit conversion
                // uses, so type lookups agree whichever way the object was created.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the element through the library helper. The result is typed as the base
            // XTypedElement, so callers cast it back to DataWhereType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each child name exactly once. Dictionary.Add throws on a duplicate key, so a
        /// repeated name would make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The four string entries (DataSet, KeyFamily, Concept, Agency) match the properties
            // that parse text; the other seven map to their element classes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(DimensionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AttributeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CodelistType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(TimeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CategoryType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            // Or and And map to their own condition classes, which is how boolean groups nest
            // inside a condition.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(OrType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AndType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared choice model built in the static constructor.
            return contentModel;
        }
    }
}
