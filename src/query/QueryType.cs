/*
 * Wraps a query element that holds five list-valued kinds of where-condition children, kept in
 * schema order, plus an optional defaultLimit attribute parsed as xs:integer. Each child kind is
 * exposed as an IList backed by an XTypedList, which is created on first read and bound to this
 * element and that child's name. A static constructor fills a shared name-to-type dictionary and a
 * sequence content model, and the IXMetaData members pass both to the XML typing library.
 * Conversion, copying and every list resolve types through the compact type manager singleton.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.query
{   
    public class QueryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list for the DataWhere children. It stays null until the DataWhere getter first
        /// runs or the setter installs a list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DataWhereType> DataWhereField;
        /// <summary>
        /// Per-instance cache with the same lazy rule as DataWhereField, for the KeyFamilyWhere
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<KeyFamilyWhereType> KeyFamilyWhereField;
        /// <summary>
        /// Lazy cache for the CodelistWhere children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CodelistWhereType> CodelistWhereField;
        /// <summary>
        /// Lazy cache for the ConceptWhere children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ConceptWhereType> ConceptWhereField;
        /// <summary>
        /// Lazy cache for the AgencyWhere children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AgencyWhereType> AgencyWhereField;
        /// <summary>
        /// Static table mapping child names to CLR types, filled once and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Static sequence model describing the expected order of the five child kinds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast that wraps an existing XElement as a QueryType through the compact type
        /// manager.
        /// </summary>
        public static explicit operator QueryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        static QueryType()
        {
            // The dictionary has to be created before BuildElementDictionary calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This is a sequence rather than a choice: the children are expected in this order,
            // for example every DataWhere before any KeyFamilyWhere. The names must agree with the
            // dictionary keys and the list properties.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamilyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConceptWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))});
        }
        
        public QueryType()
        {
        }
        
        /// <summary>
        /// Query across DataSets (SDMX DataSet aggregate, not XML).
        /// </summary>
        public System.Collections.Generic.IList<DataWhereType> DataWhere
        {
            get
            {
                // Builds the list only on first access and caches it, so repeated reads return the
                // same object. The list is bound to this element and the DataWhere name, so it
                // operates on those children.
                if ((this.DataWhereField == null))
                {
                    this.DataWhereField = new Xml.Schema.Linq.XTypedList<DataWhereType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.DataWhereField;
            }
            set
            {
                // A null value only discards the cached list; the next get builds a fresh one.
                if ((value == null))
                {
                    this.DataWhereField = null;
                }
                else
                {
                    if ((this.DataWhereField == null))
                    {
                        // When no list is cached yet, Initialize creates one bound to this element
                        // and fills it from the value.
                        this.DataWhereField = Xml.Schema.Linq.XTypedList<DataWhereType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else
                    {
                        // When a list already exists, SetList replaces its contents with the
                        // value. The field keeps the same list object, so references that callers
                        // already hold see the new contents.
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataWhereField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Query Registered Keyfamilies.
        /// </summary>
        public System.Collections.Generic.IList<KeyFamilyWhereType> KeyFamilyWhere
        {
            get
            {
                // Uses the same lazy create-and-cache as DataWhere, keyed on the KeyFamilyWhere
                // name.
                if ((this.KeyFamilyWhereField == null))
                {
                    this.KeyFamilyWhereField = new Xml.Schema.Linq.XTypedList<KeyFamilyWhereType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KeyFamilyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.KeyFamilyWhereField;
            }
            set
            {
                // A null value clears only the cached KeyFamilyWhere list.
                if ((value == null))
                {
                    this.KeyFamilyWhereField = null;
                }
                else
                {
                    if ((this.KeyFamilyWhereField == null))
                    {
                        this.KeyFamilyWhereField = Xml.Schema.Linq.XTypedList<KeyFamilyWhereType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KeyFamilyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else
                    {
                        // Replaces the contents of the existing KeyFamilyWhere list in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.KeyFamilyWhereField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Query Codelists.
        /// </summary>
        public System.Collections.Generic.IList<CodelistWhereType> CodelistWhere
        {
            get
            {
                // Lazily creates and caches the CodelistWhere list.
                if ((this.CodelistWhereField == null))
                {
                    this.CodelistWhereField = new Xml.Schema.Linq.XTypedList<CodelistWhereType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.CodelistWhereField;
            }
            set
            {
                // A null value clears only the cached CodelistWhere list.
                if ((value == null))
                {
                    this.CodelistWhereField = null;
                }
                else
                {
                    if ((this.CodelistWhereField == null))
                    {
                        this.CodelistWhereField = Xml.Schema.Linq.XTypedList<CodelistWhereType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else
                    {
                        // Refills the existing CodelistWhere list from the value.
                        Xml.Schema.Linq.XTypedServices.SetList(this.CodelistWhereField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Query Concepts.
        /// </summary>
        public System.Collections.Generic.IList<ConceptWhereType> ConceptWhere
        {
            get
            {
                // Lazily creates and caches the ConceptWhere list.
                if ((this.ConceptWhereField == null))
                {
                    this.ConceptWhereField = new Xml.Schema.Linq.XTypedList<ConceptWhereType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConceptWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.ConceptWhereField;
            }
            set
            {
                // A null value clears only the cached ConceptWhere list.
                if ((value == null))
                {
                    this.ConceptWhereField = null;
                }
                else
                {
                    if ((this.ConceptWhereField == null))
                    {
                        this.ConceptWhereField = Xml.Schema.Linq.XTypedList<ConceptWhereType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConceptWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else
                    {
                        // Refills the existing ConceptWhere list from the value.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ConceptWhereField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Query Agencies.
        /// </summary>
        public System.Collections.Generic.IList<AgencyWhereType> AgencyWhere
        {
            get
            {
                // Lazily creates and caches the AgencyWhere list.
                if ((this.AgencyWhereField == null))
                {
                    this.AgencyWhereField = new Xml.Schema.Linq.XTypedList<AgencyWhereType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AgencyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.AgencyWhereField;
            }
            set
            {
                // A null value clears only the cached AgencyWhere list.
                if ((value == null))
                {
                    this.AgencyWhereField = null;
                }
                else
                {
                    if ((this.AgencyWhereField == null))
                    {
                        this.AgencyWhereField = Xml.Schema.Linq.XTypedList<AgencyWhereType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AgencyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else
                    {
                        // Refills the existing AgencyWhere list from the value.
                        Xml.Schema.Linq.XTypedServices.SetList(this.AgencyWhereField, value);
                    }
                }
            }
        }
        
        public System.Nullable<decimal> defaultLimit
        {
            get
            {
                // Looks the attribute up with an empty namespace, so only an unqualified
                // defaultLimit attribute matches.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("defaultLimit", ""));
                // A missing attribute yields null rather than zero, so callers can tell "no limit
                // given" apart from a limit of 0.
                if ((attr == null))
                {
                    return null;
                }
                // Parses the text with the xs:integer datatype into a decimal, so
                // defaultLimit="100" gives 100m. The decimal type also holds values beyond the int
                // range.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Passes the nullable value to SetAttribute together with the xs:integer datatype,
                // which the library uses for formatting.
                this.SetAttribute(System.Xml.Linq.XName.Get("defaultLimit", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands the library the shared table, so that, for example, a DataWhere child is
                // wrapped as a DataWhereType.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Returns the qualified schema type name in the query namespace.
                return System.Xml.Linq.XName.Get("QueryType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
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
                // Returns the same compact type manager singleton that the lists and the explicit
                // conversion use.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the element through the library helper; the result is typed as XTypedElement
            // and needs a cast back to QueryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each of the five child names once. A duplicate would make Dictionary.Add throw
        /// and the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(DataWhereType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamilyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(KeyFamilyWhereType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CodelistWhereType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConceptWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(ConceptWhereType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AgencyWhereType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model built in the static constructor.
            return contentModel;
        }
    }
}
