namespace Belneno.Shared.LegacyModels.Models.Advertising;

/// <summary>
/// One edition in an editorial schedule.
/// </summary>
public class EditionViewModel
{
    public string Number { get; set; }
    public string DateName { get; set; }
}
