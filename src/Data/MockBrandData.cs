/*
 * Serves a canned Basics result for an overview request. BrandBasicsMocks builds its sample list
 * anew on each call. It then picks the entry whose four keys equal the request's base name, media
 * name, platform and area, ignoring case. A request that matches nothing, or is null, gets an
 * empty MockBasics rather than null.
 */
using MockData.Models.Basics;
using System.Collections.Generic;
using System.Linq;
using Belneno.Shared.LegacyModels.Models.Audit;
using Belneno.Shared.LegacyModels.Models.Basics;
using Belneno.Shared.Models.Requests;

namespace MockData.Data;

public static class MockBrandData
{
    public static MockBasics BrandBasicsMocks(OverviewBodyRequest request)
    {
        // Holds one entry. A second entry with the same four keys would make SingleOrDefault below
        // throw instead of choosing one.
        List<MockBasics> mocks = new()
        {
            new MockBasics
            {
                // The brand behind the "Hela Gotland" entry of the brand grid. Its figures come
                // from its title and sites in the other samples: the site's newest internet reach,
                // the consumer reach paired with 33 percent, and the audited title and sites.
                BrandFriendly = "hela-gotland",
                MediaFriendly = null,
                Platform = "brand-grid",
                SubPlatform = "basics",

                ReachItems = new List<ReachItemDetailsViewModel>
                {
                    new ReachItemDetailsViewModel
                    {
                        SurveyName = "ORVESTO Internet April 2021",
                        Reach = 65000,
                        ReachPct = 0.008M,
                        PageViews = 1273,
                    },
                    new ReachItemDetailsViewModel
                    {
                        SurveyName = "ORVESTO Konsument Helår 2020",
                        Reach = 347000,
                        ReachPct = 0.33M,
                        PageViews = null,
                    }
                },

                AuditTable = new AuditTable
                {
                    AuditRows = new List<AuditRow>
                    {
                        new AuditRow { MediaName = "Gotlands Allehanda", MediaId = 6425 },
                        new AuditRow { MediaName = "lanneria.se desktop", MediaId = 233 },
                        new AuditRow { MediaName = "lanneria.se mobil", MediaId = 3518 }
                    }
                }
            }
        };

        // Each side goes through ?. and ToLower, so a null on either side stays null, and null
        // equals null. This entry's null MediaFriendly therefore matches only a request whose
        // MediaFriendly is null. Example: base name "Hela-Gotland", null MediaFriendly, platform
        // "BRAND-GRID" and area "Basics" match. A null request compares "hela-gotland" with null,
        // so the fallback is returned.
        return mocks
                   .SingleOrDefault(x =>
                       x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() &&
                       x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower() &&
                       x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() &&
                       x.SubPlatform?.ToLower() == request?.Area?.ToLower())
               ?? new MockBasics();
    }
}
