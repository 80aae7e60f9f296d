namespace Belneno.Shared.LegacyModels.Models.Basics;

/// <summary>
/// The audited parts of a brand or site.
/// </summary>
public class AuditTable
{
    public List<AuditRow> AuditRows { get; set; }
}
