/*
 * Wraps a CompactDataType content object so that it stands as the CompactData element of the SDMX
 * 1.0 message namespace. Both constructors and Clone pass content through SetInnerType, which
 * stores it in ContentField. Content, the Untyped setter and the IXMetaData members then all read
 * that field, so wrapper and content share one XElement. The explicit conversion and TypeManager
 * use the same compact type manager instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {

    /// <summary>
    /// Typed wrapper for the CompactData element; all data lives in a CompactDataType held in ContentField.
    /// </summary>
    public class CompactData : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CompactDataType ContentField;

        public static explicit operator CompactData(XElement xe) {
            return XTypedServices.ToXTypedElement<CompactData, CompactDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        public CompactData() {
            // A fresh content object is created so ContentField is never null after construction.
            SetInnerType(new CompactDataType());
        }

        public CompactData(CompactDataType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// The getter inherits lazy creation from the base: when no element is set yet, the base
        /// creates an empty one named by SchemaName, so the element is CompactData in the message
        /// namespace.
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

        public CompactDataType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Child element types are looked up on the content type, because this wrapper declares
        /// none of its own. Without this delegation the base's empty dictionary would answer.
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
            get {
                // The base would name the element after the class with no namespace. This name
                // adds the message namespace and is what the lazy Untyped getter uses.
                return XName.Get("CompactData", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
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
        /// Only the content is cloned. The copy is then wrapped through the content constructor, so
        /// it passes through SetInnerType like any new wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return new CompactData((CompactDataType)Content.Clone());
        }

        /// <summary>
        /// The parameter shadows the field, so the assignment needs this. to reach the field.
        /// Without it the parameter would be assigned to itself and the field would stay null.
        /// </summary>
        private void SetInnerType(CompactDataType ContentField) {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (CompactDataType)XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after the field is assigned, so it receives the stored content rather than the
            // argument.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Default ranks every child name -1, so a child added through this wrapper's AddChild is
        /// appended after all existing children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
