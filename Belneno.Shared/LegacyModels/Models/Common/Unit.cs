namespace Belneno.Shared.LegacyModels.Models.Common;

/// <summary>
/// A unit of measure.
/// </summary>
public class Unit
{
    public string Name { get; set; }
    public string ShortName { get; set; }
}
