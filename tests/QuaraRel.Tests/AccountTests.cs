/*
 * Drives the phone app through account scenarios by feeding scripted UI steps to a shared fixture
 * and asserting on the rendered screen text and on the running dialog log. Each test calls
 * app.Start first, then app.Run with steps such as tap, type, toggle, pick and menu; Run returns
 * the screen after its last step, while app.Dialogs keeps every alert and confirm shown so far.
 * Some checks look past the UI at the fake server's users and mails, the app's local SQLite table
 * of remembered users and the IsRemember preference. Offline runs are forced through
 * CrossConnectivity.ForcedState, which must be reset afterwards.
 */
using System.Linq;
using Plugin.Connectivity;
using QuaraRel.Helpers;
using QuaraRel.Models;
using QuaraRel.Resources;
using SQLite;
using Xamarin.Forms;
using Xunit;

namespace QuaraRel.Tests
{
    /// <summary>
    /// Every class in the "Phone" collection shares one PhoneFixture and runs one after another, so
    /// the app and server state carry over between tests and each test must not rely on a clean
    /// slate.
    /// </summary>
    [Collection("Phone")]
    public class AccountTests
    {
        readonly PhoneFixture app;
        public AccountTests(PhoneFixture app) { this.app = app; }

        [Fact]
        public void J02_LogIn()
        {
            app.Start();
            // Run returns only the screen after the final step, so the intermediate login form is
            // never checked here.
            var screen = app.Run("tap Login", "type UserName admin", "type Password admin123", "tap Login");
            Assert.StartsWith("== Home:", screen);
            Assert.Contains("C0001 | New | Lamp Fused", screen);
        }

        [Theory]
        [InlineData("admin", "wrong", "Invalid email/password...")]
        [InlineData("admin", "", "Username/Password is empty.")]
        public void LogInRefused(string user, string password, string message)
        {
            app.Start();
            app.Run("tap Login", "type UserName " + user);
            // An empty password skips the type step entirely, leaving the field untouched;
            // Phone.Do is used because no screen is needed back.
            if (password != "") app.Phone.Do("type Password " + password);
            var screen = app.Run("tap Login");
            // A refused login stays on the login page, and the warning is looked up anywhere in
            // the accumulated dialog log.
            Assert.StartsWith("== Login:", screen);
            Assert.Contains("[Alert] Warning: " + message, app.Dialogs);
        }

        // The remembered user's rows in the app's SQLite file and the IsRemember preference.
        static UserModel[] Remembered()
        {
            // Opens its own connection to the database file that IFileHelper resolves, separately
            // from the app's connection.
            var c = new SQLiteConnection(DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite));
            // Closing in finally releases the file even when reading the table throws.
            try { return c.Table<UserModel>().ToArray(); } finally { c.Close(); }
        }
        static int RememberedRows() => Remembered().Length;
        static bool IsRemember => DependencyService.Get<IFileHelper>().GetIsRemember();

        [Fact]
        public void J03_RememberedLogIn()
        {
            app.Start();
            // RememberMe is toggled before logging in, so the login stores the user locally and
            // sets the preference.
            app.Run("tap Login", "toggle RememberMe", "type UserName staff", "type Password staff123", "tap Login");
            Assert.True(IsRemember);
            // Single throws unless exactly one row is stored, so this also proves no duplicate
            // row; the name is stored in upper case and the password is not kept.
            Assert.Equal(("STAFF", null), (Remembered().Single().UserIdName, Remembered().Single().Password));
            // A second launch with a remembered user goes straight to Home without the login form.
            app.Start();
            var screen = app.Phone.Screen();
            Assert.StartsWith("== Home:", screen);
            Assert.Contains("C0001 | New | Lamp Fused", screen);
            // Leaving Home with back and confirming Ok returns to the landing screen and also
            // forgets the user, as the next two checks show.
            Assert.StartsWith("== LandingScreen:", app.Run("menu View Complaints", "back", "answer Ok"));
            Assert.False(IsRemember);
            Assert.Equal(0, RememberedRows());
            // With nothing remembered, tapping Login shows the form again instead of going to
            // Home.
            Assert.StartsWith("== Login:", app.Run("tap Login"));
        }

        [Fact]
        public void J04_ClientChoice()
        {
            app.Start();
            var screen = app.Run("tap Login", "type UserName root", "type Password <root-password>", "tap Login");
            // This user has more than one client to choose from, so a picker appears before Home.
            Assert.Contains("Picker Client Name: - (DORMEVAN | North Zone Traffic Cell)", screen);
            screen = app.Run("pick Client Name North Zone Traffic Cell", "tap Ok");
            Assert.StartsWith("== Home:", screen);
            // The chosen client decides the menu: My Faults is offered while Reports is not.
            screen = app.Run("menu");
            Assert.Contains("My Faults", screen);
            Assert.DoesNotContain("Reports", screen);
        }

        [Fact]
        public void J05_ForgotPassword()
        {
            app.Start();
            app.Run("tap Login", "tap Forgot Password?", "type Email ID tcoord@quararel.example", "tap Reset Password");
            Assert.EndsWith("[Alert] Message: Your password has been sent to tcoord@quararel.example.", app.Dialogs);
            // The reset mail must go to the typed address and carry that user's current password
            // in its body.
            Assert.Contains(app.Server.Mails, m => m.To.Contains("tcoord@quararel.example") && m.Body.Contains("tc123"));
            // The page stays open after the first reset, so the second address is typed into the
            // same field.
            app.Run("type Email ID nobody@nowhere.example", "tap Reset Password");
            Assert.EndsWith("[Alert] Warning: No user is registered with this user name or e-mail.", app.Dialogs);
        }

