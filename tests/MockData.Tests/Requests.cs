/*
 * Test helper that builds an OverviewBodyRequest, passing brand, media, platform and area into its
 * matching properties.
 */
using Belneno.Shared.Models.Requests;

namespace MockData.Tests;

internal static class Requests
{
    public static OverviewBodyRequest For(string brand, string media, string platform, string area) =>
        new() { FriendlyBaseName = brand, MediaFriendly = media, MediaPlatform = platform, Area = area };
}
