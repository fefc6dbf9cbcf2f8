namespace QuaraRel.Enum
{
    /// <summary>
    /// Don't cast to or from SOLRITRAReports: ComplaintReport is 2 here, 8 there.
    /// </summary>
    public enum ReportType
    {
        ComplaintSheetReport = 1,
        ComplaintReport = 2
    }
}
