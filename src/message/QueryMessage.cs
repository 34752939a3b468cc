/*
 * Wraps a QueryMessageType content object so that it stands as the QueryMessage element of the
 * SDMX 1.0 message namespace. Both constructors and Clone pass content through SetInnerType, which
 * stores it in ContentField. Content, the Untyped setter and the IXMetaData members all read that
 * field, which keeps wrapper and content on one XElement. The explicit conversion and TypeManager
 * both use the compact namespace's type manager instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {

    /// <summary>
    /// Typed wrapper for the QueryMessage element; all data lives in a QueryMessageType held in ContentField.
    /// </summary>
    public class QueryMessage : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryMessageType ContentField;

        public static explicit operator QueryMessage(XElement xe) {
            return XTypedServices.ToXTypedElement<QueryMessage, QueryMessageType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        public QueryMessage() {
            // A fresh content object is created so ContentField is never null after construction.
            SetInnerType(new QueryMessageType());
        }

        public QueryMessage(QueryMessageType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// The getter keeps the base's lazy creation: with no element set yet, an empty one is made
        /// from SchemaName, giving QueryMessage in the message namespace.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must point at the same XElement.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public QueryMessageType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Lookups of child element types go to the content type, because the wrapper declares
        /// none. Without this delegation they would get the base's empty dictionary.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Without this, the base would use the bare class name with no namespace. The name
            // given here is also the one the lazy Untyped getter uses.
            get {
                return XName.Get("QueryMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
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
        /// The content is cloned and the copy is wrapped through the content constructor, so it
        /// goes through SetInnerType like any newly built wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return new QueryMessage((QueryMessageType)Content.Clone());
        }

        /// <summary>
        /// The parameter hides the field, so only this. reaches the field. Without it the parameter
        /// would be assigned to itself and the field would remain null.
        /// </summary>
        private void SetInnerType(QueryMessageType ContentField) {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (QueryMessageType)XTypedServices.GetCloneIfRooted(ContentField);
            // Is handed the stored content rather than the argument, so it depends on the
            // assignment above running first.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Default ranks each child name -1, so a child added through this wrapper's AddChild is
        /// placed after every existing child.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
