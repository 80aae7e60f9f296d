using Belneno.Shared.LegacyModels.Models.Audit;

namespace Belneno.Shared.LegacyModels.Models.Common;

/// <summary>
/// A reach figure with its share and survey.
/// </summary>
public class Reach
{
    public int Percentage { get; set; }
    public int Value { get; set; }
    public Survey Survey { get; set; }
}
