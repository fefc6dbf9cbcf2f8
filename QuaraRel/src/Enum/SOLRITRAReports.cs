/*
 * Byte-backed report kinds with distinct values 1 to 8, so the default value 0 names none.
 */
namespace QuaraRel.Enum
{
    public enum SOLRITRAReports : byte
    {
       FaultReport=1,
       FaultSheet=2,
       FaultHistory=3,
       ComplaintSheet=4,
       FaultTrendAnalysis=5,
       FaultTrend=6,
       EventReport=7,
       ComplaintReport=8
    }
}
