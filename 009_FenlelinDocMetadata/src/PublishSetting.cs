/*
 * Holds where and how to publish: server, user, port and application name, plus switches for
 * activation, roles, users, organizations and HTTPS.
 */
namespace Fenlelin.DocMetadata
{
    public class PublishSetting
    {
        public string Server { get; set; }
        public string UserName { get; set; }
        public int PortNumber { get; set; }
        public string ApplicationName { get; set; }

        public bool IsActivateSever { get; set; }
        public bool IsPublishRole { get; set; }
        public bool IsPublishUser { get; set; }
        public bool IsPublishOrganizations { get; set; }
        public bool IsHttps { get; set; }
    }
}
