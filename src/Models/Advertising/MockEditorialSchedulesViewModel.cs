/*
 * Adds to EditorialSchedulesViewModel the four string keys that MockBrandData matches requests
 * against for MockBasics.
 */
using Belneno.Shared.LegacyModels.Models.Advertising;

namespace MockData.Models.Advertising;

public class MockEditorialSchedulesViewModel : EditorialSchedulesViewModel
{
    public string BrandFriendly { get; set; }
    public string MediaFriendly { get; set; }
    public string Platform { get; set; }
    public string SubPlatform { get; set; }
}
