/*
 * User roles with distinct explicit values 1 to 12. Staff is 12 here but 2 in UserType, so casting
 * between the two enums changes the name.
 */
namespace QuaraRel.Enum
{
    public enum RoleType
    {
        SuperAdmin = 1,
        Admin = 2,
        TechnicalCoordinator = 3,
        ReportsEngineer = 4,
        Root = 5,
        TechnicalEngineer = 6,
        Contractor = 7,
        PublicUser = 8,
        ClerkOfWorks = 9,
        TechnicalManager = 10,
        Director = 11,
        Staff = 12
    }
}
