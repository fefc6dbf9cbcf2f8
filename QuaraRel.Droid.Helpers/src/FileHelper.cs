/*
 * Android side of a shared file and device helper, registered through the Xamarin.Forms Dependency
 * attribute so shared code can resolve it as IFileHelper. It reads package and build details,
 * checks whether the GPS provider is on and opens the location settings screen, and keeps a
 * remember flag and a device id in the default SharedPreferences under the keys "IsRemember" and
 * "MobileDeviceId". It also writes bytes to the app's Personal folder and hands them to a viewer
 * app. SaveFiles writes the file first and then calls OpenFile, which expects the file to exist
 * already. SaveTextLog appends text lines to a single log file.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Content;
using Android.Widget;
using AndroidX.Core.Content;
using QuaraRel.Droid.Helpers;
using QuaraRel.Helpers;
using QuaraRel.Log;
using Xamarin.Forms;

[assembly: Dependency(typeof(FileHelper))]
namespace QuaraRel.Droid.Helpers
{
    public class FileHelper : IFileHelper
    {
        public string GetAppVersionCodeName()
        {
            var context = Forms.Context;
            // Flags 0 asks the package manager for no extra package data, since only the version
            // fields are read.
            var pInfo = context.PackageManager.GetPackageInfo(context.PackageName, 0);

            // Version code and name are joined by a hyphen, so code 12 with name "1.4" gives
            // "12-1.4".
            return $"{pInfo.VersionCode}-{pInfo.VersionName}";
        }
        public string GetDeviceModel()
        {
            // Manufacturer, model, release and base OS are joined by single spaces; a null part
            // becomes an empty string in the concatenation.
            return Android.OS.Build.Manufacturer + " " + Android.OS.Build.Model + " " + Android.OS.Build.VERSION.Release + " " + Android.OS.Build.VERSION.BaseOs;
        }

        public string GetLocalFilePath(string filename)
        {
            string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            // Path.Combine appends the filename to the Personal folder, but a rooted filename
            // would replace that folder entirely.
            return System.IO.Path.Combine(path, filename);
        }
        public bool IsGPSEnabled { get; set; }

        public bool GetGpsStatus()
        {
            var locationManager = (Android.Locations.LocationManager)Forms.Context.GetSystemService(Android.Content.Context.LocationService);
            // Only the GPS provider is checked, so a device using network location alone reports
            // false.
            if (locationManager.IsProviderEnabled(Android.Locations.LocationManager.GpsProvider))
            {
                return true;
            }
            return false;
        }

        public bool GetIsRemember()
        {
            ISharedPreferences prefs = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Android.App.Application.Context);
            // Returns false while the key has never been written.
            return prefs.GetBoolean("IsRemember", false);
        }

        public void SetIsRemember(bool status)
        {
            ISharedPreferencesEditor editor = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Android.App.Application.Context).Edit();
            editor.PutBoolean("IsRemember", status);
            // Apply writes to disk in the background, but the in-memory value is visible to
            // GetIsRemember at once.
            editor.Apply();
        }

        public string GetMobileDeviceId()
        {
            ISharedPreferences prefs = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Android.App.Application.Context);
            // Returns an empty string until SetMobileDeviceId has stored a value.
            return prefs.GetString("MobileDeviceId", string.Empty);
        }
        public void EnableGps()
        {
            // Only opens the settings screen and does not wait for the user, so callers must check
            // GetGpsStatus again afterwards.
            Forms.Context.StartActivity(new Intent(Android.Provider.Settings.ActionLocationSourceSettings));
        }
        public void SetMobileDeviceId(string RegId)
        {
            ISharedPreferencesEditor editor = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Android.App.Application.Context).Edit();
            editor.PutString("MobileDeviceId",RegId);
            editor.Apply();
        }

      
        public static void SetToastDeviceId(string RegId)
        {
        }

        /// <summary>
        /// Save the file as bytes and open it
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public async Task<string> SaveFiles(string filename, byte[] bytes)
        {
            // ".pdf" is always appended, so "report" becomes "<Personal>/report.pdf", and any
            // existing file with that name is overwritten.
            string filePath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), filename + ".pdf");
            System.IO.File.WriteAllBytes(filePath, bytes);

            // The returned path does not show whether a viewer app was actually found.
            OpenFile(filePath, filename);
            return filePath;
        }


        // Open the file with an app that handles its type
        /// <param name="filePath"></param>
        /// <param name="filename"></param>
        public void OpenFile(string filePath, string filename)
        {
            // Reads the whole file into memory.
            byte[] byteFile = System.IO.File.ReadAllBytes(filePath);

            string root = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            string mimeType = "";
            string extension = Path.GetExtension(filePath);
            switch (extension.ToLower())
            {
                case ".doc":
                case ".docx":
                    mimeType = "application/msword";
                    break;
                case ".pdf":
                    mimeType = "application/pdf";
                    break;
                case ".xls":
                case ".xlsx":
                    mimeType = "application/vnd.ms-excel";
                    break;
                case ".jpg":
                case ".jpeg":
                    mimeType = "image/jpeg";
                    break;
                case ".png":
                    mimeType = "image/png";
                    break;
                default:
                    mimeType = "*/*";
                    break;
            }

            // The target is root/filename plus extension; when called from SaveFiles this is the
            // same path that was just written.
            string rootName = root + "/" + filename + extension;
            System.IO.File.WriteAllBytes(rootName, byteFile);

            var file = new Java.IO.File(rootName);
            file.SetReadable(true);
            Intent viewIntent = new Intent(Intent.ActionView);
            // GetUriForFile needs a FileProvider registered under the authority
            // "<package>.fileprovider" that covers this folder, and it throws otherwise.
            viewIntent.SetDataAndType(FileProvider.GetUriForFile(Forms.Context, Forms.Context.PackageName + ".fileprovider", file), mimeType);
            // NewTask is needed to start an activity from a non-activity context, and
            // GrantReadUriPermission lets the viewer read the content URI.
            viewIntent.SetFlags(ActivityFlags.ClearWhenTaskReset | ActivityFlags.NewTask | ActivityFlags.GrantReadUriPermission);

            try
            {
                // When no installed app handles the intent, StartActivity throws, and the handler
                // shows a toast instead.
                Forms.Context.StartActivity(viewIntent);
            }
            catch (System.Exception)
            {
                Toast.MakeText(Forms.Context, "There's no app to open pdf files", ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Save Exception Log to .txt File
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public async Task<string> SaveTextLog(string text)
        {
            try
            {
                // Log entries go to LogFolder under the Personal folder.
                Java.IO.File dir = new Java.IO.File(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "/LogFolder");
                if (!dir.Mkdir())
                {
                    dir.Mkdir();
                }

                Java.IO.File logFile = new Java.IO.File(dir, "LogFile.txt");

                // A new file gets its first line written, while an existing one is opened in
                // append mode below so earlier entries are kept.
                if (!logFile.Exists())
                {
                    try
                    {
                        logFile.CreateNewFile();
                        logFile.Mkdir();
                        Java.IO.FileWriter writer = new Java.IO.FileWriter(logFile);
                        writer.Write(text + "\n");
                        writer.Flush();
                        writer.Close();
                    }
                    catch (Exception)
                    {
                        Toast.MakeText(Forms.Context, "Please go back to the home page and refresh again", ToastLength.Short).Show();
                    }
                }
                else
                {
                    try
                    {
                        // Passing true makes the FileWriter append, and every entry ends with a
                        // newline.
                        Java.IO.FileWriter writer = new Java.IO.FileWriter(logFile, true);
                        writer.Write(text + "\n");
                        writer.Flush();
                        writer.Close();
                    }
                    catch (Exception)
                    {
                        // Write failures are reported only as a toast and are not rethrown.
                        Toast.MakeText(Forms.Context, "Please go back to the home page and refresh again", ToastLength.Short).Show();
                    }
                }
                // Always returns an empty string, never the log path.
                return string.Empty;
            }
            catch (Exception exception)
            {
                // Exceptions from the outer block are handed to LogException.ExceptionMessage, and
                // an empty string is still returned.
                LogException.ExceptionMessage(exception);
                return string.Empty;
            }

        }
        public void SetiOSDeviceType(string deviceid)
        {
            
        }
    }
}
