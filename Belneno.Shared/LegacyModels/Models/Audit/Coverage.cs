namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// A coverage figure.
/// </summary>
public class Coverage
{
    public int Value { get; set; }
}
