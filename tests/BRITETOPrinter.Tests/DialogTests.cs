/*
 * Drives each settings dialog through its buttons against a fake printer. The tests check the
 * bytes received and the message boxes raised. UI.Modal collects the texts or form names of the
 * modal windows shown during an action.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BRITETO.ControlsInfo.Res;
using BRITETO.Printer;
using BRITETO.Printer.Settings;
using BRITETO.PrinterSetting;
using Xunit;

namespace BRITETOPrinter.Tests
{
    /// <summary>
    /// Each dialog family driven through its own buttons against a FakePrinter.
    /// </summary>
    public class DialogTests
    {
        [Theory]
        [InlineData("HD100", null, "GDS SET speed 4\r\nGDS SET density 8\r\n")]
        [InlineData("KM-1100", "ZPL", "^XA^PR4~SD08^JUS^XZ")]
        [InlineData("R42", "TSPL", "SPEED 4\r\nDENSITY 8\r\n")]
        public void ParameterSettings_SendSpeedAndDensityInTheCommandSet(string model, string protocol, string expected)
        {
            // WhichProtocol is set before the printer, and the rows show that the model together
            // with the protocol selects among GDS, ZPL and TSPL commands.
            using (FakePrinter fake = new FakePrinter())
            using (FormSetting_R42 form = new FormSetting_R42 { WhichProtocol = protocol })
            {
                BasePrinter printer = fake.Printer(model);
                form.SetPrinter(printer);
                form.Show();

                // Exactly one box is expected, the success notice, so no error was reported.
                Assert.Equal(new[] { MyResources.sendCodeSuccess }, UI.Modal(() => UI.Click(form, "btnSet")));
                Assert.Equal(expected, fake.WaitFor(expected));
                // Run's finally closes the port even after a successful send.
                Assert.False(printer.IsPortOpen);
            }
        }

        [Fact]
        public void IDAndSN_ReadsBoth_AndWritesThemBack()
        {
            using (FakePrinter fake = new FakePrinter())
            using (FormSetingIDSN_Dealer form = new FormSetingIDSN_Dealer { IsDealer = true })
            {
                // The NUL padding in these replies checks that reading strips it.
                fake.Reply = text => Encoding.ASCII.GetBytes(text == Command.DALNERIX_GET_ID ? "ID1\0\0" : text == Command.DALNERIX_GET_SN ? "SN1\0" : "");
                form.SetPrinter(fake.Printer("R42"));
                form.Show();

                form.DoAction(FormSetingIDSN_Dealer.Action.Read);
                Assert.Equal("ID1", UI.Get<TextBox>(form, "txtID").Text);
                Assert.Equal("SN1", UI.Get<TextBox>(form, "txtSN").Text);

                UI.Get<TextBox>(form, "txtSN").Text = "SN2";
                Assert.Equal(new[] { MyResources.sendCodeSuccess }, UI.Modal(() => UI.Click(form, "btnWrite")));
                // The ID read earlier stays in its box and is written back unchanged. EndsWith is
                // used because the read queries were sent before the writes.
                Assert.EndsWith("ZZZSETIDID1\n\rZZZSETSNSN2\n\r", fake.WaitFor("SN2\n\r"));
            }
        }

        [Fact]
        public void IDAndSN_WriteIsOffForOthers_AndRefusesAnEmptyBox()
        {
            using (FakePrinter fake = new FakePrinter())
            using (FormSetingIDSN_Dealer form = new FormSetingIDSN_Dealer())
            {
                form.SetPrinter(fake.Printer("R42"));
                form.Show();
                Assert.False(UI.Get<Button>(form, "btnWrite").Enabled);

                UI.Get<TextBox>(form, "txtID").Text = "ID1";
                // Only the ID is filled, so the write stops at the empty-input prompt and nothing
                // reaches the printer.
                Assert.Equal(new[] { MyResources.inputEmpty }, UI.Modal(() => form.DoAction(FormSetingIDSN_Dealer.Action.Write)));
                Assert.Equal("", fake.Text);
            }
        }

        /// <summary>
        /// IsESC 1 selects plain text and 0 selects TSPL for R42. With -1, KM-1100 takes the ZPL
        /// branch.
        /// </summary>
        [Theory]
        [InlineData(1, "R42", "打印\n")]
        [InlineData(0, "R42", "CLS\r\nTEXT 20,20,\"TSS24.BF2\",0,1,1,\"打印\"\r\nPRINT 1\r\n")]
        [InlineData(-1, "KM-1100", "^XA^FO20,20^A0N,30,30^FD打印^FS^XZ")]
        public void PrintText_SendsTheTextInTheCommandSet(int isEsc, string model, string expected)
        {
            using (FakePrinter fake = new FakePrinter())
            using (FormPrintTextTest form = new FormPrintTextTest { IsESC = isEsc })
            {
                form.SetPrinter(fake.Printer(model));
                form.Show();
                UI.Get<TextBox>(form, "txtText").Text = "打印";

                Assert.Equal(new[] { MyResources.sendCodeSuccess }, UI.Modal(() => UI.Click(form, "btnPrint")));
                Encoding encoding = model == "KM-1100" ? Encoding.UTF8 : Encoding.GetEncoding("GB2312");
                // The expected byte count depends on the encoding, because UTF-8 and GB2312 encode
                // the Chinese characters with different lengths.
                Assert.Equal(expected, encoding.GetString(fake.WaitForBytes(encoding.GetByteCount(expected))));
            }
        }

        [Fact]
        public void LearnFlag_SendsOneForOnAndZeroForOff()
        {
            using (FakePrinter fake = new FakePrinter())
            using (FormCLSLearnFlag form = new FormCLSLearnFlag())
            {
                form.SetPrinter(fake.Printer("R42"));
                form.Show();

                // rbOn is checked by default, so the first click sends 1 and the second, after
                // switching to Off, sends 0.
                UI.Modal(() => UI.Click(form, "btnSet"));
                UI.Get<RadioButton>(form, "rbOff").Checked = true;
                UI.Modal(() => UI.Click(form, "btnSet"));

                Assert.Equal("ZZZSETLEARNFLAG1\n\rZZZSETLEARNFLAG0\n\r", fake.WaitFor("0\n\r"));
            }
        }

        [Fact]
        public void Download_SendsTheWholeFile_OrAsksForOne()
        {
            using (FakePrinter fake = new FakePrinter())
            using (FormTempletManage form = new FormTempletManage())
            {
                form.SetPrinter(fake.Printer("HT100"));
                form.Show();
                // The path box is still empty, so only the choose-file prompt appears.
                Assert.Equal(new[] { MyResources.choiceFile }, UI.Modal(() => UI.Click(form, "btnDownload")));

                // 9000 bytes is not a multiple of either chunk size, so a short final chunk must
                // also arrive; the test checks the full byte sequence, not the chunk boundaries.
                byte[] data = Enumerable.Range(0, 9000).Select(i => (byte)i).ToArray();
                string file = Path.GetTempFileName();
                File.WriteAllBytes(file, data);
                UI.Get<TextBox>(form, "txtFile").Text = file;

                Assert.Equal(new[] { MyResources.sendCodeSuccess }, UI.Modal(() => UI.Click(form, "btnDownload")));
                Assert.Equal(data, fake.WaitForBytes(data.Length));
            }
        }
    }
}
