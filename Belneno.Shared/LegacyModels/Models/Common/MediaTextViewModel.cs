namespace Belneno.Shared.LegacyModels.Models.Common;

/// <summary>
/// A media text as shown; made empty or from the text it keeps.
/// </summary>
public class MediaTextViewModel
{
    public MediaTextViewModel()
    {
    }

    public MediaTextViewModel(MediaText mediaText)
    {
        MediaText = mediaText;
    }

    public MediaText MediaText { get; set; }
}
