/*
 * Extends the ReachVM DetailsViewModel with the four string keys MockBrandData uses to match
 * MockBasics entries.
 */
namespace MockData.Models.Audit.ReachVM;

public class MockDetailsViewModel : Belneno.Shared.LegacyModels.Models.Audit.ReachVM.DetailsViewModel
{
    public string BrandFriendly { get; set; }
    public string MediaFriendly { get; set; }
    public string Platform { get; set; }
    public string SubPlatform { get; set; }
}
