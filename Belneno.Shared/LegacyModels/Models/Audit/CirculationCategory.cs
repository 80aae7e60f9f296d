namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// The category of a circulation item.
/// </summary>
public class CirculationCategory
{
    public string Code { get; set; }
}
