// Stand-in for the outside library USBClassLibrary, which no registry serves: only the members
// that TT_1000 calls. It lists the USB devices that Linux shows under /sys/bus/usb/devices,
// or under the folder that the environment variable USB_DEVICES_DIR names.
namespace USBClassLibrary
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;

    public class USBClass
    {
        public class DeviceProperties
        {
        }

        /// <summary>
        /// Adds one DeviceProperties to ListOfDP for each device with these IDs, and returns whether
        /// there is one. GetCOMPort and MI change nothing here.
        /// </summary>
        public static bool GetUSBDevice(uint VID, uint PID, ref List<DeviceProperties> ListOfDP, bool GetCOMPort, uint? MI)
        {
            string root = Environment.GetEnvironmentVariable("USB_DEVICES_DIR");
            if (string.IsNullOrEmpty(root))
            {
                root = "/sys/bus/usb/devices";
            }
            if (!Directory.Exists(root))
            {
                return false;
            }
            bool found = false;
            foreach (string device in Directory.GetDirectories(root))
            {
                if (ReadId(device, "idVendor") == VID && ReadId(device, "idProduct") == PID)
                {
                    ListOfDP.Add(new DeviceProperties());
                    found = true;
                }
            }
            return found;
        }

        private static uint? ReadId(string device, string name)
        {
            string path = Path.Combine(device, name);
            uint id;
            if (File.Exists(path) && uint.TryParse(File.ReadAllText(path).Trim(), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out id))
            {
                return id;
            }
            return null;
        }
    }
}
