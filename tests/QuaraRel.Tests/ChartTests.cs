/*
 * Checks the dashboard, chart drill-down and PDF reports against the fake server's own data.
 * Faults are added straight into server state under its lock, then the app is driven with scripted
 * steps and its screen text compared with counts and reference numbers taken from that same state.
 * Report output is checked both through the intent the app opens, captured by redirecting
 * PhoneUi.Screen, and through the text of the saved PDF file.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SolritraServer;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace QuaraRel.Tests
{
    [Collection("Phone")]
    public class ChartTests
    {
        readonly PhoneFixture app;
        public ChartTests(PhoneFixture app) { this.app = app; }

        /// <summary>
        /// Unlike the other classes' helpers, this one does not call app.Start, so each test starts
        /// the app itself.
        /// </summary>
        string LogIn(string user, string password) => app.Run("tap Login", "type UserName " + user, "type Password " + password, "tap Login");

        // A new fault of the given type, logged now by admin.
        FaultRec NewFault(int type)
        {
            var s = app.Server.State;
            // Adds a fault under the state's lock, logged by user 1 at intersection 3 with the
            // current time, and returns the stored record with its assigned RefNo.
            lock (s) return s.AddFault(new FaultRec { FaultType = type, Intersection = 3, Description = "Chart test" }, s.User(1), null, DateTime.Now);
        }

        // The text of the report the app saved last (the server writes plain content streams).
        string SavedReport() => File.ReadAllText(Regex.Matches(app.Dialogs, @"Report saved to (\S+\.pdf)").Last().Groups[1].Value);

        [Fact]
        public void J27_Dashboard()
        {
            app.Start();
            LogIn("reports", "rep123");
            var screen = app.Run("menu Dashboard");
            Assert.Contains("Label*: Complaint Trend Chart", screen);
            screen = app.Run("tap Complaint Trend Chart", "pick Period Last One Year");
            Assert.StartsWith("== PieChart: Complaint Status Trend Chart ==", screen);
            var s = app.Server.State;
            // For every status the complaints have, the chart must list its name and exact count
            // on a line of its own.
            lock (s)
                foreach (var g in s.Complaints.GroupBy(c => c.Status))
                    Assert.Contains("\n  " + Store.ComplaintStatusNames[g.Key] + ": " + g.Count() + "\n", screen);
            // Back from the dashboard opens a fresh menu on Home in place of the one holding it.
            Assert.StartsWith("== ChartPage", app.Run("back"));
            // The stack depth is taken at the chart page and compared after reopening the
            // dashboard from Home, so repeated visits must not pile up pages.
            var depth = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.Count;
            Assert.StartsWith("== Home:", app.Run("back", "menu Dashboard", "back"));
            Assert.Equal(depth, Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.Count);
        }

        [Fact]
        public void J28_ChartDrillDown()
        {
            app.Start();
            // The two new faults give the Minor slice entries whose reference numbers are known.
            var one = NewFault(6).RefNo;
            var two = NewFault(7).RefNo;
            LogIn("reports", "rep123");
            var screen = app.Run("menu Dashboard", "tap Fault Severity Trend Chart", "select Minor");
            Assert.StartsWith("== PieChartDetailView: Fault Details ==", screen);
            Assert.Contains(one + " (New) | Pedestrian Button Faulty", screen);
            // Selecting a fault from the slice's list shows its reference on a label of its own.
            Assert.Contains("Label: " + one + "\n", app.Run("select " + one));
            // Back returns to the Minor list, from which the second fault opens its full detail
            // page.
            screen = app.Run("back", "select " + two);
            Assert.StartsWith("== ComplaintFaultDetail: Fault - " + two + " ==", screen);
            Assert.Contains("Label: " + two + "\nLabel: Signal Head Misaligned", screen);
        }

        [Fact]
        public void J29_Reports()
        {
            app.Start();
            NewFault(1);
            LogIn("reports", "rep123");
            // The picked filters are Critical severity and New status; the report's period is
            // checked below as the last seven days.
            app.Run("menu Reports", "tap Fault Report", "pick Severity Critical", "pick Status New");
            var shown = new StringWriter();
            var screen = PhoneUi.Screen;
            // Screen output is redirected to capture the intent the app opens, and restored in
            // finally so later tests write to the usual writer.
            PhoneUi.Screen = shown;
            try { app.Run("tap Generate"); } finally { PhoneUi.Screen = screen; }
            Assert.Matches(@"\[Open\] android.intent.action.VIEW content://QuaraRel.Droid.fileprovider/files/FaultReport_\d+\.pdf \(application/pdf\)", shown.ToString());
            var pdf = SavedReport();
            var s = app.Server.State;
            lock (s)
                foreach (var f in s.Faults)
                    Assert.Equal(f.Created >= DateTime.Today.AddDays(-7) && s.Severity(f.FaultType) == 1 && f.Status == 1, pdf.Contains("(" + f.RefNo + ") Tj"));
        }

        [Fact]
        public void DashboardCardsFollowRights()
        {
            app.Start();
            var s = app.Server.State;
            lock (s)
                if (!s.Users.Any(u => u.UserName == "dashonly"))
                {
                    // The role's controls grant Home, the Dashboard and only the fault status
                    // chart.
                    s.Roles.Add(new RoleRec { Id = 90, Name = "Status Viewer", Controls = new[] { "Home/Home", "Dashboard/Dashboard", "Dashboard/FaultStatusTrendChart" } });
                    s.Users.Add(new UserRec { Id = 90, UserName = "dashonly", Password = "dash123", Name = "Dash Only", Email = "dash@quararel.example", Role = 90, UserType = 2 });
                }
            LogIn("dashonly", "dash123");
            var screen = app.Run("menu Dashboard");
            // Cards not in the role's controls must not be shown at all.
            Assert.DoesNotContain("Complaint Trend Chart", screen);
            Assert.DoesNotContain("Fault Severity Trend Chart", screen);
            Assert.StartsWith("== PieChart: Fault Status Trend Chart ==", app.Run("tap Fault Status Trend Chart"));
        }
    }
}
