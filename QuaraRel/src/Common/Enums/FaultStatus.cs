namespace QuaraRel.Common.Enums
{
    /// <summary>
    /// Fault statuses the fault screens write, on the numbers of QuaraRel.Enum.FaultStatusType
    /// (Assigned 3, Resolved 4, Approved 5); a fault under maintenance is an assigned one.
    /// </summary>
    public enum FaultStatus : byte
    {
        Assigned = 3,
        UnderMaintenance = 3,
        Completed = 4,
        Approved = 5
    }

    /// <summary>
    /// History row type; Assign and Approve write 1 as well.
    /// </summary>
    public enum FaultHistoryStatuses : byte
    {
        NoAction = 1
    }

    /// <summary>
    /// Fault status recorded in a history row, on the FaultStatusType numbers.
    /// </summary>
    public enum FaultHistoryFilter : byte
    {
        Completed = 4
    }
}
