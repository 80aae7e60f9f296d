/*
 * Serves fixed sample data for a media profile's basics area, its editorial schedules and one
 * editorial. Each of the three static methods builds its sample list anew on every call. It then
 * picks the one entry whose brand, media, platform and sub-platform names equal the request's
 * FriendlyBaseName, MediaFriendly, MediaPlatform and Area, ignoring case. The methods share no
 * state, keep nothing between calls, and can be called in any order. When nothing matches, each
 * returns a newly built empty model rather than null.
 */
using Belneno.Shared.LegacyModels.Enums;
using MockData.Models.Advertising;
using MockData.Models.Basics;
using Belneno.Shared.LegacyModels.Models.Address;
using Belneno.Shared.LegacyModels.Models.Advertising;
using Belneno.Shared.LegacyModels.Models.Audit;
using Belneno.Shared.LegacyModels.Models.Basics;
using Belneno.Shared.LegacyModels.Models.Common;
using Belneno.Shared.Models.Requests;
using System;
using System.Collections.Generic;
using System.Linq;
using Contact = Belneno.Shared.LegacyModels.Models.Basics.Contact;
using CurrentPeriod = Belneno.Shared.LegacyModels.Models.CurrentPeriod;
using MediaBase = Belneno.Shared.LegacyModels.Models.MediaBase;
using Picture = Belneno.Shared.LegacyModels.Models.Basics.Picture;
using SesameItem = Belneno.Shared.LegacyModels.Models.Basics.SesameItem;

namespace MockData.Data;

