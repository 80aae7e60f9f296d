namespace Belneno.Shared.LegacyModels.Models.Audit.ReachVM;

/// <summary>
/// Reach audit of a title.
/// </summary>
public class DetailsViewModel
{
    public List<ReachItemDetailsViewModel> ReachItems { get; set; }
}
