namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>Rappresenta un elemento globale dello schema. Key Family descrive in che modo un gruppo di componenti (codici di dimensione DataStructureComponent e attribute) sono considerati essere un KeyFamily data structure definition (DSD). Nello SDMX XKnowledge layer è l'elemento che permette ad un DSD di essere reso indipendente dal dataset che contiene la struttura dei dati. KeyFamilyType Description describe how a set of components (DataStructureComponent and attribute) are grouped to be a KeyFamily data structure definition (DSD). In the SDMX Model, it is the element which allows a DSD to be independent of the data set from which the data structure definition is derived.</summary>
    public class KeyFamilyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the Name children. Name may repeat, for example once per xml:lang
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType> NameField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the same shared type manager as the other structure types and as TypeManager below.
        /// </summary>
        public static explicit operator KeyFamilyType(XElement xe) {
            return XTypedServices.ToXTypedElement<KeyFamilyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fixes the child order as Name, then Components, then Annotations. Keep this list and
        /// BuildElementDictionary in step when a child is added.
        /// </summary>
        static KeyFamilyType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new NamedContentModelEntity(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        /// <summary>Inizializzare una nuova istanza di KeyFamilyType</summary>
        public KeyFamilyType() {
        }
        /// <summary>Specificare il nome o i nomi che utilizzeranno i messaggi per identificarla la struttura del Key Family. Tali nomi possono essere in forma multilingua. Ciascun nome deve avere un attributo "xml:lang" (con la lingua specificata).</summary>
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType> Name {
            get {
                if ((NameField == null)) {
                    // Created on first use and bound to this element, so list edits change the
                    // Name children in the XML.
                    NameField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return NameField;
            }
            set {
                // Null drops only the cached list. The next get builds a new one over the same
                // element.
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    // The first assignment builds the list from the given items. Later ones
                    // replace the contents through SetList.
                    if ((NameField == null)) {
                        NameField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        /// <summary>Elenco dei componenti che definiscono la KeyFamily usando V10/KeyFamily/Components/DataStructureComponent per ciascun codice (chiave o oggetto di tabulazione) e V10/KeyFamily/Components/Attribute per ciascun attributo.</summary>
        public ComponentsType Components {
            get {
                // Components is a single child, not a list, so it is looked up on each call and
                // never cached in a field.
                XElement xe = this.GetElement(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                return ((ComponentsType)(xe));
            }
            set {
                this.SetElement(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        /// <summary>Se il Key Family è un Replica di un altro Key Family, allora devono esse specificate le annotazioni per il concetto usando "V10/Annotations/Annotation". Un'annotazione fornisce un identificatore per dare il riferimento ad un'informazione esterna esistente. Questo previene da duplicazioni di informazioni.</summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType Annotations {
            get {
                // Like Components, Annotations is read fresh on every call, with no backing field.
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
                // Typed as NCName, so no colon or whitespace and no leading digit.
                XAttribute xa = this.Attribute(XName.Get("id", ""));
                return (XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
        }
        /// <summary>Identifica l'agenzia che esiste un Key Family al quale fanno riferimento altri Key Family per aggiungere un proprio concetto. Il nome utilizzato può essere appreso nello schema posto al link "http://www.sdmx.org/schemas/registry/AgencyScheme.xsd"</summary>
        public string agency {
            get {
                XAttribute xa = this.Attribute(XName.Get("agency", ""));
                // Typed as NMTOKEN, which is looser than id: a leading digit or dash is allowed
                // but whitespace is not.
                return (XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("agency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>Identifica la versione dell'agenzia che mantiene il Key Family a cui si fa riferimento.</summary>
        public string version {
            get {
                XAttribute xa = this.Attribute(XName.Get("version", ""));
                // Plain string with no format rule.
                return (XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>Questo cita una URI per la risorsa di riferimento quando isExternalReference è "true".</summary>
        public global::System.Uri uri {
            get {
                XAttribute xa = this.Attribute(XName.Get("uri", ""));
                // Typed as anyURI and returned as System.Uri.
                return (XTypedServices.ParseValue<global::System.Uri>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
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
                // Must match the schema type name and namespace exactly.
                return XName.Get("KeyFamilyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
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
            // Passing this exact type to the generic helper returns the copy as a KeyFamilyType.
            return XTypedServices.CloneXTypedElement<KeyFamilyType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Three entries, one for each name in the content model. Add throws if a name is
            // listed twice.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.TextType));
            localElementDictionary.Add(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(ComponentsType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType));
        }
        
        /// <summary>[LINQ to XSD] Metodo che restituisce il ContentModelEntity del tipo</summary>
        /// <returns>L'oggetto ContentModelEntity corrente</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
