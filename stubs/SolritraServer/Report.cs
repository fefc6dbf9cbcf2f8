// Stand-in for the SOLRITRA server's report engine and mail sender: draws the records a report asks for into a
// PDF (PdfSharpCore, with a system TrueType font) and mails it through the SMTP server the process runs.
using System.Net.Mail;
using PdfSharpCore.Drawing;
using PdfSharpCore.Fonts;
using PdfSharpCore.Pdf;
using QuaraRel.SOLRITRAServiceReference;

namespace SolritraServer
{
    public class Report
    {
        static readonly string[] Titles = { "", "Fault Report", "Fault Sheet", "Fault History Report", "Complaint Sheet", "Fault Trend Analysis Report", "Fault Trend Report", "Event Report", "Complaint Report" };
        readonly string[] head;
        readonly double[] widths;
        readonly List<string[]> rows = new();
        readonly string subtitle;

        public string Title { get; }
        public string FileName { get; }
        public int Rows => rows.Count;

        /// <summary>Collects the rows of report <paramref name="kind"/> (QuaraRel.Enum.SOLRITRAReports) that match the filter.</summary>
        public Report(Store s, UserRec user, byte kind, ReportFilterParam p)
        {
            Title = Titles[kind];
            FileName = Title.Replace(" ", "") + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".pdf";
            var from = p.StartDate ?? DateTime.MinValue;
            var to = p.EndDate ?? DateTime.MaxValue;
            subtitle = (p.StartDate == null ? "From the start" : "From " + p.StartDate.Value.ToString("dd MMM yyyy HH:mm")) + (p.EndDate == null ? " to now" : " to " + p.EndDate.Value.ToString("dd MMM yyyy HH:mm"))
                + " - generated " + DateTime.Now.ToString("dd MMM yyyy HH:mm") + (user == null ? "" : " for " + user.Name);
            bool TypeOk(int t) => (p.FaultTypeInfo_Id == 0 || t == p.FaultTypeInfo_Id) && (p.SeverityType == 0 || s.Severity(t) == p.SeverityType);
            var cs = s.Complaints.Where(c => s.Sees(user, c) && c.Created >= from && c.Created <= to && TypeOk(c.FaultType)
                && (p.ComplaintStatus_Id == 0 || c.Status == p.ComplaintStatus_Id) && (p.Intersection_Id == 0 || s.Fault(c.Fault)?.Intersection == p.Intersection_Id)).OrderBy(c => c.Created).ToList();
            var fs = s.Faults.Where(f => s.Sees(user, f) && f.Created >= from && f.Created <= to && TypeOk(f.FaultType)
                && (p.FaultStatusType == 0 || f.Status == p.FaultStatusType) && (p.Intersection_Id == 0 || f.Intersection == p.Intersection_Id)).OrderBy(f => f.Created).ToList();
            string T(DateTime? d) => d?.ToString("dd-MM-yy HH:mm") ?? "";
            string Type(int t) => s.FaultType(t)?.Name;
            string Sev(int t) => Store.SeverityNames[s.Severity(t)];
            string Inter(int? i) => s.Intersection(i) is IntersectionRec r ? r.Code + " " + r.Name : "";
            switch (kind)
            {
                case 1:
                    (head, widths) = (new[] { "Fault", "Type", "Severity", "Intersection", "Status", "Logged", "Assigned to", "Resolved" }, new[] { 55.0, 110, 55, 140, 65, 75, 100, 75 });
                    foreach (var f in fs) rows.Add(new[] { f.RefNo, Type(f.FaultType), Sev(f.FaultType), Inter(f.Intersection), Store.FaultStatusNames[f.Status], T(f.Created), s.User(f.Assignee)?.Name, T(f.ResolvedAt) });
                    break;
                case 2:
                    (head, widths) = (new[] { "Fault", "Intersection", "Description", "Action to be taken", "Action taken", "Approval" }, new[] { 55.0, 120, 150, 140, 140, 70 });
                    foreach (var f in fs) rows.Add(new[] { f.RefNo, Inter(f.Intersection), f.Description, f.AssignAction, f.Resolution, f.ApprovedComments });
                    break;
                case 3:
                    (head, widths) = (new[] { "Fault", "When", "Status", "User", "Description" }, new[] { 55.0, 80, 70, 120, 350 });
                    foreach (var f in fs) foreach (var h in f.History) rows.Add(new[] { f.RefNo, T(h.When), Store.FaultStatusNames[h.Status], s.NameOf(h.User), h.Description });
                    break;
                case 4:
                    (head, widths) = (new[] { "Complaint", "Type", "Severity", "Location", "Status", "Logged", "Description" }, new[] { 60.0, 110, 55, 140, 65, 75, 170 });
                    foreach (var c in cs) rows.Add(new[] { c.RefNo, Type(c.FaultType), Sev(c.FaultType), c.Location, Store.ComplaintStatusNames[c.Status], T(c.Created), c.Description });
                    break;
                case 5:
                    (head, widths) = (new[] { "Fault type", "Severity", "Faults", "Open", "Resolved", "Approved", "Average hours to resolve" }, new[] { 170.0, 70, 60, 60, 70, 70, 170 });
                    foreach (var g in fs.GroupBy(f => f.FaultType).OrderBy(g => g.Key))
                    {
                        var done = g.Where(f => f.ResolvedAt != null).ToList();
                        rows.Add(new[] { Type(g.Key), Sev(g.Key), g.Count().ToString(), g.Count(f => f.Status is not (4 or 5)).ToString(), g.Count(f => f.Status == 4).ToString(),
                            g.Count(f => f.Status == 5).ToString(), done.Count == 0 ? "-" : done.Average(f => (f.ResolvedAt.Value - f.Created).TotalHours).ToString("0.0") });
                    }
                    break;
                case 6:
                    (head, widths) = (new[] { "Period", "Critical", "Major", "Minor", "All", "Resolved in period" }, new[] { 150.0, 80, 80, 80, 80, 150 });
                    var first = fs.Count == 0 ? DateTime.Today : fs.Min(f => f.Created);
                    var last = fs.Count == 0 ? DateTime.Today : fs.Max(f => f.Created);
                    var monthly = (last - first).TotalDays > 31;
                    for (var t = monthly ? new DateTime(first.Year, first.Month, 1) : first.Date; t <= last; t = monthly ? t.AddMonths(1) : t.AddDays(1))
                    {
                        var end = monthly ? t.AddMonths(1) : t.AddDays(1);
                        var b = fs.Where(f => f.Created >= t && f.Created < end).ToList();
                        rows.Add(new[] { t.ToString(monthly ? "MMM yyyy" : "dd MMM yyyy"), b.Count(f => s.Severity(f.FaultType) == 1).ToString(), b.Count(f => s.Severity(f.FaultType) == 2).ToString(),
                            b.Count(f => s.Severity(f.FaultType) == 3).ToString(), b.Count.ToString(), fs.Count(f => f.ResolvedAt >= t && f.ResolvedAt < end).ToString() });
                    }
                    break;
                case 7:
                    (head, widths) = (new[] { "When", "Record", "Status", "By", "Handler", "Description" }, new[] { 80.0, 60, 75, 110, 110, 300 });
                    var events = s.Complaints.Where(c => s.Sees(user, c) && TypeOk(c.FaultType)).SelectMany(c => c.Steps.Select(st => (c.RefNo, Store.ComplaintStatusNames[st.Status], st)))
                        .Concat(s.Faults.Where(f => s.Sees(user, f) && TypeOk(f.FaultType) && (p.Intersection_Id == 0 || f.Intersection == p.Intersection_Id))
                            .SelectMany(f => f.Steps.Select(st => (f.RefNo, Store.FaultStatusNames[st.Status], st))))
                        .Where(e => e.st.When >= from && e.st.When <= to).OrderBy(e => e.st.When);
                    foreach (var (r, status, st) in events) rows.Add(new[] { T(st.When), r, status, s.NameOf(st.Actor), s.NameOf(st.User), st.Description });
                    break;
                default:
                    (head, widths) = (new[] { "Complaint", "Type", "Status", "Fault", "Fault status", "Last response", "Closing remark" }, new[] { 60.0, 120, 65, 55, 70, 80, 225 });
                    foreach (var c in cs)
                    {
                        var f = s.Fault(c.Fault);
                        rows.Add(new[] { c.RefNo, Type(c.FaultType), Store.ComplaintStatusNames[c.Status], f?.RefNo, f == null ? "" : Store.FaultStatusNames[f.Status], T(c.LastResponse), c.CloseDescription });
                    }
                    break;
            }
        }

