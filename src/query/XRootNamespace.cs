/*
 * Pairs a parsed XDocument with the typed element built from its root, so that a query document
 * can be read from a file, reader or string and written back out. Each Load and Parse overload
 * follows the same steps. It builds the document first, converts the document's root through the
 * compact namespace's type manager, and rejects the input when that conversion yields null. Both
 * fields are filled only in the constructors and factories, and never reassigned afterwards. The
 * Query property exposes the typed root. Every Save overload writes the stored document rather
 * than the typed object.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.query
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class XRootNamespace
    {
        
        /// <summary>
        /// Holds the document that every Save overload writes. The public constructor or a Load or
        /// Parse overload sets it. The private constructor leaves it null until the factory that
        /// called it assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// Typed view of the document's root. It is declared as the general XTypedElement because
        /// the conversion in Load and Parse can return any type the type manager knows, not only
        /// Query.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        public Query Query
        {
            get
            {
                // The as-cast returns null instead of throwing when the root converted to a typed
                // element other than Query. For example, a document whose root maps to some other
                // known type loads without error, but this property then yields null.
                return (rootObject as Query);
            }
        }
        
        /// <summary>
        /// Kept private so that instances come only from the factories below, which assign both
        /// fields before returning the object.
        /// </summary>
        private XRootNamespace()
        {
        }
        
        public XRootNamespace(Query root)
        {
            // The new document takes root's underlying element as its content, so saving writes
            // the XML that root wraps.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }
        
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            // The root element is mapped to a typed object through the compact namespace's type
            // manager, the same instance that every overload in this class uses.
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            // A null result means the root could not be converted. The half-built instance is
            // discarded by throwing, instead of being returned with no typed root.
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            // Same steps as the file overload, with options such as whitespace or line-info
            // handling passed straight to XDocument.Load.
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace root = new XRootNamespace();
            // This overload takes no LoadOptions; the XmlReader's own settings govern how the
            // input is read.
            root.doc = XDocument.Load(xmlReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace root = new XRootNamespace();
            // Parse takes the XML text itself, not a path. Malformed text throws from
            // XDocument.Parse before any typed conversion is attempted.
            root.doc = XDocument.Parse(text);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        /// <summary>
        /// Writes the stored document, not the typed root object. The Save overloads are virtual,
        /// so a subclass can replace how output is produced.
        /// </summary>
        public virtual void Save(string fileName)
        {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions, such as disabling formatting, are passed through unchanged to
        /// XDocument.Save.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }
}
