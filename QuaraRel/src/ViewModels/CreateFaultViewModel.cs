/*
 * Collects an intersection, a fault type and a description, and sends them to the service as a new
 * fault, optionally linked to a complaint that pre-fills the form. The constructor stores the
 * complaint, copies its description and intersection name, then starts two independent service
 * calls: one fills the private intersection list, the other fills the fault-type list and, for a
 * complaint, preselects its type. SaveCommand looks up the typed intersection name in the loaded
 * list, checks the inputs and connectivity, and sends the fault with one history row.
 * Client_SaveFaultsCompleted reports the outcome and pops the page. The two loads complete in any
 * order, and until the intersection list arrives SaveCommand finds no intersection and stops with
 * the intersection message.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Log;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Creates a new fault on an intersection, with a fault type and a description; when opened
    /// from a complaint the fault is linked to it and starts with the complaint's type and text.
    /// </summary>
    public class CreateFaultViewModel : ViewModelBase
    {
        #region Private Variables
        /// <summary>
        /// Starts empty so the lookup in SaveCommand and GetInstersectionList work before the
        /// service answers. When the answer arrives the whole list is replaced, not updated in
        /// place.
        /// </summary>
        private List<Intersection> _lstIntersection = new List<Intersection>();
        /// <summary>
        /// SaveCommand compares this text with Intersection.IntersectionIdName to pick the
        /// intersection, so this string, not SelectedIntersection, decides what is saved.
        /// </summary>
        private string _selectedIntersectionName;
        private object _selectedIntersection;
        private List<FaultTypeInfo> _lstFaultType;
        private FaultTypeInfo _selectedFaultTypeInfo;
        private string _editDescription;
        /// <summary>
        /// Null when the page is opened without a complaint. It is passed to SaveFaultsAsync
        /// unchanged, including when null.
        /// </summary>
        private Complaint selectedComplaint;
        #endregion

        public ICommand Save { get; private set; }

        /// <summary>
        /// Entry point for a fault that is not tied to any complaint.
        /// </summary>
        public CreateFaultViewModel() : this(null)
        {
        }

        public CreateFaultViewModel(Complaint selectedComplaint)
        {
            this.selectedComplaint = selectedComplaint;
            Save = new Command(SaveCommand);
            if (selectedComplaint != null)
            {
                // Pre-fill goes through the properties so the bound fields show the complaint's
                // values. The fault type cannot be chosen yet because its list is not loaded, so
                // Client_GetNonSOLRITRAFaultTypeCompleted picks it later.
                editDescription = selectedComplaint.Description;
                if (selectedComplaint.Intersection != null)
                    SelectedIntersectionName = selectedComplaint.Intersection.IntersectionIdName;
            }
            // Runs after selectedComplaint is assigned, because the fault-type handler reads that
            // field to preselect the type.
            Load();
        }

        #region Properties
        public string SelectedIntersectionName
        {
            get { return _selectedIntersectionName; }
            set
            {
                _selectedIntersectionName = value;
                OnPropertyChanged("SelectedIntersectionName");
            }
        }

        /// <summary>
        /// The suggestion list holds "Id - Name" strings, so this is the tapped string.
        /// </summary>
        public object SelectedIntersection
        {
            get { return _selectedIntersection; }
            set
            {
                _selectedIntersection = value;
                OnPropertyChanged("SelectedIntersection");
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

        public string editDescription
        {
            get { return _editDescription; }
            set
            {
                _editDescription = value;
                OnPropertyChanged("editDescription");
            }
        }
        #endregion

        /// <summary>
        /// The intersections loaded so far; empty until the service answers.
        /// </summary>
        public IEnumerable<Intersection> GetInstersectionList()
        {
            return _lstIntersection;
        }

        #region Service Calls
        /// <summary>
        /// Uses two separate clients, so the two requests run at the same time and their handlers
        /// fire in any order. When offline neither request is sent: the intersection list stays
        /// empty and LstFaultType stays null.
        /// </summary>
        private void Load()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    var client = new MobileContractClient();
                    client.GetIntersectionListCompleted += Client_GetIntersectionListCompleted;
                    client.GetIntersectionListAsync(UserInfo, ClientInfo);

                    var typeClient = new MobileContractClient();
                    typeClient.GetNonSOLRITRAFaultTypeCompleted += Client_GetNonSOLRITRAFaultTypeCompleted;
                    typeClient.GetNonSOLRITRAFaultTypeAsync(UserInfo, ClientInfo);
                }
                else
                {
                    UserDialogLoading.NetworkConnection();
                }
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void Client_GetIntersectionListCompleted(object sender, GetIntersectionListCompletedEventArgs e)
        {
            try
            {
                // A null wrapper or a null inner list keeps the earlier list, which starts empty.
                // No change is raised because this list is only read on save and through
                // GetInstersectionList.
                if (e.Result != null && e.Result.Result != null)
                    _lstIntersection = e.Result.Result.ToList();
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void Client_GetNonSOLRITRAFaultTypeCompleted(object sender, GetNonSOLRITRAFaultTypeCompletedEventArgs e)
        {
            // Runs on the UI thread because LstFaultType and SelectedFaultTypeInfo are bound to
            // the picker.
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    // When the call has failed, reading e.Result throws, and the catch below
                    // reports it.
                    LstFaultType = e.Result.Result.ToList();
                    // With a complaint, the type whose Id equals the complaint's FaultTypeInfo_Id
                    // is preselected. If no type matches it stays null, and SaveCommand then asks
                    // for a fault type.
                    if (selectedComplaint != null)
                        SelectedFaultTypeInfo = LstFaultType.FirstOrDefault(i => i.Id == selectedComplaint.FaultTypeInfo_Id);
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
            });
        }
        #endregion

        /// <summary>
        /// Checks the three inputs, then saves a new fault (status New) with its first history row.
        /// </summary>
        private void SaveCommand()
        {
            try
            {
                // The match is an exact ordinal string comparison. For example, typed text that
                // differs from the listed entry only in case or spacing finds nothing, and the
                // intersection message is shown.
                var intersection = _lstIntersection.FirstOrDefault(i => i.IntersectionIdName == SelectedIntersectionName);
                if (intersection == null)
                {
                    UserDialogLoading.PickerValidationMessage("Intersection");
                    return;
                }
                if (SelectedFaultTypeInfo == null)
                {
                    UserDialogLoading.PickerValidationMessage("Fault Type");
                    return;
                }
                if (string.IsNullOrWhiteSpace(editDescription))
                {
                    UserDialogLoading.EntryValidationMessage("Fault description");
                    return;
                }
                // Connectivity is checked after the inputs, so the validation messages still
                // appear when offline.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    UserDialogLoading.NetworkConnection();
                    return;
                }
                // The loading dialog stays up until Client_SaveFaultsCompleted or the catch below
                // hides it.
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                // Both the related objects and their Id fields are set. FaultTs is the device's
                // local time. The Added state marks the fault as new for the service.
                var fault = new Fault
                {
                    FaultStatusType = (short)Enum.FaultStatusType.New,
                    Intersection = intersection,
                    Intersection_Id = intersection.Id,
                    FaultTypeInfo = SelectedFaultTypeInfo,
                    FaultTypeInfo_Id = SelectedFaultTypeInfo.Id,
                    Description = editDescription,
                    FaultTs = DateTime.Now,
                    ChangeTracker = new ObjectChangeTracker { State = ObjectState.Added }
                };
                // The first history row repeats the fault description. User_Id falls back to 0
                // when UserInfo.Id is null.
                var faultHistory = new FaultHistory { StatusType = 1, Description = editDescription, User_Id = UserInfo.Id ?? 0, FaultStatusType = (byte)Enum.FaultStatusType.New };
                var client = new MobileContractClient();
                client.SaveFaultsCompleted += Client_SaveFaultsCompleted;
                client.SaveFaultsAsync(UserInfo, fault, ClientInfo, selectedComplaint, faultHistory);
            }
            catch (Exception ex)
            {
                // Hidden here because the completion handler never runs when starting the call
                // throws.
                UserDialogs.Instance.HideLoading();
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        private void Client_SaveFaultsCompleted(object sender, SaveFaultsCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Hidden before the result is read, so the dialog closes even when reading the
                // result throws.
                UserDialogs.Instance.HideLoading();
                try
                {
                    // Success is a non-null inner Result. The confirmation is shown and the page
                    // is then popped.
                    if (e.Result != null && e.Result.Result != null)
                    {
                        UserDialogLoading.Message("Fault created successfully");
                        Application.Current.MainPage.Navigation.PopAsync();
                    }
                    else if (e.Result != null)
                    {
                        // A reply with a null inner Result shows the server's AdditionalInfo. When
                        // e.Result itself is null, no message is shown.
                        UserDialogLoading.ExceptionMessage(e.Result.AdditionalInfo);
                    }
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
            });
        }
    }
}
