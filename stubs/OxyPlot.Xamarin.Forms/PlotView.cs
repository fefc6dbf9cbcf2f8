// Stand-in for OxyPlot.Xamarin.Forms.PlotView (package OxyPlot.Xamarin.Forms): the view that shows an
// OxyPlot PlotModel. It attaches the model as its view and brings the model's data up to date when
// the model is set or invalidated; the phone host prints the updated model.
using System;
using Xamarin.Forms;

namespace OxyPlot.Xamarin.Forms
{
    public class PlotView : View, IPlotView
    {
        public static readonly BindableProperty ModelProperty =
            BindableProperty.Create(nameof(Model), typeof(PlotModel), typeof(PlotView), null,
                propertyChanged: (b, o, n) => ((PlotView)b).ModelChanged((PlotModel)o));

        public PlotModel Model
        {
            get => (PlotModel)GetValue(ModelProperty);
            set => SetValue(ModelProperty, value);
        }

        public PlotModel ActualModel => Model;
        Model IView.ActualModel => Model;
        public IController ActualController => null;
        public OxyRect ClientArea => new OxyRect(0, 0, Math.Max(0, Width), Math.Max(0, Height));

        // A model serves one view at a time: OxyPlot refuses one that another view still holds.
        void ModelChanged(PlotModel oldModel)
        {
            ((IPlotModel)oldModel)?.AttachPlotView(null);
            ((IPlotModel)Model)?.AttachPlotView(this);
            InvalidatePlot(true);
        }

        public void InvalidatePlot(bool updateData = true)
        {
            var model = Model;
            if (model == null)
                return;
            lock (model.SyncRoot)
                ((IPlotModel)model).Update(updateData);
        }

        // Pointer feedback (tracker, zoom box, cursor, clipboard) has nowhere to show on the phone's text screen.
        public void HideTracker() { }
        public void ShowTracker(TrackerHitResult trackerHitResult) { }
        public void SetClipboardText(string text) { }
        public void SetCursorType(CursorType cursorType) { }
        public void HideZoomRectangle() { }
        public void ShowZoomRectangle(OxyRect rectangle) { }
    }
}
