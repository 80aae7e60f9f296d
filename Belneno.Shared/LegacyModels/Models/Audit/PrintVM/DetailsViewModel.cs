/*
 * Groups a title's print circulations into three lists, one per daily variant, and each entry
 * wraps one Circulation.
 */
namespace Belneno.Shared.LegacyModels.Models.Audit.PrintVM;

/// <summary>
/// Print audit of a title.
/// </summary>
public class DetailsViewModel
{
    public List<DailiesDetailsViewModel> Dailies { get; set; }
    public List<DailiesRegulation2013DetailsViewModel> DailiesRegulation2013 { get; set; }
    public List<DailiesSimplifiedDetailsViewModel> DailiesSimplified { get; set; }
}
