/*
 * Byte-backed chart time ranges valued 0 to 12 without gaps, so a default or zeroed value means
 * Today.
 */
namespace QuaraRel.Enum
{
    public enum FaultTrendChartOptions : byte
    {
        Today = 0,
        Yesterday = 1,
        Last24Hours = 2,
        LastOneWeek = 3,
        LastTwoWeeks = 4,
        LastThreeWeeks = 5,
        LastOneMonth = 6,
        LastTwoMonths = 7,
        LastThreeMonths = 8,
        LastSixMonths = 9,
        LastOneYear = 10,
        LastTwoYears = 11,
        LastThreeYears = 12
    }
}
