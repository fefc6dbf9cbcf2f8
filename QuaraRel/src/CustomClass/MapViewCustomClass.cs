namespace QuaraRel.CustomClass
{
    /// <summary>
    /// One complaint or fault placed on the map; Radius is its distance from the user in km.
    /// </summary>
    public class MapViewCustomClass
    {
        public string StatusType { get; set; }
        public int SeverityType { get; set; }
        public string CompRefNo { get; set; }
        public string FaultType { get; set; }
        public string Address { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double Radius { get; set; }
    }
}
