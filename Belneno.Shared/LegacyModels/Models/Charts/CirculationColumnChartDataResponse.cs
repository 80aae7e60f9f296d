namespace Belneno.Shared.LegacyModels.Models.Charts;

/// <summary>
/// Circulation by year, for a column chart.
/// </summary>
public class CirculationColumnChartDataResponse
{
    public List<CirculationColumnChartDataPoint> DataPoints { get; set; }
}
