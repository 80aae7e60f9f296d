/*
 * Checks each chart lookup against one matching sample. The tests assert counts, order or sums of
 * the data points, not every field.
 */
using MockData.Data;

namespace MockData.Tests;

public class MockChartDataTests
{
    [Fact]
    public void GenderChartsMocks_ReturnsThePlatformsSplit()
    {
        var chart = MockChartData.GenderChartsMocks(Requests.For("hela-gotland", null, "desktop", "basics"));

        // Two points, checked in the order the sample lists them.
        Assert.Equal(new[] { 38000, 40000 }, chart.DataPoints.Select(x => x.Reach));
    }

    [Fact]
    public void AgeChartsMocks_ReturnsTheAgeBands()
    {
        var chart = MockChartData.AgeChartsMocks(Requests.For("hela-gotland", null, "total-digital", "basics"));

        Assert.Equal(6, chart.DataPoints.Count);
        // Single throws if the "65-80" band is absent or repeated, so it must occur exactly once.
        Assert.Equal(124000, chart.DataPoints.Single(x => x.OptionName == "65-80").Reach);
    }

    [Fact]
    public void TopAdvertiserChartsMocks_ReturnsAdvertisersBySpend()
    {
        var chart = MockChartData.TopAdvertiserChartsMocks(Requests.For("hela-gotland", "gotlands-allehanda", "daily-grid", "basics"));

        Assert.Equal(10, chart.ExpenseChartDataPoints.Count);
        // Only index 0 is checked, so the sample's order matters as well as its contents.
        Assert.Equal("Volkswagen Svenska", chart.ExpenseChartDataPoints[0].Advertiser);
    }

    [Fact]
    public void TsBarChartsMocks_ReturnsCirculationPerYearAndType()
    {
        var chart = MockChartData.TsBarChartsMocks(Requests.For("hela-gotland", "gotlands-allehanda", "daily-grid", "circulation"));

        // Sums every type for 2020, so the total of 9800 holds however it is split between types.
        Assert.Equal(9800, chart.DataPoints.Where(x => x.Year == 2020).Sum(x => x.Value));
    }

    [Fact]
    public void SubscriptionChartsMocks_ReturnsTheYearBySubscriptionType()
    {
        var chart = MockChartData.SubscriptionChartsMocks(Requests.For("hela-gotland", null, "magazine", "circulation"));

        // Checks both the order of the four codes and the total of their values.
        Assert.Equal(new[] { "ND_EUI1", "ND_EUI2", "ND_EUI6", "ND_EUI7" }, chart.DataPoints.Select(x => x.Order));
        Assert.Equal(7800, chart.DataPoints.Sum(x => x.Value));
    }
}
