// Stand-in for the SOLRITRA server's database: the records the mobile service works on, kept in memory and
// loaded from seed.json. Every change (complaint logged, fault created/assigned/resolved/approved/forwarded,
// complaint closed/linked/forwarded) goes through the methods below, which also write the timeline.
using System.Text.Json;

namespace SolritraServer
{
    public class UserRec
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public byte Role { get; set; }
        public byte UserType { get; set; }
        public int? Contractor { get; set; }
        public int Client { get; set; } = 1;
        public bool Locked { get; set; }
        public bool AllIntersections { get; set; } = true;
        public string RegisterId { get; set; }
        public int? DeviceType { get; set; }
    }

    public class RoleRec { public byte Id { get; set; } public string Name { get; set; } public string[] Controls { get; set; } = new string[0]; }
    public class ClientRec { public int Id { get; set; } public string Name { get; set; } public string Code { get; set; } public string[] Pages { get; set; } }
    public class ContractorRec { public int Id { get; set; } public string Name { get; set; } public int Client { get; set; } = 1; }
    public class IntersectionRec { public int Id { get; set; } public string Code { get; set; } public string Name { get; set; } public string Lat { get; set; } public string Lng { get; set; } }
    public class FaultTypeRec { public int Id { get; set; } public string Name { get; set; } public byte Severity { get; set; } public byte Category { get; set; } = 1; public string Description { get; set; } }
    public class PublicUserRec { public int Id { get; set; } public int UserId { get; set; } public string FirstName { get; set; } public string LastName { get; set; } public string Email { get; set; } public string Mobile { get; set; } public string[] Address { get; set; } public bool ContactMe { get; set; } public bool ContactWeekday { get; set; } public bool ContactWeekend { get; set; } }
    public class AttachmentRec { public int Id { get; set; } public string FileName { get; set; } public byte[] File { get; set; } }

    /// <summary>One timeline entry: Status after the action, User = who handles the record from then on, Actor = who acted.</summary>
    public class Step { public DateTime When { get; set; } public int Status { get; set; } public int User { get; set; } public int Actor { get; set; } public string Description { get; set; } }
    public class HistoryRec { public int Id { get; set; } public DateTime When { get; set; } public byte Status { get; set; } public int User { get; set; } public string Description { get; set; } }

    public class ComplaintRec
    {
        public int Id { get; set; }
        public string RefNo { get; set; }
        public int Status { get; set; }
        public int FaultType { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public string Lat { get; set; }
        public string Lng { get; set; }
        public string CloseDescription { get; set; }
        public string ParentRefNo { get; set; }
        public int? User { get; set; }
        public int Client { get; set; } = 1;
        public DateTime Created { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? Changed { get; set; }
        public string ChangedBy { get; set; }
        public int? Fault { get; set; }
        public List<AttachmentRec> Attachments { get; set; } = new();
        public List<Step> Steps { get; set; } = new();
        public List<HistoryRec> History { get; set; } = new();
        public DateTime LastResponse => Steps.Count > 0 ? Steps.Max(s => s.When) : Created;
    }

    public class FaultRec
    {
        public int Id { get; set; }
        public string RefNo { get; set; }
        public short Status { get; set; }
        public int FaultType { get; set; }
        public int? Intersection { get; set; }
        public string Description { get; set; }
        public int Creator { get; set; }
        public int Client { get; set; } = 1;
        public DateTime Created { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? Changed { get; set; }
        public string ChangedBy { get; set; }
        public int Assignee { get; set; }
        public string AssignedBy { get; set; }
        public string AssignAction { get; set; }
        public DateTime? AssignedAt { get; set; }
        public bool IsMail { get; set; }
        public bool IsSms { get; set; }
        public string Resolution { get; set; }
        public DateTime? ResolvedAt { get; set; }
        public string ResolvedBy { get; set; }
        public string ApprovedComments { get; set; }
        public string ApprovedBy { get; set; }
        public List<Step> Steps { get; set; } = new();
        public List<HistoryRec> History { get; set; } = new();
        public DateTime LastResponse => Steps.Count > 0 ? Steps.Max(s => s.When) : Created;
    }

    public class Store
    {
        public const byte RoleContractor = 7, RolePublic = 8;
        public static readonly string[] ComplaintStatusNames = { "None", "New", "Opened", "Inprogress", "Resolved", "Closed", "Linked", "Forwarded" };
        public static readonly string[] FaultStatusNames = { "None", "New", "Opened", "Assigned", "Resolved", "Approved", "Forwarded" };
        public static readonly string[] SeverityNames = { "None", "Critical", "Major", "Minor" };

        public List<UserRec> Users { get; set; } = new();
        public List<RoleRec> Roles { get; set; } = new();
        /// <summary>Every page and the controls on it: the (PageName, ControlName) pairs a role or licence can grant.</summary>
        public Dictionary<string, string[]> Pages { get; set; } = new();
        public List<ClientRec> Clients { get; set; } = new();
        public List<ContractorRec> Contractors { get; set; } = new();
        public List<IntersectionRec> Intersections { get; set; } = new();
        public List<FaultTypeRec> FaultTypes { get; set; } = new();
        public List<PublicUserRec> PublicUsers { get; set; } = new();
        public List<ComplaintRec> Complaints { get; set; } = new();
        public List<FaultRec> Faults { get; set; } = new();
        /// <summary>Default map centre for a complaint whose place cannot be found.</summary>
        public string[] Centre { get; set; } = { "28.6139", "77.2090" };

        public static Store Load(string path)
        {
            var opts = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip };
            var seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(path), opts);
            var s = new Store
            {
                Users = seed.Users, Roles = seed.Roles, Pages = seed.Pages, Clients = seed.Clients, Contractors = seed.Contractors,
                Intersections = seed.Intersections, FaultTypes = seed.FaultTypes, Centre = seed.Centre ?? new[] { "28.6139", "77.2090" }
            };
            var now = DateTime.Now;
            DateTime At(double h) => now.AddHours(-h);
            // Records are replayed through the same actions the service runs, back-dated, so their timelines are real.
            foreach (var c in seed.Complaints)
            {
                var rec = s.AddComplaint(new ComplaintRec { RefNo = c.Ref, FaultType = c.Type, Description = c.Description, Location = c.Location, Lat = c.Lat, Lng = c.Lng, User = c.By }, At(c.HoursAgo));
                if (c.Forward != null) s.ForwardComplaint(rec, s.User(c.Forward.By), c.Forward.To, c.Forward.Text, At(c.Forward.HoursAgo));
            }
            foreach (var f in seed.Faults)
            {
                var comp = f.Complaint == null ? null : s.Complaint(f.Complaint);
                var rec = s.AddFault(new FaultRec { RefNo = f.Ref, FaultType = f.Type, Intersection = f.Intersection, Description = f.Description }, s.User(f.By), comp, At(f.HoursAgo));
                if (f.Assign != null) s.AssignFault(rec, s.User(f.Assign.By), f.Assign.To, f.Assign.Text, false, true, At(f.Assign.HoursAgo));
                if (f.Resolve != null) s.ResolveFault(rec, s.User(f.Resolve.By), f.Resolve.Text, At(f.Resolve.HoursAgo));
                if (f.Approve != null) s.ApproveFault(rec, s.User(f.Approve.By), f.Approve.Text, At(f.Approve.HoursAgo));
                if (f.Forward != null) s.ForwardFault(rec, s.User(f.Forward.By), f.Forward.To, f.Forward.Text, At(f.Forward.HoursAgo));
            }
            foreach (var c in seed.Complaints)
            {
                var rec = s.Complaint(c.Ref);
                if (c.Link != null) s.LinkComplaint(rec, s.Complaint(c.Link.To), s.User(c.Link.By), c.Link.Text, At(c.Link.HoursAgo));
                if (c.Close != null) s.CloseComplaint(rec, s.User(c.Close.By), c.Close.Text, At(c.Close.HoursAgo));
            }
            return s;
        }

        // ---- look-ups
        public UserRec User(int? id) => id == null ? null : Users.FirstOrDefault(u => u.Id == id);
        public UserRec UserByLogin(string name) => string.IsNullOrWhiteSpace(name) ? null : Users.FirstOrDefault(u =>
            string.Equals(u.UserName, name.Trim(), StringComparison.OrdinalIgnoreCase) || string.Equals(u.Email, name.Trim(), StringComparison.OrdinalIgnoreCase));
        public ComplaintRec Complaint(string refNo) => string.IsNullOrWhiteSpace(refNo) ? null : Complaints.FirstOrDefault(c => string.Equals(c.RefNo, refNo.Trim(), StringComparison.OrdinalIgnoreCase));
        public ComplaintRec Complaint(int id) => Complaints.FirstOrDefault(c => c.Id == id);
        public FaultRec Fault(int? id) => id == null ? null : Faults.FirstOrDefault(f => f.Id == id);
        public FaultTypeRec FaultType(int id) => FaultTypes.FirstOrDefault(t => t.Id == id);
        public IntersectionRec Intersection(int? id) => id == null ? null : Intersections.FirstOrDefault(i => i.Id == id);
        public IEnumerable<ComplaintRec> ComplaintsOf(FaultRec f) => Complaints.Where(c => c.Fault == f.Id);
        public string NameOf(int? userId) => User(userId)?.Name ?? "Public";
        public byte Severity(int faultType) => FaultType(faultType)?.Severity ?? 0;

        /// <summary>The (PageName, ControlName) pairs the role holds, within the client's licence (null: all pages).
        /// A role's entry grants "*" (everything), "Control" (on every page), "Page/Control" or "Page/*"; "-entry" takes it away.</summary>
        public List<(string Page, string Control)> Rights(byte role, int clientId)
        {
            var entries = Roles.FirstOrDefault(r => r.Id == role)?.Controls ?? new string[0];
            var licence = Clients.FirstOrDefault(c => c.Id == clientId)?.Pages;
            static bool Hit(string e, string page, string control) => e == "*" || e == control || e == page + "/" + control || e == page + "/*";
            return Pages.Where(p => licence == null || licence.Contains(p.Key))
                .SelectMany(p => p.Value.Select(c => (p.Key, c)))
                .Where(pc => entries.Any(e => Hit(e, pc.Key, pc.c)) && !entries.Any(e => e.StartsWith("-") && Hit(e.Substring(1), pc.Key, pc.c))).ToList();
        }

        /// <summary>What a user may see: contractors their assigned faults (and those faults' complaints), public users their own complaints, staff everything.</summary>
        public bool Sees(UserRec u, ComplaintRec c) => u == null || (u.Role switch
        {
            RolePublic => c.User == u.Id,
            RoleContractor => c.User == u.Id || c.Steps.Any(s => s.User == u.Id) || (Fault(c.Fault) is FaultRec f && Sees(u, f)),
            _ => true
        });
        public bool Sees(UserRec u, FaultRec f) => u == null || (u.Role switch
        {
            RolePublic => ComplaintsOf(f).Any(c => c.User == u.Id),
            RoleContractor => f.Creator == u.Id || f.Steps.Any(s => s.User == u.Id),
            _ => true
        });

        /// <summary>The user who now handles the record: the last assignee or forward target.</summary>
        public static int Handler(List<Step> steps) => steps.LastOrDefault(s => s.User != s.Actor)?.User ?? 0;

        // ---- actions
        public ComplaintRec AddComplaint(ComplaintRec c, DateTime when)
        {
            c.Id = Complaints.Count == 0 ? 1 : Complaints.Max(x => x.Id) + 1;
            if (string.IsNullOrWhiteSpace(c.RefNo))
                c.RefNo = "C" + (Complaints.Select(x => int.TryParse(x.RefNo.Substring(1), out var n) ? n : 0).DefaultIfEmpty(0).Max() + 1).ToString("D4");
            if (string.IsNullOrWhiteSpace(c.Lat) || string.IsNullOrWhiteSpace(c.Lng))
            {
                var at = Geocode(c.Location);
                c.Lat = at?.Lat ?? Centre[0];
                c.Lng = at?.Lng ?? Centre[1];
            }
            c.Status = 1;
            c.Created = when;
            c.CreatedBy = User(c.User)?.UserName ?? "Public";
            foreach (var a in c.Attachments) a.Id = Complaints.SelectMany(x => x.Attachments).Select(x => x.Id).DefaultIfEmpty(0).Max() + 1 + c.Attachments.IndexOf(a);
            c.Steps.Add(new Step { When = when, Status = 1, User = c.User ?? 0, Actor = c.User ?? 0, Description = c.Description });
            Complaints.Add(c);
            return c;
        }

        void Touch(ComplaintRec c, UserRec by, DateTime when, int status, int user, string text)
        {
            c.Status = status;
            c.Changed = when;
            c.ChangedBy = by?.UserName ?? "Public";
            c.Steps.Add(new Step { When = when, Status = status, User = user, Actor = by?.Id ?? 0, Description = text });
        }

        public void CloseComplaint(ComplaintRec c, UserRec by, string text, DateTime when)
        {
            c.CloseDescription = text;
            Touch(c, by, when, 5, by?.Id ?? 0, text);
        }

        public void ForwardComplaint(ComplaintRec c, UserRec by, int to, string text, DateTime when)
        {
            Touch(c, by, when, 7, to, string.IsNullOrWhiteSpace(text) ? "Forwarded to " + NameOf(to) : text);
            c.History.Add(new HistoryRec { Id = c.History.Count + 1, When = when, Status = 7, User = to, Description = text });
        }

        public void LinkComplaint(ComplaintRec c, ComplaintRec parent, UserRec by, string text, DateTime when)
        {
            c.ParentRefNo = parent.RefNo;
            // A linked complaint follows its parent's fault.
            if (c.Fault == null && parent.Fault != null) c.Fault = parent.Fault;
            Touch(c, by, when, 6, by?.Id ?? 0, string.IsNullOrWhiteSpace(text) ? "Linked to " + parent.RefNo : text);
            c.History.Add(new HistoryRec { Id = c.History.Count + 1, When = when, Status = 6, User = by?.Id ?? 0, Description = text });
        }

        public FaultRec AddFault(FaultRec f, UserRec by, ComplaintRec complaint, DateTime when)
        {
            f.Id = Faults.Count == 0 ? 1 : Faults.Max(x => x.Id) + 1;
            if (string.IsNullOrWhiteSpace(f.RefNo))
                f.RefNo = "F" + (Faults.Select(x => int.TryParse(x.RefNo.Substring(1), out var n) ? n : 0).DefaultIfEmpty(0).Max() + 1).ToString("D4");
            f.Status = 1;
            f.Creator = by?.Id ?? 0;
            f.Created = when;
            f.CreatedBy = by?.UserName ?? "SOLRITRA";
            f.Steps.Add(new Step { When = when, Status = 1, User = f.Creator, Actor = f.Creator, Description = f.Description });
            f.History.Add(new HistoryRec { Id = 1, When = when, Status = 1, User = f.Creator, Description = f.Description });
            Faults.Add(f);
            if (complaint != null)
            {
                complaint.Fault = f.Id;
                Touch(complaint, by, when, 2, by?.Id ?? 0, "Fault " + f.RefNo + " created");
            }
            return f;
        }

        void Touch(FaultRec f, UserRec by, DateTime when, short status, int user, string text)
        {
            f.Status = status;
            f.Changed = when;
            f.ChangedBy = by?.UserName;
            f.Steps.Add(new Step { When = when, Status = status, User = user, Actor = by?.Id ?? 0, Description = text });
            f.History.Add(new HistoryRec { Id = f.History.Count + 1, When = when, Status = (byte)status, User = user, Description = text });
        }

        void Follow(FaultRec f, UserRec by, DateTime when, int complaintStatus, string text)
        {
            foreach (var c in ComplaintsOf(f).Where(c => c.Status != 5 && c.Status != 6 && c.Status != complaintStatus))
                Touch(c, by, when, complaintStatus, by?.Id ?? 0, text);
        }

        public void AssignFault(FaultRec f, UserRec by, int to, string action, bool mail, bool sms, DateTime when)
        {
            f.Assignee = to;
            f.AssignedBy = by?.UserName;
            f.AssignAction = action;
            f.AssignedAt = when;
            f.IsMail = mail;
            f.IsSms = sms;
            Touch(f, by, when, 3, to, string.IsNullOrWhiteSpace(action) ? "Assigned to " + NameOf(to) : action);
            Follow(f, by, when, 3, "Fault " + f.RefNo + " assigned to " + NameOf(to));
        }

        public void ResolveFault(FaultRec f, UserRec by, string action, DateTime when)
        {
            f.Resolution = action;
            f.ResolvedAt = when;
            f.ResolvedBy = by?.Name;
            Touch(f, by, when, 4, by?.Id ?? 0, action);
            Follow(f, by, when, 4, "Fault " + f.RefNo + " resolved: " + action);
        }

        public void ApproveFault(FaultRec f, UserRec by, string comments, DateTime when)
        {
            f.ApprovedComments = comments;
            f.ApprovedBy = by?.UserName;
            Touch(f, by, when, 5, by?.Id ?? 0, comments);
        }

        public void ForwardFault(FaultRec f, UserRec by, int to, string text, DateTime when)
        {
            f.Assignee = to;
            Touch(f, by, when, 6, to, string.IsNullOrWhiteSpace(text) ? "Forwarded to " + NameOf(to) : text);
        }

        /// <summary>Finds a place by intersection name/code or a known complaint location (case-insensitive).</summary>
        public (string Lat, string Lng)? Geocode(string address)
        {
            if (string.IsNullOrWhiteSpace(address)) return null;
            var a = address.Trim();
            var i = Intersections.FirstOrDefault(x => a.Contains(x.Name, StringComparison.OrdinalIgnoreCase) || x.Name.Contains(a, StringComparison.OrdinalIgnoreCase)
                || string.Equals(x.Code, a, StringComparison.OrdinalIgnoreCase));
            if (i != null) return (i.Lat, i.Lng);
            var c = Complaints.FirstOrDefault(x => !string.IsNullOrEmpty(x.Location) && x.Location.Contains(a, StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(x.Lat));
            return c == null ? null : (c.Lat, c.Lng);
        }

        // ---- seed shape
        class Seed
        {
            public List<UserRec> Users { get; set; } = new();
            public List<RoleRec> Roles { get; set; } = new();
            public Dictionary<string, string[]> Pages { get; set; } = new();
            public List<ClientRec> Clients { get; set; } = new();
            public List<ContractorRec> Contractors { get; set; } = new();
            public List<IntersectionRec> Intersections { get; set; } = new();
            public List<FaultTypeRec> FaultTypes { get; set; } = new();
            public string[] Centre { get; set; }
            public List<SeedComplaint> Complaints { get; set; } = new();
            public List<SeedFault> Faults { get; set; } = new();
        }
        class SeedAction { public int By { get; set; } public int To { get; set; } public string Text { get; set; } public double HoursAgo { get; set; } }
        class SeedLink { public int By { get; set; } public string To { get; set; } public string Text { get; set; } public double HoursAgo { get; set; } }
        class SeedComplaint
        {
            public string Ref { get; set; } public int Type { get; set; } public string Description { get; set; } public string Location { get; set; }
            public string Lat { get; set; } public string Lng { get; set; } public int? By { get; set; } public double HoursAgo { get; set; }
            public SeedAction Forward { get; set; } public SeedAction Close { get; set; } public SeedLink Link { get; set; }
        }
        class SeedFault
        {
            public string Ref { get; set; } public int Type { get; set; } public int? Intersection { get; set; } public string Description { get; set; }
            public int By { get; set; } public double HoursAgo { get; set; } public string Complaint { get; set; }
            public SeedAction Assign { get; set; } public SeedAction Resolve { get; set; } public SeedAction Approve { get; set; } public SeedAction Forward { get; set; }
        }
    }
}
