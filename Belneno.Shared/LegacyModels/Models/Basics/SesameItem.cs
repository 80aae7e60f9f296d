namespace Belneno.Shared.LegacyModels.Models.Basics;

/// <summary>
/// An interest or spending item, with its index.
/// </summary>
public class SesameItem
{
    public int Index { get; set; }
    public string Name { get; set; }
    public int Value { get; set; }
}
