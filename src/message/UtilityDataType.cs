/*
 * Wraps a UtilityDataType message: the inherited Header followed by a DataSet element. Unlike the
 * generic message, this DataSet is named in the utility namespace, not the message namespace. The
 * static constructor builds this type's own dictionary and content model with both children. The
 * explicit IXMetaData members return them, the schema name and the shared type manager to the
 * LinqToXsd runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    
    
    public class UtilityDataType : MessageType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public UtilityDataType() {
        }
        
        /// <summary>
        /// Enables (UtilityDataType)element via the shared type manager.
        /// </summary>
        public static explicit operator UtilityDataType(XElement xe) {
            return XTypedServices.ToXTypedElement<UtilityDataType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content model mixes namespaces: Header is in the message namespace and DataSet is in
        /// the utility namespace.
        /// </summary>
        static UtilityDataType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message")), 
                                new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"))});
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet DataSet {
            get {
                // The lookup uses the utility namespace. A DataSet named in the message namespace
                // would not match this XName.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet)(base.GetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"))));
            }
            set {
                base.SetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), value);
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
                return XName.Get("UtilityDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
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
        /// The DataSet key uses the utility namespace, the same as the property and the content
        /// model entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(HeaderType));
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
