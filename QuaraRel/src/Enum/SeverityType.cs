/*
 * Byte-backed severity levels where the default 0 is None, followed by Critical 1 through Minor 3.
 */
namespace QuaraRel.Enum
{
    public enum SeverityType : byte
    {
        None = 0,
        Critical = 1,
        Major = 2,
        Minor = 3
    }
}
