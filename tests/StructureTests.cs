/*
 * Tests that a Structure message with code lists and key families parses into typed objects. A
 * code added in code is kept after saving and reloading. A structure ContactType writes its
 * children in schema order whatever order they are set in.
 */
using System.IO;
using System.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure;
using Xunit;

public class StructureTests
{
    /// <summary>
    /// Shared with MessageTests, which builds its own Structure sample with these prefixes.
    /// </summary>
    internal const string Namespaces = "xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v1_0/message' xmlns:s='http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure' xmlns:c='http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common'";

    /// <summary>
    /// Sample Structure message. Only the first dimension sets isFrequencyDimension, and the
    /// attribute carries both attachmentLevel and assignmentStatus.
    /// </summary>
    const string Message = "<Structure " + Namespaces + "><Header><ID>S1</ID><Test>false</Test><Prepared>2005-03-01</Prepared><Sender id='BIS'/></Header>"
        + "<CodeLists><s:CodeList id='CL_FREQ' agency='BIS'><s:Name>Frequency</s:Name><s:Code value='A'/><s:Code value='M'/></s:CodeList></CodeLists>"
        + "<KeyFamilies><s:KeyFamily id='KF' agency='BIS'><s:Name>Rates</s:Name><s:Components>"
        + "<s:Dimension concept='FREQ' codelist='CL_FREQ' isFrequencyDimension='true'/><s:Dimension concept='CURRENCY'/>"
        + "<s:TimeDimension concept='TIME'/><s:PrimaryMeasure concept='OBS_VALUE'/>"
        + "<s:Attribute concept='OBS_STATUS' attachmentLevel='Observation' assignmentStatus='Mandatory'/>"
        + "</s:Components></s:KeyFamily></KeyFamilies></Structure>";

    [Fact]
    public void StructureMessageReadsEditsSavesAndReloads()
    {
        XRoot root = XRoot.Parse(Message);
        var structure = root.Structure.Content;
        Assert.Equal("S1", structure.Header.ID);
        CodeListType codeList = structure.CodeLists.CodeList.Single();
        Assert.Equal(new[] { "A", "M" }, codeList.Code.Select(code => code.value));
        KeyFamilyType keyFamily = structure.KeyFamilies.KeyFamily.Single();
        Assert.Equal("KF", keyFamily.id);
        Assert.Equal(new[] { "FREQ", "CURRENCY" }, keyFamily.Components.Dimension.Select(dimension => dimension.concept));
        Assert.True(keyFamily.Components.Dimension[0].isFrequencyDimension);
        // The second dimension has no isFrequencyDimension attribute and reads back as false.
        Assert.False(keyFamily.Components.Dimension[1].isFrequencyDimension);
        Assert.Equal("TIME", keyFamily.Components.TimeDimension.concept);
        Assert.Equal("OBS_VALUE", keyFamily.Components.PrimaryMeasure.concept);
        Assert.Equal("Mandatory", keyFamily.Components.Attribute.Single().assignmentStatus);

        // The new code is appended after A and M, and the reload shows it in that position.
        codeList.Code.Add(new CodeType { value = "Q" });
        StringWriter text = new StringWriter();
        root.Save(text);
        XRoot reloaded = XRoot.Parse(text.ToString());
        Assert.Equal(new[] { "A", "M", "Q" }, reloaded.Structure.Content.CodeLists.CodeList[0].Code.Select(code => code.value));

        // Unlike the message ContactType, this one writes id as a child element. Set in the order
        // Email, id, Name, the children come out as Name, id, Email.
        ContactType contact = new ContactType();
        contact.Email.Add("a@b.org");
        contact.id = "C1";
        contact.Name.Add(new Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TextType { TypedValue = "Ann" });
        Assert.Equal(new[] { "Name", "id", "Email" }, contact.Untyped.Elements().Select(e => e.Name.LocalName));
    }
}
