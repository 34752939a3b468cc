/*
 * Tests for reading, building and saving SDMX data messages (generic, compact, cross-sectional,
 * utility and message groups) through the typed classes. Parsed XML is checked against the typed
 * properties. Objects built in code are checked for the order in which their elements are written,
 * then re-parsed. The static constructor registers three key-family data set classes under the
 * urn:kf namespace, and the compact, cross and utility tests depend on it. Each of those tests
 * uses xsi:type names that resolve only through that registration.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using LinqToXsdTypeManager = Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager;
using XRoot = Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.XRoot;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.message;
using Xml.Schema.Linq;
using Xunit;

public class DataTests
{
    /// <summary>
    /// Shared base of the SDMX 1.0 schema namespaces; appending "message", "generic", "common" and
    /// so on gives each full namespace.
    /// </summary>
    const string Ns = "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/";
    /// <summary>
    /// Namespace declarations spliced into each root start tag: message is the default namespace, g
    /// and c are the generic and common prefixes, and kf binds the urn:kf names registered in the
    /// static constructor.
    /// </summary>
    const string Namespaces = "xmlns='" + Ns + "message' xmlns:g='" + Ns + "generic' xmlns:c='" + Ns + "common' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:kf='urn:kf'";
    /// <summary>
    /// One generic series reused inside a group and directly under a data set. Its three Time
    /// values have month, year and day precision, so reading them shows how each kind of period
    /// becomes a date.
    /// </summary>
    const string Series = "<g:Series><g:SeriesKey><g:Value concept='FREQ' value='M'/><g:Value concept='CUR' value='USD'/></g:SeriesKey>"
        + "<g:Attributes><g:Value concept='UNIT' value='EUR'/></g:Attributes>"
        + "<g:Obs><g:Time>2005-03</g:Time><g:ObsValue value='1.25'/><g:Attributes><g:Value concept='STATUS' value='A'/></g:Attributes></g:Obs>"
        + "<g:Obs><g:Time>2005</g:Time><g:ObsValue value='2.5'/></g:Obs><g:Obs><g:Time>2005-03-01</g:Time><g:ObsValue value='3'/></g:Obs></g:Series>";

    // A key family's own schema extends the abstract data set content types; these stand for it.
    class KeyFamilyCompactDataSet : Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSetType { }
    /// <summary>
    /// Stands in for a key family's cross-sectional data set type, registered as
    /// kf:CrossDataSetType.
    /// </summary>
    class KeyFamilyCrossDataSet : Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSetType { }
    /// <summary>
    /// Stands in for a key family's utility data set type, registered as kf:UtilityDataSetType.
    /// </summary>
    class KeyFamilyUtilityDataSet : Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSetType { }

    /// <summary>
    /// Runs once before the first test in this class. It maps the urn:kf type names to the nested
    /// classes, so that a DataSet carrying xsi:type='kf:…' is created as the matching subclass.
    /// </summary>
    static DataTests()
    {
        // Writes go straight into the manager's shared global type dictionary. The mapping
        // therefore applies to every later lookup in the process.
        var types = ((ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance).GlobalTypeDictionary;
        types[XName.Get("CompactDataSetType", "urn:kf")] = typeof(KeyFamilyCompactDataSet);
        types[XName.Get("CrossDataSetType", "urn:kf")] = typeof(KeyFamilyCrossDataSet);
        types[XName.Get("UtilityDataSetType", "urn:kf")] = typeof(KeyFamilyUtilityDataSet);
    }

    [Fact]
    public void GenericDataReadsItsDataSetGroupsSeriesAndObservations()
    {
        // The group carries its own copy of Series, and a second copy sits directly under DataSet.
        // This lets the asserts tell the group's series apart from the data set's series.
        string message = "<GenericData " + Namespaces + "><Header><ID>G1</ID><Test>false</Test></Header><DataSet><g:KeyFamilyRef>KF</g:KeyFamilyRef>"
            + "<g:Attributes><g:Value concept='TITLE' value='Rates'/></g:Attributes>"
            + "<g:Group type='SiblingGroup'><g:GroupKey><g:Value concept='CUR' value='USD'/></g:GroupKey><g:Attributes><g:Value concept='DECIMALS' value='2'/></g:Attributes>" + Series + "</g:Group>"
            + Series + "<g:Annotations><c:Annotation><c:AnnotationTitle>Note</c:AnnotationTitle></c:Annotation></g:Annotations></DataSet></GenericData>";
        // The data set is read straight from the typed GenericData content, with no separate load
        // step.
        var dataSet = XRoot.Parse(message).GenericData.Content.DataSet;
        Assert.Equal("KF", dataSet.KeyFamilyRef);
        Assert.Equal("TITLE", dataSet.Attributes.Value.Single().concept);
        GroupType group = dataSet.Group.Single();
        Assert.Equal("SiblingGroup", group.type);
        Assert.Equal("USD", group.GroupKey.Value.Single().value);
        Assert.Equal("DECIMALS", group.Attributes.Value.Single().concept);
        // The series inside the group is listed only under group.Series.
        Assert.Single(group.Series);
        // Single() passes because dataSet.Series holds only the series directly under DataSet, not
        // the one nested in the group.
        SeriesType series = dataSet.Series.Single();
        Assert.Equal(new[] { "FREQ=M", "CUR=USD" }, series.SeriesKey.Value.Select(value => value.concept + "=" + value.value));
        Assert.Equal("EUR", series.Attributes.Value.Single().value);
        // Each period reads back as the first moment it covers: "2005-03" gives 1 March 2005,
        // "2005" gives 1 January 2005, and "2005-03-01" gives the same day. The dates are compared
        // as boxed objects.
        Assert.Equal(new object[] { new DateTime(2005, 3, 1), new DateTime(2005, 1, 1), new DateTime(2005, 3, 1) }, series.Obs.Select(obs => obs.Time));
        // ObsValue.value is a nullable double, so the expected array is typed double? for the
        // comparison to match.
        Assert.Equal(new double?[] { 1.25, 2.5, 3 }, series.Obs.Select(obs => obs.ObsValue.value));
        Assert.Equal("STATUS", series.Obs[0].Attributes.Value.Single().concept);
        Assert.Equal("Note", dataSet.Annotations.Annotation.Single().AnnotationTitle);
    }

    [Fact]
    public void GenericDataBuiltInCodeSavesInSchemaOrderAndReadsBack()
    {
        // Parts are assigned out of schema order, and within Obs, Time is set after ObsValue. The
        // asserts below check that the written XML still follows schema order.
        GenericData message = new GenericData();
        message.Content.DataSet = new Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSetType { KeyFamilyRef = "KF" };
        message.Content.Header = new HeaderType { ID = "G1" };
        SeriesType series = new SeriesType();
        ObsType first = new ObsType { ObsValue = new ObsValueType { value = 1.5 } };
        first.Time = "2005-01";
        series.Obs.Add(first);
        series.Obs.Add(new ObsType { ObsValue = new ObsValueType { value = 2 }, Time = "2005-02" });
        series.SeriesKey = new SeriesKeyType();
        series.SeriesKey.Value.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValueType { concept = "FREQ", value = "M" });
        message.Content.DataSet.Series.Add(series);
        // An empty Attributes object is still written as an element and appears between
        // KeyFamilyRef and Series.
        message.Content.DataSet.Attributes = new Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.ValuesType();

        // The XML is re-parsed from its text, so the asserts see exactly what serialization
        // produced.
        XElement saved = XElement.Parse(message.Untyped.ToString());
        Assert.Equal(new[] { "Header", "DataSet" }, saved.Elements().Select(e => e.Name.LocalName));
        Assert.Equal(new[] { "KeyFamilyRef", "Attributes", "Series" }, saved.Elements().Last().Elements().Select(e => e.Name.LocalName));
        XElement savedSeries = saved.Descendants(XName.Get("Series", Ns + "generic")).Single();
        Assert.Equal(new[] { "SeriesKey", "Obs", "Obs" }, savedSeries.Elements().Select(e => e.Name.LocalName));
        // Time comes before ObsValue in the first Obs, even though it was set second.
        Assert.Equal(new[] { "Time", "ObsValue" }, savedSeries.Elements(XName.Get("Obs", Ns + "generic")).First().Elements().Select(e => e.Name.LocalName));
        Assert.Equal("FREQ", savedSeries.Element(XName.Get("SeriesKey", Ns + "generic")).Element(XName.Get("Value", Ns + "generic")).Attribute("concept").Value);

        // Reading the saved text back through XRoot proves the built message is accepted as a
        // GenericData root.
        SeriesType read = XRoot.Parse(saved.ToString()).GenericData.Content.DataSet.Series.Single();
        Assert.Equal("M", read.SeriesKey.Value.Single().value);
        Assert.Equal(new double?[] { 1.5, 2 }, read.Obs.Select(obs => obs.ObsValue.value));
        // "2005-02" reads back as 1 February 2005.
        Assert.Equal(new DateTime(2005, 2, 1), read.Obs[1].Time);
    }

    [Fact]
    public void ObsTimeRefusesTextThatIsNoTimePeriod()
    {
        ObsType obs = new ObsType { Time = "2005-03" };
        // A free-text value is refused with LinqToXsdException, and the next assert shows the
        // earlier Time text stays in the XML.
        Assert.Throws<LinqToXsdException>(() => { obs.Time = "March 2005"; });
        Assert.Equal("2005-03", obs.Untyped.Element(XName.Get("Time", Ns + "generic")).Value);
    }

    [Fact]
    public void CompactDataReadsTheCallersDataSetClass()
    {
        // The compact DataSet has no content of its own. Its xsi:type alone decides which class
        // Content becomes.
        XRoot root = XRoot.Parse("<CompactData " + Namespaces + "><Header><ID>C1</ID></Header><DataSet xmlns='" + Ns + "compact' xsi:type='kf:CompactDataSetType'/></CompactData>");
        Assert.Equal("C1", root.CompactData.Content.Header.ID);
        Assert.IsType<KeyFamilyCompactDataSet>(root.CompactData.Content.DataSet.Content);

        CompactData built = new CompactData();
        // The compact DataSet wrapper is built around an instance of the registered subclass.
        built.Content.DataSet = new Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.DataSet(new KeyFamilyCompactDataSet());
        built.Content.Header = new HeaderType { ID = "C2" };
        // Header is written in the message namespace and DataSet in the compact namespace, in that
        // order.
        Assert.Equal(new[] { XName.Get("Header", Ns + "message"), XName.Get("DataSet", Ns + "compact") }, built.Untyped.Elements().Select(e => e.Name));
        Assert.IsType<KeyFamilyCompactDataSet>(built.Content.DataSet.Content);
        var saved = new System.IO.StringWriter();
        // Saving through a new XRoot and parsing again shows the subclass survives the round trip.
        new XRoot(built).Save(saved);
        Assert.IsType<KeyFamilyCompactDataSet>(XRoot.Parse(saved.ToString()).CompactData.Content.DataSet.Content);
    }

    [Fact]
    public void CrossSectionalDataReadsTheCallersDataSetClass()
    {
        XRoot root = XRoot.Parse("<CrossSectionalData " + Namespaces + "><Header><ID>X1</ID></Header><DataSet xmlns='" + Ns + "cross' xsi:type='kf:CrossDataSetType'/></CrossSectionalData>");
        Assert.Equal("X1", root.CrossSectionalData.Content.Header.ID);
        Assert.IsType<KeyFamilyCrossDataSet>(root.CrossSectionalData.Content.DataSet.Content);

        CrossSectionalData built = new CrossSectionalData();
        built.Content.DataSet = new Org.Sdmx.Resources.SdmxMl.Schemas.V10.cross.DataSet(new KeyFamilyCrossDataSet());
        built.Content.Header = new HeaderType { ID = "X2" };
        // As in the compact test, Header comes before the cross-namespace DataSet.
        Assert.Equal(new[] { XName.Get("Header", Ns + "message"), XName.Get("DataSet", Ns + "cross") }, built.Untyped.Elements().Select(e => e.Name));
    }

    [Fact]
    public void UtilityDataReadsTheCallersDataSetClass()
    {
        XRoot root = XRoot.Parse("<UtilityData " + Namespaces + "><Header><ID>U1</ID></Header><DataSet xmlns='" + Ns + "utility' xsi:type='kf:UtilityDataSetType'/></UtilityData>");
        Assert.Equal("U1", root.UtilityData.Content.Header.ID);
        Assert.IsType<KeyFamilyUtilityDataSet>(root.UtilityData.Content.DataSet.Content);

        UtilityData built = new UtilityData();
        built.Content.DataSet = new Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet(new KeyFamilyUtilityDataSet());
        built.Content.Header = new HeaderType { ID = "U2" };
        Assert.Equal(new[] { XName.Get("Header", Ns + "message"), XName.Get("DataSet", Ns + "utility") }, built.Untyped.Elements().Select(e => e.Name));
        // Creating the utility DataSet, Group or Series wrapper without a content instance throws
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => new Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.DataSet());
        Assert.Throws<InvalidOperationException>(() => new Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Group());
        Assert.Throws<InvalidOperationException>(() => new Org.Sdmx.Resources.SdmxMl.Schemas.V10.utility.Series());
    }

    [Fact]
    public void DataSetOfUnknownConcreteTypeIsRefused()
    {
        // Parsing succeeds without xsi:type. The refusal comes only when DataSet is read.
        XRoot untyped = XRoot.Parse("<CompactData " + Namespaces + "><DataSet xmlns='" + Ns + "compact'/></CompactData>");
        Assert.Throws<LinqToXsdException>(() => untyped.CompactData.Content.DataSet);
        // An xsi:type that names a type never registered is likewise refused when the property is
        // read, not at parse time.
        XRoot unregistered = XRoot.Parse("<UtilityData " + Namespaces + "><DataSet xmlns='" + Ns + "utility' xsi:type='kf:Unknown'/></UtilityData>");
        Assert.Throws<LinqToXsdException>(() => unregistered.UtilityData.Content.DataSet);
    }

    [Fact]
    public void MessageGroupReadsAndAddsGenericDataSets()
    {
        // A MessageGroup holds generic data sets directly as g:DataSet elements and carries an id
        // attribute.
        XRoot root = XRoot.Parse("<MessageGroup " + Namespaces + " id='MG'><Header><ID>M1</ID></Header><g:DataSet><g:KeyFamilyRef>KF</g:KeyFamilyRef>" + Series + "</g:DataSet></MessageGroup>");
        MessageGroup group = root.MessageGroup;
        Assert.Equal("MG", group.id);
        // Value[1] is the second series key value, CUR=USD.
        Assert.Equal("USD", group.DataSet.Single().Content.Series.Single().SeriesKey.Value[1].value);

        group.DataSet.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet { KeyFamilyRef = "KF2" });
        // After the added data set is saved and re-parsed, both data sets are present in insertion
        // order.
        Assert.Equal(new[] { "KF", "KF2" }, XRoot.Parse(root.XDocument.ToString()).MessageGroup.DataSet.Select(dataSet => dataSet.KeyFamilyRef));

        MessageGroup built = new MessageGroup();
        built.DataSet.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic.DataSet { KeyFamilyRef = "KF" });
        built.Content.Header = new HeaderType { ID = "M2" };
        // Header is written before DataSet although it was assigned after the data set was added.
        Assert.Equal(new[] { "Header", "DataSet" }, built.Untyped.Elements().Select(e => e.Name.LocalName));
    }
}
