namespace Belneno.Shared.LegacyModels.Models.Common;

/// <summary>
/// The type of a media text.
/// </summary>
public class TextType
{
    public string Name { get; set; }
}
