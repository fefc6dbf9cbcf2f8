/*
 * Declares email sending with the account credentials, SMTP host and from, to and cc addresses
 * passed on every call, so the interface holds no mail settings of its own. SendEmailException
 * takes the same arguments plus a trailing message string.
 */
namespace QuaraRel.Helpers
{
    public interface IEmailService
    {
        void SendEmail(string mailUserName,
                                    string mailPassword,
                                    string mailSmtp,
                                    string mailFromAddress,
                                    string mailToAddress,
                                    string mailCcAddress);
        void SendEmailException(string mailUserName,
            string mailPassword,
            string mailSmtp,
            string mailFromAddress,
            string mailToAddress,
            string mailCcAddress,
            string message);
    }
}
