/*
 * Wraps one key family element, giving typed access to its repeated Name children, its single
 * Components and Annotations children, and its id, agency, version and uri attributes. The Name
 * list is created on first use and bound to this element. Single children go through
 * GetElement/SetElement by qualified name, and attributes are parsed and written against built-in
 * XML Schema datatypes. A static constructor builds a name-to-type dictionary and a sequence model
 * of Name, Components and Annotations, which the IXMetaData members pass to the Xml.Schema.Linq
 * library with the schema type name and the shared type manager.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure {
    using System;
    using System.Xml.Linq;

    public class KeyFamilyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Wraps an existing XElement as a KeyFamilyType through the singleton type manager that
        /// the Name list also uses.
        /// </summary>
        public static explicit operator KeyFamilyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyFamilyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Cached list of Name children. It is null until Name is first read or given a non-null
        /// value, and assigning null to Name puts it back to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> NameField;
        /// <summary>
        /// Static map from child element name to CLR type, filled once by the static constructor
        /// and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public KeyFamilyType() {
        }
        /// <summary>
        /// Name can repeat, so it is a list bound to this element. The getter creates it on first
        /// access and never returns null.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Null drops only the cached field, and the next read builds a fresh list.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // Initialize seeds a new list from the items. SetList refills the existing one
                    // so earlier references to it stay valid.
                    if ((this.NameField == null)) {
                        this.NameField = Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Components is a single child, read and replaced by qualified name. The getter casts
        /// whatever GetElement returns to ComponentsType.
        /// </summary>
        public ComponentsType Components {
            get {
                return ((ComponentsType)(this.GetElement(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Same single-child access as Components, cast to AnnotationsType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType Annotations {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Uses the built-in NCName datatype for parsing and writing.
        /// </summary>
        public string id {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NCName).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NCName).Datatype);
            }
        }
        
        /// <summary>
        /// Uses NMTOKEN, unlike id, which uses NCName.
        /// </summary>
        public string agency {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("agency", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("agency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the plain string datatype.
        /// </summary>
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses anyURI, so the value is exposed as System.Uri. Unlike ConceptType, this type has no
        /// isExternalReference property.
        /// </summary>
        public System.Uri uri {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(XName.Get("uri", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, so every instance reports the same three child mappings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class maps to, in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("KeyFamilyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton that the conversion operator and the Name list pass to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Static sequence model, built once and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary adds to it, or the type
        /// initializer throws. The sequence records the child order Name, Components, Annotations.
        /// </summary>
        static KeyFamilyType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        
        /// <summary>
        /// The generic argument makes the copy a KeyFamilyType behind the declared XTypedElement
        /// return type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeyFamilyType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each of the three names may appear once.
        /// Keep them matching the names in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType));
            localElementDictionary.Add(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(ComponentsType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
        }

        /// <summary>
        /// Every instance gets the same static model object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
