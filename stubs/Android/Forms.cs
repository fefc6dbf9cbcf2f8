// Stands in for Xamarin.Forms' Android backend (Xamarin.Forms.Platform.Android): Forms.Init, the activity's
// LoadApplication, and a headless platform: one UI thread with a queue, timers and a SynchronizationContext, the
// assemblies DependencyService scans, and pages told when they appear and disappear. No drawing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Android.Content;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.Dependency(typeof(PhoneUi.SystemResources))]

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static Context Context { get; private set; }
        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Android.OS.Bundle bundle)
        {
            Context = activity;
            // On a phone the app's files (SpecialFolder.Personal) are in its data folder; here Personal is
            // $HOME/Documents, so HOME becomes the data folder.
            Directory.CreateDirectory(Path.Combine(activity.DataDir, "Documents"));
            System.Environment.SetEnvironmentVariable("HOME", activity.DataDir);
            foreach (var name in new[] { "QuaraRel", "QuaraRel.Droid.Helpers" })
                try { Assembly.Load(name); } catch (IOException) { }
            Device.PlatformServices = new PhoneUi.Services();
            Device.Info = new PhoneUi.Info();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlowDirection(FlowDirection.LeftToRight);
            if (!IsInitialized)
            {
                // The page's own dialogs (DisplayAlert / DisplayActionSheet) show as the phone's dialogs do.
                MessagingCenter.Subscribe<Page, AlertArguments>(typeof(Forms), Page.AlertSignalName, (page, a) =>
                {
                    if (a.Accept == null) { UserDialogs.Instance.Alert(a.Message, a.Title, a.Cancel); a.SetResult(false); }
                    else UserDialogs.Instance.ConfirmAsync(a.Message, a.Title, a.Accept, a.Cancel).ContinueWith(t => a.SetResult(t.Result));
                });
                MessagingCenter.Subscribe<Page, ActionSheetArguments>(typeof(Forms), Page.ActionSheetSignalName, (page, a) =>
                    UserDialogs.Instance.ActionSheetAsync(a.Title, a.Cancel, a.Destruction, null, a.Buttons.ToArray())
                        .ContinueWith(t => a.SetResult(t.Result)));
            }
            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        public void LoadApplication(Application application)
        {
            Application.SetCurrentApplication(application);
            PhoneUi.Post(application.SendStart);
            PhoneUi.Post(PhoneUi.Refresh);
        }
    }

    // The phone's UI thread. The host and the tests run work on it and wait for the app to settle.
    public static class PhoneUi
    {
        static readonly object gate = new object();
        static readonly Queue<Action> queue = new Queue<Action>();
        static readonly List<(long due, TimeSpan every, Func<bool> tick)> timers = new List<(long, TimeSpan, Func<bool>)>();
        static readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
        static readonly Thread thread;
        static int inFlight;
        static bool running;
        static long lastBusy;
        static List<Page> shown = new List<Page>();

        // Where toasts, opened activities and crashes are printed (the phone's screen).
        public static TextWriter Screen = Console.Out;
        // Tells WaitIdle that pending work waits for the user (e.g. an open dialog), not for the app.
        public static Func<bool> WaitsForUser;
        public static SynchronizationContext Context { get; } = new UiContext();
        public static bool IsUiThread => Thread.CurrentThread == thread;

        static PhoneUi()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "UI" };
            thread.Start();
        }

        public static void Show(string line)
        {
            lock (Screen) Screen.WriteLine(line);
        }

        public static void Post(Action action)
        {
            lock (gate) { queue.Enqueue(action); Monitor.PulseAll(gate); }
        }

        public static void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            lock (gate) { timers.Add((clock.ElapsedMilliseconds + (long)interval.TotalMilliseconds, interval, callback)); Monitor.PulseAll(gate); }
        }

        // Runs the action on the UI thread and waits for it; its exception is rethrown here.
        public static void Invoke(Action action) => Invoke<object>(() => { action(); return null; });

        public static T Invoke<T>(Func<T> func)
        {
            if (IsUiThread) return func();
            var done = new TaskCompletionSource<T>();
            Post(() => { try { done.SetResult(func()); } catch (Exception e) { done.SetException(e); } });
            if (!((IAsyncResult)done.Task).AsyncWaitHandle.WaitOne(TimeSpan.FromMinutes(1)))
                throw new TimeoutException("the UI thread has been busy for a minute");
            return done.Task.GetAwaiter().GetResult();
        }

        // Starts an activity as Android does: its OnCreate runs on the UI thread.
        public static void Launch(global::Android.App.Activity activity) => Invoke(() => activity.Create(null));

        // Runs the UI queue (or, off the UI thread, waits for it) until the app is idle: nothing queued, no timer due
        // soon, no async work in flight unless it waits for the user. False if maxMs passed first.
        public static bool RunPending(int maxMs)
        {
            var deadline = clock.ElapsedMilliseconds + maxMs;
            if (IsUiThread)
            {
                while (clock.ElapsedMilliseconds < deadline)
                {
                    var next = Next(false);
                    if (next != null) Run(next);
                    else if (Idle()) return true;
                    else Thread.Sleep(5);
                }
                return false;
            }
            lock (gate)
                while (true)
                {
                    if (Idle()) return true;
                    var left = deadline - clock.ElapsedMilliseconds;
                    if (left <= 0) return false;
                    Monitor.Wait(gate, (int)Math.Min(left, 20));
                }
        }

        public static bool WaitIdle(TimeSpan max) => RunPending((int)max.TotalMilliseconds);

        static bool Idle()
        {
            var now = clock.ElapsedMilliseconds;
            lock (gate)
                return queue.Count == 0 && !running && now - lastBusy >= 30 && timers.All(t => t.due > now + 250)
                       && (Volatile.Read(ref inFlight) <= 0 || WaitsForUser?.Invoke() == true);
        }

        static Action Next(bool wait)
        {
            lock (gate)
                while (true)
                {
                    if (queue.Count > 0) return queue.Dequeue();
                    var now = clock.ElapsedMilliseconds;
                    var i = timers.FindIndex(t => t.due <= now);
                    if (i >= 0)
                    {
                        var t = timers[i];
                        timers.RemoveAt(i);
                        return () => { if (t.tick()) StartTimer(t.every, t.tick); };
                    }
                    if (!wait) return null;
                    Monitor.Wait(gate, timers.Count == 0 ? 1000 : (int)Math.Max(1, timers.Min(t => t.due) - now));
                }
        }

        static void Run(Action action)
        {
            lock (gate) running = true;
            try
            {
                SynchronizationContext.SetSynchronizationContext(Context);
                action();
                Refresh();
            }
            catch (Exception e)
            {
                // An exception from UI work is printed and the loop carries on. On Android, an
                // exception left unhandled on the UI thread ends the app.
                Show("[Crash] " + e);
            }
            finally
            {
                lock (gate) { running = false; lastBusy = clock.ElapsedMilliseconds; Monitor.PulseAll(gate); }
            }
        }

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(Context);
            while (true) Run(Next(true));
        }

        static readonly PropertyInfo platformEnabled =
            typeof(VisualElement).GetProperty("IsPlatformEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);

        // What a renderer would do: the pages now on screen get Appearing, those gone get Disappearing.
        internal static void Refresh()
        {
            var app = Application.Current;
            if (app?.MainPage == null) return;
            var now = new List<Page>();
            for (Page p = app.MainPage.Navigation.ModalStack.LastOrDefault() ?? app.MainPage; p != null;)
            {
                now.Add(p);
                p = p is NavigationPage n ? n.CurrentPage : p is FlyoutPage f ? f.Detail : p is MultiPage<Page> mp ? mp.CurrentPage : null;
            }
            var gone = shown.Except(now).Reverse().ToList();
            shown = now;
            foreach (var p in gone) p.SendDisappearing();
            // A page on screen has its platform: what it queued until then (DisplayAlert ...) now runs.
            foreach (var p in now) platformEnabled.SetValue(p, true);
            foreach (var p in now) p.SendAppearing();
        }

        class UiContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => PhoneUi.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state) => Invoke(() => d(state));
            public override void OperationStarted() => Interlocked.Increment(ref inFlight);
            public override void OperationCompleted()
            {
                Interlocked.Decrement(ref inFlight);
                lock (gate) { lastBusy = clock.ElapsedMilliseconds; Monitor.PulseAll(gate); }
            }
            public override SynchronizationContext CreateCopy() => this;
        }

        class Ticker : Xamarin.Forms.Internals.Ticker
        {
            int generation;
            protected override void EnableTimer()
            {
                var g = ++generation;
                StartTimer(TimeSpan.FromMilliseconds(16), () => { if (g == generation) SendSignals(); return g == generation; });
            }
            protected override void DisableTimer() => generation++;
        }

        internal class Info : DeviceInfo
        {
            /// <summary>
            /// These are fixed metrics of a 1080 by 1920 phone at scale 3. Android reports the
            /// device's real values.
            /// </summary>
            public override Size PixelScreenSize => new Size(1080, 1920);
            public override Size ScaledScreenSize => new Size(360, 640);
            public override double ScalingFactor => 3;
        }

        public class SystemResources : ISystemResourcesProvider
        {
            /// <summary>
            /// This returns an empty dictionary, so the system styles the Android backend supplies
            /// are absent here.
            /// </summary>
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        internal class Services : IPlatformServices
        {
            static readonly HttpClient http = new HttpClient();
            public bool IsInvokeRequired => !IsUiThread;
            public string RuntimePlatform => Device.Android;
            /// <summary>
            /// The theme is always Light here. Android reports the system's current theme.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            public void BeginInvokeOnMainThread(Action action) => Post(action);
            public Xamarin.Forms.Internals.Ticker CreateTicker() => new Ticker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();
            public string GetHash(string input) => GetMD5Hash(input);
            public string GetMD5Hash(string input)
            {
                using (var md5 = MD5.Create())
                    return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
            }
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 14;
                    case NamedSize.Medium: return 17;
                    case NamedSize.Large: return 22;
                    case NamedSize.Title: return 24;
                    case NamedSize.Header: return 96;
                    case NamedSize.Subtitle: return 16;
                    case NamedSize.Caption: return 12;
                    default: return 14;
                }
            }
            public Color GetNamedColor(string name) => Color.Default;
            public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            {
                var response = await http.GetAsync(uri, cancellationToken);
                return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync() : null;
            }
            public IIsolatedStorageFile GetUserStoreForApplication() => new Store(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal));
            /// <summary>
            /// The address is only printed here; on Android it opens in an app that can view it.
            /// </summary>
            public void OpenUriAction(Uri uri) => Show("[Open] " + uri);
            public void StartTimer(TimeSpan interval, Func<bool> callback) => PhoneUi.StartTimer(interval, callback);
            public void QuitApplication() => Show("[Quit]");
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
            {
                // Size is estimated from the text instead of being measured by a renderer. Width
                // is 8 per character, at least 40, and capped by the width constraint; height is
                // 40, capped likewise. With room to spare, a 10-character label gets 80 by 40 and
                // an empty one 40 by 40.
                var text = (view as Label)?.Text ?? (view as Button)?.Text ?? (view as Entry)?.Text ?? "";
                var w = Math.Min(widthConstraint, Math.Max(40, text.Length * 8));
                return new SizeRequest(new Size(w, Math.Min(heightConstraint, 40)));
            }
        }

        class Store : IIsolatedStorageFile
        {
            readonly string root;
            public Store(string root) { this.root = root; }
            string P(string path) => Path.Combine(root, path);
            public Task CreateDirectoryAsync(string path) => Task.FromResult(Directory.CreateDirectory(P(path)));
            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(P(path)));
            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(P(path)));
            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult((DateTimeOffset)File.GetLastWriteTime(P(path)));
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => Task.FromResult<Stream>(new FileStream(P(path), mode, access));
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) =>
                Task.FromResult<Stream>(new FileStream(P(path), mode, access, share));
        }
    }
}