        [Fact]
        public void J06_Register()
        {
            app.Start();
            app.Run("tap Register", "type First Name Meena", "type Last Name Iyer", "type Email ID meena@mail.example",
                "type Password meena1", "type Re-enter Password meena1", "tap Next");
            // Registration spans two pages; Next moves to the contact page, where Sign Up sends
            // everything.
            var screen = app.Run("type Mobile No 9811122233", "type Address Line 1 4 Lodhi Road", "toggle XContactMe", "tap Sign Up");
            Assert.Contains("[Success] Registration Successful", app.Dialogs);
            Assert.StartsWith("== Login:", screen);
            Assert.Contains(app.Server.State.Users, u => u.Email == "meena@mail.example" && u.Mobile == "9811122233");
            // The new account can log in at once, using its e-mail as the user name.
            Assert.StartsWith("== Home:", app.Run("type UserName meena@mail.example", "type Password meena1", "tap Login"));
        }

        [Fact]
        public void J07_SendLog()
        {
            app.Start();
            // Mails already sent by earlier tests in the shared fixture are skipped by counting
            // them first.
            var before = app.Server.Mails.Count;
            app.Run("tap Login", "tap Send Log");
            // Send Log is tapped once on the login page and once on About Us, which is why exactly
            // two log mails are expected.
            app.Run("type UserName staff", "type Password staff123", "tap Login", "menu About Us", "tap Send Log");
            var logs = app.Server.Mails.Skip(before).Where(m => m.Subject == "QuaraRel log").ToList();
            Assert.Equal(2, logs.Count);
            Assert.All(logs, m => Assert.Equal(Common.Config.MailToAddress, m.To[0]));
        }

        [Fact]
        public void J08_About()
        {
            app.Start();
            var screen = app.Run("tap Login", "type UserName staff", "type Password staff123", "tap Login", "menu About Us");
            Assert.StartsWith("== AboutUs", screen);
            // The version label must match what IFileHelper reports.
            Assert.Contains("Label: " + DependencyService.Get<IFileHelper>().GetAppVersionCodeName(), screen);
            app.Run("back");
            // Back from About Us asks to exit rather than returning to the previous page.
            Assert.EndsWith("[Confirm] Are you sure,you want to exit? (Ok | Cancel)", app.Dialogs);
            Assert.StartsWith("== Login:", app.Run("answer Ok"));
        }

        [Fact]
        public void J09_Language()
        {
            app.Start();
            app.Run("tap Login", "type UserName staff", "type Password staff123", "tap Login", "menu Settings", "pick pkrLanguage हिन्दी", "back");
            Assert.Contains("Button [लॉग भेजें]", app.Run("menu About Us"));
            // Switching back to English matters: later tests in the shared fixture match English
            // captions.
            app.Run("menu Settings", "pick pkrLanguage English", "back");
            Assert.Contains("Button [Send Log]", app.Run("menu About Us"));
        }

        [Fact]
        public void J10_MenuAndLogOut()
        {
            app.Start();
            // RememberMe is on here so that logging out can be shown to clear it.
            app.Run("tap Login", "toggle RememberMe", "type UserName reports", "type Password rep123", "tap Login");
            var menu = app.Run("menu");
            Assert.Contains("Dashboard", menu);
            // This user's menu offers Dashboard but not All Faults.
            Assert.DoesNotContain("All Faults", menu);
            Assert.StartsWith("== Reports", app.Run("menu Reports"));
            app.Run("menu Logout");
            Assert.EndsWith("[Confirm] Are you sure,you want to logout? (Ok | Cancel)", app.Dialogs);
            Assert.StartsWith("== Login:", app.Run("answer Ok"));
            Assert.False(IsRemember);
            Assert.Equal(0, RememberedRows());
            app.Start();
            // After logout nothing is remembered, so a fresh launch shows the landing screen
            // instead of Home.
            Assert.StartsWith("== LandingScreen:", app.Phone.Screen());
        }

        [Fact]
        public void EmptyFieldsRefused()
        {
            app.Start();
            app.Run("tap Login", "tap Forgot Password?", "tap Reset Password");
            Assert.EndsWith("[Alert] Warning: Email ID can't be empty.", app.Dialogs);
            // Back leaves the reset page; Next with only a last name stays on the first
            // registration page.
            Assert.StartsWith("== UserReg:", app.Run("back", "tap Register", "type Last Name Rao", "tap Next"));
            Assert.EndsWith("[Alert] Warning: First name can't be empty.", app.Dialogs);
        }

        [Fact]
        public void LogInOffline()
        {
            app.Start();
            try
            {
                // False forces the app to see no network; the login tap is then refused before
                // reaching the server.
                CrossConnectivity.ForcedState = false;
                Assert.StartsWith("== Login:", app.Run("tap Login", "type UserName admin", "type Password admin123", "tap Login"));
                Assert.EndsWith("[Alert] Warning: Please check your network connection.", app.Dialogs);
            }
            finally { CrossConnectivity.ForcedState = null; }
        }
    }
}
