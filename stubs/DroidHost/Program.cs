// The phone: reads its settings from the environment, starts QuaraRel as its MainActivity does, then shows the page
// on top after every input line (see README: "Running the app").
using System;
using QuaraRel;
using QuaraRel.Common;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace DroidHost
{
    /// <summary>
    /// Starts the app through MainActivity and drives it from console input. An unset or empty
    /// variable falls back to its local default, and QUARAREL_GPS needs exactly two comma-separated
    /// parts or the GPS stays off.
    /// </summary>
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            Forms.Init(this, null);
            LoadApplication(new App());
        }
    }

    static class Program
    {
        static string Env(string name, string fallback) =>
            Environment.GetEnvironmentVariable(name) is string v && v != "" ? v : fallback;

        static void Main()
        {
            Config.ServiceAddress = Env("QUARAREL_SERVICE", "http://127.0.0.1:8733/SOLRITRA/Mobile/Service/MobileService/QuaraRelService");
            var mail = Env("QUARAREL_MAIL", "127.0.0.1:2525").Split(':');
            Config.MailSMTP = mail[0];
            Config.MailPort = int.Parse(mail[1]);
            if (Environment.GetEnvironmentVariable("QUARAREL_DATA") is string data && data != "")
                Android.App.Application.Context.DataDir = data;
            var gps = Env("QUARAREL_GPS", "off").Split(',');
            Phone.Gps(gps.Length == 2 ? "on " + gps[0] + " " + gps[1] : "off");

            var phone = new Phone();
            PhoneUi.Launch(new MainActivity());
            phone.WaitIdle();
            Console.Write(phone.Screen());
            string line;
            while (!phone.Closed && (line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "") continue;
                if (line == "quit") break;
                if (Console.IsInputRedirected) Console.WriteLine("> " + line);
                try { phone.Do(line); }
                catch (ArgumentException e) { Console.WriteLine("? " + e.Message); }
                Console.Write(phone.Screen());
            }
        }
    }
}
