namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// A reader survey.
/// </summary>
public class Survey
{
    public DateTime PeriodFrom { get; set; }
}
