/*
 * Loads one complaint or fault from the mobile service and exposes its details, elapsed-time text,
 * attachments and action-button flags as bindable properties for a detail page. The constructor
 * stores the reference, the id and the page name, builds the commands and calls Load. Load opens a
 * MobileContractClient and requests the complaint by reference or, failing that, the fault by id.
 * The completion callbacks fill SelectedComplaint, SelectedFault and the sorted timeline list,
 * then call SetVisibilityBasedOnRole, which combines item status, RoleMapping entries for PageName
 * and the user's role type to decide which actions show. The commands read the same selected
 * objects to push the link, close, create, assign, resolve, approve, forward, image and map pages,
 * and each one first checks which page type is on top of the stack.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using Rg.Plugins.Popup.Extensions;
using Acr.UserDialogs;
using Xamarin.Forms;
using QuaraRel.Views;
using Plugin.Connectivity;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.Common;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views.Contractor;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Detail screen for a single complaint or fault. Which one is loaded comes from the reference
    /// or id passed in. Button
    /// visibility depends on both the role mapping and the item's status.
    /// </summary>
    public class ComplaintFaultDetailViewModel : ViewModelBase
    {
        /// <summary>
        /// Backing field for CanExecute. It starts as true, and writes go through the property so
        /// that bound views receive the change event.
        /// </summary>
        private bool _canExecute = true;

        #region Private Properties

        /// <summary>
        /// SelectedComplaint and SelectedFault are filled by the completion callbacks. Either one
        /// can be set on a complaint screen or on a fault screen, because each callback also takes
        /// the linked item from the other side. The commands check them for null before they use
        /// them.
        /// </summary>
        private Complaint _selectedComplaint;
        private Fault _selectedFault;
        /// <summary>
        /// The timeline for the loaded item. Once a callback runs, it is kept sorted by
        /// LastResponseDateTime in ascending order. It stays null until then, and when the service
        /// sends no entries the callbacks store an empty list rather than null.
        /// </summary>
        private List<ComplaintFaultInfo> _lstComplaintFaultInfo;
        /// <summary>
        /// The SetVisibilityBasedOnRole and CheckRolesAndRights methods write the Btn fields and
        /// _createFaultButtonVisibility further down, not these Is...Visible fields.
        /// </summary>
        private bool _isLinkComplaintButtonVisible;
        private string _referenceNumber;
        private string _complaintFaultLocation;
        private string _description;
        private string _complaintFaultType;
        private string _latitude;
        private string _longtitude;
        private bool _isCloseComplaintButtonVisible;
        private string _responseTime;
        /// <summary>
        /// Holds the elapsed-time text built by the callbacks, for example "0 days, 3 hours, 5
        /// minutes, 0 seconds". It is an empty string when the timeline has no entries.
        /// </summary>
        private string _diff;
        private bool _isCreateFaultButtonVisible;
        private bool _isAssignFaultButtonVisible;
        private bool _isResolveFaultButtonVisible;
        private bool _isApproveFaultButtonVisible;
        private bool _isForwardFaultButtonVisible;
        private bool _isImageVisible;
        /// <summary>
        /// Action button flags. They start false, so no action shows until SetVisibilityBasedOnRole
        /// or CheckRolesAndRights grants it. _btnUnResolveVisibilty is the one that backs the
        /// forward action.
        /// </summary>
        private bool _createFaultButtonVisibility;
        private bool _btnCloseVisibilty;
        private bool _btnLinkComplaintVisibility;
        private bool _btnAssignVisibilty;
        private bool _btnResolveVisibilty;
        private bool _btnApproveVisibilty;
        private bool _btnUnResolveVisibilty;
        /// <summary>
        /// Per-row visibility for the detail labels. Each one starts true, and no method in this
        /// class sets any of them to false, so every row shows unless a bound page changes it.
        /// </summary>
        private bool _complaintResponseTimeVisibility = true;
        private bool _complaintRefNoVisibility = true;
        private bool _complaintStatusVisibility = true;
        private bool _complaintDateVisibility = true;
        private bool _complaintCreatedByVisibility = true;
        private bool _complaintForwardFromVisibility = true;
        private bool _complaintCreatedUserMobNoVisibility = true;
        private bool _complaintDescriptionVisibility = true;
        private bool _complaintLocationVisibility = true;
        private bool _faultReferenceVisibility = true;
        private bool _faultStatusNameVisibility = true;
        private bool _faultIntersectionNameVisibility = true;
        private bool _faultTypeNameVisibility = true;
        private bool _faultDescriptionVisibility = true;
        private bool _faultCreatedByVisibility = true;
        private bool _faultAssignedByVisibility = true;
        private bool _faultAssignedToVisibility = true;
        private bool _faultForwardedVisibility = true;
        private bool _faultResolvedByVisibility = true;
        private bool _faultResolvedDescriptionVisibility = true;
        private bool _faultApprovedByVisibility = true;
        private bool _faultApprovedDescriptionVisibility = true;
        /// <summary>
        /// _complaintAttachmentVisibility is set true by ExecuteImageCommand, while
        /// _attachmentComplaintVisibility is derived from the attachment count in the
        /// ComplaintAttachment setter. They are two separate flags, and changing one does not
        /// affect the other.
        /// </summary>
        private bool _complaintAttachmentVisibility;
        /// <summary>
        /// The show and hide commands switch _moreDetailsVisibility and _showVisibility in opposite
        /// directions. _moreDetailsVisibility is also driven by ShowMoreDetailsVisibilityToggled,
        /// paired with _showMoreVisibility.
        /// </summary>
        private bool _moreDetailsVisibility;
        private bool _showVisibility;
        private bool _attachmentComplaintVisibility;
        private bool _showMoreDetailsVisibilityToggled;
        private bool _showMoreVisibility = true;
        /// <summary>
        /// Text values for the detail rows. The load callbacks here do not assign these. They fill
        /// ReferenceNumber, Description, ComplaintFaultLocation and the related properties declared
        /// earlier instead.
        /// </summary>
        private string _complaintResponseTime;
        private string _complaintRefNo;
        private string _complaintStatus;
        private string _complaintDate;
        private string _complaintCreatedBy;
        private string _complaintForwardFrom;
        private string _complaintCreatedUserMobNo;
        private string _complaintDescription;
        private string _complaintLocation;
        private string _faultReference;
        private string _faultStatusName;
        private string _faultIntersectionName;
        private string _faultTypeName;
        private string _faultDescription;
        private string _faultCreatedBy;
        private string _faultAssignedBy;
        private string _faultAssignedTo;
        private string _faultForwarded;
        private string _faultResolvedBy;
        private string _faultResolvedDescription;
        private string _faultApprovedBy;
        private string _faultApprovedDescription;
        /// <summary>
        /// Starts as an empty list rather than null, so ExecuteImageCommand has a list to pass to
        /// the popup even before any attachments are loaded.
        /// </summary>
        private List<ComplaintAttachment> _complaintAttachment = new List<ComplaintAttachment>();
        /// <summary>
        /// Public fields copied from the base values in the constructor. Load reads
        /// SelectedComplaintRefNo and SelectedFault_Id to choose which request to send. Every role
        /// check compares RoleMapping entries against PageName, and the forward command splits
        /// PageName to build control names.
        /// </summary>
        public int SelectedFault_Id;
        public string PageName = string.Empty;
        public string SelectedComplaintRefNo= string.Empty;
        #endregion

        /// <summary>
        /// ComplaintReferenceNo and Fault_Id select what Load fetches. pageName becomes the key for
        /// role lookups and the source of the forward control names.
        /// </summary>
        public ComplaintFaultDetailViewModel(string ComplaintReferenceNo, int Fault_Id, string pageName)
        {
            // Both values go through the base properties first and are then read back, so whatever
            // the base setters store is what Load uses.
            BaseComplaintNo = ComplaintReferenceNo;
            BaseFaultID = Fault_Id;
            SelectedFault_Id = BaseFaultID;

            PageName = pageName;
            SelectedComplaintRefNo = BaseComplaintNo;
            // Each command wraps one Execute method and has no can-execute predicate. Whether a
            // button is offered therefore depends only on the visibility flags bound to it.
            LinkComplaintCommand = new Command(ExecuteLinkComplaintCommand);
            CloseComplaintCommand = new Command(ExecuteCloseComplaintCommand);
            CreateFaultCommand = new Command(ExecuteCreateFaultCommand);
            AssignFaultCommand = new Command(ExecuteAssignFaultCommand);
            ResolveFaultCommand = new Command(ExecuteResolveFaultCommand);
            ApproveFaultCommand = new Command(ExecuteApproveFaultCommand);
            ForwardFaultCommand = new Command(ExecuteForwardFaultCommand);
            ShowDetailsCommand = new Command(ExecuteShowDetailsCommand);
            HideDetailsCommand = new Command(ExecuteHideDetailsCommand);
            MapCommand = new Command(ExecuteMapCommand);
            // The show link starts visible and the more-details panel starts hidden, which matches
            // the default of _moreDetailsVisibility.
            ShowVisibility = true;
            // Load only starts the service calls. Their results arrive later in a callback, so
            // ImageCommand is assigned before any data is shown.
            Load();
            ImageCommand = new Command(ExecuteImageCommand);
        }

        #region Property change event handlers

        /// <summary>
        /// Like every property in this region, the setter raises the change event on each write,
        /// even when the value is unchanged. The event name is a string literal, so renaming a
        /// property also requires changing its string, or bound views stop updating.
        /// </summary>
        public bool CanExecute
        {
            get { return this._canExecute; }
            set
            {
                this._canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }

        /// <summary>
        /// Written by GetComplaintDetails from the service result, or by GetFaultDetails from the
        /// first complaint linked to the fault.
        /// </summary>
        public Complaint SelectedComplaint
        {
            get
            {
                return this._selectedComplaint;
            }
            set
            {
                this._selectedComplaint = value;
                OnPropertyChanged("SelectedComplaint");
            }
        }

        /// <summary>
        /// Written by GetFaultDetails from the service result, or by GetComplaintDetails from the
        /// complaint's Fault, which may be null.
        /// </summary>
        public Fault SelectedFault
        {
            get
            {
                return this._selectedFault;
            }
            set
            {
                this._selectedFault = value;
                OnPropertyChanged("SelectedFault");
            }
        }

        /// <summary>
        /// The list is always replaced as a whole, not changed in place, so a binding sees one
        /// change event per load.
        /// </summary>
        public List<ComplaintFaultInfo> LstComplaintFaultInfo
        {
            get
            {
                return this._lstComplaintFaultInfo;
            }
            set
            {
                this._lstComplaintFaultInfo = value;
                OnPropertyChanged("LstComplaintFaultInfo");
            }
        }

        public bool IsLinkComplaintButtonVisible
        {
            get
            {
                return this._isLinkComplaintButtonVisible;
            }
            set
            {
                this._isLinkComplaintButtonVisible = value;
                OnPropertyChanged("IsLinkComplaintButtonVisible");
            }
        }

        /// <summary>
        /// The callbacks build the reference in two steps. Bindings may briefly see the plain
        /// reference and then the combined "A / B" form.
        /// </summary>
        public string ReferenceNumber
        {
            get
            {
                return this._referenceNumber;
            }
            set
            {
                this._referenceNumber = value;
                OnPropertyChanged("ReferenceNumber");
            }
        }

        /// <summary>
        /// Filled from the earliest timeline entry that has an intersection name. On a complaint
        /// screen, the complaint's Location is the fallback.
        /// </summary>
        public string ComplaintFaultLocation
        {
            get
            {
                return this._complaintFaultLocation;
            }
            set
            {
                this._complaintFaultLocation = value;
                OnPropertyChanged("ComplaintFaultLocation");
            }
        }

        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
                OnPropertyChanged("Description");
            }
        }

        public string ComplaintFaultType
        {
            get
            {
                return this._complaintFaultType;
            }
            set
            {
                this._complaintFaultType = value;
                OnPropertyChanged("ComplaintFaultType");
            }
        }

        /// <summary>
        /// Latitude and Longtitude are strings copied directly from the service objects. This class
        /// does not parse or validate them.
        /// </summary>
        public string Latitude
        {
            get
            {
                return this._latitude;
            }
            set
            {
                this._latitude = value;
                OnPropertyChanged("Latitude");
            }
        }

        public string Longtitude
        {
            get
            {
                return this._longtitude;
            }
            set
            {
                this._longtitude = value;
                OnPropertyChanged("Longtitude");
            }
        }

        public bool IsCloseComplaintButtonVisible
        {
            get
            {
                return this._isCloseComplaintButtonVisible;
            }
            set
            {
                this._isCloseComplaintButtonVisible = value;
                OnPropertyChanged("IsCloseComplaintButtonVisible");
            }
        }

        public string ResponseTime
        {
            get
            {
                return this._responseTime;
            }
            set
            {
                this._responseTime = value;
                OnPropertyChanged("ResponseTime");
            }
        }

        public string Diff
        {
            get
            {
                return this._diff;
            }
            set
            {
                this._diff = value;
                OnPropertyChanged("Diff");
            }
        }

        public bool IsCreateFaultButtonVisible
        {
            get
            {
                return this._isCreateFaultButtonVisible;
            }
            set
            {
                this._isCreateFaultButtonVisible = value;
                OnPropertyChanged("IsCreateFaultButtonVisible");
            }
        }

        public bool IsAssignFaultButtonVisible
        {
            get
            {
                return this._isAssignFaultButtonVisible;
            }
            set
            {
                this._isAssignFaultButtonVisible = value;
                OnPropertyChanged("IsAssignFaultButtonVisible");
            }
        }

        public bool IsResolveFaultButtonVisible
        {
            get
            {
                return this._isResolveFaultButtonVisible;
            }
            set
            {
                this._isResolveFaultButtonVisible = value;
                OnPropertyChanged("IsResolveFaultButtonVisible");
            }
        }

        public bool IsApproveFaultButtonVisible
        {
            get
            {
                return this._isApproveFaultButtonVisible;
            }
            set
            {
                this._isApproveFaultButtonVisible = value;
                OnPropertyChanged("IsApproveFaultButtonVisible");
            }
        }

        public bool IsForwardFaultButtonVisible
        {
            get
            {
                return _isForwardFaultButtonVisible;
            }
            set
            {
                _isForwardFaultButtonVisible = value;
                OnPropertyChanged("IsForwardFaultButtonVisible");
            }
        }

        public bool IsImageVisible
        {
            get
            {
                return this._isImageVisible;
            }
            set
            {
                this._isImageVisible = value;
                OnPropertyChanged("IsImageVisible");
            }
        }

        public bool CreateFaultButtonVisibility
        {
            get
            {
                return this._createFaultButtonVisibility;
            }
            set
            {
                this._createFaultButtonVisibility = value;
                OnPropertyChanged("CreateFaultButtonVisibility");
            }
        }
        /// <summary>
        /// Written true by CheckRolesAndRights, and true or false by SetVisibilityBasedOnRole,
        /// which allows closing only for New, Opened and Forwarded complaints that the role mapping
        /// grants.
        /// </summary>
        public bool BtnCloseVisibilty
        {
            get
            {
                return this._btnCloseVisibilty;
            }
            set
            {
                this._btnCloseVisibilty = value;
                OnPropertyChanged("BtnCloseVisibilty");
            }
        }
        public bool BtnLinkComplaintVisibility
        {
            get
            {
                return this._btnLinkComplaintVisibility;
            }
            set
            {
                this._btnLinkComplaintVisibility = value;
                OnPropertyChanged("BtnLinkComplaintVisibility");
            }
        }
        public bool BtnAssignVisibilty
        {
            get
            {
                return this._btnAssignVisibilty;
            }
            set
            {
                this._btnAssignVisibilty = value;
                OnPropertyChanged("BtnAssignVisibilty");
            }
        }
        public bool BtnResolveVisibilty
        {
            get
            {
                return this._btnResolveVisibilty;
            }
            set
            {
                this._btnResolveVisibilty = value;
                OnPropertyChanged("BtnResolveVisibilty");
            }
        }
        /// <summary>
        /// Approve depends only on the Resolved status and the role mapping. Unlike resolve and
        /// forward, no per-user handler check applies.
        /// </summary>
        public bool BtnApproveVisibilty
        {
            get
            {
                return this._btnApproveVisibilty;
            }
            set
            {
                this._btnApproveVisibilty = value;
                OnPropertyChanged("BtnApproveVisibilty");
            }
        }
        /// <summary>
        /// Written by the complaint rules and the fault rules in SetVisibilityBasedOnRole, and
        /// again by ExecuteForwardFaultCommand. Whichever of these runs last sets the value that
        /// stays.
        /// </summary>
        public bool BtnUnResolveVisibilty
        {
            get { return this._btnUnResolveVisibilty; }
            set
            {
                this._btnUnResolveVisibilty = value;
                OnPropertyChanged("BtnUnResolveVisibilty");
            }
        }

        /// <summary>
        /// Row visibility properties. Each one only stores and announces its flag, and no rule in
        /// this class ties them to the loaded data.
        /// </summary>
        public bool ComplaintResponseTimeVisibility
        {
            get
            {
                return this._complaintResponseTimeVisibility;
            }
            set
            {
                this._complaintResponseTimeVisibility = value;
                OnPropertyChanged("ComplaintResponseTimeVisibility");
            }
        }

        public bool ComplaintRefNoVisibility
        {
            get
            {
                return this._complaintRefNoVisibility;
            }
            set
            {
                this._complaintRefNoVisibility = value;
                OnPropertyChanged("ComplaintRefNoVisibility");
            }
        }

        public bool ComplaintStatusVisibility
        {
            get
            {
                return this._complaintStatusVisibility;
            }
            set
            {
                this._complaintStatusVisibility = value;
                OnPropertyChanged("ComplaintStatusVisibility");
            }
        }

        public bool ComplaintDateVisibility
        {
            get
            {
                return this._complaintDateVisibility;
            }
            set
            {
                this._complaintDateVisibility = value;
                OnPropertyChanged("ComplaintDateVisibility");
            }
        }

        public bool ComplaintCreatedByVisibility
        {
            get
            {
                return this._complaintCreatedByVisibility;
            }
            set
            {
                this._complaintCreatedByVisibility = value;
                OnPropertyChanged("ComplaintCreatedByVisibility");
            }
        }

        public bool ComplaintForwardFromVisibility
        {
            get
            {
                return this._complaintForwardFromVisibility;
            }
            set
            {
                this._complaintForwardFromVisibility = value;
                OnPropertyChanged("ComplaintForwardFromVisibility");
            }
        }

        public bool ComplaintCreatedUserMobNoVisibility
        {
            get
            {
                return this._complaintCreatedUserMobNoVisibility;
            }
            set
            {
                this._complaintCreatedUserMobNoVisibility = value;
                OnPropertyChanged("ComplaintCreatedUserMobNoVisibility");
            }
        }

        public bool ComplaintDescriptionVisibility
        {
            get
            {
                return this._complaintDescriptionVisibility;
            }
            set
            {
                this._complaintDescriptionVisibility = value;
                OnPropertyChanged("ComplaintDescriptionVisibility");
            }
        }

        public bool ComplaintLocationVisibility
        {
            get
            {
                return this._complaintLocationVisibility;
            }
            set
            {
                this._complaintLocationVisibility = value;
                OnPropertyChanged("ComplaintLocationVisibility");
            }
        }

        public bool FaultReferenceVisibility
        {
            get
            {
                return this._faultReferenceVisibility;
            }
            set
            {
                this._faultReferenceVisibility = value;
                OnPropertyChanged("FaultReferenceVisibility");
            }
        }

        public bool FaultStatusNameVisibility
        {
            get
            {
                return this._faultStatusNameVisibility;
            }
            set
            {
                this._faultStatusNameVisibility = value;
                OnPropertyChanged("FaultStatusNameVisibility");
            }
        }

        public bool FaultIntersectionNameVisibility
        {
            get
            {
                return this._faultIntersectionNameVisibility;
            }
            set
            {
                this._faultIntersectionNameVisibility = value;
                OnPropertyChanged("FaultIntersectionNameVisibility");
            }
        }

        public bool FaultTypeNameVisibility
        {
            get
            {
                return this._faultTypeNameVisibility;
            }
            set
            {
                this._faultTypeNameVisibility = value;
                OnPropertyChanged("FaultTypeNameVisibility");
            }
        }

        public bool FaultDescriptionVisibility
        {
            get
            {
                return this._faultDescriptionVisibility;
            }
            set
            {
                this._faultDescriptionVisibility = value;
                OnPropertyChanged("FaultDescriptionVisibility");
            }
        }

        public bool FaultCreatedByVisibility
        {
            get
            {
                return this._faultCreatedByVisibility;
            }
            set
            {
                this._faultCreatedByVisibility = value;
                OnPropertyChanged("FaultCreatedByVisibility");
            }
        }

        public bool FaultAssignedByVisibility
        {
            get
            {
                return this._faultAssignedByVisibility;
            }
            set
            {
                this._faultAssignedByVisibility = value;
                OnPropertyChanged("FaultAssignedByVisibility");
            }
        }

        public bool FaultAssignedToVisibility
        {
            get
            {
                return this._faultAssignedToVisibility;
            }
            set
            {
                this._faultAssignedToVisibility = value;
                OnPropertyChanged("FaultAssignedToVisibility");
            }
        }

        public bool FaultForwardedVisibility
        {
            get
            {
                return this._faultForwardedVisibility;
            }
            set
            {
                this._faultForwardedVisibility = value;
                OnPropertyChanged("FaultForwardedVisibility");
            }
        }

        public bool FaultResolvedByVisibility
        {
            get
            {
                return this._faultResolvedByVisibility;
            }
            set
            {
                this._faultResolvedByVisibility = value;
                OnPropertyChanged("FaultResolvedByVisibility");
            }
        }

        public bool FaultResolvedDescriptionVisibility
        {
            get
            {
                return this._faultResolvedDescriptionVisibility;
            }
            set
            {
                this._faultResolvedDescriptionVisibility = value;
                OnPropertyChanged("FaultResolvedDescriptionVisibility");
            }
        }

        public bool FaultApprovedByVisibility
        {
            get
            {
                return this._faultApprovedByVisibility;
            }
            set
            {
                this._faultApprovedByVisibility = value;
                OnPropertyChanged("FaultApprovedByVisibility");
            }
        }

        public bool FaultApprovedDescriptionVisibility
        {
            get
            {
                return this._faultApprovedDescriptionVisibility;
            }
            set
            {
                this._faultApprovedDescriptionVisibility = value;
                OnPropertyChanged("FaultApprovedDescriptionVisibility");
            }
        }

        /// <summary>
        /// Set true by ExecuteImageCommand when a complaint, or a fault with a Complaint
        /// collection, is present. No code in this class sets it back to false.
        /// </summary>
        public bool ComplaintAttachmentVisibility
        {
            get
            {
                return this._complaintAttachmentVisibility;
            }
            set
            {
                this._complaintAttachmentVisibility = value;
                OnPropertyChanged("ComplaintAttachmentVisibility");
            }
        }

        public bool MoreDetailsVisibility
        {
            get
            {
                return this._moreDetailsVisibility;
            }
            set
            {
                this._moreDetailsVisibility = value;
                OnPropertyChanged("MoreDetailsVisibility");
            }
        }

        public bool ShowVisibility
        {
            get
            {
                return this._showVisibility;
            }
            set
            {
                this._showVisibility = value;
                OnPropertyChanged("ShowVisibility");
            }
        }

        /// <summary>
        /// A derived flag written by the ComplaintAttachment setter. If it is set directly, it can
        /// stop matching the list.
        /// </summary>
        public bool AttachmentComplaintVisibility
        {
            get
            {
                return this._attachmentComplaintVisibility;
            }
            set
            {
                this._attachmentComplaintVisibility = value;
                OnPropertyChanged("AttachmentComplaintVisibility");
            }
        }

        /// <summary>
        /// Setting this flag also sets MoreDetailsVisibility and ShowMoreVisibility to opposite
        /// values. Exactly one of the "more details" panel and the "show more" link is visible at a
        /// time.
        /// </summary>
        public bool ShowMoreDetailsVisibilityToggled
        {
            get
            {
                return this._showMoreDetailsVisibilityToggled;
            }
            // The dependent flags are updated before this property raises its own change event. A
            // listener on ShowMoreDetailsVisibilityToggled therefore already sees the new panel
            // state.
            set
            {
                this._showMoreDetailsVisibilityToggled = value;
                if (ShowMoreDetailsVisibilityToggled)
                {
                    MoreDetailsVisibility = true;
                    ShowMoreVisibility = false;
                }
                else
                {
                    MoreDetailsVisibility = false;
                    ShowMoreVisibility = true;
                }
                OnPropertyChanged("ShowMoreDetailsVisibilityToggled");
            }
        }

        public bool ShowMoreVisibility
        {
            get
            {
                return this._showMoreVisibility;
            }
            set
            {
                this._showMoreVisibility = value;
                OnPropertyChanged("ShowMoreVisibility");
            }
        }

        /// <summary>
        /// Each of these text properties only stores and announces a value. The load callbacks
        /// write the shorter set, such as ReferenceNumber and Description, instead of these.
        /// </summary>
        public string ComplaintResponseTime
        {
            get
            {
                return this._complaintResponseTime;
            }
            set
            {
                this._complaintResponseTime = value;
                OnPropertyChanged("ComplaintResponseTime");
            }
        }

        public string ComplaintRefNo
        {
            get
            {
                return this._complaintRefNo;
            }
            set
            {
                this._complaintRefNo = value;
                OnPropertyChanged("ComplaintRefNo");
            }
        }

        public string ComplaintStatus
        {
            get
            {
                return this._complaintStatus;
            }
            set
            {
                this._complaintStatus = value;
                OnPropertyChanged("ComplaintStatus");
            }
        }

        public string ComplaintDate
        {
            get
            {
                return this._complaintDate;
            }
            set
            {
                this._complaintDate = value;
                OnPropertyChanged("ComplaintDate");
            }
        }

        public string ComplaintCreatedBy
        {
            get
            {
                return this._complaintCreatedBy;
            }
            set
            {
                this._complaintCreatedBy = value;
                OnPropertyChanged("ComplaintCreatedBy");
            }
        }

        public string ComplaintForwardFrom
        {
            get
            {
                return this._complaintForwardFrom;
            }
            set
            {
                this._complaintForwardFrom = value;
                OnPropertyChanged("ComplaintForwardFrom");
            }
        }

        public string ComplaintCreatedUserMobNo
        {
            get
            {
                return this._complaintCreatedUserMobNo;
            }
            set
            {
                this._complaintCreatedUserMobNo = value;
                OnPropertyChanged("ComplaintCreatedUserMobNo");
            }
        }

        public string ComplaintDescription
        {
            get
            {
                return this._complaintDescription;
            }
            set
            {
                this._complaintDescription = value;
                OnPropertyChanged("ComplaintDescription");
            }
        }

        public string ComplaintLocation
        {
            get
            {
                return this._complaintLocation;
            }
            set
            {
                this._complaintLocation = value;
                OnPropertyChanged("ComplaintLocation");
            }
        }

        public string FaultReference
        {
            get
            {
                return this._faultReference;
            }
            set
            {
                this._faultReference = value;
                OnPropertyChanged("FaultReference");
            }
        }

        public string FaultStatusName
        {
            get
            {
                return this._faultStatusName;
            }
            set
            {
                this._faultStatusName = value;
                OnPropertyChanged("FaultStatusName");
            }
        }

        public string FaultIntersectionName
        {
            get
            {
                return this._faultIntersectionName;
            }
            set
            {
                this._faultIntersectionName = value;
                OnPropertyChanged("FaultIntersectionName");
            }
        }

        public string FaultTypeName
        {
            get
            {
                return this._faultTypeName;
            }
            set
            {
                this._faultTypeName = value;
                OnPropertyChanged("FaultTypeName");
            }
        }

        public string FaultDescription
        {
            get
            {
                return this._faultDescription;
            }
            set
            {
                this._faultDescription = value;
                OnPropertyChanged("FaultDescription");
            }
        }

        public string FaultCreatedBy
        {
            get
            {
                return this._faultCreatedBy;
            }
            set
            {
                this._faultCreatedBy = value;
                OnPropertyChanged("FaultCreatedBy");
            }
        }

        public string FaultAssignedBy
        {
            get
            {
                return this._faultAssignedBy;
            }
            set
            {
                this._faultAssignedBy = value;
                OnPropertyChanged("FaultAssignedBy");
            }
        }

        public string FaultAssignedTo
        {
            get
            {
                return this._faultAssignedTo;
            }
            set
            {
                this._faultAssignedTo = value;
                OnPropertyChanged("FaultAssignedTo");
            }
        }

        public string FaultForwarded
        {
            get
            {
                return this._faultForwarded;
            }
            set
            {
                this._faultForwarded = value;
                OnPropertyChanged("FaultForwarded");
            }
        }

        public string FaultResolvedBy
        {
            get
            {
                return this._faultResolvedBy;
            }
            set
            {
                this._faultResolvedBy = value;
                OnPropertyChanged("FaultResolvedBy");
            }
        }

        public string FaultResolvedDescription
        {
            get
            {
                return this._faultResolvedDescription;
            }
            set
            {
                this._faultResolvedDescription = value;
                OnPropertyChanged("FaultResolvedDescription");
            }
        }

        public string FaultApprovedBy
        {
            get
            {
                return this._faultApprovedBy;
            }
            set
            {
                this._faultApprovedBy = value;
                OnPropertyChanged("FaultApprovedBy");
            }
        }

        public string FaultApprovedDescription
        {
            get
            {
                return this._faultApprovedDescription;
            }
            set
            {
                this._faultApprovedDescription = value;
                OnPropertyChanged("FaultApprovedDescription");
            }
        }
        /// <summary>
        /// AttachmentComplaintVisibility is recomputed on every assignment. It is true only for a
        /// non-null list with at least one item, so assigning null or an empty list hides the
        /// attachment area.
        /// </summary>
        public List<ComplaintAttachment> ComplaintAttachment
        {
            get
            {
                return this._complaintAttachment;
            }
            // Example: assigning a list of three attachments sets AttachmentComplaintVisibility to
            // true, and assigning a new empty list sets it to false. The derived flag is updated
            // before the list raises its own change event.
            set
            {
                this._complaintAttachment = value;
                AttachmentComplaintVisibility = ComplaintAttachment != null && this._complaintAttachment.Count > 0;
                OnPropertyChanged("ComplaintAttachment");
            }
        }
        #endregion

        #region Commands

        /// <summary>
        /// Command properties have private setters. Each one is assigned once in the constructor
        /// and not replaced afterwards.
        /// </summary>
        public ICommand LinkComplaintCommand { get; private set; }
        public ICommand CloseComplaintCommand { get; private set; }
        public ICommand CreateFaultCommand { get; private set; }
        public ICommand AssignFaultCommand { get; private set; }
        public ICommand ResolveFaultCommand { get; private set; }
        public ICommand ApproveFaultCommand { get; private set; }
        public ICommand ForwardFaultCommand { get; private set; }
        public ICommand ImageCommand { get; private set; }
        public ICommand ShowDetailsCommand { get; private set; }
        public ICommand HideDetailsCommand { get; private set; }
        public ICommand MapCommand { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Every navigation command first checks the page on top of the stack. A second tap while
        /// the target page is already showing does not push a duplicate.
        /// </summary>
        void ExecuteLinkComplaintCommand()
        {
            // Linking needs a loaded complaint. Until GetComplaintDetails or GetFaultDetails sets
            // one, a tap does nothing.
            if (SelectedComplaint != null)
            {
                // The last item in NavigationStack is the page currently on top. PushAsync is not
                // awaited, so this method returns at once while the page is pushed.
                if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(LinkComplaint))
                {
                    // The complaint and its reference number are passed to the page as separate
                    // arguments.
                    Application.Current.MainPage.Navigation.PushAsync(new LinkComplaint(SelectedComplaint, SelectedComplaint.ComplaintRefNo));
                }
            }
        }

        void ExecuteCloseComplaintCommand()
        {
            if (SelectedComplaint != null)
            {
                // Closing a complaint passes only the complaint. Any linked fault is not given to
                // the page.
                if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(CloseComplaint))
                {
                    Application.Current.MainPage.Navigation.PushAsync(new CloseComplaint(SelectedComplaint));
                }
            }
        }

        void ExecuteCreateFaultCommand()
        {
            if (SelectedComplaint != null)
            {
                // A fault is created from the loaded complaint. On a fault screen, that is the
                // first complaint linked to the fault.
                if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(CreateFault))
                {
                    Application.Current.MainPage.Navigation.PushAsync(new CreateFault(SelectedComplaint));
                }
            }
        }

        void ExecuteAssignFaultCommand()
        {
            // Assign, resolve and approve require a fault, but they also pass SelectedComplaint.
            // That can be null when the fault has no linked complaint, or when its Complaint
            // collection is empty.
            if (SelectedFault != null)
            {
                if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(AssignFault))
                {
                    Application.Current.MainPage.Navigation.PushAsync(new AssignFault(SelectedComplaint, SelectedFault));
                }
            }
        }

        void ExecuteResolveFaultCommand()
        {
            if (SelectedFault != null)
            {
                if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(ResolveFault))
                {
                    Application.Current.MainPage.Navigation.PushAsync(new ResolveFault(SelectedComplaint, SelectedFault));
                }
            }
        }

        void ExecuteApproveFaultCommand()
        {
            if (SelectedFault != null)
            {
                if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(ApproveFault))
                {
                    Application.Current.MainPage.Navigation.PushAsync(new ApproveFault(SelectedComplaint, SelectedFault));
                }
            }
        }

        /// <summary>
        /// When both a fault with complaints and a complaint are loaded, the complaint's
        /// attachments are assigned last and replace the fault's. The popup always opens, even with
        /// an empty list.
        /// </summary>
        void ExecuteImageCommand()
        {
            // The fault's attachment list is used only when the fault has a Complaint collection.
            // A fault without one leaves the current list unchanged.
            if (SelectedFault != null && SelectedFault.Complaint != null)
            {
                if (SelectedFault._lstComplaintAttachment != null)
                {
                    // ToList makes a new list, so the popup does not share the service object's
                    // collection.
                    ComplaintAttachment = SelectedFault._lstComplaintAttachment.ToList();
                }
                // The flag is set even when no list was copied, for example when
                // _lstComplaintAttachment is null.
                ComplaintAttachmentVisibility = true;
            }
            if (SelectedComplaint != null)
            {
                if (SelectedComplaint.ComplaintAttachment != null)
                {
                    ComplaintAttachment = SelectedComplaint.ComplaintAttachment.ToList();
                }
                ComplaintAttachmentVisibility = true;
            }
            if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(ImageList))
            {
                // PushPopupAsync from Rg.Plugins.Popup shows ImageList as a popup over the current
                // page. The list it receives is whatever the checks above left, which may be the
                // list assigned at load time or the initial empty list.
                Application.Current.MainPage.Navigation.PushPopupAsync(new ImageList(ComplaintAttachment));
            }
        }

        /// <summary>
        /// BtnUnResolveVisibilty is the flag that drives the forward action on this screen. It is
        /// recomputed here before navigating.
        /// </summary>
        void ExecuteForwardFaultCommand()
        {
            // The first half of this method recomputes BtnUnResolveVisibilty. The navigation half
            // that follows decides from the item status alone and does not read that flag.
            if (SelectedFault != null)
            {
                // The text after "ViewComplaint" or "ViewFault" (the whole name when it has neither).
                // For example, "ViewFaultList" splits into "" and "List", giving the
                // control name "ForwardFaultList".
                string _controlNameFault = "ForwardFault" + PageName.Split(new[] { "ViewComplaint", "ViewFault" }, StringSplitOptions.None).Last();

                // Any fault status other than Resolved or Approved qualifies, as long as
                // RoleMapping has an entry with this control name on the current page. Example:
                // PageName "ViewFaultList" needs an entry whose ControlName is "ForwardFaultList"
                // and whose PageName is "ViewFaultList". If PageName contains neither marker,
                // Split returns the whole name, so "Other" gives "ForwardFaultOther".
                BtnUnResolveVisibilty = (SelectedFault.FaultStatusType != (short)Enum.FaultStatusType.Resolved && SelectedFault.FaultStatusType != (short)Enum.FaultStatusType.Approved)
                     && RoleMapping.Any(i => i.ControlName == _controlNameFault && i.PageName == PageName);
            }
            else if(SelectedComplaint!=null)
            {
                // This uses index 0, the text before the marker. The navigation branch below
                // builds the complaint control name from index 1 instead.
                string _controlNameComplaint = "ForwardComplaint" + PageName.Split(new[] { "ViewComplaint", "ViewFault" }, StringSplitOptions.None)[0];

                // Only New, Opened and Forwarded complaints are checked. For any other status,
                // BtnUnResolveVisibilty keeps its current value. Example: PageName
                // "ViewComplaintDetail" splits into "" and "Detail", so index 0 yields the control
                // name "ForwardComplaint".
                if (SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.New || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Opened || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Forwarded) // New/Assigned
                {
                    BtnUnResolveVisibilty = (RoleMapping.Any(i => i.ControlName == _controlNameComplaint && i.PageName == PageName));
                }
            }
            // If both a complaint and an open fault are loaded, the complaint forward page is
            // pushed first. The fault push is then skipped because ForwardPage is already on top
            // of the stack.
            if (SelectedComplaint != null)
            {
                // The status set is the same as above, but this branch uses Last(). For
                // "ViewComplaintDetail", the control name passed to ForwardPage is therefore
                // "ForwardComplaintDetail".
                if (SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.New || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Opened || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Forwarded) // New/Assigned
                {
                    string _controlNameComplaint = "ForwardComplaint" + PageName.Split(new[] { "ViewComplaint", "ViewFault" }, StringSplitOptions.None).Last();

                    if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(ForwardPage))
                    {
                        // The page title joins a fixed label with the complaint reference. No
                        // fault is passed for a complaint forward, even when one is loaded.
                        Application.Current.MainPage.Navigation.PushAsync(new ForwardPage(SelectedComplaint, null, "Forward Complaint - " + SelectedComplaint.ComplaintRefNo, _controlNameComplaint));
                    }
                }
            }
            // A fault whose status is 4 or 5 is never forwarded from here.
            if (SelectedFault != null && (SelectedFault.FaultStatusType != (short)Enum.FaultStatusType.Resolved && SelectedFault.FaultStatusType != (short)Enum.FaultStatusType.Approved)) //Not Approved / Resolved
            {
                // The control name is built with Last(), the same way as in the first branch. It
                // is passed to ForwardPage together with both selected items.
                string _controlNameFault = "ForwardFault" + PageName.Split(new[] { "ViewComplaint", "ViewFault" }, StringSplitOptions.None).Last();

                if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(ForwardPage))
                {
                    // The title is "Forward Fault - " followed by _faultPrefixId.
                    // SelectedComplaint may be null here when the fault has no linked complaint.
                    Application.Current.MainPage.Navigation.PushAsync(new ForwardPage(SelectedComplaint, SelectedFault, "Forward Fault - " + SelectedFault._faultPrefixId, _controlNameFault));
                }
            }
        }

        /// <summary>
        /// These two commands switch the panel and the show link directly. They do not touch
        /// ShowMoreDetailsVisibilityToggled or ShowMoreVisibility, which form a separate pair of
        /// flags.
        /// </summary>
        void ExecuteShowDetailsCommand()
        {
            MoreDetailsVisibility = true;
            ShowVisibility = false;
        }

        void ExecuteHideDetailsCommand()
        {
            ShowVisibility = true;
            MoreDetailsVisibility = false;
        }

        /// <summary>
        /// Without GPS, the user is offered to enable it. Choosing "Okay" only triggers EnableGps
        /// and does not open the map, while cancelling still opens the map.
        /// </summary>
        async void ExecuteMapCommand()
        {
            // GPS state comes from the app's GpsStatusCheck helper, and this method only reacts to
            // the true or false it returns.
            if (Common.GpsStatusCheck.IsGpsEnabled())
            {
                if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(MapView))
                {
                    // When a fault is loaded, the map gets a null complaint so that only the fault
                    // is plotted.
                    Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new MapView(this, SelectedFault != null ? null : SelectedComplaint, SelectedFault));
                }
            }
            else
            {
                // ActionSheetAsync returns the text of the chosen button, so the result is
                // compared with the literal "Okay". That literal must match the button text passed
                // in the same call.
                if ((await UserDialogs.Instance.ActionSheetAsync("We recommend enabling GPS for Map.", "Cancel", "Okay")) == "Okay")
                {
                    // EnableGps is resolved through DependencyService, so each platform supplies
                    // its own IFileHelper implementation.
                    DependencyService.Get<Helpers.IFileHelper>().EnableGps();
                }
                else
                    if (Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 1].GetType() != typeof(MapView))
                {
                    Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new MapView(this, SelectedFault != null ? null : SelectedComplaint, SelectedFault));
                }
            }
        }

        /// <summary>
        /// Grants actions from RoleMapping alone, without looking at complaint or fault status. It
        /// only ever sets flags to true, so a flag that is already true stays true.
        /// SetVisibilityBasedOnRole is the method that can also set them to false.
        /// </summary>
        private void CheckRolesAndRights()
        {
            // A null or empty RoleMapping leaves every flag unchanged.
            if (RoleMapping != null && RoleMapping.Count > 0)
            {
                // Each check needs an entry that matches both the control name constant and the
                // current PageName. A matching control that is mapped to a different page does not
                // count.
                if (RoleMapping.Any(i => i.ControlName == Constant.LinkComplaint && i.PageName == PageName))
                {
                    BtnLinkComplaintVisibility = true;
                }
                if (RoleMapping.Any(i => i.ControlName == Constant.CloseComplaint && i.PageName == PageName))
                {
                    BtnCloseVisibilty = true;
                }
                if (RoleMapping.Any(i => i.ControlName == Constant.CreateFault && i.PageName == PageName))
                {
                    CreateFaultButtonVisibility = true;
                }
                if (RoleMapping.Any(i => i.ControlName == Constant.AssignFault && i.PageName == PageName))
                {
                    BtnAssignVisibilty = true;
                }
                if (RoleMapping.Any(i => i.ControlName == Constant.ResolveFault && i.PageName == PageName))
                {
                    BtnResolveVisibilty = true;
                }
                if (RoleMapping.Any(i => i.ControlName == Constant.ApproveFault && i.PageName == PageName))
                {
                    BtnApproveVisibilty = true;
                }
            }
        }

        /// <summary>
        /// Nothing is fetched and no loading dialog is shown when the role mapping is null or
        /// empty. A complaint reference takes priority over a fault id.
        /// </summary>
        public void Load()
        {
            // Connectivity is checked once, at the moment Load runs. A failure during the request
            // itself is handled in the completion callbacks.
            if (CrossConnectivity.Current.IsConnected)
            {
                try
                {
                    // The loading dialog shown here is hidden by the completion callbacks, not by
                    // this method.
                    if (RoleMapping != null && RoleMapping.Count > 0)
                    {
                        // The dialog text comes from the resource file, so it follows the app's
                        // resource localisation.
                        UserDialogs.Instance.ShowLoading(Resources.SOLRITRAResource.PleaseWait);
                        // A non-empty reference takes priority even when a fault id is also set.
                        // The fault id must be greater than zero, so 0 or a negative id fetches
                        // nothing.
                        if (!string.IsNullOrEmpty(SelectedComplaintRefNo))
                        {
                            // A new client is created for each request. The handler is attached
                            // before the async call starts, so the completion event cannot be
                            // missed. The callback later closes this same client through its
                            // sender argument.
                            var _mobileClient = new MobileContractClient();
                            _mobileClient.GetComplaintInfoByRefNoCompleted += new EventHandler<GetComplaintInfoByRefNoCompletedEventArgs>(GetComplaintDetails);
                            // UserInfo and ClientInfo come from the base class and are sent with
                            // the request.
                            _mobileClient.GetComplaintInfoByRefNoAsync(SelectedComplaintRefNo, UserInfo, ClientInfo);
                        }
                        else if (SelectedFault_Id > 0)
                        {
                            var _mobileClient = new MobileContractClient();
                            _mobileClient.GetFaultInfoByIdCompleted += new EventHandler<GetFaultInfoByIdCompletedEventArgs>(GetFaultDetails);
                            _mobileClient.GetFaultInfoByIdAsync(SelectedFault_Id, UserInfo, ClientInfo);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions caught here come from creating the client or starting the call.
                    // Errors in the result are handled in the callbacks, which show an alert but
                    // do not log.
                    Log.LogException.ExceptionMessage(ex);
                    UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
            }
            else
            {
                // HideLoading runs here in case a loading dialog is still open from elsewhere.
                UserDialogs.Instance.HideLoading();
                // AlertAsync is not awaited, so Load returns while the warning is still on screen.
                UserDialogs.Instance.AlertAsync("Please check your network connection", "Warning", "Ok");
            }
        }

        /// <summary>
        /// Completion callback for the fault request. The loading dialog is hidden after the
        /// try/catch, so it closes on both success and failure.
        /// </summary>
        private void GetFaultDetails(object sender, GetFaultInfoByIdCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            // Anything thrown below, including a failed call that surfaces when e.Result is read
            // or a fault with a null Intersection, becomes an alert. The remaining steps, such as
            // SetVisibilityBasedOnRole, are then skipped.
            try
            {
                // e.Result carries a Result property holding the fault, and that inner value can
                // itself be null.
                if (e != null && e.Result != null)
                {
                    // Assigned before the timeline so that later steps, such as the status check
                    // for Diff, can read it.
                    SelectedFault = e.Result.Result;
                    if (SelectedFault != null && SelectedFault._lstComplaintFaultInfo != null)
                    {
                        // The entries are sorted by LastResponseDateTime in ascending order.
                        // First() is therefore the earliest entry and Last() the latest, and the
                        // elapsed-time figures below rely on that.
                        LstComplaintFaultInfo = new List<ComplaintFaultInfo>(SelectedFault._lstComplaintFaultInfo.OrderBy(i => i.LastResponseDateTime));
                    }
                    else
                    {
                        // Storing an empty list instead of null keeps the Count check simple. It
                        // also means a null fault always reaches the empty branch, so
                        // FaultStatusType is never read on a null fault.
                        LstComplaintFaultInfo = new List<ComplaintFaultInfo>();
                    }
                    // A fault with status 5 shows the span from the first entry to the last one.
                    // For example, 09:00 to the next day at 11:30:15 gives "1 days, 2 hours, 30
                    // minutes, 15 seconds". Any other status measures from the first entry to now.
                    if (LstComplaintFaultInfo.Count == 0) // no timeline yet: no elapsed time
                        Diff = string.Empty;
                    else if (SelectedFault.FaultStatusType == 5) //Fault is Resolved
                    {
                        // The span is Last minus First of a list sorted in ascending order, so it
                        // is zero or positive. TimeSpan.Days gives whole days, and Hours, Minutes
                        // and Seconds give the remainders, from 0 to 23 and from 0 to 59.
                        var diff = LstComplaintFaultInfo.Last().LastResponseDateTime - LstComplaintFaultInfo.First().LastResponseDateTime;
                        Diff = String.Format(CultureInfo.CurrentCulture, "{0} days, {1} hours, {2} minutes, {3} seconds", diff.Days, diff.Hours, diff.Minutes, diff.Seconds);
                    }
                    else
                    {
                        // Measured against the device's local clock, so the text is fixed at load
                        // time and does not tick. If the first entry lies after that clock, every
                        // part comes out negative.
                        TimeSpan diff = DateTime.Now - LstComplaintFaultInfo.First().LastResponseDateTime;
                        Diff = String.Format(CultureInfo.CurrentCulture, "{0} days, {1} hours, {2} minutes, {3} seconds", diff.Days, diff.Hours, diff.Minutes, diff.Seconds);
                    }
                    if (SelectedFault != null)
                    {
                        // A fault whose Intersection is null throws here, and the catch below
                        // turns that into an alert.
                        Latitude = SelectedFault.Intersection.Latitude;
                        Longtitude = SelectedFault.Intersection.Longitude;
                        Description = SelectedFault.ComplaintDescription;
                        // ReferenceNumber starts as the fault prefix id and may gain a complaint
                        // reference a few steps later.
                        ReferenceNumber = SelectedFault._faultPrefixId;
                        if (SelectedFault.FaultTypeInfo != null)
                        {
                            // When FaultTypeInfo is null, ComplaintFaultType keeps whatever value
                            // it already had.
                            ComplaintFaultType = SelectedFault.FaultTypeInfo.Name;
                        }
                        if (LstComplaintFaultInfo != null && LstComplaintFaultInfo.Count > 0)
                        {
                            // The location is the intersection name of the earliest entry that has
                            // one. If no entry has one, the previous value is left unchanged.
                            if (LstComplaintFaultInfo.Any(i => !string.IsNullOrEmpty(i.IntersectionName)))
                            {
                                // Example: entries in time order with the names "", "X" and "Y"
                                // give "X". FirstOrDefault cannot return null here, because the
                                // Any check above guarantees a match.
                                ComplaintFaultLocation = LstComplaintFaultInfo.FirstOrDefault(i => !string.IsNullOrEmpty(i.IntersectionName)).IntersectionName;
                            }
                        }
                    }
                    if (SelectedFault != null && SelectedFault.Complaint != null)
                    {
                        if (SelectedFault._lstComplaintAttachment != null)
                        {
                            // On a fault screen, the attachments come from the fault's own list.
                            // Assigning through the property also updates
                            // AttachmentComplaintVisibility.
                            ComplaintAttachment = SelectedFault._lstComplaintAttachment.ToList();
                        }
                        // Only the first linked complaint is used. The reference then reads as the
                        // fault prefix id, " / ", then the complaint reference.
                        SelectedComplaint = SelectedFault.Complaint.FirstOrDefault();
                        if (SelectedComplaint != null)
                        {
                            // Example: fault prefix id "F12" and complaint reference "C34" give
                            // "F12 / C34".
                            ReferenceNumber = ReferenceNumber + " / " + SelectedComplaint.ComplaintRefNo;
                        }
                    }
                    HideLoadingDialog();
                    // The visibility rules run only after the selected objects and the timeline
                    // are set, because they read SelectedComplaint, SelectedFault and
                    // LstComplaintFaultInfo.
                    SetVisibilityBasedOnRole();
                }
            }
            catch (Exception ex)
            {
                // Callback errors are shown but not logged, unlike the exceptions caught in Load.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
            // This runs even when e.Result was null and the try block did nothing, so an empty
            // response still clears the dialog.
            UserDialogs.Instance.HideLoading();
        }

        /// <summary>
        /// Completion callback for the complaint request. It mirrors GetFaultDetails, but status 4
        /// marks a resolved complaint, and the reference order is complaint first, then fault.
        /// </summary>
        private void GetComplaintDetails(object sender, GetComplaintInfoByRefNoCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            // Failures are handled as in GetFaultDetails: an alert shows the message, and the
            // remaining steps are skipped.
            try
            {
                if (e != null && e.Result != null)
                {
                    // e.Result.Result is the complaint. If it is null, the empty-list branch runs
                    // and the detail steps are skipped.
                    SelectedComplaint = e.Result.Result;
                    if (SelectedComplaint != null && SelectedComplaint._lstComplaintFaultInfo != null)
                    {
                        // Sorted in ascending order into a new list, so First() is the earliest
                        // entry while the complaint's own list keeps its original order.
                        LstComplaintFaultInfo = new List<ComplaintFaultInfo>(SelectedComplaint._lstComplaintFaultInfo.OrderBy(i => i.LastResponseDateTime));
                    }
                    else
                    {
                        LstComplaintFaultInfo = new List<ComplaintFaultInfo>();
                    }
                    if (LstComplaintFaultInfo.Count == 0) // no timeline yet: no elapsed time
                        Diff = string.Empty;
                    else if (SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Resolved) //Complaint is Resolved
                    {
                        // Example: a first entry at 10:00 and a last entry at 10:45:30 on the same
                        // day give "0 days, 0 hours, 45 minutes, 30 seconds".
                        var diff = LstComplaintFaultInfo.Last().LastResponseDateTime - LstComplaintFaultInfo.First().LastResponseDateTime;
                        Diff = String.Format(CultureInfo.CurrentCulture, "{0} days, {1} hours, {2} minutes, {3} seconds", diff.Days, diff.Hours, diff.Minutes, diff.Seconds);
                    }
                    else
                    {
                        // For any status other than Resolved, the open time is measured from the
                        // first entry to the device clock at load time.
                        TimeSpan diff = DateTime.Now - LstComplaintFaultInfo.First().LastResponseDateTime;
                        Diff = String.Format(CultureInfo.CurrentCulture, "{0} days, {1} hours, {2} minutes, {3} seconds", diff.Days, diff.Hours, diff.Minutes, diff.Seconds);
                    }
                    if (SelectedComplaint != null)
                    {
                        // Assigning the list through the property also updates
                        // AttachmentComplaintVisibility.
                        if (SelectedComplaint.ComplaintAttachment != null)
                        {
                            ComplaintAttachment = SelectedComplaint.ComplaintAttachment.ToList();
                        }
                        // ReferenceNumber is reset here, so the fault prefix id can be appended
                        // without keeping any earlier value.
                        ReferenceNumber = SelectedComplaint.ComplaintRefNo;
                        Description = SelectedComplaint.Description;
                        // The complaint's linked fault becomes SelectedFault. The fault rules in
                        // SetVisibilityBasedOnRole therefore also apply on a complaint screen.
                        SelectedFault = SelectedComplaint.Fault;
                        // Coordinates come from the complaint itself, not from the linked fault's
                        // intersection as they do on a fault screen.
                        Latitude = SelectedComplaint.Latitude;
                        Longtitude = SelectedComplaint.Longitude;
                        if (SelectedFault != null)
                        {
                            // Example: complaint reference "C34" with linked fault "F12" gives
                            // "C34 / F12", the reverse of the order used on a fault screen.
                            ReferenceNumber = ReferenceNumber + " / " + SelectedFault._faultPrefixId;
                        }
                        if (SelectedComplaint.FaultTypeInfo != null)
                        {
                            ComplaintFaultType = SelectedComplaint.FaultTypeInfo.Name;
                        }
                        // If no entry carries an intersection name, the complaint's own Location
                        // is used instead, so this field is always filled for a loaded complaint.
                        if (LstComplaintFaultInfo != null && LstComplaintFaultInfo.Count > 0)
                        {
                            if (LstComplaintFaultInfo.Any(i => !string.IsNullOrEmpty(i.IntersectionName)))
                            {
                                ComplaintFaultLocation = LstComplaintFaultInfo.FirstOrDefault(i => !string.IsNullOrEmpty(i.IntersectionName)).IntersectionName;
                            }
                            else
                            {
                                ComplaintFaultLocation = SelectedComplaint.Location;
                            }
                        }
                        else
                        {
                            ComplaintFaultLocation = SelectedComplaint.Location;
                        }
                    }
                    HideLoadingDialog();
                    // The visibility rules run last, so they see the complaint, its linked fault
                    // and the sorted timeline together.
                    SetVisibilityBasedOnRole();
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
            UserDialogs.Instance.HideLoading();
        }

        /// <summary>
        /// A thin wrapper over UserDialogs HideLoading. The callbacks call it just before the
        /// visibility rules run.
        /// </summary>
        private void HideLoadingDialog()
        {
            UserDialogs.Instance.HideLoading();
        }

        /// <summary>
        /// Recomputes action visibility from the item's status and from the role mapping entries
        /// for the current PageName. Nothing changes when PageName is empty. Complaint rules run
        /// first, and the fault rules that follow can overwrite BtnUnResolveVisibilty.
        /// </summary>
        void SetVisibilityBasedOnRole()
        {
            // An exception in the rules is shown as an alert, and the flags already set before it
            // stay as they are.
            try
            {
                // RoleMapping is used here without a null check. The callbacks that call this
                // method run only after Load has sent a request, and Load sends one only when
                // RoleMapping is non-null and non-empty.
                if (!string.IsNullOrEmpty(PageName))
                {
                    // The complaint rules assign their three flags outright, true or false. A
                    // status change on a later load therefore also hides actions that were shown
                    // before.
                    if (SelectedComplaint != null)
                    {
                        // Create, close and link are offered only for complaint statuses 1, 2 and
                        // 7, and only if the role mapping grants the control on this page.
                        CreateFaultButtonVisibility = ((SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.New || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Opened || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Forwarded)
                            && RoleMapping.Any(i => i.ControlName == Constant.CreateFault && i.PageName == PageName)); // New / Assigned
                        BtnCloseVisibilty = ((SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.New || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Opened || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Forwarded)
                            && RoleMapping.Any(i => i.ControlName == Constant.CloseComplaint && i.PageName == PageName)); // New / Assigned
                        BtnLinkComplaintVisibility = ((SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.New || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Opened || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Forwarded)
                            && RoleMapping.Any(i => i.ControlName == Constant.LinkComplaint && i.PageName == PageName)); // New / Assigned
                        // Without a ForwardComplaint entry for this page, the complaint rules
                        // leave BtnUnResolveVisibilty unchanged.
                        if (RoleMapping.Any(i => i.ControlName == Constant.ForwardComplaint && i.PageName == PageName))
                        {
                            // New and Opened complaints may be forwarded by anyone who has the
                            // mapping. Forwarded complaints go through the user check below, and
                            // any other status leaves the flag as it is.
                            if (SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.New || SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Opened) // New/Assigned
                            {
                                BtnUnResolveVisibilty = true;
                            }
                            else if (SelectedComplaint.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Forwarded)//Forwarded
                            {
                                // For a forwarded complaint, the latest forwarded complaint entry
                                // decides who may forward again.
                                var _lastComplaintFaultInfo = LstComplaintFaultInfo.Where(i => i.IsComplaint && i.Status == (int)Enum.ComplaintStatusType.Forwarded).OrderByDescending(i => i.LastResponseDateTime).FirstOrDefault();


                                // Users with role types 12, 3, 9 or 7 may forward only if they
                                // made that latest entry; all other roles always may. If no such
                                // entry exists, these roles may not forward.
                                if (UserInfo.RoleTypes == (int)Enum.RoleType.Staff || UserInfo.RoleTypes == (int)Enum.RoleType.TechnicalCoordinator || UserInfo.RoleTypes == (int)Enum.RoleType.ClerkOfWorks || UserInfo.RoleTypes == (int)Enum.RoleType.Contractor)
                                {
                                    // Example: if the latest forwarded complaint entry has User_Id
                                    // 42 and UserInfo.Id is 42, forwarding is offered, and any
                                    // other id hides it.
                                    BtnUnResolveVisibilty = _lastComplaintFaultInfo != null ? _lastComplaintFaultInfo.User_Id == UserInfo.Id : false;
                                }
                                else
                                {
                                    BtnUnResolveVisibilty = true;
                                }
                            }
                        }
                    }
                    // The fault rules apply on both screens, because on a complaint screen
                    // SelectedFault is the complaint's linked fault.
                    if (SelectedFault != null)
                    {
                        {
                            // Assign is offered only for statuses 1, 2 and 6 while no fault entry
                            // with status 3 exists. Once such an entry is recorded, the fault
                            // moves to the resolve path instead.
                            if ((SelectedFault.FaultStatusType == 1 || SelectedFault.FaultStatusType == 2 || SelectedFault.FaultStatusType == 6) && LstComplaintFaultInfo != null
                                && !LstComplaintFaultInfo.Any(i => i.Status == (int)Enum.FaultStatusType.Assigned && i.IsFault))
                            {  // Created / Assigned / Recurred
                                // Example: a Recurred fault whose timeline already holds an
                                // Assigned fault entry gets BtnAssignVisibilty set to false, even
                                // when the mapping grants assign.
                                BtnAssignVisibilty = (RoleMapping.Any(i => i.ControlName == Constant.AssignFault && i.PageName == PageName));
                            }
                            else
                            {
                                // Also reached when LstComplaintFaultInfo is null, so this block
                                // always assigns the assign flag.
                                BtnAssignVisibilty = false;
                            }
                            if (RoleMapping.Any(i => i.ControlName == Constant.ResolveFault && i.PageName == PageName))
                            {
                                // Resolve requires a fault entry with status 3 and a status other
                                // than 4 or 5. When the role mapping does not grant resolve,
                                // BtnResolveVisibilty keeps its previous value.
                                if (SelectedFault.FaultStatusType != (short)Enum.FaultStatusType.Resolved && SelectedFault.FaultStatusType != (short)Enum.FaultStatusType.Approved && LstComplaintFaultInfo != null
                                    && LstComplaintFaultInfo.Any(i => i.Status == (int)Enum.FaultStatusType.Assigned && i.IsFault)) //Not Approved / Resolved and Assigned
                                {
                                    // The latest fault entry whose status is not 4 or 5 identifies
                                    // the current handler. For the role types checked below, only
                                    // that user may resolve.
                                    var _lastCourseOfAction = SelectedFault._lstComplaintFaultInfo != null ? SelectedFault._lstComplaintFaultInfo.Where(i => i.IsFault && i.Status != (int)Enum.FaultStatusType.Resolved && i.Status != (int)Enum.FaultStatusType.Approved).OrderByDescending(i => i.LastResponseDateTime).FirstOrDefault() : null;

                                    // The handler entry comes from the fault's own
                                    // _lstComplaintFaultInfo, ordered here newest first, not from
                                    // LstComplaintFaultInfo. On a complaint screen, these can be
                                    // different lists.
                                    if (UserInfo.RoleTypes == (int)Enum.RoleType.Staff || UserInfo.RoleTypes == (int)Enum.RoleType.TechnicalCoordinator || UserInfo.RoleTypes == (int)Enum.RoleType.ClerkOfWorks || UserInfo.RoleTypes == (int)Enum.RoleType.Contractor)
                                    {
                                        // Example: if the latest open fault entry was made by user
                                        // 42 and the current user is 42, resolve is offered. With
                                        // no open fault entry at all, the restricted roles get
                                        // false.
                                        BtnResolveVisibilty = _lastCourseOfAction != null ? _lastCourseOfAction.User_Id == UserInfo.Id : false;
                                    }
                                    else
                                    {
                                        BtnResolveVisibilty = true;
                                    }
                                }
                            }
                            // Approve is offered only while the fault has status 4.
                            BtnApproveVisibilty = (SelectedFault.FaultStatusType == (short)Enum.FaultStatusType.Resolved && RoleMapping.Any(i => i.ControlName == Constant.ApproveFault && i.PageName == PageName)); // Resolved
                            // Forwarding a fault follows the same handler rule as resolve. This
                            // overwrites any forward visibility that the complaint rules set
                            // above.
                            if (SelectedFault.FaultStatusType != (short)Enum.FaultStatusType.Resolved && SelectedFault.FaultStatusType != (short)Enum.FaultStatusType.Approved && RoleMapping.Any(i => i.ControlName == Constant.ForwardFault && i.PageName == PageName))
                            {
                                // The same entry decides as for resolve. Forward, however, does
                                // not require an Assigned fault entry in the timeline.
                                var _lastCourseOfAction = SelectedFault._lstComplaintFaultInfo != null ? SelectedFault._lstComplaintFaultInfo.Where(i => i.IsFault && i.Status != (int)Enum.FaultStatusType.Resolved && i.Status != (int)Enum.FaultStatusType.Approved).OrderByDescending(i => i.LastResponseDateTime).FirstOrDefault() : null;

                                if (UserInfo.RoleTypes == (int)Enum.RoleType.Staff || UserInfo.RoleTypes == (int)Enum.RoleType.TechnicalCoordinator || UserInfo.RoleTypes == (int)Enum.RoleType.ClerkOfWorks || UserInfo.RoleTypes == (int)Enum.RoleType.Contractor)
                                {
                                    BtnUnResolveVisibilty = _lastCourseOfAction != null ? _lastCourseOfAction.User_Id == UserInfo.Id : false;
                                }
                                else
                                {
                                    BtnUnResolveVisibilty = true;
                                }

                            }
                        }
                    }
                    // The loading dialog is hidden again once all flags are set. When PageName is
                    // empty this line is skipped, and the callbacks' own hide calls close the
                    // dialog instead.
                    UserDialogs.Instance.HideLoading();
                }
            }
            catch (Exception ex)
            {
                // The alert shows the inner exception's message when there is one, and nothing is
                // logged, unlike in Load.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        #endregion
    }
}
