// Stand-in for the SOLRITRA mobile service: each operation of IMobileContract does its work on the Store
// (log-in, complaints, faults and their workflow, lists, charts, reports, users, clients).
using System.Collections.ObjectModel;
using QuaraRel.SOLRITRAServiceReference;

namespace SolritraServer
{
    public class MobileService : IMobileContract
    {
        readonly Store s;
        readonly Mailer mail;

        public MobileService(Store store, Mailer mailer) { s = store; mail = mailer; }

        static T Ok<T>(T r, CRUDStatusType crud = CRUDStatusType.None) where T : BaseResult
        {
            r.OperationStatus = OperationStatusType.Successful;
            r.CRUDStatus = crud;
            return r;
        }

        static T Fail<T>(string message, CRUDStatusType crud = CRUDStatusType.None) where T : BaseResult, new() =>
            new T { OperationStatus = OperationStatusType.Failed, CRUDStatus = crud, AdditionalInfo = message };

        /// <summary>The caller: UserInfo.Id, else SelectedUserId (remembered log-in), else the user name or e-mail in UserId.</summary>
        UserRec Caller(UserInfo u)
        {
            if (u == null) return null;
            if (u.Id is int id && s.User(id) is UserRec byId) return byId;
            if (u.SelectedUserId > 0 && s.User(u.SelectedUserId) is UserRec bySel) return bySel;
            return s.UserByLogin(u.UserId) ?? (int.TryParse(u.UserId, out var n) ? s.User(n) : null);
        }

        ObservableCollection<RoleRightsPagesInfo> Rights(UserRec u, int clientId) =>
            new(s.Rights(u.Role, clientId).Select(r => new RoleRightsPagesInfo { PageName = r.Page, ControlName = r.Control }));

        // ---- account

        public SOLRITRAUserResult CheckSolritraUserInfo(UserInfo userInfo, ClientInfo clientInfo, string RegisterId, int Devicetype)
        {
            lock (s)
            {
                var u = s.UserByLogin(userInfo?.UserId);
                if (u == null || u.Password != userInfo.Password)
                    return Fail<SOLRITRAUserResult>("Invalid user name or password.", CRUDStatusType.InvalidUserPassword);
                if (u.Locked)
                    return Fail<SOLRITRAUserResult>("The account is locked.", CRUDStatusType.NoRecordFound);
                u.RegisterId = RegisterId;
                u.DeviceType = Devicetype;
                return Ok(new SOLRITRAUserResult { Result = new Dto(s, false).User(u, Rights(u, clientInfo?.ClientId ?? u.Client), true) });
            }
        }

        public SOLRITRAUserResult ForgotPassword(string username, ClientInfo clientInfo)
        {
            lock (s)
            {
                var u = s.UserByLogin(username);
                if (u == null || string.IsNullOrEmpty(u.Email))
                    return Fail<SOLRITRAUserResult>("No user is registered with this user name or e-mail.", CRUDStatusType.NoRecordFound);
                mail.Send(u.Email, "SOLRITRA password", "Dear " + u.Name + ",\r\n\r\nyour SOLRITRA user name is " + u.UserName + " and your password is " + u.Password + ".\r\n");
                return Ok(new SOLRITRAUserResult { Result = new Dto(s, false).User(u), AdditionalInfo = "Your password has been sent to " + u.Email + "." });
            }
        }

