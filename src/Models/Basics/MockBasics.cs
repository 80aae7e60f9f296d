/*
 * Basics plus the four string keys that BrandBasicsMocks compares, case-insensitively, with the
 * request's fields.
 */
using Belneno.Shared.LegacyModels.Models.Basics;

namespace MockData.Models.Basics;

public class MockBasics : Belneno.Shared.LegacyModels.Models.Basics.Basics
{
    public string BrandFriendly { get; set; }
    public string MediaFriendly { get; set; }
    public string Platform { get; set; }
    public string SubPlatform { get; set; }
}
