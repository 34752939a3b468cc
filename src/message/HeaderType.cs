/*
 * Exposes an SDMX v1.0 message header as a typed wrapper over an XML element, where each property
 * reads or writes one child element in the message namespace. Scalar properties convert text with
 * a built-in XML Schema datatype, and the time properties use the HeaderTimeType union definition.
 * The three list properties lazily create XTypedList views bound to this element. A static
 * constructor builds two shared tables: a dictionary from each child name to its CLR type, and a
 * sequence content model that fixes the order of the children. Both are handed to LinqToXsd
 * through the IXMetaData members near the end of the class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// <para>Type for header specifying who this message is from, who it is to, what it</para> contains (key family/data set), and what action needs to be taken on it.
    /// </summary>
    public class HeaderType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper for the Name children. It stays null until Name is first read or
        /// assigned, and it becomes null again when Name is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        
        /// <summary>
        /// Cached list wrapper for the Receiver children. It follows the same lazy, resettable
        /// pattern as NameField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PartyType> ReceiverField;
        
        /// <summary>
        /// Cached list wrapper for the Source children. It follows the same lazy, resettable
        /// pattern as NameField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextType> SourceField;
        
        /// <summary>
        /// Shared by every HeaderType instance. It maps each of the sixteen child element names to
        /// the CLR type of its value. It is filled once in the static constructor and returned by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence of the sixteen child names in schema order, built once in the static
        /// constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets an existing XElement, such as one read from a parsed message, be viewed as a
        /// HeaderType through the shared type manager. Afterwards its children can be read and
        /// written with the properties below.
        /// </summary>
        public static explicit operator HeaderType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<HeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be constructed before
        /// BuildElementDictionary adds to it; reversing these two steps would throw a null
        /// reference inside the type initializer.
        /// </summary>
        static HeaderType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so each element name may appear only once
            // in BuildElementDictionary.
            BuildElementDictionary();
            // The order of these entries is the order the sequence expects the children in. A new
            // child element has to be added both here and in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))});
        }
        
        /// <summary>
        /// <para>Default constructor, which will create the underlying element</para> Use this constructor if you want to build a complete XML tree in memory.</summary>
        public HeaderType()
        {
        }
        
        /// <summary>
        /// <para>ID is the unique identifier of this message. It must be an</para> xs:NCName, so must begin with a letter or underscore and not contain spaces.
        /// </summary>
        public string ID
        {
            get
            {
                // Finds the ID child in the message namespace and parses its text with the NCName
                // datatype. Unlike Truncated, there is no null check here before parsing.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
            set
            {
                // Writes the value as the ID child and passes the NCName datatype so the value is
                // handled as that schema type.
                SetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
        }
        
        /// <summary>
        /// <para>If set to true, it denotes that this message is for testing purposes</para>
        /// </summary>
        public bool Test
        {
            get
            {
                // Test is a plain bool. An absent Test child is handed straight to ParseValue,
                // with no separate null case as Truncated has.
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetElement(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// <para>If set to true, it denotes that not all the requested</para> data was included in this message
        /// </summary>
        public bool? Truncated
        {
            get
            {
                // Truncated is nullable, so a missing child has to be told apart from one holding
                // false.
                XElement e = GetElement(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                if ((e == null))
                {
                    // No Truncated child gives null rather than false. For example, a header
                    // without the element returns null, while `<Truncated>false</Truncated>`
                    // returns false.
                    return null;
                }
                return ((bool?)(XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set
            {
                // The nullable value is passed on as it is, with the boolean datatype.
                SetElement(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Name of this message.</para>
        /// </summary>
        public IList<TextType> Name
        {
            get
            {
                // The list is built on first read and bound to this element and the Name element
                // name. Adding to or removing from it works on the Name children of this element.
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return this.NameField;
            }
            set
            {
                // Assigning null only drops the cached wrapper, and the next read builds a fresh
                // one over this element.
                if ((value == null))
                {
                    NameField = null;
                }
                else if ((NameField == null))
                {
                    // With no cached wrapper, Initialize builds a list bound to this element and
                    // seeded from the given items.
                    NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                else
                {
                    // With a cached wrapper, its contents are replaced in place. The field keeps
                    // the same list object, so a list returned earlier by the getter is the one
                    // that changes.
                    XTypedServices.SetList(NameField, value);
                }
            }
        }
        
        /// <summary>
        /// <para>Time the message was prepared by the sender.</para>
        /// </summary>
        public object Prepared
        {
            get
            {
                // Prepared is typed by the HeaderTimeType union, so the result is returned as
                // object. Callers have to check its runtime type before using it.
                return XTypedServices.ParseUnionValue(GetElement(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderTimeType.TypeDefinition);
            }
            set
            {
                // Hands the value, the property name and the HeaderTimeType definition to
                // SetElementWithValidation, unlike the plain SetElement calls used for single-type
                // fields.
                SetElementWithValidation(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, "Prepared", global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderTimeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>The sender of this message.</para>
        /// </summary>
        public PartyType Sender
        {
            get
            {
                // The child element is turned into a PartyType through a cast, so Sender is read
                // as the structured party type rather than as text.
                return ((PartyType)(GetElement(XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))));
            }
            set
            {
                // No datatype is passed because the value is itself a typed element rather than a
                // simple value.
                SetElement(XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value);
            }
        }
        
        /// <summary>
        /// <para>The receivers of this message.</para>
        /// </summary>
        public IList<PartyType> Receiver
        {
            get
            {
                if ((this.ReceiverField == null))
                {
                    // Same lazy pattern as Name. Receiver is a list, whereas Sender holds a single
                    // party.
                    this.ReceiverField = new XTypedList<PartyType>(this, LinqToXsdTypeManager.Instance, XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return this.ReceiverField;
            }
            set
            {
                // Same three-way handling as the Name setter: null resets the cache, the first
                // assignment initializes the list, and later assignments replace its contents in
                // place.
                if ((value == null))
                {
                    ReceiverField = null;
                }
                else if ((ReceiverField == null))
                {
                    ReceiverField = XTypedList<PartyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                else
                {
                    XTypedServices.SetList(ReceiverField, value);
                }
            }
        }
        
        /// <summary>
        /// <para>The ID of the key family to which this message applies if it is for</para> submitting data
        /// </summary>
        public string KeyFamilyRef
        {
            get
            {
                // Parsed with the NMTOKEN datatype, unlike ID, which uses NCName.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Written with the same NMTOKEN datatype that the getter reads with.
                SetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// <para>The Agency ID of the maintenance agency of the key family to which</para> this message applies if it is for submitting data
        /// </summary>
        public string KeyFamilyAgency
        {
            get
            {
                // Same NMTOKEN read as KeyFamilyRef, for the KeyFamilyAgency child.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetElement(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// <para>The Agency ID of the agency that maintains this data set if this</para> message is for submitting data related to an existing data set
        /// </summary>
        public string DataSetAgency
        {
            get
            {
                // Same NMTOKEN read as KeyFamilyRef, for the DataSetAgency child.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetElement(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// <para>The ID of the data set if this message is for submitting data related</para> to an existing data set
        /// </summary>
        public string DataSetID
        {
            get
            {
                // Same NMTOKEN read as KeyFamilyRef, for the DataSetID child.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetElement(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Indicates what type of action this message is intended to invoke</para> (append, replace, or delete) if this message is for submitting data
        /// </summary>
        public string DataSetAction
        {
            get
            {
                // Reading parses the text as a plain NMTOKEN.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writing goes through ActionType.TypeDefinition instead. So a value must fit
                // ActionType to be set, while the getter returns any NMTOKEN text it finds.
                SetElementWithValidation(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, "DataSetAction", global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.ActionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>The date this message was extracted from a dissemination database</para> or registry
        /// </summary>
        public System.DateTime? Extracted
        {
            get
            {
                // Same null-aware pattern as Truncated, for a dateTime value.
                XElement e = GetElement(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                if ((e == null))
                {
                    // A missing Extracted child yields null instead of a default DateTime.
                    return null;
                }
                // The parsed DateTime is wrapped as nullable so both branches return the same
                // type.
                return ((System.DateTime?)(XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype)));
            }
            set
            {
                // The nullable value is passed on with the dateTime datatype.
                SetElement(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// <para>The start of the time range of the data in this message</para>
        /// </summary>
        public object ReportingBegin
        {
            get
            {
                // Same union handling as Prepared, returned as object.
                return XTypedServices.ParseUnionValue(GetElement(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderTimeType.TypeDefinition);
            }
            set
            {
                // Validated against HeaderTimeType, like Prepared.
                SetElementWithValidation(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, "ReportingBegin", global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderTimeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>The end of the time range of the data in this message</para>
        /// </summary>
        public object ReportingEnd
        {
            get
            {
                // Same union handling as Prepared and ReportingBegin.
                return XTypedServices.ParseUnionValue(GetElement(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderTimeType.TypeDefinition);
            }
            set
            {
                // Validated against HeaderTimeType, like Prepared.
                SetElementWithValidation(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value, "ReportingEnd", global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.HeaderTimeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Source or comments about this message.</para>
        /// </summary>
        public IList<TextType> Source
        {
            get
            {
                if ((this.SourceField == null))
                {
                    // Same lazy list pattern as Name. Source is the last entry in the content
                    // model sequence.
                    this.SourceField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return this.SourceField;
            }
            set
            {
                // Same three-way handling as the Name setter.
                if ((value == null))
                {
                    SourceField = null;
                }
                else if ((SourceField == null))
                {
                    SourceField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                else
                {
                    XTypedServices.SetList(SourceField, value);
                }
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the one shared static dictionary, the same instance for every
                // HeaderType.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name HeaderType, not the name of any element that uses
                // the type.
                return XName.Get("HeaderType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this type comes from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton type manager used by the explicit conversion and by every
                // list wrapper in this class.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Copying is delegated entirely to XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. List children map to their item type (TextType,
        /// PartyType), union-typed children map to Object, and nullable children map to their
        /// underlying type (Boolean, DateTime).
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
            localElementDictionary.Add(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Boolean));
            localElementDictionary.Add(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Boolean));
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Object));
            localElementDictionary.Add(XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(PartyType));
            localElementDictionary.Add(XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(PartyType));
            localElementDictionary.Add(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
            localElementDictionary.Add(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
            localElementDictionary.Add(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
            localElementDictionary.Add(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
            localElementDictionary.Add(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
            localElementDictionary.Add(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Object));
            localElementDictionary.Add(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Object));
            localElementDictionary.Add(XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(TextType));
        }

        /// <summary>
        /// Returns the shared static sequence built in the static constructor, so every instance
        /// reports the same ordering.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
