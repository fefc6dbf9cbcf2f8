#pragma warning disable 1591

namespace QuaraRel.SOLRITRAServiceReference {
    
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        /// <summary>
        /// Passes null as the user state, so overlapping calls of this operation can't be told
        /// apart by UserState in the completed event.
        /// </summary>
        public void GetComplaintByComplaintRefNoAsync(UserInfo userInfo, ClientInfo clientInfo, string pComplaintRefNo) {
            this.GetComplaintByComplaintRefNoAsync(userInfo, clientInfo, pComplaintRefNo, null);
        }

        /// <summary>
        /// Starts the call and returns at once. The outcome, including any service or communication
        /// error, arrives only through the matching completed event and is never returned or thrown
        /// here.
        /// </summary>
        public void GetComplaintByComplaintRefNoAsync(UserInfo userInfo, ClientInfo clientInfo, string pComplaintRefNo, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls of
            // this operation reuse them instead of allocating new ones.
            if ((this.onBeginGetComplaintByComplaintRefNoDelegate == null)) {
                this.onBeginGetComplaintByComplaintRefNoDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintByComplaintRefNo);
            }
            if ((this.onEndGetComplaintByComplaintRefNoDelegate == null)) {
                this.onEndGetComplaintByComplaintRefNoDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintByComplaintRefNo);
            }
            if ((this.onGetComplaintByComplaintRefNoCompletedDelegate == null)) {
                this.onGetComplaintByComplaintRefNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintByComplaintRefNoCompleted);
            }
            // The order of this array is the contract with the begin handler, which unpacks it by
            // index. ClientBase captures the caller's synchronization context at this point, so
            // the completed callback is posted back to it, which is the UI thread when the call is
            // made from there.
            base.InvokeAsync(this.onBeginGetComplaintByComplaintRefNoDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        pComplaintRefNo}, this.onEndGetComplaintByComplaintRefNoDelegate, this.onGetComplaintByComplaintRefNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Advanced editor-browsable state hides the raw Begin/End pair from IntelliSense.
        /// Callers are meant to use the event-based SaveComplaintAsync that wraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginSaveComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id, System.AsyncCallback callback, object asyncState) {
            // The call goes straight to the channel proxy, so no argument is checked here and
            // nulls reach the service as given.
            return base.Channel.BeginSaveComplaint(userInfo, clientInfo, pComplaint, user_Id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintResult IMobileContract.EndSaveComplaint(System.IAsyncResult result) {
            return base.Channel.EndSaveComplaint(result);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync. Indices 0 to 3 must match the order SaveComplaintAsync packs
        /// them in. A mismatch throws InvalidCastException, which ClientBase reports through the
        /// completed event's Error, not to the caller.
        /// </summary>
        private System.IAsyncResult OnBeginSaveComplaint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            Complaint pComplaint = ((Complaint)(inValues[2]));
            // This unbox works only because an int was boxed at index 3. Boxing any other numeric
            // type there would make this cast throw.
            int user_Id = ((int)(inValues[3]));
            // The Begin and End methods are explicit interface implementations, so they can be
            // reached only through a cast to IMobileContract.
            return ((IMobileContract)(this)).BeginSaveComplaint(userInfo, clientInfo, pComplaint, user_Id, callback, asyncState);
        }
        
        /// <summary>
        /// A service fault or communication error is thrown by the End call here. ClientBase
        /// catches it and passes it on as Error with a null result array.
        /// </summary>
        private object[] OnEndSaveComplaint(System.IAsyncResult result) {
            ComplaintResult retVal = ((IMobileContract)(this)).EndSaveComplaint(result);
            // The result array holds one slot, and the operation's return value sits at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the result and any error of the call are dropped without
        /// notice.
        /// </summary>
        private void OnSaveComplaintCompleted(object state) {
            if ((this.SaveComplaintCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds. The cast
                // holds only while this method is used as the completion callback of InvokeAsync.
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is null when the call failed, so handlers should look at Error before
                // reading the result.
                this.SaveComplaintCompleted(this, new SaveComplaintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// With a null user state, several saves in flight can't be told apart in the completed
        /// event.
        /// </summary>
        public void SaveComplaintAsync(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id) {
            this.SaveComplaintAsync(userInfo, clientInfo, pComplaint, user_Id, null);
        }
        
        public void SaveComplaintAsync(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id, object userState) {
            if ((this.onBeginSaveComplaintDelegate == null)) {
                this.onBeginSaveComplaintDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginSaveComplaint);
            }
            if ((this.onEndSaveComplaintDelegate == null)) {
                this.onEndSaveComplaintDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndSaveComplaint);
            }
            if ((this.onSaveComplaintCompletedDelegate == null)) {
                this.onSaveComplaintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveComplaintCompleted);
            }
            // The order userInfo, clientInfo, pComplaint, user_Id must match the indices read in
            // OnBeginSaveComplaint.
            base.InvokeAsync(this.onBeginSaveComplaintDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        pComplaint,
                        user_Id}, this.onEndSaveComplaintDelegate, this.onSaveComplaintCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginLinkToComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory, System.AsyncCallback callback, object asyncState) {
            // The call goes directly to the channel. pComplaint and complaintHistory are sent as
            // given, with no check that either is set.
            return base.Channel.BeginLinkToComplaint(userInfo, clientInfo, pComplaint, complaintHistory, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintResult IMobileContract.EndLinkToComplaint(System.IAsyncResult result) {
            return base.Channel.EndLinkToComplaint(result);
        }
        
        /// <summary>
        /// Indices 0 to 3 must match the packing order in LinkToComplaintAsync, with
        /// complaintHistory last.
        /// </summary>
        private System.IAsyncResult OnBeginLinkToComplaint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            Complaint pComplaint = ((Complaint)(inValues[2]));
            ComplaintHistory complaintHistory = ((ComplaintHistory)(inValues[3]));
            return ((IMobileContract)(this)).BeginLinkToComplaint(userInfo, clientInfo, pComplaint, complaintHistory, callback, asyncState);
        }
        
        private object[] OnEndLinkToComplaint(System.IAsyncResult result) {
            ComplaintResult retVal = ((IMobileContract)(this)).EndLinkToComplaint(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the link result and any error are discarded.
        /// </summary>
        private void OnLinkToComplaintCompleted(object state) {
            if ((this.LinkToComplaintCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.LinkToComplaintCompleted(this, new LinkToComplaintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LinkToComplaintAsync(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory) {
            this.LinkToComplaintAsync(userInfo, clientInfo, pComplaint, complaintHistory, null);
        }
        
        public void LinkToComplaintAsync(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory, object userState) {
            if ((this.onBeginLinkToComplaintDelegate == null)) {
                this.onBeginLinkToComplaintDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginLinkToComplaint);
            }
            if ((this.onEndLinkToComplaintDelegate == null)) {
                this.onEndLinkToComplaintDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndLinkToComplaint);
            }
            if ((this.onLinkToComplaintCompletedDelegate == null)) {
                this.onLinkToComplaintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLinkToComplaintCompleted);
            }
            // This packing order is read back by index in OnBeginLinkToComplaint, so both must
            // change together.
            base.InvokeAsync(this.onBeginLinkToComplaintDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        pComplaint,
                        complaintHistory}, this.onEndLinkToComplaintDelegate, this.onLinkToComplaintCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetRecentComplaintViewList(UserInfo userInfo, ClientInfo clientInfo, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentComplaintViewList(userInfo, clientInfo, count, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintViewListResult IMobileContract.EndGetRecentComplaintViewList(System.IAsyncResult result) {
            return base.Channel.EndGetRecentComplaintViewList(result);
        }
        
        private System.IAsyncResult OnBeginGetRecentComplaintViewList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            // count is unboxed as an int and goes to the service unchanged. Zero or negative
            // values are not checked here.
            int count = ((int)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetRecentComplaintViewList(userInfo, clientInfo, count, callback, asyncState);
        }
        
        private object[] OnEndGetRecentComplaintViewList(System.IAsyncResult result) {
            ComplaintViewListResult retVal = ((IMobileContract)(this)).EndGetRecentComplaintViewList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the list and any error are discarded.
        /// </summary>
        private void OnGetRecentComplaintViewListCompleted(object state) {
            if ((this.GetRecentComplaintViewListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentComplaintViewListCompleted(this, new GetRecentComplaintViewListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecentComplaintViewListAsync(UserInfo userInfo, ClientInfo clientInfo, int count) {
            this.GetRecentComplaintViewListAsync(userInfo, clientInfo, count, null);
        }
        
        public void GetRecentComplaintViewListAsync(UserInfo userInfo, ClientInfo clientInfo, int count, object userState) {
            if ((this.onBeginGetRecentComplaintViewListDelegate == null)) {
                this.onBeginGetRecentComplaintViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetRecentComplaintViewList);
            }
            if ((this.onEndGetRecentComplaintViewListDelegate == null)) {
                this.onEndGetRecentComplaintViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetRecentComplaintViewList);
            }
            if ((this.onGetRecentComplaintViewListCompletedDelegate == null)) {
                this.onGetRecentComplaintViewListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentComplaintViewListCompleted);
            }
            // count must stay a boxed int at index 2 for the unbox in the begin handler to
            // succeed.
            base.InvokeAsync(this.onBeginGetRecentComplaintViewListDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        count}, this.onEndGetRecentComplaintViewListDelegate, this.onGetRecentComplaintViewListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintViewListByDate(UserInfo userInfo, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintViewListByDate(userInfo, statDateTime, enDateTime, IsShowClearedComplaint, clientInfo, pComplaintRefNo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintViewListResult IMobileContract.EndGetComplaintViewListByDate(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintViewListByDate(result);
        }
        
        /// <summary>
        /// Unlike most operations here, clientInfo sits at index 4, after the two dates and the
        /// flag, and pComplaintRefNo comes last at index 5.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintViewListByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            // Both dates pass through unchanged, Kind included. Nothing here checks that the start
            // comes before the end.
            System.DateTime statDateTime = ((System.DateTime)(inValues[1]));
            System.DateTime enDateTime = ((System.DateTime)(inValues[2]));
            // A null Nullable<bool> boxes to a null reference and unboxes back to null, so a null
            // flag survives the trip through the object array.
            System.Nullable<bool> IsShowClearedComplaint = ((System.Nullable<bool>)(inValues[3]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[4]));
            // A null reference number casts to string without error and is sent as null.
            string pComplaintRefNo = ((string)(inValues[5]));
            return ((IMobileContract)(this)).BeginGetComplaintViewListByDate(userInfo, statDateTime, enDateTime, IsShowClearedComplaint, clientInfo, pComplaintRefNo, callback, asyncState);
        }
        
        private object[] OnEndGetComplaintViewListByDate(System.IAsyncResult result) {
            ComplaintViewListResult retVal = ((IMobileContract)(this)).EndGetComplaintViewListByDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the date-filtered list and any error are discarded.
        /// </summary>
        private void OnGetComplaintViewListByDateCompleted(object state) {
            if ((this.GetComplaintViewListByDateCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintViewListByDateCompleted(this, new GetComplaintViewListByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetComplaintViewListByDateAsync(UserInfo userInfo, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo) {
            this.GetComplaintViewListByDateAsync(userInfo, statDateTime, enDateTime, IsShowClearedComplaint, clientInfo, pComplaintRefNo, null);
        }
        
        public void GetComplaintViewListByDateAsync(UserInfo userInfo, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo, object userState) {
            if ((this.onBeginGetComplaintViewListByDateDelegate == null)) {
                this.onBeginGetComplaintViewListByDateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintViewListByDate);
            }
            if ((this.onEndGetComplaintViewListByDateDelegate == null)) {
                this.onEndGetComplaintViewListByDateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintViewListByDate);
            }
            if ((this.onGetComplaintViewListByDateCompletedDelegate == null)) {
                this.onGetComplaintViewListByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintViewListByDateCompleted);
            }
            // This order must match the indices in OnBeginGetComplaintViewListByDate exactly.
            // Swapping the two DateTime values would not throw but would silently exchange the
            // range bounds.
            base.InvokeAsync(this.onBeginGetComplaintViewListByDateDelegate, new object[] {
                        userInfo,
                        statDateTime,
                        enDateTime,
                        IsShowClearedComplaint,
                        clientInfo,
                        pComplaintRefNo}, this.onEndGetComplaintViewListByDateDelegate, this.onGetComplaintViewListByDateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetNonSOLRITRAFaultType(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNonSOLRITRAFaultType(userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultTypeResult IMobileContract.EndGetNonSOLRITRAFaultType(System.IAsyncResult result) {
            return base.Channel.EndGetNonSOLRITRAFaultType(result);
        }
        
        /// <summary>
        /// Only two values are packed for this operation, at indices 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetNonSOLRITRAFaultType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetNonSOLRITRAFaultType(userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetNonSOLRITRAFaultType(System.IAsyncResult result) {
            FaultTypeResult retVal = ((IMobileContract)(this)).EndGetNonSOLRITRAFaultType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the fault-type result and any error are discarded.
        /// </summary>
        private void OnGetNonSOLRITRAFaultTypeCompleted(object state) {
            if ((this.GetNonSOLRITRAFaultTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNonSOLRITRAFaultTypeCompleted(this, new GetNonSOLRITRAFaultTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNonSOLRITRAFaultTypeAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetNonSOLRITRAFaultTypeAsync(userInfo, clientInfo, null);
        }
        
        public void GetNonSOLRITRAFaultTypeAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetNonSOLRITRAFaultTypeDelegate == null)) {
                this.onBeginGetNonSOLRITRAFaultTypeDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetNonSOLRITRAFaultType);
            }
            if ((this.onEndGetNonSOLRITRAFaultTypeDelegate == null)) {
                this.onEndGetNonSOLRITRAFaultTypeDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetNonSOLRITRAFaultType);
            }
            if ((this.onGetNonSOLRITRAFaultTypeCompletedDelegate == null)) {
                this.onGetNonSOLRITRAFaultTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNonSOLRITRAFaultTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetNonSOLRITRAFaultTypeDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetNonSOLRITRAFaultTypeDelegate, this.onGetNonSOLRITRAFaultTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginSaveFaults(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFaults(userInfo, faults, clientInfo, complaint, faultHistory, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultResult IMobileContract.EndSaveFaults(System.IAsyncResult result) {
            return base.Channel.EndSaveFaults(result);
        }
        
        /// <summary>
        /// faults sits at index 1, ahead of clientInfo, unlike the complaint operations. Indices 0
        /// to 4 must follow the order used in SaveFaultsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            Fault faults = ((Fault)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            Complaint complaint = ((Complaint)(inValues[3]));
            FaultHistory faultHistory = ((FaultHistory)(inValues[4]));
            return ((IMobileContract)(this)).BeginSaveFaults(userInfo, faults, clientInfo, complaint, faultHistory, callback, asyncState);
        }
        
        private object[] OnEndSaveFaults(System.IAsyncResult result) {
            FaultResult retVal = ((IMobileContract)(this)).EndSaveFaults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the save result and any error are discarded.
        /// </summary>
        private void OnSaveFaultsCompleted(object state) {
            if ((this.SaveFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveFaultsCompleted(this, new SaveFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveFaultsAsync(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory) {
            this.SaveFaultsAsync(userInfo, faults, clientInfo, complaint, faultHistory, null);
        }
        
        public void SaveFaultsAsync(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory, object userState) {
            if ((this.onBeginSaveFaultsDelegate == null)) {
                this.onBeginSaveFaultsDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginSaveFaults);
            }
            if ((this.onEndSaveFaultsDelegate == null)) {
                this.onEndSaveFaultsDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndSaveFaults);
            }
            if ((this.onSaveFaultsCompletedDelegate == null)) {
                this.onSaveFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFaultsCompleted);
            }
            // This order is read back by index in OnBeginSaveFaults. Swapping two reference-typed
            // entries of different types would throw InvalidCastException, which is reported
            // through Error.
            base.InvokeAsync(this.onBeginSaveFaultsDelegate, new object[] {
                        userInfo,
                        faults,
                        clientInfo,
                        complaint,
                        faultHistory}, this.onEndSaveFaultsDelegate, this.onSaveFaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultInfoById(int pFaultId, UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultInfoById(pFaultId, userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultResult IMobileContract.EndGetFaultInfoById(System.IAsyncResult result) {
            return base.Channel.EndGetFaultInfoById(result);
        }
        
        /// <summary>
        /// The integer id comes first here, before userInfo, so it is unboxed from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultInfoById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pFaultId = ((int)(inValues[0]));
            UserInfo userInfo = ((UserInfo)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetFaultInfoById(pFaultId, userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFaultInfoById(System.IAsyncResult result) {
            FaultResult retVal = ((IMobileContract)(this)).EndGetFaultInfoById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the fault result and any error are discarded.
        /// </summary>
        private void OnGetFaultInfoByIdCompleted(object state) {
            if ((this.GetFaultInfoByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultInfoByIdCompleted(this, new GetFaultInfoByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFaultInfoByIdAsync(int pFaultId, UserInfo userInfo, ClientInfo clientInfo) {
            this.GetFaultInfoByIdAsync(pFaultId, userInfo, clientInfo, null);
        }
        
        public void GetFaultInfoByIdAsync(int pFaultId, UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultInfoByIdDelegate == null)) {
                this.onBeginGetFaultInfoByIdDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultInfoById);
            }
            if ((this.onEndGetFaultInfoByIdDelegate == null)) {
                this.onEndGetFaultInfoByIdDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultInfoById);
            }
            if ((this.onGetFaultInfoByIdCompletedDelegate == null)) {
                this.onGetFaultInfoByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultInfoByIdCompleted);
            }
            // pFaultId must stay a boxed int at index 0 to match the unbox in
            // OnBeginGetFaultInfoById.
            base.InvokeAsync(this.onBeginGetFaultInfoByIdDelegate, new object[] {
                        pFaultId,
                        userInfo,
                        clientInfo}, this.onEndGetFaultInfoByIdDelegate, this.onGetFaultInfoByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintInfoByRefNo(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintInfoByRefNo(pComplaintRefNo, userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintResult IMobileContract.EndGetComplaintInfoByRefNo(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintInfoByRefNo(result);
        }
        
        /// <summary>
        /// The reference number comes first here. The other complaint operations put it last or
        /// leave it out.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintInfoByRefNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pComplaintRefNo = ((string)(inValues[0]));
            UserInfo userInfo = ((UserInfo)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetComplaintInfoByRefNo(pComplaintRefNo, userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetComplaintInfoByRefNo(System.IAsyncResult result) {
            ComplaintResult retVal = ((IMobileContract)(this)).EndGetComplaintInfoByRefNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the complaint result and any error are discarded.
        /// </summary>
        private void OnGetComplaintInfoByRefNoCompleted(object state) {
            if ((this.GetComplaintInfoByRefNoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintInfoByRefNoCompleted(this, new GetComplaintInfoByRefNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetComplaintInfoByRefNoAsync(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo) {
            this.GetComplaintInfoByRefNoAsync(pComplaintRefNo, userInfo, clientInfo, null);
        }
        
        public void GetComplaintInfoByRefNoAsync(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetComplaintInfoByRefNoDelegate == null)) {
                this.onBeginGetComplaintInfoByRefNoDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintInfoByRefNo);
            }
            if ((this.onEndGetComplaintInfoByRefNoDelegate == null)) {
                this.onEndGetComplaintInfoByRefNoDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintInfoByRefNo);
            }
            if ((this.onGetComplaintInfoByRefNoCompletedDelegate == null)) {
                this.onGetComplaintInfoByRefNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintInfoByRefNoCompleted);
            }
            // This order is read back by index in OnBeginGetComplaintInfoByRefNo, so both must
            // change together.
            base.InvokeAsync(this.onBeginGetComplaintInfoByRefNoDelegate, new object[] {
                        pComplaintRefNo,
                        userInfo,
                        clientInfo}, this.onEndGetComplaintInfoByRefNoDelegate, this.onGetComplaintInfoByRefNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultViewListByDate(UserInfo userInfo, bool isMyFault, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultViewListByDate(userInfo, isMyFault, statDateTime, enDateTime, IsShowClearedFaults, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultListResult IMobileContract.EndGetFaultViewListByDate(System.IAsyncResult result) {
            return base.Channel.EndGetFaultViewListByDate(result);
        }
        
        /// <summary>
        /// isMyFault is a plain bool at index 1 and can't be null. IsShowClearedFaults at index 4
        /// is nullable, and clientInfo comes last at index 5.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultViewListByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            bool isMyFault = ((bool)(inValues[1]));
            // Both dates pass through unchanged. Nothing here checks their order.
            System.DateTime statDateTime = ((System.DateTime)(inValues[2]));
            System.DateTime enDateTime = ((System.DateTime)(inValues[3]));
            System.Nullable<bool> IsShowClearedFaults = ((System.Nullable<bool>)(inValues[4]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[5]));
            return ((IMobileContract)(this)).BeginGetFaultViewListByDate(userInfo, isMyFault, statDateTime, enDateTime, IsShowClearedFaults, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFaultViewListByDate(System.IAsyncResult result) {
            FaultListResult retVal = ((IMobileContract)(this)).EndGetFaultViewListByDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the fault list and any error are discarded.
        /// </summary>
        private void OnGetFaultViewListByDateCompleted(object state) {
            if ((this.GetFaultViewListByDateCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultViewListByDateCompleted(this, new GetFaultViewListByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
#pragma warning restore 1591
