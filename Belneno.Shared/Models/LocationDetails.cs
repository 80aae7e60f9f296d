namespace Belneno.Shared.Models;

/// <summary>
/// Where an overview sits: brand, media, platform and area.
/// </summary>
public class LocationDetails
{
    public string FriendlyBaseName { get; set; }
    public string MediaFriendly { get; set; }
    public string MediaPlatform { get; set; }
    public string Area { get; set; }
}
