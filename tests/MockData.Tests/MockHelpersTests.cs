/*
 * Checks that MockHelpers.GetRandomString returns an eleven-character string that contains no dot.
 */
using MockData.Utilities;

namespace MockData.Tests;

public class MockHelpersTests
{
    [Fact]
    public void GetRandomString_GivesElevenCharactersWithoutADot()
    {
        var value = MockHelpers.GetRandomString();

        Assert.Equal(11, value.Length);
        Assert.DoesNotContain('.', value);
    }
}
