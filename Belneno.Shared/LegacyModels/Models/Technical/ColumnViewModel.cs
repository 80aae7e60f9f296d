using Belneno.Shared.LegacyModels.Models.Price;

namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A column layout of a media section.
/// </summary>
public class ColumnViewModel
{
    public Column column { get; set; }
    public MediaSection MediaSection { get; set; }
    public MediaPosition MediaPosition { get; set; }
    public List<ColumnWidthViewModel> ColumnWidths { get; set; }
}
