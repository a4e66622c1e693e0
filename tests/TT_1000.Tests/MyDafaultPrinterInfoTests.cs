/*
 * Checks that MyDafaultPrinterInfo fills its name, IDs and driver from the model name given to its
 * constructor, and falls back to the Sydaria X230 values when the name is not in its list.
 */
namespace TT_1000.Tests
{
    using Xunit;

    public class MyDafaultPrinterInfoTests
    {
        [Fact]
        public void ListedModelGetsItsIdsAndDriver()
        {
            MyDafaultPrinterInfo info = new MyDafaultPrinterInfo("Sydaria TT1000");
            Assert.Equal("Sydaria TT1000", info.printerName);
            Assert.Equal("2D84", info.VendorID);
            Assert.Equal("4E7B", info.ProductID);
            Assert.Equal("4BARCODE 4B-2054TA", info.DriverName);
            // The list of models is expected to hold 13 names, whichever model was chosen.
            Assert.Equal(13, info.printers.Count);
            Assert.Contains("Sydaria TT350M", info.printers);
        }

        [Fact]
        public void UnknownModelKeepsTheX230Defaults()
        {
            // An unlisted name is not kept: even printerName reverts to the X230 default.
            MyDafaultPrinterInfo info = new MyDafaultPrinterInfo("Other");
            Assert.Equal("Sydaria X230", info.printerName);
            Assert.Equal("0471", info.VendorID);
            Assert.Equal("0055", info.ProductID);
            Assert.Equal("Sydaria X230", info.DriverName);
        }
    }
}
