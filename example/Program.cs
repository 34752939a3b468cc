/*
 * Loads the message at the path given by the first argument, finds its message content and prints
 * the root element's name and header fields. It then lists each key family's dimension concepts
 * for a structure message, and each series key with its observation count for generic data.
 */
using System;
using System.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;

// Loads the SDMX-ML 1.0 message named on the command line and prints what it holds.
XRoot root = XRoot.Load(args[0]);
// OfType drops nulls and anything not a MessageType, so FirstOrDefault yields the first set kind,
// or null when none is a MessageType.
var message = new object[] { root.Structure?.Content, root.GenericData?.Content, root.UtilityData?.Content, root.CompactData?.Content, root.CrossSectionalData?.Content, root.QueryMessage?.Content, root.MessageGroup?.Content }
    .OfType<Org.Sdmx.Resources.SdmxMl.Schemas.V10.message.MessageType>().FirstOrDefault();
Console.WriteLine("Message: " + root.XDocument.Root.Name.LocalName);
// With no matching content, only the root element's name is printed.
if (message == null)
{
    return;
}
var header = message.Header;
Console.WriteLine("ID: " + header.ID);
Console.WriteLine("Prepared: " + header.Prepared);
Console.WriteLine("Sender: " + header.Sender?.id);
if (root.Structure != null && root.Structure.Content.KeyFamilies != null)
{
    foreach (var keyFamily in root.Structure.Content.KeyFamilies.KeyFamily)
    {
        Console.WriteLine("Key family " + keyFamily.id + ": " + string.Join(", ", keyFamily.Components.Dimension.Select(dimension => dimension.concept)));
    }
}
if (root.GenericData != null)
{
    foreach (var series in root.GenericData.Content.DataSet.Series)
    {
        // Key values FREQ=M and REF_AREA=US print as "FREQ=M.REF_AREA=US".
        Console.WriteLine("Series " + string.Join(".", series.SeriesKey.Value.Select(value => value.concept + "=" + value.value)) + ": " + series.Obs.Count + " observations");
    }
}
