/*
 * Identifies master menu entries with distinct explicit values 1 to 13. The default value 0 names
 * no entry.
 */
namespace QuaraRel.Enum
{
    public enum MasterMenuItems
    {
        Home =1,
        LogComplaint =2,
        TrackComplaint =3,
        ViewComplaint =4,
        AssignedFaults=5,
        Faults = 6,
        Reports = 7,
        AboutUs = 8,
        Dashboard=9,
        Logout =10,
        Settings =11,
        Myfaults =12,
        ComplaintList=13

    }

}
