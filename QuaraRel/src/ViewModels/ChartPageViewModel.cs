/*
 * Drives the dashboard's chart links. Three commands each open a PieChart page, passing the
 * command parameter as the chart key along with a fixed title. Which links are shown depends on
 * three visibility flags, set once in the constructor from the RoleMapping entries that name the
 * matching control on the dashboard page.
 */
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    public class ChartPageViewModel : ViewModelBase
    {
        #region Private variables
        /// <summary>
        /// The three flags default to false and are only ever set to true, so a chart stays hidden
        /// unless a mapping grants it.
        /// </summary>
        private bool _isComplaintTrendVisible;
        private bool _isFaultSeverityTrendVisible;
        private bool _isFaultStatusTrendVisible;
        #endregion

        #region Properties

        public ICommand ComplainTrendCommand { get; private set; }
        public ICommand FaultSeverityCommand { get; private set; }
        public ICommand FaultStatusCommand { get; private set; }

        public bool IsComplaintTrendVisible
        {
            get { return _isComplaintTrendVisible; }
            set
            {
                _isComplaintTrendVisible = value;
                OnPropertyChanged("IsComplaintTrendVisible");
            }
        }
        public bool IsFaultSeverityTrendVisible
        {
            get { return _isFaultSeverityTrendVisible; }
            set
            {
                _isFaultSeverityTrendVisible = value;
                OnPropertyChanged("IsFaultSeverityTrendVisible");
            }
        }
        public bool IsFaultStatusTrendVisible
        {
            get { return _isFaultStatusTrendVisible; }
            set
            {
                _isFaultStatusTrendVisible = value;
                OnPropertyChanged("IsFaultStatusTrendVisible");
            }
        }
        #endregion

        public ChartPageViewModel()
        {
            // Each Command uses the parameter form, so the view's command parameter reaches the
            // click handler as obj.
            ComplainTrendCommand = new Command(ComplaintTrendClick);
            FaultSeverityCommand = new Command(FaultSeverityClick);
            FaultStatusCommand = new Command(FaultStatusClick);
            CheckRolesAndRights();
        }

        /// <summary>
        /// The parameter is read with as, so a non-string parameter gives a null key rather than an
        /// exception. Navigation is queued on the main thread.
        /// </summary>
        private void FaultStatusClick(object obj)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                string key = obj as string;
                string header = "Fault Status Trend Chart";
                Application.Current.MainPage.Navigation.PushAsync(new PieChart(key, header));
            });
        }

        /// <summary>
        /// Same pattern as the status chart; only the title differs.
        /// </summary>
        private void FaultSeverityClick(object obj)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                string key = obj as string;
                string header = "Fault Severity Trend Chart";

                Application.Current.MainPage.Navigation.PushAsync(new PieChart(key, header));
            });
        }

        private void ComplaintTrendClick(object obj)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                string key = obj as string;
                string header = "Complaint Status Trend Chart";

                Application.Current.MainPage.Navigation.PushAsync(new PieChart(key, header));
            });
        }

        /// <summary>
        /// Runs once during construction, and a null or empty RoleMapping leaves all three charts
        /// hidden. Each flag needs an entry whose control name and page name both match, so a
        /// mapping for the right control on another page does not count.
        /// </summary>
        private void CheckRolesAndRights()
        {
            try
            {
                if (RoleMapping != null && RoleMapping.Count > 0)
                {
                    if (RoleMapping.Any(i => i.ControlName == Constant.ComplaintTrendView && i.PageName == Constant.DashBoard))
                    {
                        IsComplaintTrendVisible = true;
                    }

                    if (RoleMapping.Any(i => i.ControlName == Constant.FaultSeverityTrendView && i.PageName == Constant.DashBoard))
                    {
                        IsFaultSeverityTrendVisible = true;
                    }

                    if (RoleMapping.Any(i => i.ControlName == Constant.FaultStatusTrendView && i.PageName == Constant.DashBoard))
                    {
                        IsFaultStatusTrendVisible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors while reading the mappings are shown and logged, and any flags not yet
                // set stay hidden.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                Log.LogException.ExceptionMessage(ex);
            }
        }
    }
}