/// <summary>
/// Has no fields. Every lookup works only on objects created inside the method being called, so
/// callers never share or change each other's results.
/// </summary>
public static class MockDailiesData
{
    /// <summary>
    /// Returns the basics details entry that matches the request, or an empty MockDetailsViewModel.
    /// The two entries differ only in Platform: daily-grid versus daily. So a request with
    /// FriendlyBaseName hela-gotland, MediaFriendly gotlands-allehanda, Area basics and
    /// MediaPlatform DAILY gets the second entry. The same request with any platform other than
    /// daily or daily-grid gets the empty model.
    /// </summary>
    public static MockDetailsViewModel BasicsMocks(OverviewBodyRequest request)
    {
        // Shared figures fed into both entries' audit data, so each value changes in both entries
        // at once. The coverages are 347000 and 15000, the reach item is 33 percent with a value of
        // 244000, the campaign coverages are 3470 and 120, and the campaign reach item is 92
        // percent with a value of 42.
        int coverageValue1 = 347000;
        int coverageValue2 = 15000;
        int reachPercentage = 33;
        int reachValue = 244000;
        int campaignCoverageValue1 = 3470;
        int campaignCoverageValue2 = 120;
        int campaignReachPercentage = 92;
        int campaignReachValue = 42;

        // This is the list the lookup searches. It starts empty and gets the sample entries copied
        // in once they are built.
        List<MockDetailsViewModel> basicsMocks = new();

        // Every DateTime.Now below is read while this list is built, so the periods move with each
        // call. Circulation periods run from now to one day later, current periods from now to
        // three days later, and the campaign survey starts one year back.
        List<MockDetailsViewModel> basicsMockData = new()
        {
            new MockDetailsViewModel
            {
                // These four keys are all the lookup compares. Keep each key combination unique
                // across entries, because SingleOrDefault throws InvalidOperationException when
                // more than one entry matches a request.
                BrandFriendly = "hela-gotland",
                MediaFriendly = "gotlands-allehanda",
                Platform = "daily-grid",
                SubPlatform = "basics",
                CoverPicture = new Picture
                {
                    Id = 4424
                },
                Contacts = new List<Contact>
                {
                    new() { TaskName = "Annonsbokning", Address = "Box 1000", City = "Visby", PostalCode = "621 25", ContactPhone = "08-000 00 00", ContactEmail = "annons@newspaper.example" },
                    new() { TaskName = "Annonsmaterial", ContactEmail = "adoperations@publisher.example" }
                },
                Audit = new AuditViewModel(70, "Gotland",
                    new List<Circulation>
                    {
                        new() { PeriodFrom = DateTime.Now, PeriodTo = DateTime.Now.AddDays(1), CertificateType = CertificateType.Tabloid, CirculationVariant = CirculationVariant.TotalPaid , Value = 171200},
                        new() { PeriodFrom = DateTime.Now, PeriodTo = DateTime.Now.AddDays(1), CertificateType = CertificateType.Tabloid, CirculationVariant = CirculationVariant.TotalCombi , Value = 80500}
                    },
                    new List<Coverage>
                    {
                        new() { Value = coverageValue1 },
                        new() { Value = coverageValue2 }
                    },
                    new List<Reach>
                    {
                        new()
                            { Percentage = reachPercentage, Value = reachValue, Survey = new Survey() { PeriodFrom = DateTime.Now } }
                    },
                    15000,
                    new List<Coverage>
                    {
                        new() { Value = campaignCoverageValue1 },
                        new() { Value = campaignCoverageValue2 }
                    },
                    new List<Reach>
                    {
                        new() { Percentage = campaignReachPercentage, Value = campaignReachValue, Survey = new Survey() { PeriodFrom = DateTime.Now.AddYears(-1) } }
                    }
                ),
                InPackages = new List<MediaViewModel>
                {
                    new() { Id = 1, Name = "Citypaketet + print / PAKET" },
                    new() { Id = 2, Name = "Citypaketet print /PAKET" }
                },
                InMediaHouses = new List<MediaViewModel>
                {
                    new() { Id = 1, Name = "Mediehuset" },
                    new() { Id = 2, Name = "Mediehuset2" }
                },
                Media = new Media
                {
                    PoliticalName = "Liberal",
                    Founded = "1884",
                    HomePage = "www.newspaper.example",
                    Frequency = 7,
                    FrequencyUnit = new Unit { Name = "gånger" },
                    FrequencyPeriodUnit = new Unit { Name = "vecka" },
                    Monday = "1",
                    Tuesday = "1"
                },
                PeriodicalCategory = new CategoryViewModel
                {
                    ChildCategories = new List<CategoryViewModel>
                    {
                        new() { Name = "Konsumentinriktad" },
                        new() { Name = "Nyheter" }
                    }
                },
                DailyCategory = new CategoryViewModel
                {
                    ChildCategories = new List<CategoryViewModel>
                    {
                        new() { Name = "Allmän nyhetstidning" },
                        new() { Name = "Storstadspress" }
                    }
                },
                Publishers = new List<Person>
                {
                    new() { FirstName = "Erik", LastName = "Exempelsson" },
                    new() { FirstName = "Maria", LastName = "Testberg" }
                },
                CurrentPeriods = new List<CurrentPeriod>
                {
                    new()
                    {
                        // The RM and REACH periods have the same source and dates. Year is taken
                        // from the clock, so it changes with the calendar year, unlike the fixed
                        // text in Source.
                        Code = "RM",
                        Source = "ORVESTO Internet Helår 2021",
                        ShortSource = "Bla",
                        PeriodFrom = DateTime.Now,
                        PeriodTo = DateTime.Now.AddDays(3),
                        Year = DateTime.Now.Year
                    },
                    new()
                    {
                        Code = "REACH",
                        Source = "ORVESTO Internet Helår 2021",
                        ShortSource = "Bla",
                        PeriodFrom = DateTime.Now,
                        PeriodTo = DateTime.Now.AddDays(3),
                        Year = DateTime.Now.Year
                    }
                },
                SesameInterests = new List<SesameItem>
                {
                    new() { Index = 159, Name = "Utrikespolitik", Value = 281 },
                    new() { Index = 143, Name = "Inrikespolitik", Value = 285 },
                    new() { Index = 138, Name = "Läsa Böcker", Value = 272 },
                    new() { Index = 100, Name = "Motionera", Value = 11 },
                },
                SesameSpending = new  List<SesameItem>
                {
                    new() { Index = 99, Name = "Drivmedel (Ex, Bensin)", Value = 10752 },
                    new() { Index = 91, Name = "Semesterresor Utomlands", Value = 9324 },
                    new() { Index = 85, Name = "Inköp Via Internet (Totalt)", Value = 6661 },
                    new() { Index = 96, Name = "Semesterresor I Sverige", Value = 5890 }
                }
            },
            new MockDetailsViewModel
            {
                BrandFriendly = "hela-gotland",
                MediaFriendly = "gotlands-allehanda",
                Platform = "daily",
                SubPlatform = "basics",
                CoverPicture = new Picture
                {
                    Id = 4424
                },
                Contacts = new List<Contact>
                {
                    new() { TaskName = "Annonsbokning", Address = "Box 1000", City = "Visby", PostalCode = "621 25", ContactPhone = "08-000 00 00", ContactEmail = "annons@newspaper.example" },
                    new() { TaskName = "Annonsmaterial", ContactEmail = "adoperations@publisher.example" }
                },
                Audit = new AuditViewModel(70, "Gotland",
                    new List<Circulation>
                    {
                        new() { PeriodFrom = DateTime.Now, PeriodTo = DateTime.Now.AddDays(1), CertificateType = CertificateType.Tabloid, CirculationVariant = CirculationVariant.TotalPaid , Value = 171200},
                        new() { PeriodFrom = DateTime.Now, PeriodTo = DateTime.Now.AddDays(1), CertificateType = CertificateType.Tabloid, CirculationVariant = CirculationVariant.TotalCombi , Value = 80500}
                    },
                    new List<Coverage>
                    {
                        new() { Value = coverageValue1 },
                        new() { Value = coverageValue2 }
                    },
                    new List<Reach>
                    {
                        new()
                            { Percentage = reachPercentage, Value = reachValue, Survey = new Survey() { PeriodFrom = DateTime.Now } }
                    },
                    15000,
                    new List<Coverage>
                    {
                        new() { Value = campaignCoverageValue1 },
                        new() { Value = campaignCoverageValue2 }
                    },
                    new List<Reach>
                    {
                        new() { Percentage = campaignReachPercentage, Value = campaignReachValue, Survey = new Survey() { PeriodFrom = DateTime.Now.AddYears(-1) } }
                    }
                ),
                InPackages = new List<MediaViewModel>
                {
                    new() { Id = 1, Name = "Citypaketet + print / PAKET" },
                    new() { Id = 2, Name = "Citypaketet print /PAKET" }
                },
                InMediaHouses = new List<MediaViewModel>
                {
                    new() { Id = 1, Name = "Mediehuset" },
                    new() { Id = 2, Name = "Mediehuset2" }
                },
                Media = new Media
                {
                    PoliticalName = "Liberal",
                    Founded = "1884",
                    HomePage = "www.newspaper.example",
                    Frequency = 7,
                    FrequencyUnit = new Unit { Name = "gånger" },
                    FrequencyPeriodUnit = new Unit { Name = "vecka" },
                    Monday = "1",
                    Tuesday = "1"
                },
                PeriodicalCategory = new CategoryViewModel
                {
                    ChildCategories = new List<CategoryViewModel>
                    {
                        new() { Name = "Konsumentinriktad" },
                        new() { Name = "Nyheter" }
                    }
                },
                DailyCategory = new CategoryViewModel
                {
                    ChildCategories = new List<CategoryViewModel>
                    {
                        new() { Name = "Allmän nyhetstidning" },
                        new() { Name = "Storstadspress" }
                    }
                },
                Publishers = new List<Person>
                {
                    new() { FirstName = "Erik", LastName = "Exempelsson" },
                    new() { FirstName = "Maria", LastName = "Testberg" }
                },
                CurrentPeriods = new List<CurrentPeriod>
                {
                    new()
                    {
                        // Repeats the first entry's current periods. Only the audit figures come
                        // from shared variables, so any other value here must be edited in both
                        // entries to keep them alike.
                        Code = "RM",
                        Source = "ORVESTO Internet Helår 2021",
                        ShortSource = "Bla",
                        PeriodFrom = DateTime.Now,
                        PeriodTo = DateTime.Now.AddDays(3),
                        Year = DateTime.Now.Year
                    },
                    new()
                    {
                        Code = "REACH",
                        Source = "ORVESTO Internet Helår 2021",
                        ShortSource = "Bla",
                        PeriodFrom = DateTime.Now,
                        PeriodTo = DateTime.Now.AddDays(3),
                        Year = DateTime.Now.Year
                    }
                },
                SesameInterests = new List<SesameItem>
                {
                    new() { Index = 159, Name = "Utrikespolitik", Value = 281 },
                    new() { Index = 143, Name = "Inrikespolitik", Value = 285 },
                    new() { Index = 138, Name = "Läsa Böcker", Value = 272 },
                    new() { Index = 100, Name = "Motionera", Value = 11 },
                },
                SesameSpending = new List<SesameItem>
                {
                    new() { Index = 99, Name = "Drivmedel (Ex, Bensin)", Value = 10752 },
                    new() { Index = 91, Name = "Semesterresor Utomlands", Value = 9324 },
                    new() { Index = 85, Name = "Inköp Via Internet (Totalt)", Value = 6661 },
                    new() { Index = 96, Name = "Semesterresor I Sverige", Value = 5890 }
                }
            },

        };

        // Adds the entry references one by one in list order, so basicsMocks holds the same
        // objects as basicsMockData.
        basicsMockData.ForEach(basicsMocks.Add);

        // Each key is lowered with ToLower, which uses the current culture, before the two sides
        // are compared. A null request or null request field gives null on that side. Null equals
        // only an entry field that is also null, and both entries set all four keys, so such a
        // request finds no match. For example, Platform daily-grid matches MediaPlatform
        // Daily-Grid but not daily.
        var mockItem = basicsMocks.AsEnumerable().SingleOrDefault(x =>
            x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() &&
            x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower() &&
            x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() &&
            x.SubPlatform?.ToLower() == request?.Area?.ToLower());
        // Unless SingleOrDefault throws, callers get a non-null model. On no match it is a blank
        // MockDetailsViewModel with none of its keys set.
        return mockItem ?? new MockDetailsViewModel();
    }

