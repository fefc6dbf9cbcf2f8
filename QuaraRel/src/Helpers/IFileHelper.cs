/*
 * Declares device-level services: device model and app version, getter and setter pairs for a
 * device id and a remember flag, GPS status and enabling, and asynchronous saving of files and log
 * text.
 */
using System.Threading.Tasks;

namespace QuaraRel.Helpers
{
    public interface IFileHelper
    {
        string GetDeviceModel();

        string GetAppVersionCodeName();

        string GetLocalFilePath(string filename);

        void SetMobileDeviceId(string deviceid);

        bool GetGpsStatus();
        /// <summary>
        /// Read-only GPS state that sits beside GetGpsStatus, so every implementation must supply
        /// both.
        /// </summary>
        bool IsGPSEnabled { get; }
        bool GetIsRemember();

        void SetIsRemember(bool isRemember);
        string GetMobileDeviceId();

        Task<string> SaveFiles(string filename, byte[] bytes);

        Task<string> SaveTextLog(string LogText);
        void EnableGps();
    }
}
