namespace Belneno.Shared.LegacyModels.Models.Advertising;

/// <summary>
/// One editorial schedule in a list.
/// </summary>
public class EditorialScheduleListViewModel
{
    public int Id { get; set; }
    public string Name { get; set; }
}
