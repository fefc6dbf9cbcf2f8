/*
 * Covers the complaint flows from the public landing screen and from logged-in roles, mixing UI
 * steps with complaints made directly in server state. Helpers log in after a fresh start and add
 * complaints under the state's lock, so each test works on records of its own amid the seeded
 * ones. Checks read both the screen text and the server records, which the app changes through its
 * calls; several tests run steps with the server down to show that the loader closes and the same
 * tap succeeds once the server is back.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SolritraServer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace QuaraRel.Tests
{
    [Collection("Phone")]
    public class ComplaintTests
    {
        readonly PhoneFixture app;
        public ComplaintTests(PhoneFixture app) { this.app = app; }

        /// <summary>
        /// Image bytes used both as a server-side attachment and as the file the camera step
        /// returns; the uploaded copy is compared byte for byte with them.
        /// </summary>
        static readonly byte[] Png = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4z8AAAAMBAQDJ/pLvAAAAAElFTkSuQmCC");

        /// <summary>
        /// Starts the app before logging in, so every call begins from a fresh launch; defaults to
        /// the admin account.
        /// </summary>
        string LogIn(string user = "admin", string password = "admin123")
        {
            app.Start();
            return app.Run("tap Login", "type UserName " + user, "type Password " + password, "tap Login");
        }

        // A complaint of this test's own, made on the server (a new one is the newest on Home).
        ComplaintRec NewComplaint(string text, bool photo = false)
        {
            // Made by user 6 with fault type 5, with one attachment when photo is set and an empty
            // list otherwise.
            lock (app.Server.State)
                return app.Server.State.AddComplaint(new ComplaintRec
                {
                    FaultType = 5, Description = text, Location = "Janpath", User = 6,
                    Attachments = photo ? new() { new AttachmentRec { FileName = "a.png", File = Png } } : new()
                }, DateTime.Now);
        }

        /// <summary>
        /// Sixty days before today in the yyyy-MM-dd form the date step takes, used as the start of
        /// date searches.
        /// </summary>
        string Since => DateTime.Today.AddDays(-60).ToString("yyyy-MM-dd");

        [Fact]
        public void J11_Home()
        {
            Assert.Contains("C0007 | Closed", LogIn());
            var c = NewComplaint("Shown after a pull");
            // The pull-to-refresh is started on the UI thread by reaching Home through the
            // navigation page and the master-detail page's Detail; WaitIdle lets the reload finish
            // before the screen is read.
            PhoneUi.Post(() => ((Views.Home)((MasterDetailPage)((NavigationPage)Application.Current.MainPage).CurrentPage).Detail).FindByName<ListView>("HomeList").BeginRefresh());
            app.Phone.WaitIdle();
            Assert.Contains(c.RefNo + " | New | Lamp Fused", app.Phone.Screen());
            // The filter keeps only Pedestrian Button Faulty complaints from the last sixty days,
            // so C0001 drops out.
            var screen = app.Run("tap FilterIcon.png", "pick Type Pedestrian Button Faulty", "date Start Date " + Since, "tap Search");
            Assert.StartsWith("== Home:", screen);
            Assert.Contains("C0007 | Closed | Pedestrian Button Faulty", screen);
            Assert.DoesNotContain("C0001", screen);
            Assert.StartsWith("== ComplaintFaultDetail: Complaint - C0007", app.Run("select C0007"));
            // The public account gets Add Complaint on Home but not Add Fault.
            screen = LogIn("public", "public123");
            Assert.Contains("Button [Add Complaint]", screen);
            Assert.DoesNotContain("Button [Add Fault]", screen);
        }

        [Fact]
        public void J12_LogComplaint()
        {
            // A unique temp file is written so the camera step can be answered with a real path.
            var photo = Path.Combine(Path.GetTempPath(), "j12-" + Guid.NewGuid().ToString("N") + ".png");
            File.WriteAllBytes(photo, Png);
            app.Start();
            // Logged out: GPS is switched on with known coordinates before submitting, so the
            // complaint records them.
            app.Run("tap Log Complaint", "pick Complaint Type Lamp Fused", "gps on 28.6315 77.2167", "toggle first", "type Description Lamp out at the corner");
            Assert.Contains("Button [X]", app.Run("tap CameraIcon.png", "answer " + photo));
            // GPS is switched off again so later tests do not inherit the position.
            var screen = app.Run("tap SubmitIcon.png", "gps off");
            // The reference comes from the last success dialog, since earlier ones from other
            // tests remain in the log.
            var reference = Regex.Matches(app.Dialogs, @"Your complaint reference number is (C\d+)").Last().Groups[1].Value;
            ComplaintRec c;
            lock (app.Server.State) c = app.Server.State.Complaints.Single(x => x.RefNo == reference);
            Assert.StartsWith("== LandingScreen:", screen);
            // Submitted without logging in, the complaint has no user, carries the GPS coordinates
            // as text and holds the one photo.
            Assert.Equal(("28.6315", "77.2167", 5, 1, (int?)null), (c.Lat, c.Lng, c.FaultType, c.Attachments.Count, c.User));
            Assert.Equal(Png, c.Attachments[0].File);

            LogIn();
            // Logged in, the typed location is sent, and the complaint belongs to user 1.
            app.Run("tap Add Complaint", "pick Complaint Type Long Red Time", "type Location Janpath crossing", "type Description Red phase lasts long", "tap SubmitIcon.png");
            reference = Regex.Matches(app.Dialogs, @"Your complaint reference number is (C\d+)").Last().Groups[1].Value;
            lock (app.Server.State) c = app.Server.State.Complaints.Single(x => x.RefNo == reference);
            Assert.Equal(("Janpath crossing", 4, (int?)1), (c.Location, c.FaultType, c.User));
        }

        [Fact]
        public void J13_TrackComplaint()
        {
            var c = NewComplaint("Signal head turned", photo: true);
            app.Start();
            // Tracking needs no login; the reference is typed, then the same button on the form is
            // tapped.
            var screen = app.Run("tap Track Complaint", "type Complaint reference " + c.RefNo, "tap Track Complaint");
            Assert.StartsWith("== TrackComplaintDisplay: Complaint - " + c.RefNo, screen);
            Assert.Contains("Label: New\n", screen);
            Assert.Contains("Label: Signal head turned", screen);
            Assert.Contains("Image (image)", screen);
        }

        [Fact]
        public void TrackComplaintRefused()
        {
            app.Start();
            // An empty reference is refused on the page before any lookup.
            app.Run("tap Track Complaint", "tap Track Complaint");
            Assert.EndsWith("[Alert] Warning: Complaint reference can't be empty.", app.Dialogs);
            // An unknown reference stays on the form with a message, not a warning.
            var screen = app.Run("type Complaint reference C9999", "tap Track Complaint");
            Assert.StartsWith("== TrackComplaint:", screen);
            Assert.EndsWith("[Alert] Message: Invalid complaint reference number.", app.Dialogs);
        }

        [Fact]
        public void J14_ViewComplaints()
        {
            LogIn();
            var screen = app.Run("menu View Complaints", "date Start Date " + Since, "tap Search");
            Assert.Contains("C0007 (Closed)", screen);
            // The toggle hides closed complaints from the next search.
            screen = app.Run("toggle Don't show me closed complaints", "tap Search");
            Assert.DoesNotContain("C0007", screen);
            Assert.Contains("C0008 (New)", screen);
            Assert.StartsWith("== ComplaintFaultDetail: Complaint - C0008", app.Run("select C0008"));
        }

        [Fact]
        public void J15_ComplaintLists()
        {
            LogIn();
            var screen = app.Run("menu All Complaints");
            Assert.Contains("C0007 (Closed)", screen);
            // The severity filter keeps the list page but leaves out C0007.
            screen = app.Run("tap FilterIcon.png", "pick Severity Critical", "tap Search");
            Assert.StartsWith("== ComplaintListPage", screen);
            Assert.DoesNotContain("C0007", screen);
            Assert.Contains("C0005 (", screen);
            Assert.StartsWith("== ComplaintFaultDetail: Complaint - C0005", app.Run("select C0005"));

            var c = NewComplaint("Forwarded to tcoord");
            // Forwarded straight on the server so the coordinator finds it among Assigned
            // Complaints.
            lock (app.Server.State) app.Server.State.ForwardComplaint(c, app.Server.State.User(6), 3, "Please look", DateTime.Now);
            LogIn("tcoord", "tc123");
            screen = app.Run("menu Assigned Complaints", "select " + c.RefNo, "tap Forward");
            Assert.StartsWith("== ForwardPage: Forward Complaint - " + c.RefNo, screen);
        }

        [Fact]
        public void J16_Detail()
        {
            var c = NewComplaint("Detail with a photo", photo: true);
            // A complaint and a fault with no timeline yet.
            var bare = NewComplaint("Complaint with no timeline");
            FaultRec f;
            lock (app.Server.State)
            {
                f = app.Server.State.AddFault(new FaultRec { FaultType = 8, Intersection = 1, Description = "Fault with no timeline" }, app.Server.State.User(1), null, DateTime.Now);
                // Clearing the steps under the same lock gives detail pages with no timeline at
                // all.
                bare.Steps.Clear();
                f.Steps.Clear();
            }
            LogIn();
            var screen = app.Run("select " + c.RefNo);
            Assert.StartsWith("== ComplaintFaultDetail: Complaint - " + c.RefNo, screen);
            Assert.Contains("N | New | By Priya Sharma", screen);
            foreach (var b in new[] { "Create Fault", "Forward", "Link Complaint", "Close Complaint" })
                Assert.Contains("Button [" + b + "]", screen);
            Assert.StartsWith("== ImageList", app.Run("tap Photos"));
            Assert.StartsWith("== PopupImage", app.Run("tap (image)"));
            Assert.StartsWith("== ComplaintFaultDetail", app.Run("back", "back"));
            // The dialog log length is saved so only dialogs raised by the pages that follow are
            // checked.
            var shown = app.Dialogs.Length;
            screen = app.Run("back", "select " + bare.RefNo);
            Assert.Contains("Label: Complaint with no timeline", screen);
            Assert.Contains("Button [Close Complaint]", screen);
            screen = app.Run("back", "select " + f.RefNo);
            Assert.Contains("Label: Fault with no timeline", screen);
            Assert.Contains("Button [Forward]", screen);
            // Neither timeline-free page may raise an alert while opening.
            Assert.DoesNotContain("[Alert]", app.Dialogs.Substring(shown));
        }

        [Fact]
        public void J17_CloseComplaint()
        {
            var c = NewComplaint("To be closed");
            LogIn();
            // Submit with no close description is refused and the complaint keeps its status.
            app.Run("select " + c.RefNo, "tap Close Complaint", "tap SubmitIcon.png");
            Assert.EndsWith("[Alert] Warning: Description is required for closing complaint", app.Dialogs);
            Assert.Equal(1, c.Status);
            // Server down: the error shows, the loader closes and the same tap closes it once the server is back.
            app.RunServerDown("type Close description Lamp replaced", "tap SubmitIcon.png");
            // A null LoadingTitle means the loading dialog was closed after the failure.
            Assert.Null(((Acr.UserDialogs.PhoneDialogs)Acr.UserDialogs.UserDialogs.Instance).LoadingTitle);
            Assert.Equal(1, c.Status);
            // The description typed before the failure is still in place, so Submit alone now
            // closes the complaint.
            var screen = app.Run("tap SubmitIcon.png");
            Assert.Equal((5, "Lamp replaced"), (c.Status, c.CloseDescription));
            Assert.StartsWith("== ComplaintFaultDetail: Complaint - " + c.RefNo, screen);
            Assert.Contains("C | Closed | By Asha Verma", screen);
        }

        [Fact]
        public void J18_LinkComplaint()
        {
            var parent = NewComplaint("Parent complaint");
            var c = NewComplaint("Child complaint");
            LogIn();
            // An unknown parent reference is reported and the loader is closed again.
            app.Run("select " + c.RefNo, "tap Link Complaint", "type ReferenceSearchBar C9999", "tap SubmitIcon.png");
            Assert.EndsWith("Complaint C9999 was not found.", app.Dialogs);
            Assert.Null(((Acr.UserDialogs.PhoneDialogs)Acr.UserDialogs.UserDialogs.Instance).LoadingTitle);
            app.Run("type ReferenceSearchBar " + parent.RefNo, "select " + parent.RefNo, "tap SubmitIcon.png");
            Assert.Contains("[Alert] Message: Complaint linked successfully", app.Dialogs);
            // Linking sets status 6 and records the parent's reference on the child.
            Assert.Equal((6, parent.RefNo), (c.Status, c.ParentRefNo));
            Assert.Contains("L | Linked", app.Run("select " + c.RefNo));
        }

        [Fact]
        public void J19_Forward()
        {
            var c = NewComplaint("To be forwarded");
            LogIn();
            app.Run("select " + c.RefNo, "tap Forward", "pick --Select-- Technical Coordinator", "pick --Select-- Rahul Mehta",
                "type Description Please check the head", "tap SubmitIcon.png");
            Assert.Contains("[Alert] Message: Complaint forwarded successfully", app.Dialogs);
            // Forwarding a complaint sets its status to 7.
            Assert.Equal(7, c.Status);
            var screen = app.Run("back", "select " + c.RefNo, "tap Show more details");
            // The forward timeline line names the sender and receiver and carries the typed
            // description.
            Assert.Matches(@"F \| Forwarded \| By Asha Verma to Rahul Mehta \| [^|]+ \| Please check the head\r?\n", screen);
            // A fault from Home: its Forward needs the detail page's ForwardFault right.
            FaultRec f;
            lock (app.Server.State)
                f = app.Server.State.AddFault(new FaultRec { FaultType = 8, Intersection = 1, Description = "Offline" }, app.Server.State.User(1), null, DateTime.Now);
            screen = app.Run("back", "select " + f.RefNo, "tap Forward", "pick --Select-- Contractor", "pick --Select-- Vikram Singh", "type Description Site visit", "tap SubmitIcon.png");
            Assert.Contains("F | Forwarded | By Asha Verma to Vikram Singh", screen);
            // Forwarding a fault from its detail page sets the fault's status to 6.
            Assert.Equal(6, f.Status);
        }
    }
}
