namespace Belneno.Shared.LegacyModels.Models.Common;

/// <summary>
/// A category and its child categories.
/// </summary>
public class CategoryViewModel
{
    public string Name { get; set; }
    public List<CategoryViewModel> ChildCategories { get; set; }
}
