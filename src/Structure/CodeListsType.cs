/*
 * Wraps an XML element whose children are a run of CodeList elements and exposes them as an
 * editable, typed list of CodeListType. The static constructor builds two things once per type: a
 * map from child element name to CLR type, and a sequence content model. The IXMetaData members
 * hand both of these to the LinqToXsd runtime, along with the schema name and the shared
 * LinqToXsdTypeManager. The CodeList wrapper is created on first access and cached in a field, so
 * later reads return the same object until a setter replaces or drops it.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure {
    public class CodeListsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper behind CodeList. It stays null until the getter first runs, and it goes
        /// back to null when the property is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CodeListType> CodeListField;
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary.
        /// LocalElementsDictionary returns this field itself, so callers see one map, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing element into this typed view through the compact type manager, so a
        /// parsed element can be cast directly, as in (CodeListsType)element.
        /// </summary>
        public static explicit operator CodeListsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeListsType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs. That method only
        /// calls Add on it and would throw NullReferenceException on a null field.
        /// </summary>
        static CodeListsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CodeList", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))}, 1, int.MaxValue);
        }
        
        public CodeListsType() {
        }
        
        public global::System.Collections.Generic.IList<CodeListType> CodeList {
            get {
                if ((this.CodeListField == null)) {
                    this.CodeListField = new global::Xml.Schema.Linq.XTypedList<CodeListType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CodeList", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.CodeListField;
            }
            // A null value clears only the cached field, and the next get builds a fresh wrapper.
            // A non-null value either creates the wrapper seeded from it through Initialize or,
            // when one already exists, passes both to SetList and keeps the existing wrapper
            // object.
            set {
                if ((value == null)) {
                    this.CodeListField = null;
                }
                else {
                    if ((this.CodeListField == null)) {
                        this.CodeListField = global::Xml.Schema.Linq.XTypedList<CodeListType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CodeList", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CodeListField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeListsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Goes through CloneXTypedElement typed as CodeListsType, so the copy is this class even
        /// though the signature returns the base XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeListsType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name can be registered only once.
        /// The type given here matches the element type of the CodeList list.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeList", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(CodeListType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
