using System;
using QuaraRel.Helpers;
using Xamarin.Forms;

namespace QuaraRel.Log
{
    /// <summary>
    /// Appends exceptions to the device log through IFileHelper.SaveTextLog; never throws.
    /// </summary>
    public static class LogException
    {
        // SaveTextLog logs its own failures through this class, so a failing write must not recurse.
        [ThreadStatic] static bool _writing;

        public static void ExceptionMessage(Exception ex)
        {
            if (ex == null || _writing) return;
            _writing = true;
            try
            {
                var fileHelper = DependencyService.Get<IFileHelper>();
                if (fileHelper != null)
                    fileHelper.SaveTextLog(DateTime.Now + " " + ex.GetType().FullName + ": " + ex.Message
                        + (ex.InnerException != null ? " | " + ex.InnerException.Message : "") + Environment.NewLine + ex.StackTrace);
            }
            catch (Exception)
            {
            }
            finally
            {
                _writing = false;
            }
        }
    }
}
