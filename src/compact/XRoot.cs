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
    public class XRoot
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;

        /// <summary>
        /// Holds whichever global element the root mapped to; the typed properties below test it
        /// against each known element type across the compact, cross-sectional, generic, message,
        /// utility and query namespaces.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public DataSet DataSet
        {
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
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet DataSet1
        {
            // Same-named elements from different namespaces are distinct types, so the numeric
            // suffix tells them apart; for a cross-sectional data set root, DataSet is null while
            // DataSet1 is set.
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Group Group1
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Group; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Section Section
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Section; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Obs Obs1
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Obs; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet DataSet2
        {
            // Returns null unless the root was mapped to the generic data set type.
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Structure Structure
        {
            // Message-level roots such as this one wrap a whole message; the other properties
            // return null for the same document.
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Structure; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericData GenericData
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericData; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityData UtilityData
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityData; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactData CompactData
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactData; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalData CrossSectionalData
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalData; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessage QueryMessage
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessage; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroup MessageGroup
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroup; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Header Header
        {
            // Non-null only when the header element itself is the document root, not when it sits
            // inside a message.
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Header; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet DataSet3
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Group Group2
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Group; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Series Series1
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Series; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Key Key
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Key; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Obs Obs2
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Obs; }
        }

        /// <summary>
        /// Cast to global element/type declarations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.Query Query
        {
            get { return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.Query; }
        }

        /// <summary>
        /// Used only by the Load and Parse methods, which always set both fields or throw.
        /// </summary>
        private XRoot()
        {
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(DataSet root)
        {
            // Each constructor puts the given element at the root of a fresh document; the typed
            // object and the document then share one tree.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Group root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Series root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Obs root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet root)
        {
            // Constructors taking elements from other namespaces follow the same pattern, so any
            // of the listed global elements can be saved as a standalone document.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Group root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Section root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.Obs root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Structure root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.GenericData root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.UtilityData root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CompactData root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.CrossSectionalData root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.QueryMessage root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageGroup root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Header root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Group root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Series root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Key root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Obs root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Constructor to use if you have parsed an existing XML document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.Query root)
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
        public static new XRoot Load(string xmlFile)
        {
            // Every load and parse variant follows the same order: read the document, map its root
            // to a typed element, reject an unmapped root, then store it.
            XRoot ret = new XRoot();
            ret.doc = XDocument.Load(xmlFile);
            XTypedElement typedElement = ret.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            // A root whose name is not registered with the type manager gives null, so unknown
            // documents fail here rather than producing an instance with no usable root.
            if (typedElement == null) throw new LinqToXsdException("Invalid root element in xml document.");
            ret.rootObject = typedElement;
            return ret;
        }

        /// <summary>
        /// Parses XML document to get the global element.
        /// </summary>
        /// <param name="xmlFile">Path to XML instance</param>
        /// <param name="options">XML document settings</param>
        public static new XRoot Load(string xmlFile, LoadOptions options)
        {
            XRoot ret = new XRoot();
            ret.doc = XDocument.Load(xmlFile, options);
            // Options affect only how the text is read, such as whitespace and line information,
            // not the typed mapping.
            XTypedElement typedElement = ret.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            if (typedElement == null) throw new LinqToXsdException("Invalid root element in xml document.");
            ret.rootObject = typedElement;
            return ret;
        }

        /// <summary>
        /// Parses XML document to get the global element.
        /// </summary>
        /// <param name="textReader">TextReader that contains XML instance</param>
        public static new XRoot Load(TextReader textReader)
        {
            XRoot ret = new XRoot();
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
        public static new XRoot Load(TextReader textReader, LoadOptions options)
        {
            XRoot ret = new XRoot();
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
        public static new XRoot Load(XmlReader xmlReader)
        {
            XRoot ret = new XRoot();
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
        public static new XRoot Parse(string text)
        {
            XRoot ret = new XRoot();
            // The string must hold a complete XML document; XDocument.Parse throws on malformed
            // text before any mapping is tried.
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
        public static new XRoot Parse(string text, LoadOptions options)
        {
            XRoot ret = new XRoot();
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
            // Writes the document that the typed root belongs to, so edits made through any typed
            // property are included.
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
            // SaveOptions control formatting only, such as disabling indentation; the content
            // written is the same.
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
