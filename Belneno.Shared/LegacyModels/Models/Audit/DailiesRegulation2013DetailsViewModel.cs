namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// A daily's circulation under the 2013 regulation.
/// </summary>
public class DailiesRegulation2013DetailsViewModel
{
    public Circulation circulation { get; set; }
}
