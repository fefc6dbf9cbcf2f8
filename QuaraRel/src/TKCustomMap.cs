/*
 * Extends the Xamarin.Forms map with bindable properties for pins, routes, circles, polylines,
 * polygons, tiles and region, and for the commands run on taps, long presses, pin drags, callouts
 * and routes. The class only stores these values. The two-way ones (centre, selected pin, region)
 * also carry changes made on the map back to the bound view model. MapFunctions is read-only and
 * one-way-to-source: its value is set through the private key and pushed out to the binding
 * source, never read from it.
 */
using System.Collections.Generic;
using System.Windows.Input;
using QuaraRel.Interfaces;
using QuaraRel.Overlays;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace QuaraRel
{
    /// <summary>
    /// Map whose pins, routes and shapes are bound from a view model. The platform side draws them,
    /// calculates the routes (IRouteFunctions, then RouteCalculationFinishedCommand) and runs the
    /// commands when the user taps the map, a pin, a callout or a route.
    /// </summary>
    public class TKCustomMap : Map
    {
        public static readonly BindableProperty CustomPinsProperty = BindableProperty.Create(nameof(CustomPins), typeof(IEnumerable<TKCustomMapPin>), typeof(TKCustomMap));
        public static readonly BindableProperty MapClickedCommandProperty = BindableProperty.Create("MapClickedCommand", typeof(ICommand), typeof(TKCustomMap));
        public static readonly BindableProperty MapLongPressCommandProperty = BindableProperty.Create("MapLongPressCommand", typeof(ICommand), typeof(TKCustomMap));
        /// <summary>
        /// Two-way, so a view model can both move the map centre and learn where the user panned
        /// it; the default is the zero position.
        /// </summary>
        public static readonly BindableProperty MapCenterProperty = BindableProperty.Create("MapCenter", typeof(Position), typeof(TKCustomMap), default(Position), BindingMode.TwoWay);
        public static readonly BindableProperty PinSelectedCommandProperty = BindableProperty.Create(nameof(PinSelectedCommand), typeof(ICommand), typeof(TKCustomMap));
        /// <summary>
        /// Two-way with a null default: null means no pin is selected, and a selection made on the
        /// map flows back to the view model.
        /// </summary>
        public static readonly BindableProperty SelectedPinProperty = BindableProperty.Create(nameof(SelectedPin), typeof(TKCustomMapPin), typeof(TKCustomMap), null, BindingMode.TwoWay);
        public static readonly BindableProperty RoutesProperty = BindableProperty.Create(nameof(Routes), typeof(IEnumerable<TKRoute>), typeof(TKCustomMap));
        /// <summary>
        /// Typed as Command&lt;TKCustomMapPin&gt; rather than ICommand, so unlike the other
        /// commands only that generic command type can be bound here.
        /// </summary>
        public static readonly BindableProperty PinDragEndCommandProperty = BindableProperty.Create("PinDragEndCommand", typeof(Command<TKCustomMapPin>), typeof(TKCustomMap));
        public static readonly BindableProperty CirclesProperty = BindableProperty.Create("Circles", typeof(IEnumerable<TKCircle>), typeof(TKCustomMap));
        public static readonly BindableProperty CalloutClickedCommandProperty = BindableProperty.Create("CalloutClickedCommand", typeof(ICommand), typeof(TKCustomMap));
        public static readonly BindableProperty PolylinesProperty = BindableProperty.Create("Polylines", typeof(IEnumerable<TKPolyline>), typeof(TKCustomMap));
        public static readonly BindableProperty PolygonsProperty = BindableProperty.Create("Polygons", typeof(IEnumerable<TKPolygon>), typeof(TKCustomMap));
        public static readonly BindableProperty MapRegionProperty = BindableProperty.Create(nameof(MapRegion), typeof(MapSpan), typeof(TKCustomMap), null, BindingMode.TwoWay);
        public static readonly BindableProperty RouteClickedCommandProperty = BindableProperty.Create(nameof(RouteClickedCommand), typeof(ICommand), typeof(TKCustomMap));
        public static readonly BindableProperty RouteCalculationFinishedCommandProperty = BindableProperty.Create(nameof(RouteCalculationFinishedCommand), typeof(ICommand), typeof(TKCustomMap));
        public static readonly BindableProperty TilesUrlOptionsProperty = BindableProperty.Create("TilesUrlOptions", typeof(TKTileUrlOptions), typeof(TKCustomMap));
        /// <summary>
        /// Only code holding this private key can set MapFunctions; OneWayToSource pushes that
        /// value out to the bound view-model property and never takes it from there.
        /// </summary>
        static readonly BindablePropertyKey MapFunctionsPropertyKey = BindableProperty.CreateReadOnly("MapFunctions", typeof(IRendererFunctions), typeof(TKCustomMap), null, BindingMode.OneWayToSource);
        /// <summary>
        /// Public handle for bindings only; calling SetValue with a read-only property throws, so
        /// writes must go through the key.
        /// </summary>
        public static readonly BindableProperty MapFunctionsProperty = MapFunctionsPropertyKey.BindableProperty;

        /// <summary>
        /// Passing the region to both the base and MapRegion makes the bindable region match the
        /// map's starting span before any binding applies.
        /// </summary>
        public TKCustomMap(MapSpan region) : base(region)
        {
            MapRegion = region;
        }

        /// <summary>
        /// Getter-only wrappers, so these collections and commands can only be supplied through
        /// bindings or SetValue.
        /// </summary>
        public IEnumerable<TKCustomMapPin> CustomPins => (IEnumerable<TKCustomMapPin>)GetValue(CustomPinsProperty);
        public IEnumerable<TKRoute> Routes => (IEnumerable<TKRoute>)GetValue(RoutesProperty);
        /// <summary>
        /// The region shown; the platform side writes it back as the user moves the map.
        /// </summary>
        public MapSpan MapRegion { get { return (MapSpan)GetValue(MapRegionProperty); } set { SetValue(MapRegionProperty, value); } }
        public TKCustomMapPin SelectedPin { get { return (TKCustomMapPin)GetValue(SelectedPinProperty); } set { SetValue(SelectedPinProperty, value); } }
        public ICommand PinSelectedCommand => (ICommand)GetValue(PinSelectedCommandProperty);
        public ICommand RouteClickedCommand => (ICommand)GetValue(RouteClickedCommandProperty);
        public ICommand RouteCalculationFinishedCommand => (ICommand)GetValue(RouteCalculationFinishedCommandProperty);

        /// <summary>
        /// Plain CLR properties, not bindable: changing them raises no property-change
        /// notification.
        /// </summary>
        public bool IsRegionChangeAnimated { get; set; }
        public bool ShowTraffic { get; set; }
    }
}
