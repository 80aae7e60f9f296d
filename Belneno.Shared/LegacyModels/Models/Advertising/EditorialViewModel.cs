namespace Belneno.Shared.LegacyModels.Models.Advertising;

/// <summary>
/// One year of a title's editorial schedule.
/// </summary>
public class EditorialViewModel
{
    public int MediaId { get; set; }
    public string Year { get; set; }
    public string Section { get; set; }
    public string BookingRules { get; set; }
    public List<EditionViewModel> Editions { get; set; }
}
