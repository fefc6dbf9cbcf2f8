using System;
using System.IO;
using DroidHost;
using QuaraRel.Common;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace QuaraRel.Tests
{
    // The app started as DroidHost starts it (MainActivity: Forms.Init, LoadApplication(new App())) on a fresh data
    // folder, against the SOLRITRA server and mail server started in-process on free loopback ports with the seed;
    // Phone reads its screen and takes input. One app per process: tests using it share the "Phone" collection.
    public sealed class PhoneFixture : IDisposable
    {
        public Phone Phone { get; } = new Phone();
        public SolritraServer.Server Server { get; } = SolritraServer.Server.Start(0, null, 0);

        public PhoneFixture()
        {
            Config.ServiceAddress = Server.BaseAddress;
            Config.MailSMTP = "127.0.0.1";
            Config.MailPort = Server.SmtpPort;
            Android.App.Application.Context.DataDir = Path.Combine(Path.GetTempPath(), "quararel-test-" + Guid.NewGuid().ToString("N"));
            Start();
        }

        // Starts the app again (as a phone does after it was closed), keeping its data folder.
        public void Start()
        {
            PhoneUi.Launch(new MainActivity());
            Phone.WaitIdle();
        }

        public void Dispose() => Server.Dispose();
    }

    [CollectionDefinition("Phone")]
    public class PhoneCollection : ICollectionFixture<PhoneFixture> { }
}
