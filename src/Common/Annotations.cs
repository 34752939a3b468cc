/*
 * Typed wrappers that read and write SDMX 1.0 annotation XML in the common namespace through the
 * LINQ to XSD runtime. AnnotationType exposes an annotation's title, type, URL and repeating text
 * children as properties that parse from and write to the underlying element. AnnotationsType
 * holds a repeating list of AnnotationType children. Each class builds two things once, in its
 * static constructor: a map from child element name to CLR type, and a sequence content model. It
 * hands both to the runtime through its explicit IXMetaData members, together with the compact
 * type manager. An existing XElement becomes a typed wrapper through the explicit cast operator.
 */
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common {
    /// <summary>
    /// Wraps one annotation element; every property reads or writes a child element in the common
    /// namespace, and the IXMetaData members describe those children to the runtime.
    /// </summary>
    public class AnnotationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the AnnotationText children; it stays null until AnnotationText is
        /// first read or set, and it is reset to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TextType> AnnotationTextField;
        
        /// <summary>
        /// Maps each child element name to its CLR type (string, string, Uri, TextType); it is
        /// shared by all instances and filled once from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four child names in the order AnnotationTitle, AnnotationType,
        /// AnnotationURL, AnnotationText; it is built once and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this type through ToXTypedElement, using the compact
        /// type manager; because the operator is explicit, the conversion needs a visible cast.
        /// </summary>
        public static explicit operator AnnotationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnnotationType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The dictionary must be created before
        /// BuildElementDictionary adds to it, because Add on a null field would throw. After that,
        /// the content model is built.
        /// </summary>
        static AnnotationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"))});
        }
        
        /// <summary>
        /// Creates an annotation with no child elements; values are added through the property
        /// setters.
        /// </summary>
        public AnnotationType() {
        }
        
        /// <summary>
        /// Reads the AnnotationTitle child by passing the result of GetElement to ParseValue with
        /// the built-in xs:string datatype.
        /// </summary>
        public string AnnotationTitle {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes through SetElement under the same XName and datatype the getter uses, so a
            // value that is set is read back from the same element.
            set {
                this.SetElement(XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional Annotation Type: recommendation for specifying a standard type.
        /// </summary>
        public string AnnotationType1 {
            // The property is named AnnotationType1 because C# forbids a member with the same name
            // as its enclosing class; it still maps to the AnnotationType child element.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes through SetElement under the same XName the getter reads, as a plain
            // xs:string.
            set {
                this.SetElement(XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parses the AnnotationURL child with the xs:anyURI datatype into a System.Uri.
        /// </summary>
        public System.Uri AnnotationURL {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            // Writes a Uri back with the same anyURI datatype the getter parses with.
            set {
                this.SetElement(XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Annotation Text.
        /// </summary>
        public IList<TextType> AnnotationText {
            // The list is created on first read and then cached, so repeated reads return the same
            // list object, bound to this element and the AnnotationText name.
            get {
                if ((this.AnnotationTextField == null)) {
                    this.AnnotationTextField = new global::Xml.Schema.Linq.XTypedList<TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
                }
                return this.AnnotationTextField;
            }
            // Handles three cases. Null only drops the cached wrapper, so the next read builds a
            // fresh one. A non-null value with no cached wrapper gets one through Initialize,
            // seeded with that value. Otherwise SetList replaces the contents of the existing
            // wrapper with the value.
            set {
                if ((value == null)) {
                    this.AnnotationTextField = null;
                }
                else {
                    if ((this.AnnotationTextField == null)) {
                        this.AnnotationTextField = XTypedList<TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<TextType>(this.AnnotationTextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives the runtime the shared name-to-type map through an explicit interface member,
        /// which keeps it off the public surface of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name in the common namespace; it is the same XName as the AnnotationType
        /// child element listed in the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; both classes here return Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager from the compact namespace, the same one the cast
        /// operator and the list wrapper use, so all conversions go through one manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement and keeps the AnnotationType type on the
        /// copy.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AnnotationType>(this);
        }
        
        /// <summary>
        /// Fills the map for the four children. Dictionary.Add throws on a duplicate key, so this
        /// must run only once, and only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(TextType));
        }
        
        /// <summary>
        /// Hands the shared sequence content model to the runtime.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// A composite object for annotations.
    /// </summary>
    public class AnnotationsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the repeated Annotation children. It is created on first read and
        /// reset to null when null is assigned, like AnnotationTextField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<AnnotationType> AnnotationField;
        
        /// <summary>
        /// Holds a single entry that maps the Annotation element name to the AnnotationType class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence holding only the Annotation name, built once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into an AnnotationsType through the same compact type manager
        /// that AnnotationType uses.
        /// </summary>
        public static explicit operator AnnotationsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnnotationsType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same order as AnnotationType: create the dictionary, fill it, then build the
        /// one-entry content model.
        /// </summary>
        static AnnotationsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotation", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"))});
        }
        
        /// <summary>
        /// Creates an empty annotations container; children are added through the Annotation list.
        /// </summary>
        public AnnotationsType() {
        }
        
        /// <summary>
        /// Annotation for each kind of annotation required.
        /// </summary>
        public IList<AnnotationType> Annotation {
            // The children are named Annotation, not AnnotationType; the list types each one as
            // the AnnotationType class.
            get {
                if ((this.AnnotationField == null)) {
                    this.AnnotationField = new global::Xml.Schema.Linq.XTypedList<AnnotationType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Annotation", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
                }
                return this.AnnotationField;
            }
            // Null drops the cached wrapper; otherwise the value either seeds a new wrapper
            // through Initialize or replaces the contents of the existing one through SetList.
            set {
                if ((value == null)) {
                    this.AnnotationField = null;
                }
                else {
                    if ((this.AnnotationField == null)) {
                        this.AnnotationField = XTypedList<AnnotationType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Annotation", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<AnnotationType>(this.AnnotationField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The type name is AnnotationsType, which differs from the Annotation element name
                // its children use.
                return global::System.Xml.Linq.XName.Get("AnnotationsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement and keeps the AnnotationsType type on the
        /// copy.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AnnotationsType>(this);
        }
        
        /// <summary>
        /// Adds the one entry; Add throws on a duplicate key, so only the static constructor calls
        /// this.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotation", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(AnnotationType));
        }
        
        /// <summary>
        /// Hands the one-entry sequence content model to the runtime.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
