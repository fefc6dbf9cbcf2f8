/*
 * An empty view model that adds no members of its own to ViewModelBase.
 */
using QuaraRel.ViewModels.Base;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    public class SelectedImageViewModel : ViewModelBase
    {
    }
}
