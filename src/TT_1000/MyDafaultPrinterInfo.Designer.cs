namespace TT_1000
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Management;
    using USBClassLibrary;

    public class MyDafaultPrinterInfo
    {
        public List<string> printers = new List<string>();

        public string printerName = "Sydaria X230";

        public string VendorID = "0471";

        public string ProductID = "0055";

        public string DriverName = "Sydaria X230";

        public MyDafaultPrinterInfo(string selectedPrinter)
        {
            this.printers.Add("Sydaria X230T");
            this.printers.Add("Sydaria X220T");
            this.printers.Add("Sydaria X230");
            this.printers.Add("Sydaria X220");
            this.printers.Add("Sydaria DT1000");
            this.printers.Add("Sydaria TT2000");
            this.printers.Add("Sydaria TT2300");
            this.printers.Add("Sydaria TT2000W");
            this.printers.Add("Sydaria TT2300W");
            this.printers.Add("Sydaria DT850");
            this.printers.Add("Sydaria TT500");
            this.printers.Add("Sydaria TT350M");
            this.printers.Add("Sydaria TT1000");

            switch (selectedPrinter)
            {
                case "Sydaria X230T":
                    {
                        this.printerName = "Sydaria X230T";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria X230T";
                        break;
                    }
                case "Sydaria X220T":
                    {
                        this.printerName = "Sydaria X220T";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria X220T";
                        break;
                    }
                case "Sydaria X230":
                    {
                        this.printerName = "Sydaria X230";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria X230";
                        break;
                    }
                case "Sydaria X220":
                    {
                        this.printerName = "Sydaria X220";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria X220";
                        break;
                    }
                case "Sydaria DT1000":
                    {
                        this.printerName = "Sydaria DT1000";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria DT1000";
                        break;
                    }
                case "Sydaria DT1000C":
                    {
                        this.printerName = "Sydaria DT1000C";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria DT1000C";
                        break;
                    }
                case "Sydaria DT850":
                    {
                        this.printerName = "Sydaria DT850";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria DT850";
                        break;
                    }
                case "Sydaria TT1000":
                    {
                        this.printerName = "Sydaria TT1000";
                        this.VendorID = "2D84";
                        this.ProductID = "4E7B";
                        this.DriverName = "4BARCODE 4B-2054TA";
                        break;
                    }
                case "Sydaria MLP 75":
                    {
                        this.printerName = "Sydaria MLP 75";
                        this.VendorID = "1FC9";
                        this.ProductID = "2016";
                        this.DriverName = "4BARCODE 4B-2054A";
                        break;
                    }
                case "Sydaria TT2000":
                    {
                        this.printerName = "Sydaria TT2000";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria TT2000";
                        break;
                    }
                case "Sydaria TT2300":
                    {
                        this.printerName = "Sydaria TT2300";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria TT2300";
                        break;
                    }
                case "Sydaria TT2000W":
                    {
                        this.printerName = "Sydaria TT2000W";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria TT2000W";
                        break;
                    }
                case "Sydaria TT2300W":
                    {
                        this.printerName = "Sydaria TT2300W";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria TT2300W";
                        break;
                    }
                case "Sydaria TT500":
                    {
                        this.printerName = "Sydaria TT500";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria TT500";
                        break;
                    }
                case "Sydaria TT350M":
                    {
                        this.printerName = "Sydaria TT350M";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria TT350M";
                        break;
                    }
                case "Sydaria X3000":
                    {
                        this.printerName = "Sydaria X3000";
                        this.VendorID = "0471";
                        this.ProductID = "0055";
                        this.DriverName = "Sydaria X3000";
                        break;
                    }
                case "Sydaria XD1000":
                    {
                        this.printerName = "Sydaria XD1000";
                        this.VendorID = "2D37";
                        this.ProductID = "82C5";
                        this.DriverName = "Xprinter XP-470B";
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
    }
}
