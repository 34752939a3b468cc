namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic
{
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using SchemaExtensions = Xml.Schema.Linq.Extensions;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    using generic = Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic;
    using common = Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common;
    using cross = Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross;
    
    
    /// <summary>
    /// Namespace class used for future expansion of root element DataSet
    /// </summary>
    public class XRootNamespace
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// DataSet root object property
        /// </summary>
        public DataSet DataSet
        {
            get
            {
                // The root may be a different typed element, so this returns null when the
                // document's root is not a DataSet.
                return (this.rootObject as generic.DataSet);
            }
        }

        /// <summary>
        /// The private constructor leaves doc and rootObject unset; the Load and Parse methods fill
        /// both before returning.
        /// </summary>
        private XRootNamespace()
        {
        }

        /// <summary>
        /// Constructor with root object
        /// </summary>
        /// <param name="root">rootObject DataSet</param>
        /// <seealso cref="DataSet"/>
        public XRootNamespace(DataSet root)
        {
            // The document takes root.Untyped as its root; an element already held by another tree
            // is copied by XDocument, and after that edits through root no longer reach this
            // document.
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        /// <summary>
        /// Retrieves the XDocument with typed and untyped data set
        /// </summary>
        public XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }

        /// <summary>
        /// Load method
        /// </summary>
        /// <param name="xmlFile">xml file to load</param>
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            // get root object - for typed access
            Xml.Schema.Linq.XTypedElement obj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((obj == null))
            {
                // This overload and those below fail when the root element is not a known typed
                // element, rather than returning a wrapper without one.
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }

        /// <summary>
        /// Load method
        /// </summary>
        /// <param name="xmlFile">xml file to load</param>
        /// <param name="options">Load Option</param>
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            // get root object - for typed access
            Xml.Schema.Linq.XTypedElement obj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((obj == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }

        /// <summary>
        /// Load method
        /// </summary>
        /// <param name="textReader">TextReader with xml content</param>
        public static XRootNamespace Load(TextReader textReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            // get root object - for typed access
            Xml.Schema.Linq.XTypedElement obj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((obj == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }

        /// <summary>
        /// Load method
        /// </summary>
        /// <param name="textReader">TextReader with xml content</param>
        /// <param name="options">Load Option</param>
        public static XRootNamespace Load(TextReader textReader, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            // get root object - for typed access
            Xml.Schema.Linq.XTypedElement obj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((obj == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }

        /// <summary>
        /// Load method
        /// </summary>
        /// <param name="xmlReader">Xml Reader with xml content</param>
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            // get root object - for typed access
            Xml.Schema.Linq.XTypedElement obj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((obj == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }

        /// <summary>
        /// Parse method
        /// </summary>
        /// <param name="text">Text with xml content</param>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text);
            // get root object - for typed access
            Xml.Schema.Linq.XTypedElement obj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((obj == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }

        /// <summary>
        /// Parse method
        /// </summary>
        /// <param name="text">Text with xml content</param>
        /// <param name="options">Load Option</param>
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            // get root object - for typed access
            Xml.Schema.Linq.XTypedElement obj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((obj == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }


        /// <summary>
        /// Save method, calls Untype.Save method.Refer to method Save on Untyped Element - XDocument
        /// </summary>
        public virtual void Save(string fileName)
        {
            // Saving writes the XDocument as it stands, so edits through typed objects appear only
            // if those objects share its nodes.
            this.doc.Save(fileName);
        }

        /// <summary>
        /// Save method, calls Untype.Save method.Refer to method Save on Untyped Element - XDocument
        /// </summary>
        public virtual void Save(TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }

        /// <summary>
        /// Save method, calls Untype.Save method.Refer to method Save on Untyped Element - XDocument
        /// </summary>
        public virtual void Save(XmlWriter writer)
        {
            this.doc.Save(writer);
        }

        /// <summary>
        /// Save method, calls Untype.Save method.Refer to method Save on Untyped Element - XDocument
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }

        /// <summary>
        /// Save method, calls Untype.Save method.Refer to method Save on Untyped Element - XDocument
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }

}
