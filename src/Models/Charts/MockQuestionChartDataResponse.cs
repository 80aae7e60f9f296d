/*
 * Adds to QuestionChartDataResponse the four string keys that MockBrandData compares against
 * request fields.
 */
using Belneno.Shared.LegacyModels.Models.Charts;

namespace MockData.Models.Charts;

public class MockQuestionChartDataResponse : QuestionChartDataResponse
{
    public string BrandFriendly { get; set; }
    public string MediaFriendly { get; set; }
    public string Platform { get; set; }
    public string SubPlatform { get; set; }
}
