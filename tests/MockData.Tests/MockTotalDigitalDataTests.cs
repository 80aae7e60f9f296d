/*
 * Builds a basics request for one brand, media, platform and area, then checks the returned reach
 * and audit values.
 */
using MockData.Data;

namespace MockData.Tests;

public class MockTotalDigitalDataTests
{
    [Fact]
    public void BasicsMocks_ReturnsTheSitesReachAndAuditRows()
    {
        var basics = MockTotalDigitalData.BasicsMocks(Requests.For("hela-gotland", "lanneria.se-total", "total-digital", "basics"));

        // The third reach item has no page views, so the expected sequence ends in null.
        Assert.Equal(new int?[] { 1273, 1193, null }, basics.ReachItems.Select(x => x.PageViews));
        Assert.Equal(new[] { 233, 3518 }, basics.AuditTable.AuditRows.Select(x => x.MediaId));
    }
}
