namespace Belneno.Shared.LegacyModels.Models.Charts;

/// <summary>
/// Circulation by type, for an area chart.
/// </summary>
public class CirculationAreaChartDataResponse
{
    public List<CirculationAreaChartDataPoint> DataPoints { get; set; }
}
