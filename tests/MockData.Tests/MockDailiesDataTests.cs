/*
 * Checks the three daily lookups against one daily sample: the fact sheet, the editorial schedule
 * list with its media texts, and one year's editions.
 */
using MockData.Data;

namespace MockData.Tests;

public class MockDailiesDataTests
{
    [Fact]
    public void BasicsMocks_ReturnsTheDailysFactSheet()
    {
        var details = MockDailiesData.BasicsMocks(Requests.For("hela-gotland", "gotlands-allehanda", "daily-grid", "basics"));

        Assert.Equal("1884", details.Media.Founded);
        Assert.Equal(new[] { 171200, 80500 }, details.Audit.Circulations.Select(x => x.Value));
        // Single also asserts that the audit holds exactly one reach item.
        Assert.Equal(33, details.Audit.ReachItems.Single().Percentage);
    }

    [Fact]
    public void BasicsEditorialSchedules_ReturnsTheSchedulesAndMediaTexts()
    {
        // The id argument is 0, so the expected data is chosen by the request keys alone.
        var schedules = MockDailiesData.BasicsEditorialSchedules(0, Requests.For("hela-gotland", "gotlands-allehanda", "daily-grid", "basics"));

        // Schedule names are years held as strings, newest first in this sample.
        Assert.Equal(new[] { "2020", "2018", "2017" }, schedules.EditorialSchedules.Select(x => x.Name));
        Assert.Equal(new[] { 3079, 15321 }, schedules.MediaTexts.Select(x => x.MediaText.Id));
    }

    [Fact]
    public void BasicsEditorial_ReturnsTheEditionsOfTheYear()
    {
        var editorial = MockDailiesData.BasicsEditorial(0, Requests.For("hela-gotland", "gotlands-allehanda", "daily-grid", "basics"));

        Assert.Equal("2020", editorial.Year);
        // DateName holds yyyy-MM-dd strings, and three consecutive days are expected in order.
        Assert.Equal(new[] { "2020-01-02", "2020-01-03", "2020-01-04" }, editorial.Editions.Select(x => x.DateName));
    }
}
