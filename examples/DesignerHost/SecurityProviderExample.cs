/*
 * Builds security data in memory and prints it; nothing is sent anywhere. Users and roles go
 * straight into one UserInformations. The organizations form a tree: a company holds a Sales
 * department, and the department holds the members. The two Console lines show the string forms of
 * these objects.
 */
using System;
using System.Linq;
using GrapeCity.Fenlelin.SecurityProvider;

namespace DesignerHost
{
    /// <summary>
    /// What a security provider hands the server: users, roles and organizations, each kept once.
    /// </summary>
    public static class SecurityProviderExample
    {
        public static void Show()
        {
            Console.WriteLine("== Security provider");
            var info = new UserInformations();
            var alice = new User { UserId = "alice", FullName = "Alice Smith" };
            info.Users.Add(alice);
            info.Users.Add(new User { UserId = "bob", FullName = "Bob Jones" });
            // This entry reuses the UserId "alice" with another FullName, so the printed user list
            // shows how a repeated id is treated.
            info.Users.Add(new User { UserId = "alice", FullName = "Alice S." });
            info.Roles.Add(new Role { Name = "Admin" });
            // Same role name twice, for the same check on roles.
            info.Roles.Add(new Role { Name = "Admin" });
            var sales = new Organization { Name = "Sales", OrganizationLevel = "Department" };
            sales.Members.Add(new OrganizationMember { User = alice, IsLeader = true, OrganizationRole = new Role { Name = "Manager" } });
            // A fresh User that carries only the id "alice", not the alice object above. IsLeader
            // is left false, so the printout adds no leader note for it.
            sales.Members.Add(new OrganizationMember { User = new User { UserId = "alice" } });
            var company = new Organization { Name = "Company", OrganizationLevel = "Company" };
            company.SubOrganizations.Add(sales);
            info.Organizations.Add(company);
            Console.WriteLine($"Users: {string.Join(", ", info.Users)}; roles: {string.Join(", ", info.Roles)}");
            Console.WriteLine($"Organizations: {company} > {string.Join(", ", company.SubOrganizations)} ({sales.OrganizationLevel}) with members: " +
                string.Join(", ", sales.Members.Select(m => $"{m}{(m.IsLeader ? " (leader, " + m.OrganizationRole + ")" : "")}")));
        }
    }
}
