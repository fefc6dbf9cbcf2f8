/*
 * Byte-backed fault states valued 1 to 6, so the default value 0 names none.
 */
namespace QuaraRel.Enum
{
    public enum FaultStatusType : byte
    {
      New=1,
      Opened=2,
      Assigned=3,
      Resolved=4,
      Approved=5,
      Forwarded=6
    }
}
