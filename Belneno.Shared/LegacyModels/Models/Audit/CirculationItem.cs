namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// A part of a circulation, by category; Value may be missing.
/// </summary>
public class CirculationItem
{
    public int? Value { get; set; }
    public CirculationCategory CirculationCategory { get; set; }
}
