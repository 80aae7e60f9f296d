namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A setting type.
/// </summary>
public class SettingType
{
    public string Name { get; set; }
}
