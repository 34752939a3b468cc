/*
 * Wraps a GenericDataType message, which adds a DataSet child after the Header inherited from
 * MessageType. The type keeps its own static dictionary and content model, so it lists Header
 * again alongside DataSet. The explicit IXMetaData members return those, the schema type name and
 * the shared type manager to the LinqToXsd runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    
    
    public class GenericDataType : MessageType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public GenericDataType() {
        }
        
        /// <summary>
        /// Enables (GenericDataType)element through the shared type manager.
        /// </summary>
        public static explicit operator GenericDataType(XElement xe) {
            return XTypedServices.ToXTypedElement<GenericDataType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled. The content model lists Header first and
        /// then DataSet, both in the message namespace.
        /// </summary>
        static GenericDataType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), 
                                new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))});
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType DataSet {
            get {
                // The DataSet element is in the message namespace but is typed as the generic
                // namespace's DataSetType.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType)(base.GetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))));
            }
            set {
                base.SetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value);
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
                return XName.Get("GenericDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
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
        /// Header is mapped here as well, because this class does not share the base class's
        /// dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(HeaderType));
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
