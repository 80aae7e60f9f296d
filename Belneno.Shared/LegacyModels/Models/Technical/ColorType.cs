namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A color type.
/// </summary>
public class ColorType
{
    public string Name { get; set; }
}
