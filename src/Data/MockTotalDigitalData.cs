/*
 * Serves canned "total digital" basics data, with reach figures and audit rows, for one brand and
 * media pair. Each call builds the seed list afresh and returns the single entry whose four keys
 * match the request, ignoring case. If nothing matches, it returns an empty MockBasics.
 */
using Belneno.Shared.Models.Requests;
using MockData.Models;

using System;
using System.Collections.Generic;
using System.Linq;
using MockData.Models.Basics;

namespace MockData.Data
{
    /// <summary>
    /// Stateless: nothing is cached between calls, so callers can modify a returned object without
    /// affecting later calls.
    /// </summary>
    public static class MockTotalDigitalData
    {
        public static MockBasics BasicsMocks(OverviewBodyRequest request) // I vissa fall behöver denna ta emot OverviewBodyRequest som parameter för att sortera bort ur listan
        {
            var basicsMocks = new List<MockBasics>();

            // Seed records; to add data, append another MockBasics with a distinct key
            // combination.
            var basicsMockData = new List<MockBasics>
            {
                new MockBasics
                {
                    // These four keys are compared in order against the request's
                    // FriendlyBaseName, MediaFriendly, MediaPlatform and Area.
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = "lanneria.se-total",
                    Platform = "total-digital",
                    SubPlatform = "basics",

                    ReachItems = new List<Belneno.Shared.LegacyModels.Models.Audit.ReachItemDetailsViewModel>
                    {
                        new Belneno.Shared.LegacyModels.Models.Audit.ReachItemDetailsViewModel
                        {
                            // PageViews is nullable, as the third survey entry shows.
                            SurveyName = "ORVESTO Internet April 2021",
                            Reach = 65000,
                            ReachPct = 0.008M,
                            PageViews = 1273,
                        },
                        new Belneno.Shared.LegacyModels.Models.Audit.ReachItemDetailsViewModel
                        {
                            SurveyName = "ORVESTO Internet Mars 2021",
                            Reach = 65000,
                            ReachPct = 0.008M,
                            PageViews = 1193,
                        },
                        new Belneno.Shared.LegacyModels.Models.Audit.ReachItemDetailsViewModel
                        {
                            SurveyName = "ORVESTO Internet Juli 2018",
                            Reach = 107000,
                            ReachPct = 0.014M,
                            PageViews = null,
                        }
                    },

                    AuditTable = new Belneno.Shared.LegacyModels.Models.Basics.AuditTable
                    {
                        AuditRows = new List<Belneno.Shared.LegacyModels.Models.Basics.AuditRow>
                        {
                            new Belneno.Shared.LegacyModels.Models.Basics.AuditRow
                            {
                                MediaName = "lanneria.se desktop",
                                MediaId = 233,
                            },
                            new Belneno.Shared.LegacyModels.Models.Basics.AuditRow
                            {
                                MediaName = "lanneria.se mobil",
                                MediaId = 3518,
                            }
                        }
                    }
                }
            };

            // Filtering runs on this copy, not on the seed list itself.
            basicsMocks.AddRange(basicsMockData);

            // Each key is lowercased before comparing, so "Hela-Gotland" matches "hela-gotland". A
            // null request makes every request key null, so no seed entry matches and an empty
            // MockBasics comes back. SingleOrDefault throws if two seed entries share all four
            // keys.
            return basicsMocks.Where(x => x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() && x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower() && x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() && x.SubPlatform?.ToLower() == request?.Area?.ToLower()).SingleOrDefault() ?? new MockBasics();
        }
    }
}
