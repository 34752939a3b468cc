using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact {

    /// <summary>
    /// Abstract base for a compact data set's content; a key family's own schema extends it, and its subclass is registered in the type manager's GlobalTypeDictionary.
    /// </summary>
    public abstract class DataSetType : XTypedElement, IXMetaData {

        public static explicit operator DataSetType(XElement xe) {
            // This class is abstract, so the element must map to a registered subclass.
            return ((DataSetType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }

        public DataSetType() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // No children are declared here; a key family's own schema declares them.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Abstract base for a compact group's content; a key family's own schema extends it, and its subclass is registered in the type manager's GlobalTypeDictionary.
    /// </summary>
    public abstract class GroupType : XTypedElement, IXMetaData {

        public static explicit operator GroupType(XElement xe) {
            // This class is abstract, so the element must map to a registered subclass.
            return ((GroupType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }

        public GroupType() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // No children are declared here; a key family's own schema declares them.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Abstract base for a compact series's content; a key family's own schema extends it, and its subclass is registered in the type manager's GlobalTypeDictionary.
    /// </summary>
    public abstract class SeriesType : XTypedElement, IXMetaData {

        public static explicit operator SeriesType(XElement xe) {
            // This class is abstract, so the element must map to a registered subclass.
            return ((SeriesType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }

        public SeriesType() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SeriesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // No children are declared here; a key family's own schema declares them.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Abstract base for a compact observation's content; a key family's own schema extends it, and its subclass is registered in the type manager's GlobalTypeDictionary.
    /// </summary>
    public abstract class ObsType : XTypedElement, IXMetaData {

        public static explicit operator ObsType(XElement xe) {
            // This class is abstract, so the element must map to a registered subclass.
            return ((ObsType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }

        public ObsType() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // No children are declared here; a key family's own schema declares them.
            return ContentModelEntity.Default;
        }
    }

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
                return XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact");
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
                return XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact");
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
    /// Element wrapper around an abstract SeriesType; both share one XElement.
    /// </summary>
    public class Series : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SeriesType ContentField;

        public static explicit operator Series(XElement xe) {
            return XTypedServices.ToXTypedElement<Series, SeriesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Throws always, because SeriesType is abstract. Build a Series from concrete content or
        /// cast one from an element instead.
        /// </summary>
        public Series() {
            throw new InvalidOperationException();
        }

        public Series(SeriesType content) {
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

        public SeriesType Content {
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
                return XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact");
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
            return new Series((SeriesType)Content.Clone());
        }

        private void SetInnerType(SeriesType ContentField) {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (SeriesType)XTypedServices.GetCloneIfRooted(ContentField);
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
                return XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/compact");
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
