namespace Belneno.Shared.Models.Results;

/// <summary>
/// Detailed result of the overview menu.
/// </summary>
public class OverviewMenuDetailedResult
{
}
