// Stands in for the Android API (Mono.Android) as far as QuaraRel's Android helpers call it: the app's context and
// data folder, package info, build info, the GPS provider, shared preferences, intents, toasts and Java.IO files;
// and AndroidX's FileProvider, which hands a viewer one of the app's files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xamarin.Forms.Platform.Android;

namespace Android.OS
{
    public class Bundle { }

    public static class Build
    {
        /// <summary>
        /// Manufacturer is fixed, Model is the host machine's name and VERSION describes the host
        /// OS. On Android these fields describe the device.
        /// </summary>
        public static readonly string Manufacturer = "DroidHost";
        public static readonly string Model = System.Environment.MachineName;

        public static class VERSION
        {
            public static readonly string Release = System.Environment.OSVersion.Version.ToString();
            public static readonly string BaseOs = System.Runtime.InteropServices.RuntimeInformation.OSDescription;
        }
    }
}

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags { GrantReadUriPermission = 0x1, NewTask = 0x10000000, ClearWhenTaskReset = 0x80000, ClearTop = 0x4000000 }

    public class Context
    {
        public const string LocationService = "location";
        static string dataDir;

        public string PackageName => "QuaraRel.Droid";

        // The app's private folder (shared_prefs/ and files/ live in it); the phone host sets it.
        public string DataDir
        {
            get => dataDir ?? (dataDir = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile), ".quararel"));
            set => dataDir = Path.GetFullPath(value);
        }

        public PM.PackageManager PackageManager => new PM.PackageManager();

        /// <summary>
        /// Only the location service is served here; any other name gives null. Android returns the
        /// matching system service for every name it defines.
        /// </summary>
        public object GetSystemService(string name) => name == LocationService ? new Locations.LocationManager() : null;

        public virtual void StartActivity(Intent intent) => PhoneUi.Show("[Open] " + intent);
    }

    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";
        public string Action { get; }
        public Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }

        public Intent(string action) { Action = action; }
        public Intent SetDataAndType(Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public override string ToString() => Action + (Data != null ? " " + Data : "") + (Type != null ? " (" + Type + ")" : "");
    }

    public interface ISharedPreferences
    {
        bool GetBoolean(string key, bool defValue);
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor Remove(string key);
        void Apply();
        bool Commit();
    }
}

namespace Android.Content.PM
{
    public enum PackageInfoFlags { }

    public class PackageInfo
    {
        public string PackageName;
        public int VersionCode;
        public string VersionName;
    }

    public class PackageManager
    {
        // The installed package is the app's assembly; its version is the package version.
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            // packageName and flags go unchecked, so any name gets the app assembly's version.
            // Android throws NameNotFoundException for a package that is not installed. Version
            // 1.2.3 gives VersionCode 10203 and VersionName "1.2.3".
            var asm = Xamarin.Forms.Application.Current?.GetType().Assembly ?? System.Reflection.Assembly.GetEntryAssembly();
            var v = asm.GetName().Version;
            return new PackageInfo { PackageName = packageName, VersionCode = v.Major * 10000 + v.Minor * 100 + v.Build, VersionName = v.ToString(3) };
        }
    }
}

namespace Android.App
{
    public class Activity : Content.Context
    {
        protected virtual void OnCreate(OS.Bundle savedInstanceState) { }
        internal void Create(OS.Bundle savedInstanceState) => OnCreate(savedInstanceState);
    }

    public class Application : Content.Context
    {
        public static Content.Context Context { get; } = new Application();
    }
}

namespace Android.Locations
{
    public class LocationManager
    {
        public const string GpsProvider = "gps";

        // Whether the phone's GPS is switched on (the host's `gps on|off`).
        public static bool GpsEnabled { get; set; } = true;

        public bool IsProviderEnabled(string provider) => provider != GpsProvider || GpsEnabled;
    }
}

namespace Android.Preferences
{
    using Android.Content;

    public static class PreferenceManager
    {
        public static ISharedPreferences GetDefaultSharedPreferences(Context context) =>
            new FilePreferences(Path.Combine(context.DataDir, "shared_prefs", context.PackageName + "_preferences.xml"));

        // Shared preferences kept as Android keeps them: an XML map file in the app's data folder.
        class FilePreferences : ISharedPreferences, ISharedPreferencesEditor
        {
            static readonly object gate = new object();
            readonly string file;
            readonly Dictionary<string, XElement> changes = new Dictionary<string, XElement>();

