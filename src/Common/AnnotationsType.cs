/*
 * Wraps an annotations element as a typed container whose only content is the Annotation child,
 * exposed as a list of AnnotationType. The static constructor builds a one-entry element map and a
 * one-item sequence model. The IXMetaData members pass these, the schema name and the compact type
 * manager to the LINQ to XSD runtime. The Annotation list is created on first use and then stays
 * tied to this element.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.common
{
    public class AnnotationsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lazily created wrapper over the Annotation children; it is null until Annotation is
        /// first read or set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<AnnotationType> AnnotationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator AnnotationsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnnotationsType>(xe,Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        static AnnotationsType()
        {
            // Created before BuildElementDictionary runs, because that method only adds the single
            // Annotation entry.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
           new NamedContentModelEntity(XName.Get("Annotation", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"))});
        }

        public AnnotationsType()
        {
        }

        /// <summary>
        /// The getter builds the wrapper once and returns the same object afterwards. On set, null
        /// clears only the cache; with no wrapper yet, one is initialized from the value; otherwise
        /// the existing wrapper's contents are replaced.
        /// </summary>
        public IList<AnnotationType> Annotation
        {
          get {
            if (this.AnnotationField==null) {
              this.AnnotationField=new XTypedList<AnnotationType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Annotation", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
            }
            return this.AnnotationField;
          }
          set {
            if (value==null) {
              this.AnnotationField=null;
            }
            else if (this.AnnotationField==null) {
              this.AnnotationField=XTypedList<AnnotationType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Annotation", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
            }
            else {
              XTypedServices.SetList<AnnotationType>(this.AnnotationField, value);
            }
          }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
          get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // Name of the container type in the common namespace, which differs from the Annotation
          // element name it holds.
          get { return XName.Get("AnnotationsType", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
         get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
         get { return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Clones through XTypedServices with AnnotationsType as the result type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AnnotationsType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotation", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(AnnotationType));
        }

          ContentModelEntity IXMetaData.GetContentModel()
          {
            return contentModel;
          }
    }
}
