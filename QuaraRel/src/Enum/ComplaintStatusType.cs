/*
 * Byte-backed complaint states valued 1 to 7, so the default value 0 matches no named state.
 */
namespace QuaraRel.Enum
{
    public enum ComplaintStatusType : byte
    {
        New =1,
        Opened=2,
        Inprogress=3,
        Resolved=4,
        Closed =5,
        Linked = 6,
        Forwarded =7
    }
}
