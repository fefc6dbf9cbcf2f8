/*
 * Holds process-wide static settings for mail, the API key and the service endpoint; other code
 * reads the fields directly, so any change is seen everywhere at once.
 */
namespace QuaraRel.Common
{
    /// <summary>
    /// Static settings read across the app; every field is mutable and shared process-wide.
    /// </summary>
    public class Config
    {
		public static bool isTesting = false;
		public static string DateFormat = "";		
		public static string ApiKey = "<GOOGLE_API_KEY>";
        public static string MailFromAddress= "donotreply@company.example";
        public static string MailPassword = "<MAIL_PASSWORD>";
        public static string MailSMTP = "smtp.1and1.com";
        public static string MailToAddress = "support@company.example";
        public static string MailCCAddress = "support.cc@company.example";
        /// <summary>
        /// 25 is the standard SMTP port, used with the host in MailSMTP.
        /// </summary>
        public static int MailPort = 25;
        public static string ServiceAddress = "http://127.0.0.1:8733/SOLRITRA/Mobile/Service/MobileService/QuaraRelService";


    }
}
