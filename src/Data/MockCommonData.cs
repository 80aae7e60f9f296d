/*
 * Serves fixed sample detail models for four overview areas (basics, circulation, technical facts
 * and reach). Each is chosen by the same four-part key from an OverviewBodyRequest. Every call
 * rebuilds its whole sample set, adds it to a search list, and picks the one entry whose brand,
 * media, platform and sub-platform names equal the request's FriendlyBaseName, MediaFriendly,
 * MediaPlatform and Area, ignoring case. Nothing carries over between methods or between calls, so
 * the data, including dates taken from DateTime.Now, is fresh each time. When no entry matches,
 * the caller gets a new, empty model of the method's return type instead of null.
 */
using Belneno.Shared.Models.Requests;
using Belneno.Shared.LegacyModels.Models.Audit;
using Belneno.Shared.LegacyModels.Enums;
using Belneno.Shared.LegacyModels.Models.Common;
using Belneno.Shared.LegacyModels.Models.Basics;
using MockData.Models.Basics;
using MockData.Models.Audit.PrintVM;
using MockData.Models.Technical;
using Belneno.Shared.LegacyModels.Models.Technical;
using Belneno.Shared.LegacyModels.Models.Price;

namespace MockData.Data
{
    /// <summary>
    /// Holds no fields, so each of the four methods is self-contained and they can be called in any
    /// order.
    /// </summary>
    public static class MockCommonData
    {
        /// <summary>
        /// Builds five basics entries for one brand, one per platform (desktop, daily, mobile,
        /// mobile-app, magazine), all with sub-platform "basics", and returns the one matching the
        /// request. Only the desktop and mobile entries carry a media name. The other three have
        /// null there and so match only a request whose MediaFriendly is null. Example: brand
        /// "Hela-Gotland", media null, platform "DAILY", area "basics" lowers to the second entry's
        /// key and returns it.
        /// </summary>
        public static MockData.Models.Basics.MockDetailsViewModel BasicsMocks(OverviewBodyRequest request)
        {

            #region Properties

            //Coverages and reach item
            const int coverageValue1 = 347000;
            // These numbers are used only in the audit object below. Changing one changes what all
            // five basics entries show, since every entry points at that same audit.
            const int coverageValue2 = 15000;
            const int reachPercentage = 33;
            //Reach item and campaign coverages
            const int reachValue = 244000;
            const int campaignCoverageValue1 = 3470;
            // Both campaign values go, in this order, into the campaignCoverages list. They are
            // kept apart from the two general coverages.
            const int campaignCoverageValue2 = 120;
            //CampaignQualityReachItems
            const int campaignReachPercentage = 92;
            // Pairs with campaignReachPercentage in the single campaign-quality reach item, whose
            // survey is dated one year before the call.
            const int campaignReachValue = 42;
            //Circulation
            const int circulationValue1 = 171200;
            // The two values go to the Circulation and SoldCirculation variants respectively, both
            // under the same certificate type.
            const int circulationValue2 = 80500;

            #endregion


            #region Basics

            #region TestData

            // The two contacts are shared across all five basics entries. The second sets only a
            // task name and an email, leaving its address, city, postal code and phone unset.
            List<Belneno.Shared.LegacyModels.Models.Basics.Contact> contacts = new List<Belneno.Shared.LegacyModels.Models.Basics.Contact>()
            {
                new Belneno.Shared.LegacyModels.Models.Basics.Contact
                {
                    TaskName = "Annonsbokning",
                    Address = "Box 100",
                    City = "Exempelby",
                    PostalCode = "100 00",
                    ContactPhone = "08-00 00 00",
                    ContactEmail = "annons@northpress.example",
                },
                new Belneno.Shared.LegacyModels.Models.Basics.Contact
                {
                    TaskName = "Annonsmaterial",
                    ContactEmail = "adoperations@bigpublisher.example",
                }
            };

            // The string argument is positional after a named one. C# accepts that only because
            // circulationSpecification sits in its own first position, so reordering the
            // constructor's parameters would stop this call compiling. This one audit object is
            // assigned to every basics entry, so a change made through one entry shows in all of
            // them within the same call.
            AuditViewModel audit = new AuditViewModel(
                circulationSpecification: 70,
                "Gotland",
                circulations: new List<Belneno.Shared.LegacyModels.Models.Audit.Circulation>
                {
                    new Belneno.Shared.LegacyModels.Models.Audit.Circulation
                    {
                        // Both circulation periods start at the moment of the call and end one day
                        // later, so repeated calls return moving dates. Each DateTime.Now read is
                        // separate and may differ from the others by a few ticks.
                        PeriodFrom = DateTime.Now,
                        PeriodTo = DateTime.Now.AddDays(1),
                        CertificateType = CertificateType.TsAudit,
                        CirculationVariant = CirculationVariant.Circulation,
                        Value = circulationValue1
                    },
                    new Belneno.Shared.LegacyModels.Models.Audit.Circulation
                    {
                        PeriodFrom = DateTime.Now,
                        PeriodTo = DateTime.Now.AddDays(1),
                        CertificateType = CertificateType.TsAudit,
                        CirculationVariant = CirculationVariant.SoldCirculation,
                        Value = circulationValue2
                    },
                },
                coverages: new List<Belneno.Shared.LegacyModels.Models.Audit.Coverage>
                {
                    new Belneno.Shared.LegacyModels.Models.Audit.Coverage{ Value = coverageValue1 },
                    new Belneno.Shared.LegacyModels.Models.Audit.Coverage{ Value = coverageValue2 },
                },
                reachItems: new List<Belneno.Shared.LegacyModels.Models.Common.Reach>()
                {
                    new Belneno.Shared.LegacyModels.Models.Common.Reach
                    {
                        // The constants are only sample numbers, with no link between value and
                        // percentage.
                        Percentage = reachPercentage,
                        Value = reachValue,
                        Survey = new Belneno.Shared.LegacyModels.Models.Audit.Survey { PeriodFrom = DateTime.Now }
                    }
                },
                campaignQuality: 15000,
                campaignCoverages: new List<Belneno.Shared.LegacyModels.Models.Audit.Coverage>
                {
                    new Belneno.Shared.LegacyModels.Models.Audit.Coverage{ Value = campaignCoverageValue1 },
                    new Belneno.Shared.LegacyModels.Models.Audit.Coverage{ Value = campaignCoverageValue2 },
                },
                campaignQualityReachItems: new List<Belneno.Shared.LegacyModels.Models.Common.Reach>()
                {
                    new Belneno.Shared.LegacyModels.Models.Common.Reach
                    {
                        // Unlike the general reach survey, which is dated at the call time, this
                        // campaign-quality survey starts one year before the call.
                        Percentage = campaignReachPercentage,
                        Value = campaignReachValue,
                        Survey = new Belneno.Shared.LegacyModels.Models.Audit.Survey { PeriodFrom = DateTime.Now.AddYears(-1) }
                    }
                });

            // Two current periods, identical except for their codes "RM" and "REACH". Each spans
            // three days from the call and is stamped with the current year. The same list is
            // shared by all five basics entries.
            List<Belneno.Shared.LegacyModels.Models.CurrentPeriod> currentPeriods = new List<Belneno.Shared.LegacyModels.Models.CurrentPeriod>()
            {
                new Belneno.Shared.LegacyModels.Models.CurrentPeriod
                {
                    Code = "RM",
                    Source = "ORVESTO Internet Helår 2021",
                    ShortSource = "Bla",
                    PeriodFrom = DateTime.Now,
                    PeriodTo = DateTime.Now.AddDays(3),
                    Year = DateTime.Now.Year
                },
                new Belneno.Shared.LegacyModels.Models.CurrentPeriod
                {
                    Code = "REACH",
                    Source = "ORVESTO Internet Helår 2021",
                    ShortSource = "Bla",
                    PeriodFrom = DateTime.Now,
                    PeriodTo = DateTime.Now.AddDays(3),
                    Year = DateTime.Now.Year
                },
            };

            // The list is filled from basicsMockData below. The lookup reads only this list.
            List<MockData.Models.Basics.MockDetailsViewModel> basicsMocks = new List<MockData.Models.Basics.MockDetailsViewModel>();
            // The five entries are built alike apart from platform, media name and one explicit
            // null CoverPicture. Each entry creates its own package, media house and category
            // objects, so those are not shared, while contacts, audit and current periods are.
            List<MockData.Models.Basics.MockDetailsViewModel> basicsMockData = new List<MockData.Models.Basics.MockDetailsViewModel>()
            {
                new MockData.Models.Basics.MockDetailsViewModel
                {
                    // The four key fields must stay unique within this list once lowered. Two
                    // entries with the same key would make SingleOrDefault throw
                    // InvalidOperationException for any request that matches them.
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = "lanneria.se-desktop",
                    Platform = "desktop",
                    SubPlatform = "basics",
                    Contacts= contacts,
                    Audit= audit,
                    InPackages = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Citypaketet + print / PAKET" },
                        new MediaViewModel{ Id= 2, Name = "Citypaketet print /PAKET" },
                    },
                    InMediaHouses = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Nordpress" },
                        new MediaViewModel{ Id= 2, Name = "Nordpress2" },
                    },
                    PeriodicalCategory = new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Konsumentinriktad" },
                            new CategoryViewModel { Name= "Nyheter" },
                        }
                    },
                    DailyCategory= new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Allmän nyhetstidning" },
                            new CategoryViewModel { Name= "Storstadspress" },
                        }
                    },
                    CurrentPeriods = currentPeriods
                },
                new MockData.Models.Basics.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "daily",
                    SubPlatform = "basics",
                    Contacts= contacts,
                    Audit= audit,
                    InPackages = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Citypaketet + print / PAKET" },
                        new MediaViewModel{ Id= 2, Name = "Citypaketet print /PAKET" },
                    },
                    InMediaHouses = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Nordpress" },
                        new MediaViewModel{ Id= 2, Name = "Nordpress2" },
                    },
                    PeriodicalCategory = new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Konsumentinriktad" },
                            new CategoryViewModel { Name= "Nyheter" },
                        }
                    },
                    DailyCategory= new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Allmän nyhetstidning" },
                            new CategoryViewModel { Name= "Storstadspress" },
                        }
                    },
                    CurrentPeriods = currentPeriods
                },
                new MockData.Models.Basics.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = "lanneria.se-mobil",
                    Platform = "mobile",
                    SubPlatform = "basics",
                    Contacts= contacts,
                    Audit= audit,
                    InPackages = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Citypaketet + print / PAKET" },
                        new MediaViewModel{ Id= 2, Name = "Citypaketet print /PAKET" },
                    },
                    InMediaHouses = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Nordpress" },
                        new MediaViewModel{ Id= 2, Name = "Nordpress2" },
                    },
                    PeriodicalCategory = new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Konsumentinriktad" },
                            new CategoryViewModel { Name= "Nyheter" },
                        }
                    },
                    DailyCategory= new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Allmän nyhetstidning" },
                            new CategoryViewModel { Name= "Storstadspress" },
                        }
                    },
                    CurrentPeriods = currentPeriods
                },
                new MockData.Models.Basics.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "mobile-app",
                    SubPlatform = "basics",
                    CoverPicture = null,
                    Contacts= contacts,
                    Audit= audit,
                    InPackages = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Citypaketet + print / PAKET" },
                        new MediaViewModel{ Id= 2, Name = "Citypaketet print /PAKET" },
                    },
                    InMediaHouses = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Nordpress" },
                        new MediaViewModel{ Id= 2, Name = "Nordpress2" },
                    },
                    PeriodicalCategory = new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Konsumentinriktad" },
                            new CategoryViewModel { Name= "Nyheter" },
                        }
                    },
                    DailyCategory= new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Allmän nyhetstidning" },
                            new CategoryViewModel { Name= "Storstadspress" },
                        }
                    },
                    CurrentPeriods = currentPeriods
                },
                new MockData.Models.Basics.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "magazine",
                    SubPlatform = "basics",
                    Contacts= contacts,
                    Audit= audit,
                    InPackages = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Citypaketet + print / PAKET" },
                        new MediaViewModel{ Id= 2, Name = "Citypaketet print /PAKET" },
                    },
                    InMediaHouses = new List<MediaViewModel>()
                    {
                        new MediaViewModel{ Id= 1, Name = "Nordpress" },
                        new MediaViewModel{ Id= 2, Name = "Nordpress2" },
                    },
                    PeriodicalCategory = new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Konsumentinriktad" },
                            new CategoryViewModel { Name= "Nyheter" },
                        }
                    },
                    DailyCategory= new CategoryViewModel
                    {
                        ChildCategories= new List<CategoryViewModel>()
                        {
                            new CategoryViewModel { Name= "Allmän nyhetstidning" },
                            new CategoryViewModel { Name= "Storstadspress" },
                        }
                    },
                    CurrentPeriods = currentPeriods
                }
            };
            // Adds every built entry, in order, to the list the lookup searches.
            basicsMocks.AddRange(basicsMockData);
            #endregion

            // Both sides are lowered before comparing. The null-conditional operators turn a null
            // request, a null request field or a null entry field into null, and two nulls compare
            // equal. Example: a null request makes all four request values null, but no entry has
            // a null brand, so nothing matches and the empty model is returned.
            MockData.Models.Basics.MockDetailsViewModel? basicsMock = basicsMocks.SingleOrDefault(x => (x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower()) &&
            (x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower()) &&
            (x.Platform?.ToLower() == request?.MediaPlatform?.ToLower()) &&
            (x.SubPlatform?.ToLower() == request?.Area?.ToLower()));
            // A miss yields a newly constructed model with default values, never null. Callers can
            // tell an unknown key from a found entry only by inspecting its fields.
            return basicsMock ?? new MockData.Models.Basics.MockDetailsViewModel();
            #endregion

        }

        /// <summary>
        /// Builds two circulation entries for the same brand, both under area "circulation", and
        /// returns the match. One is "daily-grid" with media name "gotlands-allehanda"; the other
        /// is "magazine" with null media. Both entries hold the same two Circulation objects in
        /// three parallel lists (Dailies, DailiesRegulation2013, DailiesSimplified), so every list
        /// shows identical data with the older period first.
        /// </summary>
        public static MockData.Models.Audit.PrintVM.MockDetailsViewModel CirculationMocks(OverviewBodyRequest request)
        {


            #region Audit


            #region Test Data
            // Eight category items, each keyed by a code, one with a null Value. The non-null
            // values add up to 5800 + 1800 + 100 + 100 + 100 + 400 + 200 = 8500, equal to the
            // first circulation's Value. Both circulations reference this same list.
            List<CirculationItem> circulationItems = new List<CirculationItem>() {
                new CirculationItem
                {
                    Value = 5800,
                    CirculationCategory = new CirculationCategory
                    {
                        Code = "EUI1"
                    }
                },
                new CirculationItem
                {
                    Value = 1800,
                    CirculationCategory = new CirculationCategory
                    {
                        Code = "EUI2"
                    }
                },
                new CirculationItem
                {
                    Value = null,
                    CirculationCategory = new CirculationCategory
                    {
                        Code = "EUI3"
                    }
                },
                new CirculationItem
                {
                    Value = 100,
                    CirculationCategory = new CirculationCategory
                    {
                        Code = "EUI4"
                    }
                },
                new CirculationItem
                {
                    Value = 100,
                    CirculationCategory = new CirculationCategory
                    {
                        Code = "EUI5"
                    }
                },
                new CirculationItem
                {
                    Value = 100,
                    CirculationCategory = new CirculationCategory
                    {
                        Code = "EUI6"
                    }
                },
                new CirculationItem
                {
                    Value = 400,
                    CirculationCategory = new CirculationCategory
                    {
                        Code = "EUI7"
                    }
                },
                new CirculationItem
                {
                    Value = 200,
                    CirculationCategory = new CirculationCategory
                    {
                        Code = "EUI9"
                    }
                }
            };
            // Covers the year from ten to nine years before the call, with 303 issues, a total of
            // 8500 and a degree of payment of 0.9 held as a float.
            Circulation circulation = new Circulation()
            {
                PeriodFrom = DateTime.Now.AddYears(-10),
                PeriodTo = DateTime.Now.AddYears(-9),
                Issues = 303,
                Value = 8500,
                Note = "Denna titel fanns under perioden även tillgänglig i PDF-format för användarna av Retriever. Dessa exemplar ingår ej i vidstående TS-upplaga.",
                DegreeOfPayment = 0.9f,
                CirculationVariant = CirculationVariant.Circulation,
                CirculationItems = circulationItems

            };
            // Covers the year from two to one year before the call, with 30 issues, a total of 850
            // and a degree of payment of 0.25. It shares the first circulation's item list, so its
            // items still add up to 8500 while its own Value is 850.
            Circulation circulation1 = new Circulation()
            {
                PeriodFrom = DateTime.Now.AddYears(-2),
                PeriodTo = DateTime.Now.AddYears(-1),
                Issues = 30,
                Value = 850,
                Note = "Denna titel fanns under perioden även tillgänglig i PDF-format för användarna av Retriever. Dessa exemplar ingår ej i vidstående TS-upplaga.",
                DegreeOfPayment = 0.25f,
                CirculationVariant = CirculationVariant.Circulation,
                CirculationItems = circulationItems

            };


            // The list is filled from circulationMockData below and is the only list the lookup
            // searches.
            List<MockData.Models.Audit.PrintVM.MockDetailsViewModel> basisShares = new List<MockData.Models.Audit.PrintVM.MockDetailsViewModel>();
            // The entries differ only in platform and media name. Both point at the same
            // circulation objects, so editing one circulation changes what both entries return
            // within a call.
            List<MockData.Models.Audit.PrintVM.MockDetailsViewModel> circulationMockData = new List<MockData.Models.Audit.PrintVM.MockDetailsViewModel>()
            {

                new MockData.Models.Audit.PrintVM.MockDetailsViewModel
                {
                    // Reached only when the request carries this exact media name, in any case. A
                    // "daily-grid" request with no media name misses and gets the empty model.
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = "gotlands-allehanda",
                    Platform = "daily-grid",
                    SubPlatform = "circulation",
                    Dailies = new List<Belneno.Shared.LegacyModels.Models.Audit.DailiesDetailsViewModel>()
                    {
                        new DailiesDetailsViewModel
                        {
                            // Each of the three lists puts the older circulation first and the
                            // newer second. That order comes straight from the initializer, since
                            // nothing here sorts them.
                            circulation= circulation
                        },new DailiesDetailsViewModel
                        {
                            circulation= circulation1
                        }
                    },
                    DailiesRegulation2013 = new List<Belneno.Shared.LegacyModels.Models.Audit.DailiesRegulation2013DetailsViewModel>()
                    {
                        new DailiesRegulation2013DetailsViewModel
                        {
                            // The Regulation2013 and Simplified lists hold the same two
                            // circulation objects as Dailies, not copies, wrapped in their own
                            // view model types.
                            circulation= circulation
                        },new DailiesRegulation2013DetailsViewModel
                        {
                            circulation= circulation1
                        }
                    },
                    DailiesSimplified = new List<Belneno.Shared.LegacyModels.Models.Audit.DailiesSimplifiedDetailsViewModel>()
                    {
                        new DailiesSimplifiedDetailsViewModel
                        {
                            circulation= circulation
                        },new DailiesSimplifiedDetailsViewModel
                        {
                            circulation= circulation1
                        }
                    },
                },
                new MockData.Models.Audit.PrintVM.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "magazine",
                    SubPlatform = "circulation",
                    Dailies = new List<Belneno.Shared.LegacyModels.Models.Audit.DailiesDetailsViewModel>()
                    {
                        new DailiesDetailsViewModel
                        {
                            circulation= circulation
                        },new DailiesDetailsViewModel
                        {
                            circulation= circulation1
                        }
                    },
                    DailiesRegulation2013 = new List<Belneno.Shared.LegacyModels.Models.Audit.DailiesRegulation2013DetailsViewModel>()
                    {
                        new DailiesRegulation2013DetailsViewModel
                        {
                            circulation= circulation
                        },new DailiesRegulation2013DetailsViewModel
                        {
                            circulation= circulation1
                        }
                    },
                    DailiesSimplified = new List<Belneno.Shared.LegacyModels.Models.Audit.DailiesSimplifiedDetailsViewModel>()
                    {
                        new DailiesSimplifiedDetailsViewModel
                        {
                            circulation= circulation
                        },new DailiesSimplifiedDetailsViewModel
                        {
                            circulation= circulation1
                        }
                    },
                },
            };
            // Adds both entries to the searched list. Their platform values keep the lowered keys
            // unique.
            basisShares.AddRange(circulationMockData);
            #endregion
            #endregion

            // Same lowered four-field match as in BasicsMocks. The request's Area must equal
            // "circulation" in any case, for example "Circulation", to reach either entry.
            MockData.Models.Audit.PrintVM.MockDetailsViewModel? basisShare = basisShares.SingleOrDefault(x => (x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower()) &&
            (x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower()) &&
            (x.Platform?.ToLower() == request?.MediaPlatform?.ToLower()) &&
            (x.SubPlatform?.ToLower() == request?.Area?.ToLower()));
            // Returns the empty PrintVM model on a miss, which includes a null request.
            return basisShare ?? new MockData.Models.Audit.PrintVM.MockDetailsViewModel();
        }

        /// <summary>
        /// Builds two technical-facts entries and returns the match: "daily-grid" with a media name
        /// and "magazine" without. Both draw on one set of print, file type, delivery, column and
        /// text lists. Several lists are built with Concat, so the same object can appear more than
        /// once in one list.
        /// </summary>
        public static MockData.Models.Technical.MockDetailsViewModel TechnicalMocks(OverviewBodyRequest request)
        {


            #region Technical
            #region Test Data
            // Two prints that differ in which optional parts are set. The first has a ColorType
            // and no SettingType; the second has a SettingType and no ColorType. The second's
            // raster and color counts are ten times the first's (4/40, 5/50, 3/30), and its
            // Supplement is false.
            List<PrintViewModel> prints = new List<PrintViewModel>()
            {
                new PrintViewModel()
                {
                    MediaSection = new MediaSection
                    {
                        Name = "media name",
                    },
                    print= new Belneno.Shared.LegacyModels.Models.Technical.Print()
                    {
                        PrintingType = new PrintingType { Name = "print type name" },
                        MaxRaster = 4,
                        MaxRasterUnit = new Unit { Name = "raster unit name" },
                        MaxRasterPerUnit = new Unit { Name = "raster unit per name" },
                        MaxRasterColor=5,
                        MaxRasterColorUnit = new Unit { Name = "raster color unit name" },
                        MaxRasterColorPerUnit = new Unit { Name = "raster color unit per name" },
                        BindingType = new BindingType{ Name="binding name"},
                        Colors=3,
                        ColorType = new ColorType
                        {
                            Name="color name"
                        },
                        Supplement = true,
                        Text="print text",
                    }
                },
                new PrintViewModel()
                {
                    MediaSection = new MediaSection
                    {
                        Name = "media nameq",
                    },
                    print= new Belneno.Shared.LegacyModels.Models.Technical.Print()
                    {
                        SettingType = new SettingType
                        {
                            Name= "setting nameq"
                        },
                        PrintingType = new PrintingType { Name = "print type nameq" },
                        MaxRaster = 40,
                        MaxRasterUnit = new Unit { Name = "raster unit nameq" },
                        MaxRasterPerUnit = new Unit { Name = "raster unit per nameq" },
                        MaxRasterColor=50,
                        MaxRasterColorUnit = new Unit { Name = "raster color unit nameq" },
                        MaxRasterColorPerUnit = new Unit { Name = "raster color unit per nameq" },
                        BindingType = new BindingType{ Name="binding nameq"},
                        Colors=30,
                        Supplement = false,
                        Text="print textq",
                    }
                }
            };
            // A single file type entry. The Concat calls below repeat it three times for
            // daily-grid and twice for magazine.
            List<MediaFileType> mediaFileTypes = new List<MediaFileType>()
            {
                new MediaFileType()
                {
                    // These Unit objects are new instances, separate from the print units even
                    // where the names match, so changing one does not affect the other.
                    FileType= new FileType
                    {
                        Name = "file type name",
                    },
                    Raster=40,
                    RasterUnit = new Unit { Name = "raster unit nameq" },
                    RasterPerUnit = new Unit { Name = "raster unit per nameq" },
                    ColorType=new ColorType()
                    {
                        Name="color type name",
                    },
                    Text="bla bla",
                }
            };

            // A single delivery entry. The daily-grid entry uses the list as is; the magazine
            // entry repeats the entry three times through Concat.
            List<MediaDeliveryType> mediaDeliveryTypes = new List<MediaDeliveryType>()
            {
                new MediaDeliveryType()
                {
                    DeliveryType = new DeliveryType
                    {
                        Name = "file type name",
                    },
                    Ftp="bla.se",
                    UserName="user name",
                    Password="password",
                    Email="mail@a.com",
                    Text="bla bla"
                }
            };

            // One column layout, repeated three times in both technical entries. Its units are
            // named through ShortName, whereas the print and file units above set Name.
            List<ColumnViewModel> columns = new List<ColumnViewModel>()
            {
                new ColumnViewModel()
                {
                    // ColumnWidth is given as a decimal literal; the other sizes are whole-number
                    // literals. TrimmingEdge is the only size with no unit object set.
                    column= new Belneno.Shared.LegacyModels.Models.Technical.Column()
                    {
                        ColumnType = new ColumnType
                        {
                            Name="column type name"
                        },
                        ModuleMap="module map",
                        PaperType=new Belneno.Shared.LegacyModels.Models.Common.PaperType
                        {
                            Name="paper type",
                        },
                        ColumnWidth=2.2m,
                        ColumnWidthUnit=new Unit
                        {
                            ShortName= "column Width Unit",
                        },
                        TypeAreaWidth=22,
                        TypeAreaWidthUnit=new Unit
                        {
                            ShortName="Type Area Width Unit",
                        },
                        TypeAreaHeight=33,
                        TypeAreaHeightUnit=new Unit
                        {
                            ShortName= "Type Area Height Unit",
                        },
                        DisappearanceWidth=44,
                        DisappearanceWidthUnit =new Unit
                        {
                            ShortName="Disappearance Width Unit",
                        },
                        DisappearanceHeight=55,
                        DisappearanceHeightUnit=new Unit
                        {
                            ShortName="Disappearance Height Unit",
                        },
                        TrimmingEdge = 66,
                    },
                    MediaSection= new MediaSection
                    {
                        Name="media section"
                    },
                    MediaPosition= new MediaPosition
                    {
                        Name="media position",
                    },
                    ColumnWidths= new List<ColumnWidthViewModel>()
                    {
                        new ColumnWidthViewModel()
                        {
                            // Three column widths with serials 1 to 3 and decimal widths 1.1, 2.2
                            // and 3.3. Only serial 2 has AllowAd set to true.
                            columnWidth = new Belneno.Shared.LegacyModels.Models.Technical.ColumnWidth
                            {
                                Serial = 1,
                                Width = 1.1m,
                                AllowAd = false
                            }
                        },
                        new ColumnWidthViewModel()
                        {
                            columnWidth = new Belneno.Shared.LegacyModels.Models.Technical.ColumnWidth
                            {
                                Serial = 2,
                                Width = 2.2m,
                                AllowAd = true
                            }
                        },
                        new ColumnWidthViewModel()
                        {
                            columnWidth = new Belneno.Shared.LegacyModels.Models.Technical.ColumnWidth
                            {
                                Serial = 3,
                                Width = 3.3m,
                                AllowAd = false
                            }
                        },
                    }
                }
            };
            // One default-constructed text model, used by both entries through the same list.
            List<MediaTextViewModel> mediaTexts = new List<MediaTextViewModel>()
            {
                new MediaTextViewModel()
            };
            // The list is filled from technicalMockData below and searched by the lookup.
            List<MockData.Models.Technical.MockDetailsViewModel> technicalFacts = new List<MockData.Models.Technical.MockDetailsViewModel>();
            // Both entries share the Prints and MediaTexts lists directly. The other lists are new
            // lists built by ToList over repeated elements, so adding to one of them does not
            // touch the source list.
            List<MockData.Models.Technical.MockDetailsViewModel> technicalMockData = new List<MockData.Models.Technical.MockDetailsViewModel>()
            {
                new MockData.Models.Technical.MockDetailsViewModel
                {
                    // Example: mediaFileTypes has one item, so Concat twice plus ToList gives a
                    // three-item list holding that same object three times. Changing a field on
                    // one of them changes all three.
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = "gotlands-allehanda",
                    Platform = "daily-grid",
                    SubPlatform = "technical-facts",
                    Prints = prints,
                    MediaFileTypes = mediaFileTypes.Concat(mediaFileTypes).Concat(mediaFileTypes).ToList(),
                    MediaDeliveryTypes = mediaDeliveryTypes,
                    Columns = columns.Concat(columns).Concat(columns).ToList(),
                    MediaTexts = mediaTexts
                },
                 new MockData.Models.Technical.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "magazine",
                    SubPlatform = "technical-facts",
                    Prints = prints,
                    MediaFileTypes = mediaFileTypes.Concat(mediaFileTypes).ToList(),
                    MediaDeliveryTypes = mediaDeliveryTypes.Concat(mediaDeliveryTypes).Concat(mediaDeliveryTypes).ToList(),
                    Columns = columns.Concat(columns).Concat(columns).ToList(),
                    MediaTexts = mediaTexts
                }
            };
            // Adds both technical entries, in order, to the searched list.
            technicalFacts.AddRange(technicalMockData);
            #endregion
            #endregion

            // Same case-insensitive four-field match. The area must equal "technical-facts" after
            // lowering, and a magazine request must send a null MediaFriendly.
            MockData.Models.Technical.MockDetailsViewModel? technicalFact = technicalFacts.SingleOrDefault(x => (x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower()) &&
                             (x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower()) &&
                             (x.Platform?.ToLower() == request?.MediaPlatform?.ToLower()) &&
                             (x.SubPlatform?.ToLower() == request?.Area?.ToLower()));
            // A miss returns a new Technical model, not null.
            return technicalFact ?? new MockData.Models.Technical.MockDetailsViewModel();

        }

        /// <summary>
        /// Builds six reach entries for one brand, one per platform, all under area "reach" and all
        /// sharing the same two reach items, and returns the match. Only the daily-grid entry has a
        /// media name. The magazine, desktop, mobile-app, mobile and package-network entries need a
        /// null MediaFriendly in the request.
        /// </summary>
        public static MockData.Models.Audit.ReachVM.MockDetailsViewModel ReachMocks(OverviewBodyRequest request)
        {
            #region Audit

            #region Test Data
            // Two survey rows with fixed reach figures of 347000 and 326000. This list is shared
            // by every reach entry, so all six return the same rows.
            List<ReachItemDetailsViewModel> reachItems = new List<ReachItemDetailsViewModel>() {
                new Belneno.Shared.LegacyModels.Models.Audit.ReachItemDetailsViewModel()
                {
                    SurveyName = "ORVESTO Konsument Helår 2020",
                    Reach = 347000,
                },
                new Belneno.Shared.LegacyModels.Models.Audit.ReachItemDetailsViewModel()
                {
                    SurveyName = "ORVESTO Konsument Tertial 2020:3",
                    Reach = 326000,
                }
            };

            // The list is filled from reachMockData below and searched by the lookup.
            List<MockData.Models.Audit.ReachVM.MockDetailsViewModel> basisShares = new List<MockData.Models.Audit.ReachVM.MockDetailsViewModel>();
            // All six platform values differ, which keeps SingleOrDefault from ever seeing two
            // matches for one request.
            List<MockData.Models.Audit.ReachVM.MockDetailsViewModel> reachMockData = new List<MockData.Models.Audit.ReachVM.MockDetailsViewModel>()
            {

                new MockData.Models.Audit.ReachVM.MockDetailsViewModel
                {
                    // The only reach entry keyed by a media name. Its platform "daily-grid" also
                    // appears in the circulation and technical data, so one request shape can
                    // reach all three, with only the area changed.
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = "gotlands-allehanda",
                    Platform = "daily-grid",
                    SubPlatform = "reach",
                    ReachItems = reachItems
                },
                new MockData.Models.Audit.ReachVM.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "magazine",
                    SubPlatform = "reach",
                    ReachItems = reachItems
                },
                new MockData.Models.Audit.ReachVM.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "desktop",
                    SubPlatform = "reach",
                    ReachItems = reachItems
                },
                new MockData.Models.Audit.ReachVM.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "mobile-app",
                    SubPlatform = "reach",
                    ReachItems = reachItems
                },
                new MockData.Models.Audit.ReachVM.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "mobile",
                    SubPlatform = "reach",
                    ReachItems = reachItems
                },
                new MockData.Models.Audit.ReachVM.MockDetailsViewModel
                {
                    BrandFriendly = "hela-gotland",
                    MediaFriendly = null,
                    Platform = "package-network",
                    SubPlatform = "reach",
                    ReachItems = reachItems
                }
            };
            // Adds all six entries, in order, to the searched list.
            basisShares.AddRange(reachMockData);
            #endregion
            #endregion

            // Example: brand "hela-gotland", media null, platform "Mobile" and area "REACH" lower
            // to the fifth entry's key and return it. The same request with media
            // "gotlands-allehanda" matches nothing.
            MockData.Models.Audit.ReachVM.MockDetailsViewModel? basisShare = basisShares.SingleOrDefault(x => (x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower()) &&
            (x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower()) &&
            (x.Platform?.ToLower() == request?.MediaPlatform?.ToLower()) &&
            (x.SubPlatform?.ToLower() == request?.Area?.ToLower()));
            // A miss returns a new ReachVM model rather than null.
            return basisShare ?? new MockData.Models.Audit.ReachVM.MockDetailsViewModel();
        }

    }
}
