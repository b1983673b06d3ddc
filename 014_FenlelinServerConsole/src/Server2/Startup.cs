/*
 * Hosts the user service web app. ConfigureServices adds routing. Configure registers the app's
 * lifetime with FenlelinServer.ServerAppManager so that StopAll can stop it, opens the user
 * database, and then mounts two GET endpoints either at the root or under BasePath. The users page
 * is HTML built by hand from UserServiceDatabase's users, with each value encoded.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using Fenlelin.UserService2;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Fenlelin.Server2
{
    /// <summary>
    /// The user service web app under BasePath: the alive probe LocalApi and the users page
    /// ManagementPage/UsersList.
    /// </summary>
    public class Startup
    {
        /// <summary>The path of the base URL, for example /UserService.</summary>
        public static string BasePath { get; set; } = "/";

        public void ConfigureServices(IServiceCollection services)
        {
            services.AddRouting();
        }

        public void Configure(IApplicationBuilder app, IHostApplicationLifetime lifetime)
        {
            // Registered first, so the lifetime is already in the list even if opening the
            // database below throws.
            FenlelinServer.ServerAppManager.Add(lifetime);
            UserServiceDatabase.Open();
            // Trailing slashes are dropped. The default "/" and a null both give an empty path,
            // which puts the endpoints at the root, while "/UserService/" becomes /UserService.
            string basePath = (BasePath ?? "").TrimEnd('/');
            if (basePath.Length == 0)
            {
                ConfigureUserService(app);
            }
            else
            {
                // Map strips the prefix from the request path, so the routes inside
                // ConfigureUserService are written without it. For example, a request for
                // /UserService/LocalApi reaches the /LocalApi route.
                app.Map(basePath, ConfigureUserService);
            }
        }

        private static void ConfigureUserService(IApplicationBuilder app)
        {
            app.UseRouting();
            app.UseEndpoints(endpoints =>
            {
                endpoints.MapGet("/LocalApi", () => Results.Text("OK"));
                endpoints.MapGet("/ManagementPage/UsersList", () => Results.Content(UsersListPage(), "text/html; charset=utf-8"));
            });
        }

        private static string UsersListPage()
        {
            var html = new StringBuilder();
            html.Append("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>Users</title></head><body>\n<h1>Users</h1>\n");
            html.Append("<table border=\"1\">\n<tr><th>User name</th><th>Full name</th><th>Email</th><th>Role</th></tr>\n");
            // The database is opened again on each request, rather than reusing the instance
            // opened in Configure.
            foreach (var user in UserServiceDatabase.Open().ReadUsers())
            {
                html.Append("<tr>");
                foreach (var value in new[] { user.UserName, user.FullName, user.Email, user.Role })
                {
                    // A null value becomes an empty cell. HtmlEncode escapes characters such as <
                    // and &, so user data is shown as text rather than read as markup.
                    html.Append("<td>").Append(WebUtility.HtmlEncode(value ?? "")).Append("</td>");
                }
                html.Append("</tr>\n");
            }
            html.Append("</table>\n</body></html>\n");
            return html.ToString();
        }
    }
}
