using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace QuaraRel
{
    /// <summary>
    /// Base of the map models: a field setter that raises PropertyChanged when the value changes.
    /// </summary>
    public class TKBase : BindableObject
    {
        protected bool SetField<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return false;
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }
    }
}
