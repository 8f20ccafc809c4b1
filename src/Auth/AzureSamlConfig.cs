/*
 * Holds SAML settings: the two entity ids, a certificate file name and a metadata URL.
 */
namespace QuanoRia.Royalty.Shared.Auth;

public class AzureSamlConfig
{
    public string SPEntityId { get; set; }
    public string IDPEntityId { get; set; }
    public string CertificateFileName { get; set; }
    public string MetadataUrl { get; set; }
}
