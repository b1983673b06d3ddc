/*
 * Holds a SAML identity provider's configuration. Each property's label is a resource key that
 * ResourcesDisplayNameAttribute resolves when the label is read.
 */
namespace GrapeCity.Fenlelin.SecurityProvider
{
    public class SamlConfig
    {
        [ResourcesDisplayName("SAML_DisplayName_IdpEntityId")]
        public string IdpEntityId { get; set; }

        [ResourcesDisplayName("SAML_DisplayName_IdpHttpPostUrl")]
        public string IdpHttpPostUrl { get; set; }

        [ResourcesDisplayName("SAML_DisplayName_IdpSignCertificatePath")]
        public string IdpSignCertificatePath { get; set; }

    }
}
