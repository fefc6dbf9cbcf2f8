/*
 * Loads one complaint by its reference number from the mobile service and shows its complaint,
 * fault and workflow details as bindable properties on a detail page, with buttons that open pages
 * for fault actions. A constructor first sets button visibility from the inherited role mapping,
 * shows a loading indicator, builds the commands and starts the asynchronous service call.
 * Client_GetComplaintByComplaintRefNoCompleted then hides the indicator and copies the returned
 * complaint into the properties, each of which raises OnPropertyChanged. SelectedComplaint and
 * SelectedFault are filled only by that callback and are read by the navigation commands, so a
 * command run before the reply arrives passes nulls to the page it opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.Enum;
using QuaraRel.Log;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    public class TrackComplaintDisplayViewModel : ViewModelBase
    {
        /// <summary>
        /// Format used for ComplaintDate, FaultDate and ResponseTime: two-digit day, month,
        /// four-digit year, then 24-hour hours and minutes. It is a public field, so a change made
        /// before the reply arrives changes how all three dates read.
        /// </summary>
        public string dateFormat = "dd-MM-yyyy HH:mm";
        private bool _btnLinkComplaintVisibility;
        private bool _btnCreateFaultVisibilty;
        private bool _btnCloseVisibilty;
        private bool _btnCreateVisibilty;
        private bool _btnAssignVisibilty;
        private bool _btnResolveVisibilty;
        private bool _btnUnResolveVisibilty;
        private bool _btnApproveVisibilty;
        /// <summary>
        /// Set only by the two-argument constructor, after the service request has already been
        /// started.
        /// </summary>
        private Fault faultEntity;
        private bool _hideFaults;
        private bool _isFaultVisible;
        private bool _responseTimeVisibility;
        private bool _isAssignVisible;
        private bool _isResolveVisible;
        private bool _complaintCreationVisibility;
        private bool _closeDescriptionVisibility;
        private bool _faultDateVisibility;
        private bool _faultTypeStatusVisibility;
        private bool _isNoImage;
        private bool _isApproveVisible;
        private Complaint _selectedComplaint;
        private Fault _selectedFault;
        private List<byte[]> _complaintImages;
        private List<ComplaintAttachment> _complaintAttachment;


        /// <summary>
        /// CheckRolesAndRights enables a button only for role entries whose PageName equals this
        /// value. Field initializers run before the constructor body, so it is already "Home" when
        /// that check runs.
        /// </summary>
        public string PageName = "Home";
        /// <summary>
        /// Starts empty and is replaced by the loaded complaint's own reference number, so
        /// CmdLinkComplaint passes an empty string if it runs before the reply arrives.
        /// </summary>
        private string _referenceNumber = string.Empty;
        private string _closeComplainDescription;
        private string _selectedIntersection;
        private string _resolutionTakenBy;
        private string _assignedByLabel;
        private string _approvedByLabel;
        private string _faultCreatedByLabel;
        private string _editDescription;
        private string _creationUserId;
        private string _faultAssignedName;
        private string _faultStatus;
        private string _faultType;
        private string _intersectionName;
        private string _complaintStatus;
        private string _complaintDate;
        private string _responseTime;
        private string _location;
        private string _description;
        private string _faultdate;
        private string _editResolveDescription;
        private string _editApprovalDescription;

        /// <summary>
        /// Each command is created in both constructors and opens a page on the current navigation
        /// stack.
        /// </summary>
        public ICommand BtnCreateFault { get; private set; }

        public ICommand BtnCloseComplaint { get; private set; }
        public ICommand BtnAssign { get; private set; }
        public ICommand BtnLinkComplaint { get; private set; }
        public ICommand BtnStockReq { get; private set; }

        public ICommand BtnResolve { get; private set; }
        public ICommand BtnApprove { get; private set; }

        public ICommand BtnUnResolve { get; private set; }
        /// <summary>
        /// Passes the current complaint and fault. SelectedFault stays null when the complaint has
        /// no fault or the load has not finished.
        /// </summary>
        private void CmdApprove()
        {
            Application.Current.MainPage.Navigation.PushAsync(new ApproveFault(SelectedComplaint, SelectedFault));
        }
        private void CmdResolve()
        {
            Application.Current.MainPage.Navigation.PushAsync(new ResolveFault(SelectedComplaint, SelectedFault));
        }
        /// <summary>
        /// Opens the same ResolveFault page with the same arguments as CmdResolve, so the two
        /// buttons differ only in their visibility flags.
        /// </summary>
        private void CmdUnResolve()
        {
            Application.Current.MainPage.Navigation.PushAsync(new ResolveFault(SelectedComplaint, SelectedFault));
        }
        /// <summary>
        /// The only command that passes no complaint or fault data to the page it opens.
        /// </summary>
        private void CmdStockReq()
        {
            Application.Current.MainPage.Navigation.PushAsync(new StockRequired());
        }

        private void CmdAssign()
        {
            Application.Current.MainPage.Navigation.PushAsync(new AssignFault(SelectedComplaint, SelectedFault));
        }
        private void CmdCloseComplaint()
        {
            Application.Current.MainPage.Navigation.PushAsync(new CloseComplaint(SelectedComplaint));
        }

        /// <summary>
        /// Passes ReferenceNumber, which after loading holds the complaint's ComplaintRefNo rather
        /// than the text the constructor received.
        /// </summary>
        private void CmdLinkComplaint()
        {
            Application.Current.MainPage.Navigation.PushAsync(new LinkComplaint(SelectedComplaint, ReferenceNumber));
        }

        private void CmdCreateFault()
        {
            Application.Current.MainPage.Navigation.PushAsync(new CreateFault(SelectedComplaint));
        }

        /// <summary>
        /// Role checks run first, so button flags are set before the page binds. The completion
        /// handler is attached before the async call starts so the reply cannot arrive unhandled.
        /// The loading indicator shown here stays up until the callback hides it. Each instance
        /// builds its own client, and the callback closes it.
        /// </summary>
        public TrackComplaintDisplayViewModel(string ReferenceNo)
        {
            //Check for enable and disable the buttons
            CheckRolesAndRights();
            UserDialogs.Instance.Loading("Please wait...");
            BtnCreateFault = new Command(CmdCreateFault);
            BtnCloseComplaint = new Command(CmdCloseComplaint);
            BtnLinkComplaint = new Command(CmdLinkComplaint);
            BtnAssign = new Command(CmdAssign);
            BtnStockReq = new Command(CmdStockReq);
            BtnResolve = new Command(CmdResolve);
            BtnApprove = new Command(CmdApprove);
            BtnUnResolve = new Command(CmdUnResolve);
            var client = new SOLRITRAServiceReference.MobileContractClient();
            client.GetComplaintByComplaintRefNoCompleted += Client_GetComplaintByComplaintRefNoCompleted;
            client.GetComplaintByComplaintRefNoAsync(UserInfo, ClientInfo, ReferenceNo);
        }

        /// <summary>
        /// Same setup as the one-argument constructor, but the request is skipped when ReferenceNo
        /// is exactly "1". For example, "1" gives IsNullOrEmpty false and != "1" false, so no call
        /// is made and no complaint fields are filled. Null, empty or any other text makes the
        /// condition true and the complaint is requested as usual.
        /// </summary>
        public TrackComplaintDisplayViewModel(string ReferenceNo, Fault faultEntity)
        {
            //Check for enable and disable the buttons
            CheckRolesAndRights();
            UserDialogs.Instance.Loading("Please wait...");
            BtnCreateFault = new Command(CmdCreateFault);
            BtnCloseComplaint = new Command(CmdCloseComplaint);
            BtnLinkComplaint = new Command(CmdLinkComplaint);
            BtnAssign = new Command(CmdAssign);
            BtnStockReq = new Command(CmdStockReq);
            BtnResolve = new Command(CmdResolve);
            BtnApprove = new Command(CmdApprove);
            BtnUnResolve = new Command(CmdUnResolve);
            var client = new SOLRITRAServiceReference.MobileContractClient();
            if (string.IsNullOrEmpty(ReferenceNo) || ReferenceNo != "1")
            {
                client.GetComplaintByComplaintRefNoCompleted += Client_GetComplaintByComplaintRefNoCompleted;
                client.GetComplaintByComplaintRefNoAsync(UserInfo, ClientInfo, ReferenceNo);
            }
            // Stored after the request has started, and the completion callback does not read it.
            this.faultEntity = faultEntity;
        }

        #region Properties


        /// <summary>
        /// Each setter raises OnPropertyChanged with a literal name that must match the property
        /// name exactly, including the "Visibilty" spelling, or bound controls will not refresh.
        /// </summary>
        public bool BtnLinkComplaintVisibility
        {
            get
            {
                return _btnLinkComplaintVisibility;
            }

            set
            {
                _btnLinkComplaintVisibility = value;
                OnPropertyChanged("BtnLinkComplaintVisibility");
            }
        }

        public bool BtnCreateFaultVisibilty
        {
            get
            {
                return _btnCreateFaultVisibilty;
            }

            set
            {
                _btnCreateFaultVisibilty = value;
                OnPropertyChanged("BtnCreateFaultVisibilty");
            }
        }

        public bool BtnCloseVisibilty
        {
            get
            {
                return _btnCloseVisibilty;
            }

            set
            {
                _btnCloseVisibilty = value;
                OnPropertyChanged("BtnCloseVisibilty");
            }
        }

        public bool BtnCreateVisibilty
        {
            get
            {
                return _btnCreateVisibilty;
            }

            set
            {
                _btnCreateVisibilty = value;
                OnPropertyChanged("BtnCreateVisibilty");
            }
        }

        public bool BtnAssignVisibilty
        {
            get
            {
                return _btnAssignVisibilty;
            }

            set
            {
                _btnAssignVisibilty = value;
                OnPropertyChanged("BtnAssignVisibilty");
            }
        }

        public bool BtnResolveVisibilty
        {
            get
            {
                return _btnResolveVisibilty;
            }

            set
            {
                _btnResolveVisibilty = value;
                OnPropertyChanged("BtnResolveVisibilty");
            }
        }
        /// <summary>
        /// Set by the role check, and also forced to true by the callback when the loaded fault has
        /// status New.
        /// </summary>
        public bool BtnUnResolveVisibilty
        {
            get
            {
                return _btnUnResolveVisibilty;
            }

            set
            {
                _btnUnResolveVisibilty = value;
                OnPropertyChanged("BtnUnResolveVisibilty");
            }
        }


        public bool BtnApproveVisibilty
        {
            get
            {
                return _btnApproveVisibilty;
            }

            set
            {
                _btnApproveVisibilty = value;
                OnPropertyChanged("BtnApproveVisibilty");
            }
        }
        #endregion

        #region Methods


        /// <summary>
        /// Only turns flags on. Every flag starts false, and a null or empty RoleMapping leaves all
        /// buttons hidden. A flag becomes true when any entry matches both the control constant and
        /// PageName, so duplicate entries have no extra effect. An AddFault entry drives
        /// BtnCreateVisibilty; BtnCreateFaultVisibilty is not set here.
        /// </summary>
        private void CheckRolesAndRights()
        {
            //To enable and disable btn field
            if (RoleMapping != null && RoleMapping.Count > 0)
            {
                if (RoleMapping.Any(i => i.ControlName == Constant.AddFault && i.PageName == PageName))
                {
                    BtnCreateVisibilty = true;
                }
                if (RoleMapping.Any(i => i.ControlName == Constant.CloseComplaint && i.PageName == PageName))
                {
                    BtnCloseVisibilty = true;
                }
                if (RoleMapping.Any(i => i.ControlName == Constant.LinkComplaint && i.PageName == PageName))
                {
                    BtnLinkComplaintVisibility = true;
                }
                if (RoleMapping.Any(i => i.ControlName == Constant.AssignComplaint && i.PageName == PageName))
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
                if (RoleMapping.Any(i => i.ControlName == Constant.UnresolveFault && i.PageName == PageName))
                {
                    BtnUnResolveVisibilty = true;
                }
            }
        }

        /// <summary>
        /// Runs when the service reply arrives. The client is closed first, whatever the outcome,
        /// because each constructor creates a fresh client for a single request.
        /// </summary>
        private void Client_GetComplaintByComplaintRefNoCompleted(object sender, GetComplaintByComplaintRefNoCompletedEventArgs e)
        {
            ((SOLRITRAServiceReference.MobileContractClient)sender).CloseAsync();
            try
            {
                // Opening a loading scope and hiding it at once dismisses the indicator left up by
                // the constructor before any data or alert is shown.
                using (UserDialogs.Instance.Loading("Please wait..."))
                {
                    UserDialogs.Instance.HideLoading();
                }

                // If the service call failed, reading e.Result throws, and the catch below reports
                // it. A null e.Result also throws here, so the else branch only ever sees a
                // non-null result.
                var complaint = e.Result.Result;
                if (complaint != null)
                { 
                    // The fault type and status section is shown only when a complaint was found.
                    FaultTypeStatusVisibility = true;
                    SelectedComplaint = complaint;
                    // SelectedFault is assigned only when the complaint carries a fault. Otherwise
                    // it keeps its previous value, which is null on a fresh instance.
                    if (SelectedComplaint != null)
                    {
                        if (SelectedComplaint.Fault != null)
                        {
                            SelectedFault = SelectedComplaint.Fault;
                        }
                    }
                    ReferenceNumber = complaint.ComplaintRefNo;
                    // A null FaultTypeInfo throws here and jumps to the catch. Fields further down
                    // are then left unset, while those assigned above keep their new values.
                    FaultType = complaint.FaultTypeInfo.Name;
                    if (complaint.Fault != null)
                    {
                        // Maps the short status code to the enum's name text. A code matching none
                        // of the five branches leaves FaultStatus unchanged, null on a fresh
                        // instance. Status New also shows the Unresolve button, whatever the role
                        // mapping says.
                        if (complaint.Fault.FaultStatusType == (short)FaultStatusType.New)
                        {
                            FaultStatus = FaultStatusType.New.ToString();
                            BtnUnResolveVisibilty = true;
                        }
                        else if (complaint.Fault.FaultStatusType == (short)FaultStatusType.Opened)
                        {
                            FaultStatus = FaultStatusType.Opened.ToString();
                        }
                        else if (complaint.Fault.FaultStatusType == (short)FaultStatusType.Assigned)
                        {
                            FaultStatus = FaultStatusType.Assigned.ToString();
                        }
                        else if (complaint.Fault.FaultStatusType == (short)FaultStatusType.Resolved)
                        {
                            FaultStatus = FaultStatusType.Resolved.ToString();
                        }
                        else if (complaint.Fault.FaultStatusType == (short)FaultStatusType.Approved)
                        {
                            FaultStatus = FaultStatusType.Approved.ToString();
                        }
                        // Fault fields are filled only inside this null check, so for a complaint
                        // without a fault they stay null.
                        FaultDate = complaint.Fault.CreationTs.ToString(dateFormat);
                        SelectedIntersection = complaint.Fault.IntersectionNameFaultSheetNo;
                        EditDescription = complaint.Fault.FaultTypeInfo.Description;
                        // Only the first workflow entry is read. Assigned name and assigned-by
                        // both come from that entry, and FirstOrDefault on an empty list returns
                        // null, which skips the block.
                        if (complaint.Fault.FaultWorkFlow != null && complaint.Fault.FaultWorkFlow.FirstOrDefault() != null)
                        {
                            FaultAssignedName = complaint.Fault.FaultWorkFlow.FirstOrDefault().FaultAssignedName;
                            AssignedByLabel = complaint.Fault.FaultWorkFlow.FirstOrDefault().CreationUserId;
                        }
                    }
                    if (complaint.User != null)
                    {
                        // Builds display text, not an id: a user with Name "N" and MobileNo "M"
                        // gives "N / M".
                        CreationUserId = complaint.User.Name + " / " + complaint.User.MobileNo;
                    }
                    CloseComplainDescription = complaint.CloseDescription;
                    ComplaintStatus = complaint.ComplaintStatus;
                    ComplaintDate = complaint.CreationTs.ToString(dateFormat);
                    // Four cases. With a fault, it uses the fault's LastChangeTs if set, otherwise
                    // the complaint's CreationTs. Without a fault, it uses the complaint's
                    // LastChangeTs if set, otherwise the complaint's CreationTs. With a fault but
                    // no fault change time, the complaint's creation time is used, not the
                    // fault's.
                    ResponseTime = (complaint.Fault == null) ? ((!complaint.LastChangeTs.HasValue) ? complaint.CreationTs.ToString(dateFormat) : complaint.LastChangeTs.Value.ToString(dateFormat)) : ((!complaint.Fault.LastChangeTs.HasValue) ? complaint.CreationTs.ToString(dateFormat) : complaint.Fault.LastChangeTs.Value.ToString(dateFormat));
                    // A null or empty location becomes an empty string, so the bound label never
                    // receives null.
                    Location = (!string.IsNullOrEmpty(complaint.Location)) ? complaint.Location : string.Empty;
                    Description = complaint.Description;
                    // Both lists are built from the same attachment sequence, so
                    // ComplaintImages[i] is the File bytes of ComplaintAttachment[i]. With no
                    // attachments, both keep their previous values.
                    if (complaint.ComplaintAttachment != null)
                    {
                        ComplaintAttachment = complaint.ComplaintAttachment.ToList();
                        ComplaintImages = complaint.ComplaintAttachment.Select(S => S.File).ToList();
                    }
                    // IsNoImage becomes true when at least one image exists and is never set back
                    // to false here.
                    if (ComplaintImages != null && ComplaintImages.Count > 0)
                    {
                        IsNoImage = true;
                    }
                    // The resolution and approval details also come from the first workflow entry.
                    // FaultCreatedByLabel is read from the fault itself, but it is set only when
                    // that first entry exists.
                    if (complaint.Fault != null&&complaint.Fault.FaultWorkFlow!=null)
                    {

                        if (complaint.Fault.FaultWorkFlow.FirstOrDefault() != null)
                        {
                            EditResolveDescription = complaint.Fault.FaultWorkFlow.FirstOrDefault().ResolutionActionTaken;
                            ResolutionTakenBy = complaint.Fault.FaultWorkFlow.FirstOrDefault().ResolutionTakenBy;
                            EditApprovalDescription = complaint.Fault.FaultWorkFlow.FirstOrDefault().ApprovedComments;
                            ApprovedByLabel = complaint.Fault.FaultWorkFlow.FirstOrDefault().LastChangeUserId;
                            FaultCreatedByLabel = complaint.Fault.CreationUserId;
                        }
                    }

                }
                else
                {
                    // Reached when no complaint came back. The alert is skipped only when the
                    // result is Successful and reports NoRecordFound; any other status pair shows
                    // it. A signed-in user, with Id above zero, is then sent to the master-detail
                    // page. Otherwise a second "Invalid reference number." alert follows the
                    // first.
                    if (e.Result == null || e.Result.OperationStatus != OperationStatusType.Successful || e.Result.CRUDStatus != CRUDStatusType.NoRecordFound)
                    {
                        UserDialogs.Instance.AlertAsync("There was an error while processing your request,please contact administrator...", "Warning", "OK");
                        if (UserInfo.Id > 0)
                        {
                            Application.Current.MainPage.Navigation.PushAsync(new Views.MasterDetailPage());
                        }
                        else
                        {
                            UserDialogs.Instance.AlertAsync("Invalid reference number.", "Warning", "OK");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Signed-in users get the exception logged and see the inner exception's message
                // when one exists, which is where a failed service call's cause is carried. Other
                // users see only the outer message, and nothing is logged.
                if (UserInfo.Id != null && UserInfo.Id != 0)
                {
                    LogException.ExceptionMessage(ex);
                    UserDialogs.Instance.Alert((ex.InnerException != null) ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
                else
                {
                    UserDialogs.Instance.AlertAsync(ex.Message, "Warning", "OK");
                }
            }
        }
        #endregion

        #region Property Defination

        /// <summary>
        /// These properties follow the same pattern: the literal passed to OnPropertyChanged must
        /// equal the property name for bindings to update.
        /// </summary>
        public bool HideFaults
        {
            get
            {
                return _hideFaults;
            }

            set
            {
                _hideFaults = value;
                OnPropertyChanged("HideFaults");
            }
        }

        public bool IsFaultVisible
        {
            get
            {
                return _isFaultVisible;
            }

            set
            {
                _isFaultVisible = value;
                OnPropertyChanged("IsFaultVisible");
            }
        }

        public bool ResponseTimeVisibility
        {
            get
            {
                return _responseTimeVisibility;
            }

            set
            {
                _responseTimeVisibility = value;
                OnPropertyChanged("ResponseTimeVisibility");
            }
        }

        public bool IsAssignVisible
        {
            get
            {
                return _isAssignVisible;
            }

            set
            {
                _isAssignVisible = value;
                OnPropertyChanged("IsAssignVisible");
            }
        }

        public bool IsResolveVisible
        {
            get
            {
                return _isResolveVisible;
            }

            set
            {
                _isResolveVisible = value;
                OnPropertyChanged("IsResolveVisible");
            }
        }

        public bool ComplaintCreationVisibility
        {
            get
            {
                return _complaintCreationVisibility;
            }

            set
            {
                _complaintCreationVisibility = value;
                OnPropertyChanged("ComplaintCreationVisibility");
            }
        }

        public bool CloseDescriptionVisibility
        {
            get
            {
                return _closeDescriptionVisibility;
            }

            set
            {
                _closeDescriptionVisibility = value;
                OnPropertyChanged("CloseDescriptionVisibility");
            }
        }

        public bool FaultDateVisibility
        {
            get
            {
                return _faultDateVisibility;
            }

            set
            {
                _faultDateVisibility = value;
                OnPropertyChanged("FaultDateVisibility");
            }
        }

        public bool FaultTypeStatusVisibility
        {
            get
            {
                return _faultTypeStatusVisibility;
            }

            set
            {
                _faultTypeStatusVisibility = value;
                OnPropertyChanged("FaultTypeStatusVisibility");
            }
        }

        public bool IsNoImage
        {
            get
            {
                return _isNoImage;
            }

            set
            {
                _isNoImage = value;
                OnPropertyChanged("IsNoImage");
            }
        }

        public bool IsApproveVisible
        {
            get
            {
                return _isApproveVisible;
            }

            set
            {
                _isApproveVisible = value;
                OnPropertyChanged("IsApproveVisible");
            }
        }

        /// <summary>
        /// Filled by the completion callback and passed by every navigation command except
        /// CmdStockReq.
        /// </summary>
        public Complaint SelectedComplaint
        {
            get
            {
                return _selectedComplaint;
            }

            set
            {
                _selectedComplaint = value;
                OnPropertyChanged("SelectedComplaint");
            }
        }

        /// <summary>
        /// Holds the loaded complaint's fault and is passed to the assign, resolve, unresolve and
        /// approve pages.
        /// </summary>
        public Fault SelectedFault
        {
            get
            {
                return _selectedFault;
            }

            set
            {
                _selectedFault = value;
                OnPropertyChanged("SelectedFault");
            }
        }

        /// <summary>
        /// Raw file bytes of each attachment, in the same order as ComplaintAttachment.
        /// </summary>
        public List<byte[]> ComplaintImages
        {
            get
            {
                return _complaintImages;
            }

            set
            {
                _complaintImages = value;
                OnPropertyChanged("ComplaintImages");
            }
        }

        public List<ComplaintAttachment> ComplaintAttachment
        {
            get
            {
                return _complaintAttachment;
            }

            set
            {
                _complaintAttachment = value;
                OnPropertyChanged("ComplaintAttachment");
            }
        }

        /// <summary>
        /// After loading, holds the complaint's ComplaintRefNo, not the constructor argument.
        /// </summary>
        public string ReferenceNumber
        {
            get
            {
                return _referenceNumber;
            }

            set
            {
                _referenceNumber = value;
                OnPropertyChanged("ReferenceNumber");
            }
        }

        public string CloseComplainDescription
        {
            get
            {
                return _closeComplainDescription;
            }

            set
            {
                _closeComplainDescription = value;
                OnPropertyChanged("CloseComplainDescription");
            }
        }

        /// <summary>
        /// Filled from the fault's IntersectionNameFaultSheetNo.
        /// </summary>
        public string SelectedIntersection
        {
            get
            {
                return _selectedIntersection;
            }

            set
            {
                _selectedIntersection = value;
                OnPropertyChanged("SelectedIntersection");
            }
        }

        /// <summary>
        /// Taken from the first workflow entry's ResolutionTakenBy.
        /// </summary>
        public string ResolutionTakenBy
        {
            get
            {
                return _resolutionTakenBy;
            }

            set
            {
                _resolutionTakenBy = value;
                OnPropertyChanged("ResolutionTakenBy");
            }
        }


        /// <summary>
        /// Holds the CreationUserId of the first workflow entry.
        /// </summary>
        public string AssignedByLabel
        {
            get
            {
                return _assignedByLabel;
            }
            set
            {
                _assignedByLabel = value;
                OnPropertyChanged("AssignedByLabel");
            }
        }

        /// <summary>
        /// Holds the LastChangeUserId of the first workflow entry.
        /// </summary>
        public string ApprovedByLabel
        {
            get
            {
                return _approvedByLabel;
            }
            set
            {
                _approvedByLabel = value;
                OnPropertyChanged("ApprovedByLabel");
            }
        }
        public string FaultCreatedByLabel
        {
            get
            {
                return _faultCreatedByLabel;
            }
            set
            {
                _faultCreatedByLabel = value;
                OnPropertyChanged("FaultCreatedByLabel");
            }
        }
        /// <summary>
        /// Filled from the fault type's Description, not from the complaint's own description.
        /// </summary>
        public string EditDescription
        {
            get
            {
                return _editDescription;
            }

            set
            {
                _editDescription = value;
                OnPropertyChanged("EditDescription");
            }
        }

        /// <summary>
        /// Despite the name, holds "name / mobile number" text built from the complaint's user.
        /// </summary>
        public string CreationUserId
        {
            get
            {
                return _creationUserId;
            }

            set
            {
                _creationUserId = value;
                OnPropertyChanged("CreationUserId");
            }
        }

        public string FaultAssignedName
        {
            get
            {
                return _faultAssignedName;
            }

            set
            {
                _faultAssignedName = value;
                OnPropertyChanged("FaultAssignedName");
            }
        }

        /// <summary>
        /// Enum name text for the fault's status code, left unchanged for an unmatched code.
        /// </summary>
        public string FaultStatus
        {
            get
            {
                return _faultStatus;
            }

            set
            {
                _faultStatus = value;
                OnPropertyChanged("FaultStatus");
            }
        }

        public string FaultType
        {
            get
            {
                return _faultType;
            }

            set
            {
                _faultType = value;
                OnPropertyChanged("FaultType");
            }
        }

        public string IntersectionName
        {
            get
            {
                return _intersectionName;
            }

            set
            {
                _intersectionName = value;
                OnPropertyChanged("IntersectionName");
            }
        }

        public string ComplaintStatus
        {
            get
            {
                return _complaintStatus;
            }

            set
            {
                _complaintStatus = value;
                OnPropertyChanged("ComplaintStatus");
            }
        }

        public string ComplaintDate
        {
            get
            {
                return _complaintDate;
            }

            set
            {
                _complaintDate = value;
                OnPropertyChanged("ComplaintDate");
            }
        }

        /// <summary>
        /// Formatted with dateFormat using the fallback order described in the callback.
        /// </summary>
        public string ResponseTime
        {
            get
            {
                return _responseTime;
            }

            set
            {
                _responseTime = value;
                OnPropertyChanged("ResponseTime");
            }
        }

        public string Location
        {
            get
            {
                return _location;
            }

            set
            {
                _location = value;
                OnPropertyChanged("Location");
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }

            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// The backing field for this property is _faultdate; it holds the fault's creation time as
        /// text.
        /// </summary>
        public string FaultDate
        {
            get
            {
                return _faultdate;
            }

            set
            {
                _faultdate = value;
                OnPropertyChanged("FaultDate");
            }
        }
        /// <summary>
        /// Holds the first workflow entry's ResolutionActionTaken.
        /// </summary>
        public string EditResolveDescription
        {
            get
            {
                return _editResolveDescription;
            }

            set
            {
                _editResolveDescription = value;
                OnPropertyChanged("EditResolveDescription");
            }
        }

        /// <summary>
        /// Holds the first workflow entry's ApprovedComments.
        /// </summary>
        public string EditApprovalDescription
        {
            get
            {
                return _editApprovalDescription;
            }

            set
            {
                _editApprovalDescription = value;
                OnPropertyChanged("EditApprovalDescription");
            }
        }
        #endregion
    }
}
