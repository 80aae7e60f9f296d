namespace Belneno.Shared.LegacyModels.Models.Charts;

/// <summary>
/// Reach by gender, for a chart.
/// </summary>
public class GenderChartDataResponse
{
    public List<QuestionChartDataPoint> DataPoints { get; set; }
}
