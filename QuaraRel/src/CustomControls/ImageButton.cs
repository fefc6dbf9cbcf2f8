namespace QuaraRel.CustomControls
{
    /// <summary>
    /// Image-only button used in the pages' XAML.
    /// </summary>
    public class ImageButton : Xamarin.Forms.ImageButton
    {
    }
}
