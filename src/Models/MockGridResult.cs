/*
 * Extends GridResult with the four string keys MockBrandData matches on for MockBasics.
 */
using Belneno.Shared.Models.Results;

namespace MockData.Models;

public class MockGridResult : GridResult
{
    public string BrandFriendly { get; set; }
    public string MediaFriendly { get; set; }
    public string Platform { get; set; }
    public string SubPlatform { get; set; }
}
