namespace Belneno.Shared.LegacyModels.Models.Charts;

/// <summary>
/// Spend by advertiser, for a chart.
/// </summary>
public class ExpenseChartDataResponse
{
    public List<ExpenseChartDataPoint> ExpenseChartDataPoints { get; set; }
}
