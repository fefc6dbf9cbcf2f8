namespace QuaraRel.SOLRITRAServiceReference {
    using System;
    
    
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        /// <summary>
        /// Passes a null userState, so a handler cannot tell overlapping calls of this operation
        /// apart by UserState.
        /// </summary>
        public void GetFaultViewListByDateAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, bool isMyFault, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedFaults, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetFaultViewListByDateAsync(userInfo, isMyFault, statDateTime, enDateTime, IsShowClearedFaults, clientInfo, null);
        }

        /// <summary>
        /// userState is not sent to the service. It only comes back unchanged as UserState in the
        /// completed event args.
        /// </summary>
        public void GetFaultViewListByDateAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, bool isMyFault, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedFaults, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            // The three delegates are built on the first call and kept in fields. Later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetFaultViewListByDateDelegate == null)) {
                this.onBeginGetFaultViewListByDateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultViewListByDate);
            }
            if ((this.onEndGetFaultViewListByDateDelegate == null)) {
                this.onEndGetFaultViewListByDateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultViewListByDate);
            }
            if ((this.onGetFaultViewListByDateCompletedDelegate == null)) {
                this.onGetFaultViewListByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultViewListByDateCompleted);
            }
            // A null IsShowClearedFaults boxes to a null reference in this array. The six values
            // travel by position, so the OnBegin helper for this operation has to read them in
            // this same order.
            base.InvokeAsync(this.onBeginGetFaultViewListByDateDelegate, new object[] {
                        userInfo,
                        isMyFault,
                        statDateTime,
                        enDateTime,
                        IsShowClearedFaults,
                        clientInfo}, this.onEndGetFaultViewListByDateDelegate, this.onGetFaultViewListByDateCompletedDelegate, userState);
        }
        /// <summary>
        /// The raw Begin/End pair only forwards to the channel and is hidden from IntelliSense. The
        /// event-based GetIntersectionListAsync wraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetIntersectionList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntersectionList(userInfo, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.IntersectionListResult IMobileContract.EndGetIntersectionList(System.IAsyncResult result) {
            return base.Channel.EndGetIntersectionList(result);
        }
        
        private System.IAsyncResult OnBeginGetIntersectionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[1]));
            // BeginGetIntersectionList is an explicit interface implementation, so it can only be
            // reached through an IMobileContract reference. The cast on this is what lets the
            // helper call it.
            return ((IMobileContract)(this)).BeginGetIntersectionList(userInfo, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped in a one-element array because InvokeAsync hands the End
        /// delegate's array to the completed callback as Results. An exception thrown by
        /// EndGetIntersectionList is caught by InvokeAsync and reported through Error instead of
        /// propagating.
        /// </summary>
        private object[] OnEndGetIntersectionList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.IntersectionListResult retVal = ((IMobileContract)(this)).EndGetIntersectionList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. With no handler
        /// attached, the outcome is dropped without notice, including any Error.
        /// </summary>
        private void OnGetIntersectionListCompleted(object state) {
            if ((this.GetIntersectionListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIntersectionListCompleted(this, new GetIntersectionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// With a null userState, overlapping GetIntersectionList calls raise indistinguishable
        /// completed events.
        /// </summary>
        public void GetIntersectionListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetIntersectionListAsync(userInfo, clientInfo, null);
        }
        
        /// <summary>
        /// Each call starts its own request. Results arrive through GetIntersectionListCompleted,
        /// in whatever order the service answers.
        /// </summary>
        public void GetIntersectionListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetIntersectionListDelegate == null)) {
                this.onBeginGetIntersectionListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetIntersectionList);
            }
            if ((this.onEndGetIntersectionListDelegate == null)) {
                this.onEndGetIntersectionListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetIntersectionList);
            }
            if ((this.onGetIntersectionListCompletedDelegate == null)) {
                this.onGetIntersectionListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIntersectionListCompleted);
            }
            // InvokeAsync runs the Begin delegate, then the End delegate when the channel
            // completes. It then posts the completed callback through the synchronization context
            // captured at this call. Handlers attached to GetIntersectionListCompleted therefore
            // run on the thread that started the request when that thread has a context, such as
            // the UI thread.
            base.InvokeAsync(this.onBeginGetIntersectionListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetIntersectionListDelegate, this.onGetIntersectionListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetSolritraUserList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSolritraUserList(userInfo, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.SOLRITRAUserListResult IMobileContract.EndGetSolritraUserList(System.IAsyncResult result) {
            return base.Channel.EndGetSolritraUserList(result);
        }
        
        /// <summary>
        /// Indices 0 and 1 must match the order userInfo, clientInfo used in GetSolritraUserListAsync.
        /// Both are different reference types, so a swap fails with InvalidCastException rather
        /// than silently.
        /// </summary>
        private System.IAsyncResult OnBeginGetSolritraUserList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetSolritraUserList(userInfo, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array for the same reason as the other End helpers. An error from
        /// EndGetSolritraUserList surfaces as Error in the event args.
        /// </summary>
        private object[] OnEndGetSolritraUserList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.SOLRITRAUserListResult retVal = ((IMobileContract)(this)).EndGetSolritraUserList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no GetSolritraUserListCompleted handler, the user list and any error are discarded.
        /// </summary>
        private void OnGetSolritraUserListCompleted(object state) {
            if ((this.GetSolritraUserListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSolritraUserListCompleted(this, new GetSolritraUserListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSolritraUserListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetSolritraUserListAsync(userInfo, clientInfo, null);
        }
        
        /// <summary>
        /// Delegates are created once per client instance, then InvokeAsync drives Begin, End and
        /// the completed callback in that order.
        /// </summary>
        public void GetSolritraUserListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetSolritraUserListDelegate == null)) {
                this.onBeginGetSolritraUserListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetSolritraUserList);
            }
            if ((this.onEndGetSolritraUserListDelegate == null)) {
                this.onEndGetSolritraUserListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetSolritraUserList);
            }
            if ((this.onGetSolritraUserListCompletedDelegate == null)) {
                this.onGetSolritraUserListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSolritraUserListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSolritraUserListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetSolritraUserListDelegate, this.onGetSolritraUserListCompletedDelegate, userState);
        }
        /// <summary>
        /// Ten arguments go to the channel in contract order. Changing this order without changing
        /// the service contract would send values to the wrong parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginFaultUpdate(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, string intersectionId, byte faultTypeCode, int faultTypeId, bool isClear, QuaraRel.SOLRITRAServiceReference.Fault ofault, byte onlineStatusType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, QuaraRel.SOLRITRAServiceReference.Complaint complaint, QuaraRel.SOLRITRAServiceReference.FaultHistory faultHistory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFaultUpdate(userInfo, intersectionId, faultTypeCode, faultTypeId, isClear, ofault, onlineStatusType, clientInfo, complaint, faultHistory, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultResult IMobileContract.EndFaultUpdate(System.IAsyncResult result) {
            return base.Channel.EndFaultUpdate(result);
        }
        
        /// <summary>
        /// The casts read inValues by position, so these indices must follow the array order built
        /// in FaultUpdateAsync exactly. faultTypeCode (index 2) and onlineStatusType (index 6) are
        /// both bytes, so if the two places drift apart the call still runs but sends each value in
        /// the other's slot.
        /// </summary>
        private System.IAsyncResult OnBeginFaultUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            string intersectionId = ((string)(inValues[1]));
            // Unboxing needs the boxed type to match exactly. A value boxed as int would throw
            // InvalidCastException here, so the array must hold a byte, which the byte parameter
            // of FaultUpdateAsync ensures.
            byte faultTypeCode = ((byte)(inValues[2]));
            int faultTypeId = ((int)(inValues[3]));
            bool isClear = ((bool)(inValues[4]));
            QuaraRel.SOLRITRAServiceReference.Fault ofault = ((QuaraRel.SOLRITRAServiceReference.Fault)(inValues[5]));
            byte onlineStatusType = ((byte)(inValues[6]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[7]));
            QuaraRel.SOLRITRAServiceReference.Complaint complaint = ((QuaraRel.SOLRITRAServiceReference.Complaint)(inValues[8]));
            QuaraRel.SOLRITRAServiceReference.FaultHistory faultHistory = ((QuaraRel.SOLRITRAServiceReference.FaultHistory)(inValues[9]));
            return ((IMobileContract)(this)).BeginFaultUpdate(userInfo, intersectionId, faultTypeCode, faultTypeId, isClear, ofault, onlineStatusType, clientInfo, complaint, faultHistory, callback, asyncState);
        }
        
        private object[] OnEndFaultUpdate(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultResult retVal = ((IMobileContract)(this)).EndFaultUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// FaultUpdateCompletedEventArgs receives the raw Results array. If Error is set, Results
        /// carries no FaultResult.
        /// </summary>
        private void OnFaultUpdateCompleted(object state) {
            if ((this.FaultUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.FaultUpdateCompleted(this, new FaultUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Use the overload below to tag a particular update so its
        /// completion can be matched.
        /// </summary>
        public void FaultUpdateAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, string intersectionId, byte faultTypeCode, int faultTypeId, bool isClear, QuaraRel.SOLRITRAServiceReference.Fault ofault, byte onlineStatusType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, QuaraRel.SOLRITRAServiceReference.Complaint complaint, QuaraRel.SOLRITRAServiceReference.FaultHistory faultHistory) {
            this.FaultUpdateAsync(userInfo, intersectionId, faultTypeCode, faultTypeId, isClear, ofault, onlineStatusType, clientInfo, complaint, faultHistory, null);
        }
        
        /// <summary>
        /// userState is passed on unchanged and comes back as UserState in
        /// FaultUpdateCompletedEventArgs.
        /// </summary>
        public void FaultUpdateAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, string intersectionId, byte faultTypeCode, int faultTypeId, bool isClear, QuaraRel.SOLRITRAServiceReference.Fault ofault, byte onlineStatusType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, QuaraRel.SOLRITRAServiceReference.Complaint complaint, QuaraRel.SOLRITRAServiceReference.FaultHistory faultHistory, object userState) {
            if ((this.onBeginFaultUpdateDelegate == null)) {
                this.onBeginFaultUpdateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginFaultUpdate);
            }
            if ((this.onEndFaultUpdateDelegate == null)) {
                this.onEndFaultUpdateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndFaultUpdate);
            }
            if ((this.onFaultUpdateCompletedDelegate == null)) {
                this.onFaultUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFaultUpdateCompleted);
            }
            // This array order is the contract that OnBeginFaultUpdate reads by index 0 to 9. Any
            // added or moved argument must be changed in both places together.
            base.InvokeAsync(this.onBeginFaultUpdateDelegate, new object[] {
                        userInfo,
                        intersectionId,
                        faultTypeCode,
                        faultTypeId,
                        isClear,
                        ofault,
                        onlineStatusType,
                        clientInfo,
                        complaint,
                        faultHistory}, this.onEndFaultUpdateDelegate, this.onFaultUpdateCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetContractorList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContractorList(userInfo, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ContractorListResult IMobileContract.EndGetContractorList(System.IAsyncResult result) {
            return base.Channel.EndGetContractorList(result);
        }
        
        /// <summary>
        /// userInfo at 0 and clientInfo at 1, matching GetContractorListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetContractorList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetContractorList(userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetContractorList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ContractorListResult retVal = ((IMobileContract)(this)).EndGetContractorList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the contractor list and any error are dropped.
        /// </summary>
        private void OnGetContractorListCompleted(object state) {
            if ((this.GetContractorListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContractorListCompleted(this, new GetContractorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContractorListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetContractorListAsync(userInfo, clientInfo, null);
        }
        
        /// <summary>
        /// Results arrive through GetContractorListCompleted on the synchronization context
        /// captured here.
        /// </summary>
        public void GetContractorListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetContractorListDelegate == null)) {
                this.onBeginGetContractorListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetContractorList);
            }
            if ((this.onEndGetContractorListDelegate == null)) {
                this.onEndGetContractorListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetContractorList);
            }
            if ((this.onGetContractorListCompletedDelegate == null)) {
                this.onGetContractorListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContractorListCompleted);
            }
            base.InvokeAsync(this.onBeginGetContractorListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetContractorListDelegate, this.onGetContractorListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultTrendChartList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.NoOfFaultsInfoListResult IMobileContract.EndGetFaultTrendChartList(System.IAsyncResult result) {
            return base.Channel.EndGetFaultTrendChartList(result);
        }
        
        /// <summary>
        /// chartOption is unboxed as byte at index 1, between the two reference arguments. It must
        /// keep that slot in GetFaultTrendChartListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultTrendChartList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetFaultTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The End result travels as Results of the completed event args. Exceptions from
        /// EndGetFaultTrendChartList become Error instead of being thrown.
        /// </summary>
        private object[] OnEndGetFaultTrendChartList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.NoOfFaultsInfoListResult retVal = ((IMobileContract)(this)).EndGetFaultTrendChartList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFaultTrendChartListCompleted(object state) {
            if ((this.GetFaultTrendChartListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultTrendChartListCompleted(this, new GetFaultTrendChartListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFaultTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetFaultTrendChartListAsync(userInfo, chartOption, clientInfo, null);
        }
        
        public void GetFaultTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultTrendChartListDelegate == null)) {
                this.onBeginGetFaultTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultTrendChartList);
            }
            if ((this.onEndGetFaultTrendChartListDelegate == null)) {
                this.onEndGetFaultTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultTrendChartList);
            }
            if ((this.onGetFaultTrendChartListCompletedDelegate == null)) {
                this.onGetFaultTrendChartListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultTrendChartListCompleted);
            }
            // chartOption is boxed as byte here, which matches the byte unboxing in
            // OnBeginGetFaultTrendChartList.
            base.InvokeAsync(this.onBeginGetFaultTrendChartListDelegate, new object[] {
                        userInfo,
                        chartOption,
                        clientInfo}, this.onEndGetFaultTrendChartListDelegate, this.onGetFaultTrendChartListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintTrendChartList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.NoOfComplaintsInfoResult IMobileContract.EndGetComplaintTrendChartList(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintTrendChartList(result);
        }
        
        /// <summary>
        /// Same three-slot layout as the fault trend chart helper. chartOption must stay at index
        /// 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintTrendChartList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetComplaintTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetComplaintTrendChartList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.NoOfComplaintsInfoResult retVal = ((IMobileContract)(this)).EndGetComplaintTrendChartList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no GetComplaintTrendChartListCompleted handler, the chart figures and any error are
        /// discarded.
        /// </summary>
        private void OnGetComplaintTrendChartListCompleted(object state) {
            if ((this.GetComplaintTrendChartListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintTrendChartListCompleted(this, new GetComplaintTrendChartListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetComplaintTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetComplaintTrendChartListAsync(userInfo, chartOption, clientInfo, null);
        }
        
        public void GetComplaintTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetComplaintTrendChartListDelegate == null)) {
                this.onBeginGetComplaintTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintTrendChartList);
            }
            if ((this.onEndGetComplaintTrendChartListDelegate == null)) {
                this.onEndGetComplaintTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintTrendChartList);
            }
            if ((this.onGetComplaintTrendChartListCompletedDelegate == null)) {
                this.onGetComplaintTrendChartListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintTrendChartListCompleted);
            }
            // Order userInfo, chartOption, clientInfo must match
            // OnBeginGetComplaintTrendChartList.
            base.InvokeAsync(this.onBeginGetComplaintTrendChartListDelegate, new object[] {
                        userInfo,
                        chartOption,
                        clientInfo}, this.onEndGetComplaintTrendChartListDelegate, this.onGetComplaintTrendChartListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintViewListByChart(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte ComplaintStatus, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintViewListByChart(userInfo, chartOption, ComplaintStatus, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintViewListResult IMobileContract.EndGetComplaintViewListByChart(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintViewListByChart(result);
        }
        
        /// <summary>
        /// chartOption (index 1) and ComplaintStatus (index 2) are both bytes. If the order here
        /// and in GetComplaintViewListByChartAsync drift apart, nothing fails and the service
        /// receives the two values swapped.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintViewListByChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            byte ComplaintStatus = ((byte)(inValues[2]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[3]));
            return ((IMobileContract)(this)).BeginGetComplaintViewListByChart(userInfo, chartOption, ComplaintStatus, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetComplaintViewListByChart(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintViewListResult retVal = ((IMobileContract)(this)).EndGetComplaintViewListByChart(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetComplaintViewListByChartCompleted(object state) {
            if ((this.GetComplaintViewListByChartCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintViewListByChartCompleted(this, new GetComplaintViewListByChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping chart requests cannot be told apart in the
        /// completed event.
        /// </summary>
        public void GetComplaintViewListByChartAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte ComplaintStatus, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetComplaintViewListByChartAsync(userInfo, chartOption, ComplaintStatus, clientInfo, null);
        }
        
        public void GetComplaintViewListByChartAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte ComplaintStatus, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetComplaintViewListByChartDelegate == null)) {
                this.onBeginGetComplaintViewListByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintViewListByChart);
            }
            if ((this.onEndGetComplaintViewListByChartDelegate == null)) {
                this.onEndGetComplaintViewListByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintViewListByChart);
            }
            if ((this.onGetComplaintViewListByChartCompletedDelegate == null)) {
                this.onGetComplaintViewListByChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintViewListByChartCompleted);
            }
            // chartOption then ComplaintStatus. OnBeginGetComplaintViewListByChart reads them from
            // indices 1 and 2 in that order.
            base.InvokeAsync(this.onBeginGetComplaintViewListByChartDelegate, new object[] {
                        userInfo,
                        chartOption,
                        ComplaintStatus,
                        clientInfo}, this.onEndGetComplaintViewListByChartDelegate, this.onGetComplaintViewListByChartCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultSeverityTrendChartList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultSeverityTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.NoOfFaultsInfoResult IMobileContract.EndGetFaultSeverityTrendChartList(System.IAsyncResult result) {
            return base.Channel.EndGetFaultSeverityTrendChartList(result);
        }
        
        /// <summary>
        /// Three slots as in the other trend chart helpers, with chartOption unboxed as byte at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultSeverityTrendChartList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetFaultSeverityTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The severity trend result is the single element of Results. Errors from the End call are
        /// reported through Error.
        /// </summary>
        private object[] OnEndGetFaultSeverityTrendChartList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.NoOfFaultsInfoResult retVal = ((IMobileContract)(this)).EndGetFaultSeverityTrendChartList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the severity figures and any error are dropped.
        /// </summary>
        private void OnGetFaultSeverityTrendChartListCompleted(object state) {
            if ((this.GetFaultSeverityTrendChartListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultSeverityTrendChartListCompleted(this, new GetFaultSeverityTrendChartListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFaultSeverityTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetFaultSeverityTrendChartListAsync(userInfo, chartOption, clientInfo, null);
        }
        
        public void GetFaultSeverityTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultSeverityTrendChartListDelegate == null)) {
                this.onBeginGetFaultSeverityTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultSeverityTrendChartList);
            }
            if ((this.onEndGetFaultSeverityTrendChartListDelegate == null)) {
                this.onEndGetFaultSeverityTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultSeverityTrendChartList);
            }
            if ((this.onGetFaultSeverityTrendChartListCompletedDelegate == null)) {
                this.onGetFaultSeverityTrendChartListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultSeverityTrendChartListCompleted);
            }
            // Order userInfo, chartOption, clientInfo is read back by index in
            // OnBeginGetFaultSeverityTrendChartList.
            base.InvokeAsync(this.onBeginGetFaultSeverityTrendChartListDelegate, new object[] {
                        userInfo,
                        chartOption,
                        clientInfo}, this.onEndGetFaultSeverityTrendChartListDelegate, this.onGetFaultSeverityTrendChartListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultSeverityListByChart(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte SeverityType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultSeverityListByChart(userInfo, chartOption, SeverityType, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetFaultSeverityListByChart(System.IAsyncResult result) {
            return base.Channel.EndGetFaultSeverityListByChart(result);
        }
        
        /// <summary>
        /// Same position rule as the other unpacking helpers. chartOption at 1 and SeverityType at
        /// 2 are both bytes, so a mismatch with the array order passes unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultSeverityListByChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            byte SeverityType = ((byte)(inValues[2]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[3]));
            return ((IMobileContract)(this)).BeginGetFaultSeverityListByChart(userInfo, chartOption, SeverityType, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFaultSeverityListByChart(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetFaultSeverityListByChart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// FaultListResult reaches handlers only through GetFaultSeverityListByChartCompleted. With
        /// none attached, it is discarded.
        /// </summary>
        private void OnGetFaultSeverityListByChartCompleted(object state) {
            if ((this.GetFaultSeverityListByChartCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultSeverityListByChartCompleted(this, new GetFaultSeverityListByChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one, so completions of overlapping
        /// calls share the same UserState.
        /// </summary>
        public void GetFaultSeverityListByChartAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte SeverityType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetFaultSeverityListByChartAsync(userInfo, chartOption, SeverityType, clientInfo, null);
        }
    }
}
