/*
 * Checks that the grid lookup returns a brand's entries for a platform and area in a fixed order.
 * It also checks that the lookup returns an empty list, not null, when the request matches nothing
 * or is null.
 */
using MockData.Data;

namespace MockData.Tests;

public class MockGridDataTests
{
    [Fact]
    public void GridResultMocks_ReturnsTheBrandsEntriesForPlatformAndArea_InOrder()
    {
        // The area is given in upper case and still matches.
        var results = MockGridData.GridResultMocks(Requests.For("Schibsted", null, "daily-grid", "BASICS"));

        Assert.Equal(new[] { "Aftonbladet", "Svenska Dagbladet" }, results.Select(x => x.Title));
    }

    [Fact]
    public void GridResultMocks_GivesAnEmptyList_WhenNothingMatches()
    {
        // Naming a media here misses every grid sample.
        Assert.Empty(MockGridData.GridResultMocks(Requests.For("schibsted", "aftonbladet", "daily-grid", "basics")));
        Assert.Empty(MockGridData.GridResultMocks(null));
    }
}