    /// <summary>
    /// Returns the editorial schedules entry that matches the request, using the same
    /// case-insensitive four-key match as the basics lookup. The only entry is keyed on platform
    /// daily-grid, so a request for platform daily gets an empty MockEditorialSchedulesViewModel.
    /// </summary>
    public static MockEditorialSchedulesViewModel BasicsEditorialSchedules(int mediaId, OverviewBodyRequest request)
    {
        // Starts empty, so after the copy below it holds exactly the sample entries and nothing
        // from earlier calls.
        List<MockEditorialSchedulesViewModel> collectionOfModels = new();
        // One sample entry, holding three schedule list items and two media texts, each text
        // wrapped in a MediaTextViewModel through its constructor.
        List<MockEditorialSchedulesViewModel> editorialScheduleMockData = new()
        {
            new MockEditorialSchedulesViewModel
            {
                BrandFriendly = "hela-gotland",
                MediaFriendly = "gotlands-allehanda",
                Platform = "daily-grid",
                SubPlatform = "basics",
                EditorialSchedules = new List<EditorialScheduleListViewModel>
                {
                    new()
                    {
                        // Schedules are returned in the order written here; this method does not
                        // sort them.
                        Id = 223886,
                        Name = "2020"
                    },
                    new()
                    {
                        Id = 222867,
                        Name = "2018"
                    },
                    new()
                    {
                        Id = 221885,
                        Name = "2017"
                    }
                },
                MediaTexts = new List<MediaTextViewModel>
                {
                    new(new MediaText
                    {
                        Id = 3079,
                        TextType = new TextType { Name = "Etiska regler" },
                        Text = "Annonser om bekantskap, lån, hemarbete,homeopater, massage, sjukvårdsartiklar, recept, läkemedel m.fl. skall betr innehållet följa vissa av tidningen fastställda regler"
                    }),
                    new(new MediaText
                    {
                        Id = 15321,
                        TextType = new TextType { Name = "Annullering av annons" },
                        Text = "Annonser om bekantskap, lån, hemarbete,homeopater, massage, sjukvårdsartiklar, recept, läkemedel m.fl. skall betr innehållet följa vissa av tidningen fastställda regler"
                    })
                }
            }
        };
        // AddRange adds the sample references in order; with a single entry the lookup below can
        // match at most once.
        collectionOfModels.AddRange(editorialScheduleMockData);
        // Uses the same rules as the basics lookup. Keys are lowered before comparison, a null
        // request field matches none of the set keys, and adding a second entry with equal keys
        // would make SingleOrDefault throw.
        var mockItem = collectionOfModels.AsEnumerable().SingleOrDefault(x =>
            x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() &&
            x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower() &&
            x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() &&
            x.SubPlatform?.ToLower() == request?.Area?.ToLower());
        // On no match the caller gets a blank MockEditorialSchedulesViewModel whose schedule and
        // text lists are left as that type's default.
        return mockItem ?? new MockEditorialSchedulesViewModel();
    }

