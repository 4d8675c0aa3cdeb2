/*
 * Holds shared lookup tables: the known algorithm version names and the command names grouped by
 * the device capability they belong to.
 */
namespace Brilator.FaceID
{
    public static class DeviceRelated
    {
        /// <summary>
        /// Tests expect a device's AlgorithmVersion to equal one entry taken from here by index.
        /// </summary>
        public static string[] AlgorithmVersion = { "Face 5.0", "Face 7.0" };
        public static string[] BasicOperation = { "GetDeviceInfo", "SetDeviceTime", "DownloadRecords", "UploadEmployee", "DownloadEmployee", "DeleteEmployee", "UpgradeFirmware" };
        public static string[] PictureOperation = { "UploadEmployeePic", "DownloadEmployeePic" };
        public static string[] CypherCommunication = { "SetCommPassword" };
        public static string[] AdvancedOperation = { "ClearAllRecords", "RebootDevice" };
    }
}
