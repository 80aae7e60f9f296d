using Belneno.Shared.LegacyModels.Models.Common;

namespace Belneno.Shared.LegacyModels.Models.Advertising;

/// <summary>
/// The editorial schedules of a title and its media texts.
/// </summary>
public class EditorialSchedulesViewModel
{
    public List<EditorialScheduleListViewModel> EditorialSchedules { get; set; }
    public List<MediaTextViewModel> MediaTexts { get; set; }
}
