namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A column width, in order.
/// </summary>
public class ColumnWidth
{
    public int Serial { get; set; }
    public decimal Width { get; set; }
    public bool AllowAd { get; set; }
}
