namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// The print facts of a media section.
/// </summary>
public class PrintViewModel
{
    public MediaSection MediaSection { get; set; }
    public Print print { get; set; }
}
