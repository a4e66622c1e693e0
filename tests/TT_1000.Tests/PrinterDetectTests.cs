/*
 * Builds a temporary folder that holds one fake USB device and points USB_DEVICES_DIR at it, so
 * USBClass.GetUSBDevice scans that folder instead of /sys/bus/usb/devices. It then checks that
 * PrinterDetect reports a connection only for the matching ID pair.
 */
namespace TT_1000.Tests
{
    using System;
    using System.IO;
    using Xunit;

    public class PrinterDetectTests
    {
        [Fact]
        public void FindsOnlyTheDeviceOnTheBus()
        {
            string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string device = Path.Combine(root, "1-1");
            Directory.CreateDirectory(device);
            // ReadId trims the trailing newline and parses the text as hex, so the lowercase
            // digits are accepted.
            File.WriteAllText(Path.Combine(device, "idVendor"), "2d84\n");
            File.WriteAllText(Path.Combine(device, "idProduct"), "4e7b\n");
            Environment.SetEnvironmentVariable("USB_DEVICES_DIR", root);
            try
            {
                Assert.True(new PrinterDetect("2D84", "4E7B").USBTryMyDeviceConnection());
                Assert.False(new PrinterDetect("0471", "0055").USBTryMyDeviceConnection());
                Assert.False(new PrinterDetect("0x2D84", "4E7B").USBTryMyDeviceConnection());
                Assert.False(new PrinterDetect("2D84", "").USBTryMyDeviceConnection());
            }
            finally
            {
                // Clearing the variable makes later scans in the same process fall back to the
                // default bus folder.
                Environment.SetEnvironmentVariable("USB_DEVICES_DIR", null);
                Directory.Delete(root, true);
            }
        }
    }
}
