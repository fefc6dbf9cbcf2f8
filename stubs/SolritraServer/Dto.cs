// Stand-in for the SOLRITRA server's entity layer: turns the stored records into the app's data contracts for
// one answer (one object per record, so the Complaint <-> Fault graph is sent once with references).
using System.Collections.ObjectModel;
using QuaraRel.SOLRITRAServiceReference;

namespace SolritraServer
{
    public class Dto
    {
        readonly Store s;
        readonly bool detail;
        readonly Dictionary<int, Complaint> complaints = new();
        readonly Dictionary<int, Fault> faults = new();
        readonly Dictionary<int, ComplaintAttachment> attachments = new();

        /// <param name="detail">true: with photos and history (a detail page); false: a list row.</param>
        public Dto(Store store, bool detail) { s = store; this.detail = detail; }

        static ObjectChangeTracker Tracker() => new ObjectChangeTracker { State = ObjectState.Unchanged };

        public User User(UserRec u, ObservableCollection<RoleRightsPagesInfo> rights = null, bool withPassword = false)
        {
            if (u == null) return null;
            var c = s.Contractors.FirstOrDefault(x => x.Id == u.Contractor);
            return new User
            {
                Id = u.Id, UserName = u.UserName, UserNameUpperCase = u.UserName?.ToUpper(), Name = u.Name, OfficeEmailId = u.Email, MobileNo = u.Mobile,
                Password = withPassword ? u.Password : null, RoleType = u.Role, RoleTypes = u.Role, UserType = u.UserType,
                RoleTypesDescription = s.Roles.FirstOrDefault(r => r.Id == u.Role)?.Name, IntersectionRights = u.AllIntersections, IsLocked = u.Locked,
                Client_Id = u.Client, RegisterId = u.RegisterId, DeviceType = u.DeviceType,
                ServerDateTime = DateTime.Now,
                RoleMapping = rights ?? new ObservableCollection<RoleRightsPagesInfo>(),
                Contractor = c == null ? null : new TrackableCollectionOfContractoraVruZB1Z { Contractor(c) },
                ChangeTracker = Tracker()
            };
        }

        public Contractor Contractor(ContractorRec c) => new Contractor { Id = c.Id, Name = c.Name, Client_Id = c.Client, User_Id = s.Users.FirstOrDefault(u => u.Contractor == c.Id)?.Id, ChangeTracker = Tracker() };

        public FaultTypeInfo Type(int id)
        {
            var t = s.FaultType(id);
            return t == null ? null : new FaultTypeInfo { Id = t.Id, Name = t.Name, SeverityType = t.Severity, FaultCategoryType = t.Category, Description = t.Description, Client_Id = 1, ChangeTracker = Tracker() };
        }

        public Intersection Intersection(IntersectionRec i)
        {
            if (i == null) return null;
            var open = s.Faults.Where(f => f.Intersection == i.Id && f.Status != 4 && f.Status != 5).OrderByDescending(f => f.Created).FirstOrDefault();
            return new Intersection
            {
                Id = i.Id, IntersectionId = i.Code, Name = i.Name, Latitude = i.Lat, Longitude = i.Lng, Client_Id = 1,
                FaultStatusType = (byte)(open?.Status ?? 0), ChangeTracker = Tracker()
            };
        }

        public Client Client(ClientRec c) => new Client { Id = c.Id, Name = c.Name, Code = c.Code, ChangeTracker = Tracker() };

        /// <summary>A timeline entry of a complaint or a fault.</summary>
        public ComplaintFaultInfo Info(Step st, ComplaintRec c, FaultRec f)
        {
            var isC = f == null;
            var type = s.FaultType(isC ? c.FaultType : f.FaultType);
            var inter = isC ? null : s.Intersection(f.Intersection);
            var status = isC ? Store.ComplaintStatusNames[st.Status] : Store.FaultStatusNames[st.Status];
            var by = st.Actor == st.User || st.User == 0 ? s.NameOf(st.Actor) : s.NameOf(st.Actor) + " to " + s.NameOf(st.User);
            return new ComplaintFaultInfo
            {
                Complaint_Id = isC ? c.Id : 0, Fault_Id = isC ? c.Fault ?? 0 : f.Id, IsComplaint = isC, IsFault = !isC, RefNo = isC ? c.RefNo : f.RefNo,
                Status = st.Status, StatusName = status, LastResponseDateTime = st.When, User_Id = st.User, ByWhom = "By " + by, Description = st.Description,
                Type = type?.Name, SeverityType = type?.Severity ?? 0, IntersectionName = inter == null ? null : inter.Code + " - " + inter.Name,
                Latitude = isC ? c.Lat : inter?.Lat ?? s.Centre[0], Longitude = isC ? c.Lng : inter?.Lng ?? s.Centre[1], Location = isC ? c.Location : inter?.Name,
                FirstLetter = status.Substring(0, 1), FirstLetterColor = "#FFFFFF", TimelineColor = isC ? "#3F51B5" : "#E65100",
                ImageBullet = isC ? "man.png" : "trafficlights.png"
            };
        }

