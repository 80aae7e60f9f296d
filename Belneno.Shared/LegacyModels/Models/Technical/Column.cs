/*
 * Describes one column layout: its type, module map and paper, the column width, and the type area
 * and disappearance sizes. Each size is paired with its own Unit.
 */
using Belneno.Shared.LegacyModels.Models.Common;

namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A column layout.
/// </summary>
public class Column
{
    public ColumnType ColumnType { get; set; }
    public string ModuleMap { get; set; }
    public PaperType PaperType { get; set; }
    /// <summary>
    /// This is the only decimal size here. The other sizes are int, so they hold no fractions.
    /// </summary>
    public decimal ColumnWidth { get; set; }
    public Unit ColumnWidthUnit { get; set; }
    public int TypeAreaWidth { get; set; }
    public Unit TypeAreaWidthUnit { get; set; }
    public int TypeAreaHeight { get; set; }
    public Unit TypeAreaHeightUnit { get; set; }
    public int DisappearanceWidth { get; set; }
    public Unit DisappearanceWidthUnit { get; set; }
    public int DisappearanceHeight { get; set; }
    public Unit DisappearanceHeightUnit { get; set; }
    /// <summary>
    /// TrimmingEdge is the one size with no Unit beside it.
    /// </summary>
    public int TrimmingEdge { get; set; }
}
