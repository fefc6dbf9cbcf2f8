/*
 * User kinds whose values don't follow declared order: Staff is 2 and Contractor is 3.
 */
namespace QuaraRel.Enum
{
    public enum UserType
    {
        Public = 1,
        Contractor = 3,
        Staff = 2
    }
}
