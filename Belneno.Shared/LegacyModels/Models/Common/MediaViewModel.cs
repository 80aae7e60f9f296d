namespace Belneno.Shared.LegacyModels.Models.Common;

/// <summary>
/// A media title, package or house.
/// </summary>
public class MediaViewModel
{
    public int Id { get; set; }
    public string Name { get; set; }
}
