/*
 * Holds a title's descriptive facts. Its publishing frequency is a bare count, read with a unit
 * and a period unit.
 */
using Belneno.Shared.LegacyModels.Models.Common;

namespace Belneno.Shared.LegacyModels.Models.Basics;

/// <summary>
/// The facts of a title.
/// </summary>
public class Media
{
    public string PoliticalName { get; set; }
    public string Founded { get; set; }
    public string HomePage { get; set; }
    /// <summary>
    /// Frequency has no meaning alone: it is read with FrequencyUnit and FrequencyPeriodUnit.
    /// </summary>
    public int Frequency { get; set; }
    public Unit FrequencyUnit { get; set; }
    public Unit FrequencyPeriodUnit { get; set; }
    public string Monday { get; set; }
    public string Tuesday { get; set; }
}