    /// <summary>
    /// Returns the editorial entry that matches the request, using the same four-key match. The
    /// single entry has MediaId 6425, three editions and BookingRules set to null.
    /// </summary>
    public static MockEditorialViewModel BasicsEditorial(int editorialScheduleId, OverviewBodyRequest request)
    {
        // A fresh list on every call, so changes a caller makes to the returned model do not show
        // up in later calls.
        List<MockEditorialViewModel> collectionOfModels = new();
        List<MockEditorialViewModel> editorialMockData = new()
        {
            new MockEditorialViewModel
            {
                // MediaId, Year and Section are data returned to the caller. They take no part in
                // the match, which compares only the four friendly keys below.
                BrandFriendly = "hela-gotland",
                MediaFriendly = "gotlands-allehanda",
                Platform = "daily-grid",
                SubPlatform = "basics",
                MediaId = 6425,
                Year = "2020",
                Section = "Oberoende avdelning",
                BookingRules = null,
                Editions = new List<EditionViewModel>
                {
                    new() { Number = "1", DateName = "2020-01-02" },
                    new() { Number = "2", DateName = "2020-01-03" },
                    new() { Number = "3", DateName = "2020-01-04" },
                }
            }
        };
        // Adds the single sample entry in order, so the lookup below can match at most once.
        collectionOfModels.AddRange(editorialMockData);
        // A match needs all four keys to agree after lowering. For example, MediaPlatform daily or
        // a null Area returns the blank model.
        var mockItem = collectionOfModels.AsEnumerable().SingleOrDefault(x =>
            x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() &&
            x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower() &&
            x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() &&
            x.SubPlatform?.ToLower() == request?.Area?.ToLower());
        // Callers get a non-null model. On no match it is a blank MockEditorialViewModel, so code
        // reading Editions has to allow for that type's default value.
        return mockItem ?? new MockEditorialViewModel();
    }
}
