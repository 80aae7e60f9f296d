namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A delivery type.
/// </summary>
public class DeliveryType
{
    public string Name { get; set; }
}
