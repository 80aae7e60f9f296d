/*
 * Holds the audited circulation, coverage and reach of a title, plus a second set of campaign
 * coverage and campaign-quality reach. Its one constructor fills every property, and the public
 * setters still allow later changes.
 */
using Belneno.Shared.LegacyModels.Models.Common;

namespace Belneno.Shared.LegacyModels.Models.Audit;

/// <summary>
/// The audited circulation, coverage and reach of a title, as given to the constructor.
/// </summary>
public class AuditViewModel
{
    /// <summary>
    /// Several parameters sit beside a partner of the same type: two ints, two List&lt;Coverage&gt;
    /// and two List&lt;Reach&gt;. Callers must keep this order, because a swap still compiles. Each
    /// list is stored by reference, so the caller and this object share it.
    /// </summary>
    public AuditViewModel(int circulationSpecification, string areaName, List<Circulation> circulations,
        List<Coverage> coverages, List<Reach> reachItems, int campaignQuality, List<Coverage> campaignCoverages,
        List<Reach> campaignQualityReachItems)
    {
        CirculationSpecification = circulationSpecification;
        AreaName = areaName;
        Circulations = circulations;
        Coverages = coverages;
        ReachItems = reachItems;
        CampaignQuality = campaignQuality;
        CampaignCoverages = campaignCoverages;
        CampaignQualityReachItems = campaignQualityReachItems;
    }

    /// <summary>
    /// A plain int with no unit. The common basics sample sets it to 70.
    /// </summary>
    public int CirculationSpecification { get; set; }
    public string AreaName { get; set; }
    public List<Circulation> Circulations { get; set; }
    public List<Coverage> Coverages { get; set; }
    public List<Reach> ReachItems { get; set; }
    /// <summary>
    /// Paired with CampaignQualityReachItems below, not with ReachItems.
    /// </summary>
    public int CampaignQuality { get; set; }
    public List<Coverage> CampaignCoverages { get; set; }
    public List<Reach> CampaignQualityReachItems { get; set; }
}
