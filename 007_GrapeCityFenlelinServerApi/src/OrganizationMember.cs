/*
 * Records one user's membership in an organization: user name, leader flag and role within it.
 */
using System.ComponentModel;

namespace GrapeCity.Fenlelin.ServerApi
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OrganizationMember
    {
        public string UserName { get; set; }

        public bool IsLeader { get; set; }

        public string OrganizationRole { get; set; }
    }
}
