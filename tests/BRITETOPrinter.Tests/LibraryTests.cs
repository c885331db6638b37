using System.IO;
using System.Linq;
using System.Text;
using BRITETO.ControlsInfo.Res;
using BRITETO.EntLib.Ports;
using BRITETO.Printer;
using Xunit;

namespace BRITETOPrinter.Tests
{
    /// <summary>
    /// The rules of the ports, the printer object and the model list, against a FakePrinter.
    /// </summary>
    public class LibraryTests
    {
        [Fact]
        public void WriteData_OpensTheClosedPortItself()
        {
            using (FakePrinter fake = new FakePrinter())
            {
                BasePrinter printer = fake.Printer("R42");
                byte[] data = Encoding.ASCII.GetBytes("SELFTEST\r\n");

                printer.WriteData(data, data.Length);

                Assert.True(printer.IsPortOpen);
                Assert.Equal("SELFTEST\r\n", fake.WaitFor("\n"));
                printer.ClosePort();
                Assert.False(printer.IsPortOpen);
            }
        }

        [Fact]
        public void CheckVersionTSC_IsZeroBelowTheVersionOrWithoutReply()
        {
            using (FakePrinter fake = new FakePrinter())
            {
                BasePrinter printer = fake.Printer("R42");
                byte[] version = null;
                fake.Reply = text => version;

                Assert.Equal(0, printer.CheckVersionTSC(130));
                version = new byte[] { 1, 2, 9 };
                Assert.Equal(0, printer.CheckVersionTSC(130));
                version = new byte[] { 1, 3, 0 };
                Assert.Equal(1, printer.CheckVersionTSC(130));
                Assert.Contains("ZZZGETVERSION\n\r", fake.Text);
            }
        }

        [Fact]
        public void GetPrinterAnyInfo_ReturnsTheReplyText_OrEmpty()
        {
            using (FakePrinter fake = new FakePrinter())
            {
                BasePrinter printer = fake.Printer("R42");
                Assert.Equal("", printer.GetPrinterAnyInfo(Command.DALNERIX_GET_SN));

                fake.Reply = text => text == Command.DALNERIX_GET_SN ? Encoding.ASCII.GetBytes("A5100000\0") : null;
                Assert.Equal("A5100000\0", printer.GetPrinterAnyInfo(Command.DALNERIX_GET_SN));
            }
        }

        [Fact]
        public void IsESCProtocol_ReadsOneByte_AndIsMinusOneWithoutReply()
        {
            using (FakePrinter fake = new FakePrinter())
            {
                BasePrinter printer = fake.Printer("R42");
                Assert.Equal(-1, printer.IsESCProtocol());

                fake.Reply = text => new byte[] { 1 };
                Assert.Equal(1, printer.IsESCProtocol());
                fake.Reply = text => new byte[] { 0 };
                Assert.Equal(0, printer.IsESCProtocol());
            }
        }

        [Fact]
        public void PrinterGDS_GetsSetsAndDoesInTextLines()
        {
            using (FakePrinter fake = new FakePrinter())
            {
                PrinterGDS gds = new PrinterGDS(fake.Printer("HD100"));
                fake.Reply = text => text.StartsWith("GDS GET version") ? Encoding.ASCII.GetBytes("2.0.1\r\n") : null;

                Assert.Equal("2.0.1", gds.GetVal(PrinterGDS.PARA_version));
                gds.SetVal(PrinterGDS.PARA_speed, "4");
                gds.DoActive(PrinterGDS.DO_tph_test_page);

                Assert.Equal("GDS GET version\r\nGDS SET speed 4\r\nGDS DO tph_test_page\r\n", fake.WaitFor("tph"));
            }
        }

        [Fact]
        public void LptPort_WritesToItsFile_ButRefusesBidirectionalUse()
        {
            string file = Path.GetTempFileName();
            BasePrinter printer = PrinterUtility.CreatePrinterObject("R42");
            printer.SetPortsettings(new PortSettings("LPT", file));

            Assert.False(printer.SupportBidi);
            Assert.Equal(-1, printer.IsESCProtocol());
            printer.WriteData(new byte[] { 0x1B, 0x21, 0x52 }, 3);
            printer.ClosePort();
            Assert.Equal(new byte[] { 0x1B, 0x21, 0x52 }, File.ReadAllBytes(file));
            byte[] buffer = new byte[4];
            Assert.Throws<System.NotSupportedException>(() => printer.ReadData(ref buffer, 0, 4));
        }

        [Fact]
        public void CanClaimPort_IsFalseWhenNothingListens()
        {
            BasePrinter printer;
            using (FakePrinter fake = new FakePrinter())
            {
                printer = fake.Printer("R42");
                Assert.True(printer.CanClaimPort);
            }
            Assert.False(printer.CanClaimPort);
        }

        [Fact]
        public void TSC_Protocol_ComesFromTheModelLists()
        {
            Assert.Equal("GDS", PrinterUtility.CreatePrinterObject("HD100").TSC_Protocol);
            Assert.Equal("ZPL", PrinterUtility.CreatePrinterObject("KM-1100").TSC_Protocol);
            Assert.Equal("TSPL", PrinterUtility.CreatePrinterObject("R42").TSC_Protocol);
        }

        [Fact]
        public void PrinterList_HoldsEveryModelOnce_AndReportsChanges()
        {
            using (ucPrinterListWithConfigure list = new ucPrinterListWithConfigure())
            {
                string[] models = GlobalConst.AllPrinter.Split(',').Where(m => m != "").Distinct().ToArray();
                Assert.Equal(models, list.dtPrinters.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["Name"]));
                int changes = 0;
                list.PrinterListChanged += delegate { changes++; };

                list.cboPortType.Text = "TCPIP";
                list.txtPortName.Text = "127.0.0.1:9100";

                Assert.Equal(2, changes);
                Assert.Equal("TCPIP", list.GetCurrentPortSettings().PortType);
                Assert.Equal("127.0.0.1:9100", list.GetCurrentPortSettings().PortName);
            }
        }
    }
}
