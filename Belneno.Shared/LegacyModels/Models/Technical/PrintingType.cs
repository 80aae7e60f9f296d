namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A printing type.
/// </summary>
public class PrintingType
{
    public string Name { get; set; }
}
