/*
 * Represents the SDMX message Header element as a thin wrapper around a HeaderType content object.
 * Every data property forwards to that content, so the wrapper holds no values of its own. Both
 * constructors route through SetInnerType, which stores the content returned by GetCloneIfRooted
 * and applies this element's name to it. Setting Untyped updates both the wrapper and the content
 * so they point at the same XElement. Load and Parse build a wrapper via XTypedServices with
 * HeaderType as the content type, and Save writes the Untyped element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    public class Header : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeaderType ContentField;

        /// <summary>
        /// Converts an untyped element to a Header whose content is read as HeaderType, using the
        /// compact namespace type manager.
        /// </summary>
        public static explicit operator Header(XElement xe) {
            return XTypedServices.ToXTypedElement<Header, HeaderType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from an empty HeaderType, so the forwarding properties have a content object to
        /// work on.
        /// </summary>
        public Header() {
            SetInnerType(new HeaderType());
        }

        public Header(HeaderType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// The setter must assign both the base and the content; with only the base updated, the
        /// forwarding properties would keep reading the previous element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        /// <summary>
        /// Read-only; the content is replaced only by building a new Header.
        /// </summary>
        public HeaderType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// This property and the ones below pass reads and writes straight to the same member of
        /// the content, with no checks of their own.
        /// </summary>
        public System.String ID {
            get {
                return ContentField.ID;
            }
            set {
                ContentField.ID = value;
            }
        }

        public System.Boolean Test {
            get {
                return ContentField.Test;
            }
            set {
                ContentField.Test = value;
            }
        }

        public System.Nullable<System.Boolean> Truncated {
            get {
                return ContentField.Truncated;
            }
            set {
                ContentField.Truncated = value;
            }
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> Name {
            get {
                return ContentField.Name;
            }
            set {
                ContentField.Name = value;
            }
        }

        public System.Object Prepared {
            get {
                return ContentField.Prepared;
            }
            set {
                ContentField.Prepared = value;
            }
        }

        public PartyType Sender {
            get {
                return ContentField.Sender;
            }
            set {
                ContentField.Sender = value;
            }
        }

        public System.Collections.Generic.IList<PartyType> Receiver {
            get {
                return ContentField.Receiver;
            }
            set {
                ContentField.Receiver = value;
            }
        }

        public System.String KeyFamilyRef {
            get {
                return ContentField.KeyFamilyRef;
            }
            set {
                ContentField.KeyFamilyRef = value;
            }
        }

        public System.String KeyFamilyAgency {
            get {
                return ContentField.KeyFamilyAgency;
            }
            set {
                ContentField.KeyFamilyAgency = value;
            }
        }

        public System.String DataSetAgency {
            get {
                return ContentField.DataSetAgency;
            }
            set {
                ContentField.DataSetAgency = value;
            }
        }

        public System.String DataSetID {
            get {
                return ContentField.DataSetID;
            }
            set {
                ContentField.DataSetID = value;
            }
        }

        public System.String DataSetAction {
            get {
                return ContentField.DataSetAction;
            }
            set {
                ContentField.DataSetAction = value;
            }
        }

        public System.Nullable<System.DateTime> Extracted {
            get {
                return ContentField.Extracted;
            }
            set {
                ContentField.Extracted = value;
            }
        }

        public System.Object ReportingBegin {
            get {
                return ContentField.ReportingBegin;
            }
            set {
                ContentField.ReportingBegin = value;
            }
        }

        public System.Object ReportingEnd {
            get {
                return ContentField.ReportingEnd;
            }
            set {
                ContentField.ReportingEnd = value;
            }
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType> Source {
            get {
                return ContentField.Source;
            }
            set {
                ContentField.Source = value;
            }
        }

        /// <summary>
        /// The wrapper has no child map of its own and returns the content's map instead.
        /// </summary>
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Exposes the wrapped content to the runtime, matching the public Content property.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin, unlike the Fragment origin of DataSetType.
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
        /// Writes the current Untyped element; the three overloads differ only in the output
        /// target.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Loads with HeaderType named as the content type, so the result wraps a HeaderType read
        /// from the root.
        /// </summary>
        public static Header Load(string xmlFile) {
            return XTypedServices.Load<Header, HeaderType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        public static Header Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Header, HeaderType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses the given XML text instead of reading a file.
        /// </summary>
        public static Header Parse(string xml) {
            return XTypedServices.Parse<Header, HeaderType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps the copy in a new Header, going through SetInnerType like
        /// the public constructor does.
        /// </summary>
        public override XTypedElement Clone() {
            return new Header((HeaderType)Content.Clone());
        }

        /// <summary>
        /// The parameter has the same name as the field, so the field is reached through this;
        /// SetName runs after the assignment so it works on the stored content.
        /// </summary>
        private void SetInnerType(HeaderType ContentField) {
            this.ContentField = (HeaderType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Returns the default model, since the child structure belongs to the content type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
