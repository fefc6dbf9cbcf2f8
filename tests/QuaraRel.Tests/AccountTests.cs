using Xunit;

namespace QuaraRel.Tests
{
    [Collection("Phone")]
    public class AccountTests
    {
        readonly PhoneFixture app;
        public AccountTests(PhoneFixture app) { this.app = app; }

        [Fact]
        public void J02_LogIn()
        {
            app.Start();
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
            if (password != "") app.Phone.Do("type Password " + password);
            var screen = app.Run("tap Login");
            Assert.StartsWith("== Login:", screen);
            Assert.Contains("[Alert] Warning: " + message, app.Dialogs);
        }
    }
}