        /// <summary>The report as a landscape A4 PDF: title, period, a table with its header repeated on each page.</summary>
        public byte[] Draw()
        {
            SystemFonts.Install();
            // Text in plain, uncompressed content streams (WinAnsi), so the records can be read from the saved file.
            var doc = new PdfDocument();
            doc.Options.CompressContentStreams = false;
            var ansi = new XPdfFontOptions(PdfFontEncoding.WinAnsi);
            doc.Info.Title = Title;
            var titleFont = new XFont(SystemFonts.Family, 16, XFontStyle.Bold, ansi);
            var bold = new XFont(SystemFonts.Family, 8, XFontStyle.Bold, ansi);
            var font = new XFont(SystemFonts.Family, 8, XFontStyle.Regular, ansi);
            const double left = 30, line = 14;
            XGraphics g = null;
            double y = 0;
            var pageNo = 0;
            void NewPage()
            {
                g?.Dispose();
                var page = doc.AddPage();
                page.Size = PdfSharpCore.PageSize.A4;
                page.Orientation = PdfSharpCore.PageOrientation.Landscape;
                g = XGraphics.FromPdfPage(page);
                y = 30;
                if (++pageNo == 1)
                {
                    g.DrawString("SOLRITRA - " + Title, titleFont, XBrushes.DarkBlue, left, y + 16);
                    g.DrawString(subtitle, font, XBrushes.Gray, left, y + 32);
                    y += 44;
                }
                Row(head, bold, XBrushes.LightSteelBlue);
            }
            void Row(string[] cells, XFont f, XBrush fill)
            {
                var x = left;
                if (fill != null) g.DrawRectangle(fill, left, y, widths.Sum(), line);
                for (var i = 0; i < cells.Length; i++)
                {
                    g.DrawString(Fit(g, cells[i] ?? "", f, widths[i] - 4), f, XBrushes.Black, new XRect(x + 2, y + 2, widths[i] - 4, line), XStringFormats.TopLeft);
                    x += widths[i];
                }
                y += line;
                g.DrawLine(XPens.LightGray, left, y, left + widths.Sum(), y);
            }
            NewPage();
            foreach (var r in rows)
            {
                if (y > 560) NewPage();
                Row(r, font, null);
            }
            if (rows.Count == 0) g.DrawString("No records match the report's filter.", font, XBrushes.Black, left, y + 14);
            g.Dispose();
            using var ms = new MemoryStream();
            doc.Save(ms, false);
            return ms.ToArray();
        }

