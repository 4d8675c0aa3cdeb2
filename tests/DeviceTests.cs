/*
 * Checks the FA007EN device against the shared DeviceRelated tables: display name per UI culture,
 * command list content and order, and algorithm version.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using Brilator.FaceID;
using Xunit;

public class DeviceTests
{
    private readonly IHWDevType device = new DEV_FA007EN();

    [Theory]
    [InlineData("zh-CN", "FA007海外版")]
    [InlineData("en-US", "FA007 English")]
    [InlineData("fr-FR", "FA007 English")]
    public void DisplayNameFollowsUICulture(string culture, string expected)
    {
        // Only this test thread's culture changes; fr-FR is expected to fall back to the English
        // name.
        Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
        Assert.Equal(expected, device.LocalizedDisplayStr);
    }

    [Fact]
    public void CommandStringsFollowCapabilities()
    {
        // Sequence equality also checks order: basic, then picture, then password commands, with
        // nothing else.
        Assert.Equal(DeviceRelated.BasicOperation.Concat(DeviceRelated.PictureOperation).Concat(DeviceRelated.CypherCommunication), device.CommandStrings);
        Assert.Empty(device.CommandStrings.Intersect(DeviceRelated.AdvancedOperation));
    }

    [Fact]
    public void AlgorithmVersionIsSecondEntry()
    {
        Assert.Equal(DeviceRelated.AlgorithmVersion[1], device.AlgorithmVersion);
    }
}
