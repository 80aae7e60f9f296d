namespace Belneno.Shared.LegacyModels.Models;

/// <summary>
/// Base of a media title.
/// </summary>
public class MediaBase
{
}
