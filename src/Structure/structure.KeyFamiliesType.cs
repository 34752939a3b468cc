namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure {
    using System = global::System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>Rappresenta il tipo global del concetto KeyFamilies.</summary>
    public class KeyFamiliesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the repeated KeyFamily children, created on first access.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KeyFamilyType> KeyFamilyField;
        /// <summary>
        /// Static and filled once in the static constructor. The field initializer has already run
        /// by then.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator KeyFamiliesType(XElement xe) {
            return XTypedServices.ToXTypedElement<KeyFamiliesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The sequence holds a single entry because KeyFamily is the only child element. The list
        /// may still hold many of them.
        /// </summary>
        static KeyFamiliesType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        /// <summary>Inizializzare una nuova istanza di KeyFamiliesType</summary>
        public KeyFamiliesType() {
        }
        /// <summary>Specificare "Family Concept Keys" (FCK) usando l'elemento XML "Key Family", che è richiesto. FCKs permettono di scambiare dati e metadati attraverso "Subject Matter Domains" e "Subject Matter Sub-Domains". Il campo "Key Family" da utilizzarsi all'interno della struttura del messaggio dataset, può essere fatto riferimento ad una struttura riusabile attraverso una URI (rapresentata in genere dal campo "Key Family Structure Reference").</summary>
        public IList<KeyFamilyType> KeyFamily {
            get {
                if ((KeyFamilyField == null)) {
                    // Bound to this element, so list edits add or remove KeyFamily children
                    // directly in the XML.
                    KeyFamilyField = new XTypedList<KeyFamilyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return KeyFamilyField;
            }
            set {
                // Null clears only the cached list. This line removes no element.
                if ((value == null)) {
                    KeyFamilyField = null;
                }
                else {
                    // The first assignment builds the list from the given items. Later ones reuse
                    // the existing list through SetList.
                    if ((KeyFamilyField == null)) {
                        KeyFamilyField = XTypedList<KeyFamilyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.KeyFamilyField, value);
                    }
                }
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
                return XName.Get("KeyFamiliesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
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
            return XTypedServices.CloneXTypedElement<KeyFamiliesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the KeyFamily child name to KeyFamilyType, the class a KeyFamily child is read
            // as.
            localElementDictionary.Add(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(KeyFamilyType));
        }
        
        /// <summary>[LINQ to XSD] Metodo che restituisce il ContentModelEntity del tipo</summary>
        /// <returns>L'oggetto ContentModelEntity corrente</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
