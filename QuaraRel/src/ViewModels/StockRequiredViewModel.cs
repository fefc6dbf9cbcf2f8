/*
 * Exposes a Save command bound to SaveButtonClick, whose body is empty, so running the command has
 * no effect.
 */
using System.Windows.Input;
using Xamarin.Forms;
using QuaraRel.ViewModels.Base;

namespace QuaraRel.ViewModels
{
    public class StockRequiredViewModel : ViewModelBase
    {
        public ICommand Save { get; private set; }

        public StockRequiredViewModel()
        {
            Save = new Command(SaveButtonClick);
        }

        void SaveButtonClick()
        {
        }

    }
}