        /// <summary>A Home/map row: the record's latest state.</summary>
        public ComplaintFaultInfo Row(ComplaintRec c) => Info(new Step { When = c.LastResponse, Status = c.Status, User = c.User ?? 0, Actor = c.User ?? 0, Description = c.Description }, c, null);
        public ComplaintFaultInfo Row(FaultRec f) => Info(new Step { When = f.LastResponse, Status = f.Status, User = f.Creator, Actor = f.Creator, Description = f.Description }, null, f);

        ObservableCollection<ComplaintFaultInfo> Timeline(IEnumerable<ComplaintRec> cs, IEnumerable<FaultRec> fs) => new(
            cs.SelectMany(c => c.Steps.Select(st => Info(st, c, null))).Concat(fs.SelectMany(f => f.Steps.Select(st => Info(st, null, f)))).OrderBy(i => i.LastResponseDateTime));

        ComplaintAttachment Attachment(AttachmentRec a, ComplaintRec c) => attachments.TryGetValue(a.Id, out var done) ? done :
            attachments[a.Id] = new ComplaintAttachment { Id = a.Id, Complaint_Id = c.Id, FileName = a.FileName, File = a.File, SessionId = "A" + a.Id, ChangeTracker = Tracker() };

        public Complaint Complaint(ComplaintRec c)
        {
            if (c == null) return null;
            if (complaints.TryGetValue(c.Id, out var done)) return done;
            var type = Type(c.FaultType);
            var fr = s.Fault(c.Fault);
            var status = Store.ComplaintStatusNames[c.Status];
            var d = new Complaint
            {
                Id = c.Id, ComplaintRefNo = c.RefNo, ComplaintStatus_Id = c.Status, ComplaintStatus = status, Description = c.Description, Location = c.Location,
                Latitude = c.Lat, Longitude = c.Lng, CloseDescription = c.CloseDescription, ParentCompRefNo = c.ParentRefNo, User_Id = c.User, Client_Id = c.Client,
                FaultTypeInfo_Id = c.FaultType, FaultTypeInfo = type, SeverityType = type?.SeverityType ?? 0, SeverityTypeName = Store.SeverityNames[type?.SeverityType ?? 0],
                Fault_Id = c.Fault, CreationTs = c.Created, CreationUserId = c.CreatedBy, LastChangeTs = c.Changed, LastChangeUserId = c.ChangedBy,
                ComplaintWithStatus = c.RefNo + " (" + status + ")", FaultTypeInfoName = type?.Name, FaultTypeInfoNameVisibility = type != null,
                ComplaintLocation = c.Location, IsLocationVisible = !string.IsNullOrEmpty(c.Location), IsChainVisible = !string.IsNullOrEmpty(c.ParentRefNo),
                LastResponseTime = c.LastResponse, FaultPrefixVisibility = fr != null,
                FaultNameWithStatus = fr == null ? null : fr.RefNo + " (" + Store.FaultStatusNames[fr.Status] + ")",
                ComplaintAttachment = new TrackableCollectionOfComplaintAttachmentaVruZB1Z(),
                ComplaintHistory = new TrackableCollectionOfComplaintHistoryaVruZB1Z(),
                ChangeTracker = Tracker()
            };
            complaints[c.Id] = d;
            d.User = detail ? User(s.User(c.User)) : null;
            if (detail)
            {
                foreach (var a in c.Attachments) d.ComplaintAttachment.Add(Attachment(a, c));
                foreach (var h in c.History) d.ComplaintHistory.Add(new ComplaintHistory { Id = h.Id, Complaint_Id = c.Id, ComplaintStatusType = h.Status, User_Id = h.User, Description = h.Description, CreationTs = h.When, StatusType = 1, ChangeTracker = Tracker() });
            }
            d._lstComplaintFaultInfo = Timeline(new[] { c }, fr == null ? new FaultRec[0] : new[] { fr });
            d.Fault = Fault(fr);
            var inter = fr == null ? null : s.Intersection(fr.Intersection);
            if (inter != null) { d.Intersection_Id = inter.Id; d.Intersection = d.Fault.Intersection; }
            return d;
        }

