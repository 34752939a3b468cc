/*
 * Typed wrappers over System.Xml.Linq elements for the query schema namespace, built on the
 * LinqToXsd runtime. OrType exposes eleven repeatable child elements as lists that are created on
 * first use and cached. DimensionType and AttributeType read and write an element's text and its
 * unqualified attributes. AttachmentLevelType holds a validator that limits an NMTOKEN to five
 * values. Each OrType-level static table is built once, in the static constructor, and is handed
 * back to the runtime through the explicit IXMetaData members. Every class resolves child types
 * through the same type manager instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.query
{
	/// <summary>
	/// OrType can hold Or and And children of its own, so queries can nest groups to any depth;
	/// nothing here limits the depth.
	/// </summary>
	public class OrType : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Each list field stays null until its property is first read, or is set to a non-null
		/// value; after that the same list object is reused.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList< string > DataSetField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList< string > KeyFamilyField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList< DimensionType > DimensionField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList< AttributeType > AttributeField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList< CodelistType > CodelistField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList< TimeType > TimeField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList< CategoryType > CategoryField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList< string > ConceptField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList< string > AgencyField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList< OrType > OrField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList< AndType > AndField;
		/// <summary>
		/// Shared by all instances and filled once by BuildElementDictionary; it maps each child
		/// element name to the CLR type used for its content.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary< XName, System.Type > localElementDictionary;
		/// <summary>
		/// Sequence model built once in the static constructor and returned to the runtime by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Lets an existing XElement be cast to OrType, resolving it through the shared type
		/// manager instance.
		/// </summary>
		public static explicit operator OrType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<OrType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The order of steps matters: the dictionary must exist before BuildElementDictionary adds
		/// to it, or the first Add would throw NullReferenceException.
		/// </summary>
		static OrType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary< XName, System.Type>();
			BuildElementDictionary();
			// The eleven names are listed in a fixed order, DataSet first and And last, and this
			// sequence is what GetContentModel hands to the runtime.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[] 
				{
					new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
					new NamedContentModelEntity(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
				});
		}
		
		/// <summary>
		/// Creates an empty element; all list fields start null and are built lazily.
		/// </summary>
		public OrType ()
		{
		}
		
		
		/// <summary>
		/// The first get builds an XSimpleList bound to this element under the DataSet name, with
		/// the xs:string datatype, and caches it, so later gets return that same object.
		/// </summary>
		public System.Collections.Generic.IList<string> DataSet {
			get {
				if ((DataSetField == null)) {
					DataSetField = new XSimpleList< string>(
						this, 
						System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
						XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return DataSetField;
			}
			// Null only clears the cached field, so the next get builds a new list view. A
			// non-null value either creates the list from value with Initialize, or fills the
			// existing list.
			set {
				if ((value == null)) {
					DataSetField = null;
				}
				else {
					if ((DataSetField == null)) {
						DataSetField = XSimpleList<string>.Initialize(
						this, 
						System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
						value, 
						XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						// SetList reuses the list object already cached, so references handed out
						// by earlier gets still point at the live list.
						XTypedServices.SetList< string>(DataSetField, value);
					}
				}
			}
		}
		/// <summary>
		/// Same lazy get and three-way set as DataSet, bound to the KeyFamily name.
		/// </summary>
		public System.Collections.Generic.IList<string> KeyFamily {
			get {
				if ((KeyFamilyField == null)) {
					KeyFamilyField = new XSimpleList< string>(
						this, 
						System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
						XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return KeyFamilyField;
			}
			set {
				if ((value == null)) {
					KeyFamilyField = null;
				}
				else {
					if ((KeyFamilyField == null)) {
						KeyFamilyField = XSimpleList<string>.Initialize(
						this, 
						System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
						value, 
						XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< string>(KeyFamilyField, value);
					}
				}
			}
		}
		/// <summary>
		/// Unlike the string lists, this XTypedList uses the type manager so each Dimension child
		/// comes back as a DimensionType wrapper. The caching and set rules match DataSet.
		/// </summary>
		public System.Collections.Generic.IList<DimensionType> Dimension {
			get {
				if ((DimensionField == null)) {
					DimensionField = new XTypedList< DimensionType>(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return DimensionField;
			}
			set {
				if ((value == null)) {
					DimensionField = null;
				}
				else {
					if ((DimensionField == null)) {
						DimensionField = XTypedList<DimensionType>.Initialize(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						value, 
						XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< DimensionType>(DimensionField, value);
					}
				}
			}
		}
		/// <summary>
		/// Same typed-list pattern as Dimension, with the items wrapped as AttributeType.
		/// </summary>
		public System.Collections.Generic.IList<AttributeType> Attribute {
			get {
				if ((AttributeField == null)) {
					AttributeField = new XTypedList< AttributeType>(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return AttributeField;
			}
			set {
				if ((value == null)) {
					AttributeField = null;
				}
				else {
					if ((AttributeField == null)) {
						AttributeField = XTypedList<AttributeType>.Initialize(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						value, 
						XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< AttributeType>(AttributeField, value);
					}
				}
			}
		}
		/// <summary>
		/// Same typed-list pattern, with the items wrapped as CodelistType.
		/// </summary>
		public System.Collections.Generic.IList<CodelistType> Codelist {
			get {
				if ((CodelistField == null)) {
					CodelistField = new XTypedList< CodelistType>(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return CodelistField;
			}
			set {
				if ((value == null)) {
					CodelistField = null;
				}
				else {
					if ((CodelistField == null)) {
						CodelistField = XTypedList<CodelistType>.Initialize(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						value, 
						XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< CodelistType>(CodelistField, value);
					}
				}
			}
		}
		/// <summary>
		/// Same typed-list pattern, with the items wrapped as TimeType.
		/// </summary>
		public System.Collections.Generic.IList<TimeType> Time {
			get {
				if ((TimeField == null)) {
					TimeField = new XTypedList< TimeType>(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return TimeField;
			}
			set {
				if ((value == null)) {
					TimeField = null;
				}
				else {
					if ((TimeField == null)) {
						TimeField = XTypedList<TimeType>.Initialize(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						value, 
						XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< TimeType>(TimeField, value);
					}
				}
			}
		}
		/// <summary>
		/// Same typed-list pattern, with the items wrapped as CategoryType.
		/// </summary>
		public System.Collections.Generic.IList<CategoryType> Category {
			get {
				if ((CategoryField == null)) {
					CategoryField = new XTypedList< CategoryType>(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return CategoryField;
			}
			set {
				if ((value == null)) {
					CategoryField = null;
				}
				else {
					if ((CategoryField == null)) {
						CategoryField = XTypedList<CategoryType>.Initialize(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						value, 
						XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< CategoryType>(CategoryField, value);
					}
				}
			}
		}
		/// <summary>
		/// String list like DataSet, bound to the Concept name.
		/// </summary>
		public System.Collections.Generic.IList<string> Concept {
			get {
				if ((ConceptField == null)) {
					ConceptField = new XSimpleList< string>(
						this, 
						System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
						XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return ConceptField;
			}
			set {
				if ((value == null)) {
					ConceptField = null;
				}
				else {
					if ((ConceptField == null)) {
						ConceptField = XSimpleList<string>.Initialize(
						this, 
						System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
						value, 
						XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< string>(ConceptField, value);
					}
				}
			}
		}
		/// <summary>
		/// String list like DataSet, bound to the Agency name.
		/// </summary>
		public System.Collections.Generic.IList<string> Agency {
			get {
				if ((AgencyField == null)) {
					AgencyField = new XSimpleList< string>(
						this, 
						System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
						XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return AgencyField;
			}
			set {
				if ((value == null)) {
					AgencyField = null;
				}
				else {
					if ((AgencyField == null)) {
						AgencyField = XSimpleList<string>.Initialize(
						this, 
						System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
						value, 
						XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< string>(AgencyField, value);
					}
				}
			}
		}
		/// <summary>
		/// Recursive list: each item is itself an OrType with its own lazily built lists, for
		/// example Or containing Or containing And.
		/// </summary>
		public System.Collections.Generic.IList<OrType> Or {
			get {
				if ((OrField == null)) {
					OrField = new XTypedList< OrType>(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return OrField;
			}
			set {
				if ((value == null)) {
					OrField = null;
				}
				else {
					if ((OrField == null)) {
						OrField = XTypedList<OrType>.Initialize(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						value, 
						XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< OrType>(OrField, value);
					}
				}
			}
		}
		/// <summary>
		/// Typed list of nested And groups, with the same caching and set rules.
		/// </summary>
		public System.Collections.Generic.IList<AndType> And {
			get {
				if ((AndField == null)) {
					AndField = new XTypedList< AndType>(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
				}
				return AndField;
			}
			set {
				if ((value == null)) {
					AndField = null;
				}
				else {
					if ((AndField == null)) {
						AndField = XTypedList<AndType>.Initialize(
						this, 
						global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, 
						value, 
						XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"));
					}
					else {
						XTypedServices.SetList< AndType>(AndField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the static dictionary itself, not a copy, so any change to it would be seen by
		/// every OrType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Schema type name under which the runtime identifies this class, in the query namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("OrType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
			}
		}
		
		/// <summary>
		/// Marks the type as coming from a schema fragment rather than a whole document.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// The same type manager instance used by the explicit operator and by every typed list
		/// above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates to the runtime so the copy comes back typed as OrType instead of the base
		/// class.
		/// </summary>
		public override XTypedElement Clone ()
		{
			return XTypedServices.CloneXTypedElement<OrType>(this);
		}

		/// <summary>
		/// Called once, from the static constructor. Dictionary.Add throws on a duplicate key, so a
		/// second call would fail at the first name. DataSet, KeyFamily, Concept and Agency map to
		/// string, and the other seven names map to the wrapper classes.
		/// </summary>
		static private void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
			localElementDictionary.Add(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
			localElementDictionary.Add(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(DimensionType));
			localElementDictionary.Add(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AttributeType));
			localElementDictionary.Add(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CodelistType));
			localElementDictionary.Add(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(TimeType));
			localElementDictionary.Add(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(CategoryType));
			localElementDictionary.Add(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
			localElementDictionary.Add(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(string));
			localElementDictionary.Add(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(OrType));
			localElementDictionary.Add(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(AndType));
		}
		
		/// <summary>
		/// Hands back the shared sequence model built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	/// <summary>
	/// Element with string text content and an optional unqualified name attribute, with no child
	/// elements.
	/// </summary>
	public class DimensionType : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Cast from XElement, resolved through the same type manager as OrType.
		/// </summary>
		public static explicit operator DimensionType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<DimensionType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
		}

		
		public DimensionType ()
		{
		}
		
		
		/// <summary>
		/// Reads the element's text through the xs:string datatype from the untyped element, and
		/// the setter writes it back with the same datatype.
		/// </summary>
		public string TypedValue {
			get {
				return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Reads the name attribute in no namespace, with an empty namespace string, and parses it
		/// as xs:string. The setter writes it through SetAttribute.
		/// </summary>
		public string name {
			get {
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("DimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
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
		
		public override XTypedElement Clone ()
		{
			return XTypedServices.CloneXTypedElement<DimensionType>(this);
		}


		/// <summary>
		/// The default model is returned because this type has only text content and no child
		/// sequence.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	/// <summary>
	/// Same shape as DimensionType, plus an attachmentLevel attribute that has a default.
	/// </summary>
	public class AttributeType : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Fallback returned by the attachmentLevel getter when the attribute is absent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string attachmentLevelDefaultValue = "Any";
		
		/// <summary>
		/// Cast from XElement, resolved through the same type manager as OrType.
		/// </summary>
		public static explicit operator AttributeType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<AttributeType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
		}

		
		public AttributeType ()
		{
		}
		
		
		/// <summary>
		/// Text content as xs:string, read from and written to the untyped element.
		/// </summary>
		public string TypedValue {
			get {
				return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Unqualified name attribute, parsed as xs:string.
		/// </summary>
		public string name {
			get {
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Parsed as NMTOKEN rather than plain string. The third argument,
		/// attachmentLevelDefaultValue, is the fallback, so an element with no attachmentLevel
		/// attribute reads as "Any".
		/// </summary>
		public string attachmentLevel {
			get {
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("attachmentLevel", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, attachmentLevelDefaultValue);
			}
			set {
				SetAttribute(XName.Get("attachmentLevel", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("AttributeType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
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
		
		public override XTypedElement Clone ()
		{
			return XTypedServices.CloneXTypedElement<AttributeType>(this);
		}


		/// <summary>
		/// Default model, because this type has text content only.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	/// <summary>
	/// Holds only a static validator; the private constructor stops instances from being created.
	/// </summary>
	public sealed class AttachmentLevelType
	{
		private AttachmentLevelType ()
		{
		}
		
		/// <summary>
		/// Only the Enumeration flag is set, so the value must be one of DataSet, Group, Series,
		/// Observation or Any, and the zero and null arguments fill facet slots that go unused.
		/// Collapse whitespace means " Series " is trimmed to "Series" before the comparison.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "DataSet", "Group", "Series", "Observation", "Any"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}
}
