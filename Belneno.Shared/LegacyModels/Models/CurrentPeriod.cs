namespace Belneno.Shared.LegacyModels.Models;

/// <summary>
/// A survey period in force, with its source.
/// </summary>
public class CurrentPeriod
{
    public string Code { get; set; }
    public string Source { get; set; }
    public string ShortSource { get; set; }
    public DateTime PeriodFrom { get; set; }
    public DateTime PeriodTo { get; set; }
    public int Year { get; set; }
}
