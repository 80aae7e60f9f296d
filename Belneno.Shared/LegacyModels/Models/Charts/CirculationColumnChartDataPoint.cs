namespace Belneno.Shared.LegacyModels.Models.Charts;

/// <summary>
/// Circulation of one year and type.
/// </summary>
public class CirculationColumnChartDataPoint
{
    public string MediaName { get; set; }
    public int Year { get; set; }
    public string Type { get; set; }
    public int Value { get; set; }
}
