// Stand-in for Messier16.Forms.Controls.Checkbox (package Messier16.Forms.Controls): a check box
// whose Checked state binds two ways; the phone host toggles it.
using Xamarin.Forms;

namespace Messier16.Forms.Controls
{
    public class Checkbox : View
    {
        public static readonly BindableProperty CheckedProperty =
            BindableProperty.Create(nameof(Checked), typeof(bool), typeof(Checkbox), false, BindingMode.TwoWay);
        public static readonly BindableProperty CheckboxBackgroundColorProperty =
            BindableProperty.Create(nameof(CheckboxBackgroundColor), typeof(Color), typeof(Checkbox), Color.Default);

        public bool Checked
        {
            get => (bool)GetValue(CheckedProperty);
            set => SetValue(CheckedProperty, value);
        }

        public Color CheckboxBackgroundColor
        {
            get => (Color)GetValue(CheckboxBackgroundColorProperty);
            set => SetValue(CheckboxBackgroundColorProperty, value);
        }
    }
}
