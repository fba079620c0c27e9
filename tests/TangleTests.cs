/*
 * Checks that AppleTangle.Data and GooglePlayTangle.Data each return an array of one fixed,
 * expected length.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    [Fact]
    public void AppleDataReturnsTheBytesOfItsField() {
        Assert.Equal(1215, AppleTangle.Data().Length);
    }

    [Fact]
    public void GooglePlayDataReturnsTheBytesOfItsField() {
        Assert.Equal(294, GooglePlayTangle.Data().Length);
    }
}
