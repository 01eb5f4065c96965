/*
 * Platform checks of Wi-Fi state, plus permission requests. The location and Bluetooth requests
 * answer through a NetworkService.ResponseForLocationRequest callback; the others return nothing.
 */
namespace MobileDeploy
{
    public interface INetworkService
    {
        bool IsWifiConnected();
        bool IsWifiEnabled();
        void RequestLocationAuthorization(NetworkService.ResponseForLocationRequest response);
        void RequestLocalNetworkAuthorization();
        void RequestBluetoothAuthorization(NetworkService.ResponseForLocationRequest response);
        void RequestNotificationAuthorization();
    }
}
