/*
 * Wraps one SDMX generic DataSetType element as a typed object whose properties read and write the
 * underlying XML directly. The single children KeyFamilyRef, Attributes and Annotations go through
 * GetElement and SetElement. The repeating Group and Series children are exposed as lists bound to
 * this element and created on first use. keyFamilyURI is an unqualified attribute parsed as
 * anyURI. A static constructor fills a shared map from child names to CLR types and builds the
 * content model, and both are handed to the LinqToXsd runtime through the IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic {
    public class DataSetType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<GroupType> GroupField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SeriesType> SeriesField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Expected child order: KeyFamilyRef, Attributes, one choice of Group or Series, then
        /// Annotations.
        /// </summary>
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an untyped element into a DataSetType through the type manager of the compact
        /// namespace, which this class also reports as its TypeManager.
        /// </summary>
        public static explicit operator DataSetType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary has to be created before BuildElementDictionary runs, since that method
        /// only adds to it and would otherwise hit a null field.
        /// </summary>
        static DataSetType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                new ChoiceContentModelEntity(
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")));
        }

        public DataSetType() {
        }

        public System.String KeyFamilyRef {
            get {
                // Reads the KeyFamilyRef child and parses its text against the built-in NCName
                // datatype; the setter writes with the same datatype.
                return XTypedServices.ParseValue<System.String>(base.GetElement(System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValuesType Attributes {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValuesType)base.GetElement(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }

        public System.Collections.Generic.IList<GroupType> Group {
            get {
                // Created on the first read and reused afterwards, so repeated reads return the
                // same list, bound to this element and the Group name.
                if (GroupField == null) {
                    GroupField = new XTypedList<GroupType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                }
                return GroupField;
            }
            set {
                // Null only drops the cached wrapper; the next read creates a new list over this
                // element.
                if (value == null) {
                    GroupField = null;
                }
                else {
                    if (GroupField == null) {
                        // With no list yet, Initialize builds one from the given items; otherwise
                        // SetList replaces the contents of the existing list, so the same list
                        // object is kept.
                        GroupField = XTypedList<GroupType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                    }
                    else {
                        XTypedServices.SetList<GroupType>(GroupField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<SeriesType> Series {
            get {
                // Same lazy pattern as Group, under the Series name.
                if (SeriesField == null) {
                    SeriesField = new XTypedList<SeriesType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                }
                return SeriesField;
            }
            set {
                // Null drops the cached wrapper only; a non-null value either seeds a new list or
                // replaces the contents of the cached one.
                if (value == null) {
                    SeriesField = null;
                }
                else {
                    if (SeriesField == null) {
                        SeriesField = XTypedList<SeriesType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                    }
                    else {
                        XTypedServices.SetList<SeriesType>(SeriesField, value);
                    }
                }
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType Annotations {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType)base.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }

        /// <summary>
        /// The attribute name has an empty namespace, so it is matched unqualified; its value is
        /// parsed and written as anyURI.
        /// </summary>
        public System.Uri keyFamilyURI {
            get {
                return XTypedServices.ParseValue<System.Uri>(base.Attribute(System.Xml.Linq.XName.Get("keyFamilyURI", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("keyFamilyURI", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type reports Fragment, while the message wrappers in this document report
                // Element.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying of this element to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated name, so
        /// each of the five child names must appear exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValuesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(GroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(SeriesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
        }
        /// <summary>
        /// Returns the shared sequence built in the static constructor, the same for every
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
