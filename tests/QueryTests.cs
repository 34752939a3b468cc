/*
 * Tests for query messages. A query built in code writes its And and Time children in schema order
 * and round-trips through a QueryMessage. The Time fields refuse text that is not a time period
 * and leave the XML unchanged. Setting one choice member of DataWhere keeps the value of another.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.message;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.query;
using Xml.Schema.Linq;
using Xunit;
using XRoot = Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.XRoot;

public class QueryTests
{
    const string QueryNs = "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query";

    [Fact]
    public void QueryMessageBuiltInCodeSavesAndReadsBack()
    {
        AndType and = new AndType();
        OrType or = new OrType();
        or.Codelist.Add(new CodelistType { name = "CL_FREQ", TypedValue = "M" });
        or.Codelist.Add(new CodelistType { name = "CL_CUR", TypedValue = "USD" });
        and.Or.Add(or);
        and.Time.Add(new TimeType { StartTime = "2005-01", EndTime = "2005-12-31" });
        and.Attribute.Add(new AttributeType { name = "OBS_STATUS", TypedValue = "A" });
        and.Dimension.Add(new DimensionType { name = "FREQ", TypedValue = "M" });
        and.KeyFamily.Add("KF1");
        and.KeyFamily.Add("KF2");
        Assert.Equal(new[] { "KeyFamily", "KeyFamily", "Dimension", "Attribute", "Time", "Or" }, and.Untyped.Elements().Select(e => e.Name.LocalName));
        // EndTime is set before StartTime, yet StartTime is written first.
        TimeType time = new TimeType { EndTime = "2005-12-31" };
        time.StartTime = "2005-01";
        Assert.Equal(new[] { "StartTime", "EndTime" }, time.Untyped.Elements().Select(e => e.Name.LocalName));

        QueryType query = new QueryType { defaultLimit = 100 };
        query.DataWhere.Add(new DataWhereType { And = and });
        query.KeyFamilyWhere.Add(new KeyFamilyWhereType { KeyFamily = "KF1" });
        query.CodelistWhere.Add(new CodelistWhereType { Agency = "BIS" });
        query.ConceptWhere.Add(new ConceptWhereType { Concept = "FREQ" });
        AgencyWhereType agencyWhere = new AgencyWhereType();
        agencyWhere.Agency.Add("ECB");
        query.AgencyWhere.Add(agencyWhere);
        QueryMessage message = new QueryMessage();
        message.Content.Query = query;
        message.Content.Header = new HeaderType { ID = "Q1" };
        StringWriter text = new StringWriter();
        // The message is saved through its untyped element and parsed again as a compact XRoot.
        message.Untyped.Save(text);

        QueryType read = XRoot.Parse(text.ToString()).QueryMessage.Content.Query;
        Assert.Equal(100, read.defaultLimit);
        AndType readAnd = read.DataWhere.Single().And;
        Assert.Equal(new[] { "KF1", "KF2" }, readAnd.KeyFamily);
        Assert.Equal("FREQ=M", readAnd.Dimension.Single().name + "=" + readAnd.Dimension[0].TypedValue);
        Assert.Equal("OBS_STATUS=A", readAnd.Attribute.Single().name + "=" + readAnd.Attribute[0].TypedValue);
        // attachmentLevel was never set but reads back as "Any".
        Assert.Equal("Any", readAnd.Attribute[0].attachmentLevel);
        // The year-month "2005-01" reads back as 1 January 2005.
        Assert.Equal(new DateTime(2005, 1, 1), readAnd.Time.Single().StartTime);
        Assert.Equal(new DateTime(2005, 12, 31), readAnd.Time[0].EndTime);
        Assert.Equal(new[] { "CL_FREQ=M", "CL_CUR=USD" }, readAnd.Or.Single().Codelist.Select(codelist => codelist.name + "=" + codelist.TypedValue));
        Assert.Equal("KF1", read.KeyFamilyWhere.Single().KeyFamily);
        Assert.Equal("BIS", read.CodelistWhere.Single().Agency);
        Assert.Equal("FREQ", read.ConceptWhere.Single().Concept);
        Assert.Equal("ECB", read.AgencyWhere.Single().Agency.Single());

        // The query namespace root parses a bare Query with no message wrapper or header.
        var bare = Org.Sdmx.Resources.SdmxMl.Schemas.V10.query.XRootNamespace.Parse("<Query xmlns='" + QueryNs + "' defaultLimit='5'><DataWhere><KeyFamily>KF</KeyFamily></DataWhere></Query>");
        Assert.Equal(5, bare.Query.defaultLimit);
        Assert.Equal("KF", bare.Query.DataWhere.Single().KeyFamily);
    }

    [Fact]
    public void SettingOneChoiceLeavesTheOthers()
    {
        // DataSet and Agency are both choices of DataWhere. The asserts show that setting Agency
        // keeps the DataSet value.
        DataWhereType where = new DataWhereType { DataSet = "DS" };
        where.Agency = "BIS";
        Assert.Equal("DS", where.DataSet);
        Assert.Equal("BIS", where.Agency);
    }

    [Fact]
    public void TimeRefusesTextThatIsNoTimePeriod()
    {
        // Each refused value is checked against the XML captured here, which must stay the same.
        TimeType time = new TimeType { StartTime = "2005", EndTime = "2006" };
        string before = time.Untyped.ToString();
        Assert.Throws<LinqToXsdException>(() => { time.StartTime = "early 2005"; });
        // "2006-13" has month 13 and is refused like plain text.
        Assert.Throws<LinqToXsdException>(() => { time.EndTime = "2006-13"; });
        Assert.Throws<LinqToXsdException>(() => { time.Time = "now"; });
        Assert.Equal(before, time.Untyped.ToString());
    }
}
