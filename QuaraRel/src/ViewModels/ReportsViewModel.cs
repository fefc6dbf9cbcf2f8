/*
 * Drives the reports menu. Each of eight button commands opens a GenerateReport page with a fixed
 * title and the command parameter read as a string. Eight visibility flags decide which of those
 * buttons the view shows. The constructor wires the commands first and then calls
 * CheckRolesAndRights, which switches a flag on only when RoleMapping holds an entry for that
 * control on the Reports page. Seven parameter properties store strings and raise change
 * notifications, but the command handlers shown here never read them; they use whatever parameter
 * the command receives.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using Xamarin.Forms;
using QuaraRel.Log;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Permissions are evaluated once, during construction. Later changes to RoleMapping do not
    /// update the visibility flags, because CheckRolesAndRights is called only from the
    /// constructor.
    /// </summary>
    public class ReportsViewModel : ViewModelBase
    {
        /// <summary>
        /// The command behind the complaint sheet button. Like every other command here, its
        /// handler expects the command parameter to be a string.
        /// </summary>
        public ICommand BtnComplaintSheet { get; private set; }

        public ICommand BtnFaultSheetReport { get; private set; }

        public ICommand BtnFaultTrendAnalysis { get; private set; }

        public ICommand BtnFaultTrend { get; private set; }

        public ICommand BtnFaultReport { get; private set; }

        public ICommand BtnFaultHistoryReport { get; private set; }

        public ICommand BtnEventReportSummary { get; private set; }

        public ICommand BtnComplaintReport { get; private set; }

        /// <summary>
        /// Backing fields for the parameter properties. They start null and change only through
        /// those properties' setters.
        /// </summary>
        string _complaintSheetParameter;
        string _faultSheetParameter;
        string _faultReportParameter;
        string _faultTrendAnalysisParameter;
        string _faultTrendParameter;
        string _eventReportParameter;
        string _faultHistoryReportParameter;

        /// <summary>
        /// Backing fields for the visibility flags. They start false, so every report button stays
        /// hidden until CheckRolesAndRights finds a matching role entry.
        /// </summary>
        bool _isComplaintSheetVisible;
        bool _isComplaintReportVisible;
        bool _isFaultSheetReportVisible;
        bool _isFaultTrendVisible;
        bool _isFaultTrendAnalysisVisible;
        bool _isFaultReportVisible;
        bool _isFaultHistoryReportVisible;
        bool _isEventReportSummaryVisible;

        public ReportsViewModel()
        {
            // Each command wraps a handler that takes an object, so the command parameter supplied
            // by the view reaches the handler as obj.
            BtnComplaintSheet = new Command(ComplaintSheetCommand);

            BtnComplaintReport = new Command(ComplaintReportCommand);

            BtnFaultSheetReport = new Command(FaultSheetReportCommand);

            BtnFaultTrend = new Command(FaultTrendCommand);

            BtnFaultTrendAnalysis = new Command(FaultTrendAnalysisCommand);

            BtnFaultReport = new Command(FaultReportCommand);

            BtnFaultHistoryReport = new Command(FaultHistoryReportCommand);

            BtnEventReportSummary = new Command(EventReportSummaryCommand);

            // Runs last, once every command is assigned. Any failure inside it is caught there, so
            // construction still finishes and the commands stay usable.
            CheckRolesAndRights();
        }

        /// <summary>
        /// This Method defines rights and role for each user.
        /// </summary>
        private void CheckRolesAndRights()
        {
            // An exception during the role checks is logged and shown to the user instead of being
            // thrown. Flags already set stay true and the rest stay false.
            try
            {
                // A null or empty mapping skips every check, so all eight buttons stay hidden.
                if (RoleMapping != null && RoleMapping.Count > 0)
                {
                    // An entry counts only when its ControlName and its PageName both match. For
                    // example, an entry whose ControlName is Constant.ComplaintSheetReport but
                    // whose PageName is some other page leaves IsComplaintSheetVisible false.
                    if (RoleMapping.Any(i => i.ControlName == Constant.ComplaintSheetReport && i.PageName == Constant.Reports))
                    {
                        // Flags are only ever set to true here and never reset. Each setter raises
                        // a change notification so the view can show the button.
                        IsComplaintSheetVisible = true;
                    }
                    // Any stops at the first match, so duplicate entries for the same control and
                    // page make no difference.
                    if (RoleMapping.Any(i => i.ControlName == Constant.ComplaintReport && i.PageName == Constant.Reports))
                    {
                        IsComplaintReportVisible = true;
                    }
                    if (RoleMapping.Any(i => i.ControlName == Constant.FaultSheetReport && i.PageName == Constant.Reports))
                    {
                        IsFaultSheetReportVisible = true;
                    }

                    if (RoleMapping.Any(i => i.ControlName == Constant.FaultTrendReport && i.PageName == Constant.Reports))
                    {
                        IsFaultTrendVisible = true;
                    }

                    if (RoleMapping.Any(i => i.ControlName == Constant.FaultTrendAnalysisReport && i.PageName == Constant.Reports))
                    {
                        IsFaultTrendAnalysisVisible = true;
                    }

                    if (RoleMapping.Any(i => i.ControlName == Constant.FaultReport && i.PageName == Constant.Reports))
                    {
                        IsFaultReportVisible = true;
                    }

                    if (RoleMapping.Any(i => i.ControlName == Constant.FaultHistoryReport && i.PageName == Constant.Reports))
                    {
                        IsFaultHistoryReportVisible = true;
                    }

                    // The event report summary button is shown by an entry for
                    // Constant.EventReport.
                    if (RoleMapping.Any(i => i.ControlName == Constant.EventReport && i.PageName == Constant.Reports))
                    {
                        IsEventReportSummaryVisible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Shows the inner exception's message when there is one, otherwise the outer
                // exception's message.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        ///  Handle button complaint sheet click event 
        /// </summary>
        void ComplaintSheetCommand(object obj)
        {
            // If the parameter is missing or is not a string, the as cast yields null, and null is
            // passed on to GenerateReport.
            var reportParameter = obj as string;

            // Only this title tells this report apart from the others. Every handler below follows
            // the same pattern with its own title.
            var reportTitle = "Complaint Sheet";

            // The push is started but not awaited, so the handler returns before navigation
            // completes.
            Application.Current.MainPage.Navigation.PushAsync(new GenerateReport(reportParameter, reportTitle));
        }

        /// <summary>
        /// Handle button complaint report click event
        /// </summary>
        void ComplaintReportCommand(object obj)
        {
            var reportParameter = obj as string;

            // The title used here is Complaint Report. The parameter comes only from the command
            // argument; no ComplaintReport parameter property is involved.
            var reportTitle = "Complaint Report";

            Application.Current.MainPage.Navigation.PushAsync(new GenerateReport(reportParameter, reportTitle));
        }

        /// <summary>
        /// Handle fault sheet report click event.
        /// </summary>
        void FaultSheetReportCommand(object obj)
        {
            var reportParameter = obj as string;

            var reportTitle = "Fault Sheet";

            Application.Current.MainPage.Navigation.PushAsync(new GenerateReport(reportParameter, reportTitle));
        }

        /// <summary>
        /// Handle fault report click event
        /// </summary>
        void FaultReportCommand(object obj)
        {
            var reportParameter = obj as string;

            var reportTitle = "Fault Report";

            Application.Current.MainPage.Navigation.PushAsync(new GenerateReport(reportParameter, reportTitle));
        }

        /// <summary>
        /// Handle fault trend click event
        /// </summary>
        void FaultTrendCommand(object obj)
        {
            var reportParameter = obj as string;

            var reportTitle = "Fault Trend";

            Application.Current.MainPage.Navigation.PushAsync(new GenerateReport(reportParameter, reportTitle));
        }

        /// <summary>
        /// Handle fault trend analysis report click event
        /// </summary>
        void FaultTrendAnalysisCommand(object obj)
        {
            var reportParameter = obj as string;

            var reportTitle = "Fault Trend Analysis";

            Application.Current.MainPage.Navigation.PushAsync(new GenerateReport(reportParameter, reportTitle));
        }

        /// <summary>
        /// Handle fault history report click event
        /// </summary>
        void FaultHistoryReportCommand(object obj)
        {
            var reportParameter = obj as string;

            // The page title is Fault History, while the command is named FaultHistoryReport.
            var reportTitle = "Fault History";

            Application.Current.MainPage.Navigation.PushAsync(new GenerateReport(reportParameter, reportTitle));
        }

        /// <summary>
        /// Handle event report click event
        /// </summary>
        void EventReportSummaryCommand(object obj)
        {
            var reportParameter = obj as string;

            // The page title is Event Report, while the command and its flag carry the
            // EventReportSummary name.
            var reportTitle = "Event Report";

            Application.Current.MainPage.Navigation.PushAsync(new GenerateReport(reportParameter, reportTitle));
        }

        /// <summary>
        /// The setters store the value and raise a change notification on every assignment, even
        /// when the value has not changed.
        /// </summary>
        public string ComplaintSheetParameter
        {
            get
            {
                return _complaintSheetParameter;
            }
            set
            {
                _complaintSheetParameter = value;
                OnPropertyChanged(nameof(ComplaintSheetParameter));
            }
        }

        public string FaultSheetParameter
        {
            get
            {
                return _faultSheetParameter;
            }
            set
            {
                _faultSheetParameter = value;
                OnPropertyChanged(nameof(FaultSheetParameter));
            }
        }

        public string FaultReportParameter
        {
            get
            {
                return _faultReportParameter;
            }
            set
            {
                _faultReportParameter = value;
                OnPropertyChanged(nameof(FaultReportParameter));
            }
        }

        public string FaultTrendAnalysisParameter
        {
            get
            {
                return _faultTrendAnalysisParameter;
            }
            set
            {
                _faultTrendAnalysisParameter = value;
                OnPropertyChanged(nameof(FaultTrendAnalysisParameter));
            }
        }

        public string FaultTrendParameter
        {
            get
            {
                return _faultTrendParameter;
            }
            set
            {
                _faultTrendParameter = value;
                OnPropertyChanged(nameof(FaultTrendParameter));
            }
        }

        public string EventReportParameter
        {
            get
            {
                return _eventReportParameter;
            }
            set
            {
                _eventReportParameter = value;
                OnPropertyChanged(nameof(EventReportParameter));
            }
        }

        public string FaultHistoryReportParameter
        {
            get
            {
                return _faultHistoryReportParameter;
            }
            set
            {
                _faultHistoryReportParameter = value;
                OnPropertyChanged(nameof(FaultHistoryReportParameter));
            }
        }

        /// <summary>
        /// Gets or sets IsComplaintSheetVisible to show/hide button from view.
        /// </summary>
        public bool IsComplaintSheetVisible
        {
            // The visibility setters also notify on every assignment. In the code shown,
            // CheckRolesAndRights is the only caller that sets them.
            get { return _isComplaintSheetVisible; }
            set
            {
                _isComplaintSheetVisible = value;
                OnPropertyChanged(nameof(IsComplaintSheetVisible));
            }
        }

        /// <summary>
        /// Gets or sets IsComplaintReportVisible to show/hide button from view.
        /// </summary>
        public bool IsComplaintReportVisible
        {
            get { return _isComplaintReportVisible; }
            set
            {
                _isComplaintReportVisible = value;
                OnPropertyChanged(nameof(IsComplaintReportVisible));
            }
        }

        /// <summary>
        /// Gets or sets IsFaultSheetReportVisible to show/hide button from view.
        /// </summary>
        public bool IsFaultSheetReportVisible
        {
            get { return _isFaultSheetReportVisible; }
            set
            {
                _isFaultSheetReportVisible = value;
                OnPropertyChanged(nameof(IsFaultSheetReportVisible));
            }
        }

        /// <summary>
        /// Gets or sets IsFaultTrendVisible to show/hide button from view.
        /// </summary>
        public bool IsFaultTrendVisible
        {
            get { return _isFaultTrendVisible; }
            set
            {
                _isFaultTrendVisible = value;
                OnPropertyChanged(nameof(IsFaultTrendVisible));
            }
        }

        /// <summary>
        /// Gets or sets IsFaultTrendAnalysisVisible to show/hide button from view.
        /// </summary>
        public bool IsFaultTrendAnalysisVisible
        {
            get { return _isFaultTrendAnalysisVisible; }
            set
            {
                _isFaultTrendAnalysisVisible = value;
                OnPropertyChanged(nameof(IsFaultTrendAnalysisVisible));
            }
        }

        /// <summary>
        /// Gets or sets IsFaultReportVisible to show/hide button from view.
        /// </summary>
        public bool IsFaultReportVisible
        {
            get { return _isFaultReportVisible; }
            set
            {
                _isFaultReportVisible = value;
                OnPropertyChanged(nameof(IsFaultReportVisible));
            }
        }

        /// <summary>
        /// Gets or sets IsFaultHistoryReportVisible to show/hide button from view.
        /// </summary>
        public bool IsFaultHistoryReportVisible
        {
            get { return _isFaultHistoryReportVisible; }
            set
            {
                _isFaultHistoryReportVisible = value;
                OnPropertyChanged(nameof(IsFaultHistoryReportVisible));
            }
        }

        /// <summary>
        /// Gets or sets IsEventReportSummaryVisible to show/hide button from view.
        /// </summary>
        public bool IsEventReportSummaryVisible
        {
            get { return _isEventReportSummaryVisible; }
            set
            {
                _isEventReportSummaryVisible = value;
                OnPropertyChanged(nameof(IsEventReportSummaryVisible));
            }
        }

    }
}
