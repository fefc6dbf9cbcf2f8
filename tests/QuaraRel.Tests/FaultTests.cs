/*
 * Walks faults through their life on the server and in the app: creation from a complaint or from
 * Home, assignment, resolution, approval, and the lists and filters that show them. The Fault
 * helper builds each test's own fault straight in server state under its lock, optionally already
 * assigned to the contractor and resolved, so each test starts at the stage it checks. Tests then
 * log in as the role that acts at that stage, drive the matching page and compare the server
 * record's status and fields. Failure paths use RunServerDown or a forced offline state and then
 * tap Submit again to show the page still answers.
 */
using System;
using System.Linq;
using Plugin.Connectivity;
using SolritraServer;
using Xunit;

namespace QuaraRel.Tests
{
    [Collection("Phone")]
    public class FaultTests
    {
        readonly PhoneFixture app;
        public FaultTests(PhoneFixture app) { this.app = app; }

        /// <summary>
        /// Starts the app before each login, so every call begins from a fresh launch.
        /// </summary>
        string LogIn(string user, string password)
        {
            app.Start();
            return app.Run("tap Login", "type UserName " + user, "type Password " + password, "tap Login");
        }

        // A fault of this test's own at Mandi House, created by tcoord, then assigned to the contractor and resolved as asked.
        FaultRec Fault(string description, int type = 5, bool assign = false, bool resolve = false)
        {
            var s = app.Server.State;
            lock (s)
            {
                // Created by tcoord at intersection 4 with the current time; assign and resolve
                // follow in that order under the same lock.
                var f = s.AddFault(new FaultRec { FaultType = type, Intersection = 4, Description = description }, s.UserByLogin("tcoord"), null, DateTime.Now);
                // Assigned to the contractor with a fixed action and both notification flags off.
                if (assign) s.AssignFault(f, s.UserByLogin("tcoord"), s.UserByLogin("contractor").Id, "Check the lamps", false, false, DateTime.Now);
                if (resolve) s.ResolveFault(f, s.UserByLogin("contractor"), "Lamps replaced", DateTime.Now);
                return f;
            }
        }

        [Fact]
        public void J20_CreateFault()
        {
            ComplaintRec c;
            // A complaint with no user, so only the fault created from it is under test.
            lock (app.Server.State) c = app.Server.State.AddComplaint(new ComplaintRec { FaultType = 5, Description = "Amber lamp out", Location = "ITO Crossing" }, DateTime.Now);
            LogIn("tcoord", "tc123");
            app.Run("select " + c.RefNo, "tap Create Fault", "type IntersectionSearchBar ito");
            // The intersection is chosen from the search results for "ito" before the fault type
            // and description.
            var screen = app.Run("select J003 - ITO Crossing", "pick Fault Type Lamp Fused", "type EditDescription Amber lamp out on the east arm", "tap SubmitIcon.png");
            // Creating the fault stores its reference on the complaint, which is read back here.
            var f = app.Server.State.Fault(c.Fault);
            Assert.Contains("[Alert] Message: Fault created successfully", app.Dialogs);
            // The new fault keeps the chosen intersection and type and starts at status 1.
            Assert.Equal(("ITO Crossing", "Lamp Fused", 1), (app.Server.State.Intersection(f.Intersection).Name, app.Server.State.FaultType(f.FaultType).Name, (int)f.Status));
            // The complaint's page then shows both references side by side.
            Assert.Contains("Label: " + c.RefNo + " / " + f.RefNo, screen);
        }

        [Fact]
        public void J21_AssignFault()
        {
            var f = Fault("J21 lamp out");
            LogIn("tcoord", "tc123");
            app.Run("select " + f.RefNo, "tap Assign Fault", "pick User Type Contractor", "pick --Select-- Vikram Singh");
            // Only the Email toggle is switched on, so IsMail is true and IsSms stays false.
            var screen = app.Run("type Action to be taken Replace the lamp", "toggle Email", "tap SubmitIcon.png");
            Assert.StartsWith("== ComplaintFaultDetail: Fault - " + f.RefNo, screen);
            Assert.Contains("Assigned | By Rahul Mehta to Vikram Singh", screen);
            // Assigning sets status 3 and the assignee id, and keeps the action text.
            Assert.Equal((3, 4, "Replace the lamp", true, false), (f.Status, f.Assignee, f.AssignAction, f.IsMail, f.IsSms));
            // The Email toggle makes the server mail the assignee about the assignment.
            Assert.Contains(app.Server.Mails, m => m.Subject == "Fault " + f.RefNo + " assigned to you" && m.To.Contains("vikram@signalworks.example"));
        }

