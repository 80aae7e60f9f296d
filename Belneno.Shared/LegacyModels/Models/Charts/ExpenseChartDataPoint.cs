namespace Belneno.Shared.LegacyModels.Models.Charts;

/// <summary>
/// The spend of one advertiser.
/// </summary>
public class ExpenseChartDataPoint
{
    public string Advertiser { get; set; }
    public int Value { get; set; }
}
