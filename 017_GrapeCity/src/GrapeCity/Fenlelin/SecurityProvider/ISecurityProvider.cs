/*
 * Declares the contracts a security provider implements. The core interface exposes the provider's
 * user data, verifies a user from a property dictionary, and reports its kind and storage mode.
 * Separate optional interfaces add editable settings and OpenID redirect URLs.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.SecurityProvider
{
    public interface ISecurityProvider
    {
        UserInformations UserInformations { get; }

        User VerifyUser(Dictionary<string, string> properties);

        string Name { get; }

        AuthenticationType AuthenticationType { get; }

        UserInformationStorageMode UserInformationStorageMode { get; }

        bool AllowLogout { get; }

    }

    public interface ISupportSettings
    {
        List<SecurityProviderSettings> Settings { get; }

        void UpdateSetting(Dictionary<string, object> dictionary);
    }

    public interface IOpenIdSecurityProvider
    {
        string GetRedirectUrl(string redirect_uri, string state, string userAgent);
    }
}