        public PublicUserResult SavePublicUser(PublicUser p)
        {
            lock (s)
            {
                if (p == null || string.IsNullOrWhiteSpace(p.EmailId) || string.IsNullOrEmpty(p.Password))
                    return Fail<PublicUserResult>("E-mail and password are required.");
                if (s.UserByLogin(p.EmailId) != null)
                    return Fail<PublicUserResult>("A user with e-mail " + p.EmailId.Trim() + " is already registered.");
                var u = new UserRec
                {
                    Id = s.Users.Max(x => x.Id) + 1, UserName = p.EmailId.Trim(), Email = p.EmailId.Trim(), Password = p.Password, Mobile = p.MobileNo,
                    Name = ((p.FirstName ?? "") + " " + (p.LastName ?? "")).Trim(), Role = Store.RolePublic, UserType = 1, Client = p.Client_Id ?? 1
                };
                s.Users.Add(u);
                var rec = new PublicUserRec
                {
                    Id = s.PublicUsers.Count + 1, UserId = u.Id, FirstName = p.FirstName, LastName = p.LastName, Email = u.Email, Mobile = p.MobileNo,
                    Address = new[] { p.AddressLine1, p.AddressLine2, p.AddressLine3 }, ContactMe = p.ContactMe, ContactWeekday = p.ContactWeekday, ContactWeekend = p.ContactWeekend
                };
                s.PublicUsers.Add(rec);
                return Ok(new PublicUserResult
                {
                    Result = new PublicUser
                    {
                        Id = rec.Id, User_Id = u.Id, FirstName = p.FirstName, LastName = p.LastName, EmailId = u.Email, MobileNo = p.MobileNo, AddressLine1 = p.AddressLine1,
                        AddressLine2 = p.AddressLine2, AddressLine3 = p.AddressLine3, ContactMe = p.ContactMe, ContactWeekday = p.ContactWeekday, ContactWeekend = p.ContactWeekend,
                        Client_Id = u.Client, CreationTs = DateTime.Now, ChangeTracker = new ObjectChangeTracker { State = ObjectState.Unchanged }
                    }
                }, CRUDStatusType.DataSavedSuccessfully);
            }
        }

        public ClientListResult GetClientList(UserInfo userInfo, ClientInfo clientInfo)
        {
            lock (s) return Ok(new ClientListResult { Result = new(s.Clients.Select(new Dto(s, false).Client)) });
        }

        public RoleRightsPagesInfoList GetLicensePageControlsList(UserInfo userInfo, ClientInfo clientInfo)
        {
            lock (s)
            {
                var u = Caller(userInfo);
                if (u == null)
                {
                    var none = Fail<RoleRightsPagesInfoList>("Unknown user.", CRUDStatusType.NoRecordFound);
                    none.Result = new ObservableCollection<RoleRightsPagesInfo>();
                    return none;
                }
                return Ok(new RoleRightsPagesInfoList { Result = Rights(u, clientInfo?.ClientId ?? u.Client) });
            }
        }

        public SOLRITRAUserListResult GetUserListByRoleId(UserInfo userInfo, int RoleId, ClientInfo clientInfo)
        {
            lock (s) { var d = new Dto(s, false); return Ok(new SOLRITRAUserListResult { Result = new(s.Users.Where(u => u.Role == RoleId && !u.Locked).Select(u => d.User(u))) }); }
        }

        public IntersectionListResult GetIntersectionList(UserInfo userInfo, ClientInfo clientInfo)
        {
            lock (s) { var d = new Dto(s, false); return Ok(new IntersectionListResult { Result = new(s.Intersections.Select(d.Intersection)) }); }
        }

        public FaultTypeResult GetNonSOLRITRAFaultType(UserInfo userInfo, ClientInfo clientInfo)
        {
            lock (s) { var d = new Dto(s, false); return Ok(new FaultTypeResult { Result = new(s.FaultTypes.Where(t => t.Category == 1).Select(t => d.Type(t.Id))) }); }
        }

        public EnumResult GetEnumList(UserInfo userInfo, string enumName, ClientInfo clientInfo)
        {
            var result = new Dictionary<byte, string>();
            if (enumName == "RoleTypes")
                lock (s) foreach (var r in s.Roles) result[r.Id] = r.Name;
            else if (!string.IsNullOrEmpty(enumName) && typeof(UserInfo).Assembly.GetType("QuaraRel.Enum." + enumName) is Type t && t.IsEnum)
                foreach (var v in System.Enum.GetValues(t)) result[Convert.ToByte(v)] = v.ToString();
            return Ok(new EnumResult { Result = result });
        }

        // ---- complaints

        ComplaintResult ComplaintDetail(string refNo)
        {
            var c = s.Complaint(refNo);
            if (c == null) return Ok(new ComplaintResult { AdditionalInfo = "Invalid complaint reference number." }, CRUDStatusType.NoRecordFound);
            return Ok(new ComplaintResult { Result = new Dto(s, true).Complaint(c) });
        }

        public ComplaintResult GetComplaintByComplaintRefNo(UserInfo userInfo, ClientInfo clientInfo, string pComplaintRefNo)
        {
            lock (s) return ComplaintDetail(pComplaintRefNo);
        }