        [Fact]
        public void J22_ResolveFault()
        {
            var f = Fault("J22 lamp out", assign: true);
            LogIn("contractor", "con123");
            Assert.Contains("Button [Resolve Fault]", app.Run("select " + f.RefNo));
            app.Run("tap Resolve Fault", "type Resolution / action taken Lamp replaced");
            // A save that fails is shown, and Submit then tries again.
            Assert.StartsWith("== ResolveFault:", app.RunServerDown("tap SubmitIcon.png"));
            Assert.Equal(3, f.Status);
            // The typed resolution survives the failure, so Submit alone now resolves the fault to
            // status 4.
            var screen = app.Run("tap SubmitIcon.png");
            Assert.Contains("Resolved | By Vikram Singh", screen);
            Assert.DoesNotContain("Resolve Fault", screen);
            Assert.Equal((4, "Lamp replaced"), (f.Status, f.Resolution));
        }

        [Fact]
        public void J23_ApproveFault()
        {
            var f = Fault("J23 lamp out", assign: true, resolve: true);
            LogIn("clerk", "clerk123");
            Assert.Contains("Button [Approve Fault]", app.Run("select " + f.RefNo));
            app.Run("tap Approve Fault", "type Approve Description Checked on site");
            // Offline, or with the server out of reach, nothing is saved and Submit then tries again.
            try
            {
                // Offline the tap is refused before any call; the finally resets ForcedState so
                // later tests are online.
                CrossConnectivity.ForcedState = false;
                Assert.StartsWith("== ApproveFault:", app.Run("tap SubmitIcon.png"));
                Assert.EndsWith("[Alert] Warning: Please check your network connection.", app.Dialogs);
            }
            finally { CrossConnectivity.ForcedState = null; }
            // A server that cannot be reached also leaves the page and the status at 4.
            Assert.StartsWith("== ApproveFault:", app.RunServerDown("tap SubmitIcon.png"));
            Assert.Equal(4, f.Status);
            var screen = app.Run("tap SubmitIcon.png");
            Assert.Contains("Approved | By Suresh Kumar", screen);
            Assert.DoesNotContain("Approve Fault", screen);
            // The retry approves the fault, moving it to status 5 with the typed comments.
            Assert.Equal((5, "Checked on site"), (f.Status, f.ApprovedComments));
        }

        [Fact]
        public void J24_MyFaults()
        {
            var open = Fault("J24 open", assign: true);
            var cleared = Fault("J24 cleared", assign: true, resolve: true);
            LogIn("contractor", "con123");
            var screen = app.Run("menu My Faults");
            Assert.Contains(open.RefNo + " | Assigned", screen);
            Assert.Contains(cleared.RefNo + " | Resolved", screen);
            // The toggle hides the resolved fault while the assigned one stays.
            screen = app.Run("toggle Don't show me cleared faults");
            Assert.Contains(open.RefNo + " | Assigned", screen);
            Assert.DoesNotContain(cleared.RefNo, screen);
            screen = app.Run("select " + open.RefNo);
            Assert.StartsWith("== ComplaintFaultDetail: Fault - " + open.RefNo, screen);
            Assert.Contains("Label: J24 open", screen);
            Assert.Contains("Button [Resolve Fault]", screen);
        }

        [Fact]
        public void J25_FaultLists()
        {
            // Type 1 is the type the Critical severity filter is expected to keep.
            var critical = Fault("J25 controller dark", type: 1);
            var minor = Fault("J25 lamp out");
            LogIn("tcoord", "tc123");
            var screen = app.Run("menu All Faults");
            Assert.Contains(critical.RefNo + " (New)", screen);
            Assert.Contains(minor.RefNo + " (New)", screen);
            // Only the critical fault survives the severity filter.
            screen = app.Run("tap FilterIcon.png", "pick Severity Critical", "tap Search");
            Assert.Contains(critical.RefNo + " (New)", screen);
            Assert.DoesNotContain(minor.RefNo, screen);
            Assert.StartsWith("== ComplaintFaultDetail: Fault - " + critical.RefNo, app.Run("select " + critical.RefNo));
        }

        [Fact]
        public void J26_ViewFaults()
        {
            var critical = Fault("J26 controller dark", type: 1);
            var minor = Fault("J26 lamp out");
            LogIn("tcoord", "tc123");
            var screen = app.Run("menu View Faults", "toggle Critical", "tap Search");
            Assert.Contains(critical.RefNo + " | Signal Not Working | J26 controller dark", screen);
            Assert.DoesNotContain(minor.RefNo, screen);
            // Critical is toggled off again before Minor is toggled on; the status is typed in
            // lower case.
            screen = app.Run("toggle Critical", "toggle Minor", "type Fault Status new", "tap Search");
            Assert.Contains(minor.RefNo + " | Lamp Fused | J26 lamp out", screen);
            Assert.DoesNotContain(critical.RefNo, screen);
        }