            public FilePreferences(string file) { this.file = file; }

            XElement Find(string key)
            {
                lock (gate)
                    return File.Exists(file) ? XDocument.Load(file).Root.Elements().FirstOrDefault(e => (string)e.Attribute("name") == key) : null;
            }

            /// <summary>
            /// Here a key stored as a string makes GetBoolean return defValue, and GetString on a
            /// boolean gives empty text. Android throws ClassCastException when the stored type
            /// differs.
            /// </summary>
            public bool GetBoolean(string key, bool defValue) => (bool?)Find(key)?.Attribute("value") ?? defValue;
            public string GetString(string key, string defValue) => Find(key)?.Value ?? defValue;
            public ISharedPreferencesEditor Edit() => new FilePreferences(file);

            public ISharedPreferencesEditor PutBoolean(string key, bool value)
            { changes[key] = new XElement("boolean", new XAttribute("name", key), new XAttribute("value", value)); return this; }
            public ISharedPreferencesEditor PutString(string key, string value)
            { changes[key] = new XElement("string", new XAttribute("name", key), value); return this; }
            public ISharedPreferencesEditor Remove(string key) { changes[key] = null; return this; }
            /// <summary>
            /// Apply writes the file before it returns, where Android's Apply writes in the
            /// background.
            /// </summary>
            public void Apply() => Commit();

            public bool Commit()
            {
                lock (gate)
                {
                    var doc = File.Exists(file) ? XDocument.Load(file) : new XDocument(new XElement("map"));
                    foreach (var c in changes)
                    {
                        doc.Root.Elements().Where(e => (string)e.Attribute("name") == c.Key).Remove();
                        if (c.Value != null) doc.Root.Add(c.Value);
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(file));
                    doc.Save(file);
                }
                changes.Clear();
                return true;
            }
        }
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
    }
}

namespace Android.Net
{
    public class Uri
    {
        readonly string text;
        Uri(string text) { this.text = text; }
        public static Uri Parse(string uriString) => new Uri(uriString);
        public override string ToString() => text;
    }
}

namespace AndroidX.Core.Content
{
    // Stands in for AndroidX's FileProvider: a content:// address for one of the app's own files; the file stays
    // private and a viewer reads it only through the read grant of the intent that carries the address.
    public class FileProvider
    {
        /// <summary>
        /// Any file gets an address here. AndroidX throws IllegalArgumentException for a file
        /// outside the provider's configured paths.
        /// </summary>
        public static Android.Net.Uri GetUriForFile(Android.Content.Context context, string authority, Java.IO.File file) =>
            Android.Net.Uri.Parse("content://" + authority + "/files/" + System.Uri.EscapeDataString(Path.GetFileName(file.AbsolutePath)));
    }
}

namespace Android.Widget
{
    public enum ToastLength { Short, Long }

    public class Toast
    {
        readonly string text;
        Toast(string text) { this.text = text; }
        public static Toast MakeText(Content.Context context, string text, ToastLength duration) => new Toast(text);
        public void Show() => PhoneUi.Show("[Toast] " + text);
    }
}

namespace Java.IO
{
    // java.io.File over System.IO, with Java's return values.
    public class File
    {
        readonly string path;
        public File(string path) { this.path = path; }
        public File(File dir, string name) { path = System.IO.Path.Combine(dir.path, name); }

        public string Path => path;
        public string AbsolutePath => System.IO.Path.GetFullPath(path);
        public bool Exists() => System.IO.File.Exists(path) || Directory.Exists(path);
        /// <summary>
        /// Permissions stay unchanged here; the call only reports whether the file exists. Java
        /// changes the read permission.
        /// </summary>
        public bool SetReadable(bool readable) => Exists();

        public bool Mkdir()
        {
            if (Exists() || !Directory.Exists(System.IO.Path.GetDirectoryName(AbsolutePath))) return false;
            Directory.CreateDirectory(path);
            return true;
        }

        public bool CreateNewFile()
        {
            if (Exists()) return false;
            new FileStream(path, FileMode.CreateNew).Dispose();
            return true;
        }

        public override string ToString() => path;
    }

    public class FileWriter
    {
        readonly StreamWriter writer;
        public FileWriter(File file) : this(file, false) { }
        public FileWriter(File file, bool append) { writer = new StreamWriter(file.Path, append); }
        public void Write(string text) => writer.Write(text);
        public void Flush() => writer.Flush();
        public void Close() => writer.Dispose();
    }
}
