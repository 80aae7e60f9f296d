/*
 * Collects a title's technical facts as lists: print facts per section, accepted file types, ways
 * to deliver material, column layouts and media texts.
 */
using Belneno.Shared.LegacyModels.Models.Common;

namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// The technical facts of a title.
/// </summary>
public class DetailsViewModel
{
    public List<PrintViewModel> Prints { get; set; }
    public List<MediaFileType> MediaFileTypes { get; set; }
    public List<MediaDeliveryType> MediaDeliveryTypes { get; set; }
    public List<ColumnViewModel> Columns { get; set; }
    public List<MediaTextViewModel> MediaTexts { get; set; }
}
