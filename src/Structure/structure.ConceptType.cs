namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>Rapresenta un elemento globale dello schema. Concetto specifico utilizzato per descrivere uno o più componenti in una struttura KeyFamily. Ciascun concetto utilizzato nel linguaggio deve avere un nome univoco. Un nome può essere specificato utilizzando l'elemento "ID" o l'elemento "NAME".</summary>
    public class ConceptType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the Name children. It stays null until the Name getter or setter first
        /// runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType> NameField;
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. The field initializer
        /// runs before that constructor's body, so the dictionary already exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Goes through the same type manager that TypeManager returns below, so a cast and the
        /// metadata agree on which class stands for which schema type.
        /// </summary>
        public static explicit operator ConceptType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the element dictionary, then builds a sequence that lists the child elements in
        /// schema order, Name before Annotations. A new child must be added both here and in
        /// BuildElementDictionary.
        /// </summary>
        static ConceptType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        /// <summary>Inizializzare una nuova istanza di ConceptType</summary>
        public ConceptType() {
        }
        /// <summary>Specificare il nome utilizzato nella struttura Key Family per identificare il concetto. Il nome può essere, in caso di nuovo concetto, composto da una sola stringa, oppure, in caso di concetto con riferimento esterno, da più stringhe a indicare il percorso dove vengono memorizzate le informazioni relative al concetto. L'XML schema appare come una lista di "TextType" quindi è in questo modo possibile usare sia la stringa singola che la lista di valori separati da spazi.</summary>
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType> Name {
            get {
                // Created on first use and bound to this element under the Name element name, so
                // adding to or removing from the returned list edits the Name children in the XML.
                if ((NameField == null)) {
                    NameField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return NameField;
            }
            set {
                // Null drops only the cached list. The next get builds a new list bound to this
                // element.
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    // The first assignment builds the list from the given items. Later assignments
                    // replace the contents of the existing list through SetList instead of
                    // creating a new one.
                    if ((NameField == null)) {
                        NameField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        /// <summary>Se il concetto è IDENTICO in ogni caso ad un'altro concetto allora devono esse specificate le annotazioni per il concetto usando "V10/Annotations/Annotation". Un'annotazione fornisce un identificatore per dare il riferimento ad un'informazione esterna esistente. Questo previene da duplicazioni di informazioni.</summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType Annotations {
            get {
                XElement xe = this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType)(xe));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        /// <summary>Usare la chiave univoca quando è NECESSARIO avere una chiave (puntatore al'informazione usata per identificare univocamente l'informaizone) per avere riferimento ad un elemento univoco."ID" significa "identityID" e si tratta di una parola riservata. Il tipo "Chiave Univoca" ha solo una dichiarazione e non puà essere ereditato.</summary>
        public string id {
            get {
                // These attributes have no namespace, hence the empty namespace string. The value
                // is typed as an XML NCName, which has no colon or whitespace and does not start
                // with a digit.
                XAttribute xa = this.Attribute(XName.Get("id", ""));
                return (XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
        }
        /// <summary>Identifica l'agenzia che esiste un concetto al quale fanno riferimento altri concetti per aggiungere un proprio concetto. Il nome utilizzato può essere appreso nello schema posto al link "http://www.sdmx.org/schemas/registry/AgencyScheme.xsd"</summary>
        public string agency {
            get {
                XAttribute xa = this.Attribute(XName.Get("agency", ""));
                // Typed as NMTOKEN rather than NCName, so a value may start with a digit or dash
                // but still holds no whitespace.
                return (XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("agency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>Identifica la versione dell'agenzia che mantiene il concetto a cui si fa riferimento.</summary>
        public string version {
            get {
                XAttribute xa = this.Attribute(XName.Get("version", ""));
                // Version is a plain string with no format rule.
                return (XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>Optional) Fornisce un identificatore unico globale. Ad esempio: per i concetti dello SDMX GCD utilizzare il seguente "http://www.sdmx.org/schemas/v1_0/GlobalConcepts.xsd#REF_AREA".</summary>
        public global::System.Uri uri {
            get {
                XAttribute xa = this.Attribute(XName.Get("uri", ""));
                // Typed as anyURI and returned as System.Uri rather than as text.
                return (XTypedServices.ParseValue<global::System.Uri>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        /// <summary>Se si considera il concetto come un riferimento esterno ad un URI ci si può riferire come ad un riferimento esterno, usando il seguente schema: "isExternalReference = true".</summary>
        public global::System.Nullable<bool> isExternalReference {
            get {
                XAttribute xa = this.Attribute(XName.Get("isExternalReference", ""));
                // A missing attribute gives null, not false, so callers can tell an unstated flag
                // from an explicit false.
                if ((xa == null)) {
                    return default(global::System.Nullable< bool>);
                }
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema's complex type name and namespace exactly.
                return XName.Get("ConceptType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Crea una copia deep dello XTypedElement corrente</summary>
        /// <returns>Nuova istanza clonata</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ConceptType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so a
        /// second run would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType));
        }
        
        /// <summary>[LINQ to XSD] Metodo che restituisce il ContentModelEntity del tipo</summary>
        /// <returns>L'oggetto ContentModelEntity corrente</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
