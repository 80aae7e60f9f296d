namespace Belneno.Shared.LegacyModels.Models.Common;

/// <summary>
/// A paper type.
/// </summary>
public class PaperType
{
    public string Name { get; set; }
}
