/*
 * Checks that a fresh start, before any login, opens the landing screen with its four tiles.
 */
using Xunit;

namespace QuaraRel.Tests
{
    [Collection("Phone")]
    public class StartTests
    {
        readonly PhoneFixture app;
        public StartTests(PhoneFixture app) { this.app = app; }

        [Fact]
        public void J01_Start()
        {
            app.Start();
            // The screen dump's first line names the page shown.
            var screen = app.Phone.Screen();
            Assert.StartsWith("== LandingScreen:", screen);
            foreach (var tile in new[] { "Label: Login", "Label: Register", "Label: Log Complaint", "Label: Track Complaint" })
                Assert.Contains(tile, screen);
        }
    }
}
