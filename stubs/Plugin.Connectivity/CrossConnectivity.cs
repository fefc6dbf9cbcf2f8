// Stand-in for Plugin.Connectivity (package Plugin.Connectivity): CrossConnectivity.Current.IsConnected
// reports the machine's network state, unless ForcedState puts the phone on or off line.
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static bool? ForcedState { get; set; }

        public static IConnectivity Current { get; } = new PhoneConnectivity();

        sealed class PhoneConnectivity : IConnectivity
        {
            public bool IsConnected => ForcedState ?? NetworkInterface.GetIsNetworkAvailable();
        }
    }
}

namespace Plugin.Connectivity.Abstractions
{
    public interface IConnectivity
    {
        bool IsConnected { get; }
    }
}
