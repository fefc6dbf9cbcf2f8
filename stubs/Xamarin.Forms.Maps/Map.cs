// Stand-in for Xamarin.Forms.Maps.Map (package Xamarin.Forms.Maps): the map view. It holds what a
// renderer would draw; the phone host reads VisibleRegion to show it.
using System;

namespace Xamarin.Forms.Maps
{
    public class Map : View
    {
        public static readonly BindableProperty IsShowingUserProperty =
            BindableProperty.Create(nameof(IsShowingUser), typeof(bool), typeof(Map), false);

        MapSpan _visibleRegion;

        public Map() { }

        public Map(MapSpan region)
        {
            MoveToRegion(region);
        }

        public bool IsShowingUser
        {
            get => (bool)GetValue(IsShowingUserProperty);
            set => SetValue(IsShowingUserProperty, value);
        }

        // The region on screen; the screen here has no frame of its own, so it shows exactly the
        // region last asked for.
        public MapSpan VisibleRegion
        {
            get => _visibleRegion;
            private set
            {
                if (_visibleRegion == value)
                    return;
                OnPropertyChanging();
                _visibleRegion = value;
                OnPropertyChanged();
            }
        }

        public void MoveToRegion(MapSpan mapSpan)
        {
            VisibleRegion = mapSpan ?? throw new ArgumentNullException(nameof(mapSpan));
        }
    }
}
