namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// A daily's circulation.
/// </summary>
public class DailiesDetailsViewModel
{
    public Circulation circulation { get; set; }
}
