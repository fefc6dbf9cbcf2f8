/*
 * Drives the app through its map screens and checks the text of the screen dump: pin and route
 * counts, pin labels, region centres, filter pickers and the loading state. Each test gets its own
 * server, whose address replaces the shared one in Config for the test and is put back on Dispose,
 * so changes made to server state stay local. Home signs in with or without a GPS fix, and the
 * counts in the asserts depend on that fix and on the seed. Tests leave the map with MenuIcon so
 * the next one starts from a known screen.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Acr.UserDialogs;
using DroidHost;
using QuaraRel.Common;
using SolritraServer;
using Xunit;

namespace QuaraRel.Tests
{
    [Collection("Phone")]
    public class MapTests : IDisposable
    {
        /// <summary>
        /// Shared across the "Phone" collection; its server is the one Dispose restores.
        /// </summary>
        readonly PhoneFixture app;
        // A server of their own, fresh from the seed, so that the counts below hold whatever other tests added.
        readonly Server server = Server.Start(0, null, 0);

        public MapTests(PhoneFixture app)
        {
            this.app = app;
            server.Log = null;
            // Must be set before a test drives the app, or requests go to the fixture's server and
            // the seeded counts no longer hold.
            Config.ServiceAddress = server.BaseAddress;
        }

        public void Dispose()
        {
            Phone.Gps("off");
            // The address is restored before the private server is disposed, so the app is not
            // left pointing at a disposed server.
            Config.ServiceAddress = app.Server.BaseAddress;
            server.Dispose();
        }

        // Signed in as admin on Home, with the phone's GPS at Connaught Place (on the seeded intersection J001) or off.
        string Home(bool gps)
        {
            Phone.Gps(gps ? "on 28.6315 77.2167" : "off");
            app.Start();
            return app.Run("tap Login", "type UserName admin", "type Password admin123", "tap Login");
        }

        /// <summary>
        /// Counts lines, not occurrences: a pin listed on two lines counts twice, which is what the
        /// one-pin asserts catch.
        /// </summary>
        static int Count(string screen, string what) => screen.Split('\n').Count(l => l.Contains(what));

        /// <summary>
        /// True while a loading dialog has a title, read through the phone's dialog implementation
        /// behind UserDialogs.Instance.
        /// </summary>
        static bool Loading => ((PhoneDialogs)UserDialogs.Instance).LoadingTitle != null;

        [Fact]
        public void J30_DetailMap()
        {
            Home(true);
            var screen = app.Run("select C0001", "tap DetailMapIcon");
            // The two pins are the user's position and C0001, and the one route joins them.
            Assert.Contains("Map: 2 pins, 1 route", screen);
            Assert.Contains("Pin You are here [manimage.png] (28.6315, 77.2167)", screen);
            Assert.Contains("Pin Comp ref no : C0001 | Address : Connaught Place Outer Circle [minorcomplaintpinsmall.png]", screen);
            Assert.Contains("Route 1 (#FFFFFF00): 28.6315, 77.2167 -> 28.6318, 77.217, 0.04 km", screen);
            Assert.False(Loading);
            app.Run("tap route 1");
            // The last line of Dialogs is the one the tapped route just opened.
            Assert.Contains("C.Ref.No : C0001", app.Dialogs.Split('\n').Last());
            Assert.StartsWith("== ComplaintFaultDetail: Complaint - C0001", app.Run("back"));
        }

        [Fact]
        public void J31_ListMap()
        {
            Home(true);
            var screen = app.Run("menu All Faults", "tap MapIcon.png", "tap RouteGreyIcon.png");
            Assert.Contains("Map: 8 pins, 6 routes", screen);
            // The 7.92 km shown here appears as 7.9 KM in the route's dialog.
            Assert.Contains("Route 1 (#FFFF0000): 28.6315, 77.2167 -> 28.5706, 77.2588, 7.92 km", screen);
            Assert.False(Loading);
            app.Run("tap route 1");
            Assert.Contains("C.Ref.No : F0004", app.Dialogs.Split('\n').Last());
            Assert.Contains("Distance : 7.9 KM", app.Dialogs.Split('\n').Last());
            Assert.Contains("traffic on", app.Run("tap GreyTrafficIcon.png"));
            screen = app.Run("tap FilterIcon.png", "pick Severity Major", "tap Search");
            Assert.Contains("Map: 3 pins", screen);
            Assert.Contains("Pin Fault Ref no : F0005 | Fault Type : Lamp Failure Detected [majorfaultpinsmall.png]", screen);
            Assert.StartsWith("== FaultListPage", app.Run("tap MenuIcon.png"));
            // Assigned Faults' map: a search the server does not answer closes its loading and says so.
            var state = server.State;
            // State is changed under its lock, as the running server may read it at the same time.
            lock (state) state.AssignFault(state.Faults.First(f => f.RefNo == "F0004"), state.UserByLogin("tcoord"), state.UserByLogin("admin").Id, "Check", false, false, DateTime.Now);
            app.Run("menu Assigned Faults", "tap MapIcon.png", "tap FilterIcon.png");
            // Search is tapped while the server does not answer; the map must still clear its
            // loading and raise an alert.
            app.RunServerDown("tap Search");
            Assert.False(Loading);
            Assert.StartsWith("[Alert]", app.Dialogs.Split('\n').Last());
            app.Run("tap MenuIcon.png");
            // Home's map spans its records by number (Kochi's 9.93 is the lowest latitude); the filter's pickers are
            // filled; Complaint Status "Closed" leaves the closed complaints.
            var closed = new ComplaintRec { FaultType = 5, Description = "Done", Location = "Janpath", User = 6 };
            var far = new ComplaintRec { FaultType = 1, Description = "Signals dark", Location = "MG Road, Kochi", Lat = "9.9312", Lng = "76.2673", User = 6 };
            // The closed complaint feeds the status filter; far adds the Kochi record to Home's
            // region.
            lock (state) { state.CloseComplaint(state.AddComplaint(closed, DateTime.Now), null, "Done", DateTime.Now); state.AddComplaint(far, DateTime.Now); }
            screen = app.Run("menu Home", "tap MapIcon.png");
            // 19.2815 is (9.9312 + 28.6318) / 2, and 76.76305 is (76.2673 + 77.2588) / 2.
            Assert.Contains("region 19.2815, 76.76305 ", screen);
            screen = app.Run("tap FilterIcon.png");
            Assert.Contains("Picker Fault Type: - (Signal Not Working | ", screen);
            Assert.Contains("Picker Fault Status: - (New | Opened | ", screen);
            screen = app.Run("pick Complaint Status Closed", "tap Search");
            Assert.Contains("Pin Comp ref no : " + closed.RefNo + " ", screen);
            // Every complaint pin left by the filter must have the same server status, 5.
            Assert.All(Regex.Matches(screen, @"Pin Comp ref no : (C\d+)"), m => Assert.Equal(5, state.Complaint(m.Groups[1].Value).Status));
            app.Run("tap MenuIcon.png");
            // All Complaints' map: a complaint whose coordinates are empty text stays out of the region.
            var blank = new ComplaintRec { FaultType = 1, Description = "No place", Location = "Janpath", User = 6 };
            // The coordinates are blanked after AddComplaint and inside the lock, so the stored
            // record holds empty text.
            lock (state) { state.AddComplaint(blank, DateTime.Now); blank.Lat = blank.Lng = ""; }
            // This centre holds only if blank's empty coordinates are left out of the region.
            Assert.Contains("region 19.2815, 76.7628 ", app.Run("menu All Complaints", "tap MapIcon.png"));
        }

        [Fact]
        public void EachRecordWithAPlaceIsOnePin()
        {
            Home(false);
            // Without a fix the map raises a prompt, which is answered Cancel.
            var screen = app.Run("tap MapIcon.png", "answer Cancel");
            // With GPS off there is no You are here pin and no routes, so 16 pins are the seeded
            // records alone.
            Assert.Contains("Map: 16 pins, 0 routes", screen);
            Assert.Equal(1, Count(screen, "Pin Comp ref no : C0006 | Address : Connaught Place Outer Circle [criticalcomplaintpinsmall.png]"));
            Assert.Equal(1, Count(screen, "Pin Fault Ref no : F0006 | Fault Type : Cabinet Door Open [minorfaultpinsmall.png]"));
            Assert.DoesNotContain("You are here", screen);
            app.Run("tap MenuIcon.png");
        }

        [Fact]
        public void SeverityButtonsHideAndShowTheirPins()
        {
            Home(true);
            var screen = app.Run("tap MapIcon.png", "tap Critical");
            // 17 pins less the 6 critical ones; You are here is no severity pin and stays.
            Assert.Contains("Map: 11 pins", screen);
            Assert.Equal(0, Count(screen, "[critical"));
            Assert.Contains("Pin You are here", screen);
            screen = app.Run("tap Critical");
            // Tapping Critical again brings its 6 pins back.
            Assert.Contains("Map: 17 pins", screen);
            Assert.Equal(6, Count(screen, "[critical"));
            app.Run("tap MenuIcon.png");
        }

        [Fact]
        public void DistanceSliderKeepsNearPins()
        {
            Home(true);
            var screen = app.Run("tap MapIcon.png", "tap FilterIcon.png");
            // The slider starts at its maximum of 8.
            Assert.Contains("Slider SliderCtrl: 8 (0..8)", screen);
            // At 3, C0004 is near enough to stay and C0005 is not.
            screen = app.Run("slide SliderCtrl 3", "tap Apply");
            Assert.Contains("Map: 12 pins", screen);
            Assert.Contains("Pin You are here", screen);
            Assert.Contains("Pin Comp ref no : C0004", screen);
            Assert.DoesNotContain("Pin Comp ref no : C0005", screen);
            // Clear brings back all 17 pins.
            Assert.Contains("Map: 17 pins", app.Run("tap FilterIcon.png", "tap Clear"));
            app.Run("tap MenuIcon.png");
        }
    }
}
