/*
 * Shows a user alert chosen from the exception, then logs it through LogException. Type tests come
 * first: EndpointNotFoundException and every TargetInvocationException give the
 * server-not-reachable alert, while XmlException, AggregateException and HttpRequestException show
 * the inner message, or the outer one when there is no inner. Other types fall through to
 * case-sensitive substring tests, where three phrases also give server-not-reachable and anything
 * else shows the message.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.ServiceModel;
using System.Xml;
using QuaraRel.Log;

namespace QuaraRel.Common
{
    public class SOLRITRAExceptionHandling
    {
        public static void ExceptionCustomMessage(Exception ex)
        {
            // This message is used only by the substring tests, and a null ex throws here before
            // any alert.
            var iExMessage = ex.InnerException != null? ex.InnerException.Message : ex.Message;
            if (ex is EndpointNotFoundException)
            {
                UserDialogLoading.ServerNotReachable();
            }
            else if (ex is XmlException)
                UserDialogLoading.ExceptionMessage(ex.InnerException != null ? ex.InnerException.Message : ex.Message);

            else if (ex is AggregateException)
                UserDialogLoading.ExceptionMessage(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
            else if (ex is HttpRequestException)
                UserDialogLoading.ExceptionMessage(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
            else if (ex is System.Reflection.TargetInvocationException)
            {
                if (ex.InnerException is EndpointNotFoundException)
                {
                    UserDialogLoading.ServerNotReachable();
                }
                else
                {
                    UserDialogLoading.ServerNotReachable();
                }
            }
            else if (iExMessage.Contains("Error getting response stream"))
            {
                UserDialogLoading.ServerNotReachable();
            }
            else if (iExMessage.Contains("Exception has been thrown by the target of an invocation"))
            {
                UserDialogLoading.ServerNotReachable();
            }
            else if (iExMessage.Contains("There was an error deserializing the object of type"))
            {
                UserDialogLoading.ServerNotReachable();
            }
            else
                UserDialogLoading.ExceptionMessage(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
            LogException.ExceptionMessage(ex);
        }
    }
}
