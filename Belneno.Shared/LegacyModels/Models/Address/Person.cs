namespace Belneno.Shared.LegacyModels.Models.Address;

/// <summary>
/// A named person, such as a publisher.
/// </summary>
public class Person
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
}
