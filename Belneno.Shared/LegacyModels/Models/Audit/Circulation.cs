/*
 * Describes one circulation figure over the period PeriodFrom to PeriodTo. It is tagged with how
 * it was certified and what it counts, and it can be split into category items.
 */
using Belneno.Shared.LegacyModels.Enums;

namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// A circulation figure for one period.
/// </summary>
public class Circulation
{
    public DateTime PeriodFrom { get; set; }
    public DateTime PeriodTo { get; set; }
    public CertificateType CertificateType { get; set; }
    public CirculationVariant CirculationVariant { get; set; }
    public int Value { get; set; }
    public int Issues { get; set; }
    public string Note { get; set; }
    public float DegreeOfPayment { get; set; }
    /// <summary>
    /// Item Values are nullable. In one daily sample they sum to the parent's 8500.
    /// </summary>
    public List<CirculationItem> CirculationItems { get; set; }
}
