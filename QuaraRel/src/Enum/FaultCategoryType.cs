/*
 * Byte-backed fault categories with a single member valued 1, so the default 0 is unnamed.
 */
namespace QuaraRel.Enum
    {
    public enum FaultCategoryType : byte
    {
        NonSOLRITRAFault = 1
        

    }
}
