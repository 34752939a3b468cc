/*
 * Wraps a series key element in the generic schema whose only content is a sequence of Value
 * children, exposed as a list of ValueType. The list is created lazily over this element and
 * cached. Each assignment either seeds a new list or replaces the contents of the existing one. A
 * static constructor registers the single child name and builds a one-entry sequence content model
 * for the LINQ to XSD runtime, which resolves types through the compact namespace's type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;
    
    
    public class SeriesKeyType : XTypedElement, IXMetaData {
        
        public SeriesKeyType() {
        }
        
        /// <summary>
        /// The first read creates an XTypedList bound to this element and the Value name and caches
        /// it in ValueField; repeated reads return that same object.
        /// </summary>
        public IList<ValueType> Value {
            get {
                if ((this.ValueField == null)) {
                    this.ValueField = new XTypedList<ValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                }
                return this.ValueField;
            }
            set {
                // Null discards only the cached wrapper; a later read builds a new list for this
                // element.
                if ((value == null)) {
                    this.ValueField = null;
                }
                else {
                    // Initialize seeds a new wrapper from the given items when none exists yet;
                    // otherwise SetList overwrites the existing list's contents, so earlier
                    // references stay in use.
                    if ((this.ValueField == null)) {
                        this.ValueField = XTypedList<ValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                        return;
                    }
                    XTypedServices.SetList(this.ValueField, value);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return SeriesKeyType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SeriesKeyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SeriesKeyType>(this);
        }
        
        public static explicit operator SeriesKeyType(XElement xe) {
            return XTypedServices.ToXTypedElement<SeriesKeyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(ValueType));
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds the Value entry; the
        /// content model is a sequence holding just that one name.
        /// </summary>
        static SeriesKeyType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))});
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Null until the Value list is first read or assigned, and reset to null when null is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ValueType> ValueField;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return SeriesKeyType.contentModel;
        }
    }
}
