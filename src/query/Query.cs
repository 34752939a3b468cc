/*
 * Wraps the Query root element around a QueryType object that holds all its children and
 * defaultLimit, and every data property forwards to that inner object. Both constructors route the
 * content through SetInnerType, which gives it this element's name. The Untyped setter keeps the
 * outer and inner wrappers on one XElement. Load and Parse build the pair from XML, Save writes
 * the shared element, and the element dictionary comes from the inner content.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.query {
    
    
    public class Query : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Inner content, set by both constructors through SetInnerType; every forwarding property
        /// reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryType ContentField;
        
        public static explicit operator Query(XElement xe) {
            return XTypedServices.ToXTypedElement<Query, QueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public Query() : 
                base() {
            this.SetInnerType(new QueryType());
        }
        
        public Query(QueryType content) : 
                base() {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed: without the second, Content would keep wrapping the old
            // element while this wrapper points at the new one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public QueryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to Content, so the list read here is the same object Content.DataWhere returns,
        /// and edits through either one agree.
        /// </summary>
        public IList<DataWhereType> DataWhere {
            get {
                return ContentField.DataWhere;
            }
            set {
                ContentField.DataWhere = value;
            }
        }
        
        public IList<KeyFamilyWhereType> KeyFamilyWhere {
            get {
                return ContentField.KeyFamilyWhere;
            }
            set {
                ContentField.KeyFamilyWhere = value;
            }
        }
        
        public IList<CodelistWhereType> CodelistWhere {
            get {
                return ContentField.CodelistWhere;
            }
            set {
                ContentField.CodelistWhere = value;
            }
        }
        
        public IList<ConceptWhereType> ConceptWhere {
            get {
                return ContentField.ConceptWhere;
            }
            set {
                ContentField.ConceptWhere = value;
            }
        }
        
        public IList<AgencyWhereType> AgencyWhere {
            get {
                return ContentField.AgencyWhere;
            }
            set {
                ContentField.AgencyWhere = value;
            }
        }
        
        /// <summary>
        /// Nullable decimal passed unchanged to and from Content.
        /// </summary>
        public decimal? defaultLimit {
            get {
                return ContentField.defaultLimit;
            }
            set {
                ContentField.defaultLimit = value;
            }
        }

        /// <summary>
        /// Delegates to the content, since the child elements are declared on QueryType, not on
        /// this wrapper.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // A global element of the query schema.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the element that this wrapper and Content share.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse name both the outer and the inner class, so the runtime can build the
        /// Query wrapper and its QueryType content together.
        /// </summary>
        public static Query Load(string xmlFile) {
            return XTypedServices.Load<Query, QueryType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Query Load(TextReader xmlFile) {
            return XTypedServices.Load<Query, QueryType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Query Parse(string xml) {
            return XTypedServices.Parse<Query, QueryType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones only the content and wraps the copy in a new Query, whose constructor then runs
        /// SetInnerType on it.
        /// </summary>
        public override XTypedElement Clone() {
            return new Query(((QueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, hence this.ContentField on the left. GetCloneIfRooted
        /// clones the content when it is already rooted and otherwise keeps it as passed; SetName
        /// then links the content to this element's name.
        /// </summary>
        private void SetInnerType(QueryType ContentField) {
            this.ContentField = ((QueryType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The default model is enough here, because the child layout belongs to QueryType's own
        /// content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
