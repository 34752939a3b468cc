/*
 * Abstract base for SDMX message wrappers, contributing the Header child. Each derived message
 * type declares its own private static dictionary and content model and lists Header in them
 * again, while the Header property itself is inherited from this class. The static constructor
 * fills this class's one-entry map and sequence model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    
    
    public abstract class MessageType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public MessageType() {
        }
        
        /// <summary>
        /// The class is abstract, so this calls the non-generic ToXTypedElement and casts the
        /// result. The cast throws InvalidCastException if the runtime returns an object that is
        /// not a MessageType.
        /// </summary>
        public static explicit operator MessageType(XElement xe) {
            return ((MessageType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds the Header entry.
        /// </summary>
        static MessageType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))});
        }
        
        public HeaderType Header {
            get {
                // Derived messages inherit this property. They also list the same Header name in
                // their own metadata.
                return ((HeaderType)(base.GetElement(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"))));
            }
            set {
                base.SetElement(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), value);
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
                // Reports the base type's own schema name, MessageType, not the name of a derived
                // type.
                return XName.Get("MessageType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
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
        /// Only the static constructor calls this. It adds the single Header entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message"), typeof(HeaderType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
