/*
 * Checks the rules the lookups share: keys match regardless of case, and a null second key matches
 * only samples without media. An unmatched or null request gives an empty model, not null. These
 * tests read a property straight off each result, which would throw if a lookup returned null.
 */
using MockData.Data;

namespace MockData.Tests;

/// <summary>
/// The matching rules that every lookup shares.
/// </summary>
public class LookupRulesTests
{
    [Fact]
    public void Keys_CompareIgnoringCase()
    {
        // These mixed-case keys reach the same sample that MockDailiesDataTests reaches with lower
        // case, so Founded is still "1884".
        Assert.Equal("1884", MockDailiesData.BasicsMocks(Requests.For("HELA-GOTLAND", "Gotlands-Allehanda", "Daily", "Basics")).Media.Founded);
        // The platform "daily-GRID" differs in case too. A non-empty list shows that every key
        // matched.
        Assert.NotEmpty(MockChartData.TsBarChartsMocks(Requests.For("Hela-Gotland", "GOTLANDS-ALLEHANDA", "daily-GRID", "Reach")).DataPoints);
    }

    [Fact]
    public void NullMediaFriendly_MatchesOnlySamplesWithoutMedia()
    {
        // A null media key does not reach a sample that has media on this platform.
        Assert.Null(MockChartData.TopAdvertiserChartsMocks(Requests.For("hela-gotland", null, "daily-grid", "basics")).ExpenseChartDataPoints);
        // A request naming a media does not reach the desktop sample, which has none.
        Assert.Null(MockChartData.TopAdvertiserChartsMocks(Requests.For("hela-gotland", "gotlands-allehanda", "desktop", "basics")).ExpenseChartDataPoints);
        // Only a null media key on the desktop platform finds that sample.
        Assert.NotNull(MockChartData.TopAdvertiserChartsMocks(Requests.For("hela-gotland", null, "desktop", "basics")).ExpenseChartDataPoints);
    }

    [Fact]
    public void UnmatchedRequest_GivesAnEmptyModel()
    {
        // The platform is plain "daily", not "daily-grid", so no editorial sample matches it.
        var daily = Requests.For("hela-gotland", "gotlands-allehanda", "daily", "basics");

        Assert.Null(MockDailiesData.BasicsEditorialSchedules(0, daily).EditorialSchedules);
        Assert.Null(MockDailiesData.BasicsEditorial(0, daily).Editions);
        // Desktop has an advertiser sample but no bar-chart sample, so matching is decided per
        // lookup.
        Assert.Null(MockChartData.TsBarChartsMocks(Requests.For("hela-gotland", null, "desktop", "basics")).DataPoints);
    }

    [Fact]
    public void NullRequest_GivesAnEmptyModel_NeverNull()
    {
        // Passing null instead of a request must not throw. Each lookup returns a model whose main
        // property is null.
        Assert.Null(MockBrandData.BrandBasicsMocks(null).ReachItems);
        Assert.Null(MockTotalDigitalData.BasicsMocks(null).ReachItems);
        Assert.Null(MockDailiesData.BasicsMocks(null).Audit);
        Assert.Null(MockDailiesData.BasicsEditorialSchedules(0, null).EditorialSchedules);
        Assert.Null(MockDailiesData.BasicsEditorial(0, null).Editions);
        Assert.Null(MockChartData.GenderChartsMocks(null).DataPoints);
        Assert.Null(MockChartData.AgeChartsMocks(null).DataPoints);
        Assert.Null(MockChartData.TopAdvertiserChartsMocks(null).ExpenseChartDataPoints);
        Assert.Null(MockChartData.TsBarChartsMocks(null).DataPoints);
        Assert.Null(MockChartData.SubscriptionChartsMocks(null).DataPoints);
        Assert.Null(MockCommonData.BasicsMocks(null).Audit);
        Assert.Null(MockCommonData.CirculationMocks(null).Dailies);
        Assert.Null(MockCommonData.TechnicalMocks(null).Prints);
        Assert.Null(MockCommonData.ReachMocks(null).ReachItems);
    }
}
