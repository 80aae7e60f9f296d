namespace Belneno.Shared.LegacyModels.Enums;

/// <summary>
/// What a circulation figure counts.
/// </summary>
public enum CirculationVariant
{
    TotalPaid,
    TotalCombi,
    Circulation,
    SoldCirculation
}
