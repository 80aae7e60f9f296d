namespace Belneno.Shared.LegacyModels.Models.Common;

/// <summary>
/// A text of a title, by type.
/// </summary>
public class MediaText
{
    public int Id { get; set; }
    public TextType TextType { get; set; }
    public string Text { get; set; }
}
