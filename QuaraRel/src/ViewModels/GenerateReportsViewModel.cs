/*
 * Generates one server-side report from the filters chosen on this page, with the report fixed by
 * the command parameter passed to the constructor. The constructor fills the status and severity
 * pickers, each with an "All" entry at index 0, and starts an asynchronous fault-type fetch.
 * Generate checks connectivity, shows a loading dialog, builds a ReportFilterParam from the
 * current picks and calls GenerateReportAsync. The completion handler runs on the main thread,
 * hides the dialog, and either saves the returned bytes through IFileHelper or shows the server's
 * message. The report value and isComplaintReport are set once and decide which status enum fills
 * LstStatus and which filter field receives the status key.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Enum;
using QuaraRel.Helpers;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Filters of one report; Generate asks the server for the PDF (mailed too when an e-mail is
    /// given), saves it on the phone and opens it.
    /// </summary>
    public class GenerateReportsViewModel : ViewModelBase
    {
        #region Private Variables
        /// <summary>
        /// Reports.xaml's command parameters and the report each one asks for.
        /// </summary>
        private static readonly Dictionary<string, SOLRITRAReports> ReportParameters = new Dictionary<string, SOLRITRAReports>
        {
            { "ComplaintSheetParameter", SOLRITRAReports.ComplaintSheet },
            { "ComplaintReportParameter", SOLRITRAReports.ComplaintReport },
            { "FaultSheetParameter", SOLRITRAReports.FaultSheet },
            { "FaultTrendParameter", SOLRITRAReports.FaultTrend },
            { "FaultTrendAnalysisParameter", SOLRITRAReports.FaultTrendAnalysis },
            { "FaultReportParameter", SOLRITRAReports.FaultReport },
            { "FaultHistoryReportParameter", SOLRITRAReports.FaultHistory },
            { "EventReportParameter", SOLRITRAReports.EventReport }
        };
        /// <summary>
        /// Set once from the command parameter; Generate sends it to the server cast to byte, and
        /// the saved file name starts with its enum name.
        /// </summary>
        private readonly SOLRITRAReports report;
        /// <summary>
        /// True only for ComplaintSheet and ComplaintReport. It picks the status enum for LstStatus
        /// and the ReportFilterParam field that gets the status key.
        /// </summary>
        private readonly bool isComplaintReport;
        /// <summary>
        /// The default range runs from seven days before today through today.
        /// </summary>
        private DateTime _startDate = DateTime.Today.AddDays(-7);
        private DateTime _endDate = DateTime.Today;
        private List<FaultTypeInfo> _lstFaultType;
        private FaultTypeInfo _selectedFaultTypeInfo;
        private ObservableCollection<KeyValuePair<byte, string>> _lstStatus;
        private KeyValuePair<byte, string> _selectedStatus;
        private ObservableCollection<KeyValuePair<byte, string>> _lstSeverity;
        private KeyValuePair<byte, string> _selectedSeverity;
        private string _emailId;
        #endregion

        public ICommand Generate { get; private set; }

        public GenerateReportsViewModel(string ReportCommandParameter)
        {
            // A parameter missing from ReportParameters throws KeyNotFoundException here; there is
            // no fallback report.
            report = ReportParameters[ReportCommandParameter];
            isComplaintReport = report == SOLRITRAReports.ComplaintSheet || report == SOLRITRAReports.ComplaintReport;
            Generate = new Command(GenerateCommand);
            // Key 0 is "All": no filter on that field.
            var statuses = isComplaintReport ? System.Enum.GetValues(typeof(ComplaintStatusType)) : System.Enum.GetValues(typeof(FaultStatusType));
            // Each status member becomes a pair whose key is Convert.ToByte of its value and whose
            // text is its name. The pairs follow a prepended (0, "All") entry, so index 0 means no
            // status filter.
            LstStatus = new ObservableCollection<KeyValuePair<byte, string>>(new[] { new KeyValuePair<byte, string>(0, "All") }
                .Concat(statuses.Cast<object>().Select(i => new KeyValuePair<byte, string>(Convert.ToByte(i), i.ToString()))));
            // Severity has no prepended entry. The member None is shown as "All" instead, and its
            // key is the byte value of None.
            LstSeverity = new ObservableCollection<KeyValuePair<byte, string>>(System.Enum.GetValues(typeof(Enum.SeverityType)).Cast<Enum.SeverityType>()
                .Select(i => new KeyValuePair<byte, string>((byte)i, i == Enum.SeverityType.None ? "All" : i.ToString())));
            // Both pickers start on index 0, so Generate sends the "All" keys when the user never
            // touches them.
            SelectedStatus = LstStatus[0];
            SelectedSeverity = LstSeverity[0];
            // The fetch is asynchronous, so LstFaultType stays null until the reply arrives. Until
            // the user picks an entry, SelectedFaultTypeInfo is null and Generate sends 0.
            GetLogComList();
        }

        #region Properties
        public DateTime StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        public DateTime EndDate
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        public List<FaultTypeInfo> LstFaultType
        {
            get { return _lstFaultType; }
            set
            {
                _lstFaultType = value;
                OnPropertyChanged("LstFaultType");
            }
        }

        public FaultTypeInfo SelectedFaultTypeInfo
        {
            get { return _selectedFaultTypeInfo; }
            set
            {
                _selectedFaultTypeInfo = value;
                OnPropertyChanged("SelectedFaultTypeInfo");
            }
        }

        /// <summary>
        /// Complaint statuses for the complaint reports, fault statuses for the others.
        /// </summary>
        public ObservableCollection<KeyValuePair<byte, string>> LstStatus
        {
            get { return _lstStatus; }
            set
            {
                _lstStatus = value;
                OnPropertyChanged("LstStatus");
            }
        }

        public KeyValuePair<byte, string> SelectedStatus
        {
            get { return _selectedStatus; }
            set
            {
                _selectedStatus = value;
                OnPropertyChanged("SelectedStatus");
            }
        }

        public ObservableCollection<KeyValuePair<byte, string>> LstSeverity
        {
            get { return _lstSeverity; }
            set
            {
                _lstSeverity = value;
                OnPropertyChanged("LstSeverity");
            }
        }

        public KeyValuePair<byte, string> SelectedSeverity
        {
            get { return _selectedSeverity; }
            set
            {
                _selectedSeverity = value;
                OnPropertyChanged("SelectedSeverity");
            }
        }

        /// <summary>
        /// Optional; when given the server mails the report there as well.
        /// </summary>
        public string EmailId
        {
            get { return _emailId; }
            set
            {
                _emailId = value;
                OnPropertyChanged("EmailId");
            }
        }
        #endregion

        #region Service Calls
        private void GetLogComList()
        {
            try
            {
                var client = new MobileContractClient();
                client.GetNonSOLRITRAFaultTypeCompleted += (s, e) =>
                {
                    try
                    {
                        // A null Result throws here, and the exception goes to the shared handler
                        // instead of leaving the list half set.
                        LstFaultType = e.Result.Result.ToList();
                    }
                    catch (Exception ex)
                    {
                        SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                    }
                };
                client.GetNonSOLRITRAFaultTypeAsync(UserInfo, ClientInfo);
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void GenerateCommand()
        {
            try
            {
                // When offline, the method returns before the loading dialog is shown, so there is
                // nothing to hide.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    UserDialogLoading.NetworkConnection();
                    return;
                }
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                // The dates are widened to whole days. StartDate is cut to midnight and EndDate
                // runs to 23:59:59, so picking the same day for both covers that day from 00:00:00
                // to 23:59:59.
                var reportFilterParam = new ReportFilterParam
                {
                    StartDate = StartDate.Date,
                    EndDate = EndDate.Date.AddDays(1).AddSeconds(-1),
                    FaultTypeInfo_Id = SelectedFaultTypeInfo != null ? SelectedFaultTypeInfo.Id : 0,
                    SeverityType = SelectedSeverity.Key
                };
                // The same SelectedStatus.Key goes to ComplaintStatus_Id for complaint reports and
                // to FaultStatusType otherwise; the other field keeps its default.
                if (isComplaintReport)
                    reportFilterParam.ComplaintStatus_Id = SelectedStatus.Key;
                else
                    reportFilterParam.FaultStatusType = SelectedStatus.Key;
                var client = new MobileContractClient();
                client.GenerateReportCompleted += Client_GenerateReportCompleted;
                // A blank or whitespace e-mail is sent as null. Any other value is trimmed first.
                client.GenerateReportAsync(UserInfo, (byte)report, reportFilterParam, ClientInfo, string.IsNullOrWhiteSpace(EmailId) ? null : EmailId.Trim());
            }
            catch (Exception ex)
            {
                // The dialog is hidden here only when something throws before the asynchronous
                // call is issued. Otherwise Client_GenerateReportCompleted hides it.
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        /// <summary>
        /// The PDF is written as "<report>_<time>.pdf" by the platform file helper, which opens it.
        /// </summary>
        private void Client_GenerateReportCompleted(object sender, GenerateReportCompletedEventArgs e)
        {
            // The dialog calls and the file helper run on the main thread. The loading dialog is
            // hidden first on every path.
            Device.BeginInvokeOnMainThread(async () =>
            {
                UserDialogs.Instance.HideLoading();
                try
                {
                    // An empty byte array is treated like a missing PDF and falls to the message
                    // branch.
                    if (e.Result != null && e.Result.Result != null && e.Result.Result.Length > 0)
                    {
                        // The file name is the report's enum name, an underscore and a 14-digit
                        // local timestamp. The helper returns the saved path, which is then shown
                        // to the user.
                        string path = await DependencyService.Get<IFileHelper>().SaveFiles(report + "_" + DateTime.Now.ToString("yyyyMMddHHmmss"), e.Result.Result);
                        UserDialogLoading.Message("Report saved to " + path);
                    }
                    else if (e.Result != null)
                    {
                        // The server's AdditionalInfo is shown when present; otherwise a fixed
                        // text is shown.
                        UserDialogLoading.ExceptionMessage(string.IsNullOrEmpty(e.Result.AdditionalInfo) ? "No report was generated." : e.Result.AdditionalInfo);
                    }
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
            });
        }
        #endregion
    }
}
