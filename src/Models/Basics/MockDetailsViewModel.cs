/*
 * Adds to the Basics DetailsViewModel the four string keys MockBrandData matches requests against.
 */
using Belneno.Shared.LegacyModels.Models.Basics;

namespace MockData.Models.Basics;

public class MockDetailsViewModel : DetailsViewModel
{
    public string BrandFriendly { get; set; }
    public string MediaFriendly { get; set; }
    public string Platform { get; set; }
    public string SubPlatform { get; set; }
}
