/*
 * Defines typed LINQ to XSD classes for names in the SDMX utility schema namespace. Five abstract
 * content types describe schema fragments: data set, group, series, key and observation. None of
 * them can be built with new. Each has a matching element class that holds one content object and
 * presents it under the element name. The element classes keep a single XElement in step with
 * their content: the content constructor clones rooted content and names it, and the Untyped
 * setter updates both sides together. Raw XML becomes typed objects through explicit casts. Data
 * set, group and series can also use static Load and Parse methods. All of these resolve types
 * through the compact namespace's shared type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility
{
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Abstract content type for a data set. A concrete subclass supplies the actual members, and
    /// the DataSet class wraps an instance of it as an element.
    /// </summary>
    public abstract class DataSetType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The conversion result is cast to DataSetType. If the element maps to an unrelated typed
        /// class, such as a Series, the cast throws InvalidCastException. A null result passes
        /// through as null.
        /// </summary>
        public static explicit operator DataSetType(XElement xe)
        {
            return ((DataSetType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }
        
        public DataSetType()
        {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Type name reported to the library. It names the complex type, kept distinct from
                // the DataSet element name that the wrapper class reports.
                return XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Fragment marks this class as a type definition rather than a global element. The
                // wrapper classes further down report Element instead.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Every class in this namespace returns the same compact-namespace type manager
                // instance, so lookups from any of them resolve against one shared mapping.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's default content model, as every class in this file does.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Abstract content type for a group. It has the same explicit members and cast rules as
    /// DataSetType, and Group is its element wrapper.
    /// </summary>
    public abstract class GroupType : XTypedElement, IXMetaData
    {
        public static explicit operator GroupType(XElement xe)
        {
            // As with the other abstract casts, a null conversion gives a null GroupType. A typed
            // result of another class throws InvalidCastException.
            return ((GroupType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }
        
        public GroupType()
        {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Fragment origin, matching the other abstract content types here.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Abstract content type for a series, paired with the Series element class in the same way
    /// that DataSetType pairs with DataSet.
    /// </summary>
    public abstract class SeriesType : XTypedElement, IXMetaData
    {
        public static explicit operator SeriesType(XElement xe)
        {
            return ((SeriesType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Public constructor for subclasses only. Because the class is abstract, new SeriesType()
        /// does not compile.
        /// </summary>
        public SeriesType()
        {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return XName.Get("SeriesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Reported as a fragment, so the library treats it as a type and not as an element
                // in its own right.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Abstract base for key content, wrapped by Key. Code obtains instances through the cast, the
    /// wrapper or subclasses.
    /// </summary>
    public abstract class KeyType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same cast rule as the other abstract types: a null result stays null, and an element
        /// mapped to an unrelated class throws InvalidCastException.
        /// </summary>
        public static explicit operator KeyType(XElement xe)
        {
            return ((KeyType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }
        
        public KeyType()
        {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Type name KeyType, reported separately from the element name Key returned by the
                // wrapper.
                return XName.Get("KeyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Abstract base for observation content, wrapped by Obs like KeyType by Key.
    /// </summary>
    public abstract class ObsType : XTypedElement, IXMetaData
    {
        public static explicit operator ObsType(XElement xe)
        {
            // Converts through the shared type manager and casts to ObsType. An element mapped to
            // an unrelated typed class throws at the cast.
            return ((ObsType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance)));
        }
        
        public ObsType()
        {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Fragment origin, the same as KeyType and the other abstract content types.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element class for DataSet. It holds no data of its own. It forwards metadata and its XML
    /// tree to the DataSetType it wraps, and adds Save, Load and Parse for whole documents.
    /// </summary>
    public class DataSet : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The wrapped content, set only by SetInnerType. The Untyped setter dereferences it, and
        /// every constructor that completes sets it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataSetType ContentField;
        
        public static explicit operator DataSet(XElement xe)
        {
            // The generic overload returns a DataSet wrapper whose content comes from xe, typed as
            // DataSetType through the shared type manager.
            return XTypedServices.ToXTypedElement<DataSet, DataSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public DataSet()
        {
            // A wrapper without content would have nothing to forward to, so construction must go
            // through the content constructor, a cast, Load or Parse.
            throw new InvalidOperationException();
        }
        
        public DataSet(DataSetType content)
        {
            // Hands the content to SetInnerType, which clones it if it is rooted and then names
            // it, so a content object already inside another tree is not moved out of that tree.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base is set first and the content second, so that both objects end up
                // reading the same XElement. Assigning only one side would let the wrapper and its
                // content diverge.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public DataSetType Content
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return this.ContentField;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Local element lookup is delegated to the content, because only the concrete
                // content type declares which child elements it has.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Exposes the wrapped content to the library, which reads members through it
                // rather than through the wrapper.
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Element origin tells the library that this class stands for a global element, in
                // contrast to the Fragment types above.
                return SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes this element's own tree, which the content shares, so the output includes the
            // content's children.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static DataSet Load(string xmlFile)
        {
            // Reads the file and returns a DataSet whose content is typed as DataSetType by the
            // shared type manager.
            return XTypedServices.Load<DataSet, DataSetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static DataSet Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<DataSet, DataSetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static DataSet Parse(string xml)
        {
            // Takes XML text, not a file path.
            return XTypedServices.Parse<DataSet, DataSetType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content first and then wraps the copy. Because the copy has no parent,
            // SetInnerType keeps it as is, and the new DataSet shares no XElement with this one.
            return new DataSet(((DataSetType)(this.Content.Clone())));
        }
        
        private void SetInnerType(DataSetType ContentField)
        {
            // Order matters here. The clone-if-rooted step runs before SetName, so the naming only
            // touches the stored object and never an element still sitting in another tree.
            this.ContentField = ((DataSetType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Links this wrapper to the stored content; the name used is the one this class
            // reports as SchemaName.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element class for Group, built the same way as DataSet around a GroupType content object.
    /// </summary>
    public class Group : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wrapped GroupType. It is non-null whenever a constructor has returned, because the
        /// parameterless one throws before any field is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private GroupType ContentField;
        
        public static explicit operator Group(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Group, GroupType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public Group()
        {
            // Throws unconditionally. Use Group(GroupType), the explicit cast, Load or Parse
            // instead.
            throw new InvalidOperationException();
        }
        
        public Group(GroupType content)
        {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Keeps the content on the same XElement as the wrapper. Reassigning Untyped on
                // the wrapper therefore also re-targets Content.
                this.ContentField.Untyped = value;
            }
        }
        
        public GroupType Content
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return this.ContentField;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Child element lookup goes to the content. For example, a concrete GroupType
                // subclass that declares children is the only place those names are listed.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Reports Element origin, like the other wrapper classes in this file.
                return SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Group Load(string xmlFile)
        {
            // Loads a file path through the shared type manager. The root must convert to a Group
            // whose content is a GroupType.
            return XTypedServices.Load<Group, GroupType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Group Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Group, GroupType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Group Parse(string xml)
        {
            // XML text, not a path, goes through the same typed conversion as Load.
            return XTypedServices.Parse<Group, GroupType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // The content clone has no parent, so the new Group's SetInnerType keeps it without
            // cloning a second time.
            return new Group(((GroupType)(this.Content.Clone())));
        }
        
        private void SetInnerType(GroupType ContentField)
        {
            // Clones only when the content already has a parent; unparented content is kept as the
            // same object.
            this.ContentField = ((GroupType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element class for Series, built the same way as DataSet and Group around a SeriesType
    /// content object.
    /// </summary>
    public class Series : XTypedElement, IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private SeriesType ContentField;
        
        public static explicit operator Series(XElement xe)
        {
            // Returns a Series whose content is xe converted as a SeriesType through the shared
            // type manager.
            return XTypedServices.ToXTypedElement<Series, SeriesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public Series()
        {
            // Always throws, because there is no content to forward to. Build the element from
            // concrete SeriesType content or from XML instead.
            throw new InvalidOperationException();
        }
        
        public Series(SeriesType content)
        {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Order matters here: the base is updated first and the content second, so both
                // hold the new element once the setter returns.
                this.ContentField.Untyped = value;
            }
        }
        
        public SeriesType Content
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return this.ContentField;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Local element lookup is delegated to the content, as in the other wrapper
                // classes.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Element origin, in contrast to SeriesType's Fragment origin.
                return SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes this element's tree, which the content shares, to the given file.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Series Load(string xmlFile)
        {
            // File-based load. XML errors surface from the load call, and conversion uses the
            // shared type manager.
            return XTypedServices.Load<Series, SeriesType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Series Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Series, SeriesType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Series Parse(string xml)
        {
            // Takes XML text rather than a file path.
            return XTypedServices.Parse<Series, SeriesType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // The result holds a copy of the content, so editing the clone leaves this Series
            // unchanged.
            return new Series(((SeriesType)(this.Content.Clone())));
        }
        
        private void SetInnerType(SeriesType ContentField)
        {
            // Clones the content if it already sits in a tree, then SetName links the stored copy
            // to this wrapper.
            this.ContentField = ((SeriesType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Element wrapper around an abstract KeyType; both share one XElement.
    /// </summary>
    public class Key : XTypedElement, IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private KeyType ContentField;

        public static explicit operator Key(XElement xe)
        {
            // Returns a Key wrapper whose content is converted from xe as a KeyType.
            return XTypedServices.ToXTypedElement<Key, KeyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Throws always, because KeyType is abstract. Build a Key from concrete content or
        /// cast one from an element instead.
        /// </summary>
        public Key()
        {
            throw new InvalidOperationException();
        }

        public Key(KeyType content)
        {
            // Passes the content to SetInnerType, so a content object that already has a parent is
            // copied rather than taken over.
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // The wrapper and its content must point at the same XElement.
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public KeyType Content
        {
            get
            {
                return ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The list of child elements comes from the concrete KeyType subclass held in
                // Content.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                // Gives the library the wrapped KeyType, which is where the typed members live.
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin, as for every wrapper class here.
                return SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Copies the content before wrapping it. The copy has no parent, so the new Key keeps
            // that copy and shares nothing with this one.
            return new Key((KeyType)Content.Clone());
        }

        private void SetInnerType(KeyType ContentField)
        {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (KeyType)XTypedServices.GetCloneIfRooted(ContentField);
            // Links this wrapper to the stored content; the name used is the Key name this class
            // reports.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Element wrapper around an abstract ObsType; both share one XElement.
    /// </summary>
    public class Obs : XTypedElement, IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObsType ContentField;

        public static explicit operator Obs(XElement xe)
        {
            // Returns an Obs wrapper around content converted from xe as an ObsType by the shared
            // type manager.
            return XTypedServices.ToXTypedElement<Obs, ObsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Throws always, because ObsType is abstract. Build a Obs from concrete content or
        /// cast one from an element instead.
        /// </summary>
        public Obs()
        {
            throw new InvalidOperationException();
        }

        public Obs(ObsType content)
        {
            // SetInnerType copies content that already has a parent before storing it, so the
            // caller's tree is not disturbed.
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // The wrapper and its content must point at the same XElement.
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public ObsType Content
        {
            get
            {
                return ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Delegates child element lookup to the concrete ObsType subclass held in Content.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/utility");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin, unlike ObsType, which reports Fragment.
                return SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Copies the content and wraps the copy, giving an Obs that is independent of this
            // one.
            return new Obs((ObsType)Content.Clone());
        }

        private void SetInnerType(ObsType ContentField)
        {
            // A rooted element cannot join a second tree, so it is cloned first.
            this.ContentField = (ObsType)XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after the clone-if-rooted step, so only the stored copy is linked to this
            // wrapper under the Obs name.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, the same as every other class in this file.
            return ContentModelEntity.Default;
        }
    }
}
