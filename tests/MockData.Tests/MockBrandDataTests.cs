/*
 * Checks that the brand basics lookup, on the brand grid with a null media key, returns the
 * brand's two reach figures and its three audit rows in order.
 */
using Belneno.Shared.Models.Requests;
using MockData.Data;

namespace MockData.Tests;

public class MockBrandDataTests
{
    [Fact]
    public void BrandBasicsMocks_ReturnsTheBrandsReachAndAuditRows()
    {
        // Matching ignores case, so these mixed-case keys still find the lower-case sample.
        var request = new OverviewBodyRequest { FriendlyBaseName = "Hela-Gotland", MediaFriendly = null, MediaPlatform = "BRAND-GRID", Area = "Basics" };

        var basics = MockBrandData.BrandBasicsMocks(request);

        Assert.Equal(new[] { 65000, 347000 }, basics.ReachItems.Select(x => x.Reach));
        Assert.Equal(new[] { 6425, 233, 3518 }, basics.AuditTable.AuditRows.Select(x => x.MediaId));
    }
}
