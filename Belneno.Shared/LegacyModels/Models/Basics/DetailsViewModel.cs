/*
 * Gathers what a title's basics fact sheet shows: its cover, contacts and audit, the packages and
 * media houses it belongs to, and its facts and two categories. It also holds the title's
 * publishers, current survey periods, and interest and spending items.
 */
using Belneno.Shared.LegacyModels.Models;
using Belneno.Shared.LegacyModels.Models.Address;
using Belneno.Shared.LegacyModels.Models.Audit;
using Belneno.Shared.LegacyModels.Models.Common;

namespace Belneno.Shared.LegacyModels.Models.Basics;

/// <summary>
/// The basics fact sheet of a title.
/// </summary>
public class DetailsViewModel
{
    public Picture CoverPicture { get; set; }
    public List<Contact> Contacts { get; set; }
    public AuditViewModel Audit { get; set; }
    public List<MediaViewModel> InPackages { get; set; }
    public List<MediaViewModel> InMediaHouses { get; set; }
    public Media Media { get; set; }
    public CategoryViewModel PeriodicalCategory { get; set; }
    public CategoryViewModel DailyCategory { get; set; }
    public List<Person> Publishers { get; set; }
    public List<CurrentPeriod> CurrentPeriods { get; set; }
    /// <summary>
    /// Interests and spending use the same SesameItem type and differ only by which property holds
    /// them.
    /// </summary>
    public List<SesameItem> SesameInterests { get; set; }
    public List<SesameItem> SesameSpending { get; set; }
}