        public ComplaintResult GetComplaintInfoByRefNo(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo)
        {
            lock (s) return ComplaintDetail(pComplaintRefNo);
        }

        public ComplaintResult SaveComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id)
        {
            lock (s)
            {
                if (pComplaint == null) return Fail<ComplaintResult>("No complaint was sent.");
                var by = Caller(userInfo);
                var now = DateTime.Now;
                var c = pComplaint.Id > 0 ? s.Complaint(pComplaint.Id) : s.Complaint(pComplaint.ComplaintRefNo);
                if (c == null)
                {
                    if (pComplaint.Id > 0 || !string.IsNullOrWhiteSpace(pComplaint.ComplaintRefNo))
                        return Fail<ComplaintResult>("Complaint " + (pComplaint.ComplaintRefNo ?? "#" + pComplaint.Id) + " was not found.", CRUDStatusType.NoRecordFound);
                    var type = pComplaint.FaultTypeInfo_Id != 0 ? pComplaint.FaultTypeInfo_Id : pComplaint.FaultTypeInfo?.Id ?? 0;
                    if (s.FaultType(type) == null) return Fail<ComplaintResult>("Choose a complaint type.");
                    if (string.IsNullOrWhiteSpace(pComplaint.Description)) return Fail<ComplaintResult>("A description is required.");
                    var rec = new ComplaintRec
                    {
                        FaultType = type, Description = pComplaint.Description.Trim(), Location = pComplaint.Location?.Trim(), Lat = pComplaint.Latitude, Lng = pComplaint.Longitude,
                        User = by?.Id ?? (s.User(user_Id) != null ? user_Id : null), Client = clientInfo?.ClientId > 0 ? clientInfo.ClientId : 1
                    };
                    foreach (var a in pComplaint.ComplaintAttachment ?? new TrackableCollectionOfComplaintAttachmentaVruZB1Z())
                        if (a?.File != null && a.File.Length > 0)
                            rec.Attachments.Add(new AttachmentRec { File = a.File, FileName = string.IsNullOrEmpty(a.FileName) ? "photo" + (rec.Attachments.Count + 1) + ".jpg" : a.FileName });
                    s.AddComplaint(rec, now);
                    return Ok(new ComplaintResult { Result = new Dto(s, true).Complaint(rec), AdditionalInfo = "Complaint " + rec.RefNo + " logged." }, CRUDStatusType.DataSavedSuccessfully);
                }
                var status = pComplaint.ComplaintStatus_Id;
                if (status == 5 && c.Status != 5)
                {
                    if (c.Status == 6) return Fail<ComplaintResult>("A linked complaint is closed with its parent.");
                    s.CloseComplaint(c, by ?? s.User(user_Id), pComplaint.CloseDescription, now);
                }
                else if (status == 7 && (c.Status != 7 || Store.Handler(c.Steps) != user_Id))
                {
                    if (s.User(user_Id) == null) return Fail<ComplaintResult>("Choose the user to forward to.");
                    if (c.Status == 4 || c.Status == 5) return Fail<ComplaintResult>("A resolved or closed complaint cannot be forwarded.");
                    s.ForwardComplaint(c, by, user_Id, pComplaint.ComplaintHistory?.LastOrDefault()?.Description, now);
                }
                else if (status == 6 && c.Status != 6 && s.Complaint(pComplaint.ParentCompRefNo) is ComplaintRec parent && parent != c)
                    s.LinkComplaint(c, parent, by, pComplaint.Description, now);
                else
                {
                    c.Description = pComplaint.Description ?? c.Description;
                    c.Location = pComplaint.Location ?? c.Location;
                    c.Lat = string.IsNullOrEmpty(pComplaint.Latitude) ? c.Lat : pComplaint.Latitude;
                    c.Lng = string.IsNullOrEmpty(pComplaint.Longitude) ? c.Lng : pComplaint.Longitude;
                    c.Changed = now;
                    c.ChangedBy = by?.UserName;
                    c.Steps.Add(new Step { When = now, Status = status > 0 ? status : c.Status, User = user_Id, Actor = by?.Id ?? 0, Description = "Complaint updated" });
                    if (status > 0) c.Status = status;
                }
                return Ok(new ComplaintResult { Result = new Dto(s, true).Complaint(c) }, CRUDStatusType.DataUpdatedSuccessfully);
            }
        }

