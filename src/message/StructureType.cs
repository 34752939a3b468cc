/*
 * Wraps a StructureType message: after the inherited Header come Agencies, CodeLists, Concepts and
 * KeyFamilies, all named in the message namespace but typed from the Structure namespace. The
 * static constructor fills this type's own name-to-type dictionary with all five children and
 * builds a sequence content model listing them in that order. The explicit IXMetaData members
 * return these, the schema name and the shared type manager to the LinqToXsd runtime. Adding a
 * child means changing the dictionary, the content model and a property together, using one
 * identical XName in all three places.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    
    
    public class StructureType : MessageType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public StructureType() {
        }
        
        /// <summary>
        /// Enables (StructureType)element through LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator StructureType(XElement xe) {
            return XTypedServices.ToXTypedElement<StructureType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled. The content model fixes the child
        /// sequence as Header, Agencies, CodeLists, Concepts, KeyFamilies, and a new child has to
        /// be placed in its correct position in this list.
        /// </summary>
        static StructureType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), 
                                new NamedContentModelEntity(XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), 
                                new NamedContentModelEntity(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), 
                                new NamedContentModelEntity(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), 
                                new NamedContentModelEntity(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))});
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.AgenciesType Agencies {
            get {
                // The XName is in the message namespace but the wrapper type comes from the
                // Structure namespace. The same pairing is used for each of the four properties in
                // this class.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.AgenciesType)(base.GetElement(XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))));
            }
            set {
                base.SetElement(XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.CodeListsType CodeLists {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.CodeListsType)(base.GetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))));
            }
            set {
                base.SetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.ConceptsType Concepts {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.ConceptsType)(base.GetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))));
            }
            set {
                base.SetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value);
            }
        }
        
        /// <summary>
        /// KeyFamilies is the last entry in the content model sequence.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.KeyFamiliesType KeyFamilies {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.KeyFamiliesType)(base.GetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))));
            }
            set {
                base.SetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value);
            }
        }
        
        /// <summary>
        /// Explicit implementation, visible only through IXMetaData and hidden from debugger views.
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
                return XName.Get("StructureType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// There are five Add calls, one for each content model entry. A repeated XName would make
        /// Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(HeaderType));
            localElementDictionary.Add(XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.AgenciesType));
            localElementDictionary.Add(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.CodeListsType));
            localElementDictionary.Add(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.ConceptsType));
            localElementDictionary.Add(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure.KeyFamiliesType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
