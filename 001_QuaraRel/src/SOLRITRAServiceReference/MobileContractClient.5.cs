namespace QuaraRel.SOLRITRAServiceReference {
    
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        
        /// <summary>
        /// Unpacks the argument array built by GetComplaintSheetViewListBySearchAsync. Each index
        /// must match the position used there: userInfo at 0, StartDate at 1, EndDate at 2,
        /// ComplaintStatusId at 3, SeverityType at 4, clientInfo at 5. A reordered array throws
        /// InvalidCastException here on the worker side, not at the call site.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintSheetViewListBySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            System.DateTime StartDate = ((System.DateTime)(inValues[1]));
            System.DateTime EndDate = ((System.DateTime)(inValues[2]));
            // A null status arrives as a null object and casts back to a null Nullable<byte>, so
            // "no status filter" passes through unchanged. The slot must hold a boxed byte or
            // null. A boxed int with the same value would fail this cast.
            System.Nullable<byte> ComplaintStatusId = ((System.Nullable<byte>)(inValues[3]));
            // Same rule as the status slot: the value must be a boxed byte or null, and null
            // passes through as no severity filter.
            System.Nullable<byte> SeverityType = ((System.Nullable<byte>)(inValues[4]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[5]));
            // The Begin method is implemented explicitly, so it is only reachable through the
            // interface cast. Calling it this way keeps all traffic on base.Channel.
            return ((IMobileContract)(this)).BeginGetComplaintSheetViewListBySearch(userInfo, StartDate, EndDate, ComplaintStatusId, SeverityType, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single typed result in a one-element array, because EndOperationDelegate must
        /// return object[]. This array becomes e.Results in the completion callback. A failure
        /// thrown by End here is carried to the event as e.Error instead of reaching the caller.
        /// </summary>
        private object[] OnEndGetComplaintSheetViewListBySearch(System.IAsyncResult result) {
            ComplaintSheetViewListResult retVal = ((IMobileContract)(this)).EndGetComplaintSheetViewListBySearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback handed to InvokeAsync, so it is posted to the
        /// context captured when the call started. If no handler is attached, the result and any
        /// error are dropped silently.
        /// </summary>
        private void OnGetComplaintSheetViewListBySearchCompleted(object state) {
            if ((this.GetComplaintSheetViewListBySearchCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs built by ClientBase for
                // this operation. Its Results is the array returned by
                // OnEndGetComplaintSheetViewListBySearch.
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied through unchanged, so a handler must
                // check Error before reading the result.
                this.GetComplaintSheetViewListBySearchCompleted(this, new GetComplaintSheetViewListBySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Callers that need to tell overlapping searches apart should use
        /// the overload that takes a state.
        /// </summary>
        public void GetComplaintSheetViewListBySearchAsync(UserInfo userInfo, System.DateTime StartDate, System.DateTime EndDate, System.Nullable<byte> ComplaintStatusId, System.Nullable<byte> SeverityType, ClientInfo clientInfo) {
            this.GetComplaintSheetViewListBySearchAsync(userInfo, StartDate, EndDate, ComplaintStatusId, SeverityType, clientInfo, null);
        }
        
        /// <summary>
        /// Starts the search without blocking. The outcome only appears through
        /// GetComplaintSheetViewListBySearchCompleted.
        /// </summary>
        public void GetComplaintSheetViewListBySearchAsync(UserInfo userInfo, System.DateTime StartDate, System.DateTime EndDate, System.Nullable<byte> ComplaintStatusId, System.Nullable<byte> SeverityType, ClientInfo clientInfo, object userState) {
            // The three delegates are created once per client and then reused. If two threads race
            // here, both build equivalent delegates, so the last assignment wins with no change in
            // behaviour.
            if ((this.onBeginGetComplaintSheetViewListBySearchDelegate == null)) {
                this.onBeginGetComplaintSheetViewListBySearchDelegate = new BeginOperationDelegate(this.OnBeginGetComplaintSheetViewListBySearch);
            }
            if ((this.onEndGetComplaintSheetViewListBySearchDelegate == null)) {
                this.onEndGetComplaintSheetViewListBySearchDelegate = new EndOperationDelegate(this.OnEndGetComplaintSheetViewListBySearch);
            }
            if ((this.onGetComplaintSheetViewListBySearchCompletedDelegate == null)) {
                this.onGetComplaintSheetViewListBySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintSheetViewListBySearchCompleted);
            }
            // The element order in this array is the contract read by
            // OnBeginGetComplaintSheetViewListBySearch. Keep both in step when adding or moving a
            // parameter.
            base.InvokeAsync(this.onBeginGetComplaintSheetViewListBySearchDelegate, new object[] {
                        userInfo,
                        StartDate,
                        EndDate,
                        ComplaintStatusId,
                        SeverityType,
                        clientInfo}, this.onEndGetComplaintSheetViewListBySearchDelegate, this.onGetComplaintSheetViewListBySearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense. Callers are expected to use GetLatLngAsync and its
        /// completed event rather than the raw Begin/End pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetLatLng(string address, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatLng(address, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.GeocodeRootResult IMobileContract.EndGetLatLng(System.IAsyncResult result) {
            return base.Channel.EndGetLatLng(result);
        }
        
        /// <summary>
        /// Expects a one-element array holding the address string, as built by GetLatLngAsync. A
        /// null address casts fine and is sent to the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetLatLng(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string address = ((string)(inValues[0]));
            return ((IMobileContract)(this)).BeginGetLatLng(address, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array; it becomes e.Results for OnGetLatLngCompleted.
        /// </summary>
        private object[] OnEndGetLatLng(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.GeocodeRootResult retVal = ((IMobileContract)(this)).EndGetLatLng(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. With no subscriber, the geocode result is discarded.
        /// </summary>
        private void OnGetLatLngCompleted(object state) {
            if ((this.GetLatLngCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLatLngCompleted(this, new GetLatLngCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so concurrent lookups cannot be told apart in the handler.
        /// </summary>
        public void GetLatLngAsync(string address) {
            this.GetLatLngAsync(address, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use; the address is the only element of the argument
        /// array.
        /// </summary>
        public void GetLatLngAsync(string address, object userState) {
            if ((this.onBeginGetLatLngDelegate == null)) {
                this.onBeginGetLatLngDelegate = new BeginOperationDelegate(this.OnBeginGetLatLng);
            }
            if ((this.onEndGetLatLngDelegate == null)) {
                this.onEndGetLatLngDelegate = new EndOperationDelegate(this.OnEndGetLatLng);
            }
            if ((this.onGetLatLngCompletedDelegate == null)) {
                this.onGetLatLngCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatLngCompleted);
            }
            base.InvokeAsync(this.onBeginGetLatLngDelegate, new object[] {
                        address}, this.onEndGetLatLngDelegate, this.onGetLatLngCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation that forwards straight to the channel. It is reached internally
        /// through an interface cast from OnBeginGetRecentComplaints.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetRecentComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintFaultInfoListResult IMobileContract.EndGetRecentComplaints(System.IAsyncResult result) {
            return base.Channel.EndGetRecentComplaints(result);
        }
        
        /// <summary>
        /// Index order is userInfo, clientInfo, filterParamEntity, matching the array in
        /// GetRecentComplaintsAsync. The same three-slot layout is shared by every list call below,
        /// so a change to one pair must be mirrored in its partner.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecentComplaints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetRecentComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed list result so the completed event args can read it from e.Results.
        /// </summary>
        private object[] OnEndGetRecentComplaints(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintFaultInfoListResult retVal = ((IMobileContract)(this)).EndGetRecentComplaints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors and cancellation reach subscribers only through the event args. Nothing is thrown
        /// to the caller of GetRecentComplaintsAsync.
        /// </summary>
        private void OnGetRecentComplaintsCompleted(object state) {
            if ((this.GetRecentComplaintsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentComplaintsCompleted(this, new GetRecentComplaintsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecentComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetRecentComplaintsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Delegates are built lazily and reused for every later call on this client.
        /// </summary>
        public void GetRecentComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetRecentComplaintsDelegate == null)) {
                this.onBeginGetRecentComplaintsDelegate = new BeginOperationDelegate(this.OnBeginGetRecentComplaints);
            }
            if ((this.onEndGetRecentComplaintsDelegate == null)) {
                this.onEndGetRecentComplaintsDelegate = new EndOperationDelegate(this.OnEndGetRecentComplaints);
            }
            if ((this.onGetRecentComplaintsCompletedDelegate == null)) {
                this.onGetRecentComplaintsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentComplaintsCompleted);
            }
            // This order must stay in step with the casts in OnBeginGetRecentComplaints.
            base.InvokeAsync(this.onBeginGetRecentComplaintsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetRecentComplaintsDelegate, this.onGetRecentComplaintsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAllComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintListResult IMobileContract.EndGetAllComplaints(System.IAsyncResult result) {
            return base.Channel.EndGetAllComplaints(result);
        }
        
        /// <summary>
        /// Same slot layout as the other list calls; the filter entity is read from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllComplaints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetAllComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// The result type differs from the recent-complaints call, so the completed args for this
        /// event must read a ComplaintListResult.
        /// </summary>
        private object[] OnEndGetAllComplaints(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintListResult retVal = ((IMobileContract)(this)).EndGetAllComplaints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the result and any error are ignored.
        /// </summary>
        private void OnGetAllComplaintsCompleted(object state) {
            if ((this.GetAllComplaintsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllComplaintsCompleted(this, new GetAllComplaintsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetAllComplaintsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// The argument array below feeds OnBeginGetAllComplaints by position.
        /// </summary>
        public void GetAllComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetAllComplaintsDelegate == null)) {
                this.onBeginGetAllComplaintsDelegate = new BeginOperationDelegate(this.OnBeginGetAllComplaints);
            }
            if ((this.onEndGetAllComplaintsDelegate == null)) {
                this.onEndGetAllComplaintsDelegate = new EndOperationDelegate(this.OnEndGetAllComplaints);
            }
            if ((this.onGetAllComplaintsCompletedDelegate == null)) {
                this.onGetAllComplaintsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllComplaintsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllComplaintsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetAllComplaintsDelegate, this.onGetAllComplaintsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetMyCreatedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyCreatedComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintListResult IMobileContract.EndGetMyCreatedComplaints(System.IAsyncResult result) {
            return base.Channel.EndGetMyCreatedComplaints(result);
        }
        
        /// <summary>
        /// Reads userInfo, clientInfo and filterParamEntity from indexes 0 to 2, as packed by
        /// GetMyCreatedComplaintsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMyCreatedComplaints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetMyCreatedComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a ComplaintListResult, the same type as the all-complaints and
        /// assigned-complaints calls.
        /// </summary>
        private object[] OnEndGetMyCreatedComplaints(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintListResult retVal = ((IMobileContract)(this)).EndGetMyCreatedComplaints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the caller's captured context. A missing handler drops the outcome.
        /// </summary>
        private void OnGetMyCreatedComplaintsCompleted(object state) {
            if ((this.GetMyCreatedComplaintsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyCreatedComplaintsCompleted(this, new GetMyCreatedComplaintsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyCreatedComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetMyCreatedComplaintsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use, like every other operation on this client.
        /// </summary>
        public void GetMyCreatedComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetMyCreatedComplaintsDelegate == null)) {
                this.onBeginGetMyCreatedComplaintsDelegate = new BeginOperationDelegate(this.OnBeginGetMyCreatedComplaints);
            }
            if ((this.onEndGetMyCreatedComplaintsDelegate == null)) {
                this.onEndGetMyCreatedComplaintsDelegate = new EndOperationDelegate(this.OnEndGetMyCreatedComplaints);
            }
            if ((this.onGetMyCreatedComplaintsCompletedDelegate == null)) {
                this.onGetMyCreatedComplaintsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyCreatedComplaintsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyCreatedComplaintsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetMyCreatedComplaintsDelegate, this.onGetMyCreatedComplaintsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetRecentFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetRecentFaults(System.IAsyncResult result) {
            return base.Channel.EndGetRecentFaults(result);
        }
        
        /// <summary>
        /// Fault calls use the same three-slot argument layout as the complaint calls.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecentFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetRecentFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// Fault list calls all return FaultListResult, unlike the complaint calls.
        /// </summary>
        private object[] OnEndGetRecentFaults(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetRecentFaults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers must check e.Error first; a failed call still raises this event.
        /// </summary>
        private void OnGetRecentFaultsCompleted(object state) {
            if ((this.GetRecentFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentFaultsCompleted(this, new GetRecentFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecentFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetRecentFaultsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Array order here is the contract read by OnBeginGetRecentFaults.
        /// </summary>
        public void GetRecentFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetRecentFaultsDelegate == null)) {
                this.onBeginGetRecentFaultsDelegate = new BeginOperationDelegate(this.OnBeginGetRecentFaults);
            }
            if ((this.onEndGetRecentFaultsDelegate == null)) {
                this.onEndGetRecentFaultsDelegate = new EndOperationDelegate(this.OnEndGetRecentFaults);
            }
            if ((this.onGetRecentFaultsCompletedDelegate == null)) {
                this.onGetRecentFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentFaultsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecentFaultsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetRecentFaultsDelegate, this.onGetRecentFaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAllFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetAllFaults(System.IAsyncResult result) {
            return base.Channel.EndGetAllFaults(result);
        }
        
        /// <summary>
        /// Index 2 holds the filter entity; a null entry casts to null and is forwarded as is.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetAllFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        private object[] OnEndGetAllFaults(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetAllFaults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the fault list and any error are lost.
        /// </summary>
        private void OnGetAllFaultsCompleted(object state) {
            if ((this.GetAllFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFaultsCompleted(this, new GetAllFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetAllFaultsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Reuses its cached delegates after the first call.
        /// </summary>
        public void GetAllFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetAllFaultsDelegate == null)) {
                this.onBeginGetAllFaultsDelegate = new BeginOperationDelegate(this.OnBeginGetAllFaults);
            }
            if ((this.onEndGetAllFaultsDelegate == null)) {
                this.onEndGetAllFaultsDelegate = new EndOperationDelegate(this.OnEndGetAllFaults);
            }
            if ((this.onGetAllFaultsCompletedDelegate == null)) {
                this.onGetAllFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFaultsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllFaultsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetAllFaultsDelegate, this.onGetAllFaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAssignedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetAssignedFaults(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedFaults(result);
        }
        
        /// <summary>
        /// Positions must match the array packed by GetAssignedFaultsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssignedFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetAssignedFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        private object[] OnEndGetAssignedFaults(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetAssignedFaults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured context; nothing happens when no handler is attached.
        /// </summary>
        private void OnGetAssignedFaultsCompleted(object state) {
            if ((this.GetAssignedFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssignedFaultsCompleted(this, new GetAssignedFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssignedFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetAssignedFaultsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Builds its delegates once, then starts the call without blocking.
        /// </summary>
        public void GetAssignedFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetAssignedFaultsDelegate == null)) {
                this.onBeginGetAssignedFaultsDelegate = new BeginOperationDelegate(this.OnBeginGetAssignedFaults);
            }
            if ((this.onEndGetAssignedFaultsDelegate == null)) {
                this.onEndGetAssignedFaultsDelegate = new EndOperationDelegate(this.OnEndGetAssignedFaults);
            }
            if ((this.onGetAssignedFaultsCompletedDelegate == null)) {
                this.onGetAssignedFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignedFaultsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssignedFaultsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetAssignedFaultsDelegate, this.onGetAssignedFaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAssignedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintListResult IMobileContract.EndGetAssignedComplaints(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedComplaints(result);
        }
        
        /// <summary>
        /// Same three-slot layout; a reordered argument array fails here with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssignedComplaints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetAssignedComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        private object[] OnEndGetAssignedComplaints(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintListResult retVal = ((IMobileContract)(this)).EndGetAssignedComplaints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Error, Cancelled and UserState are passed through unchanged to the handler.
        /// </summary>
        private void OnGetAssignedComplaintsCompleted(object state) {
            if ((this.GetAssignedComplaintsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssignedComplaintsCompleted(this, new GetAssignedComplaintsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssignedComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetAssignedComplaintsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// The argument order below must match OnBeginGetAssignedComplaints.
        /// </summary>
        public void GetAssignedComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetAssignedComplaintsDelegate == null)) {
                this.onBeginGetAssignedComplaintsDelegate = new BeginOperationDelegate(this.OnBeginGetAssignedComplaints);
            }
            if ((this.onEndGetAssignedComplaintsDelegate == null)) {
                this.onEndGetAssignedComplaintsDelegate = new EndOperationDelegate(this.OnEndGetAssignedComplaints);
            }
            if ((this.onGetAssignedComplaintsCompletedDelegate == null)) {
                this.onGetAssignedComplaintsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignedComplaintsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssignedComplaintsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetAssignedComplaintsDelegate, this.onGetAssignedComplaintsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetMyCreatedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyCreatedFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetMyCreatedFaults(System.IAsyncResult result) {
            return base.Channel.EndGetMyCreatedFaults(result);
        }
        
        /// <summary>
        /// Unpacks userInfo, clientInfo and filterParamEntity by position, like the other list
        /// calls.
        /// </summary>
        private System.IAsyncResult OnBeginGetMyCreatedFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetMyCreatedFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the FaultListResult in a one-element array, the shape EndOperationDelegate
        /// requires.
        /// </summary>
        private object[] OnEndGetMyCreatedFaults(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetMyCreatedFaults(result);
            return new object[] {
                    retVal};
        }
    }
}
