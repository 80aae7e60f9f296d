/*
 * Serves fixed chart data for an overview request without any backing store. Each of the five
 * static methods builds an in-memory table of response records and returns the one whose brand,
 * media, platform and area strings match the request, ignoring case. Every call rebuilds its own
 * table, so no state is shared between calls or methods, and a caller may change what it gets back
 * without affecting later calls. When nothing matches, or the request is null, each method returns
 * a freshly constructed response of its type rather than null. The methods differ only in response
 * type and data shape: question points for gender and age, advertiser spend points, and yearly
 * column and area points for circulation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MockData.Models;
using MockData.Models.Charts;
using Belneno.Shared.LegacyModels.Models.Charts;
using Belneno.Shared.Models.Requests;

namespace MockData.Data
{
    /// <summary>
    /// Holds no fields, so nothing persists between calls; each method is a self-contained lookup
    /// over data it creates on the spot. All five share one matching rule: request.FriendlyBaseName
    /// against BrandFriendly, request.MediaFriendly against MediaFriendly, request.MediaPlatform
    /// against Platform and request.Area against SubPlatform, each compared after ToLower on both
    /// sides, which uses the current culture's casing rules. To serve a new platform or area, add a
    /// record to the right method's table; adding fields to the request type alone changes nothing
    /// here.
    /// </summary>
    public static class MockChartData
    {
        /// <summary>
        /// Returns the two-point gender breakdown for the request's keys, or a new empty
        /// MockGenderChartDataResponse when no record matches. Only area "basics" is present,
        /// across six platforms: total-digital, desktop, mobile, mobile-app and magazine with no
        /// media key, and daily-grid with one. A "basics" request for "package-network", or any
        /// request for area "reach" or "circulation", therefore gets the empty fallback.
        /// </summary>
        public static MockGenderChartDataResponse GenderChartsMocks(OverviewBodyRequest request)
        {
            // This is the lookup target. It starts empty and receives every record from the table
            // below through AddRange, so the final query searches those same record references.
            var genderMocks = new List<MockGenderChartDataResponse>();

            // Six records, one per platform. In each record the two option Reach values add up to
            // TotalReach: for example, desktop has 38000 + 40000 = 78000 and mobile has 28000 +
            // 41000 = 69000. Total-digital and daily-grid carry identical points, as do mobile,
            // mobile-app and magazine, so only the four keys tell those records apart.
            var genderMockData = new List<MockGenderChartDataResponse>()
                {
                    new MockGenderChartDataResponse()
                    {
                        // A null MediaFriendly matters for matching. The equality in the query
                        // treats null as equal only to null, so this record answers only requests
                        // whose MediaFriendly is also null. A request that sends an empty string
                        // instead of null does not match here, and neither does one carrying any
                        // media key.
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "total-digital",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Män", QuestionName = "Kön", Reach = 34000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 65000},
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Kvinnor", QuestionName = "Kön", Reach = 31000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 65000},
                        }
                    },
                    new MockGenderChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = "gotlands-allehanda",
                        Platform = "daily-grid",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Män", QuestionName = "Kön", Reach = 34000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 65000},
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Kvinnor", QuestionName = "Kön", Reach = 31000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 65000},
                        }
                    },
                    new MockGenderChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "desktop",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Män", QuestionName = "Kön", Reach = 38000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 78000},
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Kvinnor", QuestionName = "Kön", Reach = 40000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 78000},
                        }
                    },
                    new MockGenderChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "mobile",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Män", QuestionName = "Kön", Reach = 28000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 69000},
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Kvinnor", QuestionName = "Kön", Reach = 41000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 69000},
                        }
                    },
                    new MockGenderChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "mobile-app",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Män", QuestionName = "Kön", Reach = 28000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 69000},
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Kvinnor", QuestionName = "Kön", Reach = 41000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 69000},
                        }
                    },
                    new MockGenderChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "magazine",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Män", QuestionName = "Kön", Reach = 28000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 69000},
                            new QuestionChartDataPoint(){MediaName = $"helagotland.se Total", OptionName = $"Kvinnor", QuestionName = "Kön", Reach = 41000, SurveyName = "ORVESTO Internet April 2021", TotalReach = 69000},
                        }
                    },
                };

            // Copies the six records into the lookup list. The query lowercases both sides of each
            // key with ?., so a null field stays null instead of throwing, and a null request
            // makes every request-side value null. Since BrandFriendly is always set here, a null
            // request never matches. SingleOrDefault throws InvalidOperationException if two
            // records match, so each key set must stay unique; ?? turns a miss into a new
            // response. Example: MediaPlatform "Desktop", Area "BASICS", MediaFriendly null and a
            // matching brand lowercase to "desktop"/"basics" and pick the third record, with reach
            // 38000 and 40000 of 78000.
            genderMocks.AddRange(genderMockData);

            //Find the data - linq method
            return genderMocks.SingleOrDefault(x => x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() && (x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower()) && x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() && x.SubPlatform?.ToLower() == request?.Area?.ToLower()) ?? new MockGenderChartDataResponse();
        }
        /// <summary>
        /// Uses the same four-key lookup as GenderChartsMocks, but returns six age-bracket points
        /// as a MockQuestionChartDataResponse; an unmatched request gets a new empty instance of
        /// that type. The key sets are the same six platform combinations under area "basics", so a
        /// request that finds gender data here also finds age data, and the other way round.
        /// </summary>
        public static MockQuestionChartDataResponse AgeChartsMocks(OverviewBodyRequest request)
        {
            // Lookup list, filled from the table below by AddRange before the query runs.
            var ageMocks = new List<MockQuestionChartDataResponse>();

            // All six records carry the same six points: brackets 16-24 through 65-80 in ascending
            // order, each with TotalReach 347000. Only the four keys differ between records. Each
            // record builds its own point list, so editing the points of one returned response
            // cannot reach another record, even within the same call.
            var ageMockData = new List<MockQuestionChartDataResponse>()
                {
                    new MockQuestionChartDataResponse
                    {
                        // As in the gender table, only the daily-grid record has a media key. The
                        // other five keep MediaFriendly null and so match only requests that carry
                        // no media value.
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "total-digital",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "16-24", Reach = 21000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "25-34", Reach = 30000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "35-44", Reach = 38000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "45-54", Reach = 67000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "55-64", Reach = 66000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "65-80", Reach = 124000, TotalReach = 347000},
                        }
                    },
                    new MockQuestionChartDataResponse
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = "gotlands-allehanda",
                        Platform = "daily-grid",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "16-24", Reach = 21000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "25-34", Reach = 30000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "35-44", Reach = 38000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "45-54", Reach = 67000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "55-64", Reach = 66000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "65-80", Reach = 124000, TotalReach = 347000},
                        }
                    },
                    new MockQuestionChartDataResponse
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "desktop",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "16-24", Reach = 21000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "25-34", Reach = 30000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "35-44", Reach = 38000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "45-54", Reach = 67000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "55-64", Reach = 66000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "65-80", Reach = 124000, TotalReach = 347000},
                        }
                    },
                    new MockQuestionChartDataResponse
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "mobile",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "16-24", Reach = 21000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "25-34", Reach = 30000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "35-44", Reach = 38000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "45-54", Reach = 67000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "55-64", Reach = 66000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "65-80", Reach = 124000, TotalReach = 347000},
                        }
                    },
                    new MockQuestionChartDataResponse
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "mobile-app",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "16-24", Reach = 21000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "25-34", Reach = 30000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "35-44", Reach = 38000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "45-54", Reach = 67000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "55-64", Reach = 66000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "65-80", Reach = 124000, TotalReach = 347000},
                        }
                    },
                    new MockQuestionChartDataResponse
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "magazine",
                        SubPlatform = "basics",
                        DataPoints = new List<QuestionChartDataPoint>()
                        {
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "16-24", Reach = 21000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "25-34", Reach = 30000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "35-44", Reach = 38000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "45-54", Reach = 67000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "55-64", Reach = 66000, TotalReach = 347000},
                            new QuestionChartDataPoint(){MediaName = $"Svenska Dagbladet", SurveyName = "ORVESTO Konsument Helår 2020", QuestionName ="Ålder", OptionName = "65-80", Reach = 124000, TotalReach = 347000},
                        }
                    },
                };

            // The same single-match rule applies: a seventh record repeating an existing key set
            // would make the query throw rather than choose one. Example: MediaPlatform
            // "daily-grid", Area "basics" and the media key return the second record. The same
            // request with MediaFriendly null finds nothing and returns an empty
            // MockQuestionChartDataResponse.
            ageMocks.AddRange(ageMockData);

            //Find the data - linq method
            return ageMocks.SingleOrDefault(x => x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() && (x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower()) && x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() && x.SubPlatform?.ToLower() == request?.Area?.ToLower()) ?? new MockQuestionChartDataResponse();
        }
        /// <summary>
        /// Returns the ten-entry advertiser spend list for the request's keys, or a new empty
        /// MockExpenseChartDataResponse. Unlike the gender and age tables there is no total-digital
        /// record. A "total-digital"/"basics" request that gets data from the two methods above
        /// therefore falls through to the empty response here.
        /// </summary>
        public static MockExpenseChartDataResponse TopAdvertiserChartsMocks(OverviewBodyRequest request)
        {
            // Lookup list, filled from the table below by AddRange; the query at the end searches
            // its records.
            var topAdvertiserMocks = new List<MockExpenseChartDataResponse>();

            // Five records under area "basics": daily-grid with a media key, and desktop, mobile,
            // mobile-app and magazine without. Each holds ten ExpenseChartDataPoint entries
            // already sorted by Value from highest to lowest, from 22880400 down to 10408042.
            // Nothing in this method sorts them, so any added or changed entry must be placed by
            // hand to keep that descending order.
            var topAdvertiserMockData = new List<MockExpenseChartDataResponse>()
            {
                new MockExpenseChartDataResponse()
                {
                    // Here the points live on ExpenseChartDataPoints, not on DataPoints as in the
                    // question-chart responses. Each record builds its own ten-entry list, so the
                    // records share no point objects.
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = "gotlands-allehanda",
                    Platform = "daily-grid",
                    SubPlatform = "basics",
                    ExpenseChartDataPoints = new List<ExpenseChartDataPoint>()
                    {
                             new ExpenseChartDataPoint(){Advertiser = "Volkswagen Svenska", Value = 22880400},
                             new ExpenseChartDataPoint(){Advertiser = "Skeppsholmen Fastighetsmäkleri", Value = 21625824},
                             new ExpenseChartDataPoint(){Advertiser = "Familj Övrig Eftertext", Value = 17781678},
                             new ExpenseChartDataPoint(){Advertiser = "Mio", Value = 15849124},
                             new ExpenseChartDataPoint(){Advertiser = "Sänghuset Elgen", Value = 15756132},
                             new ExpenseChartDataPoint(){Advertiser = "Giertz Vinimport", Value = 13449664},
                             new ExpenseChartDataPoint(){Advertiser = "Elon Elkedjan Logistic", Value = 12626766},
                             new ExpenseChartDataPoint(){Advertiser = "Miljömärkning Sverige", Value = 11148231},
                             new ExpenseChartDataPoint(){Advertiser = "Nationalmuseum", Value = 11079452},
                             new ExpenseChartDataPoint(){Advertiser = "Exempelsson Mäklarbyrå, Eva", Value = 10408042},
                    }
                },
                new MockExpenseChartDataResponse()
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "desktop",
                    SubPlatform = "basics",
                    ExpenseChartDataPoints = new List<ExpenseChartDataPoint>()
                    {
                             new ExpenseChartDataPoint(){Advertiser = "Volkswagen Svenska", Value = 22880400},
                             new ExpenseChartDataPoint(){Advertiser = "Skeppsholmen Fastighetsmäkleri", Value = 21625824},
                             new ExpenseChartDataPoint(){Advertiser = "Familj Övrig Eftertext", Value = 17781678},
                             new ExpenseChartDataPoint(){Advertiser = "Mio", Value = 15849124},
                             new ExpenseChartDataPoint(){Advertiser = "Sänghuset Elgen", Value = 15756132},
                             new ExpenseChartDataPoint(){Advertiser = "Giertz Vinimport", Value = 13449664},
                             new ExpenseChartDataPoint(){Advertiser = "Elon Elkedjan Logistic", Value = 12626766},
                             new ExpenseChartDataPoint(){Advertiser = "Miljömärkning Sverige", Value = 11148231},
                             new ExpenseChartDataPoint(){Advertiser = "Nationalmuseum", Value = 11079452},
                             new ExpenseChartDataPoint(){Advertiser = "Exempelsson Mäklarbyrå, Eva", Value = 10408042},
                    }
                },
                new MockExpenseChartDataResponse()
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "mobile",
                    SubPlatform = "basics",
                    ExpenseChartDataPoints = new List<ExpenseChartDataPoint>()
                    {
                             new ExpenseChartDataPoint(){Advertiser = "Volkswagen Svenska", Value = 22880400},
                             new ExpenseChartDataPoint(){Advertiser = "Skeppsholmen Fastighetsmäkleri", Value = 21625824},
                             new ExpenseChartDataPoint(){Advertiser = "Familj Övrig Eftertext", Value = 17781678},
                             new ExpenseChartDataPoint(){Advertiser = "Mio", Value = 15849124},
                             new ExpenseChartDataPoint(){Advertiser = "Sänghuset Elgen", Value = 15756132},
                             new ExpenseChartDataPoint(){Advertiser = "Giertz Vinimport", Value = 13449664},
                             new ExpenseChartDataPoint(){Advertiser = "Elon Elkedjan Logistic", Value = 12626766},
                             new ExpenseChartDataPoint(){Advertiser = "Miljömärkning Sverige", Value = 11148231},
                             new ExpenseChartDataPoint(){Advertiser = "Nationalmuseum", Value = 11079452},
                             new ExpenseChartDataPoint(){Advertiser = "Exempelsson Mäklarbyrå, Eva", Value = 10408042},
                    }
                },
                new MockExpenseChartDataResponse()
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "mobile-app",
                    SubPlatform = "basics",
                    ExpenseChartDataPoints = new List<ExpenseChartDataPoint>()
                    {
                             new ExpenseChartDataPoint(){Advertiser = "Volkswagen Svenska", Value = 22880400},
                             new ExpenseChartDataPoint(){Advertiser = "Skeppsholmen Fastighetsmäkleri", Value = 21625824},
                             new ExpenseChartDataPoint(){Advertiser = "Familj Övrig Eftertext", Value = 17781678},
                             new ExpenseChartDataPoint(){Advertiser = "Mio", Value = 15849124},
                             new ExpenseChartDataPoint(){Advertiser = "Sänghuset Elgen", Value = 15756132},
                             new ExpenseChartDataPoint(){Advertiser = "Giertz Vinimport", Value = 13449664},
                             new ExpenseChartDataPoint(){Advertiser = "Elon Elkedjan Logistic", Value = 12626766},
                             new ExpenseChartDataPoint(){Advertiser = "Miljömärkning Sverige", Value = 11148231},
                             new ExpenseChartDataPoint(){Advertiser = "Nationalmuseum", Value = 11079452},
                             new ExpenseChartDataPoint(){Advertiser = "Exempelsson Mäklarbyrå, Eva", Value = 10408042},
                    }
                },
                new MockExpenseChartDataResponse()
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "magazine",
                    SubPlatform = "basics",
                    ExpenseChartDataPoints = new List<ExpenseChartDataPoint>()
                    {
                             new ExpenseChartDataPoint(){Advertiser = "Volkswagen Svenska", Value = 22880400},
                             new ExpenseChartDataPoint(){Advertiser = "Skeppsholmen Fastighetsmäkleri", Value = 21625824},
                             new ExpenseChartDataPoint(){Advertiser = "Familj Övrig Eftertext", Value = 17781678},
                             new ExpenseChartDataPoint(){Advertiser = "Mio", Value = 15849124},
                             new ExpenseChartDataPoint(){Advertiser = "Sänghuset Elgen", Value = 15756132},
                             new ExpenseChartDataPoint(){Advertiser = "Giertz Vinimport", Value = 13449664},
                             new ExpenseChartDataPoint(){Advertiser = "Elon Elkedjan Logistic", Value = 12626766},
                             new ExpenseChartDataPoint(){Advertiser = "Miljömärkning Sverige", Value = 11148231},
                             new ExpenseChartDataPoint(){Advertiser = "Nationalmuseum", Value = 11079452},
                             new ExpenseChartDataPoint(){Advertiser = "Exempelsson Mäklarbyrå, Eva", Value = 10408042},
                    }
                }
            };

            // Copies the five records into the lookup list. SingleOrDefault then allows at most
            // one match, so each key set must stay unique. Example: MediaPlatform "MOBILE", Area
            // "Basics" and MediaFriendly null lowercase to "mobile"/"basics" and pick the third
            // record. The same request with MediaPlatform "total-digital" returns an empty
            // response.
            topAdvertiserMocks.AddRange(topAdvertiserMockData);

            //Find the data - linq method
            return topAdvertiserMocks.SingleOrDefault(x => x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() && (x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower()) && x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() && x.SubPlatform?.ToLower() == request?.Area?.ToLower()) ?? new MockExpenseChartDataResponse();
        }
        /// <summary>
        /// Returns yearly column points for the request's keys as a
        /// MockCirculationColumnChartDataResponse, or a new empty one. This table uses areas
        /// "circulation" and "reach" instead of "basics". Because SubPlatform must equal Area, no
        /// request that gets data from the three methods above can also get data here.
        /// </summary>
        public static MockCirculationColumnChartDataResponse TsBarChartsMocks(OverviewBodyRequest request)
        {
            // Lookup list, filled by AddRange from the record table further down before the query
            // runs.
            var circulationMocks = new List<MockCirculationColumnChartDataResponse>();
            // One point list is shared by reference among all eight records below. A caller that
            // edits the DataPoints of the response it receives changes the list that every record
            // of this call points at; the next call builds a fresh list. Years run from 2010 to
            // 2020 in ascending order, with several points in some years told apart by Type.
            var circulationDataPointsMocks = new List<CirculationColumnChartDataPoint>()
                {
                    new CirculationColumnChartDataPoint()
                    {
                        // Type "-" appears for every year from 2010 to 2020. "D" is added from
                        // 2017 and "P" from 2018, so 2017 has two points and 2018–2020 have three
                        // each, 18 points in all. Grouping by Year gives sums such as 7700 + 700 +
                        // 900 = 9300 for 2019. Filtering on "-" alone gives one series that falls
                        // from 9200 in 2010 to 7200 in 2016, then rises to 7800 in 2020.
                        MediaName = $"Gotlands Allehanda",
                        Year = 2010,
                        Type = "-",
                        Value = 9200,
                    },
                    new CirculationColumnChartDataPoint()
                    {
                       MediaName = $"Gotlands Allehanda",
                        Year = 2011,
                       Type = "-",
                       Value = 8900,
                   },
                    new CirculationColumnChartDataPoint()
                    {
                        MediaName = $"Gotlands Allehanda",
                        Year = 2012,
                        Type = "-",
                        Value = 8500,
                    },
                    new CirculationColumnChartDataPoint()
                    {
                         MediaName = $"Gotlands Allehanda",
                        Year = 2013,
                        Type = "-",
                        Value = 8300,

                    },
                    new CirculationColumnChartDataPoint()
                    {
                        MediaName = $"Gotlands Allehanda",
                        Year = 2014,
                        Type = "-",
                        Value = 7900,
                    },
                    new CirculationColumnChartDataPoint()
                    {
                        MediaName = $"Gotlands Allehanda",
                        Year = 2015,
                        Type = "-",
                        Value = 7500,

                    },
                    new CirculationColumnChartDataPoint()
                    {
                        MediaName = $"Gotlands Allehanda",
                        Year = 2016,
                        Type = "-",
                        Value = 7200,
                    },
                    new CirculationColumnChartDataPoint()
                    {
                        MediaName = $"Gotlands Allehanda",
                        Year = 2017,
                        Type = "-",
                        Value = 7400,
                    },
                    new CirculationColumnChartDataPoint()
                    {
                        MediaName = $"Gotlands Allehanda",
                        Year = 2017,
                        Type = "D",
                        Value = 500,
                    },
                     new CirculationColumnChartDataPoint()
                     {
                         MediaName = $"Gotlands Allehanda",
                         Year = 2018,
                         Type = "-",
                         Value = 7700,
                     },
                     new CirculationColumnChartDataPoint()
                     {
                         MediaName = $"Gotlands Allehanda",
                         Year = 2018,
                         Type = "D",
                         Value = 400,
                     },
                     new CirculationColumnChartDataPoint()
                     {
                         MediaName = $"Gotlands Allehanda",
                         Year = 2018,
                         Type = "P",
                         Value = 1000,
                     },
                     new CirculationColumnChartDataPoint()
                     {
                         MediaName = $"Gotlands Allehanda",
                         Year = 2019,
                         Type = "-",
                         Value = 7700,
                     },
                     new CirculationColumnChartDataPoint()
                     {
                         MediaName = $"Gotlands Allehanda",
                         Year = 2019,
                         Type = "D",
                         Value = 700,
                     },
                     new CirculationColumnChartDataPoint()
                     {
                         MediaName = $"Gotlands Allehanda",
                         Year = 2019,
                         Type = "P",
                         Value = 900,
                     },
                     new CirculationColumnChartDataPoint()
                     {
                         MediaName = $"Gotlands Allehanda",
                         Year = 2020,
                         Type = "-",
                         Value = 7800,
                     },
                     new CirculationColumnChartDataPoint()
                     {
                         MediaName = $"Gotlands Allehanda",
                         Year = 2020,
                         Type = "D",
                         Value = 1000,
                     },
                     new CirculationColumnChartDataPoint()
                     {
                         MediaName = $"Gotlands Allehanda",
                         Year = 2020,
                         Type = "P",
                         Value = 1000,
                     },
                };
            // Eight key sets. Daily-grid with a media key and magazine without one each appear for
            // both "circulation" and "reach". Mobile-app, mobile, desktop and package-network
            // appear without a media key and for "reach" only. All eight get the identical point
            // list, so the response content depends only on whether some record matches.
            var circulationMockData = new List<MockCirculationColumnChartDataResponse>()
                {
                    new MockCirculationColumnChartDataResponse()
                    {
                        // Only the two daily-grid records set MediaFriendly. The other six match
                        // only requests whose MediaFriendly is null.
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = "gotlands-allehanda",
                        Platform = "daily-grid",
                        SubPlatform = "circulation",
                        DataPoints = circulationDataPointsMocks
                    },
                    new MockCirculationColumnChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = "gotlands-allehanda",
                        Platform = "daily-grid",
                        SubPlatform = "reach",
                        DataPoints = circulationDataPointsMocks
                    },
                    new MockCirculationColumnChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "magazine",
                        SubPlatform = "circulation",
                        DataPoints = circulationDataPointsMocks
                    },
                    new MockCirculationColumnChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "magazine",
                        SubPlatform = "reach",
                        DataPoints = circulationDataPointsMocks
                    },
                    new MockCirculationColumnChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "mobile-app",
                        SubPlatform = "reach",
                        DataPoints = circulationDataPointsMocks
                    },
                    new MockCirculationColumnChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "mobile",
                        SubPlatform = "reach",
                        DataPoints = circulationDataPointsMocks
                    },
                    new MockCirculationColumnChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "desktop",
                        SubPlatform = "reach",
                        DataPoints = circulationDataPointsMocks
                    },
                    new MockCirculationColumnChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "package-network",
                        SubPlatform = "reach",
                        DataPoints = circulationDataPointsMocks
                    },
                };

            // Copies the eight records into the lookup list, whose query again allows at most one
            // match. Example: MediaPlatform "package-network", Area "reach" and no media key
            // return the eighth record with all 18 points. The same request with Area
            // "circulation" matches nothing and returns an empty response.
            circulationMocks.AddRange(circulationMockData);

            //Find the data - linq method
            return circulationMocks.SingleOrDefault(x => x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() && (x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower()) && x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() && x.SubPlatform?.ToLower() == request?.Area?.ToLower()) ?? new MockCirculationColumnChartDataResponse();
        }
        /// <summary>
        /// Returns the 2020 breakdown by Type as a MockCirculationAreaChartDataResponse, or a new
        /// empty one. Only two key sets exist, both under area "circulation": daily-grid with a
        /// media key and magazine without. A "reach" request, or a request for any other platform,
        /// gets the empty fallback.
        /// </summary>
        public static MockCirculationAreaChartDataResponse SubscriptionChartsMocks(OverviewBodyRequest request)
        {
            // Lookup list, filled from the record table below by AddRange before the query runs.
            var circulationMocks = new List<MockCirculationAreaChartDataResponse>();
            // Four points for the single year 2020, each with an Order string and a Type label,
            // listed in ascending Order; nothing in this method sorts them. Their Values add up to
            // 6400 + 900 + 400 + 100 = 7800, the same figure as the 2020 "-" point in
            // TsBarChartsMocks. Both records below share this list by reference, so a change made
            // through one response shows in the other within the same call.
            var circulationDataPointsMocks = new List<CirculationAreaChartDataPoint>()
                {
                   new CirculationAreaChartDataPoint()
                   {
                        // No code in this method reads Order or Type; both pass through to the
                        // caller unchanged, and the list order as written is the order returned.
                        MediaName = $"Gotlands Allehanda",
                       Year = 2020,
                       Order = "ND_EUI1",
                       Type = "Abonnemang fullt betalda",
                       Value = 6400,
                   },
                   new CirculationAreaChartDataPoint()
                   {
                        MediaName = $"Gotlands Allehanda",
                       Year = 2020,
                       Order = "ND_EUI2",
                       Type = "Rabatt",
                       Value = 900,
                   },
                   new CirculationAreaChartDataPoint()
                    {
                        MediaName = $"Gotlands Allehanda",
                        Year = 2020,
                        Order = "ND_EUI6",
                        Type = "Friexemplar",
                        Value = 400,
                    },
                   new CirculationAreaChartDataPoint()
                   {
                        MediaName = $"Gotlands Allehanda",
                       Year = 2020,
                       Order = "ND_EUI7",
                       Type = "Lösnummer",
                       Value = 100,
                   },

                };
            // Two records, both pointing at the same four-point list, so either match returns the
            // same numbers and only the keys decide whether data comes back.
            var circulationMockData = new List<MockCirculationAreaChartDataResponse>()
                {
                    new MockCirculationAreaChartDataResponse()
                    {
                        // The daily-grid record sets MediaFriendly and so needs the media key in
                        // the request. The magazine record leaves it null and matches only a
                        // request that sends none.
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = "gotlands-allehanda",
                        Platform = "daily-grid",
                        SubPlatform = "circulation",
                        DataPoints = circulationDataPointsMocks
                    },
                    new MockCirculationAreaChartDataResponse()
                    {
                        BrandFriendly = "hela-gotland",
                        MediaFriendly = null,
                        Platform = "magazine",
                        SubPlatform = "circulation",
                        DataPoints = circulationDataPointsMocks
                    },
                };

            // Copies both records into the lookup list, and SingleOrDefault then applies the same
            // case-insensitive four-key match as the other methods. Example: MediaPlatform
            // "Magazine", Area "Circulation" and MediaFriendly null lowercase to
            // "magazine"/"circulation" and return the second record. Adding any media key to that
            // request makes it miss and return an empty response.
            circulationMocks.AddRange(circulationMockData);

            //Find the data - linq method
            return circulationMocks.SingleOrDefault(x => x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() && (x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower()) && x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() && x.SubPlatform?.ToLower() == request?.Area?.ToLower()) ?? new MockCirculationAreaChartDataResponse();
        }
    }
}