        [Fact]
        public void CreateFaultNeedsIntersectionAndDescription()
        {
            LogIn("tcoord", "tc123");
            // The fault count is taken first so the end check proves nothing was saved.
            var faults = app.Server.State.Faults.Count;
            app.Run("tap Add Fault", "pick Fault Type Lamp Fused", "type EditDescription Lamp out", "tap SubmitIcon.png");
            Assert.EndsWith("[Alert] Warning: Please select Intersection.", app.Dialogs);
            // Typing EditDescription with no text empties the field after the intersection is
            // chosen.
            var screen = app.Run("type IntersectionSearchBar ito", "select J003 - ITO Crossing", "type EditDescription", "tap SubmitIcon.png");
            Assert.EndsWith("[Alert] Warning: Fault description can't be empty.", app.Dialogs);
            Assert.StartsWith("== CreateFault:", screen);
            Assert.Equal(faults, app.Server.State.Faults.Count);
        }

        [Fact]
        public void AssignNeedsUserAndAction()
        {
            var f = Fault("Assign rules");
            LogIn("tcoord", "tc123");
            // Submit with no user picked is refused before the action is checked.
            app.Run("select " + f.RefNo, "tap Assign Fault", "tap SubmitIcon.png");
            Assert.EndsWith("[Alert] Warning: A user should be assigned", app.Dialogs);
            var screen = app.Run("pick User Type Contractor", "pick --Select-- Vikram Singh", "tap SubmitIcon.png");
            Assert.EndsWith("[Alert] Warning: Please specify action taken", app.Dialogs);
            Assert.StartsWith("== AssignFault:", screen);
            // Both refusals leave the fault at status 1.
            Assert.Equal(1, f.Status);
        }

        [Fact]
        public void ResolveNeedsDescription()
        {
            var f = Fault("Resolve rules", assign: true);
            LogIn("contractor", "con123");
            // Typing text and then nothing leaves the field edited but empty.
            var screen = app.Run("select " + f.RefNo, "tap Resolve Fault", "type Resolution / action taken x", "type Resolution / action taken", "tap SubmitIcon.png");
            Assert.EndsWith("[Alert] Warning: Fault description is required", app.Dialogs);
            Assert.StartsWith("== ResolveFault:", screen);
            // The refused resolve leaves status 3 and no resolution.
            Assert.Equal((3, null), (f.Status, f.Resolution));
        }

        [Fact]
        public void ApproveNeedsDescription()
        {
            var f = Fault("Approve rules", assign: true, resolve: true);
            LogIn("clerk", "clerk123");
            var screen = app.Run("select " + f.RefNo, "tap Approve Fault", "tap SubmitIcon.png");
            Assert.EndsWith("[Alert] Warning: Fault description is required", app.Dialogs);
            Assert.StartsWith("== ApproveFault:", screen);
            // The refused approval leaves the fault at status 4.
            Assert.Equal(4, f.Status);
        }

        // A save that does not reach the server, and a fault resolved meanwhile that the server refuses to assign:
        // each failure is shown and Submit still answers.
        [Fact]
        public void RefusedAssignLeavesSubmitWorking()
        {
            var f = Fault("Refused assign");
            LogIn("tcoord", "tc123");
            app.Run("select " + f.RefNo, "tap Assign Fault", "pick User Type Contractor", "pick --Select-- Imran Khan", "type Action to be taken Take over");
            // The first submit fails with the server down and the page stays open.
            Assert.StartsWith("== AssignFault:", app.RunServerDown("tap SubmitIcon.png"));
            // Resolving the fault on the server meanwhile makes the next assign one the server
            // refuses.
            lock (app.Server.State) app.Server.State.ResolveFault(f, app.Server.State.UserByLogin("contractor"), "Done", DateTime.Now);
            app.Run("tap SubmitIcon.png");
            Assert.EndsWith("A resolved fault cannot be assigned.", app.Dialogs);
            var shown = app.Dialogs.Length;
            // A second refused submit shows the same message again, proving the button still works
            // after a refusal.
            var screen = app.Run("tap SubmitIcon.png");
            Assert.EndsWith("A resolved fault cannot be assigned.", app.Dialogs.Substring(shown));
            Assert.StartsWith("== AssignFault:", screen);
            // The fault stays resolved at status 4 and was never given an assignee.
            Assert.Equal((4, 0), (f.Status, f.Assignee));
        }
    }
}
