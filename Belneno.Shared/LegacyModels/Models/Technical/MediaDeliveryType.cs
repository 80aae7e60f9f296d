namespace Belneno.Shared.LegacyModels.Models.Technical;

/// <summary>
/// A way to deliver material to a title.
/// </summary>
public class MediaDeliveryType
{
    public DeliveryType DeliveryType { get; set; }
    public string Ftp { get; set; }
    public string UserName { get; set; }
    public string Password { get; set; }
    public string Email { get; set; }
    public string Text { get; set; }
}
