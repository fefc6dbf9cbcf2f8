namespace QuaraRel.Overlays
{
    /// <summary>
    /// One step of a calculated route: Distance in metres and the instruction text.
    /// </summary>
    public sealed class TKRouteStep : TKBase, IRouteStepFunctions
    {
        double _distance;
        string _instructions;

        public double Distance { get { return _distance; } private set { SetField(ref _distance, value); } }
        public string Instructions { get { return _instructions; } private set { SetField(ref _instructions, value); } }

        void IRouteStepFunctions.SetDistance(double distance) { Distance = distance; }
        void IRouteStepFunctions.SetInstructions(string instructions) { Instructions = instructions; }
    }
}
