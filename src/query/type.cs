/*
 * Typed wrappers over XElement nodes for a query schema namespace, built on LINQ to XSD: each
 * class exposes the child elements and attributes of one schema type as properties that read and
 * write the underlying XML. CodelistType and CategoryType carry plain string content plus
 * attributes. The three where-types each model a choice among child elements, some of which are
 * nested Or and And groups. Each where-type fills a static name-to-CLR-type dictionary and a
 * choice content model once, in its static constructor, and exposes both through IXMetaData. All
 * five classes resolve conversions through the single type manager instance from the compact
 * schema namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.query {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element whose content is a single string and which carries a name attribute; it has
    /// no modelled child elements, so it keeps no local element dictionary and reports the default
    /// content model.
    /// </summary>
    public class CodelistType : XTypedElement, IXMetaData {
        /// <summary>
        /// Hidden from debugger views by DebuggerBrowsable Never, as are the other IXMetaData
        /// members and static fields in these classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name reported through IXMetaData; it uses the query
                // namespace, even though TypeManager below returns the compact namespace's
                // manager.
                return XName.Get("CodelistType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every class here returns this same shared singleton, so type lookups and
                // conversions for these query types go through the compact namespace's manager.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Explicit cast from a raw XElement, resolved through the same type manager that
        /// TypeManager returns; write it as (CodelistType)element when reading a parsed document.
        /// </summary>
        public static explicit operator CodelistType(XElement xe) {
            return XTypedServices.ToXTypedElement<CodelistType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The element's own text is read from Untyped and parsed as xs:string, and the setter
        /// writes it back with the same datatype; for example, text X1 reads back as "X1".
        /// </summary>
        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unqualified name attribute, because XName.Get is given an empty namespace; an attribute
        /// of the same local name in the query namespace would not be matched. It is read and
        /// written as xs:string.
        /// </summary>
        public string name {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("name", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Cloning is delegated to XTypedServices, which receives this instance and returns an
        /// XTypedElement that callers cast back to the concrete class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// No child elements are modelled, so the library default is returned instead of a static
        /// choice model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same shape as CodelistType, a string-valued element with a name attribute, plus an agency
    /// attribute.
    /// </summary>
    public class CategoryType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CategoryType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public static explicit operator CategoryType(XElement xe) {
            return XTypedServices.ToXTypedElement<CategoryType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string name {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("name", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// agency is read and written with the xs:NCName datatype rather than xs:string, unlike
        /// name; the getter and setter must stay on the same datatype when either is changed.
        /// </summary>
        public string agency {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("agency", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
            set {
                SetAttribute(XName.Get("agency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// A query condition that holds one of nine alternatives: a KeyFamily, Concept or Agency
    /// string, a Dimension, Attribute, Codelist or Category element, or a nested Or or And group.
    /// </summary>
    public class KeyFamilyWhereType : XTypedElement, IXMetaData {
        
		/// <summary>
		/// Maps each allowed child element name to the CLR type produced for it; shared by all
		/// instances. Its initializer runs before the static constructor body, so the dictionary
		/// exists by the time BuildElementDictionary adds to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Choice model over the same nine names as the dictionary; assigned once in the static
        /// constructor and returned from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("KeyFamilyWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so any addition made through
        /// this property changes the mapping for every instance of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
		/// <summary>
		/// Runs once, before the first instance or static member is used. Because Dictionary.Add
		/// throws on a repeated key, a name listed twice in BuildElementDictionary would fail type
		/// initialization and leave the class unusable.
		/// </summary>
		static KeyFamilyWhereType() {
            BuildElementDictionary();
            // The names in this choice must stay in step with the keys added in
            // BuildElementDictionary; adding an alternative to one and not the other leaves the
            // two descriptions disagreeing.
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")));
        }

        /// <summary>
        /// Explicit cast from a raw XElement through the shared type manager, giving a
        /// KeyFamilyWhereType view of that element.
        /// </summary>
        public static explicit operator KeyFamilyWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<KeyFamilyWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// KeyFamily is a child element, not an attribute, and its text is parsed as xs:string; the
        /// setter writes the text back under the query-namespace name with the same datatype.
        /// </summary>
        public string KeyFamily {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Typed child: GetElement looks up the Dimension child by its query-namespace name and the
        /// result is cast to DimensionType, the type the dictionary maps that name to; the setter
        /// stores the given wrapper under the same name.
        /// </summary>
        public DimensionType Dimension {
            get {
                return ((DimensionType)(GetElement(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        public AttributeType Attribute {
            get {
                return ((AttributeType)(GetElement(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        public CodelistType Codelist {
            get {
                return ((CodelistType)(GetElement(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        public CategoryType Category {
            get {
                return ((CategoryType)(GetElement(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        /// <summary>
        /// Concept and Agency follow the KeyFamily pattern, string text inside a query-namespace
        /// child element.
        /// </summary>
        public string Concept {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Agency {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Or and And hold nested groups, so a where-condition can contain further conditions
        /// through these two properties.
        /// </summary>
        public OrType Or {
            get {
                return ((OrType)(GetElement(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        public AndType And {
            get {
                return ((AndType)(GetElement(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        /// <summary>
        /// Cloning is delegated to XTypedServices with this instance, returning an XTypedElement
        /// that callers cast back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
		/// <summary>
		/// Registers nine names: three map to typeof(string) (KeyFamily, Concept, Agency) and six
		/// map to wrapper classes; every name uses the query namespace URI, matching the choice
		/// model.
		/// </summary>
		private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(DimensionType));
            localElementDictionary.Add(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AttributeType));
            localElementDictionary.Add(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CodelistType));
            localElementDictionary.Add(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CategoryType));
            localElementDictionary.Add(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(OrType));
            localElementDictionary.Add(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AndType));
        }
        
        /// <summary>
        /// Returns the shared static model built in the static constructor, the same object for
        /// every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A narrower where-condition with four alternatives: a Codelist element, an Agency string, or
    /// a nested Or or And group; unlike the other where-types it offers one constructor per
    /// alternative.
    /// </summary>
    public class CodelistWhereType : XTypedElement, IXMetaData {
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CodelistWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
		/// <summary>
		/// Same order as in KeyFamilyWhereType: the dictionary is filled first, then the four-way
		/// choice model is built.
		/// </summary>
		static CodelistWhereType() {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")));
        }

        public static explicit operator CodelistWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<CodelistWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parameterless constructor, so an instance can be created first and given an alternative
        /// later through a property.
        /// </summary>
        public CodelistWhereType() {
        }

        /// <summary>
        /// Each one-argument constructor fills a single alternative through its property setter, so
        /// it writes the same child element that setter would; for example, new
        /// CodelistWhereType("X1") picks the string overload and sets Agency.
        /// </summary>
        public CodelistWhereType(CodelistType Codelist) {
            this.Codelist = Codelist;
        }

        public CodelistWhereType(string Agency) {
            this.Agency = Agency;
        }

        public CodelistWhereType(OrType Or) {
            this.Or = Or;
        }

        public CodelistWhereType(AndType And) {
            this.And = And;
        }

        /// <summary>
        /// The Codelist child is cast to CodelistType, the wrapper defined at the top of this
        /// namespace, so its name attribute and text are reached through that class.
        /// </summary>
        public CodelistType Codelist {
            get {
                return ((CodelistType)(GetElement(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        /// <summary>
        /// Agency here is a child element holding xs:string text, unlike the agency attribute on
        /// CategoryType, which uses xs:NCName.
        /// </summary>
        public string Agency {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public OrType Or {
            get {
                return ((OrType)(GetElement(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        public AndType And {
            get {
                return ((AndType)(GetElement(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
		/// <summary>
		/// Four entries: Agency maps to typeof(string) and the other three to wrapper classes;
		/// names and namespace must match the choice model built in the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CodelistType));
            localElementDictionary.Add(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(OrType));
            localElementDictionary.Add(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AndType));
        }
        
        /// <summary>
        /// Shared static model, identical for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A where-condition with four alternatives: a Concept string, an Agency string, or a nested Or
    /// or And group. It has only the implicit parameterless constructor, so alternatives are set
    /// through properties.
    /// </summary>
    public class ConceptWhereType : XTypedElement, IXMetaData {
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ConceptWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
		/// <summary>
		/// The dictionary is filled first and the choice model is built second, as in the other
		/// where-types.
		/// </summary>
		static ConceptWhereType() {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                new NamedContentModelEntity(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")));
        }

        public static explicit operator ConceptWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Concept and Agency both read child element text as xs:string, so these two string
        /// alternatives differ only by element name.
        /// </summary>
        public string Concept {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Agency {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public OrType Or {
            get {
                return ((OrType)(GetElement(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        public AndType And {
            get {
                return ((AndType)(GetElement(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))));
            }
            set {
                SetElement(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value);
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
		/// <summary>
		/// Two of the four names map to typeof(string) and two map to the group classes.
		/// </summary>
		private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(OrType));
            localElementDictionary.Add(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AndType));
        }
        
        /// <summary>
        /// Returns the static model shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
