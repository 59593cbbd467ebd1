namespace BRADETO.Applications.PersonLarmKonf
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            object[] maskBits = new object[] {
            "Bit 0", "Bit 1", "Bit 2", "Bit 3", "Bit 4", "Bit 5", "Bit 6", "Bit 7",
            "Bit 8", "Bit 9", "Bit 10", "Bit 11", "Bit 12", "Bit 13", "Bit 14", "Bit 15",
            "Bit 16", "Bit 17", "Bit 18", "Bit 19", "Bit 20", "Bit 21", "Bit 22", "Bit 23",
            "Bit 24", "Bit 25", "Bit 26", "Bit 27", "Bit 28", "Bit 29", "Bit 30", "Bit 31",
            "Bit 32", "Bit 33", "Bit 34", "Bit 35", "Bit 36", "Bit 37", "Bit 38", "Bit 39",
            "Bit 40", "Bit 41", "Bit 42", "Bit 43", "Bit 44", "Bit 45", "Bit 46", "Bit 47",
            "Bit 48", "Bit 49", "Bit 50", "Bit 51", "Bit 52", "Bit 53", "Bit 54", "Bit 55",
            "Bit 56", "Bit 57", "Bit 58", "Bit 59", "Bit 60", "Bit 61", "Bit 62", "Bit 63"};
            this.controlT1A = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlT2A = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlIAM = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlIAI = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlIAD = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlVAM = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlVAI = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlVAD = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlAIT = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlADT = new BRADETO.Controls.PersonLarm.PushButton();
            this.controlT1V = new BRADETO.Controls.PersonLarm.TemperatureThresholdSelection();
            this.controlT2V = new BRADETO.Controls.PersonLarm.TemperatureThresholdSelection();
            this.teleInputVoiceAccess1 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputVoiceAccess2 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputVoiceAccess3 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputCommandAccess1 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputCommandAccess2 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputCommandAccess3 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.controlAN1 = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlAN2 = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlAN3 = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.teleInputAlarmNumber1 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputAlarmNumber2 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputAlarmNumber3 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.selectIPandPort1 = new BRADETO.Controls.PersonLarm.SelectIPAndPort();
            this.selectIPandPort2 = new BRADETO.Controls.PersonLarm.SelectIPAndPort();
            this.selectIPandPort3 = new BRADETO.Controls.PersonLarm.SelectIPAndPort();
            this.controlLBN = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlCCN = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlSCN = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.CCReceiver = new BRADETO.Controls.PersonLarm.TeleInput();
            this.SCReceiver = new BRADETO.Controls.PersonLarm.TeleInput();
            this.LBReceiver = new BRADETO.Controls.PersonLarm.TeleInput();
            this.controlVPB = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlVIR = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlVTS = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlNCT = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlMIC = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlSPK = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlVBR = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlAMF = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlACM = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlCTO = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlCHG = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlOFT = new BRADETO.Controls.PersonLarm.SelectNumberXDigitWithRadioButton();
            this.controlRTT = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlMAM = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.teleInputAlarmCall1 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputAlarmCall2 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputAlarmCall3 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.controlLTE = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlLCL = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlVLB = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlORN = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlPER = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGRI = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlPBF1 = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlPBF2 = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlPBF3 = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.buttonSendCommands = new System.Windows.Forms.Button();
            this.selectDTMF1 = new BRADETO.Controls.PersonLarm.SelectDTMF();
            this.selectMessage00 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage01 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage02 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage03 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage04 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage05 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage06 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage07 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage08 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage09 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage10 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage11 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage12 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage13 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage14 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage15 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage17 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage18 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage16 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.controlAPNServer = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.controlAPNUser = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.controlAPNPassword = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.controlTCP = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlP1G = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlP2G = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlP3G = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlDRL = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlDRU = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlDRM = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlDRI = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGFR = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGFM = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlGFU = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlGFI = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGFD = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPW = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPH = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPA = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlGPM = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlGPV = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPZ = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPN = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPY = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPX = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPT = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPP = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPD = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPC = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlGPF = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlGPS = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlVCT = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlCTG = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlCTT = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlCTF = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlSPM = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlSTM = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlSTT = new BRADETO.Controls.PersonLarm.SelectHourMinute();
            this.controlSPT = new BRADETO.Controls.PersonLarm.SelectHourMinute();
            this.button_ReadConfig = new System.Windows.Forms.Button();
            this.controlDRE = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlMBS = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlTLN = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.teleInputTestLarm2 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputTestLarm1 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.selectUnitIdentifier1 = new BRADETO.Controls.PersonLarm.SelectUnitIdentifier();
            this.selectIPAndPort4 = new BRADETO.Controls.PersonLarm.SelectIPAndPort();
            this.controlTCE = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlTCB = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlTCA = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlRAK3 = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlRAK2 = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlRAK1 = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlRMC1 = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlRMC2 = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlRMC3 = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlGFP = new BRADETO.Controls.PersonLarm.SelectCoordinates();
            this.selectCellReference1 = new BRADETO.Controls.PersonLarm.SelectCellReference();
            this.selectCellReference2 = new BRADETO.Controls.PersonLarm.SelectCellReference();
            this.selectCellReference3 = new BRADETO.Controls.PersonLarm.SelectCellReference();
            this.selectCellReference4 = new BRADETO.Controls.PersonLarm.SelectCellReference();
            this.selectCellReference5 = new BRADETO.Controls.PersonLarm.SelectCellReference();
            this.selectCellReference6 = new BRADETO.Controls.PersonLarm.SelectCellReference();
            this.selectCellReference7 = new BRADETO.Controls.PersonLarm.SelectCellReference();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSetTime = new System.Windows.Forms.ToolStripButton();
            this.controlLxS = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlWSE = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlACE = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBoxGSMCellReference = new System.Windows.Forms.GroupBox();
            this.sendPassButton = new System.Windows.Forms.Button();
            this.sendPassTextBox = new System.Windows.Forms.TextBox();
            this.setPassButton = new System.Windows.Forms.Button();
            this.setPassTextBox = new System.Windows.Forms.TextBox();
            this.controlGPU = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlCBM = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlCBD = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlCMI = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.CBReceiver = new BRADETO.Controls.PersonLarm.TeleInput();
            this.controlCSP = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.textBoxInQueue = new System.Windows.Forms.TextBox();
            this.textBoxOutQueue = new System.Windows.Forms.TextBox();
            this.controlPSA = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlPSI = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlPSD = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlUWU = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlPRN = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonDeselect = new System.Windows.Forms.ToolStripButton();
            this.statusLabel = new System.Windows.Forms.Label();
            this.selectMessage19 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage20 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.controlVPS = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlONT = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.labelCurrentProfile = new System.Windows.Forms.Label();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.controlPSZ = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlGST = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.selectMessage21 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage22 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage23 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage24 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage25 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage26 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage27 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage28 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage29 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage30 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage31 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage32 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage33 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage34 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage35 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage36 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage37 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage38 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage39 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.controlTLB = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlTLA = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.tabPageTamperExt = new System.Windows.Forms.TabPage();
            this.controlELCa = new BRADETO.Controls.PersonLarm.SelectComboBoxSpecial();
            this.controlELCf = new BRADETO.Controls.PersonLarm.SelectComboBoxSpecial();
            this.controlELCe = new BRADETO.Controls.PersonLarm.SelectComboBoxSpecial();
            this.controlELCd = new BRADETO.Controls.PersonLarm.SelectComboBoxSpecial();
            this.controlELCg = new BRADETO.Controls.PersonLarm.SelectComboBoxSpecial();
            this.controlELCb = new BRADETO.Controls.PersonLarm.SelectComboBoxSpecial();
            this.controlELCc = new BRADETO.Controls.PersonLarm.SelectComboBoxSpecial();
            this.controlELCl = new BRADETO.Controls.PersonLarm.SelectNumberXDigitSpecial();
            this.controlELCh = new BRADETO.Controls.PersonLarm.SelectComboBoxSpecial();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.controlSSS = new BRADETO.Controls.PersonLarm.SelectListBoxWide();
            this.controlSAT = new BRADETO.Controls.PersonLarm.SelectNumberXDigitSpecial();
            this.controlACT = new BRADETO.Controls.PersonLarm.SelectNumberXDigitSpecial();
            this.controlSEM = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlCAT = new BRADETO.Controls.PersonLarm.SelectCheckedListBox();
            this.controlEAI = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlCPB = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlCVS = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlCIR = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlCCT = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlCTS = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlCLB = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlCPS = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlAST = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlSAL = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlSMX = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.groupBoxLogBuffer = new System.Windows.Forms.GroupBox();
            this.controlOOT = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlSWR = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlLME = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlCRS = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlCRT = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlCRE = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlCTL = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlTSS = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlTLR = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlCRM = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlTRM = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.checkBoxSepCallTim = new System.Windows.Forms.CheckBox();
            this.groupBoxVersion = new System.Windows.Forms.GroupBox();
            this.labelSWString = new System.Windows.Forms.Label();
            this.labelHWString = new System.Windows.Forms.Label();
            this.textBoxIMSI = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxIMEI = new System.Windows.Forms.TextBox();
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            this.tabPageOvlsTextFeed = new System.Windows.Forms.TabPage();
            this.controlTFA = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlTFW = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlTFD = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.selectOvlsCode00 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode01 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode02 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode03 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode04 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode05 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode06 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode07 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode08 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode09 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode10 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode11 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode12 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode13 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode14 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode15 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode16 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode17 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode18 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode19 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode20 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode21 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode22 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode23 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode24 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode25 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode26 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode27 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode28 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode29 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode30 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode31 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode32 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode33 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode34 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode35 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode36 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode37 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode38 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode39 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.groupBoxOvlsCustom = new System.Windows.Forms.GroupBox();
            this.toolStripButtonSwProf = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.controlTRC = new BRADETO.Controls.PersonLarm.SelectNumberXDigitHex();
            this.controlTRS = new BRADETO.Controls.PersonLarm.SelectNumberXDigitHex();
            this.controlMDC = new BRADETO.Controls.PersonLarm.SelectNumberXDigitHex();
            this.controlMDS = new BRADETO.Controls.PersonLarm.SelectNumberXDigitHex();
            this.CBReceiver2 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.controlORA = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlLBE = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlTST = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlDIC = new BRADETO.Controls.PersonLarm.EnableDisableRadioButtonSpecial();
            this.controlGCH = new BRADETO.Controls.PersonLarm.EnableDisableRadioButtonSpecial();
            this.tabPageMD = new System.Windows.Forms.TabPage();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.controlMDI = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlMDD = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlMDA = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlMDE = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.tabPageFilters = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.controlRM3 = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.controlRM2 = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.controlRM1 = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.controlIM3 = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.controlIM2 = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.controlIM1 = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.controlCPR = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlMSP = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHex();
            this.controlMST = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHex();
            this.controlCPT = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.label4 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.selectMessage40 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage41 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage42 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage43 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectMessage44 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectOvlsCode40 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode41 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode42 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode43 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectOvlsCode44 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.selectMessage45 = new BRADETO.Controls.PersonLarm.SelectMessage();
            this.selectOvlsCode45 = new BRADETO.Controls.PersonLarm.SelectOvlsCode();
            this.controlPAO = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.controlMAO = new BRADETO.Controls.PersonLarm.EnableDisableRadioButton();
            this.teleInputAlarmNumber4 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputAlarmNumber6 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.teleInputAlarmNumber5 = new BRADETO.Controls.PersonLarm.TeleInput();
            this.controlAE1 = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlAE2 = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.controlAE3 = new BRADETO.Controls.PersonLarm.SelectComboBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.controlEM3 = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.controlEM2 = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.controlEM1 = new BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial();
            this.controlRCL = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlWFE = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.controlRVP = new BRADETO.Controls.PersonLarm.SelectNumberXDigit();
            this.controlRFE = new BRADETO.Controls.PersonLarm.SelectListBox();
            this.button_setDefaults = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.panelTop = new System.Windows.Forms.Panel();
            this.flowLayoutPanelGeneral = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageAlarms = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelAlarms = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageSignals = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelSignals = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageNumbers = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelNumbers = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageReceivers = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelReceivers = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageIP = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelIP = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageTimes = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelTimes = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPagePosition = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelPosition = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelTamperExt = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageMessages = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelMessages = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelOvlsTextFeed = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageUnit = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelUnit = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelCells = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelMotion = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelRM = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelIM = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelC84 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelEM = new System.Windows.Forms.FlowLayoutPanel();
            this.toolStrip1.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.groupBoxVersion.SuspendLayout();
            this.groupBoxLogBuffer.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPageAlarms.SuspendLayout();
            this.tabPageSignals.SuspendLayout();
            this.tabPageNumbers.SuspendLayout();
            this.tabPageReceivers.SuspendLayout();
            this.tabPageIP.SuspendLayout();
            this.tabPageTimes.SuspendLayout();
            this.tabPagePosition.SuspendLayout();
            this.tabPageTamperExt.SuspendLayout();
            this.tabPageMD.SuspendLayout();
            this.tabPageFilters.SuspendLayout();
            this.tabPageMessages.SuspendLayout();
            this.tabPageOvlsTextFeed.SuspendLayout();
            this.tabPageUnit.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.flowLayoutPanelGeneral.SuspendLayout();
            this.flowLayoutPanelAlarms.SuspendLayout();
            this.flowLayoutPanelSignals.SuspendLayout();
            this.flowLayoutPanelNumbers.SuspendLayout();
            this.flowLayoutPanelReceivers.SuspendLayout();
            this.flowLayoutPanelIP.SuspendLayout();
            this.flowLayoutPanelTimes.SuspendLayout();
            this.flowLayoutPanelPosition.SuspendLayout();
            this.flowLayoutPanelTamperExt.SuspendLayout();
            this.flowLayoutPanelMessages.SuspendLayout();
            this.flowLayoutPanelOvlsTextFeed.SuspendLayout();
            this.flowLayoutPanelUnit.SuspendLayout();
            this.groupBoxGSMCellReference.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBoxOvlsCustom.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.flowLayoutPanelCells.SuspendLayout();
            this.flowLayoutPanelMotion.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanelRM.SuspendLayout();
            this.flowLayoutPanelIM.SuspendLayout();
            this.flowLayoutPanelC84.SuspendLayout();
            this.flowLayoutPanelEM.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripButton,
            this.openToolStripButton,
            this.saveToolStripButton,
            this.toolStripSeparator,
            this.toolStripButtonSetTime,
            this.toolStripSeparator1,
            this.toolStripButtonDeselect,
            this.toolStripSeparator2,
            this.toolStripComboBox1,
            this.toolStripButtonSwProf,
            this.toolStripSeparator3,
            this.button_setDefaults,
            this.toolStripSeparator4,
            this.helpToolStripButton,
            this.toolStripSeparator5});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1240, 25);
            this.toolStrip1.Text = "toolStrip1";
            // 
            // newToolStripButton
            // 
            this.newToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newToolStripButton.Name = "newToolStripButton";
            this.newToolStripButton.Text = "New";
            this.newToolStripButton.Click += new System.EventHandler(this.newToolStripButton_Click);
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Text = "Open";
            this.openToolStripButton.Click += new System.EventHandler(this.openToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Text = "Save";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonSetTime
            // 
            this.toolStripButtonSetTime.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonSetTime.Name = "toolStripButtonSetTime";
            this.toolStripButtonSetTime.Text = "Set time";
            this.toolStripButtonSetTime.Click += new System.EventHandler(this.toolStripButtonSetTime_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonDeselect
            // 
            this.toolStripButtonDeselect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonDeselect.Name = "toolStripButtonDeselect";
            this.toolStripButtonDeselect.Text = "Deselect";
            this.toolStripButtonDeselect.Click += new System.EventHandler(this.toolStripButtonDeselect_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox1.Items.AddRange(new object[] {
            "Profile 0",
            "Profile 1",
            "Profile 2",
            "Profile 3"});
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.SelectedIndex = 0;
            this.toolStripComboBox1.Size = new System.Drawing.Size(100, 25);
            // 
            // toolStripButtonSwProf
            // 
            this.toolStripButtonSwProf.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonSwProf.Enabled = false;
            this.toolStripButtonSwProf.Name = "toolStripButtonSwProf";
            this.toolStripButtonSwProf.Text = "Switch profile";
            this.toolStripButtonSwProf.Click += new System.EventHandler(this.toolStripButtonSwProf_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // button_setDefaults
            // 
            this.button_setDefaults.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.button_setDefaults.Enabled = false;
            this.button_setDefaults.Name = "button_setDefaults";
            this.button_setDefaults.Text = "Restore unit defaults";
            this.button_setDefaults.Click += new System.EventHandler(this.button_setDefaults_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // helpToolStripButton
            // 
            this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.helpToolStripButton.Name = "helpToolStripButton";
            this.helpToolStripButton.Text = "Help";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.buttonSendCommands);
            this.panelTop.Controls.Add(this.button_ReadConfig);
            this.panelTop.Controls.Add(this.button1);
            this.panelTop.Controls.Add(this.checkBoxSepCallTim);
            this.panelTop.Controls.Add(this.label4);
            this.panelTop.Controls.Add(this.textBoxInQueue);
            this.panelTop.Controls.Add(this.textBoxOutQueue);
            this.panelTop.Controls.Add(this.sendPassTextBox);
            this.panelTop.Controls.Add(this.sendPassButton);
            this.panelTop.Controls.Add(this.setPassTextBox);
            this.panelTop.Controls.Add(this.setPassButton);
            this.panelTop.Controls.Add(this.statusLabel);
            this.panelTop.Controls.Add(this.labelCurrentProfile);
            this.panelTop.Controls.Add(this.groupBoxVersion);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 25);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1240, 104);
            // 
            // buttonSendCommands
            // 
            this.buttonSendCommands.Location = new System.Drawing.Point(8, 6);
            this.buttonSendCommands.Name = "buttonSendCommands";
            this.buttonSendCommands.Size = new System.Drawing.Size(110, 27);
            this.buttonSendCommands.Text = "Send";
            this.buttonSendCommands.UseVisualStyleBackColor = true;
            this.buttonSendCommands.Enabled = false;
            this.buttonSendCommands.Click += new System.EventHandler(this.buttonSendCommands_Click);
            // 
            // button_ReadConfig
            // 
            this.button_ReadConfig.Location = new System.Drawing.Point(124, 6);
            this.button_ReadConfig.Name = "button_ReadConfig";
            this.button_ReadConfig.Size = new System.Drawing.Size(140, 27);
            this.button_ReadConfig.Text = "Read configuration";
            this.button_ReadConfig.UseVisualStyleBackColor = true;
            this.button_ReadConfig.Enabled = false;
            this.button_ReadConfig.Click += new System.EventHandler(this.button_ReadConfig_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(270, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 27);
            this.button1.Text = "Query IMEI";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // checkBoxSepCallTim
            // 
            this.checkBoxSepCallTim.Location = new System.Drawing.Point(380, 10);
            this.checkBoxSepCallTim.Name = "checkBoxSepCallTim";
            this.checkBoxSepCallTim.Size = new System.Drawing.Size(170, 20);
            this.checkBoxSepCallTim.Text = "Separate call timing";
            this.checkBoxSepCallTim.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(520, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 17);
            this.label4.Text = "Queue in / out:";
            // 
            // textBoxInQueue
            // 
            this.textBoxInQueue.Location = new System.Drawing.Point(622, 8);
            this.textBoxInQueue.Name = "textBoxInQueue";
            this.textBoxInQueue.ReadOnly = true;
            this.textBoxInQueue.Size = new System.Drawing.Size(40, 20);
            // 
            // textBoxOutQueue
            // 
            this.textBoxOutQueue.Location = new System.Drawing.Point(666, 8);
            this.textBoxOutQueue.Name = "textBoxOutQueue";
            this.textBoxOutQueue.ReadOnly = true;
            this.textBoxOutQueue.Size = new System.Drawing.Size(40, 20);
            // 
            // sendPassTextBox
            // 
            this.sendPassTextBox.Location = new System.Drawing.Point(8, 42);
            this.sendPassTextBox.Name = "sendPassTextBox";
            this.sendPassTextBox.UseSystemPasswordChar = true;
            this.sendPassTextBox.Size = new System.Drawing.Size(110, 20);
            // 
            // sendPassButton
            // 
            this.sendPassButton.Location = new System.Drawing.Point(124, 39);
            this.sendPassButton.Name = "sendPassButton";
            this.sendPassButton.Size = new System.Drawing.Size(140, 27);
            this.sendPassButton.Text = "Send password";
            this.sendPassButton.UseVisualStyleBackColor = true;
            this.sendPassButton.Enabled = false;
            this.sendPassButton.Click += new System.EventHandler(this.sendPassButton_Click);
            // 
            // setPassTextBox
            // 
            this.setPassTextBox.Location = new System.Drawing.Point(270, 42);
            this.setPassTextBox.Name = "setPassTextBox";
            this.setPassTextBox.UseSystemPasswordChar = true;
            this.setPassTextBox.Size = new System.Drawing.Size(100, 20);
            // 
            // setPassButton
            // 
            this.setPassButton.Location = new System.Drawing.Point(380, 39);
            this.setPassButton.Name = "setPassButton";
            this.setPassButton.Size = new System.Drawing.Size(120, 27);
            this.setPassButton.Text = "Set password";
            this.setPassButton.UseVisualStyleBackColor = true;
            this.setPassButton.Enabled = false;
            this.setPassButton.Click += new System.EventHandler(this.setPassButton_Click);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(8, 78);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(360, 17);
            // 
            // labelCurrentProfile
            // 
            this.labelCurrentProfile.AutoSize = true;
            this.labelCurrentProfile.Location = new System.Drawing.Point(380, 78);
            this.labelCurrentProfile.Name = "labelCurrentProfile";
            this.labelCurrentProfile.Size = new System.Drawing.Size(360, 17);
            // 
            // groupBoxVersion
            // 
            this.groupBoxVersion.Controls.Add(this.labelSWString);
            this.groupBoxVersion.Controls.Add(this.textBoxInfo);
            this.groupBoxVersion.Controls.Add(this.labelHWString);
            this.groupBoxVersion.Controls.Add(this.textBoxIMSI);
            this.groupBoxVersion.Controls.Add(this.label3);
            this.groupBoxVersion.Controls.Add(this.textBoxIMEI);
            this.groupBoxVersion.Location = new System.Drawing.Point(736, 0);
            this.groupBoxVersion.Name = "groupBoxVersion";
            this.groupBoxVersion.Size = new System.Drawing.Size(500, 78);
            this.groupBoxVersion.TabStop = false;
            this.groupBoxVersion.Text = "Unit";
            // 
            // labelSWString
            // 
            this.labelSWString.AutoSize = true;
            this.labelSWString.Location = new System.Drawing.Point(8, 22);
            this.labelSWString.Name = "labelSWString";
            this.labelSWString.Size = new System.Drawing.Size(60, 17);
            this.labelSWString.Text = "Version:";
            // 
            // textBoxInfo
            // 
            this.textBoxInfo.Location = new System.Drawing.Point(70, 19);
            this.textBoxInfo.Name = "textBoxInfo";
            this.textBoxInfo.ReadOnly = true;
            this.textBoxInfo.Size = new System.Drawing.Size(420, 20);
            // 
            // labelHWString
            // 
            this.labelHWString.AutoSize = true;
            this.labelHWString.Location = new System.Drawing.Point(8, 50);
            this.labelHWString.Name = "labelHWString";
            this.labelHWString.Size = new System.Drawing.Size(60, 17);
            this.labelHWString.Text = "IMSI:";
            // 
            // textBoxIMSI
            // 
            this.textBoxIMSI.Location = new System.Drawing.Point(70, 47);
            this.textBoxIMSI.Name = "textBoxIMSI";
            this.textBoxIMSI.ReadOnly = true;
            this.textBoxIMSI.Size = new System.Drawing.Size(170, 20);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(250, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 17);
            this.label3.Text = "IMEI:";
            // 
            // textBoxIMEI
            // 
            this.textBoxIMEI.Location = new System.Drawing.Point(300, 47);
            this.textBoxIMEI.Name = "textBoxIMEI";
            this.textBoxIMEI.ReadOnly = true;
            this.textBoxIMEI.Size = new System.Drawing.Size(190, 20);
            // 
            // groupBoxLogBuffer
            // 
            this.groupBoxLogBuffer.Controls.Add(this.textBox1);
            this.groupBoxLogBuffer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxLogBuffer.Location = new System.Drawing.Point(0, 800);
            this.groupBoxLogBuffer.Name = "groupBoxLogBuffer";
            this.groupBoxLogBuffer.Size = new System.Drawing.Size(1240, 150);
            this.groupBoxLogBuffer.TabStop = false;
            this.groupBoxLogBuffer.Text = "Log";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.Location = new System.Drawing.Point(6, 19);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(1228, 125);
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPage1);
            this.tabControlMain.Controls.Add(this.tabPageAlarms);
            this.tabControlMain.Controls.Add(this.tabPageSignals);
            this.tabControlMain.Controls.Add(this.tabPageNumbers);
            this.tabControlMain.Controls.Add(this.tabPageReceivers);
            this.tabControlMain.Controls.Add(this.tabPageIP);
            this.tabControlMain.Controls.Add(this.tabPageTimes);
            this.tabControlMain.Controls.Add(this.tabPagePosition);
            this.tabControlMain.Controls.Add(this.tabPageTamperExt);
            this.tabControlMain.Controls.Add(this.tabPageMD);
            this.tabControlMain.Controls.Add(this.tabPageFilters);
            this.tabControlMain.Controls.Add(this.tabPageMessages);
            this.tabControlMain.Controls.Add(this.tabPageOvlsTextFeed);
            this.tabControlMain.Controls.Add(this.tabPageUnit);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Multiline = true;
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.flowLayoutPanelGeneral);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Text = "General (C1)";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelGeneral
            // 
            this.flowLayoutPanelGeneral.AutoScroll = true;
            this.flowLayoutPanelGeneral.Controls.Add(this.controlSTM);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlSPM);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlONT);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlOFT);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlRTT);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlPER);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlAIT);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlADT);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlCTF);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlCTT);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlAMF);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlNCT);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlCTO);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlVBR);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlSPK);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlMIC);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlGPS);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlCTG);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlGRI);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlMAM);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlLCL);
            this.flowLayoutPanelGeneral.Controls.Add(this.controlCHG);
            this.flowLayoutPanelGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelGeneral.Name = "flowLayoutPanelGeneral";
            // 
            // tabPageAlarms
            // 
            this.tabPageAlarms.Controls.Add(this.flowLayoutPanelAlarms);
            this.tabPageAlarms.Name = "tabPageAlarms";
            this.tabPageAlarms.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAlarms.Text = "Alarms (C10)";
            this.tabPageAlarms.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelAlarms
            // 
            this.flowLayoutPanelAlarms.AutoScroll = true;
            this.flowLayoutPanelAlarms.Controls.Add(this.controlIAM);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlIAI);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlIAD);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlVAM);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlVAI);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlVAD);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlT1A);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlT1V);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlT2A);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlT2V);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlLxS);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlACE);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlOOT);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlLBE);
            this.flowLayoutPanelAlarms.Controls.Add(this.controlTST);
            this.flowLayoutPanelAlarms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelAlarms.Name = "flowLayoutPanelAlarms";
            // 
            // tabPageSignals
            // 
            this.tabPageSignals.Controls.Add(this.flowLayoutPanelSignals);
            this.tabPageSignals.Name = "tabPageSignals";
            this.tabPageSignals.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSignals.Text = "Signals (C11)";
            this.tabPageSignals.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelSignals
            // 
            this.flowLayoutPanelSignals.AutoScroll = true;
            this.flowLayoutPanelSignals.Controls.Add(this.controlVPB);
            this.flowLayoutPanelSignals.Controls.Add(this.controlVIR);
            this.flowLayoutPanelSignals.Controls.Add(this.controlVLB);
            this.flowLayoutPanelSignals.Controls.Add(this.controlVTS);
            this.flowLayoutPanelSignals.Controls.Add(this.controlVCT);
            this.flowLayoutPanelSignals.Controls.Add(this.controlVPS);
            this.flowLayoutPanelSignals.Controls.Add(this.controlCPB);
            this.flowLayoutPanelSignals.Controls.Add(this.controlCIR);
            this.flowLayoutPanelSignals.Controls.Add(this.controlCVS);
            this.flowLayoutPanelSignals.Controls.Add(this.controlCLB);
            this.flowLayoutPanelSignals.Controls.Add(this.controlCTS);
            this.flowLayoutPanelSignals.Controls.Add(this.controlCCT);
            this.flowLayoutPanelSignals.Controls.Add(this.controlCPS);
            this.flowLayoutPanelSignals.Controls.Add(this.controlSEM);
            this.flowLayoutPanelSignals.Controls.Add(this.controlACT);
            this.flowLayoutPanelSignals.Controls.Add(this.controlCTL);
            this.flowLayoutPanelSignals.Controls.Add(this.controlEAI);
            this.flowLayoutPanelSignals.Controls.Add(this.controlDIC);
            this.flowLayoutPanelSignals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelSignals.Name = "flowLayoutPanelSignals";
            // 
            // tabPageNumbers
            // 
            this.tabPageNumbers.Controls.Add(this.flowLayoutPanelNumbers);
            this.tabPageNumbers.Name = "tabPageNumbers";
            this.tabPageNumbers.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNumbers.Text = "Numbers (C2 C3 C4 C9 C41 C60 C90 C97-C99)";
            this.tabPageNumbers.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelNumbers
            // 
            this.flowLayoutPanelNumbers.AutoScroll = true;
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputAlarmCall1);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputAlarmCall2);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputAlarmCall3);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputVoiceAccess1);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputVoiceAccess2);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputVoiceAccess3);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputCommandAccess1);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputCommandAccess2);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputCommandAccess3);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputAlarmNumber1);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputAlarmNumber2);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputAlarmNumber3);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputAlarmNumber4);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputAlarmNumber5);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputAlarmNumber6);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputTestLarm1);
            this.flowLayoutPanelNumbers.Controls.Add(this.teleInputTestLarm2);
            this.flowLayoutPanelNumbers.Controls.Add(this.SCReceiver);
            this.flowLayoutPanelNumbers.Controls.Add(this.LBReceiver);
            this.flowLayoutPanelNumbers.Controls.Add(this.CCReceiver);
            this.flowLayoutPanelNumbers.Controls.Add(this.CBReceiver);
            this.flowLayoutPanelNumbers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelNumbers.Name = "flowLayoutPanelNumbers";
            // 
            // tabPageReceivers
            // 
            this.tabPageReceivers.Controls.Add(this.flowLayoutPanelReceivers);
            this.tabPageReceivers.Name = "tabPageReceivers";
            this.tabPageReceivers.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReceivers.Text = "Receivers (C16)";
            this.tabPageReceivers.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelReceivers
            // 
            this.flowLayoutPanelReceivers.AutoScroll = true;
            this.flowLayoutPanelReceivers.Controls.Add(this.controlAN1);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlAN2);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlAN3);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlAE1);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlAE2);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlAE3);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlLBN);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlSCN);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlCCN);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlORN);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlORA);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlPBF1);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlPBF2);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlPBF3);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlACM);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlPRN);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlUWU);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlTLA);
            this.flowLayoutPanelReceivers.Controls.Add(this.controlTLB);
            this.flowLayoutPanelReceivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelReceivers.Name = "flowLayoutPanelReceivers";
            // 
            // tabPageIP
            // 
            this.tabPageIP.Controls.Add(this.flowLayoutPanelIP);
            this.tabPageIP.Name = "tabPageIP";
            this.tabPageIP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageIP.Text = "IP (C20-C26)";
            this.tabPageIP.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelIP
            // 
            this.flowLayoutPanelIP.AutoScroll = true;
            this.flowLayoutPanelIP.Controls.Add(this.selectIPandPort1);
            this.flowLayoutPanelIP.Controls.Add(this.selectIPandPort2);
            this.flowLayoutPanelIP.Controls.Add(this.selectIPandPort3);
            this.flowLayoutPanelIP.Controls.Add(this.controlAPNServer);
            this.flowLayoutPanelIP.Controls.Add(this.controlAPNUser);
            this.flowLayoutPanelIP.Controls.Add(this.controlAPNPassword);
            this.flowLayoutPanelIP.Controls.Add(this.controlP1G);
            this.flowLayoutPanelIP.Controls.Add(this.controlP2G);
            this.flowLayoutPanelIP.Controls.Add(this.controlP3G);
            this.flowLayoutPanelIP.Controls.Add(this.controlGST);
            this.flowLayoutPanelIP.Controls.Add(this.controlTCP);
            this.flowLayoutPanelIP.Controls.Add(this.controlRAK1);
            this.flowLayoutPanelIP.Controls.Add(this.controlRAK2);
            this.flowLayoutPanelIP.Controls.Add(this.controlRAK3);
            this.flowLayoutPanelIP.Controls.Add(this.controlRMC1);
            this.flowLayoutPanelIP.Controls.Add(this.controlRMC2);
            this.flowLayoutPanelIP.Controls.Add(this.controlRMC3);
            this.flowLayoutPanelIP.Controls.Add(this.controlTCE);
            this.flowLayoutPanelIP.Controls.Add(this.controlTCA);
            this.flowLayoutPanelIP.Controls.Add(this.controlTCB);
            this.flowLayoutPanelIP.Controls.Add(this.controlTSS);
            this.flowLayoutPanelIP.Controls.Add(this.selectIPAndPort4);
            this.flowLayoutPanelIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelIP.Name = "flowLayoutPanelIP";
            // 
            // tabPageTimes
            // 
            this.tabPageTimes.Controls.Add(this.flowLayoutPanelTimes);
            this.tabPageTimes.Name = "tabPageTimes";
            this.tabPageTimes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTimes.Text = "Times and calls (C15 C30 C40 C42)";
            this.tabPageTimes.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelTimes
            // 
            this.flowLayoutPanelTimes.AutoScroll = true;
            this.flowLayoutPanelTimes.Controls.Add(this.controlLTE);
            this.flowLayoutPanelTimes.Controls.Add(this.controlSTT);
            this.flowLayoutPanelTimes.Controls.Add(this.controlSPT);
            this.flowLayoutPanelTimes.Controls.Add(this.controlDRE);
            this.flowLayoutPanelTimes.Controls.Add(this.controlDRI);
            this.flowLayoutPanelTimes.Controls.Add(this.controlDRM);
            this.flowLayoutPanelTimes.Controls.Add(this.controlDRL);
            this.flowLayoutPanelTimes.Controls.Add(this.controlDRU);
            this.flowLayoutPanelTimes.Controls.Add(this.controlCRE);
            this.flowLayoutPanelTimes.Controls.Add(this.controlCRT);
            this.flowLayoutPanelTimes.Controls.Add(this.controlCRS);
            this.flowLayoutPanelTimes.Controls.Add(this.checkBoxSepCallTim);
            this.flowLayoutPanelTimes.Controls.Add(this.controlCBM);
            this.flowLayoutPanelTimes.Controls.Add(this.controlCBD);
            this.flowLayoutPanelTimes.Controls.Add(this.controlCRM);
            this.flowLayoutPanelTimes.Controls.Add(this.controlTRM);
            this.flowLayoutPanelTimes.Controls.Add(this.controlCMI);
            this.flowLayoutPanelTimes.Controls.Add(this.controlCSP);
            this.flowLayoutPanelTimes.Controls.Add(this.controlPSD);
            this.flowLayoutPanelTimes.Controls.Add(this.controlPSI);
            this.flowLayoutPanelTimes.Controls.Add(this.controlPSA);
            this.flowLayoutPanelTimes.Controls.Add(this.controlPSZ);
            this.flowLayoutPanelTimes.Controls.Add(this.controlCAT);
            this.flowLayoutPanelTimes.Controls.Add(this.controlMAO);
            this.flowLayoutPanelTimes.Controls.Add(this.controlPAO);
            this.flowLayoutPanelTimes.Controls.Add(this.CBReceiver2);
            this.flowLayoutPanelTimes.Controls.Add(this.controlSWR);
            this.flowLayoutPanelTimes.Controls.Add(this.controlSMX);
            this.flowLayoutPanelTimes.Controls.Add(this.controlAST);
            this.flowLayoutPanelTimes.Controls.Add(this.controlSAL);
            this.flowLayoutPanelTimes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelTimes.Name = "flowLayoutPanelTimes";
            // 
            // tabPagePosition
            // 
            this.tabPagePosition.Controls.Add(this.flowLayoutPanelPosition);
            this.tabPagePosition.Name = "tabPagePosition";
            this.tabPagePosition.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePosition.Text = "Position (C31-C33 C96)";
            this.tabPagePosition.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelPosition
            // 
            this.flowLayoutPanelPosition.AutoScroll = true;
            this.flowLayoutPanelPosition.Controls.Add(this.controlGFM);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGFR);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGFD);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGFI);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGFU);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGFP);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPM);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPA);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPH);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPW);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPD);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPT);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPP);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPX);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPY);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPN);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPZ);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPV);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPU);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGCH);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPC);
            this.flowLayoutPanelPosition.Controls.Add(this.controlGPF);
            this.flowLayoutPanelPosition.Controls.Add(this.groupBoxGSMCellReference);
            this.flowLayoutPanelPosition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelPosition.Name = "flowLayoutPanelPosition";
            // 
            // tabPageTamperExt
            // 
            this.tabPageTamperExt.Controls.Add(this.flowLayoutPanelTamperExt);
            this.tabPageTamperExt.Name = "tabPageTamperExt";
            this.tabPageTamperExt.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTamperExt.Text = "Tamper / external (C80 C83)";
            this.tabPageTamperExt.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelTamperExt
            // 
            this.flowLayoutPanelTamperExt.AutoScroll = true;
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlELCa);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlELCb);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlELCc);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlELCd);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlELCe);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlELCf);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlELCg);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlELCh);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlELCl);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlRFE);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlWFE);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlRCL);
            this.flowLayoutPanelTamperExt.Controls.Add(this.controlRVP);
            this.flowLayoutPanelTamperExt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelTamperExt.Name = "flowLayoutPanelTamperExt";
            // 
            // tabPageMD
            // 
            this.tabPageMD.Controls.Add(this.groupBox36);
            this.tabPageMD.Name = "tabPageMD";
            this.tabPageMD.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMD.Text = "Motion detection";
            this.tabPageMD.UseVisualStyleBackColor = true;
            // 
            // tabPageFilters
            // 
            this.tabPageFilters.Controls.Add(this.tabControl1);
            this.tabPageFilters.Name = "tabPageFilters";
            this.tabPageFilters.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFilters.Text = "Filters (MASK C61 C84 C88)";
            this.tabPageFilters.UseVisualStyleBackColor = true;
            // 
            // tabPageMessages
            // 
            this.tabPageMessages.Controls.Add(this.flowLayoutPanelMessages);
            this.tabPageMessages.Name = "tabPageMessages";
            this.tabPageMessages.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMessages.Text = "Messages (C17)";
            this.tabPageMessages.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelMessages
            // 
            this.flowLayoutPanelMessages.AutoScroll = true;
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage00);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage01);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage02);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage03);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage04);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage05);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage06);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage07);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage08);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage09);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage10);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage11);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage12);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage13);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage14);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage15);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage16);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage17);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage18);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage19);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage20);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage21);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage22);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage23);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage24);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage25);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage26);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage27);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage28);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage29);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage30);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage31);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage32);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage33);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage34);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage35);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage36);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage37);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage38);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage39);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage40);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage41);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage42);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage43);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage44);
            this.flowLayoutPanelMessages.Controls.Add(this.selectMessage45);
            this.flowLayoutPanelMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelMessages.Name = "flowLayoutPanelMessages";
            // 
            // tabPageOvlsTextFeed
            // 
            this.tabPageOvlsTextFeed.Controls.Add(this.flowLayoutPanelOvlsTextFeed);
            this.tabPageOvlsTextFeed.Name = "tabPageOvlsTextFeed";
            this.tabPageOvlsTextFeed.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOvlsTextFeed.Text = "OVLS text feed (C43)";
            this.tabPageOvlsTextFeed.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelOvlsTextFeed
            // 
            this.flowLayoutPanelOvlsTextFeed.AutoScroll = true;
            this.flowLayoutPanelOvlsTextFeed.Controls.Add(this.controlTFD);
            this.flowLayoutPanelOvlsTextFeed.Controls.Add(this.controlTFW);
            this.flowLayoutPanelOvlsTextFeed.Controls.Add(this.controlTFA);
            this.flowLayoutPanelOvlsTextFeed.Controls.Add(this.groupBoxOvlsCustom);
            this.flowLayoutPanelOvlsTextFeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelOvlsTextFeed.Name = "flowLayoutPanelOvlsTextFeed";
            // 
            // tabPageUnit
            // 
            this.tabPageUnit.Controls.Add(this.flowLayoutPanelUnit);
            this.tabPageUnit.Name = "tabPageUnit";
            this.tabPageUnit.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUnit.Text = "Unit (C6 C13 C91)";
            this.tabPageUnit.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelUnit
            // 
            this.flowLayoutPanelUnit.AutoScroll = true;
            this.flowLayoutPanelUnit.Controls.Add(this.selectUnitIdentifier1);
            this.flowLayoutPanelUnit.Controls.Add(this.selectDTMF1);
            this.flowLayoutPanelUnit.Controls.Add(this.controlMBS);
            this.flowLayoutPanelUnit.Controls.Add(this.controlTLN);
            this.flowLayoutPanelUnit.Controls.Add(this.controlWSE);
            this.flowLayoutPanelUnit.Controls.Add(this.controlSSS);
            this.flowLayoutPanelUnit.Controls.Add(this.controlSAT);
            this.flowLayoutPanelUnit.Controls.Add(this.controlLME);
            this.flowLayoutPanelUnit.Controls.Add(this.controlTLR);
            this.flowLayoutPanelUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelUnit.Name = "flowLayoutPanelUnit";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox37);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Text = "Remote masks (MASK)";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox41);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Text = "Hub identifiers (C88)";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox45);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Text = "Motion sense radio (C84)";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox2);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Text = "EM masks (C61)";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBoxGSMCellReference
            // 
            this.groupBoxGSMCellReference.AutoSize = true;
            this.groupBoxGSMCellReference.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxGSMCellReference.Controls.Add(this.flowLayoutPanelCells);
            this.groupBoxGSMCellReference.Name = "groupBoxGSMCellReference";
            this.groupBoxGSMCellReference.TabStop = false;
            this.groupBoxGSMCellReference.Text = "GSM cell references (C96)";
            // 
            // flowLayoutPanelCells
            // 
            this.flowLayoutPanelCells.AutoSize = true;
            this.flowLayoutPanelCells.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanelCells.Controls.Add(this.selectCellReference1);
            this.flowLayoutPanelCells.Controls.Add(this.selectCellReference2);
            this.flowLayoutPanelCells.Controls.Add(this.selectCellReference3);
            this.flowLayoutPanelCells.Controls.Add(this.selectCellReference4);
            this.flowLayoutPanelCells.Controls.Add(this.selectCellReference5);
            this.flowLayoutPanelCells.Controls.Add(this.selectCellReference6);
            this.flowLayoutPanelCells.Controls.Add(this.selectCellReference7);
            this.flowLayoutPanelCells.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelCells.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanelCells.Name = "flowLayoutPanelCells";
            this.flowLayoutPanelCells.WrapContents = false;
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.flowLayoutPanelMotion);
            this.groupBox36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Motion detection (C40 C91)";
            // 
            // flowLayoutPanelMotion
            // 
            this.flowLayoutPanelMotion.AutoScroll = true;
            this.flowLayoutPanelMotion.Controls.Add(this.controlMDE);
            this.flowLayoutPanelMotion.Controls.Add(this.controlMDA);
            this.flowLayoutPanelMotion.Controls.Add(this.controlMDD);
            this.flowLayoutPanelMotion.Controls.Add(this.controlMDI);
            this.flowLayoutPanelMotion.Controls.Add(this.controlMDS);
            this.flowLayoutPanelMotion.Controls.Add(this.controlMDC);
            this.flowLayoutPanelMotion.Controls.Add(this.controlTRS);
            this.flowLayoutPanelMotion.Controls.Add(this.controlTRC);
            this.flowLayoutPanelMotion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelMotion.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelMotion.Name = "flowLayoutPanelMotion";
            // 
            // groupBoxOvlsCustom
            // 
            this.groupBoxOvlsCustom.AutoSize = true;
            this.groupBoxOvlsCustom.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxOvlsCustom.Controls.Add(this.flowLayoutPanel2);
            this.groupBoxOvlsCustom.Name = "groupBoxOvlsCustom";
            this.groupBoxOvlsCustom.TabStop = false;
            this.groupBoxOvlsCustom.Text = "OVLS codes";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode00);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode01);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode02);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode03);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode04);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode05);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode06);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode07);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode08);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode09);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode10);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode11);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode12);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode13);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode14);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode15);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode16);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode17);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode18);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode19);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode20);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode21);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode22);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode23);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode24);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode25);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode26);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode27);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode28);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode29);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode30);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode31);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode32);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode33);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode34);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode35);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode36);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode37);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode38);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode39);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode40);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode41);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode42);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode43);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode44);
            this.flowLayoutPanel2.Controls.Add(this.selectOvlsCode45);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.WrapContents = false;
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.flowLayoutPanelRM);
            this.groupBox37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Remote masks";
            // 
            // flowLayoutPanelRM
            // 
            this.flowLayoutPanelRM.AutoScroll = true;
            this.flowLayoutPanelRM.Controls.Add(this.groupBox38);
            this.flowLayoutPanelRM.Controls.Add(this.groupBox39);
            this.flowLayoutPanelRM.Controls.Add(this.groupBox40);
            this.flowLayoutPanelRM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelRM.Name = "flowLayoutPanelRM";
            // 
            // groupBox38
            // 
            this.groupBox38.AutoSize = true;
            this.groupBox38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox38.Controls.Add(this.controlRM1);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "RM1";
            this.controlRM1.Location = new System.Drawing.Point(6, 19);
            // 
            // groupBox39
            // 
            this.groupBox39.AutoSize = true;
            this.groupBox39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox39.Controls.Add(this.controlRM2);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "RM2";
            this.controlRM2.Location = new System.Drawing.Point(6, 19);
            // 
            // groupBox40
            // 
            this.groupBox40.AutoSize = true;
            this.groupBox40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox40.Controls.Add(this.controlRM3);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "RM3";
            this.controlRM3.Location = new System.Drawing.Point(6, 19);
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.flowLayoutPanelIM);
            this.groupBox41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Hub identifiers";
            // 
            // flowLayoutPanelIM
            // 
            this.flowLayoutPanelIM.AutoScroll = true;
            this.flowLayoutPanelIM.Controls.Add(this.groupBox44);
            this.flowLayoutPanelIM.Controls.Add(this.groupBox43);
            this.flowLayoutPanelIM.Controls.Add(this.groupBox42);
            this.flowLayoutPanelIM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelIM.Name = "flowLayoutPanelIM";
            // 
            // groupBox44
            // 
            this.groupBox44.AutoSize = true;
            this.groupBox44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox44.Controls.Add(this.controlIM1);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "IM1";
            this.controlIM1.Location = new System.Drawing.Point(6, 19);
            // 
            // groupBox43
            // 
            this.groupBox43.AutoSize = true;
            this.groupBox43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox43.Controls.Add(this.controlIM2);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "IM2";
            this.controlIM2.Location = new System.Drawing.Point(6, 19);
            // 
            // groupBox42
            // 
            this.groupBox42.AutoSize = true;
            this.groupBox42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox42.Controls.Add(this.controlIM3);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "IM3";
            this.controlIM3.Location = new System.Drawing.Point(6, 19);
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.flowLayoutPanelC84);
            this.groupBox45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Motion sense radio";
            // 
            // flowLayoutPanelC84
            // 
            this.flowLayoutPanelC84.AutoScroll = true;
            this.flowLayoutPanelC84.Controls.Add(this.controlCPR);
            this.flowLayoutPanelC84.Controls.Add(this.controlCPT);
            this.flowLayoutPanelC84.Controls.Add(this.controlMST);
            this.flowLayoutPanelC84.Controls.Add(this.controlMSP);
            this.flowLayoutPanelC84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelC84.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelC84.Name = "flowLayoutPanelC84";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.flowLayoutPanelEM);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "EM masks";
            // 
            // flowLayoutPanelEM
            // 
            this.flowLayoutPanelEM.AutoScroll = true;
            this.flowLayoutPanelEM.Controls.Add(this.groupBox50);
            this.flowLayoutPanelEM.Controls.Add(this.groupBox49);
            this.flowLayoutPanelEM.Controls.Add(this.groupBox48);
            this.flowLayoutPanelEM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelEM.Name = "flowLayoutPanelEM";
            // 
            // groupBox50
            // 
            this.groupBox50.AutoSize = true;
            this.groupBox50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox50.Controls.Add(this.controlEM1);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "EM1";
            this.controlEM1.Location = new System.Drawing.Point(6, 19);
            // 
            // groupBox49
            // 
            this.groupBox49.AutoSize = true;
            this.groupBox49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox49.Controls.Add(this.controlEM2);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "EM2";
            this.controlEM2.Location = new System.Drawing.Point(6, 19);
            // 
            // groupBox48
            // 
            this.groupBox48.AutoSize = true;
            this.groupBox48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox48.Controls.Add(this.controlEM3);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "EM3";
            this.controlEM3.Location = new System.Drawing.Point(6, 19);
            // 
            // controlT1A
            // 
            this.controlT1A.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)"});
            this.controlT1A.Name = "controlT1A";
            this.controlT1A.ParameterDefault = 0;
            this.controlT1A.ParameterDescription = "T1A";
            // 
            // controlT2A
            // 
            this.controlT2A.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)"});
            this.controlT2A.Name = "controlT2A";
            this.controlT2A.ParameterDefault = 0;
            this.controlT2A.ParameterDescription = "T2A";
            // 
            // controlIAM
            // 
            this.controlIAM.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlIAM.Name = "controlIAM";
            this.controlIAM.ParameterDefault = 0;
            this.controlIAM.ParameterDescription = "IAM";
            // 
            // controlIAI
            // 
            this.controlIAI.MaximumValue = 999;
            this.controlIAI.MinimumValue = 0;
            this.controlIAI.Name = "controlIAI";
            this.controlIAI.ParameterDefault = 3;
            this.controlIAI.ParameterDescription = "IAI";
            // 
            // controlIAD
            // 
            this.controlIAD.MaximumValue = 9;
            this.controlIAD.MinimumValue = 0;
            this.controlIAD.Name = "controlIAD";
            this.controlIAD.ParameterDefault = 0;
            this.controlIAD.ParameterDescription = "IAD";
            // 
            // controlVAM
            // 
            this.controlVAM.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.controlVAM.Name = "controlVAM";
            this.controlVAM.ParameterDefault = 0;
            this.controlVAM.ParameterDescription = "VAM";
            this.controlVAM.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlVAM_PropertyChanged);
            // 
            // controlVAI
            // 
            this.controlVAI.MaximumValue = 999;
            this.controlVAI.MinimumValue = 0;
            this.controlVAI.Name = "controlVAI";
            this.controlVAI.ParameterDefault = 3;
            this.controlVAI.ParameterDescription = "VAI: idle time, mode 0 (s)";
            // 
            // controlVAD
            // 
            this.controlVAD.MaximumValue = 99;
            this.controlVAD.MinimumValue = 0;
            this.controlVAD.Name = "controlVAD";
            this.controlVAD.ParameterDefault = 0;
            this.controlVAD.ParameterDescription = "VAD: detection time, mode 0 (s)";
            // 
            // controlAIT
            // 
            this.controlAIT.MaximumValue = 999;
            this.controlAIT.MinimumValue = 0;
            this.controlAIT.Name = "controlAIT";
            this.controlAIT.ParameterDefault = 0;
            this.controlAIT.ParameterDescription = "AIT";
            // 
            // controlADT
            // 
            this.controlADT.MaximumValue = 10;
            this.controlADT.MinimumValue = 0;
            this.controlADT.Name = "controlADT";
            this.controlADT.ParameterDefault = new BRADETO.Controls.PersonLarm.IntWithBool(0, false);
            this.controlADT.ParameterDescription = "ADT and ADC";
            this.controlADT.SecondaryLabel = "ADT0";
            // 
            // controlT1V
            // 
            this.controlT1V.MaximumValue = 125D;
            this.controlT1V.MinimumValue = -55D;
            this.controlT1V.Name = "controlT1V";
            this.controlT1V.ParameterDefault = 0d;
            this.controlT1V.ParameterDescription = "T1V: temperature limit";
            // 
            // controlT2V
            // 
            this.controlT2V.MaximumValue = 125D;
            this.controlT2V.MinimumValue = -55D;
            this.controlT2V.Name = "controlT2V";
            this.controlT2V.ParameterDefault = 0d;
            this.controlT2V.ParameterDescription = "T2V: temperature limit";
            // 
            // teleInputVoiceAccess1
            // 
            this.teleInputVoiceAccess1.Name = "teleInputVoiceAccess1";
            this.teleInputVoiceAccess1.ParameterDefault = "";
            this.teleInputVoiceAccess1.ParameterDescription = "Voice access number 1 (VN1)";
            this.teleInputVoiceAccess1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputVoiceAccess1_PropertyChanged);
            // 
            // teleInputVoiceAccess2
            // 
            this.teleInputVoiceAccess2.Name = "teleInputVoiceAccess2";
            this.teleInputVoiceAccess2.ParameterDefault = "";
            this.teleInputVoiceAccess2.ParameterDescription = "Voice access number 2 (VN2)";
            this.teleInputVoiceAccess2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputVoiceAccess1_PropertyChanged);
            this.teleInputVoiceAccess2.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // teleInputVoiceAccess3
            // 
            this.teleInputVoiceAccess3.Name = "teleInputVoiceAccess3";
            this.teleInputVoiceAccess3.ParameterDefault = "";
            this.teleInputVoiceAccess3.ParameterDescription = "Voice access number 3 (VN3)";
            this.teleInputVoiceAccess3.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // teleInputCommandAccess1
            // 
            this.teleInputCommandAccess1.Name = "teleInputCommandAccess1";
            this.teleInputCommandAccess1.ParameterDefault = "";
            this.teleInputCommandAccess1.ParameterDescription = "Command access number 1 (CN1)";
            this.teleInputCommandAccess1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputCommandAccess1_PropertyChanged);
            // 
            // teleInputCommandAccess2
            // 
            this.teleInputCommandAccess2.Name = "teleInputCommandAccess2";
            this.teleInputCommandAccess2.ParameterDefault = "";
            this.teleInputCommandAccess2.ParameterDescription = "Command access number 2 (CN2)";
            this.teleInputCommandAccess2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputCommandAccess1_PropertyChanged);
            this.teleInputCommandAccess2.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // teleInputCommandAccess3
            // 
            this.teleInputCommandAccess3.Name = "teleInputCommandAccess3";
            this.teleInputCommandAccess3.ParameterDefault = "";
            this.teleInputCommandAccess3.ParameterDescription = "Command access number 3 (CN3)";
            this.teleInputCommandAccess3.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // controlAN1
            // 
            this.controlAN1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 (sent as 7)"});
            this.controlAN1.Name = "controlAN1";
            this.controlAN1.ParameterDefault = 4;
            this.controlAN1.ParameterDescription = "AN1";
            // 
            // controlAN2
            // 
            this.controlAN2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 (sent as 7)"});
            this.controlAN2.Name = "controlAN2";
            this.controlAN2.ParameterDefault = 4;
            this.controlAN2.ParameterDescription = "AN2";
            // 
            // controlAN3
            // 
            this.controlAN3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 (sent as 7)"});
            this.controlAN3.Name = "controlAN3";
            this.controlAN3.ParameterDefault = 4;
            this.controlAN3.ParameterDescription = "AN3";
            // 
            // teleInputAlarmNumber1
            // 
            this.teleInputAlarmNumber1.Name = "teleInputAlarmNumber1";
            this.teleInputAlarmNumber1.ParameterDefault = "";
            this.teleInputAlarmNumber1.ParameterDescription = "SMS receiver 1 (SP1)";
            this.teleInputAlarmNumber1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputAlarmNumber1_PropertyChanged);
            // 
            // teleInputAlarmNumber2
            // 
            this.teleInputAlarmNumber2.Name = "teleInputAlarmNumber2";
            this.teleInputAlarmNumber2.ParameterDefault = "";
            this.teleInputAlarmNumber2.ParameterDescription = "SMS receiver 2 (SP2)";
            this.teleInputAlarmNumber2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputAlarmNumber1_PropertyChanged);
            this.teleInputAlarmNumber2.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // teleInputAlarmNumber3
            // 
            this.teleInputAlarmNumber3.Name = "teleInputAlarmNumber3";
            this.teleInputAlarmNumber3.ParameterDefault = "";
            this.teleInputAlarmNumber3.ParameterDescription = "SMS receiver 3 (SP3)";
            this.teleInputAlarmNumber3.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // selectIPandPort1
            // 
            this.selectIPandPort1.Name = "selectIPandPort1";
            this.selectIPandPort1.ParameterDescription = "IP receiver 1 (SI1 SK1)";
            this.selectIPandPort1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.selectIPandPort1_PropertyChanged);
            // 
            // selectIPandPort2
            // 
            this.selectIPandPort2.Name = "selectIPandPort2";
            this.selectIPandPort2.ParameterDescription = "IP receiver 2 (SI2 SK2)";
            this.selectIPandPort2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.selectIPandPort1_PropertyChanged);
            this.selectIPandPort2.EnabledChanged += new System.EventHandler(this.selectIPandPort2_EnabledChanged);
            // 
            // selectIPandPort3
            // 
            this.selectIPandPort3.Name = "selectIPandPort3";
            this.selectIPandPort3.ParameterDescription = "IP receiver 3 (SI3 SK3)";
            this.selectIPandPort3.EnabledChanged += new System.EventHandler(this.selectIPandPort2_EnabledChanged);
            // 
            // controlLBN
            // 
            this.controlLBN.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 (sent as 7)"});
            this.controlLBN.Name = "controlLBN";
            this.controlLBN.ParameterDefault = 4;
            this.controlLBN.ParameterDescription = "LBN";
            // 
            // controlCCN
            // 
            this.controlCCN.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 (sent as 7)"});
            this.controlCCN.Name = "controlCCN";
            this.controlCCN.ParameterDefault = 4;
            this.controlCCN.ParameterDescription = "CCN";
            // 
            // controlSCN
            // 
            this.controlSCN.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 (sent as 7)"});
            this.controlSCN.Name = "controlSCN";
            this.controlSCN.ParameterDefault = 4;
            this.controlSCN.ParameterDescription = "SCN";
            // 
            // CCReceiver
            // 
            this.CCReceiver.Name = "CCReceiver";
            this.CCReceiver.ParameterDefault = "";
            this.CCReceiver.ParameterDescription = "Master number 1";
            // 
            // SCReceiver
            // 
            this.SCReceiver.Name = "SCReceiver";
            this.SCReceiver.ParameterDefault = "";
            this.SCReceiver.ParameterDescription = "Sim change number 1";
            // 
            // LBReceiver
            // 
            this.LBReceiver.Name = "LBReceiver";
            this.LBReceiver.ParameterDefault = "";
            this.LBReceiver.ParameterDescription = "Low battery number 1";
            // 
            // controlVPB
            // 
            this.controlVPB.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)",
            "Bit 2 (4)"});
            this.controlVPB.Name = "controlVPB";
            this.controlVPB.ParameterDefault = 0;
            this.controlVPB.ParameterDescription = "VPB: 0-6 = 200-1400 ms, 7 = off";
            // 
            // controlVIR
            // 
            this.controlVIR.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)",
            "Bit 2 (4)"});
            this.controlVIR.Name = "controlVIR";
            this.controlVIR.ParameterDefault = 0;
            this.controlVIR.ParameterDescription = "VIR";
            // 
            // controlVTS
            // 
            this.controlVTS.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)",
            "Bit 2 (4)"});
            this.controlVTS.Name = "controlVTS";
            this.controlVTS.ParameterDefault = 0;
            this.controlVTS.ParameterDescription = "VTS: 0-6 = 200-1400 ms, 7 = off";
            // 
            // controlNCT
            // 
            this.controlNCT.MaximumValue = 9;
            this.controlNCT.MinimumValue = 0;
            this.controlNCT.Name = "controlNCT";
            this.controlNCT.ParameterDefault = 0;
            this.controlNCT.ParameterDescription = "NCT";
            // 
            // controlMIC
            // 
            this.controlMIC.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)",
            "Bit 2 (4)"});
            this.controlMIC.Name = "controlMIC";
            this.controlMIC.ParameterDefault = 7;
            this.controlMIC.ParameterDescription = "MIC";
            // 
            // controlSPK
            // 
            this.controlSPK.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)",
            "Bit 2 (4)"});
            this.controlSPK.Name = "controlSPK";
            this.controlSPK.ParameterDefault = 7;
            this.controlSPK.ParameterDescription = "SPK";
            // 
            // controlVBR
            // 
            this.controlVBR.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)"});
            this.controlVBR.Name = "controlVBR";
            this.controlVBR.ParameterDefault = 0;
            this.controlVBR.ParameterDescription = "VBR";
            // 
            // controlAMF
            // 
            this.controlAMF.Items.AddRange(new object[] {
            "0 (AMF0)",
            "1 (AMF3)",
            "2 (AMF6)",
            "3 (AMF7)"});
            this.controlAMF.Name = "controlAMF";
            this.controlAMF.ParameterDefault = 0;
            this.controlAMF.ParameterDescription = "AMF";
            // 
            // controlACM
            // 
            this.controlACM.Name = "controlACM";
            this.controlACM.ParameterDefault = false;
            this.controlACM.ParameterDescription = "ACM";
            // 
            // controlCTO
            // 
            this.controlCTO.MaximumValue = 99;
            this.controlCTO.MinimumValue = 15;
            this.controlCTO.Name = "controlCTO";
            this.controlCTO.ParameterDefault = 30;
            this.controlCTO.ParameterDescription = "CTO";
            // 
            // controlCHG
            // 
            this.controlCHG.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)",
            "Bit 2 (4)"});
            this.controlCHG.Name = "controlCHG";
            this.controlCHG.ParameterDefault = 0;
            this.controlCHG.ParameterDescription = "CHG: charge warning";
            // 
            // controlOFT
            // 
            this.controlOFT.MaximumValue = 999;
            this.controlOFT.MinimumValue = 0;
            this.controlOFT.Name = "controlOFT";
            this.controlOFT.ParameterDefault = new BRADETO.Controls.PersonLarm.IntWithBool(0, false);
            this.controlOFT.ParameterDescription = "OFT and OFX";
            // 
            // controlRTT
            // 
            this.controlRTT.MaximumValue = 999;
            this.controlRTT.MinimumValue = 3;
            this.controlRTT.Name = "controlRTT";
            this.controlRTT.ParameterDefault = 3;
            this.controlRTT.ParameterDescription = "RTT";
            // 
            // controlMAM
            // 
            this.controlMAM.Name = "controlMAM";
            this.controlMAM.ParameterDefault = false;
            this.controlMAM.ParameterDescription = "MAM";
            // 
            // teleInputAlarmCall1
            // 
            this.teleInputAlarmCall1.Name = "teleInputAlarmCall1";
            this.teleInputAlarmCall1.ParameterDefault = "";
            this.teleInputAlarmCall1.ParameterDescription = "Alarm call number 1 (AN1)";
            this.teleInputAlarmCall1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputAlarmCall1_PropertyChanged);
            // 
            // teleInputAlarmCall2
            // 
            this.teleInputAlarmCall2.Name = "teleInputAlarmCall2";
            this.teleInputAlarmCall2.ParameterDefault = "";
            this.teleInputAlarmCall2.ParameterDescription = "Alarm call number 2 (AN2)";
            this.teleInputAlarmCall2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputAlarmCall1_PropertyChanged);
            this.teleInputAlarmCall2.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // teleInputAlarmCall3
            // 
            this.teleInputAlarmCall3.Name = "teleInputAlarmCall3";
            this.teleInputAlarmCall3.ParameterDefault = "";
            this.teleInputAlarmCall3.ParameterDescription = "Alarm call number 3 (AN3)";
            this.teleInputAlarmCall3.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // controlLTE
            // 
            this.controlLTE.Name = "controlLTE";
            this.controlLTE.ParameterDefault = false;
            this.controlLTE.ParameterDescription = "LTE";
            // 
            // controlLCL
            // 
            this.controlLCL.MaximumValue = 60;
            this.controlLCL.MinimumValue = 0;
            this.controlLCL.Name = "controlLCL";
            this.controlLCL.ParameterDefault = 0;
            this.controlLCL.ParameterDescription = "LCL";
            // 
            // controlVLB
            // 
            this.controlVLB.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)",
            "Bit 2 (4)"});
            this.controlVLB.Name = "controlVLB";
            this.controlVLB.ParameterDefault = 0;
            this.controlVLB.ParameterDescription = "VLB";
            // 
            // controlORN
            // 
            this.controlORN.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.controlORN.Name = "controlORN";
            this.controlORN.ParameterDefault = 4;
            this.controlORN.ParameterDescription = "ORN";
            // 
            // controlPER
            // 
            this.controlPER.MaximumValue = 999;
            this.controlPER.MinimumValue = 0;
            this.controlPER.Name = "controlPER";
            this.controlPER.ParameterDefault = 0;
            this.controlPER.ParameterDescription = "PER";
            // 
            // controlGRI
            // 
            this.controlGRI.MaximumValue = 999;
            this.controlGRI.MinimumValue = 0;
            this.controlGRI.Name = "controlGRI";
            this.controlGRI.ParameterDefault = 0;
            this.controlGRI.ParameterDescription = "GRI";
            // 
            // controlPBF1
            // 
            this.controlPBF1.Name = "controlPBF1";
            this.controlPBF1.ParameterDefault = false;
            this.controlPBF1.ParameterDescription = "PBF1";
            this.controlPBF1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlPBF1_PropertyChanged);
            // 
            // controlPBF2
            // 
            this.controlPBF2.Name = "controlPBF2";
            this.controlPBF2.ParameterDefault = false;
            this.controlPBF2.ParameterDescription = "PBF2";
            this.controlPBF2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlPBF1_PropertyChanged);
            // 
            // controlPBF3
            // 
            this.controlPBF3.Name = "controlPBF3";
            this.controlPBF3.ParameterDefault = false;
            this.controlPBF3.ParameterDescription = "PBF3";
            this.controlPBF3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlPBF1_PropertyChanged);
            // 
            // selectDTMF1
            // 
            this.selectDTMF1.Name = "selectDTMF1";
            this.selectDTMF1.ParameterDefault = "";
            this.selectDTMF1.ParameterDescription = "Acknowledge sequence (ACK)";
            // 
            // selectMessage00
            // 
            this.selectMessage00.Name = "selectMessage00";
            this.selectMessage00.ParameterDefault = "";
            this.selectMessage00.ParameterDescription = "User defined message 00 (UM0)";
            // 
            // selectMessage01
            // 
            this.selectMessage01.Name = "selectMessage01";
            this.selectMessage01.ParameterDefault = "";
            this.selectMessage01.ParameterDescription = "User defined message 01 (UM1)";
            // 
            // selectMessage02
            // 
            this.selectMessage02.Name = "selectMessage02";
            this.selectMessage02.ParameterDefault = "";
            this.selectMessage02.ParameterDescription = "User defined message 02 (UM2)";
            // 
            // selectMessage03
            // 
            this.selectMessage03.Name = "selectMessage03";
            this.selectMessage03.ParameterDefault = "";
            this.selectMessage03.ParameterDescription = "User defined message 03 (UM3)";
            // 
            // selectMessage04
            // 
            this.selectMessage04.Name = "selectMessage04";
            this.selectMessage04.ParameterDefault = "";
            this.selectMessage04.ParameterDescription = "User defined message 04 (UM4)";
            // 
            // selectMessage05
            // 
            this.selectMessage05.Name = "selectMessage05";
            this.selectMessage05.ParameterDefault = "";
            this.selectMessage05.ParameterDescription = "User defined message 05 (UM5)";
            // 
            // selectMessage06
            // 
            this.selectMessage06.Name = "selectMessage06";
            this.selectMessage06.ParameterDefault = "";
            this.selectMessage06.ParameterDescription = "User defined message 06 (UM6)";
            // 
            // selectMessage07
            // 
            this.selectMessage07.Name = "selectMessage07";
            this.selectMessage07.ParameterDefault = "";
            this.selectMessage07.ParameterDescription = "User defined message 07 (UM7)";
            // 
            // selectMessage08
            // 
            this.selectMessage08.Name = "selectMessage08";
            this.selectMessage08.ParameterDefault = "";
            this.selectMessage08.ParameterDescription = "User defined message 08 (UM8)";
            // 
            // selectMessage09
            // 
            this.selectMessage09.Name = "selectMessage09";
            this.selectMessage09.ParameterDefault = "";
            this.selectMessage09.ParameterDescription = "User defined message 09 (UM9)";
            // 
            // selectMessage10
            // 
            this.selectMessage10.Name = "selectMessage10";
            this.selectMessage10.ParameterDefault = "";
            this.selectMessage10.ParameterDescription = "User defined message 10 (UMa)";
            // 
            // selectMessage11
            // 
            this.selectMessage11.Name = "selectMessage11";
            this.selectMessage11.ParameterDefault = "";
            this.selectMessage11.ParameterDescription = "User defined message 11 (UMb)";
            // 
            // selectMessage12
            // 
            this.selectMessage12.Name = "selectMessage12";
            this.selectMessage12.ParameterDefault = "";
            this.selectMessage12.ParameterDescription = "User defined message 12 (UMc)";
            // 
            // selectMessage13
            // 
            this.selectMessage13.Name = "selectMessage13";
            this.selectMessage13.ParameterDefault = "";
            this.selectMessage13.ParameterDescription = "User defined message 13 (UMd)";
            // 
            // selectMessage14
            // 
            this.selectMessage14.Name = "selectMessage14";
            this.selectMessage14.ParameterDefault = "";
            this.selectMessage14.ParameterDescription = "User defined message 14 (UMe)";
            // 
            // selectMessage15
            // 
            this.selectMessage15.Name = "selectMessage15";
            this.selectMessage15.ParameterDefault = "";
            this.selectMessage15.ParameterDescription = "User defined message 15 (UMf)";
            // 
            // selectMessage17
            // 
            this.selectMessage17.Name = "selectMessage17";
            this.selectMessage17.ParameterDefault = "";
            this.selectMessage17.ParameterDescription = "User defined message 17 (UMh)";
            // 
            // selectMessage18
            // 
            this.selectMessage18.Name = "selectMessage18";
            this.selectMessage18.ParameterDefault = "";
            this.selectMessage18.ParameterDescription = "User defined message 18 (UMi)";
            // 
            // selectMessage16
            // 
            this.selectMessage16.Name = "selectMessage16";
            this.selectMessage16.ParameterDefault = "";
            this.selectMessage16.ParameterDescription = "User defined message 16 (UMg)";
            // 
            // controlAPNServer
            // 
            this.controlAPNServer.Name = "controlAPNServer";
            this.controlAPNServer.ParameterDefault = "";
            this.controlAPNServer.ParameterDescription = "APN server 1";
            // 
            // controlAPNUser
            // 
            this.controlAPNUser.Name = "controlAPNUser";
            this.controlAPNUser.ParameterDefault = "";
            this.controlAPNUser.ParameterDescription = "APN user 1";
            // 
            // controlAPNPassword
            // 
            this.controlAPNPassword.Name = "controlAPNPassword";
            this.controlAPNPassword.ParameterDefault = "";
            this.controlAPNPassword.ParameterDescription = "APN password 1";
            // 
            // controlTCP
            // 
            this.controlTCP.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlTCP.Name = "controlTCP";
            this.controlTCP.ParameterDefault = 0;
            this.controlTCP.ParameterDescription = "TCP";
            // 
            // controlP1G
            // 
            this.controlP1G.MaximumValue = 10;
            this.controlP1G.MinimumValue = 1;
            this.controlP1G.Name = "controlP1G";
            this.controlP1G.ParameterDefault = 1;
            this.controlP1G.ParameterDescription = "P1G";
            // 
            // controlP2G
            // 
            this.controlP2G.MaximumValue = 10;
            this.controlP2G.MinimumValue = 1;
            this.controlP2G.Name = "controlP2G";
            this.controlP2G.ParameterDefault = 1;
            this.controlP2G.ParameterDescription = "P2G";
            // 
            // controlP3G
            // 
            this.controlP3G.MaximumValue = 10;
            this.controlP3G.MinimumValue = 1;
            this.controlP3G.Name = "controlP3G";
            this.controlP3G.ParameterDefault = 1;
            this.controlP3G.ParameterDescription = "P3G";
            // 
            // controlDRL
            // 
            this.controlDRL.MaximumValue = 999;
            this.controlDRL.MinimumValue = 0;
            this.controlDRL.Name = "controlDRL";
            this.controlDRL.ParameterDefault = 50;
            this.controlDRL.ParameterDescription = "DRL";
            // 
            // controlDRU
            // 
            this.controlDRU.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlDRU.Name = "controlDRU";
            this.controlDRU.ParameterDefault = 0;
            this.controlDRU.ParameterDescription = "DRU";
            // 
            // controlDRM
            // 
            this.controlDRM.MaximumValue = 999;
            this.controlDRM.MinimumValue = 0;
            this.controlDRM.Name = "controlDRM";
            this.controlDRM.ParameterDefault = 0;
            this.controlDRM.ParameterDescription = "DRM";
            // 
            // controlDRI
            // 
            this.controlDRI.MaximumValue = 999;
            this.controlDRI.MinimumValue = 0;
            this.controlDRI.Name = "controlDRI";
            this.controlDRI.ParameterDefault = 0;
            this.controlDRI.ParameterDescription = "DRI";
            // 
            // controlGFR
            // 
            this.controlGFR.MaximumValue = 999;
            this.controlGFR.MinimumValue = 0;
            this.controlGFR.Name = "controlGFR";
            this.controlGFR.ParameterDefault = 10;
            this.controlGFR.ParameterDescription = "GFR";
            // 
            // controlGFM
            // 
            this.controlGFM.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlGFM.Name = "controlGFM";
            this.controlGFM.ParameterDefault = 0;
            this.controlGFM.ParameterDescription = "GFM";
            // 
            // controlGFU
            // 
            this.controlGFU.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlGFU.Name = "controlGFU";
            this.controlGFU.ParameterDefault = 2;
            this.controlGFU.ParameterDescription = "GFU";
            // 
            // controlGFI
            // 
            this.controlGFI.MaximumValue = 999;
            this.controlGFI.MinimumValue = 0;
            this.controlGFI.Name = "controlGFI";
            this.controlGFI.ParameterDefault = 0;
            this.controlGFI.ParameterDescription = "GFI";
            // 
            // controlGFD
            // 
            this.controlGFD.MaximumValue = 999;
            this.controlGFD.MinimumValue = 0;
            this.controlGFD.Name = "controlGFD";
            this.controlGFD.ParameterDefault = 0;
            this.controlGFD.ParameterDescription = "GFD";
            // 
            // controlGPW
            // 
            this.controlGPW.MaximumValue = 999;
            this.controlGPW.MinimumValue = 0;
            this.controlGPW.Name = "controlGPW";
            this.controlGPW.ParameterDefault = 1;
            this.controlGPW.ParameterDescription = "GPW";
            // 
            // controlGPH
            // 
            this.controlGPH.MaximumValue = 999;
            this.controlGPH.MinimumValue = 0;
            this.controlGPH.Name = "controlGPH";
            this.controlGPH.ParameterDefault = 1;
            this.controlGPH.ParameterDescription = "GPH";
            // 
            // controlGPA
            // 
            this.controlGPA.Name = "controlGPA";
            this.controlGPA.ParameterDefault = false;
            this.controlGPA.ParameterDescription = "GPA";
            // 
            // controlGPM
            // 
            this.controlGPM.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlGPM.Name = "controlGPM";
            this.controlGPM.ParameterDefault = 0;
            this.controlGPM.ParameterDescription = "GPM";
            // 
            // controlGPV
            // 
            this.controlGPV.MaximumValue = 999;
            this.controlGPV.MinimumValue = 0;
            this.controlGPV.Name = "controlGPV";
            this.controlGPV.ParameterDefault = 60;
            this.controlGPV.ParameterDescription = "GPV";
            // 
            // controlGPZ
            // 
            this.controlGPZ.MaximumValue = 999;
            this.controlGPZ.MinimumValue = 0;
            this.controlGPZ.Name = "controlGPZ";
            this.controlGPZ.ParameterDefault = 20;
            this.controlGPZ.ParameterDescription = "GPZ";
            // 
            // controlGPN
            // 
            this.controlGPN.MaximumValue = 9;
            this.controlGPN.MinimumValue = 0;
            this.controlGPN.Name = "controlGPN";
            this.controlGPN.ParameterDefault = 5;
            this.controlGPN.ParameterDescription = "GPN";
            // 
            // controlGPY
            // 
            this.controlGPY.MaximumValue = 999;
            this.controlGPY.MinimumValue = 0;
            this.controlGPY.Name = "controlGPY";
            this.controlGPY.ParameterDefault = 10;
            this.controlGPY.ParameterDescription = "GPY";
            // 
            // controlGPX
            // 
            this.controlGPX.MaximumValue = 999;
            this.controlGPX.MinimumValue = 0;
            this.controlGPX.Name = "controlGPX";
            this.controlGPX.ParameterDefault = 5;
            this.controlGPX.ParameterDescription = "GPX";
            // 
            // controlGPT
            // 
            this.controlGPT.MaximumValue = 999;
            this.controlGPT.MinimumValue = 0;
            this.controlGPT.Name = "controlGPT";
            this.controlGPT.ParameterDefault = 60;
            this.controlGPT.ParameterDescription = "GPT";
            // 
            // controlGPP
            // 
            this.controlGPP.MaximumValue = 999;
            this.controlGPP.MinimumValue = 0;
            this.controlGPP.Name = "controlGPP";
            this.controlGPP.ParameterDefault = 0;
            this.controlGPP.ParameterDescription = "GPP";
            // 
            // controlGPD
            // 
            this.controlGPD.MaximumValue = 99;
            this.controlGPD.MinimumValue = 0;
            this.controlGPD.Name = "controlGPD";
            this.controlGPD.ParameterDefault = 0;
            this.controlGPD.ParameterDescription = "GPD";
            // 
            // controlGPC
            // 
            this.controlGPC.Name = "controlGPC";
            this.controlGPC.ParameterDefault = false;
            this.controlGPC.ParameterDescription = "GPC";
            // 
            // controlGPF
            // 
            this.controlGPF.MaximumValue = 999;
            this.controlGPF.MinimumValue = 0;
            this.controlGPF.Name = "controlGPF";
            this.controlGPF.ParameterDefault = 0;
            this.controlGPF.ParameterDescription = "GPF";
            // 
            // controlGPS
            // 
            this.controlGPS.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlGPS.Name = "controlGPS";
            this.controlGPS.ParameterDefault = 1;
            this.controlGPS.ParameterDescription = "GPS";
            // 
            // controlVCT
            // 
            this.controlVCT.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)",
            "Bit 2 (4)"});
            this.controlVCT.Name = "controlVCT";
            this.controlVCT.ParameterDefault = 0;
            this.controlVCT.ParameterDescription = "VCT";
            // 
            // controlCTG
            // 
            this.controlCTG.Name = "controlCTG";
            this.controlCTG.ParameterDefault = false;
            this.controlCTG.ParameterDescription = "CTG";
            // 
            // controlCTT
            // 
            this.controlCTT.MaximumValue = 999;
            this.controlCTT.MinimumValue = 1;
            this.controlCTT.Name = "controlCTT";
            this.controlCTT.ParameterDefault = 3;
            this.controlCTT.ParameterDescription = "CTT";
            // 
            // controlCTF
            // 
            this.controlCTF.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.controlCTF.Name = "controlCTF";
            this.controlCTF.ParameterDefault = 0;
            this.controlCTF.ParameterDescription = "CTF (5, 6: cell references)";
            this.controlCTF.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlCTF_PropertyChanged);
            // 
            // controlSPM
            // 
            this.controlSPM.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlSPM.Name = "controlSPM";
            this.controlSPM.ParameterDefault = 0;
            this.controlSPM.ParameterDescription = "SPM";
            // 
            // controlSTM
            // 
            this.controlSTM.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlSTM.Name = "controlSTM";
            this.controlSTM.ParameterDefault = 0;
            this.controlSTM.ParameterDescription = "STM";
            // 
            // controlSTT
            // 
            this.controlSTT.Name = "controlSTT";
            this.controlSTT.ParameterDefault = new BRADETO.Controls.PersonLarm.HourMinute(0, 0);
            this.controlSTT.ParameterDescription = "STT: hour and minute (STH, STM)";
            // 
            // controlSPT
            // 
            this.controlSPT.Name = "controlSPT";
            this.controlSPT.ParameterDefault = new BRADETO.Controls.PersonLarm.HourMinute(0, 0);
            this.controlSPT.ParameterDescription = "SPT: hour and minute (SPH, SPM)";
            // 
            // controlDRE
            // 
            this.controlDRE.Name = "controlDRE";
            this.controlDRE.ParameterDefault = false;
            this.controlDRE.ParameterDescription = "DRE";
            // 
            // controlMBS
            // 
            this.controlMBS.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlMBS.Name = "controlMBS";
            this.controlMBS.ParameterDefault = 0;
            this.controlMBS.ParameterDescription = "MBS";
            // 
            // controlTLN
            // 
            this.controlTLN.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlTLN.Name = "controlTLN";
            this.controlTLN.ParameterDefault = 0;
            this.controlTLN.ParameterDescription = "TLN";
            // 
            // teleInputTestLarm2
            // 
            this.teleInputTestLarm2.Name = "teleInputTestLarm2";
            this.teleInputTestLarm2.ParameterDefault = "";
            this.teleInputTestLarm2.ParameterDescription = "Test alarm number 2 (TL2)";
            this.teleInputTestLarm2.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // teleInputTestLarm1
            // 
            this.teleInputTestLarm1.Name = "teleInputTestLarm1";
            this.teleInputTestLarm1.ParameterDefault = "";
            this.teleInputTestLarm1.ParameterDescription = "Test alarm number 1 (TL1)";
            this.teleInputTestLarm1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputTestLarm1_PropertyChanged);
            // 
            // selectUnitIdentifier1
            // 
            this.selectUnitIdentifier1.Name = "selectUnitIdentifier1";
            this.selectUnitIdentifier1.ParameterDefault = "";
            this.selectUnitIdentifier1.ParameterDescription = "Unit identifier (TLA)";
            // 
            // selectIPAndPort4
            // 
            this.selectIPAndPort4.Name = "selectIPAndPort4";
            this.selectIPAndPort4.ParameterDescription = "TCP channel 1 (TCP+TCX)";
            // 
            // controlTCE
            // 
            this.controlTCE.Name = "controlTCE";
            this.controlTCE.ParameterDefault = false;
            this.controlTCE.ParameterDescription = "TCE";
            // 
            // controlTCB
            // 
            this.controlTCB.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)"});
            this.controlTCB.Name = "controlTCB";
            this.controlTCB.ParameterDefault = 0;
            this.controlTCB.ParameterDescription = "TCB";
            // 
            // controlTCA
            // 
            this.controlTCA.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)"});
            this.controlTCA.Name = "controlTCA";
            this.controlTCA.ParameterDefault = 3;
            this.controlTCA.ParameterDescription = "TCA";
            // 
            // controlRAK3
            // 
            this.controlRAK3.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)"});
            this.controlRAK3.Name = "controlRAK3";
            this.controlRAK3.ParameterDefault = 0;
            this.controlRAK3.ParameterDescription = "RAK3";
            this.controlRAK3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlRAK1_PropertyChanged);
            // 
            // controlRAK2
            // 
            this.controlRAK2.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)"});
            this.controlRAK2.Name = "controlRAK2";
            this.controlRAK2.ParameterDefault = 0;
            this.controlRAK2.ParameterDescription = "RAK2";
            this.controlRAK2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlRAK1_PropertyChanged);
            // 
            // controlRAK1
            // 
            this.controlRAK1.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)"});
            this.controlRAK1.Name = "controlRAK1";
            this.controlRAK1.ParameterDefault = 0;
            this.controlRAK1.ParameterDescription = "RAK1";
            this.controlRAK1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlRAK1_PropertyChanged);
            // 
            // controlRMC1
            // 
            this.controlRMC1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.controlRMC1.Name = "controlRMC1";
            this.controlRMC1.ParameterDefault = 0;
            this.controlRMC1.ParameterDescription = "RMC1";
            this.controlRMC1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlRMC1_PropertyChanged);
            // 
            // controlRMC2
            // 
            this.controlRMC2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.controlRMC2.Name = "controlRMC2";
            this.controlRMC2.ParameterDefault = 0;
            this.controlRMC2.ParameterDescription = "RMC2";
            this.controlRMC2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlRMC1_PropertyChanged);
            // 
            // controlRMC3
            // 
            this.controlRMC3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.controlRMC3.Name = "controlRMC3";
            this.controlRMC3.ParameterDefault = 0;
            this.controlRMC3.ParameterDescription = "RMC3";
            this.controlRMC3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlRMC1_PropertyChanged);
            // 
            // controlGFP
            // 
            this.controlGFP.Name = "controlGFP";
            this.controlGFP.ParameterDefault = new BRADETO.Controls.PersonLarm.GeoFenceCoordinate(59D, 17D);
            this.controlGFP.ParameterDescription = "GFP: geofence point (GFX, GFY, GFZ)";
            // 
            // selectCellReference1
            // 
            this.selectCellReference1.Name = "selectCellReference1";
            this.selectCellReference1.ParameterDefault = new BRADETO.Controls.PersonLarm.CellInfo("", "", "", "");
            this.selectCellReference1.ParameterDescription = "Cell reference 0 (CS0)";
            this.selectCellReference1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.selectCellReference1_PropertyChanged);
            // 
            // selectCellReference2
            // 
            this.selectCellReference2.Name = "selectCellReference2";
            this.selectCellReference2.ParameterDefault = new BRADETO.Controls.PersonLarm.CellInfo("", "", "", "");
            this.selectCellReference2.ParameterDescription = "Cell reference 1 (CS1)";
            this.selectCellReference2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.selectCellReference1_PropertyChanged);
            this.selectCellReference2.EnabledChanged += new System.EventHandler(this.selectCellReference2_EnabledChanged);
            // 
            // selectCellReference3
            // 
            this.selectCellReference3.Name = "selectCellReference3";
            this.selectCellReference3.ParameterDefault = new BRADETO.Controls.PersonLarm.CellInfo("", "", "", "");
            this.selectCellReference3.ParameterDescription = "Cell reference 2 (CS2)";
            this.selectCellReference3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.selectCellReference1_PropertyChanged);
            this.selectCellReference3.EnabledChanged += new System.EventHandler(this.selectCellReference2_EnabledChanged);
            // 
            // selectCellReference4
            // 
            this.selectCellReference4.Name = "selectCellReference4";
            this.selectCellReference4.ParameterDefault = new BRADETO.Controls.PersonLarm.CellInfo("", "", "", "");
            this.selectCellReference4.ParameterDescription = "Cell reference 3 (CS3)";
            this.selectCellReference4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.selectCellReference1_PropertyChanged);
            this.selectCellReference4.EnabledChanged += new System.EventHandler(this.selectCellReference2_EnabledChanged);
            // 
            // selectCellReference5
            // 
            this.selectCellReference5.Name = "selectCellReference5";
            this.selectCellReference5.ParameterDefault = new BRADETO.Controls.PersonLarm.CellInfo("", "", "", "");
            this.selectCellReference5.ParameterDescription = "Cell reference 4 (CS4)";
            this.selectCellReference5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.selectCellReference1_PropertyChanged);
            this.selectCellReference5.EnabledChanged += new System.EventHandler(this.selectCellReference2_EnabledChanged);
            // 
            // selectCellReference6
            // 
            this.selectCellReference6.Name = "selectCellReference6";
            this.selectCellReference6.ParameterDefault = new BRADETO.Controls.PersonLarm.CellInfo("", "", "", "");
            this.selectCellReference6.ParameterDescription = "Cell reference 5 (CS5)";
            this.selectCellReference6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.selectCellReference1_PropertyChanged);
            this.selectCellReference6.EnabledChanged += new System.EventHandler(this.selectCellReference2_EnabledChanged);
            // 
            // selectCellReference7
            // 
            this.selectCellReference7.Name = "selectCellReference7";
            this.selectCellReference7.ParameterDefault = new BRADETO.Controls.PersonLarm.CellInfo("", "", "", "");
            this.selectCellReference7.ParameterDescription = "Cell reference 6 (CS6)";
            this.selectCellReference7.EnabledChanged += new System.EventHandler(this.selectCellReference2_EnabledChanged);
            // 
            // controlLxS
            // 
            this.controlLxS.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlLxS.Name = "controlLxS";
            this.controlLxS.ParameterDefault = 0;
            this.controlLxS.ParameterDescription = "LBS";
            // 
            // controlWSE
            // 
            this.controlWSE.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlWSE.Name = "controlWSE";
            this.controlWSE.ParameterDefault = 0;
            this.controlWSE.ParameterDescription = "WSE";
            // 
            // controlACE
            // 
            this.controlACE.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlACE.Name = "controlACE";
            this.controlACE.ParameterDefault = 0;
            this.controlACE.ParameterDescription = "ACE";
            // 
            // controlGPU
            // 
            this.controlGPU.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlGPU.Name = "controlGPU";
            this.controlGPU.ParameterDefault = 0;
            this.controlGPU.ParameterDescription = "GPU";
            // 
            // controlCBM
            // 
            this.controlCBM.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCBM.Name = "controlCBM";
            this.controlCBM.ParameterDefault = 0;
            this.controlCBM.ParameterDescription = "CBM";
            // 
            // controlCBD
            // 
            this.controlCBD.MaximumValue = 9;
            this.controlCBD.MinimumValue = 0;
            this.controlCBD.Name = "controlCBD";
            this.controlCBD.ParameterDefault = 0;
            this.controlCBD.ParameterDescription = "CBD";
            // 
            // controlCMI
            // 
            this.controlCMI.Name = "controlCMI";
            this.controlCMI.ParameterDefault = false;
            this.controlCMI.ParameterDescription = "CMI";
            // 
            // CBReceiver
            // 
            this.CBReceiver.Name = "CBReceiver";
            this.CBReceiver.ParameterDefault = "";
            this.CBReceiver.ParameterDescription = "Call button number 1 (CB1)";
            this.CBReceiver.CheckChangeEvent += new System.EventHandler(this.CBReceiver_CheckChangeEvent);
            // 
            // controlCSP
            // 
            this.controlCSP.Name = "controlCSP";
            this.controlCSP.ParameterDefault = false;
            this.controlCSP.ParameterDescription = "CSP";
            // 
            // controlPSA
            // 
            this.controlPSA.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlPSA.Name = "controlPSA";
            this.controlPSA.ParameterDefault = 0;
            this.controlPSA.ParameterDescription = "PSA";
            // 
            // controlPSI
            // 
            this.controlPSI.MaximumValue = 99;
            this.controlPSI.MinimumValue = 0;
            this.controlPSI.Name = "controlPSI";
            this.controlPSI.ParameterDefault = 0;
            this.controlPSI.ParameterDescription = "PSI";
            // 
            // controlPSD
            // 
            this.controlPSD.MaximumValue = 9;
            this.controlPSD.MinimumValue = 0;
            this.controlPSD.Name = "controlPSD";
            this.controlPSD.ParameterDefault = 0;
            this.controlPSD.ParameterDescription = "PSD: 1m 2m 15m 30m 60m 2h 4h 6h 12h 24h";
            // 
            // controlUWU
            // 
            this.controlUWU.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlUWU.Name = "controlUWU";
            this.controlUWU.ParameterDefault = 0;
            this.controlUWU.ParameterDescription = "UWU";
            // 
            // controlPRN
            // 
            this.controlPRN.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.controlPRN.Name = "controlPRN";
            this.controlPRN.ParameterDefault = 4;
            this.controlPRN.ParameterDescription = "PRN";
            // 
            // selectMessage19
            // 
            this.selectMessage19.Name = "selectMessage19";
            this.selectMessage19.ParameterDefault = "";
            this.selectMessage19.ParameterDescription = "User defined message 19 (UMj)";
            // 
            // selectMessage20
            // 
            this.selectMessage20.Name = "selectMessage20";
            this.selectMessage20.ParameterDefault = "";
            this.selectMessage20.ParameterDescription = "User defined message 20 (UMk)";
            // 
            // controlVPS
            // 
            this.controlVPS.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)",
            "Bit 2 (4)"});
            this.controlVPS.Name = "controlVPS";
            this.controlVPS.ParameterDefault = 0;
            this.controlVPS.ParameterDescription = "VPS";
            // 
            // controlONT
            // 
            this.controlONT.MaximumValue = 999;
            this.controlONT.MinimumValue = 0;
            this.controlONT.Name = "controlONT";
            this.controlONT.ParameterDefault = 0;
            this.controlONT.ParameterDescription = "ONT";
            // 
            // controlPSZ
            // 
            this.controlPSZ.Name = "controlPSZ";
            this.controlPSZ.ParameterDefault = false;
            this.controlPSZ.ParameterDescription = "PSZ";
            // 
            // controlGST
            // 
            this.controlGST.MaximumValue = 30;
            this.controlGST.MinimumValue = 1;
            this.controlGST.Name = "controlGST";
            this.controlGST.ParameterDefault = 5;
            this.controlGST.ParameterDescription = "GST";
            // 
            // selectMessage21
            // 
            this.selectMessage21.Name = "selectMessage21";
            this.selectMessage21.ParameterDefault = "";
            this.selectMessage21.ParameterDescription = "User defined message 21 (UMl)";
            // 
            // selectMessage22
            // 
            this.selectMessage22.Name = "selectMessage22";
            this.selectMessage22.ParameterDefault = "";
            this.selectMessage22.ParameterDescription = "User defined message 22 (UMm)";
            // 
            // selectMessage23
            // 
            this.selectMessage23.Name = "selectMessage23";
            this.selectMessage23.ParameterDefault = "";
            this.selectMessage23.ParameterDescription = "User defined message 23 (UMn)";
            // 
            // selectMessage24
            // 
            this.selectMessage24.Name = "selectMessage24";
            this.selectMessage24.ParameterDefault = "";
            this.selectMessage24.ParameterDescription = "User defined message 24 (UMo)";
            // 
            // selectMessage25
            // 
            this.selectMessage25.Name = "selectMessage25";
            this.selectMessage25.ParameterDefault = "";
            this.selectMessage25.ParameterDescription = "User defined message 25 (UMp)";
            // 
            // selectMessage26
            // 
            this.selectMessage26.Name = "selectMessage26";
            this.selectMessage26.ParameterDefault = "";
            this.selectMessage26.ParameterDescription = "User defined message 26 (UMq)";
            // 
            // selectMessage27
            // 
            this.selectMessage27.Name = "selectMessage27";
            this.selectMessage27.ParameterDefault = "";
            this.selectMessage27.ParameterDescription = "User defined message 27 (UMr)";
            // 
            // selectMessage28
            // 
            this.selectMessage28.Name = "selectMessage28";
            this.selectMessage28.ParameterDefault = "";
            this.selectMessage28.ParameterDescription = "User defined message 28 (UMs)";
            // 
            // selectMessage29
            // 
            this.selectMessage29.Name = "selectMessage29";
            this.selectMessage29.ParameterDefault = "";
            this.selectMessage29.ParameterDescription = "User defined message 29 (UMt)";
            // 
            // selectMessage30
            // 
            this.selectMessage30.Name = "selectMessage30";
            this.selectMessage30.ParameterDefault = "";
            this.selectMessage30.ParameterDescription = "User defined message 30 (UMu)";
            // 
            // selectMessage31
            // 
            this.selectMessage31.Name = "selectMessage31";
            this.selectMessage31.ParameterDefault = "";
            this.selectMessage31.ParameterDescription = "User defined message 31 (UMv)";
            // 
            // selectMessage32
            // 
            this.selectMessage32.Name = "selectMessage32";
            this.selectMessage32.ParameterDefault = "";
            this.selectMessage32.ParameterDescription = "User defined message 32 (UMw)";
            // 
            // selectMessage33
            // 
            this.selectMessage33.Name = "selectMessage33";
            this.selectMessage33.ParameterDefault = "";
            this.selectMessage33.ParameterDescription = "User defined message 33 (UMx)";
            // 
            // selectMessage34
            // 
            this.selectMessage34.Name = "selectMessage34";
            this.selectMessage34.ParameterDefault = "";
            this.selectMessage34.ParameterDescription = "User defined message 34 (UMy)";
            // 
            // selectMessage35
            // 
            this.selectMessage35.Name = "selectMessage35";
            this.selectMessage35.ParameterDefault = "";
            this.selectMessage35.ParameterDescription = "User defined message 35 (UMz)";
            // 
            // selectMessage36
            // 
            this.selectMessage36.Name = "selectMessage36";
            this.selectMessage36.ParameterDefault = "";
            this.selectMessage36.ParameterDescription = "User defined message 36 (UMA)";
            // 
            // selectMessage37
            // 
            this.selectMessage37.Name = "selectMessage37";
            this.selectMessage37.ParameterDefault = "";
            this.selectMessage37.ParameterDescription = "User defined message 37 (UMB)";
            // 
            // selectMessage38
            // 
            this.selectMessage38.Name = "selectMessage38";
            this.selectMessage38.ParameterDefault = "";
            this.selectMessage38.ParameterDescription = "User defined message 38 (UMC)";
            // 
            // selectMessage39
            // 
            this.selectMessage39.Name = "selectMessage39";
            this.selectMessage39.ParameterDefault = "";
            this.selectMessage39.ParameterDescription = "User defined message 39 (UMD)";
            // 
            // controlTLB
            // 
            this.controlTLB.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.controlTLB.Name = "controlTLB";
            this.controlTLB.ParameterDefault = 4;
            this.controlTLB.ParameterDescription = "TLB";
            // 
            // controlTLA
            // 
            this.controlTLA.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.controlTLA.Name = "controlTLA";
            this.controlTLA.ParameterDefault = 4;
            this.controlTLA.ParameterDescription = "TLA";
            // 
            // controlELCa
            // 
            this.controlELCa.Items.AddRange(new object[] {
            "0 continuous",
            "1 s",
            "2 s",
            "3 s",
            "4 s",
            "5 s",
            "6 s",
            "7 off"});
            this.controlELCa.Name = "controlELCa";
            this.controlELCa.ParameterDefault = 0;
            this.controlELCa.ParameterDescription = "ELCa: 0 continuous, 1-6 s, 7 off";
            this.controlELCa.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlELCa_PropertyChanged);
            // 
            // controlELCf
            // 
            this.controlELCf.Items.AddRange(new object[] {
            "0 continuous",
            "1 s",
            "2 s",
            "3 s",
            "4 s",
            "5 s",
            "6 s",
            "7 off"});
            this.controlELCf.Name = "controlELCf";
            this.controlELCf.ParameterDefault = 0;
            this.controlELCf.ParameterDescription = "ELCf: 0 continuous, 1-6 s, 7 off";
            // 
            // controlELCe
            // 
            this.controlELCe.Items.AddRange(new object[] {
            "0 continuous",
            "1 s",
            "2 s",
            "3 s",
            "4 s",
            "5 s",
            "6 s",
            "7 off"});
            this.controlELCe.Name = "controlELCe";
            this.controlELCe.ParameterDefault = 0;
            this.controlELCe.ParameterDescription = "ELCe: 0 continuous, 1-6 s, 7 off";
            // 
            // controlELCd
            // 
            this.controlELCd.Items.AddRange(new object[] {
            "0 continuous",
            "1 s",
            "2 s",
            "3 s",
            "4 s",
            "5 s",
            "6 s",
            "7 off"});
            this.controlELCd.Name = "controlELCd";
            this.controlELCd.ParameterDefault = 0;
            this.controlELCd.ParameterDescription = "ELCd: 0 continuous, 1-6 s, 7 off";
            // 
            // controlELCg
            // 
            this.controlELCg.Items.AddRange(new object[] {
            "0 continuous",
            "1 s",
            "2 s",
            "3 s",
            "4 s",
            "5 s",
            "6 s",
            "7 off"});
            this.controlELCg.Name = "controlELCg";
            this.controlELCg.ParameterDefault = 0;
            this.controlELCg.ParameterDescription = "ELCg: 0 continuous, 1-6 s, 7 off";
            // 
            // controlELCb
            // 
            this.controlELCb.Items.AddRange(new object[] {
            "0 continuous",
            "1 s",
            "2 s",
            "3 s",
            "4 s",
            "5 s",
            "6 s",
            "7 off"});
            this.controlELCb.Name = "controlELCb";
            this.controlELCb.ParameterDefault = 0;
            this.controlELCb.ParameterDescription = "ELCb: 0 continuous, 1-6 s, 7 off";
            // 
            // controlELCc
            // 
            this.controlELCc.Items.AddRange(new object[] {
            "0 continuous",
            "1 s",
            "2 s",
            "3 s",
            "4 s",
            "5 s",
            "6 s",
            "7 off"});
            this.controlELCc.Name = "controlELCc";
            this.controlELCc.ParameterDefault = 0;
            this.controlELCc.ParameterDescription = "ELCc: 0 continuous, 1-6 s, 7 off";
            // 
            // controlELCl
            // 
            this.controlELCl.MaximumValue = 7;
            this.controlELCl.MinimumValue = 0;
            this.controlELCl.Name = "controlELCl";
            this.controlELCl.ParameterDefault = 0;
            this.controlELCl.ParameterDescription = "ELCl: 0 continuous, 1-6 s, 7 off";
            // 
            // controlELCh
            // 
            this.controlELCh.Items.AddRange(new object[] {
            "0 continuous",
            "1 s",
            "2 s",
            "3 s",
            "4 s",
            "5 s",
            "6 s",
            "7 off"});
            this.controlELCh.Name = "controlELCh";
            this.controlELCh.ParameterDefault = 0;
            this.controlELCh.ParameterDescription = "ELCh: 0 continuous, 1-6 s, 7 off";
            // 
            // controlSSS
            // 
            this.controlSSS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.controlSSS.Name = "controlSSS";
            this.controlSSS.ParameterDefault = 0;
            this.controlSSS.ParameterDescription = "SSS";
            // 
            // controlSAT
            // 
            this.controlSAT.MaximumValue = 999;
            this.controlSAT.MinimumValue = 5;
            this.controlSAT.Name = "controlSAT";
            this.controlSAT.ParameterDefault = 5;
            this.controlSAT.ParameterDescription = "SAT";
            // 
            // controlACT
            // 
            this.controlACT.MaximumValue = 999;
            this.controlACT.MinimumValue = 0;
            this.controlACT.Name = "controlACT";
            this.controlACT.ParameterDefault = 5;
            this.controlACT.ParameterDescription = "ACT";
            // 
            // controlSEM
            // 
            this.controlSEM.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlSEM.Name = "controlSEM";
            this.controlSEM.ParameterDefault = 0;
            this.controlSEM.ParameterDescription = "SEM";
            // 
            // controlCAT
            // 
            this.controlCAT.Items.AddRange(new object[] {
            "Bit 0 (1)",
            "Bit 1 (2)"});
            this.controlCAT.Name = "controlCAT";
            this.controlCAT.ParameterDefault = 0;
            this.controlCAT.ParameterDescription = "CAT";
            // 
            // controlEAI
            // 
            this.controlEAI.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlEAI.Name = "controlEAI";
            this.controlEAI.ParameterDefault = 0;
            this.controlEAI.ParameterDescription = "EAI";
            // 
            // controlCPB
            // 
            this.controlCPB.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCPB.Name = "controlCPB";
            this.controlCPB.ParameterDefault = 0;
            this.controlCPB.ParameterDescription = "CPB";
            // 
            // controlCVS
            // 
            this.controlCVS.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCVS.Name = "controlCVS";
            this.controlCVS.ParameterDefault = 0;
            this.controlCVS.ParameterDescription = "CVS";
            // 
            // controlCIR
            // 
            this.controlCIR.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCIR.Name = "controlCIR";
            this.controlCIR.ParameterDefault = 0;
            this.controlCIR.ParameterDescription = "CIR";
            // 
            // controlCCT
            // 
            this.controlCCT.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCCT.Name = "controlCCT";
            this.controlCCT.ParameterDefault = 0;
            this.controlCCT.ParameterDescription = "CCT";
            // 
            // controlCTS
            // 
            this.controlCTS.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCTS.Name = "controlCTS";
            this.controlCTS.ParameterDefault = 0;
            this.controlCTS.ParameterDescription = "CTS";
            // 
            // controlCLB
            // 
            this.controlCLB.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCLB.Name = "controlCLB";
            this.controlCLB.ParameterDefault = 0;
            this.controlCLB.ParameterDescription = "CLB";
            // 
            // controlCPS
            // 
            this.controlCPS.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCPS.Name = "controlCPS";
            this.controlCPS.ParameterDefault = 0;
            this.controlCPS.ParameterDescription = "CPS";
            // 
            // controlAST
            // 
            this.controlAST.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.controlAST.Name = "controlAST";
            this.controlAST.ParameterDefault = 0;
            this.controlAST.ParameterDescription = "AST";
            // 
            // controlSAL
            // 
            this.controlSAL.Name = "controlSAL";
            this.controlSAL.ParameterDefault = false;
            this.controlSAL.ParameterDescription = "SAL";
            // 
            // controlSMX
            // 
            this.controlSMX.MaximumValue = 999;
            this.controlSMX.MinimumValue = 0;
            this.controlSMX.Name = "controlSMX";
            this.controlSMX.ParameterDefault = 0;
            this.controlSMX.ParameterDescription = "SMX";
            // 
            // controlOOT
            // 
            this.controlOOT.Name = "controlOOT";
            this.controlOOT.ParameterDefault = false;
            this.controlOOT.ParameterDescription = "OOT";
            // 
            // controlSWR
            // 
            this.controlSWR.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.controlSWR.Name = "controlSWR";
            this.controlSWR.ParameterDefault = 1;
            this.controlSWR.ParameterDescription = "SWR";
            // 
            // controlLME
            // 
            this.controlLME.Name = "controlLME";
            this.controlLME.ParameterDefault = false;
            this.controlLME.ParameterDescription = "LME";
            // 
            // controlCRS
            // 
            this.controlCRS.MaximumValue = 999;
            this.controlCRS.MinimumValue = 1;
            this.controlCRS.Name = "controlCRS";
            this.controlCRS.ParameterDefault = 3;
            this.controlCRS.ParameterDescription = "CRS";
            // 
            // controlCRT
            // 
            this.controlCRT.MaximumValue = 180;
            this.controlCRT.MinimumValue = 0;
            this.controlCRT.Name = "controlCRT";
            this.controlCRT.ParameterDefault = 30;
            this.controlCRT.ParameterDescription = "CRT";
            // 
            // controlCRE
            // 
            this.controlCRE.Name = "controlCRE";
            this.controlCRE.ParameterDefault = false;
            this.controlCRE.ParameterDescription = "CRE";
            // 
            // controlCTL
            // 
            this.controlCTL.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.controlCTL.Name = "controlCTL";
            this.controlCTL.ParameterDefault = 0;
            this.controlCTL.ParameterDescription = "CTL";
            // 
            // controlTSS
            // 
            this.controlTSS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.controlTSS.Name = "controlTSS";
            this.controlTSS.ParameterDefault = 0;
            this.controlTSS.ParameterDescription = "TSS";
            // 
            // controlTLR
            // 
            this.controlTLR.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlTLR.Name = "controlTLR";
            this.controlTLR.ParameterDefault = 0;
            this.controlTLR.ParameterDescription = "TLR";
            // 
            // controlCRM
            // 
            this.controlCRM.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCRM.Name = "controlCRM";
            this.controlCRM.ParameterDefault = 0;
            this.controlCRM.ParameterDescription = "CRM";
            // 
            // controlTRM
            // 
            this.controlTRM.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.controlTRM.Name = "controlTRM";
            this.controlTRM.ParameterDefault = 0;
            this.controlTRM.ParameterDescription = "TRM";
            // 
            // controlTFA
            // 
            this.controlTFA.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.controlTFA.Name = "controlTFA";
            this.controlTFA.ParameterDefault = 3;
            this.controlTFA.ParameterDescription = "TFA";
            // 
            // controlTFW
            // 
            this.controlTFW.MaximumValue = 99;
            this.controlTFW.MinimumValue = 0;
            this.controlTFW.Name = "controlTFW";
            this.controlTFW.ParameterDefault = 5;
            this.controlTFW.ParameterDescription = "TFW";
            // 
            // controlTFD
            // 
            this.controlTFD.MaximumValue = 999;
            this.controlTFD.MinimumValue = 0;
            this.controlTFD.Name = "controlTFD";
            this.controlTFD.ParameterDefault = 30;
            this.controlTFD.ParameterDescription = "TFD";
            // 
            // selectOvlsCode00
            // 
            this.selectOvlsCode00.Name = "selectOvlsCode00";
            this.selectOvlsCode00.ParameterDefault = "99";
            this.selectOvlsCode00.ParameterDescription = "OVLS code 00";
            // 
            // selectOvlsCode01
            // 
            this.selectOvlsCode01.Name = "selectOvlsCode01";
            this.selectOvlsCode01.ParameterDefault = "99";
            this.selectOvlsCode01.ParameterDescription = "OVLS code 01";
            // 
            // selectOvlsCode02
            // 
            this.selectOvlsCode02.Name = "selectOvlsCode02";
            this.selectOvlsCode02.ParameterDefault = "99";
            this.selectOvlsCode02.ParameterDescription = "OVLS code 02";
            // 
            // selectOvlsCode03
            // 
            this.selectOvlsCode03.Name = "selectOvlsCode03";
            this.selectOvlsCode03.ParameterDefault = "99";
            this.selectOvlsCode03.ParameterDescription = "OVLS code 03";
            // 
            // selectOvlsCode04
            // 
            this.selectOvlsCode04.Name = "selectOvlsCode04";
            this.selectOvlsCode04.ParameterDefault = "34";
            this.selectOvlsCode04.ParameterDescription = "OVLS code 04";
            // 
            // selectOvlsCode05
            // 
            this.selectOvlsCode05.Name = "selectOvlsCode05";
            this.selectOvlsCode05.ParameterDefault = "49";
            this.selectOvlsCode05.ParameterDescription = "OVLS code 05";
            // 
            // selectOvlsCode06
            // 
            this.selectOvlsCode06.Name = "selectOvlsCode06";
            this.selectOvlsCode06.ParameterDefault = "29";
            this.selectOvlsCode06.ParameterDescription = "OVLS code 06";
            // 
            // selectOvlsCode07
            // 
            this.selectOvlsCode07.Name = "selectOvlsCode07";
            this.selectOvlsCode07.ParameterDefault = "99";
            this.selectOvlsCode07.ParameterDescription = "OVLS code 07";
            // 
            // selectOvlsCode08
            // 
            this.selectOvlsCode08.Name = "selectOvlsCode08";
            this.selectOvlsCode08.ParameterDefault = "99";
            this.selectOvlsCode08.ParameterDescription = "OVLS code 08";
            // 
            // selectOvlsCode09
            // 
            this.selectOvlsCode09.Name = "selectOvlsCode09";
            this.selectOvlsCode09.ParameterDefault = "34";
            this.selectOvlsCode09.ParameterDescription = "OVLS code 09";
            // 
            // selectOvlsCode10
            // 
            this.selectOvlsCode10.Name = "selectOvlsCode10";
            this.selectOvlsCode10.ParameterDefault = "34";
            this.selectOvlsCode10.ParameterDescription = "OVLS code 10";
            // 
            // selectOvlsCode11
            // 
            this.selectOvlsCode11.Name = "selectOvlsCode11";
            this.selectOvlsCode11.ParameterDefault = "34";
            this.selectOvlsCode11.ParameterDescription = "OVLS code 11";
            // 
            // selectOvlsCode12
            // 
            this.selectOvlsCode12.Name = "selectOvlsCode12";
            this.selectOvlsCode12.ParameterDefault = "34";
            this.selectOvlsCode12.ParameterDescription = "OVLS code 12";
            // 
            // selectOvlsCode13
            // 
            this.selectOvlsCode13.Name = "selectOvlsCode13";
            this.selectOvlsCode13.ParameterDefault = "99";
            this.selectOvlsCode13.ParameterDescription = "OVLS code 13";
            // 
            // selectOvlsCode14
            // 
            this.selectOvlsCode14.Name = "selectOvlsCode14";
            this.selectOvlsCode14.ParameterDefault = "99";
            this.selectOvlsCode14.ParameterDescription = "OVLS code 14";
            // 
            // selectOvlsCode15
            // 
            this.selectOvlsCode15.Name = "selectOvlsCode15";
            this.selectOvlsCode15.ParameterDefault = "49";
            this.selectOvlsCode15.ParameterDescription = "OVLS code 15";
            // 
            // selectOvlsCode16
            // 
            this.selectOvlsCode16.Name = "selectOvlsCode16";
            this.selectOvlsCode16.ParameterDefault = "99";
            this.selectOvlsCode16.ParameterDescription = "OVLS code 16";
            // 
            // selectOvlsCode17
            // 
            this.selectOvlsCode17.Name = "selectOvlsCode17";
            this.selectOvlsCode17.ParameterDefault = "99";
            this.selectOvlsCode17.ParameterDescription = "OVLS code 17";
            // 
            // selectOvlsCode18
            // 
            this.selectOvlsCode18.Name = "selectOvlsCode18";
            this.selectOvlsCode18.ParameterDefault = "99";
            this.selectOvlsCode18.ParameterDescription = "OVLS code 18";
            // 
            // selectOvlsCode19
            // 
            this.selectOvlsCode19.Name = "selectOvlsCode19";
            this.selectOvlsCode19.ParameterDefault = "36";
            this.selectOvlsCode19.ParameterDescription = "OVLS code 19";
            // 
            // selectOvlsCode20
            // 
            this.selectOvlsCode20.Name = "selectOvlsCode20";
            this.selectOvlsCode20.ParameterDefault = "99";
            this.selectOvlsCode20.ParameterDescription = "OVLS code 20";
            // 
            // selectOvlsCode21
            // 
            this.selectOvlsCode21.Name = "selectOvlsCode21";
            this.selectOvlsCode21.ParameterDefault = "99";
            this.selectOvlsCode21.ParameterDescription = "OVLS code 21";
            // 
            // selectOvlsCode22
            // 
            this.selectOvlsCode22.Name = "selectOvlsCode22";
            this.selectOvlsCode22.ParameterDefault = "99";
            this.selectOvlsCode22.ParameterDescription = "OVLS code 22";
            // 
            // selectOvlsCode23
            // 
            this.selectOvlsCode23.Name = "selectOvlsCode23";
            this.selectOvlsCode23.ParameterDefault = "98";
            this.selectOvlsCode23.ParameterDescription = "OVLS code 23";
            // 
            // selectOvlsCode24
            // 
            this.selectOvlsCode24.Name = "selectOvlsCode24";
            this.selectOvlsCode24.ParameterDefault = "99";
            this.selectOvlsCode24.ParameterDescription = "OVLS code 24";
            // 
            // selectOvlsCode25
            // 
            this.selectOvlsCode25.Name = "selectOvlsCode25";
            this.selectOvlsCode25.ParameterDefault = "99";
            this.selectOvlsCode25.ParameterDescription = "OVLS code 25";
            // 
            // selectOvlsCode26
            // 
            this.selectOvlsCode26.Name = "selectOvlsCode26";
            this.selectOvlsCode26.ParameterDefault = "99";
            this.selectOvlsCode26.ParameterDescription = "OVLS code 26";
            // 
            // selectOvlsCode27
            // 
            this.selectOvlsCode27.Name = "selectOvlsCode27";
            this.selectOvlsCode27.ParameterDefault = "99";
            this.selectOvlsCode27.ParameterDescription = "OVLS code 27";
            // 
            // selectOvlsCode28
            // 
            this.selectOvlsCode28.Name = "selectOvlsCode28";
            this.selectOvlsCode28.ParameterDefault = "99";
            this.selectOvlsCode28.ParameterDescription = "OVLS code 28";
            // 
            // selectOvlsCode29
            // 
            this.selectOvlsCode29.Name = "selectOvlsCode29";
            this.selectOvlsCode29.ParameterDefault = "99";
            this.selectOvlsCode29.ParameterDescription = "OVLS code 29";
            // 
            // selectOvlsCode30
            // 
            this.selectOvlsCode30.Name = "selectOvlsCode30";
            this.selectOvlsCode30.ParameterDefault = "99";
            this.selectOvlsCode30.ParameterDescription = "OVLS code 30";
            // 
            // selectOvlsCode31
            // 
            this.selectOvlsCode31.Name = "selectOvlsCode31";
            this.selectOvlsCode31.ParameterDefault = "21";
            this.selectOvlsCode31.ParameterDescription = "OVLS code 31";
            // 
            // selectOvlsCode32
            // 
            this.selectOvlsCode32.Name = "selectOvlsCode32";
            this.selectOvlsCode32.ParameterDefault = "22";
            this.selectOvlsCode32.ParameterDescription = "OVLS code 32";
            // 
            // selectOvlsCode33
            // 
            this.selectOvlsCode33.Name = "selectOvlsCode33";
            this.selectOvlsCode33.ParameterDefault = "23";
            this.selectOvlsCode33.ParameterDescription = "OVLS code 33";
            // 
            // selectOvlsCode34
            // 
            this.selectOvlsCode34.Name = "selectOvlsCode34";
            this.selectOvlsCode34.ParameterDefault = "24";
            this.selectOvlsCode34.ParameterDescription = "OVLS code 34";
            // 
            // selectOvlsCode35
            // 
            this.selectOvlsCode35.Name = "selectOvlsCode35";
            this.selectOvlsCode35.ParameterDefault = "25";
            this.selectOvlsCode35.ParameterDescription = "OVLS code 35";
            // 
            // selectOvlsCode36
            // 
            this.selectOvlsCode36.Name = "selectOvlsCode36";
            this.selectOvlsCode36.ParameterDefault = "26";
            this.selectOvlsCode36.ParameterDescription = "OVLS code 36";
            // 
            // selectOvlsCode37
            // 
            this.selectOvlsCode37.Name = "selectOvlsCode37";
            this.selectOvlsCode37.ParameterDefault = "27";
            this.selectOvlsCode37.ParameterDescription = "OVLS code 37";
            // 
            // selectOvlsCode38
            // 
            this.selectOvlsCode38.Name = "selectOvlsCode38";
            this.selectOvlsCode38.ParameterDefault = "28";
            this.selectOvlsCode38.ParameterDescription = "OVLS code 38";
            // 
            // selectOvlsCode39
            // 
            this.selectOvlsCode39.Name = "selectOvlsCode39";
            this.selectOvlsCode39.ParameterDefault = "98";
            this.selectOvlsCode39.ParameterDescription = "OVLS code 39";
            // 
            // controlTRC
            // 
            this.controlTRC.MaximumValue = 15;
            this.controlTRC.MinimumValue = 0;
            this.controlTRC.Name = "controlTRC";
            this.controlTRC.ParameterDefault = 2;
            this.controlTRC.ParameterDescription = "TRC";
            // 
            // controlTRS
            // 
            this.controlTRS.MaximumValue = 15;
            this.controlTRS.MinimumValue = 0;
            this.controlTRS.Name = "controlTRS";
            this.controlTRS.ParameterDefault = 3;
            this.controlTRS.ParameterDescription = "TRS";
            // 
            // controlMDC
            // 
            this.controlMDC.MaximumValue = 15;
            this.controlMDC.MinimumValue = 0;
            this.controlMDC.Name = "controlMDC";
            this.controlMDC.ParameterDefault = 3;
            this.controlMDC.ParameterDescription = "MDC";
            // 
            // controlMDS
            // 
            this.controlMDS.MaximumValue = 15;
            this.controlMDS.MinimumValue = 0;
            this.controlMDS.Name = "controlMDS";
            this.controlMDS.ParameterDefault = 1;
            this.controlMDS.ParameterDescription = "MDS";
            // 
            // CBReceiver2
            // 
            this.CBReceiver2.Name = "CBReceiver2";
            this.CBReceiver2.ParameterDefault = "";
            this.CBReceiver2.ParameterDescription = "Call button number 1 (CB1)";
            this.CBReceiver2.CheckChangeEvent += new System.EventHandler(this.CBReceiver2_CheckChangeEvent);
            // 
            // controlORA
            // 
            this.controlORA.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.controlORA.Name = "controlORA";
            this.controlORA.ParameterDefault = 4;
            this.controlORA.ParameterDescription = "ORA";
            // 
            // controlLBE
            // 
            this.controlLBE.Name = "controlLBE";
            this.controlLBE.ParameterDefault = false;
            this.controlLBE.ParameterDescription = "LBE";
            // 
            // controlTST
            // 
            this.controlTST.Name = "controlTST";
            this.controlTST.ParameterDefault = false;
            this.controlTST.ParameterDescription = "TST";
            // 
            // controlDIC
            // 
            this.controlDIC.Name = "controlDIC";
            this.controlDIC.ParameterDefault = false;
            this.controlDIC.ParameterDescription = "DIC";
            // 
            // controlGCH
            // 
            this.controlGCH.Name = "controlGCH";
            this.controlGCH.ParameterDefault = false;
            this.controlGCH.ParameterDescription = "GCH";
            // 
            // controlMDI
            // 
            this.controlMDI.MaximumValue = 99;
            this.controlMDI.MinimumValue = 0;
            this.controlMDI.Name = "controlMDI";
            this.controlMDI.ParameterDefault = 0;
            this.controlMDI.ParameterDescription = "MDI";
            // 
            // controlMDD
            // 
            this.controlMDD.MaximumValue = 99;
            this.controlMDD.MinimumValue = 0;
            this.controlMDD.Name = "controlMDD";
            this.controlMDD.ParameterDefault = 0;
            this.controlMDD.ParameterDescription = "MDD";
            // 
            // controlMDA
            // 
            this.controlMDA.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.controlMDA.Name = "controlMDA";
            this.controlMDA.ParameterDefault = 0;
            this.controlMDA.ParameterDescription = "MDA";
            // 
            // controlMDE
            // 
            this.controlMDE.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlMDE.Name = "controlMDE";
            this.controlMDE.ParameterDefault = 0;
            this.controlMDE.ParameterDescription = "MDE";
            // 
            // controlRM3
            // 
            this.controlRM3.Items.AddRange(maskBits);
            this.controlRM3.Name = "controlRM3";
            this.controlRM3.ParameterDefault = -1L;
            this.controlRM3.ParameterDescription = "RM3";
            this.controlRM3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlRM3_PropertyChanged);
            // 
            // controlRM2
            // 
            this.controlRM2.Items.AddRange(maskBits);
            this.controlRM2.Name = "controlRM2";
            this.controlRM2.ParameterDefault = -1L;
            this.controlRM2.ParameterDescription = "RM2";
            this.controlRM2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlRM2_PropertyChanged);
            // 
            // controlRM1
            // 
            this.controlRM1.Items.AddRange(maskBits);
            this.controlRM1.Name = "controlRM1";
            this.controlRM1.ParameterDefault = -1L;
            this.controlRM1.ParameterDescription = "RM1";
            this.controlRM1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.controlRM1_PropertyChanged);
            // 
            // controlIM3
            // 
            this.controlIM3.Items.AddRange(maskBits);
            this.controlIM3.Name = "controlIM3";
            this.controlIM3.ParameterDefault = -1L;
            this.controlIM3.ParameterDescription = "IM3";
            // 
            // controlIM2
            // 
            this.controlIM2.Items.AddRange(maskBits);
            this.controlIM2.Name = "controlIM2";
            this.controlIM2.ParameterDefault = -1L;
            this.controlIM2.ParameterDescription = "IM2";
            // 
            // controlIM1
            // 
            this.controlIM1.Items.AddRange(maskBits);
            this.controlIM1.Name = "controlIM1";
            this.controlIM1.ParameterDefault = -1L;
            this.controlIM1.ParameterDescription = "IM1";
            // 
            // controlCPR
            // 
            this.controlCPR.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlCPR.Name = "controlCPR";
            this.controlCPR.ParameterDefault = 0;
            this.controlCPR.ParameterDescription = "CPR";
            // 
            // controlMSP
            // 
            this.controlMSP.Items.AddRange(maskBits);
            this.controlMSP.Name = "controlMSP";
            this.controlMSP.ParameterDefault = 0L;
            this.controlMSP.ParameterDescription = "MSP";
            // 
            // controlMST
            // 
            this.controlMST.Items.AddRange(maskBits);
            this.controlMST.Name = "controlMST";
            this.controlMST.ParameterDefault = 0L;
            this.controlMST.ParameterDescription = "MST";
            // 
            // controlCPT
            // 
            this.controlCPT.MaximumValue = 999;
            this.controlCPT.MinimumValue = 0;
            this.controlCPT.Name = "controlCPT";
            this.controlCPT.ParameterDefault = 0;
            this.controlCPT.ParameterDescription = "CPT";
            // 
            // selectMessage40
            // 
            this.selectMessage40.Name = "selectMessage40";
            this.selectMessage40.ParameterDefault = "";
            this.selectMessage40.ParameterDescription = "User defined message 40 (UME)";
            // 
            // selectMessage41
            // 
            this.selectMessage41.Name = "selectMessage41";
            this.selectMessage41.ParameterDefault = "";
            this.selectMessage41.ParameterDescription = "User defined message 41 (UMF)";
            // 
            // selectMessage42
            // 
            this.selectMessage42.Name = "selectMessage42";
            this.selectMessage42.ParameterDefault = "";
            this.selectMessage42.ParameterDescription = "User defined message 42 (UMG)";
            // 
            // selectMessage43
            // 
            this.selectMessage43.Name = "selectMessage43";
            this.selectMessage43.ParameterDefault = "";
            this.selectMessage43.ParameterDescription = "User defined message 43 (UMH)";
            // 
            // selectMessage44
            // 
            this.selectMessage44.Name = "selectMessage44";
            this.selectMessage44.ParameterDefault = "";
            this.selectMessage44.ParameterDescription = "User defined message 44 (UMI)";
            // 
            // selectOvlsCode40
            // 
            this.selectOvlsCode40.Name = "selectOvlsCode40";
            this.selectOvlsCode40.ParameterDefault = "99";
            this.selectOvlsCode40.ParameterDescription = "OVLS code 40";
            // 
            // selectOvlsCode41
            // 
            this.selectOvlsCode41.Name = "selectOvlsCode41";
            this.selectOvlsCode41.ParameterDefault = "99";
            this.selectOvlsCode41.ParameterDescription = "OVLS code 41";
            // 
            // selectOvlsCode42
            // 
            this.selectOvlsCode42.Name = "selectOvlsCode42";
            this.selectOvlsCode42.ParameterDefault = "37";
            this.selectOvlsCode42.ParameterDescription = "OVLS code 42";
            // 
            // selectOvlsCode43
            // 
            this.selectOvlsCode43.Name = "selectOvlsCode43";
            this.selectOvlsCode43.ParameterDefault = "98";
            this.selectOvlsCode43.ParameterDescription = "OVLS code 43";
            // 
            // selectOvlsCode44
            // 
            this.selectOvlsCode44.Name = "selectOvlsCode44";
            this.selectOvlsCode44.ParameterDefault = "98";
            this.selectOvlsCode44.ParameterDescription = "OVLS code 44";
            // 
            // selectMessage45
            // 
            this.selectMessage45.Name = "selectMessage45";
            this.selectMessage45.ParameterDefault = "";
            this.selectMessage45.ParameterDescription = "User defined message 45 (UMJ)";
            // 
            // selectOvlsCode45
            // 
            this.selectOvlsCode45.Name = "selectOvlsCode45";
            this.selectOvlsCode45.ParameterDefault = "99";
            this.selectOvlsCode45.ParameterDescription = "OVLS code 45";
            // 
            // controlPAO
            // 
            this.controlPAO.Name = "controlPAO";
            this.controlPAO.ParameterDefault = false;
            this.controlPAO.ParameterDescription = "PAO";
            // 
            // controlMAO
            // 
            this.controlMAO.Name = "controlMAO";
            this.controlMAO.ParameterDefault = false;
            this.controlMAO.ParameterDescription = "MAO";
            // 
            // teleInputAlarmNumber4
            // 
            this.teleInputAlarmNumber4.Name = "teleInputAlarmNumber4";
            this.teleInputAlarmNumber4.ParameterDefault = "";
            this.teleInputAlarmNumber4.ParameterDescription = "SMS receiver 4 (SP4)";
            this.teleInputAlarmNumber4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputAlarmNumber4_PropertyChanged);
            // 
            // teleInputAlarmNumber6
            // 
            this.teleInputAlarmNumber6.Name = "teleInputAlarmNumber6";
            this.teleInputAlarmNumber6.ParameterDefault = "";
            this.teleInputAlarmNumber6.ParameterDescription = "SMS receiver 6 (SP6)";
            this.teleInputAlarmNumber6.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // teleInputAlarmNumber5
            // 
            this.teleInputAlarmNumber5.Name = "teleInputAlarmNumber5";
            this.teleInputAlarmNumber5.ParameterDefault = "";
            this.teleInputAlarmNumber5.ParameterDescription = "SMS receiver 5 (SP5)";
            this.teleInputAlarmNumber5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.teleInputAlarmNumber4_PropertyChanged);
            this.teleInputAlarmNumber5.EnabledChanged += new System.EventHandler(this.teleInputAlarmNumber2_EnabledChanged);
            // 
            // controlAE1
            // 
            this.controlAE1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 (sent as 7)"});
            this.controlAE1.Name = "controlAE1";
            this.controlAE1.ParameterDefault = 4;
            this.controlAE1.ParameterDescription = "AE1";
            // 
            // controlAE2
            // 
            this.controlAE2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 (sent as 7)"});
            this.controlAE2.Name = "controlAE2";
            this.controlAE2.ParameterDefault = 4;
            this.controlAE2.ParameterDescription = "AE2";
            // 
            // controlAE3
            // 
            this.controlAE3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 (sent as 7)"});
            this.controlAE3.Name = "controlAE3";
            this.controlAE3.ParameterDefault = 4;
            this.controlAE3.ParameterDescription = "AE3";
            // 
            // controlEM3
            // 
            this.controlEM3.Items.AddRange(maskBits);
            this.controlEM3.Name = "controlEM3";
            this.controlEM3.ParameterDefault = -1L;
            this.controlEM3.ParameterDescription = "EM3";
            // 
            // controlEM2
            // 
            this.controlEM2.Items.AddRange(maskBits);
            this.controlEM2.Name = "controlEM2";
            this.controlEM2.ParameterDefault = -1L;
            this.controlEM2.ParameterDescription = "EM2";
            // 
            // controlEM1
            // 
            this.controlEM1.Items.AddRange(maskBits);
            this.controlEM1.Name = "controlEM1";
            this.controlEM1.ParameterDefault = -1L;
            this.controlEM1.ParameterDescription = "EM1";
            // 
            // controlRCL
            // 
            this.controlRCL.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.controlRCL.Name = "controlRCL";
            this.controlRCL.ParameterDefault = 0;
            this.controlRCL.ParameterDescription = "RCL";
            // 
            // controlWFE
            // 
            this.controlWFE.Items.AddRange(new object[] {
            "0",
            "1"});
            this.controlWFE.Name = "controlWFE";
            this.controlWFE.ParameterDefault = 0;
            this.controlWFE.ParameterDescription = "WFE";
            // 
            // controlRVP
            // 
            this.controlRVP.MaximumValue = 255;
            this.controlRVP.MinimumValue = 0;
            this.controlRVP.Name = "controlRVP";
            this.controlRVP.ParameterDefault = 0;
            this.controlRVP.ParameterDescription = "RVP (0 to 255)";
            // 
            // controlRFE
            // 
            this.controlRFE.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.controlRFE.Name = "controlRFE";
            this.controlRFE.ParameterDefault = 0;
            this.controlRFE.ParameterDescription = "RFE";
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            this.serialPort1.DtrEnable = true;
            this.serialPort1.Handshake = System.IO.Ports.Handshake.RequestToSend;
            this.serialPort1.ReadTimeout = 500;
            this.serialPort1.RtsEnable = true;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "txt";
            this.openFileDialog1.Filter = "Settings files (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "txt";
            this.saveFileDialog1.Filter = "Settings files (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1240, 950);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.groupBoxLogBuffer);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Form1";
            this.Text = "PersonLarm configuration";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.flowLayoutPanelEM.ResumeLayout(false);
            this.flowLayoutPanelEM.PerformLayout();
            this.flowLayoutPanelC84.ResumeLayout(false);
            this.flowLayoutPanelC84.PerformLayout();
            this.flowLayoutPanelIM.ResumeLayout(false);
            this.flowLayoutPanelIM.PerformLayout();
            this.flowLayoutPanelRM.ResumeLayout(false);
            this.flowLayoutPanelRM.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanelMotion.ResumeLayout(false);
            this.flowLayoutPanelMotion.PerformLayout();
            this.flowLayoutPanelCells.ResumeLayout(false);
            this.flowLayoutPanelCells.PerformLayout();
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.groupBox49.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.groupBox50.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBoxOvlsCustom.ResumeLayout(false);
            this.groupBoxOvlsCustom.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBoxGSMCellReference.ResumeLayout(false);
            this.groupBoxGSMCellReference.PerformLayout();
            this.flowLayoutPanelUnit.ResumeLayout(false);
            this.flowLayoutPanelUnit.PerformLayout();
            this.flowLayoutPanelOvlsTextFeed.ResumeLayout(false);
            this.flowLayoutPanelOvlsTextFeed.PerformLayout();
            this.flowLayoutPanelMessages.ResumeLayout(false);
            this.flowLayoutPanelMessages.PerformLayout();
            this.flowLayoutPanelTamperExt.ResumeLayout(false);
            this.flowLayoutPanelTamperExt.PerformLayout();
            this.flowLayoutPanelPosition.ResumeLayout(false);
            this.flowLayoutPanelPosition.PerformLayout();
            this.flowLayoutPanelTimes.ResumeLayout(false);
            this.flowLayoutPanelTimes.PerformLayout();
            this.flowLayoutPanelIP.ResumeLayout(false);
            this.flowLayoutPanelIP.PerformLayout();
            this.flowLayoutPanelReceivers.ResumeLayout(false);
            this.flowLayoutPanelReceivers.PerformLayout();
            this.flowLayoutPanelNumbers.ResumeLayout(false);
            this.flowLayoutPanelNumbers.PerformLayout();
            this.flowLayoutPanelSignals.ResumeLayout(false);
            this.flowLayoutPanelSignals.PerformLayout();
            this.flowLayoutPanelAlarms.ResumeLayout(false);
            this.flowLayoutPanelAlarms.PerformLayout();
            this.flowLayoutPanelGeneral.ResumeLayout(false);
            this.flowLayoutPanelGeneral.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPageUnit.ResumeLayout(false);
            this.tabPageOvlsTextFeed.ResumeLayout(false);
            this.tabPageMessages.ResumeLayout(false);
            this.tabPageFilters.ResumeLayout(false);
            this.tabPageMD.ResumeLayout(false);
            this.tabPageTamperExt.ResumeLayout(false);
            this.tabPagePosition.ResumeLayout(false);
            this.tabPageTimes.ResumeLayout(false);
            this.tabPageIP.ResumeLayout(false);
            this.tabPageReceivers.ResumeLayout(false);
            this.tabPageNumbers.ResumeLayout(false);
            this.tabPageSignals.ResumeLayout(false);
            this.tabPageAlarms.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabControlMain.ResumeLayout(false);
            this.groupBoxLogBuffer.ResumeLayout(false);
            this.groupBoxLogBuffer.PerformLayout();
            this.groupBoxVersion.ResumeLayout(false);
            this.groupBoxVersion.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlT1A;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlT2A;
        private BRADETO.Controls.PersonLarm.SelectListBox controlIAM;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlIAI;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlIAD;
        private BRADETO.Controls.PersonLarm.SelectListBox controlVAM;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlVAI;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlVAD;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlAIT;
        private BRADETO.Controls.PersonLarm.PushButton controlADT;
        private BRADETO.Controls.PersonLarm.TemperatureThresholdSelection controlT1V;
        private BRADETO.Controls.PersonLarm.TemperatureThresholdSelection controlT2V;

        private BRADETO.Controls.PersonLarm.TeleInput teleInputVoiceAccess1;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputVoiceAccess2;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputVoiceAccess3;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputCommandAccess1;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputCommandAccess2;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputCommandAccess3;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlAN1;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlAN2;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlAN3;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputAlarmNumber1;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputAlarmNumber2;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputAlarmNumber3;
        private BRADETO.Controls.PersonLarm.SelectIPAndPort selectIPandPort1;
        private BRADETO.Controls.PersonLarm.SelectIPAndPort selectIPandPort2;
        private BRADETO.Controls.PersonLarm.SelectIPAndPort selectIPandPort3;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlLBN;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlCCN;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlSCN;
        private BRADETO.Controls.PersonLarm.TeleInput CCReceiver;
        private BRADETO.Controls.PersonLarm.TeleInput SCReceiver;
        private BRADETO.Controls.PersonLarm.TeleInput LBReceiver;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlVPB;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlVIR;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlVTS;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlNCT;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlMIC;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlSPK;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlVBR;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlAMF;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlACM;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlCTO;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlCHG;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigitWithRadioButton controlOFT;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlRTT;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlMAM;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputAlarmCall1;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputAlarmCall2;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputAlarmCall3;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlLTE;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlLCL;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlVLB;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlORN;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlPER;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGRI;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlPBF1;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlPBF2;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlPBF3;
        private System.Windows.Forms.Button buttonSendCommands;
        private BRADETO.Controls.PersonLarm.SelectDTMF selectDTMF1;        
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage00;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage01;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage02;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage03;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage04;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage05;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage06;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage07;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage08;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage09;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage10;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage11;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage12;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage13;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage14;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage15;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage17;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage18;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage16;
        private BRADETO.Controls.PersonLarm.SelectMessage controlAPNServer;
        private BRADETO.Controls.PersonLarm.SelectMessage controlAPNUser;
        private BRADETO.Controls.PersonLarm.SelectMessage controlAPNPassword;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlTCP;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlP1G;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlP2G;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlP3G;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlDRL;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlDRU;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlDRM;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlDRI;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGFR;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlGFM;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlGFU;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGFI;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGFD;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPW;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPH;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlGPA;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlGPM;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPV;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPZ;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPN;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPY;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPX;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPT;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPP;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPD;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlGPC;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGPF;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlGPS;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlVCT;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlCTG;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlCTT;
        private BRADETO.Controls.PersonLarm.SelectListBox controlCTF;
        private BRADETO.Controls.PersonLarm.SelectListBox controlSPM;
        private BRADETO.Controls.PersonLarm.SelectListBox controlSTM;
        private BRADETO.Controls.PersonLarm.SelectHourMinute controlSTT;
        private BRADETO.Controls.PersonLarm.SelectHourMinute controlSPT;
        private System.Windows.Forms.Button button_ReadConfig;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlDRE;
        private BRADETO.Controls.PersonLarm.SelectListBox controlMBS;
        private BRADETO.Controls.PersonLarm.SelectListBox controlTLN;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputTestLarm2;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputTestLarm1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton newToolStripButton;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton helpToolStripButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;

        private BRADETO.Controls.PersonLarm.SelectUnitIdentifier selectUnitIdentifier1;
        private BRADETO.Controls.PersonLarm.SelectIPAndPort selectIPAndPort4;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlTCE;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlTCB;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlTCA;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlRAK3;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlRAK2;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlRAK1;
        private BRADETO.Controls.PersonLarm.SelectListBox controlRMC1;
        private BRADETO.Controls.PersonLarm.SelectListBox controlRMC2;
        private BRADETO.Controls.PersonLarm.SelectListBox controlRMC3;
        private BRADETO.Controls.PersonLarm.SelectCoordinates controlGFP;
        private BRADETO.Controls.PersonLarm.SelectCellReference selectCellReference1;
        private BRADETO.Controls.PersonLarm.SelectCellReference selectCellReference2;
        private BRADETO.Controls.PersonLarm.SelectCellReference selectCellReference3;
        private BRADETO.Controls.PersonLarm.SelectCellReference selectCellReference4;
        private BRADETO.Controls.PersonLarm.SelectCellReference selectCellReference5;
        private BRADETO.Controls.PersonLarm.SelectCellReference selectCellReference6;
        private BRADETO.Controls.PersonLarm.SelectCellReference selectCellReference7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonSetTime;
        private BRADETO.Controls.PersonLarm.SelectListBox controlLxS;
        private BRADETO.Controls.PersonLarm.SelectListBox controlWSE;
        private BRADETO.Controls.PersonLarm.SelectListBox controlACE;
        private System.Windows.Forms.TextBox textBox1;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBoxGSMCellReference;
        private System.Windows.Forms.Button sendPassButton;
        private System.Windows.Forms.TextBox sendPassTextBox;
        private System.Windows.Forms.Button setPassButton;
        private System.Windows.Forms.TextBox setPassTextBox;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlGPU;
        private BRADETO.Controls.PersonLarm.SelectListBox controlCBM;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlCBD;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlCMI;
        private BRADETO.Controls.PersonLarm.TeleInput CBReceiver;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlCSP;
        private System.Windows.Forms.TextBox textBoxInQueue;
        private System.Windows.Forms.TextBox textBoxOutQueue;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlPSA;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlPSI;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlPSD;
        private BRADETO.Controls.PersonLarm.SelectListBox controlUWU;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlPRN;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButtonDeselect;
        private System.Windows.Forms.Label statusLabel;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage19;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage20;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlVPS;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlONT;
        private System.Windows.Forms.Label labelCurrentProfile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlPSZ;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlGST;


        #endregion
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage21;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage22;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage23;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage24;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage25;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage26;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage27;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage28;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage29;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage30;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage31;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage32;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage33;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage34;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage35;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage36;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage37;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage38;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage39;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlTLB;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlTLA;

        private System.Threading.Thread serialPortReaderThread;
        private System.Threading.Thread serialPortWriterThread;
        private BRADETO.Controls.PersonLarm.DataModel dataModel;
        private bool commandSent;
        private bool serialPortIsOpen;

        private System.Windows.Forms.TabPage tabPageTamperExt;
        private BRADETO.Controls.PersonLarm.SelectComboBoxSpecial controlELCa;
        private BRADETO.Controls.PersonLarm.SelectComboBoxSpecial controlELCf;
        private BRADETO.Controls.PersonLarm.SelectComboBoxSpecial controlELCe;
        private BRADETO.Controls.PersonLarm.SelectComboBoxSpecial controlELCd;
        private BRADETO.Controls.PersonLarm.SelectComboBoxSpecial controlELCg;
        private BRADETO.Controls.PersonLarm.SelectComboBoxSpecial controlELCb;
        private BRADETO.Controls.PersonLarm.SelectComboBoxSpecial controlELCc;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigitSpecial controlELCl;
        private BRADETO.Controls.PersonLarm.SelectComboBoxSpecial controlELCh;
        private bool cbUpdate1;
        private bool cbUpdate2;
        private System.Windows.Forms.TabPage tabPage1;
        private BRADETO.Controls.PersonLarm.SelectListBoxWide controlSSS;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigitSpecial controlSAT;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigitSpecial controlACT;
        private BRADETO.Controls.PersonLarm.SelectListBox controlSEM;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBox controlCAT;
        private BRADETO.Controls.PersonLarm.SelectListBox controlEAI;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlCPB;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlCVS;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlCIR;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlCCT;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlCTS;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlCLB;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlCPS;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlAST;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlSAL;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlSMX;
        private System.Windows.Forms.GroupBox groupBoxLogBuffer;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlOOT;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlSWR;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlLME;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlCRS;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlCRT;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlCRE;
        private BRADETO.Controls.PersonLarm.SelectListBox controlCTL;
        private BRADETO.Controls.PersonLarm.SelectListBox controlTSS;
        private BRADETO.Controls.PersonLarm.SelectListBox controlTLR;
        private BRADETO.Controls.PersonLarm.SelectListBox controlCRM;
        private BRADETO.Controls.PersonLarm.SelectListBox controlTRM;
        private System.Windows.Forms.CheckBox checkBoxSepCallTim;
        private System.Windows.Forms.GroupBox groupBoxVersion;
        private System.Windows.Forms.Label labelSWString;
        private System.Windows.Forms.Label labelHWString;
        private System.Windows.Forms.TextBox textBoxIMSI;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxIMEI;
        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.TabPage tabPageOvlsTextFeed;
        private BRADETO.Controls.PersonLarm.SelectListBox controlTFA;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlTFW;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlTFD;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode00;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode01;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode02;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode03;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode04;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode05;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode06;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode07;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode08;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode09;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode10;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode11;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode12;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode13;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode14;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode15;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode16;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode17;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode18;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode19;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode20;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode21;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode22;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode23;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode24;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode25;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode26;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode27;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode28;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode29;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode30;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode31;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode32;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode33;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode34;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode35;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode36;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode37;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode38;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode39;
        private System.Windows.Forms.GroupBox groupBoxOvlsCustom;
        private System.Windows.Forms.ToolStripButton toolStripButtonSwProf;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigitHex controlTRC;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigitHex controlTRS;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigitHex controlMDC;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigitHex controlMDS;
        private BRADETO.Controls.PersonLarm.TeleInput CBReceiver2;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlORA;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlLBE;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlTST;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButtonSpecial controlDIC;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButtonSpecial controlGCH;
        private System.Windows.Forms.TabPage tabPageMD;
        private System.Windows.Forms.GroupBox groupBox36;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlMDI;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlMDD;
        private BRADETO.Controls.PersonLarm.SelectListBox controlMDA;
        private BRADETO.Controls.PersonLarm.SelectListBox controlMDE;
        private System.Windows.Forms.TabPage tabPageFilters;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.GroupBox groupBox40;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial controlRM3;
        private System.Windows.Forms.GroupBox groupBox39;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial controlRM2;
        private System.Windows.Forms.GroupBox groupBox38;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial controlRM1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.GroupBox groupBox42;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial controlIM3;
        private System.Windows.Forms.GroupBox groupBox43;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial controlIM2;
        private System.Windows.Forms.GroupBox groupBox44;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial controlIM1;
        private System.Windows.Forms.GroupBox groupBox45;
        private System.Windows.Forms.TabPage tabPage4;
        private BRADETO.Controls.PersonLarm.SelectListBox controlCPR;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHex controlMSP;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHex controlMST;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlCPT;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button1;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage40;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage41;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage42;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage43;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage44;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode40;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode41;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode42;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode43;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode44;
        private BRADETO.Controls.PersonLarm.SelectMessage selectMessage45;
        private BRADETO.Controls.PersonLarm.SelectOvlsCode selectOvlsCode45;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlPAO;
        private BRADETO.Controls.PersonLarm.EnableDisableRadioButton controlMAO;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputAlarmNumber4;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputAlarmNumber6;
        private BRADETO.Controls.PersonLarm.TeleInput teleInputAlarmNumber5;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlAE1;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlAE2;
        private BRADETO.Controls.PersonLarm.SelectComboBox controlAE3;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox48;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial controlEM3;
        private System.Windows.Forms.GroupBox groupBox49;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial controlEM2;
        private System.Windows.Forms.GroupBox groupBox50;
        private BRADETO.Controls.PersonLarm.SelectCheckedListBoxHexSpecial controlEM1;
        private BRADETO.Controls.PersonLarm.SelectListBox controlRCL;
        private BRADETO.Controls.PersonLarm.SelectListBox controlWFE;
        private BRADETO.Controls.PersonLarm.SelectNumberXDigit controlRVP;
        private BRADETO.Controls.PersonLarm.SelectListBox controlRFE;
        private System.Windows.Forms.ToolStripButton button_setDefaults;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelGeneral;
        private System.Windows.Forms.TabPage tabPageAlarms;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelAlarms;
        private System.Windows.Forms.TabPage tabPageSignals;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSignals;
        private System.Windows.Forms.TabPage tabPageNumbers;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelNumbers;
        private System.Windows.Forms.TabPage tabPageReceivers;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelReceivers;
        private System.Windows.Forms.TabPage tabPageIP;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelIP;
        private System.Windows.Forms.TabPage tabPageTimes;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTimes;
        private System.Windows.Forms.TabPage tabPagePosition;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelPosition;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTamperExt;
        private System.Windows.Forms.TabPage tabPageMessages;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelMessages;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelOvlsTextFeed;
        private System.Windows.Forms.TabPage tabPageUnit;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelUnit;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelCells;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelMotion;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelRM;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelIM;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelC84;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelEM;
    }
}
