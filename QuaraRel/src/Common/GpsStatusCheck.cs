/*
 * Asks the IFileHelper implementation registered with DependencyService whether GPS is enabled.
 */
using Xamarin.Forms;
using QuaraRel.Helpers;

namespace QuaraRel.Common
{
    public class GpsStatusCheck
    {
        public static bool IsGpsEnabled()
        {
           return DependencyService.Get<IFileHelper>().GetGpsStatus();

            

        }

    }
}
