/*
 * Checks the four common lookups, which hold samples for several platforms. Each test matches one
 * sample and asserts a few values. Two tests also call again with a second platform, to show the
 * lookup serves it with its own data.
 */
using MockData.Data;

namespace MockData.Tests;

public class MockCommonDataTests
{
    [Fact]
    public void BasicsMocks_ReturnsTheFactSheetWithItsSharedAudit()
    {
        // A mobile request that names a media, matched against the common basics samples.
        var details = MockCommonData.BasicsMocks(Requests.For("hela-gotland", "lanneria.se-mobil", "mobile", "basics"));

        Assert.Equal("Nordpress", details.InMediaHouses[0].Name);
        Assert.Equal(70, details.Audit.CirculationSpecification);
        // Two campaign coverage values, compared in order.
        Assert.Equal(new[] { 3470, 120 }, details.Audit.CampaignCoverages.Select(x => x.Value));
    }

    [Fact]
    public void CirculationMocks_ReturnsTheDailiesCirculations()
    {
        var details = MockCommonData.CirculationMocks(Requests.For("hela-gotland", "gotlands-allehanda", "daily-grid", "circulation"));

        // Two daily entries, with circulation Values of 8500 and 850.
        Assert.Equal(new[] { 8500, 850 }, details.Dailies.Select(x => x.circulation.Value));
        // Sum skips null item Values, so the non-null items of the simplified entry must add up to
        // 8500.
        Assert.Equal(8500, details.DailiesSimplified[0].circulation.CirculationItems.Sum(x => x.Value));
    }

    [Fact]
    public void TechnicalMocks_ReturnsThePlatformsTechnicalFacts()
    {
        var details = MockCommonData.TechnicalMocks(Requests.For("hela-gotland", null, "magazine", "technical-facts"));

        // The two section names differ by one character, and both are compared exactly.
        Assert.Equal(new[] { "media name", "media nameq" }, details.Prints.Select(x => x.MediaSection.Name));
        // The tuple compares three list counts at once: 2 file types, 3 delivery types and 3
        // columns.
        Assert.Equal((2, 3, 3), (details.MediaFileTypes.Count, details.MediaDeliveryTypes.Count, details.Columns.Count));
        var daily = MockCommonData.TechnicalMocks(Requests.For("hela-gotland", "gotlands-allehanda", "daily-grid", "technical-facts"));
        // The daily sample has its own counts: 3 file types, 1 delivery type and 3 columns.
        Assert.Equal((3, 1, 3), (daily.MediaFileTypes.Count, daily.MediaDeliveryTypes.Count, daily.Columns.Count));
    }

    [Fact]
    public void ReachMocks_ReturnsTheSurveyReach()
    {
        var details = MockCommonData.ReachMocks(Requests.For("hela-gotland", null, "package-network", "reach"));

        Assert.Equal(new[] { 347000, 326000 }, details.ReachItems.Select(x => x.Reach));
        var daily = MockCommonData.ReachMocks(Requests.For("hela-gotland", "gotlands-allehanda", "daily-grid", "reach"));
        // A daily request gets the same two reach figures as the network package request above.
        Assert.Equal(new[] { 347000, 326000 }, daily.ReachItems.Select(x => x.Reach));
    }
}
