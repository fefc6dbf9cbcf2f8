/*
 * Identifies UI buttons by explicit values 1 through 22. Each member has its own value, with no
 * gaps, so stored or compared numbers stay the same even if members are reordered.
 */
namespace QuaraRel.Enum
{
    public enum ButtonEnum
    {
        LoginButton = 1,
        CreateFaultButton = 2,
        CloseComplaintButton =3,
        LinkComplaintButton =4,
        CameraButton =5,
        GalleryButton =6,
        LogcomplaintSubmitButton =7,
        TrackComplaintTrackButton =8,
        ViewCComplaintSearchButton =9,
        FaultSearchButton =10,
        SendLogButton =11,
        ComplaintTrendChartButton=12,
        FaultSeverityTrendChartButton=13,
        FaultStatusTrendChartButton=14,
        ComplaintSheetButton = 15,
        ComplaintReportButton = 16,
        FaultSheetReport=17,
        FaultTrendreport=18,
        FaultTrendAnalysis=19,
        FaultReportAnalysis=20,
        FaultHistoryReportButton=21,
        /// <summary>
        /// The trailing comma is legal, and a member added after this one without a value would get
        /// 23.
        /// </summary>
        EventReportButtton=22,
    }
}
