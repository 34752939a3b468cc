/*
 * Wraps a GenericDataType content object so that it stands as the GenericData element of the SDMX
 * 1.0 message namespace. Both constructors and Clone pass content through SetInnerType, which
 * stores it in ContentField. Content, the Untyped setter and the IXMetaData members then all read
 * that field, so wrapper and content share one XElement. The explicit conversion and TypeManager
 * use the compact type manager instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {

    /// <summary>
    /// Typed wrapper for the GenericData element; all data lives in a GenericDataType held in ContentField.
    /// </summary>
    public class GenericData : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GenericDataType ContentField;

        public static explicit operator GenericData(XElement xe) {
            return XTypedServices.ToXTypedElement<GenericData, GenericDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        public GenericData() {
            // A fresh content object is created so ContentField is never null after construction.
            SetInnerType(new GenericDataType());
        }

        public GenericData(GenericDataType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// When no element has been set yet, the base getter creates an empty one named by
        /// SchemaName, so it comes out as GenericData in the message namespace.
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

        public GenericDataType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// The wrapper has no child elements of its own, so child types come from the content type.
        /// Without this delegation the base's empty dictionary would answer.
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
            // Overrides the base name, which would be the bare class name with no namespace. The
            // lazy Untyped getter builds its element from this name.
            get {
                return XName.Get("GenericData", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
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
        /// Clones the content only and wraps the copy through the content constructor, so the copy
        /// passes through SetInnerType as any new wrapper does.
        /// </summary>
        public override XTypedElement Clone() {
            return new GenericData((GenericDataType)Content.Clone());
        }

        /// <summary>
        /// The parameter shares the field's name, so this. is what reaches the field. Dropping it
        /// would assign the parameter to itself and leave the field null.
        /// </summary>
        private void SetInnerType(GenericDataType ContentField) {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (GenericDataType)XTypedServices.GetCloneIfRooted(ContentField);
            // Takes the stored content rather than the argument, so it must run after the
            // assignment above.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Default gives every child name rank -1, so a child added through this wrapper's AddChild
        /// goes after all existing children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
