using MockData.Models.Basics;
using System.Collections.Generic;
using System.Linq;
using Belneno.Shared.Models;
using Belneno.Shared.Models.Requests;

namespace MockData.Data;

public static class MockBrandData
{
    /// <summary>
    /// An OverviewBodyRequest is a LocationDetails, so the cast always succeeds.
    /// </summary>
    public static MockBasics BrandBasicsMocks(OverviewBodyRequest request)
    {
        List<MockBasics> mocks = new();

        // All four labels must match case-insensitively, and two nulls count as equal. More than
        // one match throws. No match gives a new, empty MockBasics.
        return mocks
                   .SingleOrDefault(x =>
                       x.BrandFriendly?.ToLower() == ((LocationDetails)request)?.FriendlyBaseName?.ToLower() &&
                       x.MediaFriendly?.ToLower() == ((LocationDetails)request)?.MediaFriendly?.ToLower() &&
                       x.Platform?.ToLower() == ((LocationDetails)request)?.MediaPlatform?.ToLower() &&
                       x.SubPlatform?.ToLower() == ((LocationDetails)request)?.Area?.ToLower())
               ?? new MockBasics();
    }
}
