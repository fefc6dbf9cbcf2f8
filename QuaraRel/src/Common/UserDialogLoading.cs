/*
 * Wraps Acr.UserDialogs with fixed alert texts, each with a single Ok button titled "Warning" or
 * "Message", plus a loading indicator. Every alert method starts AlertAsync and drops the returned
 * task, so the caller carries on at once and cannot know when the user dismisses the alert.
 */
using System;
using Acr.UserDialogs;
using Xamarin.Forms;

namespace QuaraRel.Common
{
    public static class UserDialogLoading
    {
        public static void ServerNotReachable()
        {
            UserDialogs.Instance.AlertAsync("Server not reachable, Please try again.", "Message", "Ok");
            
        }
        public static void InvalidUsernamePassword()
        {
            UserDialogs.Instance.AlertAsync("Invalid email/password...", "Warning","Ok");
        }
        public static void ContactAdministrator()
        {
            UserDialogs.Instance.AlertAsync(
                "There was an error while processing your request,please contact administrator...", "Warning","Ok");
        }
        public static void UserNamePasswordEmpty()
        {
            UserDialogs.Instance.AlertAsync("Username/Password is empty.", "Warning","Ok");
        }

        public static void NetworkConnection()
        {
            UserDialogs.Instance.AlertAsync("Please check your network connection.", "Warning", "Ok");
        }

        public static void PleaseWait()
        {
            // Shows the loading dialog with no cancel action or cancel text, and the returned
            // dialog handle is discarded.
            UserDialogs.Instance.Loading("Please wait...", null, null, true);
        }

        public static void EntryValidationMessage(string fieldName)
        {
            // The field name is inserted as given, so "Email" yields "Email can't be empty.", and
            // PickerValidationMessage likewise yields "Please select Email.".
            UserDialogs.Instance.AlertAsync(fieldName + " can't be empty.", "Warning","Ok");
        }

        public static void PickerValidationMessage(string fieldName)
        {
            UserDialogs.Instance.AlertAsync("Please select " + fieldName + ".", "Warning","Ok");
        }

        public static void ExceptionMessage(string message)
        {
            UserDialogs.Instance.AlertAsync(message, "Warning","Ok");

        }

        public static void Message(string message)
        {
            UserDialogs.Instance.AlertAsync(message, "Message", "Ok");

        }

        public static void test()
        {
            var webView = new WebView();
            
            webView.Source = new Uri("../CustomAlert/OopsHtml.html");
        }
       

    }
}
