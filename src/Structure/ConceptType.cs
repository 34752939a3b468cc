/*
 * Wraps an element of the SDMX v1.0 structure schema's ConceptType as a typed object whose
 * properties read and write that element's XML. The repeated Name children go through a list that
 * is created on first use, and the single Annotations child goes through GetElement/SetElement by
 * qualified name. The id, agency, version, uri and isExternalReference attributes are parsed and
 * written against built-in XML Schema datatypes. A static constructor builds a name-to-type
 * dictionary and a sequence content model once for the whole type, and the IXMetaData members pass
 * these to the Xml.Schema.Linq library with the schema type name and the shared type manager.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure {
    using System;
    using System.Xml.Linq;

    public class ConceptType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Wraps an existing XElement as a ConceptType through the LinqToXsdTypeManager singleton,
        /// the same instance that the Name list and TypeManager use.
        /// </summary>
        public static explicit operator ConceptType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConceptType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Cached list of Name children, shared by reads and writes of Name. It stays null until
        /// Name is first read or given a non-null value, and assigning null to Name puts it back to
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> NameField;
        /// <summary>
        /// Static, so all instances share one map. The static constructor fills it once, and
        /// LocalElementsDictionary exposes it, pairing each child element name with the CLR type
        /// used for that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public ConceptType() {
        }
        /// <summary>
        /// Name can repeat, so it is exposed as a list and not as one value. The getter creates the
        /// list on first access and binds it to this element, so it never returns null.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Assigning null only clears the cached field. The next read of Name then builds a
                // new list bound to this element.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the supplied items.
                    // Otherwise SetList refills the existing list, so a list returned by an
                    // earlier read stays the same object.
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
        /// Annotations is a single child, so it is read and replaced by qualified name and not
        /// through a list. The getter casts whatever GetElement returns to AnnotationsType.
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
        /// Reads and writes id with the built-in NCName datatype, so the value is checked against
        /// NCName rules and not treated as free text.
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
        /// Uses the NMTOKEN datatype, unlike id, which uses NCName.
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
        /// Uses the anyURI datatype, which is why this property is typed as System.Uri and not as
        /// string.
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
        /// Unlike the other attributes, this one is a nullable bool. A missing attribute returns
        /// null without parsing, and a present one is parsed as xs:boolean, whose lexical forms are
        /// true, false, 1 and 0.
        /// </summary>
        public System.Nullable<bool> isExternalReference {
            get {
                global::System.Xml.Linq.XAttribute att = this.Attribute(XName.Get("isExternalReference", ""));
                if ((att == null)) {
                    return default(System.Nullable<bool>);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                this.SetAttribute(XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary filled by BuildElementDictionary, so every instance
        /// reports the same child mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class maps to, in the SDMX v1.0 structure
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("ConceptType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion and the Name list pass to the
        /// library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Static sequence model, set once in the static constructor and handed out by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Order matters here: the dictionary must be allocated before BuildElementDictionary adds
        /// to it. Otherwise the type initializer fails, and the first use of ConceptType throws
        /// TypeInitializationException. The sequence records Name before Annotations.
        /// </summary>
        static ConceptType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        
        /// <summary>
        /// The generic argument makes the library build the copy as a ConceptType, even though the
        /// declared return type is XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConceptType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may be added only once.
        /// Keep these entries matching the names in the content model built above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType));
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
