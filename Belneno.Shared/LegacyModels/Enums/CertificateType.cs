namespace Belneno.Shared.LegacyModels.Enums;

/// <summary>
/// How a circulation figure was certified.
/// </summary>
public enum CertificateType
{
    Tabloid,
    TsAudit
}
