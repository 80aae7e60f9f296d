namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A section of a title.
/// </summary>
public class MediaSection
{
    public string Name { get; set; }
}
