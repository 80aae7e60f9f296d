namespace Belneno.Shared.LegacyModels.Models.Charts;

/// <summary>
/// Circulation of one year and subscription type.
/// </summary>
public class CirculationAreaChartDataPoint
{
    public string MediaName { get; set; }
    public int Year { get; set; }
    public string Order { get; set; }
    public string Type { get; set; }
    public int Value { get; set; }
}
