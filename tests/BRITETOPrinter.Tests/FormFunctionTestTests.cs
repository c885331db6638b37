/*
 * Runs the main window's jobs end to end, either as Program builds it or through Open, which picks
 * the model and port. The fake printer answers queries through Answer. Each test checks the
 * command text received, the dialogs or boxes raised, and the labels filled. Dispose releases the
 * window and the fake printer after each test.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BRITETO.ControlsInfo.Res;
using BRITETO.Printer.FunctionSimple;
using BRITETO.Printer.Settings;
using Xunit;

namespace BRITETOPrinter.Tests
{
    /// <summary>
    /// The jobs of the main window, run through FormFunctionTest as Program builds it, with a
    /// FakePrinter on the chosen TCPIP port.
    /// </summary>
    public class FormFunctionTestTests : IDisposable
    {
        /// <summary>
        /// One fake printer per test instance; its PortName is typed into the port box.
        /// </summary>
        readonly FakePrinter fake = new FakePrinter();
        /// <summary>
        /// Kept so that Dispose can release whichever window the test last created.
        /// </summary>
        FormFunctionTest form;

        static void SetProgram(string field, object value)
        {
            // Program's static fields are set by reflection so the window sees the chosen program
            // type when it is built.
            typeof(FormFunctionTest).Assembly.GetType("BRITETO.Printer.FunctionSimple.Program")
                .GetField(field, BindingFlags.Static | BindingFlags.Public).SetValue(null, value);
        }

        /// <summary>
        /// Starts the window with the program type, then picks the model and the port.
        /// </summary>
        FormFunctionTest Open(string model, string programType = "", string portType = "TCPIP", string portName = null)
        {
            // ProgramType is set before the constructor runs, and the same value is passed as the
            // command-line argument.
            SetProgram("ProgramType", programType);
            form = new FormFunctionTest(programType == "" ? new string[0] : new[] { programType });
            form.Show();
            ucPrinterListWithConfigure list = UI.Get<ucPrinterListWithConfigure>(form, "ucPrinterListWithConfigure1");
            // The port type and name are filled before the model is selected, so the printer is
            // built against the fake port.
            list.cboPortType.Text = portType;
            list.txtPortName.Text = portName ?? fake.PortName;
            list.lstPrinter.SelectedIndex = list.lstPrinter.FindStringExact(model);
            return form;
        }

        /// <summary>
        /// The printer answers the protocol query with protocol and the other queries with the
        /// given serial, journey and version.
        /// </summary>
        void Answer(byte protocol = 0, string serial = "A5100000", int journey = 1000, byte[] version = null)
        {
            // Each query is answered by matching a command word in the text sent; any other text
            // returns null.
            fake.Reply = text =>
            {
                if (text.Contains("ZZZGETPROTOCOL")) return new[] { protocol };
                if (text.Contains("ZZZGETSN")) return Encoding.ASCII.GetBytes(serial + "\0\0");
                // The journey is sent as four big-endian bytes, so 1000 becomes 00 00 03 E8.
                if (text.Contains("ZZZGETJOURNEY")) return BitConverter.GetBytes(journey).Reverse().ToArray();
                if (text.Contains("ZZZGETVERSION")) return version ?? new byte[] { 1, 3, 0 };
                if (text.Contains("GDS GET version")) return Encoding.ASCII.GetBytes("2.0.1\r\n");
                if (text.Contains("GDS GET serial_no")) return Encoding.ASCII.GetBytes(serial + "\r\n");
                if (text.Contains("GDS GET mileage_reset")) return Encoding.ASCII.GetBytes("12.5\r\n");
                return null;
            };
        }

        /// <summary>
        /// form is null if a test failed before Open assigned it.
        /// </summary>
        public void Dispose()
        {
            if (form != null)
                form.Dispose();
            fake.Dispose();
        }

        [Fact]
        public void Start_TitleEndsWithVersion_AndFactoryShowsFactoryButtons()
        {
            Type program = typeof(FormFunctionTest).Assembly.GetType("BRITETO.Printer.FunctionSimple.Program");
            string title = null;
            bool factoryButtons = false;

            // Main is started with -Factory; handle inspects the main window while it is open,
            // before it closes.
            Assert.Equal(new[] { "FormFunctionTest" }, UI.Modal(
                () => program.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new[] { "-Factory" } }),
                handle: main =>
                {
                    title = main.Text;
                    factoryButtons = UI.Get<Button>(main, "btnIDSN").Visible && UI.Get<Button>(main, "btnCLSLearnFlag").Visible;
                }));
            Assert.EndsWith(typeof(FormFunctionTest).Assembly.GetName().Version.ToString(), title);
            Assert.True(factoryButtons);
        }

        [Fact]
        public void ModelAndPort_LaysTheModelsButtonsInTheTwoColumnGrid()
        {
            Open("KM-1100");

            // The visible buttons fill two columns. Even indexes sit at left 18 and odd ones at
            // 225, and each pair of buttons moves down by 57, so index 5 is at (225, 131).
            string[] shown = { "btnParameterSetting", "btnPrintConfigInfo", "btnStartLearn", "btnPrintText", "btnBlockPrint", "b1", "btnFactorySetting" };
            for (int i = 0; i < shown.Length; i++)
            {
                Button button = UI.Get<Button>(form, shown[i]);
                Assert.True(button.Visible, shown[i]);
                Assert.Equal(i % 2 == 0 ? 18 : 225, button.Left);
                Assert.Equal(17 + i / 2 * 57, button.Top);
            }
            foreach (string hidden in new[] { "btnTempletManage", "btnIDSN", "btnCLSLearnFlag" })
                Assert.False(UI.Get<Button>(form, hidden).Visible, hidden);

            // A model in HLP_NIsbtnStartLearn loses that button, and the rest move up.
            ComboBox models = UI.Get<ucPrinterListWithConfigure>(form, "ucPrinterListWithConfigure1").lstPrinter;
            // Switching the model re-lays the grid without the learning button, so the print-text
            // button moves into the left column.
            models.SelectedIndex = models.FindStringExact("HD58");
            Assert.False(UI.Get<Button>(form, "btnStartLearn").Visible);
            Assert.Equal(18, UI.Get<Button>(form, "btnPrintText").Left);
        }

        [Fact]
        public void ThePrinterIsBuiltOnce_UntilTheModelOrPortChanges()
        {
            Answer();
            Open("R42");
            // Counts occurrences by splitting: "aXbX" split on "X" gives three parts, so the count
            // is 2.
            Func<string, string, int> count = (text, word) => text.Split(new[] { word }, StringSplitOptions.None).Length - 1;
            // The protocol queries asked once the given number of pages were sent.
            Func<int, int> asked = pages =>
            {
                // Polls every 10 ms for up to 200 rounds, about two seconds, until the given
                // number of self-test pages has arrived.
                for (int i = 0; i < 200 && count(fake.Text, "SELFTEST") < pages; i++)
                    Thread.Sleep(10);
                return count(fake.Text, "ZZZGETPROTOCOL");
            };

            UI.Modal(() => UI.Click(form, "btnPrintConfigInfo"));
            UI.Modal(() => UI.Click(form, "btnPrintConfigInfo"));
            // Two prints but one protocol query shows that the printer object was reused.
            Assert.Equal(1, asked(2));

            // A trailing space changes the port name, which forces a new printer and therefore a
            // second protocol query.
            UI.Get<ucPrinterListWithConfigure>(form, "ucPrinterListWithConfigure1").txtPortName.Text = fake.PortName + " ";
            UI.Modal(() => UI.Click(form, "btnPrintConfigInfo"));
            Assert.Equal(2, asked(3));
        }

        [Theory]
        [InlineData("HD100", 0, "GDS DO configuration_page\r\n")]
        [InlineData("KM-1100", 0, "~WC\r\n")]
        [InlineData("R42", 1, "\x1D(A\x02\0\0\x02")]
        [InlineData("R42", 0, "SELFTEST\r\n")]
        public void PrintConfigurationPage_SendsTheModelsCommand(string model, byte protocol, string command)
        {
            Answer(protocol);
            Open(model);

            // An empty result means the page is sent with no message box at all.
            Assert.Empty(UI.Modal(() => UI.Click(form, "btnPrintConfigInfo")));
            Assert.EndsWith(command, fake.WaitFor(command));
        }

        [Theory]
        [InlineData("HD100", "GDS DO calibrate_sensor\r\n")]
        [InlineData("KM-1100", "~JC\r\n")]
        [InlineData("KM-300BU", "GAPDETECT\r\n")]
        [InlineData("R42", "ZZZLEARN\r\n")]
        public void PaperLearning_SendsTheModelsCommand(string model, string command)
        {
            Answer();
            Open(model);

            Assert.Empty(UI.Modal(() => UI.Click(form, "btnStartLearn")));
            Assert.EndsWith(command, fake.WaitFor(command));
        }

        [Theory]
        [InlineData("HD100", "GDS DO factory_default\r\n")]
        [InlineData("KM-1100", "^XA~FAR,P^XZ\r\n")]
        [InlineData("R42", "\x1B!R")]
        public void FactoryReset_AfterYes_SendsAndSaysSo(string model, string command)
        {
            Answer();
            Open(model);

            // The confirmation comes first; the success box follows only after Yes.
            Assert.Equal(new[] { MyResources.RestoreFactorySetting, MyResources.sendCodeSuccess },
                UI.Modal(() => UI.Click(form, "btnFactorySetting"), DialogResult.Yes));
            Assert.EndsWith(command, fake.WaitFor(command));
        }

        [Fact]
        public void FactoryReset_AfterNo_SendsNothing()
        {
            Open("KM-1100");

            Assert.Equal(new[] { MyResources.RestoreFactorySetting }, UI.Modal(() => UI.Click(form, "btnFactorySetting"), DialogResult.No));
            // After No the wait runs without finding "~FAR", and the text received must not
            // contain it.
            Assert.DoesNotContain("~FAR", fake.WaitFor("~FAR"));
        }

        [Theory]
        [InlineData("KM-100HD", "GDS DO tph_test_page\r\n")]
        [InlineData("KM-1100", "^XA~FAT,B^XZ\r\n")]
        [InlineData("KM-118", "ZZZDENSITYTST\r\n")]
        public void PrintHeadTest_SendsTheModelsCommand(string model, string command)
        {
            Answer();
            Open(model);

            Assert.Empty(UI.Modal(() => UI.Click(form, "btnBlockPrint")));
            Assert.EndsWith(command, fake.WaitFor(command));
        }

        [Fact]
        public void RestoreKeys_AfterYes_SendsTheKeyReset()
        {
            Open("KM-1100");

            Assert.Equal(new[] { MyResources.RestoreKey, MyResources.sendCodeSuccess }, UI.Modal(() => UI.Click(form, "b1"), DialogResult.Yes));
            Assert.EndsWith("^XA~FAR,K^XZ\r\n", fake.WaitFor("^XZ"));
        }

        [Fact]
        public void IDAndSN_DealerGetsBothFromThePrinterAndMayWrite()
        {
            // Any query other than ID or SN gets a single NUL reply.
            fake.Reply = text => Encoding.ASCII.GetBytes(text.Contains("ZZZGETID") ? "ID42\0" : text.Contains("ZZZGETSN") ? "SN4711\0" : "\0");
            Open("R42", "-Dealer");
            string id = null, sn = null;
            bool canWrite = false;

            Assert.Equal(new[] { "FormSetingIDSN_Dealer" }, UI.Modal(() => UI.Click(form, "btnIDSN"), handle: dialog =>
            {
                id = UI.Get<TextBox>(dialog, "txtID").Text;
                sn = UI.Get<TextBox>(dialog, "txtSN").Text;
                canWrite = UI.Get<Button>(dialog, "btnWrite").Enabled;
            }));
            Assert.Equal("ID42", id);
            Assert.Equal("SN4711", sn);
            Assert.True(canWrite);
        }

        [Fact]
        public void IDAndSN_OnAnLptPort_IsRefused()
        {
            // An LPT port is pointed at a temporary file; ID/SN is refused with the COM-only
            // message.
            Open("R42", "-Dealer", "LPT", System.IO.Path.GetTempFileName());

            Assert.Equal(new[] { MyResources.JustSupportComPort }, UI.Modal(() => UI.Click(form, "btnIDSN")));
        }

        [Fact]
        public void PrintText_OpensTheDialogWithTheProtocolThePrinterReported()
        {
            Answer(protocol: 1);
            Open("R42");
            int isEsc = -1;

            // The protocol reported by the printer, 1 here, is passed to the dialog as IsESC.
            Assert.Equal(new[] { "FormPrintTextTest" }, UI.Modal(() => UI.Click(form, "btnPrintText"), handle: dialog => isEsc = ((FormPrintTextTest)dialog).IsESC));
            Assert.Equal(1, isEsc);
        }

        [Fact]
        public void LearnFlag_OpensItsDialog()
        {
            Open("R42", "-Factory");

            Assert.Equal(new[] { "FormCLSLearnFlag" }, UI.Modal(() => UI.Click(form, "btnCLSLearnFlag")));
        }

        [Fact]
        public void TemplateManagement_OpensItsDialog()
        {
            Open("KM-300BU");

            Assert.Equal(new[] { "FormTempletManage" }, UI.Modal(() => UI.Click(form, "btnTempletManage")));
        }

        /// <summary>
        /// Version bytes 0.9.9 open the plain settings dialog, and 1.0.0 opens the Seagull variant.
        /// </summary>
        [Theory]
        [InlineData(new byte[] { 0, 9, 9 }, "FormSetting_R42")]
        [InlineData(new byte[] { 1, 0, 0 }, "FormSetting_R42_Seagull")]
        public void ParameterSettings_OpensTheDialogForTheFirmware(byte[] version, string dialog)
        {
            Answer(version: version);
            Open("R42");

            Assert.Equal(new[] { dialog }, UI.Modal(() => UI.Click(form, "btnParameterSetting")));
        }

        [Theory]
        [InlineData("HD100", "FormGDL")]
        [InlineData("HY3000", "FormDownloadFonts")]
        public void FirmwareUpdate_OpensTheDownloadDialogOfTheModel(string model, string dialog)
        {
            Open(model);

            Assert.Equal(new[] { dialog }, UI.Modal(() => UI.Click(form, "btnFWUpdate")));
        }

        [Fact]
        public void FirmwareUpdate_PutsOtherModelsIntoDfuMode()
        {
            Open("DL-886A");

            UI.Modal(() => UI.Click(form, "btnFWUpdate"));
            // The mode switch is a single command ending in \n\r, so waiting for \r is enough.
            Assert.Equal("ZZZDFUMODE\n\r", fake.WaitFor("\r"));
        }

        void ShowInfo()
        {
            // Selecting the second tab loads the printer information, and no box may appear while
            // it loads.
            Assert.Empty(UI.Modal(() => UI.Get<TabControl>(form, "tabPrinter").SelectedIndex = 1));
        }

        [Fact]
        public void PrinterInfo_ShowsDateLengthAndVersion()
        {
            Answer(serial: "A5100000", journey: 1000);
            Open("R42");

            ShowInfo();
            // Serial tail "5100000": year digit 5 of this decade, week 10, pulled back to its Monday.
            DateTime week10 = new DateTime(DateTime.Now.Year / 10 * 10 + 5, 1, 1).AddDays(63);
            Assert.Equal(week10.AddDays(-(((int)week10.DayOfWeek + 6) % 7)).ToString("yyyy-MM-dd"), UI.Get<Label>(form, "lblProduceDate").Text);
            Assert.Equal("3", UI.Get<Label>(form, "lblPrintLength").Text);
            // Version bytes {1, 3, 0} are shown as "V 1.3.0".
            Assert.Equal("V 1.3.0", UI.Get<Label>(form, "lblFirmwareVer").Text);
        }

        [Fact]
        public void PrinterInfo_OfAGdsModel_ComesFromItsValues()
        {
            Answer(serial: "X5100000");
            Open("HD100");

            ShowInfo();
            Assert.Equal("12.5", UI.Get<Label>(form, "lblPrintLength").Text);
            Assert.Equal("2.0.1", UI.Get<Label>(form, "lblFirmwareVer").Text);
        }

        /// <summary>
        /// The first row expects a date starting with the current year's first three digits plus 1,
        /// for example "2021-01-01" in 2024. A seven-character serial gives the error text, and the
        /// DL-886A row expects a fixed date.
        /// </summary>
        [Theory]
        [InlineData("R42", "A1010000", "-01-01")]
        [InlineData("R42", "1234567", null)]
        [InlineData("DL-886A", "65431234", "2025-03-01")]
        public void ProductionDate_FollowsTheSerialRules(string model, string serial, string expected)
        {
            Answer(serial: serial);
            Open(model);

            ShowInfo();
            string date = UI.Get<Label>(form, "lblProduceDate").Text;
            if (expected == null)
                Assert.Equal(MyResources.ReciveDataError, date);
            else if (expected.StartsWith("-"))
                Assert.Equal(DateTime.Now.Year.ToString().Substring(0, 3) + "1" + expected, date);
            else
                Assert.Equal(expected, date);
        }

        [Fact]
        public void Language_ReopensTheWindowInChinese()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Open("R42");
                // The second item of the first menu switches the language, which closes this
                // window and sets isRun so that Program opens a new one.
                form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First().DropDownItems[1].PerformClick();

                Assert.True(form.IsDisposed || !form.Visible);
                Assert.True((bool)typeof(FormFunctionTest).Assembly.GetType("BRITETO.Printer.FunctionSimple.Program").GetField("isRun").GetValue(null));
                // A newly built window reads the changed UI culture, so its title and buttons are
                // in Chinese.
                form = new FormFunctionTest(new string[0]);
                Assert.StartsWith("打印机功能测试工具", form.Text);
                Assert.Equal("退出", UI.Get<Button>(form, "btnQuit").Text);
            }
            finally
            {
                // Both cultures are restored so that later tests see the original language.
                Thread.CurrentThread.CurrentUICulture = culture;
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void HelpAndAbout_ShowTheHelpTextAndTheVersion()
        {
            Open("R42");
            ToolStripMenuItem help = form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Last();

            Assert.Equal(new[] { MyResources.helpDocument }, UI.Modal(() => help.DropDownItems[0].PerformClick()));
            help.DropDownItems[1].PerformClick();
            // The About window is found among the open forms and disposed after its version label
            // is checked.
            using (FormPrinterTestAbout about = Application.OpenForms.OfType<FormPrinterTestAbout>().Single())
                Assert.EndsWith(typeof(FormFunctionTest).Assembly.GetName().Version.ToString(), UI.Get<Label>(about, "lblVersion").Text);
        }

        [Fact]
        public void Quit_ClosesTheWindow()
        {
            Open("R42");

            UI.Click(form, "btnQuit");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PrintServer_IsStoppedAtStart()
        {
            // A copy of /bin/sleep named DALNERIXServer stands in for a running server; opening
            // the window must end it within two seconds.
            string server = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "DALNERIXServer");
            System.IO.File.Copy("/bin/sleep", server, true);
            Process process = Process.Start(server, "30");
            try
            {
                Open("R42");
                Assert.True(process.WaitForExit(2000));
            }
            finally
            {
                // Kills the process if the window did not stop it, so no process outlives the
                // test.
                if (!process.HasExited)
                    process.Kill();
            }
        }
    }
}
