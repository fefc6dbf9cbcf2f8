namespace QuaraRel.SOLRITRAServiceReference {
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        /// <summary>
        /// Starts the severity-chart request without blocking. The result arrives only through the
        /// completion callback, never as a return value. The order of the argument array below must
        /// match the index casts in the begin handler for this operation.
        /// </summary>
        public void GetFaultSeverityListByChartAsync(UserInfo userInfo, byte chartOption, byte SeverityType, ClientInfo clientInfo, object userState) {
            // Each delegate is created on the first call and reused by every later call on this
            // instance. Without the null checks, three delegates would be allocated per call, with
            // no other change in behaviour.
            if ((this.onBeginGetFaultSeverityListByChartDelegate == null)) {
                this.onBeginGetFaultSeverityListByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultSeverityListByChart);
            }
            if ((this.onEndGetFaultSeverityListByChartDelegate == null)) {
                this.onEndGetFaultSeverityListByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultSeverityListByChart);
            }
            // This is a SendOrPostCallback because ClientBase.InvokeAsync posts completion through
            // the synchronization context captured when the call starts. When the calling thread
            // has one, such as the UI thread, handlers run back on it.
            if ((this.onGetFaultSeverityListByChartCompletedDelegate == null)) {
                this.onGetFaultSeverityListByChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultSeverityListByChartCompleted);
            }
            // The boxed positions are 0 userInfo, 1 chartOption, 2 SeverityType, 3 clientInfo. The
            // begin handler unboxes by these exact indices, so reordering one side without the
            // other sends swapped values or throws InvalidCastException.
            base.InvokeAsync(this.onBeginGetFaultSeverityListByChartDelegate, new object[] {
                        userInfo,
                        chartOption,
                        SeverityType,
                        clientInfo}, this.onEndGetFaultSeverityListByChartDelegate, this.onGetFaultSeverityListByChartCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit interface member is hidden from IntelliSense and only forwards to the
        /// channel. Callers normally use the Async method and the Completed event instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultStatusTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultStatusTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NoOfFaultsInfoResult IMobileContract.EndGetFaultStatusTrendChartList(System.IAsyncResult result) {
            // Service faults and communication errors thrown for the call surface here at End, not
            // at Begin.
            return base.Channel.EndGetFaultStatusTrendChartList(result);
        }

        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed Begin call. The indices match
        /// the array built in GetFaultStatusTrendChartListAsync: 0 userInfo, 1 chartOption, 2
        /// clientInfo.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultStatusTrendChartList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            // Unboxing needs the boxed value to be exactly a byte. This holds here because the
            // public method's parameter is typed byte. A boxed int at this slot would throw
            // InvalidCastException.
            byte chartOption = ((byte)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            // The cast to the interface is required because Begin is implemented explicitly and is
            // not reachable through this otherwise.
            return ((IMobileContract)(this)).BeginGetFaultStatusTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }

        /// <summary>
        /// The single return value is wrapped in a one-element array. InvokeAsync hands that array
        /// on as e.Results, which is passed whole to the event args.
        /// </summary>
        private object[] OnEndGetFaultStatusTrendChartList(System.IAsyncResult result) {
            // If End throws, InvokeAsync catches the exception and reports it through the
            // completion event's Error, so it never reaches the caller of the Async method.
            NoOfFaultsInfoResult retVal = ((IMobileContract)(this)).EndGetFaultStatusTrendChartList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs once per call after the end handler, or after a failure. Error, Cancelled and
        /// UserState are forwarded unchanged, so subscribers have to check Error before using the
        /// result.
        /// </summary>
        private void OnGetFaultStatusTrendChartListCompleted(object state) {
            // With no subscriber attached, both the result and any error are dropped without
            // notice.
            if ((this.GetFaultStatusTrendChartListCompleted != null)) {
                // The state argument is the completed-args object that InvokeAsync itself posts,
                // so this cast matches what ClientBase supplies.
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultStatusTrendChartListCompleted(this, new GetFaultStatusTrendChartListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell overlapping
        /// calls of this operation apart by UserState.
        /// </summary>
        public void GetFaultStatusTrendChartListAsync(UserInfo userInfo, byte chartOption, ClientInfo clientInfo) {
            this.GetFaultStatusTrendChartListAsync(userInfo, chartOption, clientInfo, null);
        }

        public void GetFaultStatusTrendChartListAsync(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, object userState) {
            // Same lazy, per-instance delegate setup as the other operations.
            if ((this.onBeginGetFaultStatusTrendChartListDelegate == null)) {
                this.onBeginGetFaultStatusTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultStatusTrendChartList);
            }
            if ((this.onEndGetFaultStatusTrendChartListDelegate == null)) {
                this.onEndGetFaultStatusTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultStatusTrendChartList);
            }
            if ((this.onGetFaultStatusTrendChartListCompletedDelegate == null)) {
                this.onGetFaultStatusTrendChartListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultStatusTrendChartListCompleted);
            }
            // Positions are 0 userInfo, 1 chartOption, 2 clientInfo. They must stay in step with
            // OnBeginGetFaultStatusTrendChartList.
            base.InvokeAsync(this.onBeginGetFaultStatusTrendChartListDelegate, new object[] {
                        userInfo,
                        chartOption,
                        clientInfo}, this.onEndGetFaultStatusTrendChartListDelegate, this.onGetFaultStatusTrendChartListCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes both a chart option and a fault status byte, and returns a fault list rather than
        /// the count result of the trend chart list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultStatusTrendByChart(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultStatusTrendByChart(userInfo, chartOption, FaultStatus, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultListResult IMobileContract.EndGetFaultStatusTrendByChart(System.IAsyncResult result) {
            return base.Channel.EndGetFaultStatusTrendByChart(result);
        }

        /// <summary>
        /// Indices are 0 userInfo, 1 chartOption, 2 FaultStatus, 3 clientInfo. Both byte slots must
        /// hold boxed bytes, or the unbox throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultStatusTrendByChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            byte FaultStatus = ((byte)(inValues[2]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[3]));
            return ((IMobileContract)(this)).BeginGetFaultStatusTrendByChart(userInfo, chartOption, FaultStatus, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetFaultStatusTrendByChart(System.IAsyncResult result) {
            FaultListResult retVal = ((IMobileContract)(this)).EndGetFaultStatusTrendByChart(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetFaultStatusTrendByChartCompleted; with no subscriber the result and any error
        /// are discarded.
        /// </summary>
        private void OnGetFaultStatusTrendByChartCompleted(object state) {
            if ((this.GetFaultStatusTrendByChartCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultStatusTrendByChartCompleted(this, new GetFaultStatusTrendByChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFaultStatusTrendByChartAsync(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo) {
            this.GetFaultStatusTrendByChartAsync(userInfo, chartOption, FaultStatus, clientInfo, null);
        }

        /// <summary>
        /// userState is carried through untouched to the event args so a handler can match a result
        /// to the request that produced it.
        /// </summary>
        public void GetFaultStatusTrendByChartAsync(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultStatusTrendByChartDelegate == null)) {
                this.onBeginGetFaultStatusTrendByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultStatusTrendByChart);
            }
            if ((this.onEndGetFaultStatusTrendByChartDelegate == null)) {
                this.onEndGetFaultStatusTrendByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultStatusTrendByChart);
            }
            if ((this.onGetFaultStatusTrendByChartCompletedDelegate == null)) {
                this.onGetFaultStatusTrendByChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultStatusTrendByChartCompleted);
            }
            // Order 0 userInfo, 1 chartOption, 2 FaultStatus, 3 clientInfo, read back by
            // OnBeginGetFaultStatusTrendByChart.
            base.InvokeAsync(this.onBeginGetFaultStatusTrendByChartDelegate, new object[] {
                        userInfo,
                        chartOption,
                        FaultStatus,
                        clientInfo}, this.onEndGetFaultStatusTrendByChartDelegate, this.onGetFaultStatusTrendByChartCompletedDelegate, userState);
        }

        /// <summary>
        /// The password reset request needs no UserInfo, only the user name and client details.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginForgotPassword(string username, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginForgotPassword(username, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SOLRITRAUserResult IMobileContract.EndForgotPassword(System.IAsyncResult result) {
            return base.Channel.EndForgotPassword(result);
        }

        private System.IAsyncResult OnBeginForgotPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null username passes through this cast as null without an exception. Nothing on
            // the client side rejects it before it is sent.
            string username = ((string)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginForgotPassword(username, clientInfo, callback, asyncState);
        }

        private object[] OnEndForgotPassword(System.IAsyncResult result) {
            SOLRITRAUserResult retVal = ((IMobileContract)(this)).EndForgotPassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The SOLRITRAUserResult reaches subscribers only through ForgotPasswordCompletedEventArgs.
        /// Without a subscriber, the outcome of the reset request is never seen.
        /// </summary>
        private void OnForgotPasswordCompleted(object state) {
            if ((this.ForgotPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.ForgotPasswordCompleted(this, new ForgotPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ForgotPasswordAsync(string username, ClientInfo clientInfo) {
            this.ForgotPasswordAsync(username, clientInfo, null);
        }

        public void ForgotPasswordAsync(string username, ClientInfo clientInfo, object userState) {
            if ((this.onBeginForgotPasswordDelegate == null)) {
                this.onBeginForgotPasswordDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginForgotPassword);
            }
            if ((this.onEndForgotPasswordDelegate == null)) {
                this.onEndForgotPasswordDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndForgotPassword);
            }
            if ((this.onForgotPasswordCompletedDelegate == null)) {
                this.onForgotPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnForgotPasswordCompleted);
            }
            // Order 0 username, 1 clientInfo, matching OnBeginForgotPassword.
            base.InvokeAsync(this.onBeginForgotPasswordDelegate, new object[] {
                        username,
                        clientInfo}, this.onEndForgotPasswordDelegate, this.onForgotPasswordCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAllComplaintList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllComplaintList(userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintViewListResult IMobileContract.EndGetAllComplaintList(System.IAsyncResult result) {
            return base.Channel.EndGetAllComplaintList(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 clientInfo. The reference casts accept null and pass it on
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllComplaintList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetAllComplaintList(userInfo, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetAllComplaintList(System.IAsyncResult result) {
            ComplaintViewListResult retVal = ((IMobileContract)(this)).EndGetAllComplaintList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAllComplaintListCompleted carrying the ComplaintViewListResult.
        /// </summary>
        private void OnGetAllComplaintListCompleted(object state) {
            if ((this.GetAllComplaintListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllComplaintListCompleted(this, new GetAllComplaintListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllComplaintListAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetAllComplaintListAsync(userInfo, clientInfo, null);
        }

        public void GetAllComplaintListAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetAllComplaintListDelegate == null)) {
                this.onBeginGetAllComplaintListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetAllComplaintList);
            }
            if ((this.onEndGetAllComplaintListDelegate == null)) {
                this.onEndGetAllComplaintListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetAllComplaintList);
            }
            if ((this.onGetAllComplaintListCompletedDelegate == null)) {
                this.onGetAllComplaintListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllComplaintListCompleted);
            }
            // Order 0 userInfo, 1 clientInfo, matching OnBeginGetAllComplaintList.
            base.InvokeAsync(this.onBeginGetAllComplaintListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetAllComplaintListDelegate, this.onGetAllComplaintListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAllFaultList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFaultList(userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultListResult IMobileContract.EndGetAllFaultList(System.IAsyncResult result) {
            return base.Channel.EndGetAllFaultList(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 clientInfo, as set by GetAllFaultListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllFaultList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetAllFaultList(userInfo, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetAllFaultList(System.IAsyncResult result) {
            FaultListResult retVal = ((IMobileContract)(this)).EndGetAllFaultList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAllFaultListCompleted with the FaultListResult. Other fault-list operations
        /// return the same result type but raise their own events.
        /// </summary>
        private void OnGetAllFaultListCompleted(object state) {
            if ((this.GetAllFaultListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFaultListCompleted(this, new GetAllFaultListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllFaultListAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetAllFaultListAsync(userInfo, clientInfo, null);
        }

        public void GetAllFaultListAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetAllFaultListDelegate == null)) {
                this.onBeginGetAllFaultListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetAllFaultList);
            }
            if ((this.onEndGetAllFaultListDelegate == null)) {
                this.onEndGetAllFaultListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetAllFaultList);
            }
            if ((this.onGetAllFaultListCompletedDelegate == null)) {
                this.onGetAllFaultListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFaultListCompleted);
            }
            // Order 0 userInfo, 1 clientInfo, matching OnBeginGetAllFaultList.
            base.InvokeAsync(this.onBeginGetAllFaultListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetAllFaultListDelegate, this.onGetAllFaultListCompletedDelegate, userState);
        }

        /// <summary>
        /// The widest call in this client, with the email address passed last before the async
        /// plumbing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGenerateReport(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateReport(userInfo, solriTraReports, reportFilterParam, clientInfo, EmailId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportResult IMobileContract.EndGenerateReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateReport(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 solriTraReports, 2 reportFilterParam, 3 clientInfo, 4 EmailId.
        /// solriTraReports must be boxed as a byte. The reference-typed slots accept null and pass it on
        /// as is.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            byte solriTraReports = ((byte)(inValues[1]));
            ReportFilterParam reportFilterParam = ((ReportFilterParam)(inValues[2]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[3]));
            string EmailId = ((string)(inValues[4]));
            return ((IMobileContract)(this)).BeginGenerateReport(userInfo, solriTraReports, reportFilterParam, clientInfo, EmailId, callback, asyncState);
        }

        private object[] OnEndGenerateReport(System.IAsyncResult result) {
            ReportResult retVal = ((IMobileContract)(this)).EndGenerateReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The completion reports only the ReportResult returned by the service.
        /// </summary>
        private void OnGenerateReportCompleted(object state) {
            if ((this.GenerateReportCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateReportCompleted(this, new GenerateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GenerateReportAsync(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId) {
            this.GenerateReportAsync(userInfo, solriTraReports, reportFilterParam, clientInfo, EmailId, null);
        }

        public void GenerateReportAsync(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId, object userState) {
            if ((this.onBeginGenerateReportDelegate == null)) {
                this.onBeginGenerateReportDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGenerateReport);
            }
            if ((this.onEndGenerateReportDelegate == null)) {
                this.onEndGenerateReportDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGenerateReport);
            }
            if ((this.onGenerateReportCompletedDelegate == null)) {
                this.onGenerateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateReportCompleted);
            }
            // Five positional arguments. Inserting a new one in the middle shifts every later
            // index in OnBeginGenerateReport as well.
            base.InvokeAsync(this.onBeginGenerateReportDelegate, new object[] {
                        userInfo,
                        solriTraReports,
                        reportFilterParam,
                        clientInfo,
                        EmailId}, this.onEndGenerateReportDelegate, this.onGenerateReportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetEnumList(UserInfo userInfo, string enumName, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEnumList(userInfo, enumName, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnumResult IMobileContract.EndGetEnumList(System.IAsyncResult result) {
            return base.Channel.EndGetEnumList(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 enumName, 2 clientInfo. enumName is forwarded as given, with no
        /// check against any list on the client side.
        /// </summary>
        private System.IAsyncResult OnBeginGetEnumList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            string enumName = ((string)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetEnumList(userInfo, enumName, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetEnumList(System.IAsyncResult result) {
            EnumResult retVal = ((IMobileContract)(this)).EndGetEnumList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetEnumListCompleted with the EnumResult for the requested name.
        /// </summary>
        private void OnGetEnumListCompleted(object state) {
            if ((this.GetEnumListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEnumListCompleted(this, new GetEnumListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetEnumListAsync(UserInfo userInfo, string enumName, ClientInfo clientInfo) {
            this.GetEnumListAsync(userInfo, enumName, clientInfo, null);
        }

        public void GetEnumListAsync(UserInfo userInfo, string enumName, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetEnumListDelegate == null)) {
                this.onBeginGetEnumListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetEnumList);
            }
            if ((this.onEndGetEnumListDelegate == null)) {
                this.onEndGetEnumListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetEnumList);
            }
            if ((this.onGetEnumListCompletedDelegate == null)) {
                this.onGetEnumListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEnumListCompleted);
            }
            // Order 0 userInfo, 1 enumName, 2 clientInfo, matching OnBeginGetEnumList.
            base.InvokeAsync(this.onBeginGetEnumListDelegate, new object[] {
                        userInfo,
                        enumName,
                        clientInfo}, this.onEndGetEnumListDelegate, this.onGetEnumListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintSheetViewList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintSheetViewList(userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintSheetViewListResult IMobileContract.EndGetComplaintSheetViewList(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintSheetViewList(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 clientInfo, as set by GetComplaintSheetViewListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintSheetViewList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetComplaintSheetViewList(userInfo, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetComplaintSheetViewList(System.IAsyncResult result) {
            ComplaintSheetViewListResult retVal = ((IMobileContract)(this)).EndGetComplaintSheetViewList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetComplaintSheetViewListCompleted. The search variant of this call returns the
        /// same result type.
        /// </summary>
        private void OnGetComplaintSheetViewListCompleted(object state) {
            if ((this.GetComplaintSheetViewListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintSheetViewListCompleted(this, new GetComplaintSheetViewListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetComplaintSheetViewListAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetComplaintSheetViewListAsync(userInfo, clientInfo, null);
        }

        public void GetComplaintSheetViewListAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetComplaintSheetViewListDelegate == null)) {
                this.onBeginGetComplaintSheetViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintSheetViewList);
            }
            if ((this.onEndGetComplaintSheetViewListDelegate == null)) {
                this.onEndGetComplaintSheetViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintSheetViewList);
            }
            if ((this.onGetComplaintSheetViewListCompletedDelegate == null)) {
                this.onGetComplaintSheetViewListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintSheetViewListCompleted);
            }
            // Order 0 userInfo, 1 clientInfo, matching OnBeginGetComplaintSheetViewList.
            base.InvokeAsync(this.onBeginGetComplaintSheetViewListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetComplaintSheetViewListDelegate, this.onGetComplaintSheetViewListCompletedDelegate, userState);
        }

        /// <summary>
        /// IsShowClearedFaults is nullable, so "not specified" is sent as distinct from true or
        /// false. isMyFault always carries a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultViewList(UserInfo userInfo, bool isMyFault, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultViewList(userInfo, isMyFault, IsShowClearedFaults, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultListResult IMobileContract.EndGetFaultViewList(System.IAsyncResult result) {
            return base.Channel.EndGetFaultViewList(result);
        }

        private System.IAsyncResult OnBeginGetFaultViewList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            bool isMyFault = ((bool)(inValues[1]));
            // A null Nullable<bool> boxes to a null reference, and casting that back to
            // Nullable<bool> yields null again, so "no value" survives the array. Unboxing this
            // slot to plain bool instead would throw NullReferenceException.
            System.Nullable<bool> IsShowClearedFaults = ((System.Nullable<bool>)(inValues[2]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[3]));
            return ((IMobileContract)(this)).BeginGetFaultViewList(userInfo, isMyFault, IsShowClearedFaults, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetFaultViewList(System.IAsyncResult result) {
            FaultListResult retVal = ((IMobileContract)(this)).EndGetFaultViewList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetFaultViewListCompleted with a FaultListResult.
        /// </summary>
        private void OnGetFaultViewListCompleted(object state) {
            if ((this.GetFaultViewListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultViewListCompleted(this, new GetFaultViewListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFaultViewListAsync(UserInfo userInfo, bool isMyFault, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo) {
            this.GetFaultViewListAsync(userInfo, isMyFault, IsShowClearedFaults, clientInfo, null);
        }

        public void GetFaultViewListAsync(UserInfo userInfo, bool isMyFault, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultViewListDelegate == null)) {
                this.onBeginGetFaultViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultViewList);
            }
            if ((this.onEndGetFaultViewListDelegate == null)) {
                this.onEndGetFaultViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultViewList);
            }
            if ((this.onGetFaultViewListCompletedDelegate == null)) {
                this.onGetFaultViewListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultViewListCompleted);
            }
            // Order 0 userInfo, 1 isMyFault, 2 IsShowClearedFaults, 3 clientInfo, matching
            // OnBeginGetFaultViewList.
            base.InvokeAsync(this.onBeginGetFaultViewListDelegate, new object[] {
                        userInfo,
                        isMyFault,
                        IsShowClearedFaults,
                        clientInfo}, this.onEndGetFaultViewListDelegate, this.onGetFaultViewListCompletedDelegate, userState);
        }

        /// <summary>
        /// StartDate and EndDate are non-nullable DateTime values, so a date range is always sent.
        /// ComplaintStatusId and SeverityType may be null, and are forwarded as null when no filter
        /// value is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintSheetViewListBySearch(UserInfo userInfo, System.DateTime StartDate, System.DateTime EndDate, System.Nullable<byte> ComplaintStatusId, System.Nullable<byte> SeverityType, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintSheetViewListBySearch(userInfo, StartDate, EndDate, ComplaintStatusId, SeverityType, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintSheetViewListResult IMobileContract.EndGetComplaintSheetViewListBySearch(System.IAsyncResult result) {
            // Returns the same ComplaintSheetViewListResult type as the unfiltered complaint sheet
            // view list.
            return base.Channel.EndGetComplaintSheetViewListBySearch(result);
        }
    }
}
