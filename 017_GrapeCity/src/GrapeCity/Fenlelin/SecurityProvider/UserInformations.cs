/*
 * Models the user directory a provider returns: top-level organizations that nest
 * sub-organizations and members, plus flat sets of roles and users. User identity rests on UserId,
 * so two User objects with the same UserId are equal and hash alike. An OrganizationMember
 * compares by its User, so a member set keeps one entry per user id, whatever the leader flag or
 * role.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.SecurityProvider
{
    public class UserInformations
    {
        /// <summary>
        /// The collections are created here and have no setters, so callers add to them instead of
        /// replacing them.
        /// </summary>
        public UserInformations()
        {
            Organizations = new List<Organization>();
            Roles = new HashSet<Role>();
            Users = new HashSet<User>();
        }

        public List<Organization> Organizations { get; }

        public HashSet<Role> Roles { get; }

        public HashSet<User> Users { get; }
    }

    public class Organization
    {
        public Organization()
        {
            Members = new HashSet<OrganizationMember>();
            SubOrganizations = new List<Organization>();
        }

        public string Name { get; set; }

        public string OrganizationLevel { get; set; }

        public List<Organization> SubOrganizations { get; }

        public HashSet<OrganizationMember> Members { get; }

        public override string ToString()
        {
            return Name;
        }
    }

    public class OrganizationMember
    {
        public User User { get; set; }

        public bool IsLeader { get; set; }

        public Role OrganizationRole { get; set; }

        public override string ToString()
        {
            return User.FullName;
        }

        public override int GetHashCode()
        {
            return User.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var member = obj as OrganizationMember;
            // Static object.Equals calls User.Equals when both sides are non-null; a non-member
            // obj gives null, which matches only when this member's User is also null.
            return Equals(User, member?.User);
        }
    }

    public class User
    {
        public User()
        {
            Properties = new Dictionary<string, object>();
        }

        /// <summary>
        /// 在安全提供器内部，用来表示一个用户的唯一标识。
        /// </summary>
        public string UserId { get; set; }

        public string FullName { get; set; }

        public string Email { get; set; }

        public Dictionary<string, object> Properties { get; private set; }

        public override string ToString()
        {
            return FullName;
        }

        public override int GetHashCode()
        {
            // A null UserId hashes to 0, which keeps hashing consistent with Equals treating two
            // null ids as equal.
            return UserId == null ? 0 : UserId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // A null or non-User obj yields a null id here, so it compares equal to a User whose
            // UserId is null.
            return (obj as User)?.UserId == UserId;
        }
    }

}
