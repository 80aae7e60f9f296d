namespace Belneno.Shared.LegacyModels.Models.Basics;

/// <summary>
/// A contact for a task.
/// </summary>
public class Contact
{
    public string TaskName { get; set; }
    public string Address { get; set; }
    public string City { get; set; }
    public string PostalCode { get; set; }
    public string ContactPhone { get; set; }
    public string ContactEmail { get; set; }
}