        static string Fit(XGraphics g, string text, XFont f, double width)
        {
            text = text.Replace("\r", " ").Replace("\n", " ");
            if (g.MeasureString(text, f).Width <= width) return text;
            while (text.Length > 1 && g.MeasureString(text + "...", f).Width > width) text = text[..^1];
            return text + "...";
        }
    }

    /// <summary>Resolves every font PdfSharpCore asks for to a TrueType font installed on the machine (DejaVu Sans if present).</summary>
    public class SystemFonts : IFontResolver
    {
        public const string Family = "DejaVu Sans";
        static readonly object Gate = new();
        static bool installed;
        readonly string regular, boldFile;

        SystemFonts()
        {
            var dirs = new[] { "/usr/share/fonts", "/usr/local/share/fonts", Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".fonts"),
                Environment.GetFolderPath(Environment.SpecialFolder.Fonts) }.Where(d => !string.IsNullOrEmpty(d) && Directory.Exists(d));
            var files = dirs.SelectMany(d => Directory.EnumerateFiles(d, "*.ttf", SearchOption.AllDirectories)).ToList();
            string Find(params string[] names) => names.Select(n => files.FirstOrDefault(f => Path.GetFileName(f).Equals(n, StringComparison.OrdinalIgnoreCase))).FirstOrDefault(f => f != null);
            regular = Find("DejaVuSans.ttf", "LiberationSans-Regular.ttf", "arial.ttf") ?? files.FirstOrDefault()
                ?? throw new InvalidOperationException("No TrueType font (*.ttf) found on this machine for the PDF reports.");
            boldFile = Find("DejaVuSans-Bold.ttf", "LiberationSans-Bold.ttf", "arialbd.ttf") ?? regular;
        }

        public static void Install()
        {
            lock (Gate)
            {
                if (installed) return;
                GlobalFontSettings.FontResolver = new SystemFonts();
                installed = true;
            }
        }

        public string DefaultFontName => Family;

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) =>
            isBold && boldFile != regular ? new FontResolverInfo("bold", false, isItalic) : new FontResolverInfo("regular", isBold, isItalic);

        public byte[] GetFont(string faceName) => File.ReadAllBytes(faceName == "bold" ? boldFile : regular);
    }

    /// <summary>Sends the server's mails (reports, passwords, assignments) to the SMTP server of this process.</summary>
    public class Mailer
    {
        public const string From = "solritra@quararel.example";
        readonly string host;
        readonly int port;

        public Mailer(string host, int port) { this.host = host; this.port = port; }

        public bool Send(string to, string subject, string body, string attachmentName = null, byte[] attachment = null)
        {
            try
            {
                using var client = new SmtpClient(host, port) { DeliveryMethod = SmtpDeliveryMethod.Network, Timeout = 10000 };
                using var msg = new MailMessage(From, to, subject, body);
                if (attachment != null) msg.Attachments.Add(new Attachment(new MemoryStream(attachment), attachmentName, "application/pdf"));
                client.Send(msg);
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("[mail] could not send \"" + subject + "\" to " + to + ": " + ex.Message);
                return false;
            }
        }
    }
}
