namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A column width in a layout.
/// </summary>
public class ColumnWidthViewModel
{
    public ColumnWidth columnWidth { get; set; }
}
