/*
 * Checks that bit-field setters touch only their own bits: Linkage is bit 0 and Reserved2 is bits
 * 1 to 15 of a 16-bit word, while Tags is the low 28 bits of a 32-bit word.
 */
using Windows.Win32.System.Diagnostics.Etw;
using Xunit;

namespace Etw.Tests;

public class BitFieldTests
{
    [Fact]
    public void SettersLeaveTheOtherBitsAlone()
    {
        var extended = new EVENT_HEADER_EXTENDED_DATA_ITEM._Anonymous_e__Struct { _bitfield = 0xAAAA };
        extended.Linkage = true;
        Assert.Equal(0xAAAB, extended._bitfield);
        // 0xFFFF is cut to 15 bits, filling bits 1 to 15 beside Linkage.
        extended.Reserved2 = 0xFFFF;
        Assert.Equal(0xFFFF, extended._bitfield);
        extended.Reserved2 = 0;
        Assert.Equal(1, extended._bitfield);
        extended.Linkage = false;
        Assert.Equal(0, extended._bitfield);

        var tagged = new EVENT_PROPERTY_INFO._Anonymous4_e__Union._Anonymous_e__Struct { _bitfield = 0xA0000000 };
        tagged.Tags = 0xFFFFFFFF;
        Assert.Equal(0xAFFFFFFFu, tagged._bitfield);
        tagged.Tags = 0;
        Assert.Equal(0xA0000000u, tagged._bitfield);
    }
}
