using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using CommonUtilities.Configuration;

namespace CommonUtilities.InstallInjector
{
    public interface ISslRegister
    {
        X509Certificate2 GetCertificateOfPort(int port);
    }

    public static class SslRegisterFactory
    {
        public static Func<ISslRegister> GetInstance { get; set; } = () => new SslCertificateFileRegister();
    }

    /// <summary>
    /// The certificate registered for a port is the file &lt;port&gt;.pfx (no password) in the
    /// settings folder, beside the settings file.
    /// </summary>
    public class SslCertificateFileRegister : ISslRegister
    {
        public X509Certificate2 GetCertificateOfPort(int port)
        {
            string file = Path.Combine(Path.GetDirectoryName(GlobalConfigurationManager.SettingsFile), port + ".pfx");
            return X509CertificateLoader.LoadPkcs12FromFile(file, null);
        }
    }
}
