/*
 * Wraps the SDMX message MessageGroup element around a MessageGroupType content object, the same
 * way Header wraps HeaderType. Each property, including the four data set lists from the generic,
 * utility, compact and cross namespaces, forwards to the content, and SetInnerType is the only
 * place that stores it. Untyped assignments reach both wrapper and content. Load, Parse, Save and
 * Clone follow the Header pattern.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    public class MessageGroup : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MessageGroupType ContentField;

        public static explicit operator MessageGroup(XElement xe) {
            return XTypedServices.ToXTypedElement<MessageGroup, MessageGroupType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        public MessageGroup() {
            // An empty MessageGroupType gives the forwarding properties something to act on from
            // the start.
            SetInnerType(new MessageGroupType());
        }

        public MessageGroup(MessageGroupType content) {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base first, then content, so both refer to the same element afterwards; dropping
                // the second step would leave the properties reading the old element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        public MessageGroupType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Each of the four lists holds data sets of one namespace; the numbered names tell them
        /// apart and are used as they stand.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet> DataSet {
            get {
                return ContentField.DataSet;
            }
            set {
                ContentField.DataSet = value;
            }
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet> DataSet1 {
            get {
                return ContentField.DataSet1;
            }
            set {
                ContentField.DataSet1 = value;
            }
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet> DataSet2 {
            get {
                return ContentField.DataSet2;
            }
            set {
                ContentField.DataSet2 = value;
            }
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet> DataSet3 {
            get {
                return ContentField.DataSet3;
            }
            set {
                ContentField.DataSet3 = value;
            }
        }

        /// <summary>
        /// Forwarded to the content like the lists above.
        /// </summary>
        public System.String id {
            get {
                return ContentField.id;
            }
            set {
                ContentField.id = value;
            }
        }

        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the content's child map, as the wrapper declares no children itself.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MessageGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message");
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
        /// Load and Parse name MessageGroupType as the content type, so the returned wrapper holds
        /// a typed content object.
        /// </summary>
        public static MessageGroup Load(string xmlFile) {
            return XTypedServices.Load<MessageGroup, MessageGroupType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        public static MessageGroup Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<MessageGroup, MessageGroupType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        public static MessageGroup Parse(string xml) {
            return XTypedServices.Parse<MessageGroup, MessageGroupType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content only and builds a fresh wrapper through the content constructor.
        /// </summary>
        public override XTypedElement Clone() {
            return new MessageGroup((MessageGroupType)Content.Clone());
        }

        /// <summary>
        /// Stores the result of GetCloneIfRooted, then SetName applies this wrapper's name to that
        /// stored content; the parameter shadows the field, so the field is reached through this.
        /// </summary>
        private void SetInnerType(MessageGroupType ContentField) {
            this.ContentField = (MessageGroupType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Returns the default model, since the child structure is described by MessageGroupType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
