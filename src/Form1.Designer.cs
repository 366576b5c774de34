namespace panel
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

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

        /// <summary>
        /// Creates every control, lays out the menu, the phonebook tab and wired zone 1, then hands
        /// on to the other Initialize* methods in the order of the tabs; InitializeMainWindow
        /// resumes the layouts, so it runs last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonReadConfig = new System.Windows.Forms.Button();
            this.buttonRfAdd = new System.Windows.Forms.Button();
            this.buttonRfDelAll = new System.Windows.Forms.Button();
            this.buttonRfFind = new System.Windows.Forms.Button();
            this.buttonWriteConfig = new System.Windows.Forms.Button();
            this.checkBoxNoListedPerm1 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm2 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm3 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm4 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm5 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm6 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm7 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm8 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm9 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm10 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm11 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm12 = new System.Windows.Forms.CheckBox();
            this.checkBoxNoListedPerm13 = new System.Windows.Forms.CheckBox();
            this.checkBoxUsePassword = new System.Windows.Forms.CheckBox();
            this.textBoxButton1Duration = new System.Windows.Forms.TextBox();
            this.comboBoxButton1DurationUnit = new System.Windows.Forms.ComboBox();
            this.textBoxButton2Duration = new System.Windows.Forms.TextBox();
            this.comboBoxButton2DurationUnit = new System.Windows.Forms.ComboBox();
            this.textBoxButton3Duration = new System.Windows.Forms.TextBox();
            this.comboBoxButton3DurationUnit = new System.Windows.Forms.ComboBox();
            this.textBoxButton4Duration = new System.Windows.Forms.TextBox();
            this.comboBoxButton4DurationUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxCOM = new System.Windows.Forms.ComboBox();
            this.comboBoxCommand1DurationUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxCommand2DurationUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxCommand3DurationUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxCommand4DurationUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxPanicZone1DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxPanicZone2DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxPanicZone3DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxPanicZone4DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxPowerZoneDelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxPowerZonePulseWidthUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxPowerZoneTriggerMode = new System.Windows.Forms.ComboBox();
            this.comboBoxRF1DurationUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxRF2DurationUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxRF3DurationUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxRF4DurationUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxWirelessZone1DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxWirelessZone2DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxWirelessZone3DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxWirelessZone4DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxWirelessZone5DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxWirelessZone6DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxWirelessZone7DelayUnit = new System.Windows.Forms.ComboBox();
            this.comboBoxWirelessZone8DelayUnit = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.groupBox63 = new System.Windows.Forms.GroupBox();
            this.groupBoxControlProfiles = new System.Windows.Forms.GroupBox();
            this.groupBoxPanicZone1Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxPanicZone2Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxPanicZone3Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxPanicZone4Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition1ArmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition1Beep = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition1Delays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition1DisarmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition1Name = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition1Zones = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition2ArmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition2Beep = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition2Delays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition2DisarmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition2Name = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition2Zones = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition3ArmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition3Beep = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition3Delays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition3DisarmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition3Name = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition3Zones = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition4ArmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition4Beep = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition4Delays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition4DisarmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition4Name = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition4Zones = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition5ArmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition5Beep = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition5Delays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition5DisarmingRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition5Name = new System.Windows.Forms.GroupBox();
            this.groupBoxPartition5Zones = new System.Windows.Forms.GroupBox();
            this.groupBoxPowerZoneRelays = new System.Windows.Forms.GroupBox();
            this.groupBoxWiredZone1Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWiredZone1TriggerMode = new System.Windows.Forms.GroupBox();
            this.groupBoxWiredZone2Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWiredZone2TriggerMode = new System.Windows.Forms.GroupBox();
            this.groupBoxWiredZone3Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWiredZone3TriggerMode = new System.Windows.Forms.GroupBox();
            this.groupBoxWiredZone4Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWiredZone4TriggerMode = new System.Windows.Forms.GroupBox();
            this.groupBoxWirelessZone1Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWirelessZone2Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWirelessZone3Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWirelessZone4Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWirelessZone5Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWirelessZone6Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWirelessZone7Relays = new System.Windows.Forms.GroupBox();
            this.groupBoxWirelessZone8Relays = new System.Windows.Forms.GroupBox();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.exportarConfiguracionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importarConfiguracionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acercaDeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panelLowBatery = new System.Windows.Forms.Panel();
            this.panelPanicZone1Phonebook = new System.Windows.Forms.Panel();
            this.panelPanicZone2Phonebook = new System.Windows.Forms.Panel();
            this.panelPanicZone3Phonebook = new System.Windows.Forms.Panel();
            this.panelPanicZone4Phonebook = new System.Windows.Forms.Panel();
            this.panelPerms1 = new System.Windows.Forms.Panel();
            this.panelPerms2 = new System.Windows.Forms.Panel();
            this.panelPhonebook = new System.Windows.Forms.Panel();
            this.panelPowerZonePhonebook = new System.Windows.Forms.Panel();
            this.panelRfDevices = new System.Windows.Forms.Panel();
            this.panelWiredZone1Phonebook = new System.Windows.Forms.Panel();
            this.panelWiredZone2Phonebook = new System.Windows.Forms.Panel();
            this.panelWiredZone3Phonebook = new System.Windows.Forms.Panel();
            this.panelWiredZone4Phonebook = new System.Windows.Forms.Panel();
            this.panelWirelessZone1Phonebook = new System.Windows.Forms.Panel();
            this.panelWirelessZone2Phonebook = new System.Windows.Forms.Panel();
            this.panelWirelessZone3Phonebook = new System.Windows.Forms.Panel();
            this.panelWirelessZone4Phonebook = new System.Windows.Forms.Panel();
            this.panelWirelessZone5Phonebook = new System.Windows.Forms.Panel();
            this.panelWirelessZone6Phonebook = new System.Windows.Forms.Panel();
            this.panelWirelessZone7Phonebook = new System.Windows.Forms.Panel();
            this.panelWirelessZone8Phonebook = new System.Windows.Forms.Panel();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabControl7 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.tabPage24 = new System.Windows.Forms.TabPage();
            this.tabPage25 = new System.Windows.Forms.TabPage();
            this.tabPage26 = new System.Windows.Forms.TabPage();
            this.tabPage27 = new System.Windows.Forms.TabPage();
            this.tabPage28 = new System.Windows.Forms.TabPage();
            this.tabPage29 = new System.Windows.Forms.TabPage();
            this.tabPage30 = new System.Windows.Forms.TabPage();
            this.tabPage31 = new System.Windows.Forms.TabPage();
            this.tabPage32 = new System.Windows.Forms.TabPage();
            this.tabPage33 = new System.Windows.Forms.TabPage();
            this.tabPage34 = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBoxAPN = new System.Windows.Forms.TextBox();
            this.textBoxCommand1Duration = new System.Windows.Forms.TextBox();
            this.textBoxCommand2Duration = new System.Windows.Forms.TextBox();
            this.textBoxCommand3Duration = new System.Windows.Forms.TextBox();
            this.textBoxCommand4Duration = new System.Windows.Forms.TextBox();
            this.textBoxPanicZone1Delay = new System.Windows.Forms.TextBox();
            this.textBoxPanicZone1SMS = new System.Windows.Forms.TextBox();
            this.textBoxPanicZone2Delay = new System.Windows.Forms.TextBox();
            this.textBoxPanicZone2SMS = new System.Windows.Forms.TextBox();
            this.textBoxPanicZone3Delay = new System.Windows.Forms.TextBox();
            this.textBoxPanicZone3SMS = new System.Windows.Forms.TextBox();
            this.textBoxPanicZone4Delay = new System.Windows.Forms.TextBox();
            this.textBoxPanicZone4SMS = new System.Windows.Forms.TextBox();
            this.textBoxPass = new System.Windows.Forms.TextBox();
            this.textBoxPowerZoneDelay = new System.Windows.Forms.TextBox();
            this.textBoxPowerZonePulseWidth = new System.Windows.Forms.TextBox();
            this.textBoxPowerZoneSMS0 = new System.Windows.Forms.TextBox();
            this.textBoxPowerZoneSMS1 = new System.Windows.Forms.TextBox();
            this.textBoxRF1Duration = new System.Windows.Forms.TextBox();
            this.textBoxRF2Duration = new System.Windows.Forms.TextBox();
            this.textBoxRF3Duration = new System.Windows.Forms.TextBox();
            this.textBoxRF4Duration = new System.Windows.Forms.TextBox();
            this.textBoxUser = new System.Windows.Forms.TextBox();
            this.textBoxVersion = new System.Windows.Forms.TextBox();
            this.textBoxWhiteListPassword = new System.Windows.Forms.TextBox();
            this.textBoxWiredZone1SMS0 = new System.Windows.Forms.TextBox();
            this.textBoxWiredZone1SMS1 = new System.Windows.Forms.TextBox();
            this.textBoxWiredZone2SMS0 = new System.Windows.Forms.TextBox();
            this.textBoxWiredZone2SMS1 = new System.Windows.Forms.TextBox();
            this.textBoxWiredZone3SMS0 = new System.Windows.Forms.TextBox();
            this.textBoxWiredZone3SMS1 = new System.Windows.Forms.TextBox();
            this.textBoxWiredZone4SMS0 = new System.Windows.Forms.TextBox();
            this.textBoxWiredZone4SMS1 = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone1Delay = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone1SMS = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone2Delay = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone2SMS = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone3Delay = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone3SMS = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone4Delay = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone4SMS = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone5Delay = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone5SMS = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone6Delay = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone6SMS = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone7Delay = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone7SMS = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone8Delay = new System.Windows.Forms.TextBox();
            this.textBoxWirelessZone8SMS = new System.Windows.Forms.TextBox();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelPerms1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.tabPage25.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.tabPage29.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.tabPage31.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage32.SuspendLayout();
            this.tabPage33.SuspendLayout();
            this.groupBoxPartition4ArmingRelays.SuspendLayout();
            this.tabPage34.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.panelRfDevices.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBoxControlProfiles.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabControl7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportarConfiguracionToolStripMenuItem,
            this.importarConfiguracionToolStripMenuItem,
            this.acercaDeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(884, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // exportarConfiguracionToolStripMenuItem
            // 
            this.exportarConfiguracionToolStripMenuItem.Name = "exportarConfiguracionToolStripMenuItem";
            this.exportarConfiguracionToolStripMenuItem.Size = new System.Drawing.Size(142, 20);
            this.exportarConfiguracionToolStripMenuItem.Text = "Exportar configuración";
            this.exportarConfiguracionToolStripMenuItem.Click += new System.EventHandler(this.exportarConfiguracionToolStripMenuItem_Click);
            // 
            // importarConfiguracionToolStripMenuItem
            // 
            this.importarConfiguracionToolStripMenuItem.Name = "importarConfiguracionToolStripMenuItem";
            this.importarConfiguracionToolStripMenuItem.Size = new System.Drawing.Size(144, 20);
            this.importarConfiguracionToolStripMenuItem.Text = "Importar configuración";
            this.importarConfiguracionToolStripMenuItem.Click += new System.EventHandler(this.importarConfiguracionToolStripMenuItem_Click);
            // 
            // acercaDeToolStripMenuItem
            // 
            this.acercaDeToolStripMenuItem.Name = "acercaDeToolStripMenuItem";
            this.acercaDeToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.acercaDeToolStripMenuItem.Text = "Acerca de";
            this.acercaDeToolStripMenuItem.Click += new System.EventHandler(this.acercaDeToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage31);
            this.tabControl1.Location = new System.Drawing.Point(0, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(884, 550);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.vScrollBar1);
            this.tabPage1.Controls.Add(this.hScrollBar1);
            this.tabPage1.Controls.Add(this.checkBoxUsePassword);
            this.tabPage1.Controls.Add(this.textBoxWhiteListPassword);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(876, 524);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "DIRECTORIO";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Validating += new System.ComponentModel.CancelEventHandler(this.tabPage1_Validating);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panelPhonebook);
            this.panel2.Location = new System.Drawing.Point(3, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(226, 440);
            this.panel2.TabIndex = 0;
            // 
            // panelPhonebook
            // 
            this.panelPhonebook.Location = new System.Drawing.Point(0, 0);
            this.panelPhonebook.Name = "panelPhonebook";
            this.panelPhonebook.Size = new System.Drawing.Size(226, 1309);
            this.panelPhonebook.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panelPerms1);
            this.panel5.Location = new System.Drawing.Point(232, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(600, 490);
            this.panel5.TabIndex = 1;
            // 
            // panelPerms1
            // 
            this.panelPerms1.Controls.Add(this.panel3);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm1);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm2);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm3);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm4);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm5);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm6);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm7);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm8);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm9);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm10);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm11);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm12);
            this.panelPerms1.Controls.Add(this.checkBoxNoListedPerm13);
            this.panelPerms1.Location = new System.Drawing.Point(0, 0);
            this.panelPerms1.Name = "panelPerms1";
            this.panelPerms1.Size = new System.Drawing.Size(1220, 490);
            this.panelPerms1.TabIndex = 0;
            // The column numbers, 1 to 13, stand over the unlisted-numbers row's check boxes.
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panelPerms2);
            this.panel3.Location = new System.Drawing.Point(0, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1220, 440);
            this.panel3.TabIndex = 0;
            // 
            // panelPerms2
            // 
            this.panelPerms2.Location = new System.Drawing.Point(0, 0);
            this.panelPerms2.Name = "panelPerms2";
            this.panelPerms2.Size = new System.Drawing.Size(1220, 1309);
            this.panelPerms2.TabIndex = 0;
            // 
            // checkBoxNoListedPerm1
            // 
            this.checkBoxNoListedPerm1.AutoSize = true;
            this.checkBoxNoListedPerm1.Enabled = true;
            this.checkBoxNoListedPerm1.Location = new System.Drawing.Point(10, 466);
            this.checkBoxNoListedPerm1.Name = "checkBoxNoListedPerm1";
            this.checkBoxNoListedPerm1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm1.TabIndex = 1;
            this.checkBoxNoListedPerm1.CheckedChanged += new System.EventHandler(this.perm1_CheckedChanged);
            // 
            // checkBoxNoListedPerm2
            // 
            this.checkBoxNoListedPerm2.AutoSize = true;
            this.checkBoxNoListedPerm2.Enabled = false;
            this.checkBoxNoListedPerm2.Location = new System.Drawing.Point(84, 466);
            this.checkBoxNoListedPerm2.Name = "checkBoxNoListedPerm2";
            this.checkBoxNoListedPerm2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm2.TabIndex = 2;
            // 
            // checkBoxNoListedPerm3
            // 
            this.checkBoxNoListedPerm3.AutoSize = true;
            this.checkBoxNoListedPerm3.Enabled = false;
            this.checkBoxNoListedPerm3.Location = new System.Drawing.Point(167, 466);
            this.checkBoxNoListedPerm3.Name = "checkBoxNoListedPerm3";
            this.checkBoxNoListedPerm3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm3.TabIndex = 3;
            // 
            // checkBoxNoListedPerm4
            // 
            this.checkBoxNoListedPerm4.AutoSize = true;
            this.checkBoxNoListedPerm4.Enabled = false;
            this.checkBoxNoListedPerm4.Location = new System.Drawing.Point(279, 466);
            this.checkBoxNoListedPerm4.Name = "checkBoxNoListedPerm4";
            this.checkBoxNoListedPerm4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm4.TabIndex = 4;
            // 
            // checkBoxNoListedPerm5
            // 
            this.checkBoxNoListedPerm5.AutoSize = true;
            this.checkBoxNoListedPerm5.Enabled = false;
            this.checkBoxNoListedPerm5.Location = new System.Drawing.Point(389, 466);
            this.checkBoxNoListedPerm5.Name = "checkBoxNoListedPerm5";
            this.checkBoxNoListedPerm5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm5.TabIndex = 5;
            // 
            // checkBoxNoListedPerm6
            // 
            this.checkBoxNoListedPerm6.AutoSize = true;
            this.checkBoxNoListedPerm6.Enabled = false;
            this.checkBoxNoListedPerm6.Location = new System.Drawing.Point(489, 466);
            this.checkBoxNoListedPerm6.Name = "checkBoxNoListedPerm6";
            this.checkBoxNoListedPerm6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm6.TabIndex = 6;
            // 
            // checkBoxNoListedPerm7
            // 
            this.checkBoxNoListedPerm7.AutoSize = true;
            this.checkBoxNoListedPerm7.Enabled = false;
            this.checkBoxNoListedPerm7.Location = new System.Drawing.Point(589, 466);
            this.checkBoxNoListedPerm7.Name = "checkBoxNoListedPerm7";
            this.checkBoxNoListedPerm7.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm7.TabIndex = 7;
            // 
            // checkBoxNoListedPerm8
            // 
            this.checkBoxNoListedPerm8.AutoSize = true;
            this.checkBoxNoListedPerm8.Enabled = false;
            this.checkBoxNoListedPerm8.Location = new System.Drawing.Point(689, 466);
            this.checkBoxNoListedPerm8.Name = "checkBoxNoListedPerm8";
            this.checkBoxNoListedPerm8.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm8.TabIndex = 8;
            // 
            // checkBoxNoListedPerm9
            // 
            this.checkBoxNoListedPerm9.AutoSize = true;
            this.checkBoxNoListedPerm9.Enabled = false;
            this.checkBoxNoListedPerm9.Location = new System.Drawing.Point(789, 466);
            this.checkBoxNoListedPerm9.Name = "checkBoxNoListedPerm9";
            this.checkBoxNoListedPerm9.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm9.TabIndex = 9;
            // 
            // checkBoxNoListedPerm10
            // 
            this.checkBoxNoListedPerm10.AutoSize = true;
            this.checkBoxNoListedPerm10.Enabled = false;
            this.checkBoxNoListedPerm10.Location = new System.Drawing.Point(895, 466);
            this.checkBoxNoListedPerm10.Name = "checkBoxNoListedPerm10";
            this.checkBoxNoListedPerm10.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm10.TabIndex = 10;
            // 
            // checkBoxNoListedPerm11
            // 
            this.checkBoxNoListedPerm11.AutoSize = true;
            this.checkBoxNoListedPerm11.Enabled = false;
            this.checkBoxNoListedPerm11.Location = new System.Drawing.Point(995, 466);
            this.checkBoxNoListedPerm11.Name = "checkBoxNoListedPerm11";
            this.checkBoxNoListedPerm11.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm11.TabIndex = 11;
            // 
            // checkBoxNoListedPerm12
            // 
            this.checkBoxNoListedPerm12.AutoSize = true;
            this.checkBoxNoListedPerm12.Enabled = false;
            this.checkBoxNoListedPerm12.Location = new System.Drawing.Point(1095, 466);
            this.checkBoxNoListedPerm12.Name = "checkBoxNoListedPerm12";
            this.checkBoxNoListedPerm12.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm12.TabIndex = 12;
            // 
            // checkBoxNoListedPerm13
            // 
            this.checkBoxNoListedPerm13.AutoSize = true;
            this.checkBoxNoListedPerm13.Enabled = false;
            this.checkBoxNoListedPerm13.Location = new System.Drawing.Point(1195, 466);
            this.checkBoxNoListedPerm13.Name = "checkBoxNoListedPerm13";
            this.checkBoxNoListedPerm13.Size = new System.Drawing.Size(15, 14);
            this.checkBoxNoListedPerm13.TabIndex = 13;
            // The permission columns are numbered 1 to 13 over the unlisted-numbers row.
            System.Windows.Forms.CheckBox[] noListedPerms = new System.Windows.Forms.CheckBox[] {
            this.checkBoxNoListedPerm1,
            this.checkBoxNoListedPerm2,
            this.checkBoxNoListedPerm3,
            this.checkBoxNoListedPerm4,
            this.checkBoxNoListedPerm5,
            this.checkBoxNoListedPerm6,
            this.checkBoxNoListedPerm7,
            this.checkBoxNoListedPerm8,
            this.checkBoxNoListedPerm9,
            this.checkBoxNoListedPerm10,
            this.checkBoxNoListedPerm11,
            this.checkBoxNoListedPerm12,
            this.checkBoxNoListedPerm13};
            for (int i = 0; i < noListedPerms.Length; i++)
            {
                System.Windows.Forms.Label label = new System.Windows.Forms.Label();
                label.AutoSize = true;
                label.Text = (i + 1) + "";
                label.Location = new System.Drawing.Point(noListedPerms[i].Left, 3);
                this.panelPerms1.Controls.Add(label);
            }
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.LargeChange = 440;
            this.vScrollBar1.Location = new System.Drawing.Point(835, 23);
            this.vScrollBar1.Maximum = 1308;
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(17, 440);
            this.vScrollBar1.SmallChange = 26;
            this.vScrollBar1.TabIndex = 2;
            this.vScrollBar1.ValueChanged += new System.EventHandler(this.vScrollBar1_ValueChanged);
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.LargeChange = 600;
            this.hScrollBar1.Location = new System.Drawing.Point(232, 493);
            this.hScrollBar1.Maximum = 1219;
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(600, 17);
            this.hScrollBar1.SmallChange = 100;
            this.hScrollBar1.TabIndex = 3;
            this.hScrollBar1.ValueChanged += new System.EventHandler(this.hScrollBar1_ValueChanged);
            // 
            // checkBoxUsePassword
            // 
            this.checkBoxUsePassword.AutoSize = true;
            this.checkBoxUsePassword.Enabled = false;
            this.checkBoxUsePassword.Location = new System.Drawing.Point(3, 472);
            this.checkBoxUsePassword.Name = "checkBoxUsePassword";
            this.checkBoxUsePassword.Size = new System.Drawing.Size(15, 14);
            this.checkBoxUsePassword.TabIndex = 4;
            this.checkBoxUsePassword.CheckedChanged += new System.EventHandler(this.checkBoxUsePassword_CheckedChanged);
            // 
            // textBoxWhiteListPassword
            // 
            this.textBoxWhiteListPassword.Enabled = false;
            this.textBoxWhiteListPassword.Location = new System.Drawing.Point(123, 469);
            this.textBoxWhiteListPassword.MaxLength = 16;
            this.textBoxWhiteListPassword.Name = "textBoxWhiteListPassword";
            this.textBoxWhiteListPassword.Size = new System.Drawing.Size(100, 20);
            this.textBoxWhiteListPassword.TabIndex = 5;
            this.textBoxWhiteListPassword.UseSystemPasswordChar = true;
            this.textBoxWhiteListPassword.Enter += new System.EventHandler(this.textBoxWhiteListPassword_Enter);
            this.textBoxWhiteListPassword.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxWhiteListPassword_Validating);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(876, 524);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ZONAS CABLEADAS";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Controls.Add(this.tabPage21);
            this.tabControl2.Controls.Add(this.tabPage22);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(876, 524);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.groupBox1);
            this.tabPage9.Controls.Add(this.groupBox3);
            this.tabPage9.Controls.Add(this.groupBoxWiredZone1Relays);
            this.tabPage9.Controls.Add(this.groupBoxWiredZone1TriggerMode);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(868, 498);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "ZONA 1";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxWiredZone1SMS1);
            this.groupBox1.Controls.Add(this.textBoxWiredZone1SMS0);
            this.groupBox1.Location = new System.Drawing.Point(338, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(255, 236);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SMS";
            // 
            // textBoxWiredZone1SMS1
            // 
            this.textBoxWiredZone1SMS1.Location = new System.Drawing.Point(6, 141);
            this.textBoxWiredZone1SMS1.MaxLength = 20;
            this.textBoxWiredZone1SMS1.Multiline = true;
            this.textBoxWiredZone1SMS1.Name = "textBoxWiredZone1SMS1";
            this.textBoxWiredZone1SMS1.Size = new System.Drawing.Size(243, 57);
            this.textBoxWiredZone1SMS1.TabIndex = 1;
            this.textBoxWiredZone1SMS1.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxWiredZone1SMS1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // textBoxWiredZone1SMS0
            // 
            this.textBoxWiredZone1SMS0.Location = new System.Drawing.Point(6, 55);
            this.textBoxWiredZone1SMS0.MaxLength = 20;
            this.textBoxWiredZone1SMS0.Multiline = true;
            this.textBoxWiredZone1SMS0.Name = "textBoxWiredZone1SMS0";
            this.textBoxWiredZone1SMS0.Size = new System.Drawing.Size(243, 57);
            this.textBoxWiredZone1SMS0.TabIndex = 0;
            this.textBoxWiredZone1SMS0.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxWiredZone1SMS0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panelWiredZone1Phonebook);
            this.groupBox3.Location = new System.Drawing.Point(599, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(260, 492);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "TELÉFONOS";
            this.panelWiredZone1Phonebook.AutoScroll = true;
            // 
            // groupBoxWiredZone1Relays
            // 
            this.groupBoxWiredZone1Relays.Location = new System.Drawing.Point(3, 245);
            this.groupBoxWiredZone1Relays.Name = "groupBoxWiredZone1Relays";
            this.groupBoxWiredZone1Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxWiredZone1Relays.TabIndex = 4;
            this.groupBoxWiredZone1Relays.TabStop = false;
            this.groupBoxWiredZone1Relays.Text = "RELÉS";
            // 
            // groupBoxWiredZone1TriggerMode
            // 
            this.groupBoxWiredZone1TriggerMode.Location = new System.Drawing.Point(3, 3);
            this.groupBoxWiredZone1TriggerMode.Name = "groupBoxWiredZone1TriggerMode";
            this.groupBoxWiredZone1TriggerMode.Size = new System.Drawing.Size(329, 236);
            this.groupBoxWiredZone1TriggerMode.TabIndex = 2;
            this.groupBoxWiredZone1TriggerMode.TabStop = false;
            this.groupBoxWiredZone1TriggerMode.Text = "MODO DE DISPARO";
            InitializeWiredAndWirelessZones();
            InitializePanicAndPowerZones();
            InitializePartitionsRfAndOutputs();
            InitializeMainWindow();
        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button buttonReadConfig;
        private System.Windows.Forms.Button buttonRfAdd;
        private System.Windows.Forms.Button buttonRfDelAll;
        private System.Windows.Forms.Button buttonRfFind;
        private System.Windows.Forms.Button buttonWriteConfig;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm1;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm2;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm3;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm4;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm5;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm6;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm7;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm8;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm9;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm10;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm11;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm12;
        private System.Windows.Forms.CheckBox checkBoxNoListedPerm13;
        private System.Windows.Forms.CheckBox checkBoxUsePassword;
        private System.Windows.Forms.TextBox textBoxButton1Duration;
        private System.Windows.Forms.ComboBox comboBoxButton1DurationUnit;
        private System.Windows.Forms.TextBox textBoxButton2Duration;
        private System.Windows.Forms.ComboBox comboBoxButton2DurationUnit;
        private System.Windows.Forms.TextBox textBoxButton3Duration;
        private System.Windows.Forms.ComboBox comboBoxButton3DurationUnit;
        private System.Windows.Forms.TextBox textBoxButton4Duration;
        private System.Windows.Forms.ComboBox comboBoxButton4DurationUnit;
        private System.Windows.Forms.ComboBox comboBoxCOM;
        private System.Windows.Forms.ComboBox comboBoxCommand1DurationUnit;
        private System.Windows.Forms.ComboBox comboBoxCommand2DurationUnit;
        private System.Windows.Forms.ComboBox comboBoxCommand3DurationUnit;
        private System.Windows.Forms.ComboBox comboBoxCommand4DurationUnit;
        private System.Windows.Forms.ComboBox comboBoxPanicZone1DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxPanicZone2DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxPanicZone3DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxPanicZone4DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxPowerZoneDelayUnit;
        private System.Windows.Forms.ComboBox comboBoxPowerZonePulseWidthUnit;
        private System.Windows.Forms.ComboBox comboBoxPowerZoneTriggerMode;
        private System.Windows.Forms.ComboBox comboBoxRF1DurationUnit;
        private System.Windows.Forms.ComboBox comboBoxRF2DurationUnit;
        private System.Windows.Forms.ComboBox comboBoxRF3DurationUnit;
        private System.Windows.Forms.ComboBox comboBoxRF4DurationUnit;
        private System.Windows.Forms.ComboBox comboBoxWirelessZone1DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxWirelessZone2DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxWirelessZone3DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxWirelessZone4DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxWirelessZone5DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxWirelessZone6DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxWirelessZone7DelayUnit;
        private System.Windows.Forms.ComboBox comboBoxWirelessZone8DelayUnit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.GroupBox groupBox40;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.GroupBox groupBox42;
        private System.Windows.Forms.GroupBox groupBox43;
        private System.Windows.Forms.GroupBox groupBox44;
        private System.Windows.Forms.GroupBox groupBox45;
        private System.Windows.Forms.GroupBox groupBox46;
        private System.Windows.Forms.GroupBox groupBox47;
        private System.Windows.Forms.GroupBox groupBox48;
        private System.Windows.Forms.GroupBox groupBox49;
        private System.Windows.Forms.GroupBox groupBox50;
        private System.Windows.Forms.GroupBox groupBox51;
        private System.Windows.Forms.GroupBox groupBox52;
        private System.Windows.Forms.GroupBox groupBox63;
        private System.Windows.Forms.GroupBox groupBoxControlProfiles;
        private System.Windows.Forms.GroupBox groupBoxPanicZone1Relays;
        private System.Windows.Forms.GroupBox groupBoxPanicZone2Relays;
        private System.Windows.Forms.GroupBox groupBoxPanicZone3Relays;
        private System.Windows.Forms.GroupBox groupBoxPanicZone4Relays;
        private System.Windows.Forms.GroupBox groupBoxPartition1ArmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition1Beep;
        private System.Windows.Forms.GroupBox groupBoxPartition1Delays;
        private System.Windows.Forms.GroupBox groupBoxPartition1DisarmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition1Name;
        private System.Windows.Forms.GroupBox groupBoxPartition1Zones;
        private System.Windows.Forms.GroupBox groupBoxPartition2ArmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition2Beep;
        private System.Windows.Forms.GroupBox groupBoxPartition2Delays;
        private System.Windows.Forms.GroupBox groupBoxPartition2DisarmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition2Name;
        private System.Windows.Forms.GroupBox groupBoxPartition2Zones;
        private System.Windows.Forms.GroupBox groupBoxPartition3ArmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition3Beep;
        private System.Windows.Forms.GroupBox groupBoxPartition3Delays;
        private System.Windows.Forms.GroupBox groupBoxPartition3DisarmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition3Name;
        private System.Windows.Forms.GroupBox groupBoxPartition3Zones;
        private System.Windows.Forms.GroupBox groupBoxPartition4ArmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition4Beep;
        private System.Windows.Forms.GroupBox groupBoxPartition4Delays;
        private System.Windows.Forms.GroupBox groupBoxPartition4DisarmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition4Name;
        private System.Windows.Forms.GroupBox groupBoxPartition4Zones;
        private System.Windows.Forms.GroupBox groupBoxPartition5ArmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition5Beep;
        private System.Windows.Forms.GroupBox groupBoxPartition5Delays;
        private System.Windows.Forms.GroupBox groupBoxPartition5DisarmingRelays;
        private System.Windows.Forms.GroupBox groupBoxPartition5Name;
        private System.Windows.Forms.GroupBox groupBoxPartition5Zones;
        private System.Windows.Forms.GroupBox groupBoxPowerZoneRelays;
        private System.Windows.Forms.GroupBox groupBoxWiredZone1Relays;
        private System.Windows.Forms.GroupBox groupBoxWiredZone1TriggerMode;
        private System.Windows.Forms.GroupBox groupBoxWiredZone2Relays;
        private System.Windows.Forms.GroupBox groupBoxWiredZone2TriggerMode;
        private System.Windows.Forms.GroupBox groupBoxWiredZone3Relays;
        private System.Windows.Forms.GroupBox groupBoxWiredZone3TriggerMode;
        private System.Windows.Forms.GroupBox groupBoxWiredZone4Relays;
        private System.Windows.Forms.GroupBox groupBoxWiredZone4TriggerMode;
        private System.Windows.Forms.GroupBox groupBoxWirelessZone1Relays;
        private System.Windows.Forms.GroupBox groupBoxWirelessZone2Relays;
        private System.Windows.Forms.GroupBox groupBoxWirelessZone3Relays;
        private System.Windows.Forms.GroupBox groupBoxWirelessZone4Relays;
        private System.Windows.Forms.GroupBox groupBoxWirelessZone5Relays;
        private System.Windows.Forms.GroupBox groupBoxWirelessZone6Relays;
        private System.Windows.Forms.GroupBox groupBoxWirelessZone7Relays;
        private System.Windows.Forms.GroupBox groupBoxWirelessZone8Relays;
        private System.Windows.Forms.HScrollBar hScrollBar1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem exportarConfiguracionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importarConfiguracionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem acercaDeToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panelLowBatery;
        private System.Windows.Forms.Panel panelPanicZone1Phonebook;
        private System.Windows.Forms.Panel panelPanicZone2Phonebook;
        private System.Windows.Forms.Panel panelPanicZone3Phonebook;
        private System.Windows.Forms.Panel panelPanicZone4Phonebook;
        private System.Windows.Forms.Panel panelPerms1;
        private System.Windows.Forms.Panel panelPerms2;
        private System.Windows.Forms.Panel panelPhonebook;
        private System.Windows.Forms.Panel panelPowerZonePhonebook;
        private System.Windows.Forms.Panel panelRfDevices;
        private System.Windows.Forms.Panel panelWiredZone1Phonebook;
        private System.Windows.Forms.Panel panelWiredZone2Phonebook;
        private System.Windows.Forms.Panel panelWiredZone3Phonebook;
        private System.Windows.Forms.Panel panelWiredZone4Phonebook;
        private System.Windows.Forms.Panel panelWirelessZone1Phonebook;
        private System.Windows.Forms.Panel panelWirelessZone2Phonebook;
        private System.Windows.Forms.Panel panelWirelessZone3Phonebook;
        private System.Windows.Forms.Panel panelWirelessZone4Phonebook;
        private System.Windows.Forms.Panel panelWirelessZone5Phonebook;
        private System.Windows.Forms.Panel panelWirelessZone6Phonebook;
        private System.Windows.Forms.Panel panelWirelessZone7Phonebook;
        private System.Windows.Forms.Panel panelWirelessZone8Phonebook;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabControl tabControl7;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.TabPage tabPage21;
        private System.Windows.Forms.TabPage tabPage22;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.TabPage tabPage24;
        private System.Windows.Forms.TabPage tabPage25;
        private System.Windows.Forms.TabPage tabPage26;
        private System.Windows.Forms.TabPage tabPage27;
        private System.Windows.Forms.TabPage tabPage28;
        private System.Windows.Forms.TabPage tabPage29;
        private System.Windows.Forms.TabPage tabPage30;
        private System.Windows.Forms.TabPage tabPage31;
        private System.Windows.Forms.TabPage tabPage32;
        private System.Windows.Forms.TabPage tabPage33;
        private System.Windows.Forms.TabPage tabPage34;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBoxAPN;
        private System.Windows.Forms.TextBox textBoxCommand1Duration;
        private System.Windows.Forms.TextBox textBoxCommand2Duration;
        private System.Windows.Forms.TextBox textBoxCommand3Duration;
        private System.Windows.Forms.TextBox textBoxCommand4Duration;
        private System.Windows.Forms.TextBox textBoxPanicZone1Delay;
        private System.Windows.Forms.TextBox textBoxPanicZone1SMS;
        private System.Windows.Forms.TextBox textBoxPanicZone2Delay;
        private System.Windows.Forms.TextBox textBoxPanicZone2SMS;
        private System.Windows.Forms.TextBox textBoxPanicZone3Delay;
        private System.Windows.Forms.TextBox textBoxPanicZone3SMS;
        private System.Windows.Forms.TextBox textBoxPanicZone4Delay;
        private System.Windows.Forms.TextBox textBoxPanicZone4SMS;
        private System.Windows.Forms.TextBox textBoxPass;
        private System.Windows.Forms.TextBox textBoxPowerZoneDelay;
        private System.Windows.Forms.TextBox textBoxPowerZonePulseWidth;
        private System.Windows.Forms.TextBox textBoxPowerZoneSMS0;
        private System.Windows.Forms.TextBox textBoxPowerZoneSMS1;
        private System.Windows.Forms.TextBox textBoxRF1Duration;
        private System.Windows.Forms.TextBox textBoxRF2Duration;
        private System.Windows.Forms.TextBox textBoxRF3Duration;
        private System.Windows.Forms.TextBox textBoxRF4Duration;
        private System.Windows.Forms.TextBox textBoxUser;
        private System.Windows.Forms.TextBox textBoxVersion;
        private System.Windows.Forms.TextBox textBoxWhiteListPassword;
        private System.Windows.Forms.TextBox textBoxWiredZone1SMS0;
        private System.Windows.Forms.TextBox textBoxWiredZone1SMS1;
        private System.Windows.Forms.TextBox textBoxWiredZone2SMS0;
        private System.Windows.Forms.TextBox textBoxWiredZone2SMS1;
        private System.Windows.Forms.TextBox textBoxWiredZone3SMS0;
        private System.Windows.Forms.TextBox textBoxWiredZone3SMS1;
        private System.Windows.Forms.TextBox textBoxWiredZone4SMS0;
        private System.Windows.Forms.TextBox textBoxWiredZone4SMS1;
        private System.Windows.Forms.TextBox textBoxWirelessZone1Delay;
        private System.Windows.Forms.TextBox textBoxWirelessZone1SMS;
        private System.Windows.Forms.TextBox textBoxWirelessZone2Delay;
        private System.Windows.Forms.TextBox textBoxWirelessZone2SMS;
        private System.Windows.Forms.TextBox textBoxWirelessZone3Delay;
        private System.Windows.Forms.TextBox textBoxWirelessZone3SMS;
        private System.Windows.Forms.TextBox textBoxWirelessZone4Delay;
        private System.Windows.Forms.TextBox textBoxWirelessZone4SMS;
        private System.Windows.Forms.TextBox textBoxWirelessZone5Delay;
        private System.Windows.Forms.TextBox textBoxWirelessZone5SMS;
        private System.Windows.Forms.TextBox textBoxWirelessZone6Delay;
        private System.Windows.Forms.TextBox textBoxWirelessZone6SMS;
        private System.Windows.Forms.TextBox textBoxWirelessZone7Delay;
        private System.Windows.Forms.TextBox textBoxWirelessZone7SMS;
        private System.Windows.Forms.TextBox textBoxWirelessZone8Delay;
        private System.Windows.Forms.TextBox textBoxWirelessZone8SMS;
        private System.Windows.Forms.VScrollBar vScrollBar1;

        private System.Windows.Forms.TextBox[] phonebookNum;
        private System.Windows.Forms.TextBox[] phonebookName;
        private System.Windows.Forms.CheckBox[,] perms;
        private System.Windows.Forms.ComboBox[] wiredZonesTriggerMode;
        private System.Windows.Forms.TextBox[] wiredZonesPulseWidth;
        private System.Windows.Forms.ComboBox[] wiredZonesPulseWidthUnit;
        private System.Windows.Forms.TextBox[] wiredZonesDelay;
        private System.Windows.Forms.ComboBox[] wiredZonesDelayUnit;
        private System.Windows.Forms.TextBox[,] wiredZonesPhonebookNums;
        private System.Windows.Forms.ComboBox[,] wiredZonesPhonebookMode;
        private System.Windows.Forms.TextBox[,] wiredZonesSMS;
        private System.Windows.Forms.ComboBox[,] wiredZonesRelayAction;
        private System.Windows.Forms.TextBox[,] wiredZonesRelayDuration;
        private System.Windows.Forms.ComboBox[,] wiredZonesRelayDurationUnit;
        private System.Windows.Forms.TextBox[,] powerZonePhonebookNums;
        private System.Windows.Forms.ComboBox[,] powerZonePhonebookMode;
        private System.Windows.Forms.ComboBox[,] powerZoneRelayAction;
        private System.Windows.Forms.TextBox[,] powerZoneRelayDuration;
        private System.Windows.Forms.ComboBox[,] powerZoneRelayDurationUnit;
        private System.Windows.Forms.TextBox[] wirelessZonesDelay;
        private System.Windows.Forms.ComboBox[] wirelessZonesDelayUnit;
        private System.Windows.Forms.TextBox[,] wirelessZonesPhonebookNums;
        private System.Windows.Forms.ComboBox[,] wirelessZonesPhonebookMode;
        private System.Windows.Forms.TextBox[] wirelessZonesSMS;
        private System.Windows.Forms.ComboBox[,] wirelessZonesRelayAction;
        private System.Windows.Forms.TextBox[,] wirelessZonesRelayDuration;
        private System.Windows.Forms.ComboBox[,] wirelessZonesRelayDurationUnit;
        private System.Windows.Forms.TextBox[] panicZonesDelay;
        private System.Windows.Forms.ComboBox[] panicZonesDelayUnit;
        private System.Windows.Forms.TextBox[,] panicZonesPhonebookNums;
        private System.Windows.Forms.ComboBox[,] panicZonesPhonebookMode;
        private System.Windows.Forms.TextBox[] panicZonesSMS;
        private System.Windows.Forms.ComboBox[,] panicZonesRelayAction;
        private System.Windows.Forms.TextBox[,] panicZonesRelayDuration;
        private System.Windows.Forms.ComboBox[,] panicZonesRelayDurationUnit;
        private System.Windows.Forms.TextBox[] partitionsName;
        private System.Windows.Forms.ComboBox[,] partitionsArmingRelayAction;
        private System.Windows.Forms.TextBox[,] partitionsArmingRelayDuration;
        private System.Windows.Forms.ComboBox[,] partitionsArmingRelayDurationUnit;
        private System.Windows.Forms.ComboBox[,] partitionsDisarmingRelayAction;
        private System.Windows.Forms.TextBox[,] partitionsDisarmingRelayDuration;
        private System.Windows.Forms.ComboBox[,] partitionsDisarmingRelayDurationUnit;
        private System.Windows.Forms.CheckBox[,] partitionsWiredZones;
        private System.Windows.Forms.CheckBox[,] partitionsWirelessZones;
        private System.Windows.Forms.TextBox[] partitionsOnStartDelay;
        private System.Windows.Forms.ComboBox[] partitionsOnStartDelayUnit;
        private System.Windows.Forms.TextBox[] partitionsButtonDelay;
        private System.Windows.Forms.ComboBox[] partitionsButtonDelayUnit;
        private System.Windows.Forms.TextBox[] partitionsCommandDelay;
        private System.Windows.Forms.ComboBox[] partitionsCommandDelayUnit;
        private System.Windows.Forms.TextBox[] partitionsRfDelay;
        private System.Windows.Forms.ComboBox[] partitionsRfDelayUnit;
        private System.Windows.Forms.CheckBox[,] partitionsBeepRelays;
        private System.Windows.Forms.TextBox[] rfDeviceCode;
        private System.Windows.Forms.TextBox[] rfDeviceName;
        private System.Windows.Forms.ComboBox[] rfDeviceMode;
        private System.Windows.Forms.Button[] rfDeviceDel;
        private System.Windows.Forms.TextBox[] lowBateryPhonebookNums;
        private System.Windows.Forms.CheckBox[] lowBateryPhonebookCheck;
        private System.Windows.Forms.ComboBox[,] buttonAction;
        private System.Windows.Forms.TextBox[] RFDuration;
        private System.Windows.Forms.ComboBox[] RFDurationUnit;
        private System.Windows.Forms.TextBox[] commandsDuration;
        private System.Windows.Forms.ComboBox[] commandsDurationUnit;
        private System.Windows.Forms.TextBox[] buttonsDuration;
        private System.Windows.Forms.ComboBox[] buttonsDurationUnit;
    }
}
