/*
 * Holds a USB vendor and product ID pair given as hex strings and checks for a matching device:
 * USBTryMyDeviceConnection parses both IDs and returns the result of USBClass.GetUSBDevice for
 * them.
 */
namespace TT_1000
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.IO.Ports;
    using System.Management;
    using USBClassLibrary;

    public class PrinterDetect
    {
        private List<USBClass.DeviceProperties> ListOfUSBDeviceProperties;
        private string _VID;
        private string _PID;

        public PrinterDetect(string vid, string pid)
        {
            this.ListOfUSBDeviceProperties = new List<USBClass.DeviceProperties>();
            this._VID = vid;
            this._PID = pid;
        }

        public bool USBTryMyDeviceConnection()
        {
            // Passed by ref to GetUSBDevice, but its contents are dropped afterwards, so callers
            // get only the boolean; the && chain skips the call when either ID fails to parse.
            List<USBClass.DeviceProperties> deviceProperties = new List<USBClass.DeviceProperties>();
            // IDs are parsed as bare hex, so "2D84" becomes 11652; a "0x" prefix, an empty string
            // or null gives false.
            return uint.TryParse(this._VID, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out uint vid) && uint.TryParse(this._PID, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out uint pid) && USBClass.GetUSBDevice(vid, pid, ref deviceProperties, true, null);
        }
    }
}
