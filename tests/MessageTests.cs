/*
 * Tests for the message-level API: which typed property each root element fills, every Load, Parse
 * and Save overload, the per-namespace root classes and MessageFactory. They also cover the schema
 * order in which Header fields are written and the values Header refuses, plus Clone producing a
 * deep copy. A small Structure message, built with the namespace prefixes from StructureTests,
 * serves as the shared sample.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.message;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure;
using Xml.Schema.Linq;
using Xunit;

public class MessageTests
{
    const string MessageNs = "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message";
    /// <summary>
    /// Minimal Structure message with one key family and one dimension. Its prefixes come from
    /// StructureTests.Namespaces, which binds s to the structure namespace.
    /// </summary>
    const string Structure = "<Structure " + StructureTests.Namespaces + "><Header><ID>S1</ID><Test>true</Test></Header>"
        + "<KeyFamilies><s:KeyFamily id='KF' agency='BIS'><s:Components><s:Dimension concept='FREQ'/></s:Components></s:KeyFamily></KeyFamilies></Structure>";

    /// <summary>
    /// Each case parses an empty root element and names the only XRoot property that should be
    /// filled. The generic DataSet root maps to the property DataSet2.
    /// </summary>
    [Theory]
    [InlineData("Structure", MessageNs, "Structure")]
    [InlineData("GenericData", MessageNs, "GenericData")]
    [InlineData("UtilityData", MessageNs, "UtilityData")]
    [InlineData("CompactData", MessageNs, "CompactData")]
    [InlineData("CrossSectionalData", MessageNs, "CrossSectionalData")]
    [InlineData("QueryMessage", MessageNs, "QueryMessage")]
    [InlineData("MessageGroup", MessageNs, "MessageGroup")]
    [InlineData("Header", MessageNs, "Header")]
    [InlineData("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic", "DataSet2")]
    [InlineData("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query", "Query")]
    public void EachRootLoadsIntoItsOwnTypedProperty(string element, string ns, string property)
    {
        XRoot root = XRoot.Parse(new XElement(XName.Get(element, ns)).ToString());
        // Only properties whose type derives from XTypedElement are considered, and any that stays
        // null is dropped. What remains should be exactly the expected property.
        var typed = typeof(XRoot).GetProperties().Where(p => typeof(XTypedElement).IsAssignableFrom(p.PropertyType))
            .Where(p => p.GetValue(root) != null).Select(p => p.Name);
        Assert.Equal(new[] { property }, typed);
    }

    [Fact]
    public void UnknownRootIsRefused()
    {
        // An element in the message namespace that matches no root is refused at Parse, not on
        // later access.
        Assert.Throws<LinqToXsdException>(() => XRoot.Parse("<Unknown xmlns='" + MessageNs + "'/>"));
    }

    [Fact]
    public void EveryLoadAndSaveOverloadKeepsTypedEdits()
    {
        // The temporary file serves both as a load source and as the save target for every save
        // overload below.
        string file = Path.GetTempFileName();
        File.WriteAllText(file, Structure);
        // Six load paths: file path, file with options, TextReader, TextReader with options,
        // XmlReader, and Parse with options.
        XRoot[] roots =
        {
            XRoot.Load(file), XRoot.Load(file, LoadOptions.None), XRoot.Load(new StringReader(Structure)),
            XRoot.Load(new StringReader(Structure), LoadOptions.None), XRoot.Load(XmlReader.Create(new StringReader(Structure))),
            XRoot.Parse(Structure, LoadOptions.None)
        };
        foreach (XRoot root in roots)
        {
            Assert.Equal("KF", root.Structure.Content.KeyFamilies.KeyFamily[0].id);
            // Each root is edited through its typed view before saving, so the check shows the
            // edit reaches the saved XML.
            root.Structure.Content.Header.ID = "EDITED";
            StringWriter text = new StringWriter();
            root.Save(text);
            Assert.Equal("EDITED", XRoot.Parse(text.ToString()).Structure.Content.Header.ID);
        }
        // Four save overloads: path, path with options, XmlWriter and TextWriter with options. The
        // using blocks flush and close each writer before the file is read back.
        Action<XRoot>[] saves =
        {
            root => root.Save(file), root => root.Save(file, SaveOptions.DisableFormatting),
            root => { using (XmlWriter writer = XmlWriter.Create(file)) root.Save(writer); },
            root => { using (StreamWriter writer = new StreamWriter(file)) root.Save(writer, SaveOptions.None); }
        };
        foreach (Action<XRoot> save in saves)
        {
            // Every save uses roots[0], whose ID was already changed to EDITED by the first loop,
            // so these checks depend on that loop running first.
            save(roots[0]);
            Assert.Equal("EDITED", XRoot.Load(file).Structure.Content.Header.ID);
        }
        File.Delete(file);
    }

    [Fact]
    public void NamespaceRootsLoadParseAndSave()
    {
        // The message namespace root class loads a Structure document. Roots that are absent, such
        // as GenericData, stay null.
        var message = Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.XRootNamespace.Load(XmlReader.Create(new StringReader(Structure)));
        Assert.Null(message.GenericData);
        message.Structure.Content.Header.ID = "M2";
        StringWriter text = new StringWriter();
        message.Save(text);
        Assert.Equal("M2", Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.XRootNamespace.Parse(text.ToString()).Structure.Content.Header.ID);

        // A root can also wrap a Header built in code. Its saved text parses as a Header root
        // through the compact XRoot.
        var header = new Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.XRootNamespace(new Header { ID = "H1" });
        text = new StringWriter();
        header.Save(text);
        Assert.Equal("H1", XRoot.Parse(text.ToString()).Header.ID);

        string data = "<DataSet xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic'><KeyFamilyRef>KF</KeyFamilyRef></DataSet>";
        // The generic namespace root loads a bare generic DataSet, with no message wrapper around
        // it.
        var generic = Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.XRootNamespace.Load(new StringReader(data));
        generic.DataSet.KeyFamilyRef = "KF2";
        text = new StringWriter();
        generic.Save(text);
        Assert.Equal("KF2", Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.XRootNamespace.Parse(text.ToString()).DataSet.KeyFamilyRef);
    }

    [Fact]
    public void MessageFactoryLoadsTheTypedWrapper()
    {
        // The first type argument is the wrapper element class and the second is its content type.
        // The result is read through Content.
        var structure = MessageFactory.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.Structure, StructureType>(XmlReader.Create(new StringReader(Structure)));
        Assert.Equal("S1", structure.Content.Header.ID);
        Assert.Equal("FREQ", structure.Content.KeyFamilies.KeyFamily[0].Components.Dimension[0].concept);
    }

    [Fact]
    public void HeaderFieldsSetInAnyOrderAreWrittenInSchemaOrder()
    {
        // Fields are set in roughly reverse schema order, mixing content lists and properties. The
        // assert below expects schema order regardless.
        Header header = new Header();
        header.Content.Source.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType { TypedValue = "source" });
        // ReportingEnd takes a string while ReportingBegin takes a DateTime. Both read back as
        // DateTime values.
        header.ReportingEnd = "2005-12-31";
        header.ReportingBegin = new DateTime(2005, 1, 1);
        header.Extracted = new DateTime(2005, 3, 1, 10, 0, 0);
        header.DataSetAction = Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.ActionTypeConstants.Delete;
        header.DataSetID = "DS";
        header.DataSetAgency = "ECB";
        header.KeyFamilyAgency = "BIS";
        header.KeyFamilyRef = "KF";
        PartyType receiver = new PartyType { id = "ECB" };
        receiver.Name.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType { TypedValue = "Central bank" });
        header.Receiver.Add(receiver);
        PartyType sender = new PartyType { id = "BIS" };
        // The message namespace ContactType is used here, not the structure one. Its fields are
        // again filled in reverse order.
        Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.ContactType contact = new Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.ContactType();
        contact.Email.Add("a@b.org");
        contact.URI.Add(new Uri("http://b.org/"));
        contact.X400.Add("x400");
        contact.Fax.Add("2");
        contact.Telephone.Add("1");
        contact.Role.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType { TypedValue = "role" });
        contact.Department.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType { TypedValue = "dept" });
        contact.Name.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType { TypedValue = "Ann" });
        sender.Contact.Add(contact);
        header.Sender = sender;
        header.Prepared = "2005-03-01";
        header.Content.Name.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType { TypedValue = "name" });
        header.Truncated = false;
        header.Test = true;
        header.ID = "H1";

        Assert.Equal(new[] { "ID", "Test", "Truncated", "Name", "Prepared", "Sender", "Receiver", "KeyFamilyRef", "KeyFamilyAgency", "DataSetAgency", "DataSetID", "DataSetAction", "Extracted", "ReportingBegin", "ReportingEnd", "Source" },
            header.Untyped.Elements().Select(e => e.Name.LocalName));

        Header read = XRoot.Parse(header.Untyped.ToString()).Header;
        Assert.Equal("H1", read.ID);
        Assert.True(read.Test);
        Assert.False(read.Truncated);
        Assert.Equal("name", read.Content.Name.Single().TypedValue);
        Assert.Equal(new DateTime(2005, 3, 1), read.Prepared);
        Assert.Equal("BIS", read.Sender.id);
        var readContact = read.Sender.Contact.Single();
        // The contact's children are also written in schema order, not in the order they were
        // added.
        Assert.Equal(new[] { "Name", "Department", "Role", "Email", "URI", "X400", "Fax", "Telephone" }, readContact.Untyped.Elements().Select(e => e.Name.LocalName));
        Assert.Equal(new[] { "Ann", "dept", "role" }, new[] { readContact.Name[0].TypedValue, readContact.Department[0].TypedValue, readContact.Role[0].TypedValue });
        Assert.Equal(new[] { "1", "2", "x400", "a@b.org" }, new[] { readContact.Telephone[0], readContact.Fax[0], readContact.X400[0], readContact.Email[0] });
        Assert.Equal(new Uri("http://b.org/"), readContact.URI[0]);
        Assert.Equal("Central bank", read.Receiver.Single().Name[0].TypedValue);
        // The DataSetAction constant reads back as the text "Delete".
        Assert.Equal(new[] { "KF", "BIS", "ECB", "DS", "Delete" }, new[] { read.KeyFamilyRef, read.KeyFamilyAgency, read.DataSetAgency, read.DataSetID, read.DataSetAction });
        Assert.Equal(new DateTime(2005, 3, 1, 10, 0, 0), read.Extracted);
        Assert.Equal(new DateTime(2005, 1, 1), read.ReportingBegin);
        Assert.Equal(new DateTime(2005, 12, 31), read.ReportingEnd);
        Assert.Equal("source", read.Content.Source.Single().TypedValue);
    }

    [Fact]
    public void HeaderRefusesValuesOutsideTheirTypes()
    {
        Header header = new Header { DataSetAction = " Update ", Prepared = "2005-03-01T10:00:00" };
        string before = header.Untyped.ToString();
        // Matching is case-sensitive ("update") and limited to the allowed values ("Replace").
        // Prepared refuses free text, and ReportingBegin refuses a year-month value.
        Assert.Throws<LinqToXsdException>(() => header.DataSetAction = "update");
        Assert.Throws<LinqToXsdException>(() => header.DataSetAction = "Replace");
        Assert.Throws<LinqToXsdException>(() => header.Prepared = "yesterday");
        Assert.Throws<LinqToXsdException>(() => header.ReportingBegin = "2005-03");
        // Comparing the whole XML text shows a refused assignment leaves the element unchanged.
        Assert.Equal(before, header.Untyped.ToString());
        Assert.Equal("Update", header.DataSetAction);
    }

    [Fact]
    public void CloneIsADeepCopyOfTheSameClass()
    {
        XRoot root = XRoot.Parse(Structure);
        KeyFamilyType keyFamily = root.Structure.Content.KeyFamilies.KeyFamily[0];
        // Clone returns an object of the same class. Changing the copy's dimension leaves the
        // original's untouched.
        KeyFamilyType keyFamilyCopy = Assert.IsType<KeyFamilyType>(keyFamily.Clone());
        keyFamilyCopy.Components.Dimension[0].concept = "CHANGED";
        Assert.Equal("FREQ", keyFamily.Components.Dimension[0].concept);

        Header header = new Header { ID = "H1" };
        // The same holds for a message Header: the copy's ID changes independently.
        Header headerCopy = Assert.IsType<Header>(header.Clone());
        headerCopy.ID = "H2";
        Assert.Equal("H1", header.ID);

        var dataSet = new Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet { KeyFamilyRef = "KF" };
        var dataSetCopy = Assert.IsType<Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet>(dataSet.Clone());
        dataSetCopy.KeyFamilyRef = "KF2";
        Assert.Equal("KF", dataSet.KeyFamilyRef);
    }
}
