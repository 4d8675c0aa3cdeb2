/*
 * Declares the read-only profile each device model exposes: type code, limits, feature flags,
 * firmware and algorithm names, commands and display name.
 */
using System.Collections.Generic;

namespace Brilator.FaceID
{
    public interface IHWDevType
    {
        short HWDevType { get; }
        bool IsBase64SlashReplacedWithAngle { get; }
        int MaxValueInEmployeeCode { get; }
        bool CanReceivePic { get; }
        bool CanSetPassword { get; }
        bool CanSupportAdvancedCmd { get; }
        bool CanAutoUpload { get; }
        bool IsEnglishSpecial { get; }
        string FirmwareFileName { get; }
        int ModuleCount { get; }
        string AlgorithmVersion { get; }
        /// <summary>
        /// Tests expect this to equal the DeviceRelated command groups joined in a fixed order.
        /// </summary>
        List<string> CommandStrings { get; }
        /// <summary>
        /// Tests expect this to change with the current UI culture.
        /// </summary>
        string LocalizedDisplayStr { get; }
    }
}
