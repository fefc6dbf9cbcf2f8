using System.Linq;
using Acr.UserDialogs;
using Xunit;

namespace QuaraRel.Tests
{
    [Collection("Phone")]
    public class LoginTests
    {
        readonly PhoneFixture app;
        public LoginTests(PhoneFixture app) { this.app = app; }

        static PhoneDialogs Dialogs => (PhoneDialogs)UserDialogs.Instance;

        [Fact]
        public void J02_LogIn()
        {
            app.Start();
            var phone = app.Phone;
            phone.Do("tap Login");
            phone.Do("tap Login");
            Assert.Equal("[Alert] Warning: Username/Password is empty.", Dialogs.Shown.Last());
            phone.Do("type UserName Admin");
            phone.Do("type Password wrong");
            phone.Do("tap Login");
            Assert.StartsWith("[Alert] Warning: Invalid email/password", Dialogs.Shown.Last());
            Assert.StartsWith("== Login", phone.Screen());

            phone.Do("type Password admin123");
            phone.Do("tap Login");
            var screen = phone.Screen();
            Assert.StartsWith("== Home", screen);
            Assert.Contains("C0001", screen);
            lock (app.Server.State) Assert.Equal(2, app.Server.State.UserByLogin("admin").DeviceType);
        }
    }
}
