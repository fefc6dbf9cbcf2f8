using System;
using System.IO;
using DroidHost;
using QuaraRel.Common;
using SolritraServer;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace QuaraRel.Tests
{
    // The SOLRITRA stand-in started in-process on free loopback ports with a fresh seed, and the app started as
    // DroidHost starts it (MainActivity: Forms.Init, LoadApplication(new App())) on a fresh data folder, pointed at
    // the server; Phone reads its screen and takes input. One app per process: tests using it share the "Phone" collection.
    public sealed class PhoneFixture : IDisposable
    {
        public Phone Phone { get; } = new Phone();
        public Server Server { get; } = Server.Start(0, null, 0);

        public PhoneFixture()
        {
            Server.Log = null;
            Config.ServiceAddress = Server.BaseAddress;
            Config.MailSMTP = "127.0.0.1";
            Config.MailPort = Server.SmtpPort;
            Phone.Settle = TimeSpan.FromSeconds(20);
            Android.App.Application.Context.DataDir = Path.Combine(Path.GetTempPath(), "quararel-test-" + Guid.NewGuid().ToString("N"));
            Start();
        }

        // Starts the app again (as a phone does after it was closed), keeping its data folder.
        public void Start()
        {
            PhoneUi.Launch(new MainActivity());
            Phone.WaitIdle();
        }

        // Types each input line on the phone and returns the screen after the last one.
        public string Run(params string[] lines)
        {
            foreach (var line in lines) Phone.Do(line);
            return Phone.Screen();
        }

        // Types the lines with the server out of reach (a closed loopback port), then points the phone back at its server.
        public string RunServerDown(params string[] lines)
        {
            var address = Config.ServiceAddress;
            try
            {
                Config.ServiceAddress = "http://127.0.0.1:1/SOLRITRA/Mobile/Service/MobileService/QuaraRelService";
                return Run(lines);
            }
            finally { Config.ServiceAddress = address; }
        }

        // The dialogs shown so far, one a line.
        public string Dialogs => string.Join("\n", ((Acr.UserDialogs.PhoneDialogs)Acr.UserDialogs.UserDialogs.Instance).Shown);

        public void Dispose() => Server.Dispose();
    }

    [CollectionDefinition("Phone")]
    public class PhoneCollection : ICollectionFixture<PhoneFixture> { }
}
