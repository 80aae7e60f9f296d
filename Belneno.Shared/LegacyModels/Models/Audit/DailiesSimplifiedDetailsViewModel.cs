namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// A daily's simplified circulation.
/// </summary>
public class DailiesSimplifiedDetailsViewModel
{
    public Circulation circulation { get; set; }
}
