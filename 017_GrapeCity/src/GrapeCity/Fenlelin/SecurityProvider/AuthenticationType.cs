/*
 * Names the sign-in kinds a provider can report; Unknown is zero, the default.
 */
namespace GrapeCity.Fenlelin.SecurityProvider
{
    public enum AuthenticationType
    {
        Unknown,
        UserNameAndPassword,
        WindowsAuthentication,
        OpenId,
        Saml,
    }
}
