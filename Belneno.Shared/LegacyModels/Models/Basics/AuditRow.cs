namespace Belneno.Shared.LegacyModels.Models.Basics;

/// <summary>
/// One audited part, by media.
/// </summary>
public class AuditRow
{
    public string MediaName { get; set; }
    public int MediaId { get; set; }
}
