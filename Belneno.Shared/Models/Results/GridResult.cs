namespace Belneno.Shared.Models.Results;

/// <summary>
/// One entry of an overview grid.
/// </summary>
public class GridResult
{
    public string Title { get; set; }
    public string CoverAlt { get; set; }
    public string Type { get; set; }
}
