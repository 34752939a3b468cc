/*
 * Gives typed access to a contact element's children. These are three lists of TextType children
 * (Name, Department, Role), a single id read as an NMTOKEN, and five repeatable contact channels
 * held as simple-value lists. Of those channels, URI values are typed as System.Uri and the rest
 * as strings. A static constructor builds, once per type, the name-to-type dictionary and the
 * content model that LinqToXsd reads through the IXMetaData members; the runtime runs it before
 * any member is used. Each list property creates its wrapper on first read and caches it in a
 * private field, and the setters replace or discard that cached wrapper. The explicit XElement
 * conversion, the list wrappers and Clone all go through the shared compact LinqToXsdTypeManager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure {
    
    
    public class ContactType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for Name. It is null until Name is first read or after Name is set to
        /// null. DepartmentField and RoleField below follow the same rule for their own properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> NameField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> DepartmentField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> RoleField;
        
        /// <summary>
        /// Telephone, Fax, X400 and Email use string-valued simple lists. URIField differs only in
        /// holding System.Uri values tied to the anyURI datatype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> TelephoneField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> FaxField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> X400Field;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<global::System.Uri> URIField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> EmailField;
        
        /// <summary>
        /// One map shared by all ContactType instances and built once in the static constructor.
        /// Its nine keys are the qualified child names, and its values are the CLR types those
        /// children map to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the content model that GetContentModel returns. It is set once in the static
        /// constructor and not reassigned anywhere in this class.
        /// </summary>
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement, as in (ContactType)element, turns it into this typed view through
        /// the compact type manager. The list properties of the result build their wrappers on
        /// first read.
        /// </summary>
        public static explicit operator ContactType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary, because that method only
        /// calls Add and would fail on a null field. The content model is built afterwards and does
        /// not depend on the dictionary.
        /// </summary>
        static ContactType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Each entry is keyed by a namespace-qualified XName, and XName comparison is exact. A
            // child in another namespace, or with different casing such as ID instead of id, will
            // not match these entries.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                new global::Xml.Schema.Linq.ChoiceContentModelEntity(
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
        }
        
        public ContactType() {
        }
        
        /// <summary>
        /// Repeated reads return the same cached wrapper, so the object a caller holds stays the
        /// one this property returns until the setter replaces or clears the field.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.NameField;
            }
            // A null value drops only the cached wrapper. A first non-null assignment builds a
            // wrapper seeded from the value through Initialize. Later assignments hand the new
            // items to SetList while the field keeps pointing at the existing wrapper object.
            set {
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        this.NameField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// id is a single element, not a list, so it has no cached field and is read and written
        /// directly on each access. Its value is handled as an NMTOKEN, which permits name
        /// characters only and no whitespace.
        /// </summary>
        public string id {
            get {
                // Looks the child up by qualified name on every call and converts its text through
                // ParseValue with the NmToken datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Passes the same NmToken datatype as the getter, so a value is written and read
                // back through one datatype. Changing only one side would make the two disagree.
                this.SetElement(global::System.Xml.Linq.XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Department repeats the Name pattern: a lazily cached list of TextType children under the
        /// Department element name.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> Department {
            get {
                if ((this.DepartmentField == null)) {
                    this.DepartmentField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.DepartmentField;
            }
            set {
                if ((value == null)) {
                    this.DepartmentField = null;
                }
                else {
                    if ((this.DepartmentField == null)) {
                        this.DepartmentField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DepartmentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Role follows the same lazy-wrapper pattern. The element name passed in the getter and in
        /// Initialize must agree, or reads and writes would address different children.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> Role {
            get {
                if ((this.RoleField == null)) {
                    this.RoleField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.RoleField;
            }
            set {
                if ((value == null)) {
                    this.RoleField = null;
                }
                else {
                    if ((this.RoleField == null)) {
                        this.RoleField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.RoleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Telephone values are plain strings under the xs:string datatype, so this property
        /// enforces no particular format.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Telephone {
            get {
                if ((this.TelephoneField == null)) {
                    // Unlike the TextType lists, a simple list is given an XML datatype instead of
                    // the type manager, since its items are text values rather than typed
                    // elements.
                    this.TelephoneField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.TelephoneField;
            }
            // This setter and the ones for Fax, X400, URI and Email work like the Name setter.
            // Null clears the cache, the first value goes through Initialize with the list's
            // datatype, and later values go to SetList.
            set {
                if ((value == null)) {
                    this.TelephoneField = null;
                }
                else {
                    if ((this.TelephoneField == null)) {
                        this.TelephoneField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.TelephoneField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Fax mirrors Telephone, with its own cached field and element name.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Fax {
            get {
                if ((this.FaxField == null)) {
                    this.FaxField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.FaxField;
            }
            set {
                if ((value == null)) {
                    this.FaxField = null;
                }
                else {
                    if ((this.FaxField == null)) {
                        this.FaxField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.FaxField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// X400 holds string values under xs:string, like Telephone and Fax.
        /// </summary>
        public global::System.Collections.Generic.IList<string> X400 {
            get {
                if ((this.X400Field == null)) {
                    this.X400Field = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.X400Field;
            }
            set {
                if ((value == null)) {
                    this.X400Field = null;
                }
                else {
                    if ((this.X400Field == null)) {
                        this.X400Field = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.X400Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// URI is the only contact list typed as System.Uri. Its wrapper uses the anyURI datatype,
        /// which matches the typeof(Uri) entry in the element dictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> URI {
            get {
                if ((this.URIField == null)) {
                    this.URIField = new global::Xml.Schema.Linq.XSimpleList<global::System.Uri>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype, global::System.Xml.Linq.XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.URIField;
            }
            set {
                if ((value == null)) {
                    this.URIField = null;
                }
                else {
                    if ((this.URIField == null)) {
                        this.URIField = global::Xml.Schema.Linq.XSimpleList<global::System.Uri>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype, value, global::System.Xml.Linq.XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.URIField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Email is stored as xs:string, so this property checks no address shape.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Email {
            get {
                if ((this.EmailField == null)) {
                    this.EmailField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.EmailField;
            }
            set {
                if ((value == null)) {
                    this.EmailField = null;
                }
                else {
                    if ((this.EmailField == null)) {
                        this.EmailField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EmailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static map itself, so every instance and every caller share one dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class represents, in the same structure namespace as its
        /// child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ContactType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value CodeListsType reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the same compact type manager instance that the cast operator and
        /// the typed list wrappers use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement typed as ContactType, so the result is a ContactType
        /// even though the signature returns XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactType>(this);
        }
        
        /// <summary>
        /// Registers one entry for each child named in the content model. Dictionary.Add throws
        /// ArgumentException on a repeated key, and the static constructor calls this method once,
        /// so each name appears exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType));
            // id maps to string rather than a list type, matching the single-valued id property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(string));
            // URI is the one entry mapped to System.Uri; every other simple-valued child maps to
            // string.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(string));
        }

        /// <summary>
        /// Name, id, Department and Role come in that order, then Telephone, Fax, X400, URI and
        /// Email in any order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
