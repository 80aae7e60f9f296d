/*
 * Gives the PrintVM DetailsViewModel the four string keys that MockBrandData compares against
 * request fields.
 */
using Belneno.Shared.LegacyModels.Models.Audit.PrintVM;

namespace MockData.Models.Audit.PrintVM;

public class MockDetailsViewModel : DetailsViewModel
{
    public string BrandFriendly { get; set; }
    public string MediaFriendly { get; set; }
    public string Platform { get; set; }
    public string SubPlatform { get; set; }
}
