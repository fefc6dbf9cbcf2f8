// Stand-in for Xamarin.Forms.Maps.Pin (package Xamarin.Forms.Maps): a marker on a map; the app names only the type.
namespace Xamarin.Forms.Maps
{
    public class Pin
    {
    }
}
