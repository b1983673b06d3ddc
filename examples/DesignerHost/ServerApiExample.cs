/*
 * Reads the ScheduleApi attributes off this class's own methods by reflection and prints how each
 * schedule was understood. The three scheduled methods have empty bodies, because only their
 * attributes matter here. It then wraps one DataTable row in a UserInfo and builds a ModifyData
 * holding one added, one edited and one deleted row, purely to print their contents. Nothing is
 * sent to a server.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using GrapeCity.Fenlelin.ServerApi;

namespace DesignerHost
{
    /// <summary>
    /// A server-side extension as the server reads it: its scheduled methods, the users it is
    /// handed and the changes it sends back.
    /// </summary>
    public static class ServerApiExample
    {
        /// <summary>
        /// Two strings; "1.00:00:00" is one day in TimeSpan text. The printout shows how the
        /// attribute reads the start time and the interval.
        /// </summary>
        [ScheduleApi("02:30", "1.00:00:00")]
        public static void NightlyCleanup(FenlelinApi api)
        {
        }

        /// <summary>
        /// Only one string is given, so the printout shows what StartWhen and StartWhenServerStart
        /// become when no start time is passed.
        /// </summary>
        [ScheduleApi("00:15:00")]
        public static void QuarterHourSync(FenlelinApi api)
        {
        }

        /// <summary>
        /// Text that no TimeSpan parse accepts, kept to show what IsValid reports for it.
        /// </summary>
        [ScheduleApi("every hour")]
        public static void Misconfigured(FenlelinApi api)
        {
        }

        public static void Show()
        {
            Console.WriteLine("== Server API");
            // GetMethods() also returns public methods inherited from object. The filter keeps
            // only those carrying ScheduleApiAttribute, so Show and the object methods are
            // skipped.
            foreach (var method in typeof(ServerApiExample).GetMethods().Where(m => m.IsDefined(typeof(ScheduleApiAttribute))))
            {
                var schedule = method.GetCustomAttribute<ScheduleApiAttribute>();
                Console.WriteLine($"{method.Name}: valid {schedule.IsValid}, every {schedule.Interval}, " +
                    (schedule.StartWhenServerStart ? "from server start" : "from " + schedule.StartWhen));
            }

            var users = new DataTable();
            // The four FGC_ columns line up with the row values for user name, full name, email
            // and role. Department is an extra column, read back through GetPropertyValue.
            foreach (string column in new[] { "FGC_UserName", "FGC_FullName", "FGC_Email", "FGC_Role", "Department" })
            {
                users.Columns.Add(column);
            }
            users.Rows.Add("alice", "Alice Smith", "alice@example.com", "Admin", "Sales");
            var user = new UserInfo(users.Rows[0]);
            Console.WriteLine($"UserInfo: {user.UserName}, {user.FullName}, {user.Email}, {user.Role}, Department {user.GetPropertyValue("Department")}");

            var changes = new ModifyData();
            changes.AddRows.Add(new Dictionary<string, object> { ["Name"] = "New order" });
            // The edit names its row by a primary-key column and value (ID 7); only Name is given
            // as a new value.
            changes.EditRows.Add(new EditData { PrimaryKey = new ColumnValuePair { ColumnName = "ID", Value = 7 }, Values = new Dictionary<string, object> { ["Name"] = "Changed" } });
            changes.DeleteRows.Add(new ColumnValuePair { ColumnName = "ID", Value = 9 });
            Console.WriteLine($"ModifyData for Orders: {changes.AddRows.Count} added, {changes.EditRows.Count} edited (ID {changes.EditRows[0].PrimaryKey.Value}), {changes.DeleteRows.Count} deleted (ID {changes.DeleteRows[0].Value})");
        }
    }
}
