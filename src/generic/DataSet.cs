namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic
{
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Linq;
    using Xml.Schema.Linq;
    using SchemaExtensions = Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    /// There are no SDMX.Org comments for this element</summary>
    public class DataSet : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType ContentField;

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSet"/> class from an existing XElement.
        /// </summary>
        public static explicit operator DataSet(XElement xe) 
        {
            // The two-type conversion wraps the element in DataSet, with DataSetType holding the
            // content.
            return XTypedServices.ToXTypedElement<DataSet, Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }




        /// <summary>
        /// Initializes a new instance of the <see cref="DataSet"/> class.
        /// </summary>
        public DataSet() : 
                base()
        {
            // Every DataSet wraps a DataSetType, so the properties below may dereference
            // ContentField without a null check.
            this.SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType());
        }

        public DataSet(Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType content) 
        {
            // If content already sits inside another tree, a clone is wrapped, so the caller's
            // object may not be the one held.
            this.SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // The content must point at the same XElement as the wrapper; without this, typed
                // reads and writes would act on a detached node.
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// The setters below all forward to this object, so it is the single store for the
        /// element's data.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Gets or sets the KeyFamilyRef attribute.<para>There are no SDMX.Org comments for this attribute</para> 
        /// </summary>
        public string KeyFamilyRef
        {
            get
            {
                return this.ContentField.KeyFamilyRef;
            }
            set
            {
                this.ContentField.KeyFamilyRef = value;
            }
        }

        /// <summary>
        /// Gets or sets the Attributes element. <para>There are no SDMX.Org comments for this element</para> 
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValuesType Attributes
        {
            get
            {
                return this.ContentField.Attributes;
            }
            set
            {
                this.ContentField.Attributes = value;
            }
        }

        /// <summary>
        /// Gets or sets the Group element. <para>There are no SDMX.Org comments for this element</para> 
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.GroupType> Group
        {
            get
            {
                return this.ContentField.Group;
            }
            set
            {
                this.ContentField.Group = value;
            }
        }

        /// <summary>
        /// Gets or sets the Series element. <para>There are no SDMX.Org comments for this element</para> 
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.SeriesType> Series
        {
            get
            {
                return this.ContentField.Series;
            }
            set
            {
                this.ContentField.Series = value;
            }
        }

        /// <summary>
        /// Gets or sets the Annotations element. <para>There are no SDMX.Org comments for this element</para> 
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType Annotations
        {
            get
            {
                return this.ContentField.Annotations;
            }
            set
            {
                this.ContentField.Annotations = value;
            }
        }


        /// <summary>
        /// Gets or sets the keyFamilyURI attribute.<para>An indication of the location of the related Key Family expressed as an absolute or relative URI.</para> 
        /// </summary>
        public System.Uri keyFamilyURI
        {
            get
            {
                return this.ContentField.keyFamilyURI;
            }
            set
            {
                this.ContentField.keyFamilyURI = value;
            }
        }


        /// <summary>
        /// Object model for DataSet
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Element metadata comes from the content type, since the wrapper declares no
                // elements of its own.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        /// <summary>
        /// Schema name object (returns XName) for DataSet
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin marks this as a top-level element wrapper rather than a named
                // complex type.
                return SchemaOrigin.Element;
			}
		}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
			}
		}

        /// <summary>
        /// Save method. Calls Untype.Save method.Refer to method Save on Untyped Element - System.Xml.Linq.XElement
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save method. Calls Untype.Save method.Refer to method Save on Untyped Element - System.Xml.Linq.XElement
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save method. Calls Untype.Save method.Refer to method Save on Untyped Element - System.Xml.Linq.XElement
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// A static method to load the DataSet element
        /// </summary>
        public static DataSet Load(string xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet, Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A static method to load the DataSet element
        /// </summary>
        public static DataSet Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet, Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A static method to parse the DataSet element
        /// </summary>
        public static DataSet Parse(string xml)
        {
            return XTypedServices.Parse<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet, Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clone.
        /// </summary>
        public override XTypedElement Clone()
        {
            // Only the content is cloned, and it is rewrapped so the copy is independent of the
            // source tree.
            return new DataSet(((Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType)(this.Content.Clone())));
        }

        private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType ContentField) 
        {
            // A rooted node is cloned to avoid moving it out of its current parent.
            this.ContentField = ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // This renames the content's XML to the DataSet element name, so the saved output uses
            // DataSet rather than the type name.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

}
