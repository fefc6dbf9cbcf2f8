/*
 * Collects one new complaint and saves it through the service. The constructor wires the commands
 * and fetches the fault types for the type picker. Turning the GPS switch (IsSelected) on runs
 * GetGpsLocation, which writes "latitude, longitude" into Location and keeps the raw coordinates
 * for Submit. The photo commands read a MediaFile into bytes and swap in a new attachment
 * collection. Submit validates the form, blocks repeat taps through CanExecute, builds the
 * Complaint and calls SaveComplaintAsync. The completion handler either closes the page and shows
 * the reference number, or re-enables Submit and shows the server's message.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using Plugin.Geolocator;
using Plugin.Media;
using Plugin.Media.Abstractions;
using QuaraRel.Common;
using QuaraRel.Log;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Logs a new complaint: fault type, location typed or taken from GPS, description and photos,
    /// saved through the service; the reference number the server gives is shown.
    /// </summary>
    public class LogComplaintViewModel : ViewModelBase
    {
        #region Private Variables
        private List<FaultTypeInfo> _lstFaultType;
        private FaultTypeInfo _selectedFaultTypeInfo;
        /// <summary>
        /// Starts as an empty collection, so Submit can iterate it when no photo was added.
        /// </summary>
        private ObservableCollection<ComplaintAttachment> _lstComplaintAttachment = new ObservableCollection<ComplaintAttachment>();
        private ComplaintAttachment _selectedImage;
        private bool _isSelected;
        /// <summary>
        /// True means the location can be typed. After the first IsSelected change it is always the
        /// inverse of IsSelected.
        /// </summary>
        private bool _isLocation = true;
        private string _location;
        private string _description;
        /// <summary>
        /// Set only by a successful GetGpsLocation. Submit sends these coordinates only while
        /// IsSelected is true.
        /// </summary>
        private string _latitude;
        private string _longitude;
        /// <summary>
        /// True means Submit may start a save. It becomes false once validation passes and returns
        /// to true only on failure, so after a success it stays false while the page closes.
        /// </summary>
        private bool _canExecute = true;
        #endregion

        #region ICommands
        public ICommand Submit { get; private set; }
        public ICommand CaptureImage { get; private set; }
        public ICommand UploadPhotos { get; private set; }
        public ICommand DeleteImage { get; private set; }
        #endregion

        public LogComplaintViewModel()
        {
            Submit = new Command(SubmitCommand);
            CaptureImage = new Command(ExecuteCaptureImage);
            UploadPhotos = new Command(ExecuteUploadPhotos);
            DeleteImage = new Command<string>(ExecuteDeleteImage);
            GetLogComList();
        }

        private void GetLogComList()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    // A new client is created on each call, so the handler is subscribed exactly
                    // once per fetch.
                    var Client = new MobileContractClient();
                    Client.GetNonSOLRITRAFaultTypeCompleted += Client_GetNonSOLRITRAFaultTypeCompleted;
                    Client.GetNonSOLRITRAFaultTypeAsync(UserInfo, ClientInfo);
                }
                else
                {
                    // When offline, only the warning is shown. LstFaultType stays null, and Submit
                    // then stops at the complaint-type check.
                    UserDialogs.Instance.AlertAsync("Please check your network connection", "Warning", "Ok");
                }
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void Client_GetNonSOLRITRAFaultTypeCompleted(object sender, GetNonSOLRITRAFaultTypeCompletedEventArgs e)
        {
            try
            {
                // A null Result throws here and goes to the shared handler.
                LstFaultType = e.Result.Result.ToList();
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        /// <summary>
        /// Takes the current position as the complaint's location; without GPS the user is offered
        /// to enable it and the switch is turned off again.
        /// </summary>
        private async void GetGpsLocation()
        {
            try
            {
                // Without GPS, the switch is turned off first, which makes the location editable
                // again, and then the user is offered the settings. The method returns either way,
                // so the switch must be turned on again after GPS is enabled.
                if (!GpsStatusCheck.IsGpsEnabled())
                {
                    IsSelected = false;
                    if (await UserDialogs.Instance.ActionSheetAsync("We recommend enabling GPS for obtaining address.", "Cancel", "Okay") == "Okay")
                    {
                        DependencyService.Get<Helpers.IFileHelper>().EnableGps();
                    }
                    return;
                }
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                var locator = CrossGeolocator.Current;
                // The accuracy value is passed straight to the geolocator plugin. The wait is
                // capped at 10000 ms, which is ten seconds.
                locator.DesiredAccuracy = 100;
                var position = await locator.GetPositionAsync(TimeSpan.FromMilliseconds(10000));
                UserDialogs.Instance.HideLoading();
                // The user may turn the switch off during the wait; in that case the position is
                // discarded. Setting IsSelected to false again does nothing because of the
                // setter's equality check.
                if (position == null || !IsSelected)
                {
                    IsSelected = false;
                    return;
                }
                // The invariant culture always uses a dot as the decimal separator, whatever the
                // phone's locale. For example, 12.5 and 77.25 become "12.5, 77.25".
                _latitude = position.Latitude.ToString(CultureInfo.InvariantCulture);
                _longitude = position.Longitude.ToString(CultureInfo.InvariantCulture);
                // Any text the user typed in Location is replaced.
                Location = _latitude + ", " + _longitude;
            }
            catch (Exception ex)
            {
                // Any failure, such as a timeout, hides the dialog and turns the switch off so the
                // location can be typed instead.
                UserDialogs.Instance.HideLoading();
                IsSelected = false;
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        private async void ExecuteCaptureImage()
        {
            try
            {
                await CrossMedia.Current.Initialize();
                // Initialize is awaited before the availability flags are read.
                if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                {
                    UserDialogLoading.Message("No camera available.");
                    return;
                }
                // A cancelled capture yields null, and AddAttachment ignores it.
                AddAttachment(await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions()));
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        private async void ExecuteUploadPhotos()
        {
            try
            {
                await CrossMedia.Current.Initialize();
                AddAttachment(await CrossMedia.Current.PickPhotoAsync());
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// A cancelled pick gives null and adds nothing. The list is replaced by a new collection,
        /// because the page rebuilds its photo strip only when the instance changes.
        /// </summary>
        private void AddAttachment(MediaFile file)
        {
            if (file == null)
                return;
            // The using blocks dispose the media file and both streams once the bytes are copied
            // into memory.
            using (file)
            using (var stream = file.GetStream())
            using (var memoryStream = new MemoryStream())
            {
                stream.CopyTo(memoryStream);
                var attachments = new ObservableCollection<ComplaintAttachment>(LstComplaintAttachment);
                // The new GUID is the id that ExecuteDeleteImage matches on. The photo is kept as
                // a byte array, so the file itself is no longer needed.
                attachments.Add(new ComplaintAttachment { File = memoryStream.ToArray(), SessionId = Guid.NewGuid().ToString() });
                LstComplaintAttachment = attachments;
            }
        }

        private void ExecuteDeleteImage(string sessionId)
        {
            // Removes every attachment with that id. An unknown id leaves the content unchanged,
            // but a new instance is still assigned and the strip is redrawn.
            LstComplaintAttachment = new ObservableCollection<ComplaintAttachment>(LstComplaintAttachment.Where(i => i.SessionId != sessionId));
        }

        private void SubmitCommand()
        {
            // While a save is pending, another tap only shows the "Already clicked" toast.
            if (CanExecute)
            {
                // The checks run in order: type, location, description. Only the first failing
                // field's message is shown.
                if (SelectedFaultTypeInfo == null)
                {
                    UserDialogLoading.PickerValidationMessage("Complaint Type");
                    return;
                }
                if (string.IsNullOrWhiteSpace(Location))
                {
                    UserDialogLoading.EntryValidationMessage("Location");
                    return;
                }
                if (string.IsNullOrWhiteSpace(Description))
                {
                    UserDialogLoading.EntryValidationMessage("Description");
                    return;
                }
                // Cleared before the try block, so the catch can turn it back on when building or
                // sending the complaint throws.
                CanExecute = false;
                try
                {
                    UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                    // The attachments are copied into the collection type the Complaint contract
                    // uses, keeping their order.
                    var attachments = new TrackableCollectionOfComplaintAttachmentaVruZB1Z();
                    foreach (ComplaintAttachment attachment in LstComplaintAttachment)
                    {
                        attachments.Add(attachment);
                    }
                    // Coordinates are sent only while the GPS switch is on. A typed location sends
                    // null coordinates even if a position was captured earlier.
                    Complaint complaint = new Complaint
                    {
                        FaultTypeInfo = SelectedFaultTypeInfo,
                        FaultTypeInfo_Id = SelectedFaultTypeInfo.Id,
                        Location = Location,
                        Latitude = IsSelected ? _latitude : null,
                        Longitude = IsSelected ? _longitude : null,
                        Description = Description,
                        ComplaintAttachment = attachments
                    };
                    MobileContractClient client = new MobileContractClient();
                    client.SaveComplaintCompleted += Client_SaveComplaintCompleted;
                    // The user id is sent as 0 when UserInfo or its Id is missing.
                    client.SaveComplaintAsync(UserInfo, ClientInfo, complaint, UserInfo != null && UserInfo.Id != null ? UserInfo.Id.Value : 0);
                }
                catch (Exception ex)
                {
                    UserDialogs.Instance.HideLoading();
                    CanExecute = true;
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
            }
            else
            {
                UserDialogs.Instance.ShowError("Already clicked", 2000);
            }
        }

        /// <summary>
        /// On success the page is closed and the reference number the server gave is shown.
        /// </summary>
        private void Client_SaveComplaintCompleted(object sender, SaveComplaintCompletedEventArgs e)
        {
            try
            {
                // The dialog is hidden first, before the result is inspected.
                UserDialogs.Instance.HideLoading();
                // Success requires a non-null Result.Result. CanExecute stays false here because
                // the page is being closed.
                if (e.Result != null && e.Result.Result != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Navigation runs on the main thread. The alert is started without waiting
                        // for the pop to finish.
                        Application.Current.MainPage.Navigation.PopAsync();
                    });
                    UserDialogs.Instance.AlertAsync("Complaint logged successfully. Your complaint reference number is " + e.Result.Result.ComplaintRefNo, "Message", "Ok");
                }
                else
                {
                    // Submit is re-enabled so the user can correct the form and retry.
                    CanExecute = true;
                    if (e.Result != null && !string.IsNullOrEmpty(e.Result.AdditionalInfo))
                        UserDialogLoading.ExceptionMessage(e.Result.AdditionalInfo);
                    else
                        UserDialogLoading.ContactAdministrator();
                }
            }
            catch (Exception ex)
            {
                CanExecute = true;
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        #region Properties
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
        /// The page's photo strip follows this property; assign a new collection to change it.
        /// </summary>
        public ObservableCollection<ComplaintAttachment> LstComplaintAttachment
        {
            get { return _lstComplaintAttachment; }
            set
            {
                _lstComplaintAttachment = value;
                OnPropertyChanged("LstComplaintAttachment");
            }
        }

        public ComplaintAttachment SelectedImage
        {
            get { return _selectedImage; }
            set
            {
                _selectedImage = value;
                OnPropertyChanged("SelectedImage");
            }
        }

        /// <summary>
        /// "Get address from GPS": on, the location comes from the position and cannot be typed.
        /// </summary>
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                // Setting the same value again returns early. This keeps GPS from starting twice
                // and makes the resets to false inside GetGpsLocation do nothing when the switch
                // is already off.
                if (_isSelected == value)
                    return;
                _isSelected = value;
                IsLocation = !value;
                OnPropertyChanged("IsSelected");
                // GPS starts from a posted main-thread call, so the setter returns before the
                // asynchronous lookup begins.
                if (value)
                    Device.BeginInvokeOnMainThread(() => GetGpsLocation());
            }
        }

        public bool IsLocation
        {
            get { return _isLocation; }
            set
            {
                _isLocation = value;
                OnPropertyChanged("IsLocation");
            }
        }

        public string Location
        {
            get { return _location; }
            set
            {
                _location = value;
                OnPropertyChanged("Location");
            }
        }

        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        public bool CanExecute
        {
            get { return _canExecute; }
            set
            {
                _canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }
        #endregion
    }
}
