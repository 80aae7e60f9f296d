namespace Belneno.Shared.LegacyModels.Models.Charts;

/// <summary>
/// Answers to a survey question, for a chart.
/// </summary>
public class QuestionChartDataResponse
{
    public List<QuestionChartDataPoint> DataPoints { get; set; }
}
