/*
 * Checks that three manifest channel enums parse from their schema spellings and that each type
 * carries an XmlType attribute in the Windows events schema namespace.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;

namespace Etw.Tests;

public class ManifestChannelTests
{
    [Fact]
    public void SchemaSpellingsParseToTheirMembers()
    {
        // Enum.Parse is case-sensitive by default, so each spelling, QPC included, must match a
        // member name exactly.
        Assert.Equal(ChannelPublishingTypeClockType.SystemTime, Enum.Parse<ChannelPublishingTypeClockType>("SystemTime"));
        Assert.Equal(ChannelPublishingTypeClockType.QPC, Enum.Parse<ChannelPublishingTypeClockType>("QPC"));
        Assert.Equal(ChannelPublishingTypeSidType.None, Enum.Parse<ChannelPublishingTypeSidType>("None"));
        Assert.Equal(ChannelPublishingTypeSidType.Publishing, Enum.Parse<ChannelPublishingTypeSidType>("Publishing"));
        Assert.Equal(ChannelTypeIsolation.Application, Enum.Parse<ChannelTypeIsolation>("Application"));
        Assert.Equal(ChannelTypeIsolation.System, Enum.Parse<ChannelTypeIsolation>("System"));
        Assert.Equal(ChannelTypeIsolation.Custom, Enum.Parse<ChannelTypeIsolation>("Custom"));

        foreach (Type type in new[] { typeof(ChannelPublishingTypeClockType), typeof(ChannelPublishingTypeSidType), typeof(ChannelTypeIsolation) })
        {
            // GetCustomAttribute returns null when the attribute is missing, which fails here with
            // an exception rather than an assertion.
            Assert.Equal("http://schemas.microsoft.com/win/2004/08/events", type.GetCustomAttribute<XmlTypeAttribute>().Namespace);
        }
    }
}
