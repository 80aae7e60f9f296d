using Belneno.Shared.LegacyModels.Models.Common;

namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A file type that a title takes.
/// </summary>
public class MediaFileType
{
    public FileType FileType { get; set; }
    public int Raster { get; set; }
    public Unit RasterUnit { get; set; }
    public Unit RasterPerUnit { get; set; }
    public ColorType ColorType { get; set; }
    public string Text { get; set; }
}
