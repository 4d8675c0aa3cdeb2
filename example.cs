/*
 * Prints a device's display name, type code, firmware file, algorithm version, then each of its
 * commands on its own line.
 */
#:project src/Brilator.FaceID
using Brilator.FaceID;

IHWDevType device = new DEV_FA007EN();
Console.WriteLine(device.LocalizedDisplayStr);
Console.WriteLine(device.HWDevType);
Console.WriteLine(device.FirmwareFileName);
Console.WriteLine(device.AlgorithmVersion);
foreach (string command in device.CommandStrings)
    Console.WriteLine(command);
