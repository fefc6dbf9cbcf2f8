using System;
using System.IO;
using DroidHost;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace QuaraRel.Tests
{
    // The app started as DroidHost starts it (MainActivity: Forms.Init, LoadApplication(new App())) on a fresh data
    // folder; Phone reads its screen and takes input. One app per process: tests using it share the "Phone" collection.
    public sealed class PhoneFixture
    {
        public Phone Phone { get; } = new Phone();

        public PhoneFixture()
        {
            Android.App.Application.Context.DataDir = Path.Combine(Path.GetTempPath(), "quararel-test-" + Guid.NewGuid().ToString("N"));
            Start();
        }

        // Starts the app again (as a phone does after it was closed), keeping its data folder.
        public void Start()
        {
            PhoneUi.Launch(new MainActivity());
            Phone.WaitIdle();
        }
    }

    [CollectionDefinition("Phone")]
    public class PhoneCollection : ICollectionFixture<PhoneFixture> { }
}
