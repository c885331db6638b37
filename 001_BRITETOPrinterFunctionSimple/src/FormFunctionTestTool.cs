/*
 * Lets the user pick a printer in the embedded list control and run maintenance actions on it:
 * test pages, sensor learning, factory reset, per-model parameter dialogs, firmware update, and an
 * info tab that reads the serial, mileage and firmware version. Load and PrinterListChanged build
 * strPrinterName and call CheckButtonRightsByPrinterType, which shows and lays out the setting
 * buttons for that model. The first action after a selection change calls SetCurrentPrinter, which
 * builds the printer object, the GDS helper, the protocol flag and the port, then clears
 * portChanged. Do, btnFWUpdate_Click and tabPrinter_SelectedIndexChanged share that printer and
 * close its port in their finally blocks. The language menu sets Program.isRun and closes the
 * form.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using BRITETO.ConnPortsLib;
using BRITETO.ControlsInfo.Res;
using BRITETO.Printer;
using BRITETO.Printer.Settings;
using BRITETO.PrinterSetting;
using BRITETO.ProvideBase;
using BRITETO.EntLib.Ports;

namespace BRITETO.Printer.FunctionSimple
{
    public partial class FormFunctionTest : Form
    {
        /// <summary>
        /// Null until SetCurrentPrinter runs. Do, the firmware update handler, the info tab and
        /// GetProduceDate all use it, so each of them calls SetCurrentPrinter first while
        /// portChanged is true.
        /// </summary>
        BasePrinter printer;                //当前打印机
        /// <summary>
        /// Slot counter for the setting buttons. CheckButtonRightsByPrinterType resets it to 0, and
        /// each SetBtnPosi call moves it on by one.
        /// </summary>
        int intBtnSettingIdx;
        /// <summary>
        /// isFactory and isDealer are set from Program.ProgramType in the args constructor. They
        /// decide the form flags passed to the ID/SN and parameter dialogs.
        /// </summary>
        bool isFactory, isDealer, isTechnical, isRAD;
        /// <summary>
        /// Refreshed from printer.SupportBidi before each use. When it is false, ID/SN setting,
        /// firmware update and the info tab stop with a message.
        /// </summary>
        bool isSupportBidi;                 //双向（判断是否支持中文打印）
        bool IsKM = false;                   //是否为KM生产的 106B -KM
        /// <summary>
        /// Set by CapESC. It is -1 for models outside GlobalConst.HaveTwoProtocol, otherwise
        /// whatever printer.IsESCProtocol returns. Do compares it with 1 to choose the config-page
        /// bytes and also hands it to FormPrintTextTest.
        /// </summary>
        public int IsESC = -1;               //默认是字符指令

        /// <summary>
        /// Built by SetCurrentPort from the same port settings as the printer. Do's finally block
        /// closes it and switches off ReceiveDataAsync.
        /// </summary>
        IPort currentPort;
        /// <summary>
        /// Accumulates incoming bytes in DataReceivedAction. SetCurrentPort resets it to null, so
        /// each new port starts with an empty buffer.
        /// </summary>
        byte[] dataReceived;

        /// <summary>
        /// True when the model is in GlobalConst.IsGDS. Do, the info tab and GetProduceDate then go
        /// through P_GDS instead of writing raw commands.
        /// </summary>
        bool IsGDS;
        PrinterGDS P_GDS;
        /// <summary>
        /// Scratch command buffers that each branch overwrites. Several branches in Do declare a
        /// local cmd that hides this field.
        /// </summary>
        byte[] cmd;
        string sCMD;
        /// <summary>
        /// Starts as true and is passed as IsCustomer to the R42, A300, T300, N41 and KM218BT
        /// setting forms.
        /// </summary>
        bool isCustomer = true;
        /// <summary>
        /// Starts as true so that the first action builds the printer. PrinterListChanged sets it
        /// again, and SetCurrentPort clears it.
        /// </summary>
        bool portChanged = true;

        /// <summary>
        /// Vertical distance between rows of setting buttons, used by SetBtnPosi.
        /// </summary>
        private int intBtnHight = 57;  //控件高度 
        /// <summary>
        /// Top of the first row, and the Left values of the two button columns used by SetBtnPosi.
        /// </summary>
        private int intTop = 17, intLeft = 18, intTwoLeft = 225;   //第一列控件左边距

        /// <summary>
        /// The list text before the first '|', trimmed and wrapped in commas, for example
        /// ",KM-1100,", the exact form the info tab compares with. Every GlobalConst membership
        /// test in this form takes this wrapped value.
        /// </summary>
        string strPrinterName = "";

        public FormFunctionTest()
        {
            // Must run first so that ucPrinterListWithConfigure1 exists before its event is
            // subscribed below.
            InitializeComponent();

            string culture = Thread.CurrentThread.CurrentUICulture.Name;

            // Every selection change in the list marks the port as stale and re-lays out the
            // buttons.
            ucPrinterListWithConfigure1.PrinterListChanged += new EventHandler(PrinterListChanged);
            // Reset here so that only a language switch in CurrentCulture leaves it true when the
            // form closes.
            Program.isRun = false;   
            // Appends the assembly version to the title set by the designer resources.
            this.Text += Assembly.GetExecutingAssembly().GetName().Version.ToString(); //获得工具的版本号     
        }

        /// <summary>
        /// Chains to the default constructor first. The role flags are set only when arguments were
        /// passed, and they come from Program.ProgramType, not from args itself.
        /// </summary>
        public FormFunctionTest(string[] args):this()
        {            
            if (args != null && args.Length > 0)
            {
                isFactory = Program.ProgramType == "-Factory";
			    isDealer = Program.ProgramType == "-Dealer";
            }          
        }      

        /// <summary>
        /// Shared Click handler for every button on the settings tab; it branches on sender. It
        /// first requires a selected printer, rebuilds the printer if the port changed, and
        /// refreshes isSupportBidi. The finally block closes the printer port and currentPort
        /// whichever branch ran. Dialogs are modal, so the close happens only after they return.
        /// </summary>
        private void Do(object sender, EventArgs e)
        {
            
            try
            {               
                // Without a selection nothing is built and no port is touched.
                if (!ucPrinterListWithConfigure1.SelectedPrinter())
                {
                    MessageBox.Show(MyResources.choicePrinter);
                    return;
                }

                // Rebuilds the printer, GDS helper, protocol flag and port only after a selection
                // change, so repeated clicks reuse the same objects.
                if (portChanged)
                    SetCurrentPrinter();

                // DataTable.Select returns the rows whose ID matches. Indexing [0] throws when
                // none match, and the catch block below handles that.
                string strPrinterID = ucPrinterListWithConfigure1.lstPrinter.SelectedValue.ToString().Trim();
                //驱动名称 ucPrinterListWithConfigure1.dtPrinters
                DataRow dr = ucPrinterListWithConfigure1.dtPrinters.Select("ID='" + strPrinterID + "'")[0];

                isSupportBidi = printer.SupportBidi;

                //查看环境设置
                if (sender == btnPrintConfigInfo)
                {
                    // GDS models run the helper's action and return without opening the port here.
                    if (IsGDS)
                    {
                        P_GDS.DoActive(PrinterGDS.DO_configguration_page);
                        return;
                    }

                    // Opens the port only when it is closed, so an already-open port is not
                    // reopened.
                    if (!printer.IsPortOpen)
                        printer.OpenPort();
                    // ZPL-list models get an ASCII string command, and the return skips the byte
                    // commands below.
                    if (GlobalConst.ZPL_PrinterList.Contains(strPrinterName))
                    {
                        sCMD = "~WC\r\n";
                        cmd = System.Text.Encoding.GetEncoding("ASCII").GetBytes(sCMD);
                        printer.WriteData(cmd, cmd.Length);
                        return;
                    }
                    // Exactly 1 selects the first byte sequence. -1 (single-protocol model) and
                    // any other value select the second.
                    if (IsESC == 1)
                    {
                        cmd = new byte[] { 0x1D, 0x28, 0x41, 0x02, 0, 0, 0x02 };
                    }
                    else
                    {
                        cmd = new byte[] { 0x53, 0x45, 0x4C, 0x46, 0x54, 0x45, 0x53, 0x54, 0x0D, 0x0A };
                    }
                    printer.WriteData(cmd, cmd.Length);
                }
                else if (sender == btnIDSN)  //设置 ID 和 SN
                {
                    // The ID/SN dialog reads from the printer before it shows, so a port that
                    // cannot read back is refused.
                    if (!isSupportBidi)
                    {
                        MessageBox.Show(MyResources.JustSupportComPort);
                        return;
                    }
                    // IsDealer is true for any of the factory, dealer or RAD roles. The read
                    // action runs before ShowDialog, so the dialog opens with the values already
                    // read.
                    FormSetingIDSN_Dealer frm = new FormSetingIDSN_Dealer();
                    frm.SetPrinter(printer);
                    frm.IsDealer = isDealer || isFactory || isRAD;
                    frm.DoAction(FormSetingIDSN_Dealer.Action.Read);
                    frm.ShowDialog();
                }
                else if (sender == btnPrintText) //测试打印
                {
                    FormPrintTextTest frm = new FormPrintTextTest();
                    frm.IsESC = IsESC;
                    frm.SetPrinter(printer);
                    frm.ShowDialog();
                }
                else if (sender == btnCLSLearnFlag)    //开关寻纸学习模式
                {
                    FormCLSLearnFlag frm = new FormCLSLearnFlag();
                    frm.SetPrinter(printer);
                    frm.ShowDialog();
                }
                else if (sender == btnStartLearn)   //学习模式
                {
                    // Same three-way split as the other actions: GDS helper, then the ZPL string,
                    // then raw bytes for every other model.
                    if (IsGDS)
                    {
                        P_GDS.DoActive(PrinterGDS.DO_calibrate_sensor);
                    }
                    else if (GlobalConst.ZPL_PrinterList.Contains(strPrinterName))
                    {
                        sCMD = "~JC\r\n";
                        cmd = System.Text.Encoding.GetEncoding("ASCII").GetBytes(sCMD);
                        printer.WriteData(cmd, cmd.Length);
                    }
                    else
                    {
                        if (!printer.IsPortOpen)
                            printer.OpenPort();

                        // This local hides the cmd field for the rest of this block.
                        byte[] cmd = null;
                        // Membership in the A300 list decides which of the two commented commands
                        // is sent.
                        if (GlobalConst.A300_ParameterSetting.Contains(strPrinterName))
                            cmd = new byte[] { 0x47, 0x41, 0x50, 0x44, 0x45, 0x54, 0x45, 0x43, 0x54, 0x0D, 0x0A }; //GAPDETECT
                        else
                            cmd = new byte[] { 0x5A, 0x5A, 0x5A, 0x4C, 0x45, 0x41, 0x52, 0x4E, 0x0d, 0x0A }; //自动检测长度 ZZZLEARN
                        printer.WriteData(cmd, cmd.Length);
                    }
                }
                else if (sender == btnFactorySetting)   //用于恢复出厂设置
                {
                    // Nothing is sent unless the user answers Yes. The success message that
                    // follows only means the write returned without an exception.
                    if (DialogResult.Yes == MessageBox.Show(MyResources.RestoreFactorySetting, MyResources.note, MessageBoxButtons.YesNo))
                    {
                        if (IsGDS)
                        {
                            P_GDS.DoActive(PrinterGDS.DO_factory_default);
                        }
                        else if (GlobalConst.ZPL_PrinterList.Contains(strPrinterName))
                        {
                            sCMD = "^XA~FAR,P^XZ\r\n";
                            cmd = System.Text.Encoding.GetEncoding("ASCII").GetBytes(sCMD);
                            printer.WriteData(cmd, cmd.Length);
                        }
                        else
                        {
                            if (!printer.IsPortOpen)
                                printer.OpenPort();
                            byte[] cmd = new byte[] { 0x1B, 0x21, 0x52 };
                            printer.WriteData(cmd, cmd.Length);
                        }
                        MessageBox.Show(MyResources.sendCodeSuccess);
                    }
                }
                else if (sender == btnBlockPrint)   //分离打印
                {
                    // GDS models use the helper action, ZPL-list models a string command, and all
                    // others the commented byte command. This branch does not open the port first.
                    if (IsGDS)
                    {
                        P_GDS.DoActive(PrinterGDS.DO_tph_test_page);
                    }
                    else if (GlobalConst.ZPL_PrinterList.Contains(strPrinterName))
                    {
                        sCMD = "^XA~FAT,B^XZ\r\n";
                        cmd = System.Text.Encoding.GetEncoding("ASCII").GetBytes(sCMD);
                        printer.WriteData(cmd, cmd.Length);
                    }
                    else
                    {
                        byte[] cmd = new byte[] { 0x5A, 0x5A, 0x5A, 0x44, 0x45, 0x4E, 0x53, 0x49, 0x54, 0x59, 0x54, 0x53, 0x54, 0x0D, 0x0A };//ZZZDENSITYTST
                        printer.WriteData(cmd, cmd.Length);
                    }
                }
                else if (sender == b1)
                {
                    // Only models in the ZPL list receive a command here. For any other model,
                    // answering Yes still shows the success message.
                    if (DialogResult.Yes == MessageBox.Show(MyResources.RestoreKey, MyResources.note, MessageBoxButtons.YesNo))
                    {
                        if (GlobalConst.ZPL_PrinterList.Contains(strPrinterName))
                        {
                            sCMD = "^XA~FAR,K^XZ\r\n";
                            cmd = System.Text.Encoding.GetEncoding("ASCII").GetBytes(sCMD);
                            printer.WriteData(cmd, cmd.Length);
                        }               
                        MessageBox.Show(MyResources.sendCodeSuccess);
                    }
                }
                else if (sender == btnTempletManage)
                {
                    PrinterSetting.FormTempletManage frm = new PrinterSetting.FormTempletManage();
                    frm.SetPrinter(printer);
                    frm.ShowDialog();
                }
                else if (sender == btnParameterSetting)
                {
                    //106B-LK-E 106BD-LK-E 108D-LK-E 106BD-DBC-E 108D
                    //106B-SF-E(iii)  106BD-SF-E 108B-SF-E(CH)
                    //106B-SS-E(CB)  106BD-SS-E  108B-D3-E(D2)  108B-SF-E BG3
                    //106BT-LK-E
                    //106BI-LK-E
                    //108B-D3-E
                    //108BT-SS-E
                    //108BT-LK-E 
                    if (GlobalConst.COASTLINE_ParameterSetting.Contains(strPrinterName))
                    {
                        // First link of a chain in which the first GlobalConst list containing
                        // strPrinterName picks the dialog, so the order of the lists matters when
                        // a model appears in more than one. Models in no list fall through to the
                        // HD5880 dialog at the end.
                        FormSetting_106B_HTP108K frm = new FormSetting_106B_HTP108K();
                        frm.IsFactory = isFactory;
                        frm.WhichProtocol = printer.TSC_Protocol;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.HLP106B_ParameterSetting.Contains(strPrinterName))
                    {
                        // The result of CheckVersionTSC(130) is compared with 0. Zero opens
                        // FormSetting_106B and any other result opens the Seagull variant.
                        if (printer.CheckVersionTSC(130) == 0)
                        {
                            FormSetting_106B frm = new FormSetting_106B();
                            frm.IsFactory = isFactory;
                            frm.IsKM = IsKM;
                            frm.WhichProtocol = printer.TSC_Protocol;
                            frm.SetPrinter(printer);
                            frm.ShowDialog();
                        }
                        else
                        {
                            FormSetting_106B_Seagull frm = new FormSetting_106B_Seagull();
                            frm.IsFactory = isFactory;
                            frm.WhichProtocol = printer.TSC_Protocol;
                            frm.SetPrinter(printer);
                            frm.ShowDialog();
                        }
                    }
                    //106SF-UE-D  HLP106S-UE-E
                    else if (GlobalConst.HLP106S_UE_ParameterSetting.Contains(strPrinterName))
                    {
                        // These dialogs receive only the printer, with no protocol or role flags.
                        FormSetting_SF106S frm = new FormSetting_SF106S();                      
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.HD5880_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_HD5880 frm = new FormSetting_HD5880();                      
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.DL886_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_DL886 frm = new FormSetting_DL886();                      
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.DL886W_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_DL886W frm = new FormSetting_DL886W();                      
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.HLP106B_SF_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_106B_SF frm = new FormSetting_106B_SF();
                        frm.IsFactory = isFactory;
                        frm.WhichProtocol = printer.TSC_Protocol;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.LPG4_ParameterSetting.Contains(strPrinterName))
                    {
                        // Same version split as the 106B branch, with argument 100, choosing
                        // between the 118 dialog and its Seagull variant.
                        if (printer.CheckVersionTSC(100) == 0)
                        {
                            FormSetting_118 frm = new FormSetting_118();
                            frm.WhichProtocol = printer.TSC_Protocol;
                            frm.IsFactory = isFactory;
                            frm.SetPrinter(printer);
                            frm.ShowDialog();
                        }
                        else
                        {
                            FormSetting_118_Seagull frm = new FormSetting_118_Seagull();
                            frm.WhichProtocol = printer.TSC_Protocol;
                            frm.IsFactory = isFactory;
                            frm.SetPrinter(printer);
                            frm.ShowDialog();
                        }
                    }
                    else if (GlobalConst.KM108_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_KM108 frm = new FormSetting_KM108();
                        frm.WhichProtocol = printer.TSC_Protocol;
                        frm.IsFactory = isFactory;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if(GlobalConst.KM108_HasBT.Contains(strPrinterName))
                    {
                        // Unlike its neighbours, this dialog gets no WhichProtocol value.
                        FormSetting_KM108BT frm = new FormSetting_KM108BT();
                        frm.IsFactory = isFactory;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.KM118BT_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_KM118BT frm = new FormSetting_KM118BT();
                        frm.WhichProtocol = printer.TSC_Protocol;
                        frm.IsFactory = isFactory;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.LPG4_NoEthernet_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_LPG4NoNet frm = new FormSetting_LPG4NoNet();
                        frm.WhichProtocol = printer.TSC_Protocol;
                        frm.IsFactory = isFactory;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.DL_888CParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_DL888C frm = new FormSetting_DL888C();
                        frm.WhichProtocol = printer.TSC_Protocol;
                        frm.IsFactory = isFactory;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.R42_ParameterSetting.Contains(strPrinterName))
                    {
                        // Same zero test on CheckVersionTSC(100), choosing between the R42 dialog
                        // and its Seagull variant.
                        if (printer.CheckVersionTSC(100) == 0) 
                        {
                            FormSetting_R42 frm = new FormSetting_R42();
                            frm.WhichProtocol = printer.TSC_Protocol;
                            frm.IsCustomer = isCustomer;
                            frm.SetPrinter(printer);
                            frm.ShowDialog();
                        }
                        else //102后支持FULL
                        {
                            FormSetting_R42_Seagull frm = new FormSetting_R42_Seagull();
                            frm.WhichProtocol = printer.TSC_Protocol;
                            frm.IsCustomer = isCustomer;
                            frm.SetPrinter(printer);
                            frm.ShowDialog();
                        }                       
                    }
                    else if (GlobalConst.A300_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_A300 frm = new FormSetting_A300();
                        frm.IsCustomer = isCustomer;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.T300_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_T300 frm = new FormSetting_T300();
                        frm.IsCustomer = isCustomer;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.HT_ParameterSetting.Contains(strPrinterName))
                    {
                        //HT集合
                        FormSetting_HT frm = new FormSetting_HT();
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.N41_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_N41 frm = new FormSetting_N41();
                        frm.WhichProtocol = printer.TSC_Protocol;
                        frm.IsCustomer = isCustomer;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else if (GlobalConst.KM218BT_ParameterSetting.Contains(strPrinterName))
                    {
                        FormSetting_KM218BT frm = new FormSetting_KM218BT();
                        frm.WhichProtocol = printer.TSC_Protocol;
                        frm.IsCustomer = isCustomer;
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                    else
                    {
                        // Fallback for any model not matched above.
                        FormSetting_HD5880 frm = new FormSetting_HD5880();
                        
                        frm.SetPrinter(printer);
                        frm.ShowDialog();
                    }
                   
                }    
            }
            catch (Exception ex)
            {
                // Any exception from the branches, including a failed port open or a missing ID
                // row, is reported through the provider's handler with this form as owner.
                CurrentProvider.ExceptionHandler.ProcessException(this, ex);
            }
            finally
            {
                // Runs after every branch, including the early returns above, so no port stays
                // open between clicks.
                if (printer != null && printer.IsPortOpen)
                {
                    printer.ClosePort();
                }

                if (currentPort != null)
                {
                    if (currentPort.IsOpen)
                        currentPort.ClosePort();
                    // Disabling asynchronous receive after closing means a later reuse of this
                    // port object starts with it off.
                    currentPort.ReceiveDataAsync = false;
                }
            }
        }


        #region  Control管理

        /// <summary>
        /// Enables or disables the whole tab control, and with it every button on both pages.
        /// </summary>
        private void SetButtonStatus(bool enabled)
        {
            this.tabPrinter.Enabled = enabled;
        }

        #endregion

        #region Print related settings

        /// <summary>
        /// Builds the port object from the list control's current settings, clears the receive
        /// buffer and hooks the error event. Clearing portChanged here is what stops the next
        /// action from rebuilding everything. Each call creates a new port object and subscribes to
        /// that object.
        /// </summary>
        private void SetCurrentPort()
        {
            IPortSettings settings = ucPrinterListWithConfigure1.GetCurrentPortSettings();
            this.currentPort = PortUtility.CreatePortObjectFromPortSettins(settings);
            this.dataReceived = null;
            currentPort.Error += new EventHandler(this.port_ErrorReceived);
            this.portChanged = false;
        }
        //设备改变
        private void PrinterListChanged(object sender, EventArgs e) 
        {
            try
            {
                this.portChanged = true;
                // Same name format as Load. CheckButtonRightsByPrinterType recomputes it anyway
                // before it uses it.
                this.strPrinterName = "," + ucPrinterListWithConfigure1.lstPrinter.Text.Split('|')[0].Trim() + ",";
                CheckButtonRightsByPrinterType();
            }
            catch (Exception ex)
            {
                CurrentProvider.ExceptionHandler.ProcessException(this, ex);
            }
        }

        /// <summary>
        /// Order matters here. The printer must exist before the GDS helper and CapESC use it, and
        /// SetCurrentPort runs last because it clears portChanged.
        /// </summary>
        private void SetCurrentPrinter()
        {
            printer = PrinterUtility.CreatePrinterObject(ucPrinterListWithConfigure1.GetCurrentPrinterType());
            printer.SetPortsettings(this.ucPrinterListWithConfigure1.GetCurrentPortSettings());
            // Non-TCPIP port types get a 500 read timeout. TCPIP keeps the printer object's
            // default.
            if (printer.PortType != "TCPIP")
            {
                printer.ReadTimeout = 500;
            }

            // The driver-version label and its caption are hidden for models in the Seagull-driver
            // list or the A300 list.
            lblDriverVerText.Visible = !GlobalConst.UseSeagullDriver.Contains(strPrinterName) && !GlobalConst.A300_ParameterSetting.Contains(strPrinterName);
            lblDriverVer.Visible = !GlobalConst.UseSeagullDriver.Contains(strPrinterName) && !GlobalConst.A300_ParameterSetting.Contains(strPrinterName);

            CheckButtonRightsByPrinterType();
            // IsGDS and P_GDS are rebuilt together, so the helper always wraps the current printer
            // object.
            IsGDS = GlobalConst.IsGDS.Contains(strPrinterName);
            P_GDS = new PrinterGDS(printer);
            // Sets IsESC for the new printer, which can query the printer for two-protocol models.
            CapESC();
            SetCurrentPort();
        }


        /// <summary>
        /// 端口接收事件响应方法
        /// </summary>
        /// <param name="args"></param>
        private void printerDataReceived(DataReceivedEventArgs args)
        {
            // Marshals the received bytes onto the UI thread through the button's handle. Invoke
            // blocks the receiving thread until DataReceivedAction returns.
            btnQuit.Invoke(new MethodInvoker(delegate()
            {
                this.DataReceivedAction(args.BytesReceived);
            }));
        }

        /// <summary>
        /// Appends each chunk to dataReceived. For example, a stored 3-byte buffer plus a 2-byte
        /// chunk becomes one 5-byte array, with the old bytes first.
        /// </summary>
        private void DataReceivedAction(byte[] data)
        {
            //start为null时是DL的类，特有端口接收情况
            byte[] endReceive = new byte[16];
            // For a null or empty chunk, up to 16 bytes are read synchronously from currentPort.
            // Only the endLen bytes actually returned are copied, so a read of 0 gives an empty
            // array.
            if (data == null || data.Length == 0) //AB环的端口调度关系打印机发过来的数据是null
            {
                int endLen = currentPort.ReadData(endReceive, 0, 16, true);
                data = new byte[endLen];
                for (int i = 0; i < endLen; i++)
                {
                    data[i] = endReceive[i];
                }
            }

            // The first chunk is stored as it is, with no copy, and nothing needs appending.
            if (this.dataReceived == null)
            {
                this.dataReceived = data;
                return;
            }

            // The new array is sized for both parts. The two loops copy the old bytes first and
            // the new bytes after them.
            byte[] newReceived = new byte[this.dataReceived.Length + data.Length];

            for (int i = 0; i < this.dataReceived.Length; i++)
            {
                newReceived[i] = this.dataReceived[i];
            }

            for (int i = 0; i < data.Length; i++)
            {
                newReceived[this.dataReceived.Length + i] = data[i];
            }
            this.dataReceived = newReceived;
        }

        private void port_ErrorReceived(object sender, EventArgs e)
        {
            // Marshals the error onto the UI thread in the same way as received data.
            btnQuit.Invoke(new MethodInvoker(delegate()
            {
                this.portErrorAction(e);
            }));
        }

        private void portErrorAction(EventArgs e)
        {
            // Reports the error with the communicate resource text followed by e.ToString(), using
            // the NotifyDisplay action.
            CurrentProvider.ExceptionHandler.ProcessException(
               this, new ExceptionData(
                     new Exception(), MyResources.communicate + e.ToString(), ExceptionAction.NotifyDisplay));
        }

        #endregion

        #region OperateMenu

        private void btnQuit_Click(object sender, EventArgs e) { Close(); }

        /// <summary>
        /// Sets both the formatting and UI culture of the UI thread. It then marks Program.isRun as
        /// true before closing, which tells this close apart from the Quit button, where the
        /// constructor's false value remains.
        /// </summary>
        private void CurrentCulture(string culture)
        {
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(culture);
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(culture);

            this.Refresh(); //刷新从而触发重绘、激活重新国际化
            //需要国际化工作，不然修改之后，再次进行修改的时候，会恢复成默认为主界面形式
            Program.isRun = true;
            this.Close();
          
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string culture = "en-US";
            CurrentCulture(culture);
        }

        private void chineseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string culture = "zh-CN";
            CurrentCulture(culture);
        }

        /// <summary>
        /// Shows the help resource text with this form as owner. The culture read here does not
        /// affect the message.
        /// </summary>
        private void helpDocumentationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string culture = Thread.CurrentThread.CurrentUICulture.Name.ToString();
            MessageBox.Show(this, MyResources.helpDocument);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormPrinterTestAbout about = new FormPrinterTestAbout();
            // Show, not ShowDialog, so the about window is modeless and the main form stays
            // usable.
            about.Show();
        }

        bool _jkl;
        /// <summary>
        /// Sets initial visibility from the role flags, then lets CheckButtonRightsByPrinterType
        /// apply per-model rules and layout. It then stops every running process with the given
        /// name, and FormClosed checks _jkl later.
        /// </summary>
        private void FormFunctionTest_Load(object sender, EventArgs e)
        {
            btnCLSLearnFlag.Visible = isFactory;
            btnIDSN.Visible = isDealer;
            strPrinterName = "," + ucPrinterListWithConfigure1.lstPrinter.Text.Split('|')[0].Trim() + ",";
            CheckButtonRightsByPrinterType();
            System.Diagnostics.Process[] myProcesslist = System.Diagnostics.Process.GetProcesses();
            foreach (System.Diagnostics.Process ip in myProcesslist)
            {
                if (ip.ProcessName == "DALNERIXServer")
                {
                    // _jkl records that a DALNERIXServer process was stopped, and FormClosed
                    // restarts it only in that case.
                    _jkl = true;
                    // Runs for each process that matches, so several instances are all stopped.
                    ip.Kill();
                }
            }
        }
        //固件更新
        private void btnFWUpdate_Click(object sender, EventArgs e)
        {
            // Firmware update first rebuilds the printer if needed, then picks one of four paths
            // by model list. The finally block closes the printer port for each path, including
            // the early returns.
            try
            {
                if (portChanged)
                    SetCurrentPrinter();

                // For these models the port is opened only when a printer exists, and FormGDL
                // takes over the whole update modally.
                if (GlobalConst.IsbtnGeneralDL.Contains(strPrinterName))
                {
                    if (printer != null)
                    {
                        printer.OpenPort();
                    }
                    FormGDL frm1 = new FormGDL(printer);
                    frm1.ShowDialog();
                    return;
                }

                // These models use the font-download dialog in "HeadFile" mode instead of the
                // external tool.
                if (GlobalConst.DFU_HT100Mode.Contains(strPrinterName))
                {
                    printer.OpenPort();
                    Printer.Settings.FormDownloadFonts frm = new Printer.Settings.FormDownloadFonts(printer , "HeadFile");
                    frm.ShowDialog();
                    return;
                }

                // All remaining paths need a port that can read back, so non-bidirectional ports
                // stop here.
                isSupportBidi = printer.SupportBidi;
                if (!isSupportBidi)
                {
                    MessageBox.Show(MyResources.JustSupportComPort);
                    return;
                }

                byte[] cmd = null;
                // Models in the DFU command list are sent an ASCII command first. Then the
                // external update tool is launched from the FWUpdate folder under the current
                // directory, with show command 1. The return value of ShellExecute is not checked.
                if (GlobalConst.TSC_DFU_Command.Contains(strPrinterName))
                {
                    cmd = System.Text.Encoding.GetEncoding("ASCII").GetBytes("ZZZDFUMODE\n\r");
                    printer.OpenPort();
                    printer.WriteData(cmd, cmd.Length);
                    ShellExecute(IntPtr.Zero, new StringBuilder("Open"), new StringBuilder("Dfu Update Tool"), new StringBuilder(""), new StringBuilder(Environment.CurrentDirectory + @"\FWUpdate\"), 1);
                    return;
                }

                // Other models launch the same tool without sending anything to the printer first.
                ShellExecute(IntPtr.Zero, new StringBuilder("Open"), new StringBuilder("Dfu Update Tool"), new StringBuilder(""), new StringBuilder(Environment.CurrentDirectory + @"\FWUpdate\"), 1);
                
            }
            catch (Exception ex)
            {
                CurrentProvider.ExceptionHandler.ProcessException(this, ex);
            }
            finally
            {
                if (printer != null && printer.IsPortOpen)
                {
                    printer.ClosePort();
                }
            }
        }
        #endregion

        //验证选中的打印机是否支持两个协议
        private int CapESC()
        {
            // Only models in HaveTwoProtocol query the printer. All others get -1 without any port
            // traffic.
            if(GlobalConst.HaveTwoProtocol.Contains(strPrinterName))
                IsESC = printer.IsESCProtocol();
            else
                IsESC =  -1;

            return IsESC;
        }

        [DllImport("kernel32.dll", EntryPoint = "WinExec")]//要调用的dll文件和函数名称
        public static extern int WinExec(string exeName, int operType);

        /// <summary>
        /// Declared with the default ANSI marshalling, so the StringBuilder arguments are passed as
        /// ANSI strings.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ShellExecute")]//要调用的dll文件和函数名称
        public static extern int ShellExecute(IntPtr hwnd, StringBuilder lpszOp, StringBuilder lpszFile, StringBuilder lpszParams, StringBuilder lpszDir, int FsShowCmd);

        /// <summary>
        /// 页面跳转后打印机信息失效
        /// </summary>
        private void tabPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every tab switch clears the three value labels and moves each one to the right edge
            // of its caption. Printer data is read only when the second tab (index 1) is selected.
            try
            {
                lblPrintLength.Text = "";
                lblDriverVer.Text = "";
                lblFirmwareVer.Text = "";
                // The logo shows only when the wrapped model name contains "KM".
                picLogo.Visible = strPrinterName.Contains("KM");
                lblPrintLength.Left = lblPrintLengthText.Left + lblPrintLengthText.Width;
                lblDriverVer.Left = lblDriverVerText.Left + lblDriverVerText.Width;
                lblFirmwareVer.Left = lblFirmwareVerText.Left + lblFirmwareVerText.Width;
                if ((1 == tabPrinter.SelectedIndex))
                {

                    // This one model is sent back to the first tab with a fixed message, and
                    // nothing is read.
                    if (strPrinterName == ",KM-1100,")
                    {
                        tabPrinter.SelectedIndex = 0;
                        MessageBox.Show("该机型暂不支持显示打印机信息！");
                        return;
                    }

                    #region 驱动 
                    // The label first shows the receive-error text and is replaced only when the
                    // key opens. If the key exists but has no Version value, GetValue returns null
                    // and ToString throws, which the catch below handles.
                    if (!GlobalConst.UseSeagullDriver.Contains(strPrinterName))
                    {
                        lblDriverVer.Text = MyResources.ReciveDataError;
                        RegistryKey localKey = Registry.LocalMachine;
                        RegistryKey softwareKey = localKey.OpenSubKey("SOFTWARE");
                        RegistryKey cw = softwareKey.OpenSubKey(@"Eltevio_DL-888");

                        if (cw != null) //没有这个键将会引发System.NullReferenceException异常
                        {
                            lblDriverVer.Text = cw.GetValue("Version").ToString();
                            cw.Close();
                        }
                        softwareKey.Close();
                    }
                    #endregion
                    // The printer is built only after the registry read, so the driver version
                    // shows even when the port checks below fail.
                    if (portChanged)
                        SetCurrentPrinter();

                    isSupportBidi = printer.SupportBidi;
                    // The port must be claimable and must support reading back. Each failure shows
                    // its own message and leaves the labels cleared.
                    if (!printer.CanClaimPort)
                    {
                        MessageBox.Show(MyResources.choiceCom);
                        return;
                    }
                    if (!isSupportBidi)
                    {
                        MessageBox.Show(MyResources.JustSupportComPort);
                        return;
                    }
                    printer.OpenPort();

                    #region 生产日期
                    // Reads the serial through GetProduceDate while the port opened above is still
                    // open.
                    lblProduceDate.Text = GetProduceDate();
                    #endregion

                    #region 打印周长
                    byte[] cmd = null;
                    // GDS models read mileage through the helper. The unit label lblM is placed
                    // right after the value.
                    if (GlobalConst.IsGDS.Contains(strPrinterName))
                    {
                        lblPrintLength.Text = P_GDS.GetVal(PrinterGDS.PARA_mileage_reset);
                        lblM.Visible = true;
                        lblM.Left = lblPrintLength.Left + lblPrintLength.Width;
                    }
                    else if (GlobalConst.TSC_GetJourney_Command.Contains(strPrinterName))
                    {
                        // Sends the journey query and waits 20 ms before reading back 4 bytes.
                        cmd = System.Text.Encoding.GetEncoding("ASCII").GetBytes("ZZZGETJOURNEY\n\r");
                        printer.OpenPort();
                        printer.WriteData(cmd, cmd.Length);
                        Thread.Sleep(20);
                        byte[] buffer1 = new byte[4];
                        if (printer.ReadData(ref buffer1, 0, 4, 3) > 0)
                        {
                            // The four bytes are joined big-endian. For example, 00 00 03 E8 gives
                            // 1000.
                            long intReturn = buffer1[0] * 256 * 256 * 256 + buffer1[1] * 256 * 256
                               + buffer1[2] * 256 + buffer1[3];

                            // Integer division first: 1000 / 10 * 3 = 300, and 1005 gives the same
                            // 300.
                            intReturn = intReturn / 10 * 3;
                            // 300 / 100.0f = 3, shown as "3", with the unit label placed after it.
                            lblPrintLength.Text = (intReturn / 100.0f).ToString();
                            lblM.Visible = true;
                            lblM.Left = lblPrintLength.Left + lblPrintLength.Width;
                        }
                        else
                        {
                            lblM.Visible = false;
                            lblPrintLength.Text = MyResources.ReciveDataError;
                        }
                    }
                    else
                    {
                        lblM.Visible = false;
                        // Models with neither GDS nor the journey command get a fixed unsupported
                        // text, and the unit is hidden.
                        lblPrintLength.Text = "该机型不支持该功能！";
                    }
                    #endregion

                    #region 固件版本
                    byte[] cmd2 = null;

                    if (GlobalConst.IsGDS.Contains(strPrinterName))
                    {
                        lblFirmwareVer.Text = P_GDS.GetVal(PrinterGDS.PARA_version);
                    }
                    else if (GlobalConst.TSC_GetVersion_Command.Contains(strPrinterName))
                    {
                        // The expected reply length is 4 for models in VersionLength4 and 3 for
                        // the others. The count actually read picks the format.
                        cmd2 = System.Text.Encoding.GetEncoding("ASCII").GetBytes("ZZZGETVERSION\n\r");
                        printer.OpenPort();
                        printer.WriteData(cmd2, cmd2.Length);
                        Thread.Sleep(20);
                        byte[] buffer = new byte[4];
                        int result = printer.ReadData(ref buffer, 0, GlobalConst.VersionLength4.Contains(strPrinterName) ? 4 : 3);
                        // Three bytes 1, 2, 3 show as "V 1.2.3".
                        if (result == 3)
                        {
                                lblFirmwareVer.Text = "V " + buffer[0] + "." + buffer[1] + "." + buffer[2];

                        }
                        else if (result == 4)
                        {
                                lblFirmwareVer.Text = "V " + buffer[0] + "." + buffer[1] + "." + buffer[2];
                            // With four bytes, the first three give the version and any nonzero
                            // fourth byte adds a suffix.
                            if (buffer[3] != 00)
                            {
                                lblFirmwareVer.Text += " Bate";
                            }
                            
                        }
                        else
                        {
                            // Any other count, including 0 from a timeout, shows the receive-error
                            // text.
                            lblFirmwareVer.Text = MyResources.ReciveDataError;
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                CurrentProvider.ExceptionHandler.ProcessException(this, ex);
            }
            finally
            {
                // The info tab always leaves the port closed, even after the early returns above.
                if (printer != null && printer.IsPortOpen)
                {
                    printer.ClosePort();
                }
            }
        }

        #region 生产日期
        /// <summary>
        /// Works out a production date from the printer's serial, read through the GDS helper or
        /// the SN command with NULs removed. Serials shorter than 8 characters give the
        /// receive-error text. DeliLabelPrinter models encode year and month with an offset of 40.
        /// All other models encode a year digit and a week number, which become the Monday of that
        /// week.
        /// </summary>
        private string GetProduceDate()
        {
            string Week = "";
            string Year = "";
            string Month = "";
            string ser = "";
            if (GlobalConst.IsGDS.Contains(strPrinterName))
            {
                ser = P_GDS.GetVal(PrinterGDS.PARA_serial_no);
            }
            else
            {
                ser = printer.GetPrinterAnyInfo(Command.DALNERIX_GET_SN).Replace("\0", ""); ;
            }
            int intLen = 8;

            if (ser.Length < intLen)
            {
                return MyResources.ReciveDataError;
            }
            if (GlobalConst.DeliLabelPrinter.Contains(strPrinterName))
            {
                byte[] sd = Encoding.Default.GetBytes(ser);
                // Example: a serial starting "6442" gives year "20" + (64 - 40) = "2024" and month
                // 42 - 40 = 2, so the date parsed is built from "2024-2-01".
                Year = "20" + (int.Parse(ser.Substring(0, 2)) - 40).ToString();
                Month = (int.Parse(ser.Substring(2, 2)) - 40).ToString();
            }
            else
            {
                // Only the last 7 characters are used. Character 0 is the last digit of the year
                // and characters 1–2 are the week.
                ser = ser.Substring(ser.Length - 7);
                Week = ser.Substring(1, 2);
                // The decade comes from the current year. For example, "2024" gives "202" plus the
                // serial digit.
                Year = DateTime.Now.Year.ToString().Substring(0, 3) + ser.Substring(0, 1);
            }

            DateTime dtNow;
            if (GlobalConst.DeliLabelPrinter.Contains(strPrinterName))
            {
                dtNow = DateTime.Parse(Year + "-" + Month + "-" + "01");
            }
            else
            {
                // Week 1 maps straight to January 1, with no weekday adjustment.
                if (int.Parse(Week) == 1)
                {
                    return Year + "-" + "01" + "-" + "01";
                }
                else
                {
                    // Example: year 2024, week 15 gives January 1 plus 98 days, which is
                    // 2024-04-08.
                    dtNow = DateTime.Parse(Year + "-" + "01" + "-" + "01").AddDays((int.Parse(Week) - 1) * 7);
                    string strWeek = dtNow.DayOfWeek.ToString();
                    int intNum = 0;
                    // DayOfWeek.ToString returns the enum names in English whatever the culture,
                    // so these cases always match. Each value is the number of days back to
                    // Monday.
                    switch (strWeek)
                    {
                        case "Monday":
                            intNum = 0;
                            break;
                        case "Tuesday":
                            intNum = 1;
                            break;
                        case "Wednesday":
                            intNum = 2;
                            break;
                        case "Thursday":
                            intNum = 3;
                            break;
                        case "Friday":
                            intNum = 4;
                            break;
                        case "Saturday":
                            intNum = 5;
                            break;
                        case "Sunday":
                            intNum = 6;
                            break;
                    }
                    // Moves back to the Monday of that week. 2024-04-08 is already a Monday, so
                    // the result stays 2024-04-08.
                    dtNow = dtNow.AddDays(-intNum);
                }
            }
            return dtNow.ToString("yyyy-MM-dd");
        }
        #endregion

        /// <summary>
        /// Fills the two columns row by row. Index 0 goes to (18, 17), 1 to (225, 17), 2 to (18,
        /// 74) and 3 to (225, 74).
        /// </summary>
        private void SetBtnPosi(Button btnTemp)
        {
            btnTemp.Top = intTop + intBtnSettingIdx / 2 * intBtnHight;
            if (intBtnSettingIdx % 2 == 0)
            {
                btnTemp.Left = intLeft;
            }
            else
            {
                btnTemp.Left = intTwoLeft;
            }
            intBtnSettingIdx += 1;
        }

        //检查按钮权限 BD COMMAND剔除
        private void CheckButtonRightsByPrinterType()
        {
            // Recomputes the name from the list and restarts layout at the top-left slot.
            strPrinterName = "," + ucPrinterListWithConfigure1.lstPrinter.Text.Split('|')[0].Trim() + ",";
            intBtnSettingIdx = 0;

                // Buttons are placed in a fixed order, and a hidden button takes no slot. Lists
                // named with "N" hide a button for their models, while the Templet, BlockPrint and
                // a1 lists show one only for theirs.
                if (!GlobalConst.HLP_NIsbtnParameterSetting.Contains(strPrinterName))
                {
                    btnParameterSetting.Visible = true;
                    SetBtnPosi(btnParameterSetting);
                }
                else
                    btnParameterSetting.Visible = false;

                if (!GlobalConst.HLP_NIsbtnPrintConfigInfo.Contains(strPrinterName))
                {
                    btnPrintConfigInfo.Visible = true;
                    SetBtnPosi(btnPrintConfigInfo);
                }
                else
                    btnPrintConfigInfo.Visible = false;

                if (GlobalConst.HLP_IsbtnTempletManage.Contains(strPrinterName))
                {
                    btnTempletManage.Visible = true;
                    SetBtnPosi(btnTempletManage);
                }
                else
                    btnTempletManage.Visible = false;

                if (!GlobalConst.HLP_NIsbtnStartLearn.Contains(strPrinterName))
                {
                    btnStartLearn.Visible = true;
                    SetBtnPosi(btnStartLearn);
                }
                else
                    btnStartLearn.Visible = false;

                // Shown only when the model is not excluded and the program type is "-Factory" or
                // "-Dealer". For other program types, Visible is left as Load set it and no slot
                // is used.
                if (!GlobalConst.HLP_NIsbtnIDSN.Contains(strPrinterName))
                {
                    if (Program.ProgramType == "-Factory" || Program.ProgramType == "-Dealer")
                    {
                        btnIDSN.Visible = true;
                        SetBtnPosi(btnIDSN);
                    }
                }
                else
                    btnIDSN.Visible = false;

                if (!GlobalConst.HLP_NIsbtnPrintText.Contains(strPrinterName))
                {
                    btnPrintText.Visible = true;
                    SetBtnPosi(btnPrintText);
                }
                else
                    btnPrintText.Visible = false;

                // Same two-part rule as the ID/SN button.
                if (!GlobalConst.HLP_NIsbtnCLSLearnFlag.Contains(strPrinterName))
                {
                    if (Program.ProgramType == "-Factory" || Program.ProgramType == "-Dealer")
                    {
                        btnCLSLearnFlag.Visible = true;
                        SetBtnPosi(btnCLSLearnFlag);
                    }
                }
                else
                    btnCLSLearnFlag.Visible = false;

                if (GlobalConst.HLP_IsbtnBlockPrint.Contains(strPrinterName))
                {
                    btnBlockPrint.Visible = true;
                    SetBtnPosi(btnBlockPrint);
                }
                else
                    btnBlockPrint.Visible = false;//测试磁头

                if (GlobalConst.a1.Contains(strPrinterName))
                {
                    b1.Visible = true;
                    SetBtnPosi(b1);
                }
                else
                    b1.Visible = false;
                
                if (!GlobalConst.HLP_NIsbtnFactorySetting.Contains(strPrinterName))
                {
                    btnFactorySetting.Visible = true;
                    SetBtnPosi(btnFactorySetting);
                }
                else
                    btnFactorySetting.Visible = false; //DL888清空数据重新计数
        }

        #region 窗口卸载事件
        //窗口卸载事件
        private void FormFunctionTest_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Nothing is restarted unless Load stopped a process.
            if (!_jkl)
            {
                return;
            }
            // Reads the start path registered under the machine Run key. When the file exists, it
            // starts the process name that Load stopped, with that file's folder as working
            // directory and show command 0 (hidden).
            RegistryKey localKey = Registry.LocalMachine;
            RegistryKey key2 = localKey.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");
            if (key2 != null)
            {
                // Convert.ToString turns a missing value into an empty string, and File.Exists on
                // it is false, so nothing is started.
                string path = Convert.ToString(key2.GetValue("HPRTYDYZSServer"));
                if (File.Exists(path))
                {
                    path = Path.GetDirectoryName(path) + @"\";
                    ShellExecute(IntPtr.Zero, new StringBuilder("Open"), new StringBuilder("DALNERIXServer"), new StringBuilder(""), new StringBuilder(path), 0);
                }
            }
        }
        #endregion
    }
}
