using Belneno.Shared.Models;

namespace Belneno.Shared.Models.Requests;

/// <summary>
/// Request body of the overview endpoints; its location selects the sample.
/// </summary>
public class OverviewBodyRequest : LocationDetails
{
}
