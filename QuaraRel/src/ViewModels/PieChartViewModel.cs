/*
 * Builds one pie chart from a service summary and opens the records behind a chosen slice. Setting
 * SelectedChartOption, which the constructor already does, runs LoadChart. LoadChart picks one of
 * three service calls by pieChartParameter, and the completion hands a deferred slice builder to
 * ShowChart, which fills Slices, ProjectModel and the total on the main thread. Setting
 * SelectedSlice runs LoadDetails with the same period and the same branch choice; ShowDetails then
 * pushes the detail page and clears the selection. The loading dialog is shown before each call
 * and hidden in every completion and catch.
 */
using Acr.UserDialogs;
using OxyPlot;
using OxyPlot.Series;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Enum;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// One dashboard pie (complaint status, fault severity or fault status) for the chosen period;
    /// a slice chosen from the list opens its records.
    /// </summary>
    public class PieChartViewModel : ViewModelBase
    {
        #region Private Variables
        /// <summary>
        /// Compared with Constant.FaultSeverityTrendView and Constant.FaultStatusTrendView; any
        /// other value, null included, gives the complaint chart and complaint details.
        /// </summary>
        private readonly string pieChartParameter;
        private PlotModel _projectModel;
        private string _selectedProjectName;
        private ObservableCollection<KeyValuePair<byte, string>> _chartOptions;
        private KeyValuePair<byte, string> _selectedChartOption;
        private ObservableCollection<PieSlice> _slices;
        private PieSlice _selectedSlice;
        #endregion

        public PieChartViewModel(string PieChartParameter)
        {
            // Must be stored before the period is selected below, because that selection reaches
            // LoadChart, which reads this field to choose the service call.
            pieChartParameter = PieChartParameter;
            // "LastOneWeek" is shown as "Last One Week".
            ChartOptions = new ObservableCollection<KeyValuePair<byte, string>>(System.Enum.GetValues(typeof(FaultTrendChartOptions)).Cast<FaultTrendChartOptions>()
                .Select(i => new KeyValuePair<byte, string>((byte)i, Regex.Replace(i.ToString(), "(?<=[a-z])(?=[A-Z0-9])|(?<=[0-9])(?=[A-Z])", " "))));
            // In each label a space goes before a capital or digit that follows a lowercase
            // letter, and before a capital that follows a digit; the Key is the period's numeric
            // value sent to the service. The first entry differs from the default pair, so the
            // setter runs LoadChart and creating this view model already starts a call.
            SelectedChartOption = ChartOptions[0];
        }

        #region Properties
        /// <summary>
        /// ShowChart assigns a fresh PlotModel on every load instead of changing the current one,
        /// so this setter's notification is the signal that the chart changed.
        /// </summary>
        public PlotModel ProjectModel
        {
            get { return _projectModel; }
            set
            {
                _projectModel = value;
                OnPropertyChanged("ProjectModel");
            }
        }

        /// <summary>
        /// Total of the chart, or that nothing was found.
        /// </summary>
        public string SelectedProjectName
        {
            get { return _selectedProjectName; }
            set
            {
                _selectedProjectName = value;
                OnPropertyChanged("SelectedProjectName");
            }
        }

        public ObservableCollection<KeyValuePair<byte, string>> ChartOptions
        {
            get { return _chartOptions; }
            set
            {
                _chartOptions = value;
                OnPropertyChanged("ChartOptions");
            }
        }

        /// <summary>
        /// Choosing a period reloads the chart.
        /// </summary>
        public KeyValuePair<byte, string> SelectedChartOption
        {
            get { return _selectedChartOption; }
            set
            {
                // While binding, the picker writes back "nothing" and then the shown period; neither
                // is a new choice.
                if (string.IsNullOrEmpty(value.Value) || value.Equals(_selectedChartOption))
                    return;
                _selectedChartOption = value;
                OnPropertyChanged("SelectedChartOption");
                // The period is stored before LoadChart runs, because LoadChart reads
                // SelectedChartOption.Key.
                LoadChart();
            }
        }

        public ObservableCollection<PieSlice> Slices
        {
            get { return _slices; }
            set
            {
                _slices = value;
                OnPropertyChanged("Slices");
            }
        }

        /// <summary>
        /// Choosing a slice fetches its records for the same period.
        /// </summary>
        public PieSlice SelectedSlice
        {
            get { return _selectedSlice; }
            set
            {
                _selectedSlice = value;
                OnPropertyChanged("SelectedSlice");
                // ShowDetails writes null back after navigating, so the same slice can be chosen
                // again; that null write loads nothing.
                if (value != null)
                    LoadDetails(value);
            }
        }
        #endregion

        #region Service Calls
        /// <summary>
        /// Each load creates a new client, so its completion handler is attached once. The
        /// Completed lambdas capture e and pass ShowChart a function rather than slices, so
        /// e.Result is first read inside ShowChart's try block on the main thread; this try only
        /// covers starting the call.
        /// </summary>
        private void LoadChart()
        {
            try
            {
                if (!CrossConnectivity.Current.IsConnected)
                {
                    UserDialogLoading.NetworkConnection();
                    return;
                }
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                var client = new MobileContractClient();
                byte option = SelectedChartOption.Key;
                // Slice labels are the enum names of the statuses or severities they count.
                if (pieChartParameter == Constant.FaultSeverityTrendView)
                {
                    client.GetFaultSeverityTrendChartListCompleted += (s, e) => ShowChart(() =>
                    {
                        var r = e.Result.Result;
                        // Enum here is the QuaraRel.Enum namespace, which is why framework calls
                        // in this file spell out System.Enum.
                        return new[] { Slice(Enum.SeverityType.Critical, r.NoOfCriticalFaults), Slice(Enum.SeverityType.Major, r.NoOfMajorFaults), Slice(Enum.SeverityType.Minor, r.NoOfMinorFaults) };
                    });
                    client.GetFaultSeverityTrendChartListAsync(UserInfo, option, ClientInfo);
                }
                else if (pieChartParameter == Constant.FaultStatusTrendView)
                {
                    client.GetFaultStatusTrendChartListCompleted += (s, e) => ShowChart(() =>
                    {
                        var r = e.Result.Result;
                        return new[] { Slice(FaultStatusType.New, r.NoOfNewFaults), Slice(FaultStatusType.Opened, r.NoOfOpenedFaults), Slice(FaultStatusType.Assigned, r.NoOfAssignedFaults),
                            Slice(FaultStatusType.Resolved, r.NoOfResolvedFaults), Slice(FaultStatusType.Approved, r.NoOfApprovedFaults) };
                    });
                    client.GetFaultStatusTrendChartListAsync(UserInfo, option, ClientInfo);
                }
                else
                {
                    client.GetComplaintTrendChartListCompleted += (s, e) => ShowChart(() =>
                    {
                        var r = e.Result.Result;
                        return new[] { Slice(ComplaintStatusType.New, r.NoOfNewComplaints), Slice(ComplaintStatusType.Opened, r.NoOfOpenedComplaints), Slice(ComplaintStatusType.Inprogress, r.NoOfInprogressComplaints),
                            Slice(ComplaintStatusType.Resolved, r.NoOfResolvedComplaints), Slice(ComplaintStatusType.Closed, r.NoOfClosedComplaints), Slice(ComplaintStatusType.Linked, r.NoOfLinkedComplaints),
                            Slice(ComplaintStatusType.Forwarded, r.NoOfForwardedComplaints) };
                    });
                    client.GetComplaintTrendChartListAsync(UserInfo, option, ClientInfo);
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        /// <summary>
        /// The label is the member's name, e.g. SeverityType.Major gives "Major"; LoadDetails
        /// parses it back with Enum.Parse, so labels must stay exact member names.
        /// </summary>
        private static PieSlice Slice(object status, double count)
        {
            return new PieSlice(status.ToString(), count);
        }

        /// <summary>
        /// Builds the pie from the non-empty slices; reading the result throws if the call failed.
        /// </summary>
        private void ShowChart(Func<IEnumerable<PieSlice>> slices)
        {
            // The dialog is hidden before the try, so it closes even when building the slices
            // throws.
            Device.BeginInvokeOnMainThread(() =>
            {
                UserDialogs.Instance.HideLoading();
                try
                {
                    // Zero counts are dropped, so the list and the pie show only slices that have
                    // records.
                    Slices = new ObservableCollection<PieSlice>(slices().Where(i => i.Value > 0));
                    // InsideLabelPosition is a fraction of the radius; a 360 span from angle 0
                    // draws the whole circle.
                    var series = new PieSeries { StrokeThickness = 1, InsideLabelPosition = 0.6, AngleSpan = 360, StartAngle = 0 };
                    // The same PieSlice objects sit in the list and in the series, so a slice
                    // picked from the list is the chart's own slice.
                    foreach (var slice in Slices)
                        series.Slices.Add(slice);
                    var model = new PlotModel();
                    model.Series.Add(series);
                    ProjectModel = model;
                    // Example: counts 3, 0 and 2 leave two slices and "Total : 5"; all zeros leave
                    // an empty list and "No records found".
                    SelectedProjectName = Slices.Count > 0 ? "Total : " + Slices.Sum(i => i.Value) : "No records found";
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
            });
        }

        /// <summary>
        /// Reuses LoadChart's period and branch choice and sends the slice's status as a byte, got
        /// by parsing its label back to the enum. A label that is not a member name makes
        /// Enum.Parse throw, which the catch reports after hiding the dialog.
        /// </summary>
        private void LoadDetails(PieSlice slice)
        {
            try
            {
                if (!CrossConnectivity.Current.IsConnected)
                {
                    UserDialogLoading.NetworkConnection();
                    return;
                }
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                var client = new MobileContractClient();
                byte option = SelectedChartOption.Key;
                if (pieChartParameter == Constant.FaultSeverityTrendView)
                {
                    // Fault lists go in the second constructor argument and complaint lists in the
                    // first, as the complaint branch below shows.
                    client.GetFaultSeverityListByChartCompleted += (s, e) => ShowDetails(() => new PieChartDetailView(null, e.Result.Result));
                    client.GetFaultSeverityListByChartAsync(UserInfo, option, (byte)(Enum.SeverityType)System.Enum.Parse(typeof(Enum.SeverityType), slice.Label), ClientInfo);
                }
                else if (pieChartParameter == Constant.FaultStatusTrendView)
                {
                    client.GetFaultStatusTrendByChartCompleted += (s, e) => ShowDetails(() => new PieChartDetailView(null, e.Result.Result));
                    client.GetFaultStatusTrendByChartAsync(UserInfo, option, (byte)(FaultStatusType)System.Enum.Parse(typeof(FaultStatusType), slice.Label), ClientInfo);
                }
                else
                {
                    client.GetComplaintViewListByChartCompleted += (s, e) => ShowDetails(() => new PieChartDetailView(e.Result.Result, null));
                    client.GetComplaintViewListByChartAsync(UserInfo, option, (byte)(ComplaintStatusType)System.Enum.Parse(typeof(ComplaintStatusType), slice.Label), ClientInfo);
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        /// <summary>
        /// Like ShowChart, takes a factory so e.Result is read inside the try on the main thread,
        /// after the dialog is hidden.
        /// </summary>
        private void ShowDetails(Func<Page> page)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                UserDialogs.Instance.HideLoading();
                try
                {
                    Application.Current.MainPage.Navigation.PushAsync(page());
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
                // Cleared whether or not navigation succeeded, so the next tap on the same slice
                // counts as a new selection and runs LoadDetails again.
                SelectedSlice = null;
            });
        }
        #endregion
    }
}
