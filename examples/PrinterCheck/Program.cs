namespace PrinterCheck
{
    using System;
    using TT_1000;

    public static class Program
    {
        // With no argument, lists the models; with a model name, shows its IDs and driver and
        // whether it is connected.
        public static void Main(string[] args)
        {
            MyDafaultPrinterInfo info = new MyDafaultPrinterInfo(args.Length > 0 ? args[0] : "");
            if (args.Length == 0)
            {
                info.printers.ForEach(Console.WriteLine);
                return;
            }
            Console.WriteLine("Printer: " + info.printerName);
            Console.WriteLine("VendorID: " + info.VendorID);
            Console.WriteLine("ProductID: " + info.ProductID);
            Console.WriteLine("Driver: " + info.DriverName);
            bool connected = new PrinterDetect(info.VendorID, info.ProductID).USBTryMyDeviceConnection();
            Console.WriteLine(connected ? "connected" : "not connected");
        }
    }
}
