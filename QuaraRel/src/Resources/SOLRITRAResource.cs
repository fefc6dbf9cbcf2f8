/*
 * Looks up localised strings by key from one ResourceManager over the embedded
 * QuaraRel.Resources.SOLRITRAResource resources. Each property repeats the lookup on every read,
 * using the current UI culture. So text read after Localize changes the culture comes out in the
 * new language.
 */
using System.Resources;

namespace QuaraRel.Resources
{
    /// <summary>
    /// Strongly typed access to SOLRITRAResource.resx (hi in SOLRITRAResource.hi.resx); texts follow CurrentUICulture.
    /// </summary>
    public class SOLRITRAResource
    {
        /// <summary>
        /// Built on the first read of ResourceManager and reused afterwards.
        /// </summary>
        static ResourceManager resourceMan;

        public static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("QuaraRel.Resources.SOLRITRAResource", typeof(SOLRITRAResource).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// GetString falls back to the neutral resources when the current culture lacks a key, and
        /// returns null when no culture has it.
        /// </summary>
        public static string AreYouSureDelete => ResourceManager.GetString("AreYouSureDelete");
        public static string Confirm => ResourceManager.GetString("Confirm");
        public static string GpsNotEnabled => ResourceManager.GetString("GpsNotEnabled");
        public static string InvalidComplaintReferenceNumber => ResourceManager.GetString("InvalidComplaintReferenceNumber");
        public static string LoggingIn => ResourceManager.GetString("LoggingIn");
        public static string No => ResourceManager.GetString("No");
        public static string PleaseWait => ResourceManager.GetString("PleaseWait");
        public static string RMSSQLite => ResourceManager.GetString("RMSSQLite");
        public static string Yes => ResourceManager.GetString("Yes");
    }
}
