/*
 * Wraps a container element that holds repeated KeyFamily children, each exposed as the
 * KeyFamilyType defined below. The KeyFamily list is created on first use and bound to this
 * element. A static constructor fills a one-entry name-to-type dictionary and a one-item sequence
 * content model, and the IXMetaData members hand these to the Xml.Schema.Linq library with the
 * schema type name and the shared type manager.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure {
    using System;
    using System.Xml.Linq;

    public class KeyFamiliesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Wraps an existing XElement as a KeyFamiliesType through the same singleton type manager
        /// that the KeyFamily list uses.
        /// </summary>
        public static explicit operator KeyFamiliesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyFamiliesType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Cached list of KeyFamily children. It is null until KeyFamily is first read or given a
        /// non-null value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<KeyFamilyType> KeyFamilyField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public KeyFamiliesType() {
        }
        /// <summary>
        /// The getter builds the list on first use and never returns null. Each item is typed as
        /// KeyFamilyType.
        /// </summary>
        public System.Collections.Generic.IList<KeyFamilyType> KeyFamily {
            get {
                if ((this.KeyFamilyField == null)) {
                    this.KeyFamilyField = new Xml.Schema.Linq.XTypedList<KeyFamilyType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.KeyFamilyField;
            }
            set {
                // Null clears only the cached field. A non-null value either seeds a new list
                // through Initialize or refills the existing one through SetList, so a list
                // returned by an earlier read stays the same object.
                if ((value == null)) {
                    this.KeyFamilyField = null;
                }
                else {
                    if ((this.KeyFamilyField == null)) {
                        this.KeyFamilyField = Xml.Schema.Linq.XTypedList<KeyFamilyType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<KeyFamilyType>(this.KeyFamilyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, which holds only the KeyFamily entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("KeyFamiliesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. The model lists
        /// KeyFamily as the only child.
        /// </summary>
        static KeyFamiliesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeyFamiliesType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add rejects duplicates, so adding KeyFamily a second time would make the type
        /// initializer throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(KeyFamilyType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
