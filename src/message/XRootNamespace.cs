/*
 * Pairs an XDocument with the typed object for its root element, for SDMX message documents whose
 * root may be any of eight message types. Each public constructor puts the given root's Untyped
 * element into a new document and keeps the typed root. Load and Parse read or parse a document,
 * then ask the compact namespace type manager to map its root to a typed element, and throw
 * LinqToXsdException when the mapping returns null. The typed accessors cast the stored root with
 * as, each returning null unless the root is of its type, and Save writes the whole document.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.message {
    public class XRootNamespace {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Returns null unless the stored root is a Structure; each accessor below does the same
        /// for its own type.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Structure Structure {
            get {
                return (rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Structure);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericData GenericData {
            get {
                return (rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericData);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityData UtilityData {
            get {
                return (rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityData);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactData CompactData {
            get {
                return (rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactData);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalData CrossSectionalData {
            get {
                return (rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalData);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessage QueryMessage {
            get {
                return (rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessage);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroup MessageGroup {
            get {
                return (rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroup);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Header Header {
            get {
                return (rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Header);
            }
        }

        /// <summary>
        /// Used only by Load and Parse, which fill doc and rootObject right after creating the
        /// instance.
        /// </summary>
        private XRootNamespace() {
        }

        public XRootNamespace(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Structure root) {
            // The document gets the root's Untyped element as its only content, and the same typed
            // object is kept as rootObject.
            doc = new System.Xml.Linq.XDocument(new object[] { root.Untyped });
            rootObject = root;
        }

        public XRootNamespace(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericData root) {
            doc = new System.Xml.Linq.XDocument(new object[] { root.Untyped });
            rootObject = root;
        }

        public XRootNamespace(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityData root) {
            doc = new System.Xml.Linq.XDocument(new object[] { root.Untyped });
            rootObject = root;
        }

        public XRootNamespace(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactData root) {
            doc = new System.Xml.Linq.XDocument(new object[] { root.Untyped });
            rootObject = root;
        }

        public XRootNamespace(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalData root) {
            doc = new System.Xml.Linq.XDocument(new object[] { root.Untyped });
            rootObject = root;
        }

        public XRootNamespace(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessage root) {
            doc = new System.Xml.Linq.XDocument(new object[] { root.Untyped });
            rootObject = root;
        }

        public XRootNamespace(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroup root) {
            doc = new System.Xml.Linq.XDocument(new object[] { root.Untyped });
            rootObject = root;
        }

        public XRootNamespace(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Header root) {
            doc = new System.Xml.Linq.XDocument(new object[] { root.Untyped });
            rootObject = root;
        }

        /// <summary>
        /// Returns the document field itself as it was loaded, parsed or built.
        /// </summary>
        public XDocument XDocument {
            get {
                return doc;
            }
        }
        /// <summary>
        /// Reads the file, then maps the document root to a typed element; a null mapping ends in
        /// LinqToXsdException after the file has already been read and parsed, and no instance is
        /// returned.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace roots = new XRootNamespace();
            roots.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            XTypedElement xtmp = XTypedServices.ToXTypedElement(roots.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if (xtmp == null)
              throw new LinqToXsdException("Invalid root element in xml document.");
            roots.rootObject = xtmp;
            return roots;
        }

        /// <summary>
        /// Same steps as the plain file overload, with LoadOptions passed to XDocument.Load, for
        /// example to keep whitespace or line information.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace roots = new XRootNamespace();
            roots.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            XTypedElement xtmp = XTypedServices.ToXTypedElement(roots.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if (xtmp == null)
              throw new LinqToXsdException("Invalid root element in xml document.");
            roots.rootObject = xtmp;
            return roots;
        }
        /// <summary>
        /// Same steps, reading the document from a TextReader.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace roots = new XRootNamespace();
            roots.doc = System.Xml.Linq.XDocument.Load(textReader);
            XTypedElement xtmp = XTypedServices.ToXTypedElement(roots.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if (xtmp == null)
              throw new LinqToXsdException("Invalid root element in xml document.");
            roots.rootObject = xtmp;
            return roots;
        }

        /// <summary>
        /// TextReader variant with LoadOptions.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
            XRootNamespace roots = new XRootNamespace();
            roots.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            XTypedElement xtmp = XTypedServices.ToXTypedElement(roots.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if (xtmp == null)
              throw new LinqToXsdException("Invalid root element in xml document.");
            roots.rootObject = xtmp;
            return roots;
        }

        /// <summary>
        /// Same steps with an XmlReader, whose own settings govern how the input is read.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace roots = new XRootNamespace();
            roots.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            XTypedElement xtmp = XTypedServices.ToXTypedElement(roots.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if (xtmp == null)
              throw new LinqToXsdException("Invalid root element in xml document.");
            roots.rootObject = xtmp;
            return roots;
        }

        /// <summary>
        /// Parses XML text instead of reading a source, then maps and checks the root like the Load
        /// overloads.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace roots = new XRootNamespace();
            roots.doc = System.Xml.Linq.XDocument.Parse(text);
            XTypedElement xtmp = XTypedServices.ToXTypedElement(roots.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if (xtmp == null)
              throw new LinqToXsdException("Invalid root element in xml document.");
            roots.rootObject = xtmp;
            return roots;
        }

        /// <summary>
        /// Parse with LoadOptions passed through to XDocument.Parse.
        /// </summary>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace roots = new XRootNamespace();
            roots.doc = System.Xml.Linq.XDocument.Parse(text, options);
            XTypedElement xtmp = XTypedServices.ToXTypedElement(roots.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
            if (xtmp == null)
              throw new LinqToXsdException("Invalid root element in xml document.");
            roots.rootObject = xtmp;
            return roots;
        }

        /// <summary>
        /// Saves the whole document, not just the root element, so content around the root in doc
        /// is written too; these methods are virtual, so a derived class can change how the
        /// document is written.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }

        public virtual void Save(System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }

        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }

        /// <summary>
        /// SaveOptions are passed to XDocument.Save, for example to turn off indenting.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
