/*
 * Gives typed read and write access to an XML element of the query schema's AndType, whose
 * children fall into eleven named lists: four of plain strings and seven of typed nested elements,
 * including Or and And groups that let conditions nest as deep as the XML goes. A static
 * constructor fills a shared name-to-type dictionary and a sequence content model once, and the
 * metadata interface members hand those shared objects to the Xml.Schema.Linq runtime. Each list
 * property creates its wrapper on first read and caches it in a private field. Its setter either
 * seeds a new wrapper or refills the cached one. Conversion from an XElement and cloning both go
 * through XTypedServices with the same type manager instance used by the typed lists.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.query {
    /// <summary>
    /// Instances are views over an XElement held by the XTypedElement base. The eleven list fields
    /// start null and are filled only when their property is used, so an instance read through two
    /// properties allocates only those two wrappers.
    /// </summary>
    public class AndType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cached string view over the DataSet children; stays null until the DataSet getter or
        /// setter first runs, and goes back to null when the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> DataSetField;

        /// <summary>
        /// Cached string view over KeyFamily children, following the same null-until-used rule as
        /// DataSetField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> KeyFamilyField;
        
        /// <summary>
        /// Typed view over Dimension children; the type manager passed when it is built decides how
        /// each child XElement becomes a DimensionType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DimensionType> DimensionField;
        
        /// <summary>
        /// Typed view over Attribute children, created on first use like the other typed lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AttributeType> AttributeField;
        
        /// <summary>
        /// Typed view over Codelist children, null until the Codelist property is first touched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CodelistType> CodelistField;
        
        /// <summary>
        /// Typed view over Time children, null until the Time property is first touched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TimeType> TimeField;
        
        /// <summary>
        /// Typed view over Category children, null until the Category property is first touched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CategoryType> CategoryField;

        /// <summary>
        /// Cached string view over Concept children; one of the four lists whose values stay plain
        /// strings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ConceptField;

        /// <summary>
        /// Cached string view over Agency children; the last of the four string lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> AgencyField;

        /// <summary>
        /// Holds nested Or groups. Together with AndField this makes the structure recursive, since
        /// an AndType can hold OrType children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OrType> OrField;
        
        /// <summary>
        /// Holds nested And groups of this same class, so an AndType can contain AndType children
        /// to any depth present in the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AndType> AndField;

        
        /// <summary>
        /// Shared by every instance: maps each of the eleven child element names to the CLR type of
        /// its value. That type is string for DataSet, KeyFamily, Concept and Agency and the
        /// matching class for the rest. The code here writes to it only in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model naming the children in the order the sequence expects them; built
        /// once in the static constructor, after the dictionary is filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary itself rather than a copy, so any change a
            // caller makes to it would be seen through every AndType instance.
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Pairs the local name AndType with the same namespace URI used for every child
                // element name in this class.
                return System.Xml.Linq.XName.Get("AndType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // A named complex type of the query schema, not a global element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // The typed lists, the XElement conversion and Clone in this class all rely on this
            // same manager instance, so how children map to classes follows what that manager
            // registers.
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Wraps an existing XElement as an AndType through XTypedServices and the shared type
        /// manager; because the operator is explicit, callers write a cast such as
        /// (AndType)element.
        /// </summary>
        public static explicit operator AndType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AndType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on the static field and would
        /// throw NullReferenceException on a null field.
        /// </summary>
        static AndType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entry order matters: DataSet, KeyFamily, Dimension, Attribute, Codelist, Time,
            // Category, Concept, Agency, Or, And, the same order as BuildElementDictionary and the
            // properties. A new child element needs an entry here, a dictionary entry and a
            // property kept in step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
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
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands the runtime the shared model built in the static constructor; every instance
            // returns the same object.
            return contentModel;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices with AndType as the type argument; the result is typed
            // as XTypedElement, so callers cast back to AndType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AndType>(this);
        }
        
        //
        // Summary:
        //     Gets or sets the data set.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'DataSet'
        //     child elements.
        public System.Collections.Generic.IList<string> DataSet {
            // Creates the string list the first time it is read, so this getter never returns
            // null, even for an element with no DataSet children; later reads reuse the cached
            // wrapper.
            get {
                if ((this.DataSetField == null)) {
                    // Passing the built-in xs:string datatype means each DataSet value is handled
                    // as a plain string, with no parsing into another CLR type.
                    this.DataSetField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.DataSetField;
            }
            set {
                // Null clears only the cached wrapper field; the next read of DataSet builds a
                // fresh wrapper for the DataSet name.
                if ((value == null)) {
                    this.DataSetField = null;
                }
                else {
                    if ((this.DataSetField == null)) {
                        // With no cached wrapper yet, Initialize builds one bound to this element
                        // and seeded from value. For example, assigning a two-string list on a
                        // fresh instance takes this path.
                        this.DataSetField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        // With a wrapper already cached, SetList refills it from value instead of
                        // assigning a new object. A list reference obtained earlier from the
                        // getter therefore stays the field's object; assigning a three-string list
                        // after the two-string one takes this path.
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataSetField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the key family.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'KeyFamily'
        //     child elements.
        public System.Collections.Generic.IList<string> KeyFamily {
            get {
                // Same lazy creation as DataSet, bound to the KeyFamily name with the xs:string
                // datatype.
                if ((this.KeyFamilyField == null)) {
                    this.KeyFamilyField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.KeyFamilyField;
            }
            set {
                if ((value == null)) {
                    // Drops only the cached KeyFamily wrapper; a later read creates a new one.
                    this.KeyFamilyField = null;
                }
                else {
                    if ((this.KeyFamilyField == null)) {
                        this.KeyFamilyField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        // Refills the existing KeyFamily wrapper, keeping its identity for callers
                        // that hold it.
                        Xml.Schema.Linq.XTypedServices.SetList(this.KeyFamilyField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the dimension.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'Dimension'
        //     child elements.
        public System.Collections.Generic.IList<DimensionType> Dimension {
            get {
                // Unlike the string lists, this list takes the type manager instead of a datatype,
                // so children are exposed as DimensionType objects.
                if ((this.DimensionField == null)) {
                    this.DimensionField = new Xml.Schema.Linq.XTypedList<DimensionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.DimensionField;
            }
            set {
                if ((value == null)) {
                    this.DimensionField = null;
                }
                else {
                    if ((this.DimensionField == null)) {
                        // First assignment builds the typed wrapper seeded from value, bound to
                        // the Dimension name.
                        this.DimensionField = Xml.Schema.Linq.XTypedList<DimensionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        // Later assignments go through the generic SetList<DimensionType>,
                        // refilling the same wrapper object.
                        Xml.Schema.Linq.XTypedServices.SetList<DimensionType>(this.DimensionField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the attribute.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'Attribute'
        //     child elements.
        public System.Collections.Generic.IList<AttributeType> Attribute {
            get {
                // Typed list over Attribute children; the getter never returns null because the
                // wrapper is built on first read.
                if ((this.AttributeField == null)) {
                    this.AttributeField = new Xml.Schema.Linq.XTypedList<AttributeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.AttributeField;
            }
            set {
                if ((value == null)) {
                    this.AttributeField = null;
                }
                else {
                    if ((this.AttributeField == null)) {
                        this.AttributeField = Xml.Schema.Linq.XTypedList<AttributeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        // Refills the cached Attribute wrapper from value rather than replacing
                        // the field.
                        Xml.Schema.Linq.XTypedServices.SetList<AttributeType>(this.AttributeField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the codelist.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'Codelist'
        //     child elements.
        public System.Collections.Generic.IList<CodelistType> Codelist {
            get {
                // Typed list over Codelist children, built on first read with the shared type
                // manager.
                if ((this.CodelistField == null)) {
                    this.CodelistField = new Xml.Schema.Linq.XTypedList<CodelistType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.CodelistField;
            }
            set {
                if ((value == null)) {
                    this.CodelistField = null;
                }
                else {
                    if ((this.CodelistField == null)) {
                        // No wrapper yet, so Initialize creates the Codelist list seeded from
                        // value.
                        this.CodelistField = Xml.Schema.Linq.XTypedList<CodelistType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CodelistType>(this.CodelistField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the time.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'Time' child
        //     elements.
        public System.Collections.Generic.IList<TimeType> Time {
            get {
                // Typed list over Time children, built on first read with the shared type manager.
                if ((this.TimeField == null)) {
                    this.TimeField = new Xml.Schema.Linq.XTypedList<TimeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.TimeField;
            }
            set {
                if ((value == null)) {
                    // Null clears only the cached Time wrapper; the next read rebuilds it.
                    this.TimeField = null;
                }
                else {
                    if ((this.TimeField == null)) {
                        this.TimeField = Xml.Schema.Linq.XTypedList<TimeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<TimeType>(this.TimeField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the category.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'Category'
        //     child elements.
        public System.Collections.Generic.IList<CategoryType> Category {
            get {
                // Typed list over Category children, built on first read with the shared type
                // manager.
                if ((this.CategoryField == null)) {
                    this.CategoryField = new Xml.Schema.Linq.XTypedList<CategoryType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.CategoryField;
            }
            set {
                if ((value == null)) {
                    this.CategoryField = null;
                }
                else {
                    if ((this.CategoryField == null)) {
                        this.CategoryField = Xml.Schema.Linq.XTypedList<CategoryType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        // Refills the cached Category wrapper in place.
                        Xml.Schema.Linq.XTypedServices.SetList<CategoryType>(this.CategoryField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the value of the 'Concept' child element.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'Concept' child
        //     elements.
        public System.Collections.Generic.IList<string> Concept {
            get {
                // Concept values are plain strings, so this getter uses the xs:string datatype
                // like DataSet, not the type manager.
                if ((this.ConceptField == null)) {
                    this.ConceptField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.ConceptField;
            }
            set {
                if ((value == null)) {
                    this.ConceptField = null;
                }
                else {
                    if ((this.ConceptField == null)) {
                        this.ConceptField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        // Refills the cached Concept wrapper from value without reassigning the
                        // field.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ConceptField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the agency.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'Agency' child
        //     elements.
        public System.Collections.Generic.IList<string> Agency {
            get {
                // Agency values are plain strings handled through the xs:string datatype.
                if ((this.AgencyField == null)) {
                    this.AgencyField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.AgencyField;
            }
            set {
                if ((value == null)) {
                    this.AgencyField = null;
                }
                else {
                    if ((this.AgencyField == null)) {
                        // No wrapper yet, so Initialize creates the Agency list seeded from value.
                        this.AgencyField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AgencyField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the or.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'Or'
        //     child elements.
        public System.Collections.Generic.IList<OrType> Or {
            get {
                // Typed list of nested OrType groups. Reading it builds only this level's wrapper,
                // not wrappers inside the Or children.
                if ((this.OrField == null)) {
                    this.OrField = new Xml.Schema.Linq.XTypedList<OrType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.OrField;
            }
            set {
                if ((value == null)) {
                    this.OrField = null;
                }
                else {
                    if ((this.OrField == null)) {
                        this.OrField = Xml.Schema.Linq.XTypedList<OrType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        // Refills the cached Or wrapper; the OrType objects in value become its
                        // contents.
                        Xml.Schema.Linq.XTypedServices.SetList<OrType>(this.OrField, value);
                    }
                }
            }
        }
        
        //
        // Summary:
        //     Gets or sets the and.
        //
        // Remarks:
        //     Corresponds to Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.AndType'And'
        //     child elements.
        public System.Collections.Generic.IList<AndType> And {
            get {
                // Typed list of nested AndType groups. Each child AndType keeps its own lazy
                // fields, so deeper levels get wrappers only when their properties are read.
                if ((this.AndField == null)) {
                    this.AndField = new Xml.Schema.Linq.XTypedList<AndType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                }
                return this.AndField;
            }
            set {
                if ((value == null)) {
                    this.AndField = null;
                }
                else {
                    if ((this.AndField == null)) {
                        // First assignment seeds a new And wrapper from value; the items are
                        // instances of this same class.
                        this.AndField = Xml.Schema.Linq.XTypedList<AndType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<AndType>(this.AndField, value);
                    }
                }
            }
        }

        //
        // Summary:
        //     Builds the element dictionary.
        //
        // Remarks:
        //     Populates the dictionary with type metadata about the XSD elements in this
        //     type.
        //
        // See Also:
        //     Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may
            // appear only once. A duplicate would make the static constructor fail, and every
            // later use of AndType would then throw TypeInitializationException.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(DimensionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AttributeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CodelistType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(TimeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CategoryType));
            // Concept and Agency map to string, matching their XSimpleList<string> fields, while
            // the typed children map to their classes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(OrType));
            // And maps to this class itself; this entry lets the runtime build nested AndType
            // children.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AndType));
        }
    }
}
