/*
 * Wraps the structure schema's PrimaryMeasureType: an optional Annotations child plus one NMTOKEN
 * attribute, concept. The static constructor fills a per-type dictionary from child element name
 * to CLR type and builds a one-entry sequence content model. The explicit IXMetaData members
 * return these, together with the schema type name and the shared type manager, to the LinqToXsd
 * runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    
    
    public class PrimaryMeasureType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public PrimaryMeasureType() {
        }
        
        /// <summary>
        /// Enables (PrimaryMeasureType)element, resolved through LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator PrimaryMeasureType(XElement xe) {
            return XTypedServices.ToXTypedElement<PrimaryMeasureType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters: BuildElementDictionary writes into localElementDictionary,
        /// so the dictionary must be assigned first. A duplicate key would make Add throw during
        /// type initialization.
        /// </summary>
        static PrimaryMeasureType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType Annotations {
            get {
                // The cast result is typed from the Common namespace even though the element name
                // is in the structure namespace. The name must stay identical to the dictionary
                // and content model entries.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
            }
            set {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        
        public string concept {
            get {
                // This is the only attribute on the type. It has an empty namespace and is parsed
                // and written as xs:NMTOKEN.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("concept", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("concept", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is visible only through an IXMetaData reference and hidden
        /// from the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PrimaryMeasureType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is made by XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The static constructor calls this once. The single entry here must match the single
        /// content model entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
