/*
 * Builds an OxyPlot bar chart of faults per day from one service call started in the constructor.
 * The completion handler switches to the main thread and hides the loading dialog. It then
 * replaces ProjectModel with a new model: the left category axis holds one label per day, and
 * three series hold the critical, major and minor counts in that same day order.
 */
using Acr.UserDialogs;
using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;
using QuaraRel.Common;
using QuaraRel.Enum;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using System;
using System.Linq;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Fault trend of the last week: critical, major and minor faults per day as bars.
    /// </summary>
    public class BarChartViewModel : ViewModelBase
    {
        private PlotModel _projectModel;

        public BarChartViewModel()
        {
            // Only synchronous failures in creating or starting the call reach this catch;
            // failures of the call itself surface when the completion handler reads its result.
            try
            {
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                var client = new MobileContractClient();
                client.GetFaultTrendChartListCompleted += Client_GetFaultTrendChartListCompleted;
                client.GetFaultTrendChartListAsync(UserInfo, (byte)FaultTrendChartOptions.LastOneWeek, ClientInfo);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        public PlotModel ProjectModel
        {
            get { return _projectModel; }
            set
            {
                _projectModel = value;
                OnPropertyChanged("ProjectModel");
            }
        }

        private void Client_GetFaultTrendChartListCompleted(object sender, GetFaultTrendChartListCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Hiding the dialog before the try means it closes even when reading the result or
                // building the chart throws.
                UserDialogs.Instance.HideLoading();
                try
                {
                    // Reading e.Result throws when the call failed, so a service error lands in
                    // the catch below and ProjectModel is left unchanged.
                    var buckets = e.Result.Result.ToList();
                    var model = new PlotModel();
                    var axis = new CategoryAxis { Position = AxisPosition.Left };
                    // A day without a DayTypeName is labelled with its DateName converted to text.
                    axis.Labels.AddRange(buckets.Select(i => i.DayTypeName ?? i.DateName.ToString()));
                    model.Axes.Add(axis);
                    // MinimumPadding 0 starts the count axis exactly at its minimum, with no extra
                    // space before the bars.
                    model.Axes.Add(new LinearAxis { Position = AxisPosition.Bottom, MinimumPadding = 0 });
                    // Bar i of every series lines up with label i, because all are taken from the
                    // same bucket order.
                    model.Series.Add(Bars("Critical", buckets.Select(i => i.NoOfCriticalFaults)));
                    model.Series.Add(Bars("Major", buckets.Select(i => i.NoOfMajorFaults)));
                    model.Series.Add(Bars("Minor", buckets.Select(i => i.NoOfMinorFaults)));
                    // A new model is assigned rather than the old one edited, so the setter's
                    // change notification makes the view take the whole chart.
                    ProjectModel = model;
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
            });
        }

        private static BarSeries Bars(string title, System.Collections.Generic.IEnumerable<double> counts)
        {
            var series = new BarSeries { Title = title };
            series.Items.AddRange(counts.Select(i => new BarItem(i)));
            return series;
        }
    }
}
