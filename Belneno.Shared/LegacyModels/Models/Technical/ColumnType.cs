namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A column type.
/// </summary>
public class ColumnType
{
    public string Name { get; set; }
}
