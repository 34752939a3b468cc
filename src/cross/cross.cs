using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross {

    /// <summary>
    /// Element wrapper around an abstract DataSetType; both share one XElement.
    /// </summary>
    public class DataSet : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DataSetType ContentField;

        public static explicit operator DataSet(XElement xe) {
            return XTypedServices.ToXTypedElement<DataSet, DataSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Throws always, because DataSetType is abstract. Build a DataSet from concrete content or
        /// cast one from an element instead.
        /// </summary>
        public DataSet() {
            throw new InvalidOperationException();
        }

        public DataSet(DataSetType content) {
            SetInnerType(content);
        }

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

        public DataSetType Content {
            get {
                return ContentField;
            }
        }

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
                return XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross");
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

        public override XTypedElement Clone() {
            return new DataSet((DataSetType)Content.Clone());
        }

        private void SetInnerType(DataSetType ContentField) {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (DataSetType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Element wrapper around an abstract GroupType; both share one XElement.
    /// </summary>
    public class Group : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GroupType ContentField;

        public static explicit operator Group(XElement xe) {
            return XTypedServices.ToXTypedElement<Group, GroupType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Throws always, because GroupType is abstract. Build a Group from concrete content or
        /// cast one from an element instead.
        /// </summary>
        public Group() {
            throw new InvalidOperationException();
        }

        public Group(GroupType content) {
            SetInnerType(content);
        }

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

        public GroupType Content {
            get {
                return ContentField;
            }
        }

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
                return XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross");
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

        public override XTypedElement Clone() {
            return new Group((GroupType)Content.Clone());
        }

        private void SetInnerType(GroupType ContentField) {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (GroupType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Element wrapper around an abstract SectionType; both share one XElement.
    /// </summary>
    public class Section : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SectionType ContentField;

        public static explicit operator Section(XElement xe) {
            return XTypedServices.ToXTypedElement<Section, SectionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Throws always, because SectionType is abstract. Build a Section from concrete content or
        /// cast one from an element instead.
        /// </summary>
        public Section() {
            throw new InvalidOperationException();
        }

        public Section(SectionType content) {
            SetInnerType(content);
        }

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

        public SectionType Content {
            get {
                return ContentField;
            }
        }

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
                return XName.Get("Section", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross");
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

        public override XTypedElement Clone() {
            return new Section((SectionType)Content.Clone());
        }

        private void SetInnerType(SectionType ContentField) {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (SectionType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Element wrapper around an abstract ObsType; both share one XElement.
    /// </summary>
    public class Obs : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObsType ContentField;

        public static explicit operator Obs(XElement xe) {
            return XTypedServices.ToXTypedElement<Obs, ObsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Throws always, because ObsType is abstract. Build a Obs from concrete content or
        /// cast one from an element instead.
        /// </summary>
        public Obs() {
            throw new InvalidOperationException();
        }

        public Obs(ObsType content) {
            SetInnerType(content);
        }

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

        public ObsType Content {
            get {
                return ContentField;
            }
        }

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
                return XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/cross");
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

        public override XTypedElement Clone() {
            return new Obs((ObsType)Content.Clone());
        }

        private void SetInnerType(ObsType ContentField) {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (ObsType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
