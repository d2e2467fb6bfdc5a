/*
 * Checks GetStringPart on "||"-separated lists. Parts count from 1, an empty part between two
 * separators comes back empty instead of being skipped, and an index past the last part gives an
 * empty string.
 */
using CSIdocSubmitConsole;
using Xunit;

public class GlobConstDefTests
{
    [Fact]
    public void GetStringPart_CountsFromOneKeepsEmptyPartsAndGivesEmptyPastTheEnd()
    {
        string strList = "0000012345||000010||SER001;SER002";
        Assert.Equal("0000012345", GlobConstDef.GetStringPart(ref strList, "||", 1));
        Assert.Equal("SER001;SER002", GlobConstDef.GetStringPart(ref strList, "||", 3));
        Assert.Equal("", GlobConstDef.GetStringPart(ref strList, "||", 4));
        string strEmpty = "a||||c";
        Assert.Equal("", GlobConstDef.GetStringPart(ref strEmpty, "||", 2));
        Assert.Equal("c", GlobConstDef.GetStringPart(ref strEmpty, "||", 3));
    }
}
