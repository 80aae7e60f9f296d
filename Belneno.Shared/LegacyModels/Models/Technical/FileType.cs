namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A file type.
/// </summary>
public class FileType
{
    public string Name { get; set; }
}
