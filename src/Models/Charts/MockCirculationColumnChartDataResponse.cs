/*
 * Extends CirculationColumnChartDataResponse with the four string keys that MockBrandData matches
 * on for MockBasics.
 */
using Belneno.Shared.LegacyModels.Models.Charts;

namespace MockData.Models.Charts;

public class MockCirculationColumnChartDataResponse : CirculationColumnChartDataResponse
{
    public string BrandFriendly { get; set; }
    public string MediaFriendly { get; set; }
    public string Platform { get; set; }
    public string SubPlatform { get; set; }
}