        public ComplaintResult LinkToComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory)
        {
            lock (s)
            {
                var c = pComplaint == null ? null : pComplaint.Id > 0 ? s.Complaint(pComplaint.Id) : s.Complaint(pComplaint.ComplaintRefNo);
                if (c == null) return Fail<ComplaintResult>("The complaint to link was not found.", CRUDStatusType.NoRecordFound);
                var parent = s.Complaint(pComplaint.ParentCompRefNo);
                if (parent == null) return Fail<ComplaintResult>("Complaint " + pComplaint.ParentCompRefNo + " was not found.", CRUDStatusType.NoRecordFound);
                if (parent == c) return Fail<ComplaintResult>("A complaint cannot be linked to itself.");
                if (c.Status is 4 or 5 or 6) return Fail<ComplaintResult>("Complaint " + c.RefNo + " is already " + Store.ComplaintStatusNames[c.Status].ToLower() + ".");
                if (parent.Status is 4 or 5 or 6) return Fail<ComplaintResult>("Complaint " + parent.RefNo + " is " + Store.ComplaintStatusNames[parent.Status].ToLower() + "; link to an open complaint.");
                var by = Caller(userInfo) ?? s.User(complaintHistory?.User_Id);
                s.LinkComplaint(c, parent, by, "Linked to " + parent.RefNo, DateTime.Now);
                return Ok(new ComplaintResult { Result = new Dto(s, true).Complaint(c) }, CRUDStatusType.DataUpdatedSuccessfully);
            }
        }

        public EnumResult GetUnresolvedComplaintsRefNo(UserInfo userInfo, ClientInfo clientInfo)
        {
            lock (s)
            {
                var u = Caller(userInfo);
                var open = s.Complaints.Where(c => c.Status is not (4 or 5 or 6) && s.Sees(u, c)).OrderByDescending(c => c.Created).Take(255).ToList();
                var result = new Dictionary<byte, string>();
                for (var i = 0; i < open.Count; i++) result[(byte)(i + 1)] = open[i].RefNo + " - " + open[i].Description;
                return Ok(new EnumResult { Result = result });
            }
        }

        // ---- complaint lists

        bool Match(FilterParamEntity p, DateTime at, int status, int type)
        {
            if (p == null) return true;
            return (p.StartDate == null || at >= p.StartDate) && (p.EndDate == null || at <= p.EndDate)
                && (p.ComplaintStatus_Id == 0 || status == p.ComplaintStatus_Id) && (p.FaultTypeInfo_Id == 0 || type == p.FaultTypeInfo_Id)
                && (p.SeverityType == 0 || s.Severity(type) == p.SeverityType) && !(p.HideResolvedComplaints && status == 4) && !(p.HideClosedComplaints && status == 5);
        }

        IEnumerable<ComplaintRec> Complaints(UserInfo userInfo, FilterParamEntity p, Func<UserRec, ComplaintRec, bool> which)
        {
            var u = Caller(userInfo);
            return s.Complaints.Where(c => s.Sees(u, c) && which(u, c) && Match(p, c.LastResponse, c.Status, c.FaultType)).OrderByDescending(c => c.LastResponse);
        }

        IEnumerable<FaultRec> Faults(UserInfo userInfo, FilterParamEntity p, Func<UserRec, FaultRec, bool> which)
        {
            var u = Caller(userInfo);
            return s.Faults.Where(f => s.Sees(u, f) && which(u, f) && Match(p, f.LastResponse, f.Status, f.FaultType)).OrderByDescending(f => f.LastResponse);
        }

        ComplaintListResult ComplaintList(IEnumerable<ComplaintRec> cs) { var d = new Dto(s, false); return Ok(new ComplaintListResult { Result = new(cs.Select(d.Complaint)) }); }
        ComplaintViewListResult ComplaintViews(IEnumerable<ComplaintRec> cs) { var d = new Dto(s, false); return Ok(new ComplaintViewListResult { Result = new(cs.Select(d.Complaint)) }); }
        FaultListResult FaultList(IEnumerable<FaultRec> fs) { var d = new Dto(s, false); return Ok(new FaultListResult { Result = new(fs.Select(d.Fault)) }); }

        public ComplaintFaultInfoListResult GetRecentComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity)
        {
            lock (s)
            {
                var d = new Dto(s, false);
                var rows = Complaints(userInfo, filterParamEntity, (u, c) => true).Select(d.Row)
                    .Concat(Faults(userInfo, filterParamEntity, (u, f) => true).Select(d.Row)).OrderByDescending(r => r.LastResponseDateTime);
                return Ok(new ComplaintFaultInfoListResult { Result = new(rows) });
            }
        }

        public ComplaintListResult GetAllComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity)
        {
            lock (s) return ComplaintList(Complaints(userInfo, filterParamEntity, (u, c) => true));
        }

        public ComplaintListResult GetMyCreatedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity)
        {
            lock (s) return ComplaintList(Complaints(userInfo, filterParamEntity, (u, c) => u != null && c.User == u.Id));
        }

        public ComplaintListResult GetAssignedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity)
        {
            lock (s) return ComplaintList(Complaints(userInfo, filterParamEntity, (u, c) => u != null && (Store.Handler(c.Steps) == u.Id || s.Fault(c.Fault)?.Assignee == u.Id)));
        }

        public ComplaintViewListResult GetComplaintViewListByDate(UserInfo userInfo, DateTime statDateTime, DateTime enDateTime, bool? IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo)
        {
            lock (s)
                return ComplaintViews(Complaints(userInfo, null, (u, c) => c.Created >= statDateTime && c.Created <= enDateTime
                    && (IsShowClearedComplaint != false || c.Status is not (4 or 5))
                    && (string.IsNullOrWhiteSpace(pComplaintRefNo) || c.RefNo.Contains(pComplaintRefNo.Trim(), StringComparison.OrdinalIgnoreCase))));
        }

        // ---- faults

        public FaultResult GetFaultInfoById(int pFaultId, UserInfo userInfo, ClientInfo clientInfo)
        {
            lock (s)
            {
                var f = s.Fault(pFaultId);
                if (f == null) return Fail<FaultResult>("Fault #" + pFaultId + " was not found.", CRUDStatusType.NoRecordFound);
                return Ok(new FaultResult { Result = new Dto(s, true).Fault(f) });
            }
        }

        public FaultResult SaveFaults(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory)
        {
            lock (s)
            {
                if (faults == null) return Fail<FaultResult>("No fault was sent.");
                var by = Caller(userInfo);
                var now = DateTime.Now;
                var wf = faults.FaultWorkFlow?.FirstOrDefault();
                var text = faultHistory?.Description;
                if (faults.Id == 0)
                {
                    var type = faults.FaultTypeInfo_Id != 0 ? faults.FaultTypeInfo_Id : faults.FaultTypeInfo?.Id ?? 0;
                    if (s.FaultType(type) == null) return Fail<FaultResult>("Choose a fault type.");
                    var inter = s.Intersection(faults.Intersection_Id ?? faults.Intersection?.Id)
                        ?? s.Intersections.FirstOrDefault(i => faults.Intersection?.IntersectionId != null && i.Code == faults.Intersection.IntersectionId);
                    if (inter == null) return Fail<FaultResult>("Choose an intersection.");
                    var comp = complaint == null ? null : complaint.Id > 0 ? s.Complaint(complaint.Id) : s.Complaint(complaint.ComplaintRefNo);
                    if (comp?.Fault != null) return Fail<FaultResult>("Complaint " + comp.RefNo + " already has fault " + s.Fault(comp.Fault).RefNo + ".");
                    var f = s.AddFault(new FaultRec { FaultType = type, Intersection = inter.Id, Description = faults.Description ?? text, Client = clientInfo?.ClientId > 0 ? clientInfo.ClientId : 1 }, by, comp, now);
                    if (wf != null && s.User(wf.User_Id) != null) Assign(f, by, wf, text, now);
                    return Ok(new FaultResult { Result = new Dto(s, true).Fault(f), AdditionalInfo = "Fault " + f.RefNo + " created." }, CRUDStatusType.DataSavedSuccessfully);
                }
                var rec = s.Fault(faults.Id);
                if (rec == null) return Fail<FaultResult>("Fault #" + faults.Id + " was not found.", CRUDStatusType.NoRecordFound);
                var hs = faultHistory?.FaultStatusType ?? 0;
                var closed = rec.Status == 4 || rec.Status == 5;
                if (hs == 5 || (faults.FaultStatusType == 5 && rec.Status != 5))
                {
                    if (rec.Status != 4) return Fail<FaultResult>("Only a resolved fault can be approved; " + rec.RefNo + " is " + Store.FaultStatusNames[rec.Status].ToLower() + ".");
                    s.ApproveFault(rec, by, wf?.ApprovedComments ?? text, now);
                }
                else if (hs == 4 || (faults.FaultStatusType == 4 && rec.Status != 4))
                {
                    if (closed) return Fail<FaultResult>("Fault " + rec.RefNo + " is already " + Store.FaultStatusNames[rec.Status].ToLower() + ".");
                    s.ResolveFault(rec, by, wf?.ResolutionActionTaken ?? text, now);
                }
                else if (faults.FaultStatusType == 6 || hs == 6)
                {
                    var to = wf?.User_Id > 0 ? wf.User_Id : faultHistory?.User_Id ?? 0;
                    if (s.User(to) == null) return Fail<FaultResult>("Choose the user to forward to.");
                    if (closed) return Fail<FaultResult>("A resolved fault cannot be forwarded.");
                    s.ForwardFault(rec, by, to, text, now);
                }
                else if (faults.FaultStatusType == 3 || hs == 3)
                {
                    if (wf == null || s.User(wf.User_Id) == null) return Fail<FaultResult>("Choose the user to assign to.");
                    if (closed) return Fail<FaultResult>("A resolved fault cannot be assigned.");
                    Assign(rec, by, wf, text, now);
                }
                else
                {
                    rec.Description = faults.Description ?? rec.Description;
                    if (s.FaultType(faults.FaultTypeInfo_Id) != null) rec.FaultType = faults.FaultTypeInfo_Id;
                    rec.Changed = now;
                    rec.ChangedBy = by?.UserName;
                    if (!string.IsNullOrWhiteSpace(text)) rec.History.Add(new HistoryRec { Id = rec.History.Count + 1, When = now, Status = (byte)rec.Status, User = by?.Id ?? 0, Description = text });
                }
                return Ok(new FaultResult { Result = new Dto(s, true).Fault(rec) }, CRUDStatusType.DataUpdatedSuccessfully);
            }
        }

        void Assign(FaultRec f, UserRec by, FaultWorkFlow wf, string text, DateTime now)
        {
            s.AssignFault(f, by, wf.User_Id, wf.AssignActionTaken ?? text, wf.IsMail, wf.IsSMS, now);
            var to = s.User(wf.User_Id);
            if (wf.IsMail && !string.IsNullOrEmpty(to.Email))
                mail.Send(to.Email, "Fault " + f.RefNo + " assigned to you", "Fault " + f.RefNo + " (" + s.FaultType(f.FaultType)?.Name + ") at "
                    + s.Intersection(f.Intersection)?.Name + " was assigned to you by " + (by?.Name ?? "SOLRITRA") + ".\r\nAction to be taken: " + f.AssignAction + "\r\n");
        }

        public FaultListResult GetFaultViewList(UserInfo userInfo, bool isMyFault, bool? IsShowClearedFaults, ClientInfo clientInfo)
        {
            lock (s) return FaultList(Faults(userInfo, null, (u, f) => (!isMyFault || Mine(u, f)) && (IsShowClearedFaults != false || f.Status is not (4 or 5))));
        }

        public FaultListResult GetFaultViewListByDate(UserInfo userInfo, bool isMyFault, DateTime statDateTime, DateTime enDateTime, bool? IsShowClearedFaults, ClientInfo clientInfo)
        {
            lock (s)
                return FaultList(Faults(userInfo, null, (u, f) => (!isMyFault || Mine(u, f)) && f.Created >= statDateTime && f.Created <= enDateTime
                    && (IsShowClearedFaults != false || f.Status is not (4 or 5))));
        }

        static bool Mine(UserRec u, FaultRec f) => u != null && (f.Assignee == u.Id || f.Creator == u.Id);

        public FaultListResult GetAllFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity)
        {
            lock (s) return FaultList(Faults(userInfo, filterParamEntity, (u, f) => true));
        }

        public FaultListResult GetMyCreatedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity)
        {
            lock (s) return FaultList(Faults(userInfo, filterParamEntity, (u, f) => u != null && f.Creator == u.Id));
        }

        public FaultListResult GetAssignedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity)
        {
            lock (s) return FaultList(Faults(userInfo, filterParamEntity, (u, f) => u != null && f.Assignee == u.Id));
        }

        // ---- charts: records logged in the chosen period (QuaraRel.Enum.FaultTrendChartOptions)

        public static (DateTime From, DateTime To) Period(byte option)
        {
            var now = DateTime.Now;
            var today = DateTime.Today;
            return option switch
            {
                0 => (today, now),
                1 => (today.AddDays(-1), today),
                2 => (now.AddHours(-24), now),
                3 => (now.AddDays(-7), now),
                4 => (now.AddDays(-14), now),
                5 => (now.AddDays(-21), now),
                6 => (now.AddMonths(-1), now),
                7 => (now.AddMonths(-2), now),
                8 => (now.AddMonths(-3), now),
                9 => (now.AddMonths(-6), now),
                10 => (now.AddYears(-1), now),
                11 => (now.AddYears(-2), now),
                _ => (now.AddYears(-3), now)
            };
        }

        IEnumerable<ComplaintRec> ComplaintsIn(UserInfo ui, byte option) { var (a, b) = Period(option); var u = Caller(ui); return s.Complaints.Where(c => c.Created >= a && c.Created < b && s.Sees(u, c)); }
        IEnumerable<FaultRec> FaultsIn(UserInfo ui, byte option) { var (a, b) = Period(option); var u = Caller(ui); return s.Faults.Where(f => f.Created >= a && f.Created < b && s.Sees(u, f)); }

        public NoOfComplaintsInfoResult GetComplaintTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo)
        {
            lock (s)
            {
                var cs = ComplaintsIn(userInfo, chartOption).ToList();
                double N(int st) => cs.Count(c => c.Status == st);
                return Ok(new NoOfComplaintsInfoResult
                {
                    Result = new NoOfComplaintsInfo
                    {
                        NoOfNewComplaints = N(1), NoOfOpenedComplaints = N(2), NoOfInprogressComplaints = N(3), NoOfResolvedComplaints = N(4),
                        NoOfClosedComplaints = N(5), NoOfLinkedComplaints = N(6), NoOfForwardedComplaints = N(7)
                    }
                });
            }
        }

        NoOfFaultsInfo Count(List<FaultRec> fs)
        {
            double N(Func<FaultRec, bool> p) => fs.Count(p);
            return new NoOfFaultsInfo
            {
                NoOfCriticalFaults = N(f => s.Severity(f.FaultType) == 1), NoOfMajorFaults = N(f => s.Severity(f.FaultType) == 2), NoOfMinorFaults = N(f => s.Severity(f.FaultType) == 3),
                NoOfNewFaults = N(f => f.Status == 1), NoOfOpenedFaults = N(f => f.Status == 2), NoOfAssignedFaults = N(f => f.Status == 3),
                NoOfResolvedFaults = N(f => f.Status == 4), NoOfApprovedFaults = N(f => f.Status == 5),
                NoOfNewCriticalFaults = N(f => f.Status == 1 && s.Severity(f.FaultType) == 1), NoOfNewMajorFaults = N(f => f.Status == 1 && s.Severity(f.FaultType) == 2),
                NoOfAssignedCriticalFaults = N(f => f.Status == 3 && s.Severity(f.FaultType) == 1), NoOfAssignedMajorFaults = N(f => f.Status == 3 && s.Severity(f.FaultType) == 2),
                ChangeTracker = new ObjectChangeTracker { State = ObjectState.Unchanged }
            };
        }

        public NoOfFaultsInfoResult GetFaultSeverityTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo)
        {
            lock (s) return Ok(new NoOfFaultsInfoResult { Result = Count(FaultsIn(userInfo, chartOption).ToList()) });
        }

        public NoOfFaultsInfoResult GetFaultStatusTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo)
        {
            lock (s) return Ok(new NoOfFaultsInfoResult { Result = Count(FaultsIn(userInfo, chartOption).ToList()) });
        }

        /// <summary>The period split into hours (up to a day), days (up to a month) or months, with the counts of each.</summary>
        public static List<(DateTime From, DateTime To, string Label, int Number, int Month)> Buckets(byte option)
        {
            var (from, to) = Period(option);
            var list = new List<(DateTime, DateTime, string, int, int)>();
            if (option <= 2)
                for (var t = new DateTime(from.Year, from.Month, from.Day, from.Hour, 0, 0); t < to; t = t.AddHours(1)) list.Add((t, t.AddHours(1), t.ToString("HH:00"), t.Hour, t.Month));
            else if (option <= 6)
                for (var t = from.Date; t < to; t = t.AddDays(1)) list.Add((t, t.AddDays(1), t.ToString("dd MMM"), t.Day, t.Month));
            else
                for (var t = new DateTime(from.Year, from.Month, 1); t < to; t = t.AddMonths(1)) list.Add((t, t.AddMonths(1), t.ToString("MMM yyyy"), t.Month, t.Month));
            return list;
        }

        public NoOfFaultsInfoListResult GetFaultTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo)
        {
            lock (s)
            {
                var u = Caller(userInfo);
                var all = s.Faults.Where(f => s.Sees(u, f)).ToList();
                bool Open(FaultRec f, DateTime t) => f.Created <= t && (f.ResolvedAt == null || f.ResolvedAt > t);
                var result = new ObservableCollection<NoOfFaultsInfo>();
                foreach (var b in Buckets(chartOption))
                {
                    var n = Count(all.Where(f => f.Created >= b.From && f.Created < b.To).ToList());
                    n.DateName = b.Number; n.Month = b.Month; n.DayTypeName = b.Label; n.DisplayDateName = b.From;
                    n.NoOfFirstCriticalFaults = all.Count(f => Open(f, b.From) && s.Severity(f.FaultType) == 1);
                    n.NoOfFirstMajorFaults = all.Count(f => Open(f, b.From) && s.Severity(f.FaultType) == 2);
                    n.NoOfEndCriticalFaults = all.Count(f => Open(f, b.To) && s.Severity(f.FaultType) == 1);
                    n.NoOfEndMajorFaults = all.Count(f => Open(f, b.To) && s.Severity(f.FaultType) == 2);
                    result.Add(n);
                }
                return Ok(new NoOfFaultsInfoListResult { Result = result });
            }
        }

        public ComplaintViewListResult GetComplaintViewListByChart(UserInfo userInfo, byte chartOption, byte ComplaintStatus, ClientInfo clientInfo)
        {
            lock (s) return ComplaintViews(ComplaintsIn(userInfo, chartOption).Where(c => c.Status == ComplaintStatus).OrderByDescending(c => c.Created));
        }

        public FaultListResult GetFaultSeverityListByChart(UserInfo userInfo, byte chartOption, byte SeverityType, ClientInfo clientInfo)
        {
            lock (s) return FaultList(FaultsIn(userInfo, chartOption).Where(f => s.Severity(f.FaultType) == SeverityType).OrderByDescending(f => f.Created));
        }

        public FaultListResult GetFaultStatusTrendByChart(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo)
        {
            lock (s) return FaultList(FaultsIn(userInfo, chartOption).Where(f => f.Status == FaultStatus).OrderByDescending(f => f.Created));
        }

        // ---- reports

        public ReportResult GenerateReport(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId)
        {
            Report report;
            lock (s)
            {
                if (solriTraReports < 1 || solriTraReports > 8) return Fail<ReportResult>("Unknown report " + solriTraReports + ".");
                report = new Report(s, Caller(userInfo), solriTraReports, reportFilterParam ?? new ReportFilterParam());
            }
            var pdf = report.Draw();
            var info = report.Title + ": " + report.Rows + " record(s).";
            if (!string.IsNullOrWhiteSpace(EmailId))
                info += mail.Send(EmailId.Trim(), "SOLRITRA " + report.Title, "Please find the " + report.Title + " attached.\r\n", report.FileName, pdf)
                    ? " Mailed to " + EmailId.Trim() + "." : " It could not be mailed to " + EmailId.Trim() + ".";
            return Ok(new ReportResult { Result = pdf, AdditionalInfo = info });
        }
    }
}
