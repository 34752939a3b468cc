/*
 * Typed wrappers over XML elements in the SDMX-ML message namespace describe a party, its
 * contacts, and a header time value that may be a date or a dateTime. PartyType and ContactType
 * each build, once in their static constructors, a map from child element name to CLR type and a
 * content model of the expected child order. They hand both to the LinqToXsd runtime through
 * IXMetaData. Their list properties create, on first use, a list bound to this element and one
 * child element name, so reads and writes go through the underlying XML. A party's Contact
 * children are ContactType instances, and both types reuse TextType for their text children.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;

    /// <summary>
    /// Wraps a party element with its Name texts, its Contact entries and an id attribute. The
    /// element map and content model are static, so every instance shares them.
    /// </summary>
    public class PartyType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cache for the Name list; it stays null until Name is first read or is set to a non-null
        /// list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContactType> ContactField;
        
        /// <summary>
        /// Maps each child element name to the CLR type the runtime should produce for it. It is
        /// filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of Name then Contact, and is returned to the runtime by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast an XElement, as in (PartyType)element; XTypedServices does the
        /// conversion with this assembly's type manager.
        /// </summary>
        public static explicit operator PartyType(XElement xe) {
            return XTypedServices.ToXTypedElement<PartyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static PartyType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it directly. Swapping these two lines would make the Add calls hit a null
            // reference and fail type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Name must come before Contact, matching the schema sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                        new NamedContentModelEntity(XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))});
        }
        
        public PartyType() {
        }
        
        /// <summary>
        /// After the first call the getter returns the same cached list, so items added to it are
        /// added to this element.
        /// </summary>
        public IList<TextType> Name {
            get {
                // Lazy creation: the first read builds a list bound to this element and the Name
                // element name, and later reads reuse it.
                if ((NameField == null)) {
                    NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return NameField;
            }
            set {
                // A null value only discards the cached list object; the next get creates a new
                // one bound to the same name.
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    // On a first assignment, with no cached list, Initialize builds the bound list
                    // from the given items, so two TextType values become two Name entries.
                    if ((NameField == null)) {
                        NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        // Once a list exists, SetList replaces its contents with value instead of
                        // creating a new list. A reference obtained earlier from the getter
                        // therefore still points at the list in use.
                        XTypedServices.SetList(NameField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same lazy-list pattern as Name, for Contact children typed as ContactType.
        /// </summary>
        public IList<ContactType> Contact {
            get {
                if ((ContactField == null)) {
                    ContactField = new XTypedList<ContactType>(this, LinqToXsdTypeManager.Instance, XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return ContactField;
            }
            set {
                if ((value == null)) {
                    ContactField = null;
                }
                else {
                    if ((ContactField == null)) {
                        ContactField = XTypedList<ContactType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        XTypedServices.SetList(ContactField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the unqualified id attribute as an xs:NMTOKEN. For example, "PARTY_1"
        /// is a valid token, while "party 1" is not, because NMTOKEN forbids spaces.
        /// </summary>
        public String id {
            get {
                // ParseValue converts the attribute text using the NMTOKEN datatype.
                return XTypedServices.ParseValue<String>(this.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes value using the same datatype the getter reads with, so reading and
                // writing agree.
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static map; every instance returns the same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified schema type name the runtime associates with this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PartyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the same type manager singleton that the cast operator and list
        /// constructors use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// XTypedServices.CloneXTypedElement makes the copy; callers receive an XTypedElement and
        /// cast it back to PartyType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }    
        
        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// listing a name twice would break type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(ContactType));
        }

        /// <summary>
        /// Returns the single shared model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    
    }

    /// <summary>
    /// Wraps a contact: three TextType lists for Name, Department and Role, and five lists of
    /// simple values for the contact channels. Text children go through XTypedList, while plain
    /// values go through XSimpleList with an XML Schema datatype that converts between text and CLR
    /// values.
    /// </summary>
    public class ContactType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DepartmentField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> RoleField;
        
        /// <summary>
        /// Cached Telephone list of strings; it is null until first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<String> TelephoneField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<String> FaxField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<String> X400Field;
        
        /// <summary>
        /// URI values are held as System.Uri and converted using xs:anyURI.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<System.Uri> URIField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<String> EmailField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built in the static constructor and returned by GetContentModel.
        /// </summary>
        private static ContentModelEntity contentModel;
        
        
        /// <summary>
        /// Converts an XElement in the same way as PartyType's operator, but produces ContactType.
        /// </summary>
        public static explicit operator ContactType(XElement xe) {
            return XTypedServices.ToXTypedElement<ContactType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ContactType() {
            // As in PartyType, the dictionary must be created before BuildElementDictionary adds
            // to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence's last member is a choice among the five channel elements.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                new NamedContentModelEntity(XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                new NamedContentModelEntity(XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                new ChoiceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")),
                    new NamedContentModelEntity(XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))));
        }
        
        public ContactType() {
        }
        
        /// <summary>
        /// Uses the same lazy-list pattern as PartyType: the list is created on first get, a null
        /// set drops the cache, and later sets replace the contents.
        /// </summary>
        public IList<TextType> Name {
            get {
                if ((NameField == null)) {
                    NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return NameField;
            }
            set {
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    if ((NameField == null)) {
                        NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        XTypedServices.SetList(NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Department entries, typed as TextType like Name.
        /// </summary>
        public IList<TextType> Department {
            get {
                if ((DepartmentField == null)) {
                    DepartmentField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return DepartmentField;
            }
            set {
                if ((value == null)) {
                    DepartmentField = null;
                }
                else {
                    if ((DepartmentField == null)) {
                        DepartmentField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        XTypedServices.SetList(DepartmentField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Role entries, also typed as TextType.
        /// </summary>
        public IList<TextType> Role {
            get {
                if ((RoleField == null)) {
                    RoleField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return RoleField;
            }
            set {
                if ((value == null)) {
                    RoleField = null;
                }
                else {
                    if ((RoleField == null)) {
                        RoleField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        XTypedServices.SetList(RoleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Telephone numbers are plain strings checked against xs:string, so any text is accepted.
        /// </summary>
        public IList<String> Telephone {
            get {
                if ((TelephoneField == null)) {
                    // XSimpleList takes a datatype instead of the type manager because its items
                    // are simple values rather than typed elements.
                    TelephoneField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return TelephoneField;
            }
            set {
                if ((value == null)) {
                    TelephoneField = null;
                }
                else {
                    if ((TelephoneField == null)) {
                        // Initialize seeds the new list with value, so two numbers become two
                        // Telephone entries.
                        TelephoneField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        // The existing list keeps its identity; only its contents are replaced.
                        XTypedServices.SetList(TelephoneField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Fax numbers, handled the same way as Telephone.
        /// </summary>
        public IList<String> Fax {
            get {
                if ((FaxField == null)) {
                    FaxField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return FaxField;
            }
            set {
                if ((value == null)) {
                    FaxField = null;
                }
                else {
                    if ((FaxField == null)) {
                        FaxField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        XTypedServices.SetList(FaxField, value);
                    }
                }
            }
        }

        /// <summary>
        /// X400 addresses, kept as plain strings under xs:string.
        /// </summary>
        public IList<String> X400 {
            get {
                if ((X400Field == null)) {
                    X400Field = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return X400Field;
            }
            set {
                if ((value == null)) {
                    X400Field = null;
                }
                else {
                    if ((X400Field == null)) {
                        X400Field = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        XTypedServices.SetList(X400Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses xs:anyURI as the datatype, so each item is read and written as a System.Uri instead
        /// of a string.
        /// </summary>
        public IList<System.Uri> URI {
            get {
                if ((URIField == null)) {
                    URIField = new XSimpleList<System.Uri>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return URIField;
            }
            set {
                if ((value == null)) {
                    URIField = null;
                }
                else {
                    if ((URIField == null)) {
                        URIField = XSimpleList<System.Uri>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, value, XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        XTypedServices.SetList(URIField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Email entries are kept as strings under xs:string, so no address format is checked here.
        /// </summary>
        public IList<String> Email {
            get {
                if ((EmailField == null)) {
                    EmailField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                }
                return EmailField;
            }
            set {
                if ((value == null)) {
                    EmailField = null;
                }
                else {
                    if ((EmailField == null)) {
                        EmailField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"));
                    }
                    else {
                        XTypedServices.SetList(EmailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Every ContactType instance returns the same static dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified schema type name for this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ContactType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy comes from XTypedServices.CloneXTypedElement and must be cast back to
        /// ContactType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }    
        
        /// <summary>
        /// Text children map to TextType, URI maps to System.Uri, and the other channels map to
        /// String. Each entry matches the item type of the corresponding property above. A
        /// duplicate key would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
            localElementDictionary.Add(XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
            localElementDictionary.Add(XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
            localElementDictionary.Add(XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(String));
        }

        /// <summary>
        /// Name, Department and Role come in that order, then Telephone, Fax, X400, URI and Email
        /// in any order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    
    }

    /// <summary>
    /// Holds only a validator. The class is sealed and its constructor is private, so it cannot be
    /// instantiated or subclassed and is used only through TypeDefinition.
    /// </summary>
    public sealed class HeaderTimeType {
        
        private HeaderTimeType() {
        }
    
        /// <summary>
        /// Union validator over anyAtomicType whose members are xs:dateTime and xs:date. A value
        /// with both date and time parts fits the dateTime member, and a bare date fits the date
        /// member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), null,
                new SimpleTypeValidator[]
                {
                    new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime), null),
                    new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date), null)});
    }
}
