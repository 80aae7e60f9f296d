namespace Belneno.Shared.LegacyModels.Models.Price;

/// <summary>
/// A position in a title.
/// </summary>
public class MediaPosition
{
    public string Name { get; set; }
}