        public Fault Fault(FaultRec f)
        {
            if (f == null) return null;
            if (faults.TryGetValue(f.Id, out var done)) return done;
            var type = Type(f.FaultType);
            var ir = s.Intersection(f.Intersection);
            var cs = s.ComplaintsOf(f).ToList();
            var status = Store.FaultStatusNames[f.Status];
            var inter = Intersection(ir) ?? new Intersection
            {
                // A fault logged without an intersection sits where its first complaint is.
                Name = cs.FirstOrDefault()?.Location ?? "", Latitude = cs.FirstOrDefault()?.Lat ?? s.Centre[0], Longitude = cs.FirstOrDefault()?.Lng ?? s.Centre[1], ChangeTracker = Tracker()
            };
            var d = new Fault
            {
                Id = f.Id, _faultPrefixId = f.RefNo, FaultStatusType = f.Status, Description = f.Description, ComplaintDescription = cs.FirstOrDefault()?.Description ?? f.Description,
                FaultTypeInfo_Id = f.FaultType, FaultTypeInfo = type, FaultTypeName = type?.Name, Intersection_Id = f.Intersection, Intersection = inter, Client_Id = f.Client,
                FaultIntersectionName = ir == null ? inter.Name : ir.Code + " - " + ir.Name, IntersectionNameFaultSheetNo = inter.Name + " - " + f.RefNo,
                RefNoWithStatus = f.RefNo + " (" + status + ")", FaultTs = f.Created, _faultClear = status, _faultInformation = type?.Name,
                CreationTs = f.Created, CreationUserId = f.CreatedBy, LastChangeTs = f.Changed, LastChangeUserId = f.ChangedBy,
                FaultWorkFlow = new TrackableCollectionOfFaultWorkFlowaVruZB1Z(), FaultHistory = new TrackableCollectionOfFaultHistoryaVruZB1Z(),
                Complaint = new TrackableCollectionOfComplaintaVruZB1Z(), _lstComplaintAttachment = new ObservableCollection<ComplaintAttachment>(),
                ChangeTracker = Tracker()
            };
            faults[f.Id] = d;
            if (f.Assignee > 0)
                d.FaultWorkFlow.Add(new FaultWorkFlow
                {
                    Id = f.Id, Fault_Id = f.Id, User_Id = f.Assignee, FaultAssignedName = s.NameOf(f.Assignee), AssignActionTaken = f.AssignAction, AssignmentTs = f.AssignedAt,
                    IsMail = f.IsMail, IsSMS = f.IsSms, ResolutionActionTaken = f.Resolution, ResolutionTs = f.ResolvedAt, ResolutionTakenBy = f.ResolvedBy,
                    ApprovedComments = f.ApprovedComments, CreationUserId = f.AssignedBy, CreationTs = f.AssignedAt ?? f.Created, LastChangeUserId = f.ApprovedBy,
                    LastChangeTs = f.Changed, IsInternal = true, ChangeTracker = Tracker()
                });
            if (detail)
                foreach (var h in f.History)
                    d.FaultHistory.Add(new FaultHistory { Id = h.Id, Fault_Id = f.Id, FaultStatusType = h.Status, User_Id = h.User, Description = h.Description, CreationTs = h.When, StatusType = 1, ChangeTracker = Tracker() });
            d._lstComplaintFaultInfo = Timeline(cs, new[] { f });
            foreach (var c in cs)
            {
                d.Complaint.Add(Complaint(c));
                if (detail) foreach (var a in c.Attachments) d._lstComplaintAttachment.Add(Attachment(a, c));
            }
            return d;
        }
    }
}
