/*
 * One node of an organization tree with its name, level name, children and members; the
 * constructor creates both lists and their setters are private, so they are never null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace GrapeCity.Fenlelin.ServerApi
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OrganizationInfo
    {
        public OrganizationInfo()
        {
            SubOrganizations = new List<OrganizationInfo>();
            OrganizationMembers = new List<OrganizationMember>();
        }

        public string Name { get; set; }

        public string OrganizationLevelName { get; set; }

        public List<OrganizationInfo> SubOrganizations { get; private set; }

        public List<OrganizationMember> OrganizationMembers { get; private set; }
    }
}
