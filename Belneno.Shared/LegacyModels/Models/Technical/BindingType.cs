namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A binding type.
/// </summary>
public class BindingType
{
    public string Name { get; set; }
}
