/*
 * Holds the print facts of a section: printing, setting and binding types, colors, and two raster
 * limits. Each raster limit is an int with a unit and a per-unit.
 */
using Belneno.Shared.LegacyModels.Models.Common;

namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// Print facts.
/// </summary>
public class Print
{
    public PrintingType PrintingType { get; set; }
    public SettingType SettingType { get; set; }
    /// <summary>
    /// Read with MaxRasterUnit and MaxRasterPerUnit. The color limit below follows the same
    /// pattern.
    /// </summary>
    public int MaxRaster { get; set; }
    public Unit MaxRasterUnit { get; set; }
    public Unit MaxRasterPerUnit { get; set; }
    public int MaxRasterColor { get; set; }
    public Unit MaxRasterColorUnit { get; set; }
    public Unit MaxRasterColorPerUnit { get; set; }
    public BindingType BindingType { get; set; }
    public int Colors { get; set; }
    public ColorType ColorType { get; set; }
    /// <summary>
    /// An unset Supplement reads as false.
    /// </summary>
    public bool Supplement { get; set; }
    public string Text { get; set; }
}
