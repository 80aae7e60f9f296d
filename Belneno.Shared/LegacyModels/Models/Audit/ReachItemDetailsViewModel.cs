namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// Reach of one survey; ReachPct is a fraction.
/// </summary>
public class ReachItemDetailsViewModel
{
    public string SurveyName { get; set; }
    public int Reach { get; set; }
    public decimal ReachPct { get; set; }
    public int? PageViews { get; set; }
}
