/*
 * Describes one device model through IHWDevType as fixed capability values, and builds its command
 * list and display name from those values on each read, drawing on shared tables in DeviceRelated.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_FA007EN : IHWDevType
    {
        public short HWDevType
        {
            get { return 1011; }
        }

        public bool IsBase64SlashReplacedWithAngle
        {
            get { return false; }
        }

        /// <summary>
        /// Largest employee code for this model, the highest eight-digit number.
        /// </summary>
        public int MaxValueInEmployeeCode { get { return 99999999; } }

        public bool CanReceivePic { get { return true; } }

        public bool CanSetPassword { get { return true; } }

        public bool CanSupportAdvancedCmd { get { return false; } }

        public bool CanAutoUpload { get { return false; } }

        public bool IsEnglishSpecial { get { return true; } }

        public string FirmwareFileName
        {
            get { return "FLASH710"; }
        }

        public int ModuleCount { get { return 18; } }

        /// <summary>
        /// Index 1 picks this model's entry from the shared version table, so that table must hold
        /// at least two entries.
        /// </summary>
        public string AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[1]; } }

        public List<string> CommandStrings
        {
            get
            {
                // A new list is built on every read. Since CanSupportAdvancedCmd is false, it
                // holds basic, picture and cipher commands, in that order.
                List<string> list = new List<string>();
                list.AddRange(DeviceRelated.BasicOperation);
                if (CanReceivePic)
                    list.AddRange(DeviceRelated.PictureOperation);
                if (CanSetPassword)
                    list.AddRange(DeviceRelated.CypherCommunication);
                if (CanSupportAdvancedCmd)
                    list.AddRange(DeviceRelated.AdvancedOperation);
                return list;
            }
        }

        public string LocalizedDisplayStr
        {
            get
            {
                // Only the two-letter language is checked, so zh-CN and zh-TW both get the Chinese
                // name, and every other language gets the English one.
                switch (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower())
                {
                    case "zh":
                        return "FA007海外版";
                    case "en":
                    default:
                        return "FA007 English";
                }
            }
        }
    }
}
