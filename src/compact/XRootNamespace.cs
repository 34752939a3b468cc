#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.IO;


    /// <summary>
    /// Represents a collection of global element declarations that belong to the same namespace.
    /// </summary>
    public class XRootNamespace
    {
        /// <summary>
        /// The document always holds the XML that rootObject wraps; Save writes this document, so
        /// changes made through the typed root are what gets saved.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public DataSet DataSet
        {
            // Only one of these typed properties is non-null at a time: the one matching the
            // runtime type of the root element; all others return null through the "as" cast.
            get { return rootObject as DataSet; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Group Group
        {
            get { return rootObject as Group; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Series Series
        {
            get { return rootObject as Series; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Obs Obs
        {
            get { return rootObject as Obs; }
        }

        /// <summary>
        /// Left empty for the static Load and Parse methods, which set both fields after reading
        /// the input.
        /// </summary>
        private XRootNamespace()
        {
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRootNamespace(DataSet root)
        {
            // The untyped element of the root becomes the root of a new document, so the document
            // and the typed object describe the same tree and edits through one show in the other
            // when the element is not copied.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRootNamespace(Group root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRootNamespace(Series root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRootNamespace(Obs root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Gets the underlying XDocument.
        /// </summary>
        public XDocument XDocument
        {
            get { return doc; }
        }

        /// <summary>
        /// Parses XML document to get the global element.
        /// </summary>
        /// <param name="xmlFile">Path to XML instance</param>
        public static new XRootNamespace Load(string xmlFile)
        {
            // The document is loaded first and its root element is then mapped to a typed element
            // through the shared type manager; a root with no registered type yields null, so the
            // load fails here instead of returning an instance whose typed properties are all
            // null.
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Load(xmlFile);
            XTypedElement typedElement = ret.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            // Reading the root of an empty document would fail before this check, since Root is
            // null when no element was loaded.
            if (typedElement == null) throw new LinqToXsdException("Invalid root element in xml document.");
            ret.rootObject = typedElement;
            return ret;
        }

        /// <summary>
        /// Parses XML document to get the global element.
        /// </summary>
        /// <param name="xmlFile">Path to XML instance</param>
        /// <param name="options">XML document settings</param>
        public static new XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace ret = new XRootNamespace();
            // LoadOptions only control whitespace, base URI and line information; they do not
            // change which typed element is chosen for the root.
            ret.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedElement = ret.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            if (typedElement == null) throw new LinqToXsdException("Invalid root element in xml document.");
            ret.rootObject = typedElement;
            return ret;
        }

        /// <summary>
        /// Parses XML document to get the global element.
        /// </summary>
        /// <param name="textReader">TextReader that contains XML instance</param>
        public static new XRootNamespace Load(TextReader textReader)
        {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Load(textReader);
            XTypedElement typedElement = ret.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            if (typedElement == null) throw new LinqToXsdException("Invalid root element in xml document.");
            ret.rootObject = typedElement;
            return ret;
        }

        /// <summary>
        /// Parses XML document to get the global element.
        /// </summary>
        /// <param name="textReader">TextReader that contains XML instance</param>
        /// <param name="options">XML document settings</param>
        public static new XRootNamespace Load(TextReader textReader, LoadOptions options)
        {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Load(textReader, options);
            XTypedElement typedElement = ret.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            if (typedElement == null) throw new LinqToXsdException("Invalid root element in xml document.");
            ret.rootObject = typedElement;
            return ret;
        }

        /// <summary>
        /// Parses XML document to get the global element.
        /// </summary>
        /// <param name="xmlReader">XmlReader that contains XML instance</param>
        public static new XRootNamespace Load(XmlReader xmlReader)
        {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Load(xmlReader);
            XTypedElement typedElement = ret.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            if (typedElement == null) throw new LinqToXsdException("Invalid root element in xml document.");
            ret.rootObject = typedElement;
            return ret;
        }

        /// <summary>
        /// Parses XML document to get the global element.
        /// </summary>
        /// <param name="text">XML instance as string</param>
        public static new XRootNamespace Parse(string text)
        {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Parse(text);
            XTypedElement typedElement = ret.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            if (typedElement == null) throw new LinqToXsdException("Invalid root element in xml document.");
            ret.rootObject = typedElement;
            return ret;
        }

        /// <summary>
        /// Parses XML document to get the global element.
        /// </summary>
        /// <param name="text">XML instance as string</param>
        /// <param name="options">XML document settings</param>
        public static new XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Parse(text, options);
            XTypedElement typedElement = ret.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            if (typedElement == null) throw new LinqToXsdException("Invalid root element in xml document.");
            ret.rootObject = typedElement;
            return ret;
        }

        /// <summary>
        /// Saves the underlying XDocument to specified xml file.
        /// </summary>
        public virtual void Save(string fileName)
        {
            // Writes the whole document, including anything around the root such as declarations
            // and comments kept from loading.
            doc.Save(fileName);
        }

        /// <summary>
        /// Saves the underlying XDocument to specified TextWriter.
        /// </summary>
        public virtual void Save(TextWriter textWriter)
        {
            doc.Save(textWriter);
        }

        /// <summary>
        /// Saves the underlying XDocument to specified XmlWriter.
        /// </summary>
        public virtual void Save(XmlWriter writer)
        {
            doc.Save(writer);
        }

        /// <summary>
        /// Saves the underlying XDocument to specified TextWriter.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options)
        {
            doc.Save(textWriter, options);
        }

        /// <summary>
        /// Saves the underlying XDocument to specified xml file.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options)
        {
            doc.Save(fileName, options);
        }
    }
}
#pragma warning restore 1591
