using Belneno.Shared.LegacyModels.Models.Audit;

namespace Belneno.Shared.LegacyModels.Models.Basics;

/// <summary>
/// Basics of a brand or site: its reach and its audited parts.
/// </summary>
public class Basics
{
    public List<ReachItemDetailsViewModel> ReachItems { get; set; }
    public AuditTable AuditTable { get; set; }
}
