namespace Belneno.Shared.LegacyModels.Models.Basics;

/// <summary>
/// A stored picture.
/// </summary>
public class Picture
{
    public int Id { get; set; }
}
