namespace homepage.View.DTU
{
    partial class btnDTUParamSet
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(btnDTUParamSet));
            this.tctlParam = new System.Windows.Forms.TabControl();
            this.tpBasic = new System.Windows.Forms.TabPage();
            this.gbxRS485SetUp = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbolblRS485StopBit = new System.Windows.Forms.ComboBox();
            this.cboRS485CheckBit = new System.Windows.Forms.ComboBox();
            this.cboRS485DataBit = new System.Windows.Forms.ComboBox();
            this.cboRS485BaudRate = new System.Windows.Forms.ComboBox();
            this.gbxRS232SetUp = new System.Windows.Forms.GroupBox();
            this.cboStopBit = new System.Windows.Forms.ComboBox();
            this.lblRS232CheckBit = new System.Windows.Forms.Label();
            this.cboRS232CheckBit = new System.Windows.Forms.ComboBox();
            this.lblRS232StopBit = new System.Windows.Forms.Label();
            this.cboRS232DataBit = new System.Windows.Forms.ComboBox();
            this.lblRS232DataBit = new System.Windows.Forms.Label();
            this.cboRS232BaudRate = new System.Windows.Forms.ComboBox();
            this.lblRS232BaudRate = new System.Windows.Forms.Label();
            this.gbxSetupInfo = new System.Windows.Forms.GroupBox();
            this.cboJDMode = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cboDebugOrNot = new System.Windows.Forms.ComboBox();
            this.cboTransMode = new System.Windows.Forms.ComboBox();
            this.cboMethodJoints = new System.Windows.Forms.ComboBox();
            this.cboSMSEnabled = new System.Windows.Forms.ComboBox();
            this.cboGPRSEnable = new System.Windows.Forms.ComboBox();
            this.cboModeSelect = new System.Windows.Forms.ComboBox();
            this.lblSMSEnabled = new System.Windows.Forms.Label();
            this.lblDebugOrNot = new System.Windows.Forms.Label();
            this.lblGPRSEnable = new System.Windows.Forms.Label();
            this.lblMethodJoints = new System.Windows.Forms.Label();
            this.lblTransMode = new System.Windows.Forms.Label();
            this.lblModeSelect = new System.Windows.Forms.Label();
            this.gbxModuleInfo = new System.Windows.Forms.GroupBox();
            this.lblModleAddr = new System.Windows.Forms.Label();
            this.txtModleAddr = new System.Windows.Forms.TextBox();
            this.lblModlePhone = new System.Windows.Forms.Label();
            this.txtModlePhone = new System.Windows.Forms.TextBox();
            this.lblModleID = new System.Windows.Forms.Label();
            this.txtModleID = new System.Windows.Forms.TextBox();
            this.lblModleName = new System.Windows.Forms.Label();
            this.txtModleName = new System.Windows.Forms.TextBox();
            this.txtSoftwareVersion = new System.Windows.Forms.TextBox();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.txtHWVersion = new System.Windows.Forms.TextBox();
            this.lblHWVersion = new System.Windows.Forms.Label();
            this.txtModuleType = new System.Windows.Forms.TextBox();
            this.lblModuleType = new System.Windows.Forms.Label();
            this.tpServerSet = new System.Windows.Forms.TabPage();
            this.gbxConnOption = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtHexHeartbeatBag = new System.Windows.Forms.TextBox();
            this.chkHexHeartbeatBag = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtHexHandshakeBag = new System.Windows.Forms.TextBox();
            this.chkHexHandshakeBag = new System.Windows.Forms.CheckBox();
            this.txtLowTransTime = new System.Windows.Forms.TextBox();
            this.lblLowTransTime = new System.Windows.Forms.Label();
            this.txtLowSingleLongTime = new System.Windows.Forms.TextBox();
            this.lblLowSingleLongTime = new System.Windows.Forms.Label();
            this.txtLongTimeFree = new System.Windows.Forms.TextBox();
            this.lblLongTimeFree = new System.Windows.Forms.Label();
            this.txtHeartbeatBagTime = new System.Windows.Forms.TextBox();
            this.lblHeartbeatBagTime = new System.Windows.Forms.Label();
            this.gbxIPSetTwo = new System.Windows.Forms.GroupBox();
            this.rbtnIPTwoDomainName = new System.Windows.Forms.RadioButton();
            this.rbtnIPTwoCenterAddre = new System.Windows.Forms.RadioButton();
            this.chkIPTwoDNSRCustom = new System.Windows.Forms.CheckBox();
            this.dns2 = new IPAddressControlLib.IPAddressControl();
            this.ip2 = new IPAddressControlLib.IPAddressControl();
            this.cboIPTwoNetworkMode = new System.Windows.Forms.ComboBox();
            this.lblIPTwoNetworkMode = new System.Windows.Forms.Label();
            this.domain2 = new System.Windows.Forms.TextBox();
            this.txtIPTwoPassword = new System.Windows.Forms.TextBox();
            this.lblIPTwoPassword = new System.Windows.Forms.Label();
            this.chkIPTwoNetworkEnable = new System.Windows.Forms.CheckBox();
            this.txtIPTwoUserName = new System.Windows.Forms.TextBox();
            this.lblIPTwoUserName = new System.Windows.Forms.Label();
            this.txtIPTwoPortNumber = new System.Windows.Forms.TextBox();
            this.lblIPTwoPortNumber = new System.Windows.Forms.Label();
            this.gbxIPSetOne = new System.Windows.Forms.GroupBox();
            this.rbtnIPOneDomainName = new System.Windows.Forms.RadioButton();
            this.rbtnIPOneCenterAddre = new System.Windows.Forms.RadioButton();
            this.chkIPOneDNSRCustom = new System.Windows.Forms.CheckBox();
            this.dns1 = new IPAddressControlLib.IPAddressControl();
            this.ip1 = new IPAddressControlLib.IPAddressControl();
            this.cboIPOneNetworkMode = new System.Windows.Forms.ComboBox();
            this.txtIPOnePassword = new System.Windows.Forms.TextBox();
            this.txtIPOneUserName = new System.Windows.Forms.TextBox();
            this.lblIPOnePassword = new System.Windows.Forms.Label();
            this.lblIPOneUserName = new System.Windows.Forms.Label();
            this.chkIPOneNetworkEnable = new System.Windows.Forms.CheckBox();
            this.domain1 = new System.Windows.Forms.TextBox();
            this.txtIPOnePortNumber = new System.Windows.Forms.TextBox();
            this.lblIPOneNetworkMode = new System.Windows.Forms.Label();
            this.lblIPOnePortNumber = new System.Windows.Forms.Label();
            this.gbxAPNInfoSet = new System.Windows.Forms.GroupBox();
            this.txtAPNConneMode = new System.Windows.Forms.TextBox();
            this.lblAPNConneMode = new System.Windows.Forms.Label();
            this.txtAPNpassword = new System.Windows.Forms.TextBox();
            this.lblAPNpassword = new System.Windows.Forms.Label();
            this.txtAPNUserName = new System.Windows.Forms.TextBox();
            this.lblAPNUserName = new System.Windows.Forms.Label();
            this.tpAdmin = new System.Windows.Forms.TabPage();
            this.gbxConfigPhone = new System.Windows.Forms.GroupBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtMembersThree = new System.Windows.Forms.TextBox();
            this.lblMembersThree = new System.Windows.Forms.Label();
            this.txtMembersTwo = new System.Windows.Forms.TextBox();
            this.lblMembersTwo = new System.Windows.Forms.Label();
            this.txtMembersOne = new System.Windows.Forms.TextBox();
            this.lblMembersOne = new System.Windows.Forms.Label();
            this.txtAdmin = new System.Windows.Forms.TextBox();
            this.lblAdmin = new System.Windows.Forms.Label();
            this.txtMonitorNum = new System.Windows.Forms.TextBox();
            this.lblMonitorNum = new System.Windows.Forms.Label();
            this.txtPhoneNum = new System.Windows.Forms.TextBox();
            this.lblPhoneNum = new System.Windows.Forms.Label();
            this.txtActivationNum = new System.Windows.Forms.TextBox();
            this.lblActivationNum = new System.Windows.Forms.Label();
            this.tpTest = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnReset2 = new System.Windows.Forms.Button();
            this.btnReset1 = new System.Windows.Forms.Button();
            this.btnSMS = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnServer6 = new System.Windows.Forms.Button();
            this.btnServer5 = new System.Windows.Forms.Button();
            this.txtEquip = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxlevel = new System.Windows.Forms.ComboBox();
            this.btnServer4 = new System.Windows.Forms.Button();
            this.btnServer3 = new System.Windows.Forms.Button();
            this.btnServer2 = new System.Windows.Forms.Button();
            this.btnServer1 = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.tmrupdata = new System.Windows.Forms.Timer(this.components);
            this.tctlParam.SuspendLayout();
            this.tpBasic.SuspendLayout();
            this.gbxRS485SetUp.SuspendLayout();
            this.gbxRS232SetUp.SuspendLayout();
            this.gbxSetupInfo.SuspendLayout();
            this.gbxModuleInfo.SuspendLayout();
            this.tpServerSet.SuspendLayout();
            this.gbxConnOption.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbxIPSetTwo.SuspendLayout();
            this.gbxIPSetOne.SuspendLayout();
            this.gbxAPNInfoSet.SuspendLayout();
            this.tpAdmin.SuspendLayout();
            this.gbxConfigPhone.SuspendLayout();
            this.tpTest.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tctlParam
            // 
            this.tctlParam.Controls.Add(this.tpBasic);
            this.tctlParam.Controls.Add(this.tpServerSet);
            this.tctlParam.Controls.Add(this.tpAdmin);
            this.tctlParam.Controls.Add(this.tpTest);
            resources.ApplyResources(this.tctlParam, "tctlParam");
            this.tctlParam.Name = "tctlParam";
            this.tctlParam.SelectedIndex = 0;
            // 
            // tpBasic
            // 
            this.tpBasic.BackColor = System.Drawing.Color.Transparent;
            this.tpBasic.Controls.Add(this.gbxRS485SetUp);
            this.tpBasic.Controls.Add(this.gbxRS232SetUp);
            this.tpBasic.Controls.Add(this.gbxSetupInfo);
            this.tpBasic.Controls.Add(this.gbxModuleInfo);
            resources.ApplyResources(this.tpBasic, "tpBasic");
            this.tpBasic.Name = "tpBasic";
            // 
            // gbxRS485SetUp
            // 
            this.gbxRS485SetUp.Controls.Add(this.label1);
            this.gbxRS485SetUp.Controls.Add(this.label2);
            this.gbxRS485SetUp.Controls.Add(this.label3);
            this.gbxRS485SetUp.Controls.Add(this.label4);
            this.gbxRS485SetUp.Controls.Add(this.cbolblRS485StopBit);
            this.gbxRS485SetUp.Controls.Add(this.cboRS485CheckBit);
            this.gbxRS485SetUp.Controls.Add(this.cboRS485DataBit);
            this.gbxRS485SetUp.Controls.Add(this.cboRS485BaudRate);
            resources.ApplyResources(this.gbxRS485SetUp, "gbxRS485SetUp");
            this.gbxRS485SetUp.Name = "gbxRS485SetUp";
            this.gbxRS485SetUp.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // cbolblRS485StopBit
            // 
            this.cbolblRS485StopBit.FormattingEnabled = true;
            this.cbolblRS485StopBit.Items.AddRange(new object[] {
            resources.GetString("cbolblRS485StopBit.Items"),
            resources.GetString("cbolblRS485StopBit.Items1")});
            resources.ApplyResources(this.cbolblRS485StopBit, "cbolblRS485StopBit");
            this.cbolblRS485StopBit.Name = "cbolblRS485StopBit";
            // 
            // cboRS485CheckBit
            // 
            this.cboRS485CheckBit.FormattingEnabled = true;
            this.cboRS485CheckBit.Items.AddRange(new object[] {
            resources.GetString("cboRS485CheckBit.Items"),
            resources.GetString("cboRS485CheckBit.Items1"),
            resources.GetString("cboRS485CheckBit.Items2")});
            resources.ApplyResources(this.cboRS485CheckBit, "cboRS485CheckBit");
            this.cboRS485CheckBit.Name = "cboRS485CheckBit";
            // 
            // cboRS485DataBit
            // 
            this.cboRS485DataBit.FormattingEnabled = true;
            this.cboRS485DataBit.Items.AddRange(new object[] {
            resources.GetString("cboRS485DataBit.Items"),
            resources.GetString("cboRS485DataBit.Items1")});
            resources.ApplyResources(this.cboRS485DataBit, "cboRS485DataBit");
            this.cboRS485DataBit.Name = "cboRS485DataBit";
            // 
            // cboRS485BaudRate
            // 
            this.cboRS485BaudRate.FormattingEnabled = true;
            this.cboRS485BaudRate.Items.AddRange(new object[] {
            resources.GetString("cboRS485BaudRate.Items"),
            resources.GetString("cboRS485BaudRate.Items1"),
            resources.GetString("cboRS485BaudRate.Items2"),
            resources.GetString("cboRS485BaudRate.Items3"),
            resources.GetString("cboRS485BaudRate.Items4"),
            resources.GetString("cboRS485BaudRate.Items5"),
            resources.GetString("cboRS485BaudRate.Items6"),
            resources.GetString("cboRS485BaudRate.Items7"),
            resources.GetString("cboRS485BaudRate.Items8"),
            resources.GetString("cboRS485BaudRate.Items9"),
            resources.GetString("cboRS485BaudRate.Items10"),
            resources.GetString("cboRS485BaudRate.Items11"),
            resources.GetString("cboRS485BaudRate.Items12")});
            resources.ApplyResources(this.cboRS485BaudRate, "cboRS485BaudRate");
            this.cboRS485BaudRate.Name = "cboRS485BaudRate";
            // 
            // gbxRS232SetUp
            // 
            this.gbxRS232SetUp.Controls.Add(this.cboStopBit);
            this.gbxRS232SetUp.Controls.Add(this.lblRS232CheckBit);
            this.gbxRS232SetUp.Controls.Add(this.cboRS232CheckBit);
            this.gbxRS232SetUp.Controls.Add(this.lblRS232StopBit);
            this.gbxRS232SetUp.Controls.Add(this.cboRS232DataBit);
            this.gbxRS232SetUp.Controls.Add(this.lblRS232DataBit);
            this.gbxRS232SetUp.Controls.Add(this.cboRS232BaudRate);
            this.gbxRS232SetUp.Controls.Add(this.lblRS232BaudRate);
            resources.ApplyResources(this.gbxRS232SetUp, "gbxRS232SetUp");
            this.gbxRS232SetUp.Name = "gbxRS232SetUp";
            this.gbxRS232SetUp.TabStop = false;
            // 
            // cboStopBit
            // 
            this.cboStopBit.FormattingEnabled = true;
            this.cboStopBit.Items.AddRange(new object[] {
            resources.GetString("cboStopBit.Items"),
            resources.GetString("cboStopBit.Items1")});
            resources.ApplyResources(this.cboStopBit, "cboStopBit");
            this.cboStopBit.Name = "cboStopBit";
            // 
            // lblRS232CheckBit
            // 
            resources.ApplyResources(this.lblRS232CheckBit, "lblRS232CheckBit");
            this.lblRS232CheckBit.Name = "lblRS232CheckBit";
            // 
            // cboRS232CheckBit
            // 
            this.cboRS232CheckBit.FormattingEnabled = true;
            this.cboRS232CheckBit.Items.AddRange(new object[] {
            resources.GetString("cboRS232CheckBit.Items"),
            resources.GetString("cboRS232CheckBit.Items1"),
            resources.GetString("cboRS232CheckBit.Items2")});
            resources.ApplyResources(this.cboRS232CheckBit, "cboRS232CheckBit");
            this.cboRS232CheckBit.Name = "cboRS232CheckBit";
            // 
            // lblRS232StopBit
            // 
            resources.ApplyResources(this.lblRS232StopBit, "lblRS232StopBit");
            this.lblRS232StopBit.Name = "lblRS232StopBit";
            // 
            // cboRS232DataBit
            // 
            this.cboRS232DataBit.FormattingEnabled = true;
            this.cboRS232DataBit.Items.AddRange(new object[] {
            resources.GetString("cboRS232DataBit.Items"),
            resources.GetString("cboRS232DataBit.Items1")});
            resources.ApplyResources(this.cboRS232DataBit, "cboRS232DataBit");
            this.cboRS232DataBit.Name = "cboRS232DataBit";
            // 
            // lblRS232DataBit
            // 
            resources.ApplyResources(this.lblRS232DataBit, "lblRS232DataBit");
            this.lblRS232DataBit.Name = "lblRS232DataBit";
            // 
            // cboRS232BaudRate
            // 
            this.cboRS232BaudRate.FormattingEnabled = true;
            this.cboRS232BaudRate.Items.AddRange(new object[] {
            resources.GetString("cboRS232BaudRate.Items"),
            resources.GetString("cboRS232BaudRate.Items1"),
            resources.GetString("cboRS232BaudRate.Items2"),
            resources.GetString("cboRS232BaudRate.Items3"),
            resources.GetString("cboRS232BaudRate.Items4"),
            resources.GetString("cboRS232BaudRate.Items5"),
            resources.GetString("cboRS232BaudRate.Items6"),
            resources.GetString("cboRS232BaudRate.Items7"),
            resources.GetString("cboRS232BaudRate.Items8"),
            resources.GetString("cboRS232BaudRate.Items9"),
            resources.GetString("cboRS232BaudRate.Items10"),
            resources.GetString("cboRS232BaudRate.Items11"),
            resources.GetString("cboRS232BaudRate.Items12")});
            resources.ApplyResources(this.cboRS232BaudRate, "cboRS232BaudRate");
            this.cboRS232BaudRate.Name = "cboRS232BaudRate";
            // 
            // lblRS232BaudRate
            // 
            resources.ApplyResources(this.lblRS232BaudRate, "lblRS232BaudRate");
            this.lblRS232BaudRate.Name = "lblRS232BaudRate";
            // 
            // gbxSetupInfo
            // 
            this.gbxSetupInfo.Controls.Add(this.cboJDMode);
            this.gbxSetupInfo.Controls.Add(this.label13);
            this.gbxSetupInfo.Controls.Add(this.cboDebugOrNot);
            this.gbxSetupInfo.Controls.Add(this.cboTransMode);
            this.gbxSetupInfo.Controls.Add(this.cboMethodJoints);
            this.gbxSetupInfo.Controls.Add(this.cboSMSEnabled);
            this.gbxSetupInfo.Controls.Add(this.cboGPRSEnable);
            this.gbxSetupInfo.Controls.Add(this.cboModeSelect);
            this.gbxSetupInfo.Controls.Add(this.lblSMSEnabled);
            this.gbxSetupInfo.Controls.Add(this.lblDebugOrNot);
            this.gbxSetupInfo.Controls.Add(this.lblGPRSEnable);
            this.gbxSetupInfo.Controls.Add(this.lblMethodJoints);
            this.gbxSetupInfo.Controls.Add(this.lblTransMode);
            this.gbxSetupInfo.Controls.Add(this.lblModeSelect);
            resources.ApplyResources(this.gbxSetupInfo, "gbxSetupInfo");
            this.gbxSetupInfo.Name = "gbxSetupInfo";
            this.gbxSetupInfo.TabStop = false;
            // 
            // cboJDMode
            // 
            this.cboJDMode.FormattingEnabled = true;
            this.cboJDMode.Items.AddRange(new object[] {
            resources.GetString("cboJDMode.Items"),
            resources.GetString("cboJDMode.Items1")});
            resources.ApplyResources(this.cboJDMode, "cboJDMode");
            this.cboJDMode.Name = "cboJDMode";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // cboDebugOrNot
            // 
            this.cboDebugOrNot.FormattingEnabled = true;
            this.cboDebugOrNot.Items.AddRange(new object[] {
            resources.GetString("cboDebugOrNot.Items"),
            resources.GetString("cboDebugOrNot.Items1"),
            resources.GetString("cboDebugOrNot.Items2"),
            resources.GetString("cboDebugOrNot.Items3"),
            resources.GetString("cboDebugOrNot.Items4"),
            resources.GetString("cboDebugOrNot.Items5")});
            resources.ApplyResources(this.cboDebugOrNot, "cboDebugOrNot");
            this.cboDebugOrNot.Name = "cboDebugOrNot";
            // 
            // cboTransMode
            // 
            this.cboTransMode.FormattingEnabled = true;
            this.cboTransMode.Items.AddRange(new object[] {
            resources.GetString("cboTransMode.Items"),
            resources.GetString("cboTransMode.Items1"),
            resources.GetString("cboTransMode.Items2")});
            resources.ApplyResources(this.cboTransMode, "cboTransMode");
            this.cboTransMode.Name = "cboTransMode";
            // 
            // cboMethodJoints
            // 
            this.cboMethodJoints.FormattingEnabled = true;
            this.cboMethodJoints.Items.AddRange(new object[] {
            resources.GetString("cboMethodJoints.Items"),
            resources.GetString("cboMethodJoints.Items1"),
            resources.GetString("cboMethodJoints.Items2")});
            resources.ApplyResources(this.cboMethodJoints, "cboMethodJoints");
            this.cboMethodJoints.Name = "cboMethodJoints";
            // 
            // cboSMSEnabled
            // 
            this.cboSMSEnabled.FormattingEnabled = true;
            this.cboSMSEnabled.Items.AddRange(new object[] {
            resources.GetString("cboSMSEnabled.Items"),
            resources.GetString("cboSMSEnabled.Items1")});
            resources.ApplyResources(this.cboSMSEnabled, "cboSMSEnabled");
            this.cboSMSEnabled.Name = "cboSMSEnabled";
            // 
            // cboGPRSEnable
            // 
            this.cboGPRSEnable.FormattingEnabled = true;
            this.cboGPRSEnable.Items.AddRange(new object[] {
            resources.GetString("cboGPRSEnable.Items"),
            resources.GetString("cboGPRSEnable.Items1"),
            resources.GetString("cboGPRSEnable.Items2")});
            resources.ApplyResources(this.cboGPRSEnable, "cboGPRSEnable");
            this.cboGPRSEnable.Name = "cboGPRSEnable";
            // 
            // cboModeSelect
            // 
            this.cboModeSelect.FormattingEnabled = true;
            this.cboModeSelect.Items.AddRange(new object[] {
            resources.GetString("cboModeSelect.Items"),
            resources.GetString("cboModeSelect.Items1")});
            resources.ApplyResources(this.cboModeSelect, "cboModeSelect");
            this.cboModeSelect.Name = "cboModeSelect";
            // 
            // lblSMSEnabled
            // 
            resources.ApplyResources(this.lblSMSEnabled, "lblSMSEnabled");
            this.lblSMSEnabled.Name = "lblSMSEnabled";
            // 
            // lblDebugOrNot
            // 
            resources.ApplyResources(this.lblDebugOrNot, "lblDebugOrNot");
            this.lblDebugOrNot.Name = "lblDebugOrNot";
            // 
            // lblGPRSEnable
            // 
            resources.ApplyResources(this.lblGPRSEnable, "lblGPRSEnable");
            this.lblGPRSEnable.Name = "lblGPRSEnable";
            // 
            // lblMethodJoints
            // 
            resources.ApplyResources(this.lblMethodJoints, "lblMethodJoints");
            this.lblMethodJoints.Name = "lblMethodJoints";
            // 
            // lblTransMode
            // 
            resources.ApplyResources(this.lblTransMode, "lblTransMode");
            this.lblTransMode.Name = "lblTransMode";
            // 
            // lblModeSelect
            // 
            resources.ApplyResources(this.lblModeSelect, "lblModeSelect");
            this.lblModeSelect.Name = "lblModeSelect";
            // 
            // gbxModuleInfo
            // 
            this.gbxModuleInfo.Controls.Add(this.lblModleAddr);
            this.gbxModuleInfo.Controls.Add(this.txtModleAddr);
            this.gbxModuleInfo.Controls.Add(this.lblModlePhone);
            this.gbxModuleInfo.Controls.Add(this.txtModlePhone);
            this.gbxModuleInfo.Controls.Add(this.lblModleID);
            this.gbxModuleInfo.Controls.Add(this.txtModleID);
            this.gbxModuleInfo.Controls.Add(this.lblModleName);
            this.gbxModuleInfo.Controls.Add(this.txtModleName);
            this.gbxModuleInfo.Controls.Add(this.txtSoftwareVersion);
            this.gbxModuleInfo.Controls.Add(this.lblSoftwareVersion);
            this.gbxModuleInfo.Controls.Add(this.txtHWVersion);
            this.gbxModuleInfo.Controls.Add(this.lblHWVersion);
            this.gbxModuleInfo.Controls.Add(this.txtModuleType);
            this.gbxModuleInfo.Controls.Add(this.lblModuleType);
            resources.ApplyResources(this.gbxModuleInfo, "gbxModuleInfo");
            this.gbxModuleInfo.Name = "gbxModuleInfo";
            this.gbxModuleInfo.TabStop = false;
            // 
            // lblModleAddr
            // 
            resources.ApplyResources(this.lblModleAddr, "lblModleAddr");
            this.lblModleAddr.Name = "lblModleAddr";
            // 
            // txtModleAddr
            // 
            resources.ApplyResources(this.txtModleAddr, "txtModleAddr");
            this.txtModleAddr.Name = "txtModleAddr";
            // 
            // lblModlePhone
            // 
            resources.ApplyResources(this.lblModlePhone, "lblModlePhone");
            this.lblModlePhone.Name = "lblModlePhone";
            // 
            // txtModlePhone
            // 
            resources.ApplyResources(this.txtModlePhone, "txtModlePhone");
            this.txtModlePhone.Name = "txtModlePhone";
            // 
            // lblModleID
            // 
            resources.ApplyResources(this.lblModleID, "lblModleID");
            this.lblModleID.Name = "lblModleID";
            // 
            // txtModleID
            // 
            resources.ApplyResources(this.txtModleID, "txtModleID");
            this.txtModleID.Name = "txtModleID";
            this.txtModleID.ReadOnly = true;
            // 
            // lblModleName
            // 
            resources.ApplyResources(this.lblModleName, "lblModleName");
            this.lblModleName.Name = "lblModleName";
            // 
            // txtModleName
            // 
            resources.ApplyResources(this.txtModleName, "txtModleName");
            this.txtModleName.Name = "txtModleName";
            // 
            // txtSoftwareVersion
            // 
            resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            this.txtSoftwareVersion.ReadOnly = true;
            // 
            // lblSoftwareVersion
            // 
            resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            // 
            // txtHWVersion
            // 
            resources.ApplyResources(this.txtHWVersion, "txtHWVersion");
            this.txtHWVersion.Name = "txtHWVersion";
            this.txtHWVersion.ReadOnly = true;
            // 
            // lblHWVersion
            // 
            resources.ApplyResources(this.lblHWVersion, "lblHWVersion");
            this.lblHWVersion.Name = "lblHWVersion";
            // 
            // txtModuleType
            // 
            resources.ApplyResources(this.txtModuleType, "txtModuleType");
            this.txtModuleType.Name = "txtModuleType";
            this.txtModuleType.ReadOnly = true;
            // 
            // lblModuleType
            // 
            resources.ApplyResources(this.lblModuleType, "lblModuleType");
            this.lblModuleType.Name = "lblModuleType";
            // 
            // tpServerSet
            // 
            this.tpServerSet.Controls.Add(this.gbxConnOption);
            this.tpServerSet.Controls.Add(this.gbxIPSetTwo);
            this.tpServerSet.Controls.Add(this.gbxIPSetOne);
            this.tpServerSet.Controls.Add(this.gbxAPNInfoSet);
            resources.ApplyResources(this.tpServerSet, "tpServerSet");
            this.tpServerSet.Name = "tpServerSet";
            // 
            // gbxConnOption
            // 
            this.gbxConnOption.Controls.Add(this.groupBox2);
            this.gbxConnOption.Controls.Add(this.groupBox1);
            this.gbxConnOption.Controls.Add(this.txtLowTransTime);
            this.gbxConnOption.Controls.Add(this.lblLowTransTime);
            this.gbxConnOption.Controls.Add(this.txtLowSingleLongTime);
            this.gbxConnOption.Controls.Add(this.lblLowSingleLongTime);
            this.gbxConnOption.Controls.Add(this.txtLongTimeFree);
            this.gbxConnOption.Controls.Add(this.lblLongTimeFree);
            this.gbxConnOption.Controls.Add(this.txtHeartbeatBagTime);
            this.gbxConnOption.Controls.Add(this.lblHeartbeatBagTime);
            resources.ApplyResources(this.gbxConnOption, "gbxConnOption");
            this.gbxConnOption.Name = "gbxConnOption";
            this.gbxConnOption.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtHexHeartbeatBag);
            this.groupBox2.Controls.Add(this.chkHexHeartbeatBag);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // txtHexHeartbeatBag
            // 
            resources.ApplyResources(this.txtHexHeartbeatBag, "txtHexHeartbeatBag");
            this.txtHexHeartbeatBag.Name = "txtHexHeartbeatBag";
            // 
            // chkHexHeartbeatBag
            // 
            resources.ApplyResources(this.chkHexHeartbeatBag, "chkHexHeartbeatBag");
            this.chkHexHeartbeatBag.Name = "chkHexHeartbeatBag";
            this.chkHexHeartbeatBag.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtHexHandshakeBag);
            this.groupBox1.Controls.Add(this.chkHexHandshakeBag);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtHexHandshakeBag
            // 
            resources.ApplyResources(this.txtHexHandshakeBag, "txtHexHandshakeBag");
            this.txtHexHandshakeBag.Name = "txtHexHandshakeBag";
            // 
            // chkHexHandshakeBag
            // 
            resources.ApplyResources(this.chkHexHandshakeBag, "chkHexHandshakeBag");
            this.chkHexHandshakeBag.Checked = true;
            this.chkHexHandshakeBag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHexHandshakeBag.Name = "chkHexHandshakeBag";
            this.chkHexHandshakeBag.UseVisualStyleBackColor = true;
            // 
            // txtLowTransTime
            // 
            resources.ApplyResources(this.txtLowTransTime, "txtLowTransTime");
            this.txtLowTransTime.Name = "txtLowTransTime";
            // 
            // lblLowTransTime
            // 
            resources.ApplyResources(this.lblLowTransTime, "lblLowTransTime");
            this.lblLowTransTime.Name = "lblLowTransTime";
            // 
            // txtLowSingleLongTime
            // 
            resources.ApplyResources(this.txtLowSingleLongTime, "txtLowSingleLongTime");
            this.txtLowSingleLongTime.Name = "txtLowSingleLongTime";
            // 
            // lblLowSingleLongTime
            // 
            resources.ApplyResources(this.lblLowSingleLongTime, "lblLowSingleLongTime");
            this.lblLowSingleLongTime.Name = "lblLowSingleLongTime";
            // 
            // txtLongTimeFree
            // 
            resources.ApplyResources(this.txtLongTimeFree, "txtLongTimeFree");
            this.txtLongTimeFree.Name = "txtLongTimeFree";
            // 
            // lblLongTimeFree
            // 
            resources.ApplyResources(this.lblLongTimeFree, "lblLongTimeFree");
            this.lblLongTimeFree.Name = "lblLongTimeFree";
            // 
            // txtHeartbeatBagTime
            // 
            resources.ApplyResources(this.txtHeartbeatBagTime, "txtHeartbeatBagTime");
            this.txtHeartbeatBagTime.Name = "txtHeartbeatBagTime";
            // 
            // lblHeartbeatBagTime
            // 
            resources.ApplyResources(this.lblHeartbeatBagTime, "lblHeartbeatBagTime");
            this.lblHeartbeatBagTime.Name = "lblHeartbeatBagTime";
            // 
            // gbxIPSetTwo
            // 
            this.gbxIPSetTwo.Controls.Add(this.rbtnIPTwoDomainName);
            this.gbxIPSetTwo.Controls.Add(this.rbtnIPTwoCenterAddre);
            this.gbxIPSetTwo.Controls.Add(this.chkIPTwoDNSRCustom);
            this.gbxIPSetTwo.Controls.Add(this.dns2);
            this.gbxIPSetTwo.Controls.Add(this.ip2);
            this.gbxIPSetTwo.Controls.Add(this.cboIPTwoNetworkMode);
            this.gbxIPSetTwo.Controls.Add(this.lblIPTwoNetworkMode);
            this.gbxIPSetTwo.Controls.Add(this.domain2);
            this.gbxIPSetTwo.Controls.Add(this.txtIPTwoPassword);
            this.gbxIPSetTwo.Controls.Add(this.lblIPTwoPassword);
            this.gbxIPSetTwo.Controls.Add(this.chkIPTwoNetworkEnable);
            this.gbxIPSetTwo.Controls.Add(this.txtIPTwoUserName);
            this.gbxIPSetTwo.Controls.Add(this.lblIPTwoUserName);
            this.gbxIPSetTwo.Controls.Add(this.txtIPTwoPortNumber);
            this.gbxIPSetTwo.Controls.Add(this.lblIPTwoPortNumber);
            resources.ApplyResources(this.gbxIPSetTwo, "gbxIPSetTwo");
            this.gbxIPSetTwo.Name = "gbxIPSetTwo";
            this.gbxIPSetTwo.TabStop = false;
            // 
            // rbtnIPTwoDomainName
            // 
            resources.ApplyResources(this.rbtnIPTwoDomainName, "rbtnIPTwoDomainName");
            this.rbtnIPTwoDomainName.Checked = true;
            this.rbtnIPTwoDomainName.Name = "rbtnIPTwoDomainName";
            this.rbtnIPTwoDomainName.TabStop = true;
            this.rbtnIPTwoDomainName.UseVisualStyleBackColor = true;
            this.rbtnIPTwoDomainName.CheckedChanged += new System.EventHandler(this.rbtnIPTwoDomainName_CheckedChanged);
            // 
            // rbtnIPTwoCenterAddre
            // 
            resources.ApplyResources(this.rbtnIPTwoCenterAddre, "rbtnIPTwoCenterAddre");
            this.rbtnIPTwoCenterAddre.Name = "rbtnIPTwoCenterAddre";
            this.rbtnIPTwoCenterAddre.UseVisualStyleBackColor = true;
            this.rbtnIPTwoCenterAddre.CheckedChanged += new System.EventHandler(this.rbtnIPTwoCenterAddre_CheckedChanged);
            // 
            // chkIPTwoDNSRCustom
            // 
            resources.ApplyResources(this.chkIPTwoDNSRCustom, "chkIPTwoDNSRCustom");
            this.chkIPTwoDNSRCustom.Checked = true;
            this.chkIPTwoDNSRCustom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIPTwoDNSRCustom.Name = "chkIPTwoDNSRCustom";
            this.chkIPTwoDNSRCustom.UseVisualStyleBackColor = true;
            // 
            // dns2
            // 
            this.dns2.AllowInternalTab = false;
            this.dns2.AutoHeight = true;
            this.dns2.BackColor = System.Drawing.SystemColors.Window;
            this.dns2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dns2.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.dns2, "dns2");
            this.dns2.Name = "dns2";
            this.dns2.ReadOnly = false;
            // 
            // ip2
            // 
            this.ip2.AllowInternalTab = false;
            this.ip2.AutoHeight = true;
            this.ip2.BackColor = System.Drawing.SystemColors.Window;
            this.ip2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ip2.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.ip2, "ip2");
            this.ip2.Name = "ip2";
            this.ip2.ReadOnly = false;
            // 
            // cboIPTwoNetworkMode
            // 
            this.cboIPTwoNetworkMode.FormattingEnabled = true;
            this.cboIPTwoNetworkMode.Items.AddRange(new object[] {
            resources.GetString("cboIPTwoNetworkMode.Items"),
            resources.GetString("cboIPTwoNetworkMode.Items1")});
            resources.ApplyResources(this.cboIPTwoNetworkMode, "cboIPTwoNetworkMode");
            this.cboIPTwoNetworkMode.Name = "cboIPTwoNetworkMode";
            // 
            // lblIPTwoNetworkMode
            // 
            resources.ApplyResources(this.lblIPTwoNetworkMode, "lblIPTwoNetworkMode");
            this.lblIPTwoNetworkMode.Name = "lblIPTwoNetworkMode";
            // 
            // domain2
            // 
            resources.ApplyResources(this.domain2, "domain2");
            this.domain2.Name = "domain2";
            // 
            // txtIPTwoPassword
            // 
            resources.ApplyResources(this.txtIPTwoPassword, "txtIPTwoPassword");
            this.txtIPTwoPassword.Name = "txtIPTwoPassword";
            // 
            // lblIPTwoPassword
            // 
            resources.ApplyResources(this.lblIPTwoPassword, "lblIPTwoPassword");
            this.lblIPTwoPassword.Name = "lblIPTwoPassword";
            // 
            // chkIPTwoNetworkEnable
            // 
            resources.ApplyResources(this.chkIPTwoNetworkEnable, "chkIPTwoNetworkEnable");
            this.chkIPTwoNetworkEnable.Name = "chkIPTwoNetworkEnable";
            this.chkIPTwoNetworkEnable.UseVisualStyleBackColor = true;
            // 
            // txtIPTwoUserName
            // 
            resources.ApplyResources(this.txtIPTwoUserName, "txtIPTwoUserName");
            this.txtIPTwoUserName.Name = "txtIPTwoUserName";
            // 
            // lblIPTwoUserName
            // 
            resources.ApplyResources(this.lblIPTwoUserName, "lblIPTwoUserName");
            this.lblIPTwoUserName.Name = "lblIPTwoUserName";
            // 
            // txtIPTwoPortNumber
            // 
            resources.ApplyResources(this.txtIPTwoPortNumber, "txtIPTwoPortNumber");
            this.txtIPTwoPortNumber.Name = "txtIPTwoPortNumber";
            // 
            // lblIPTwoPortNumber
            // 
            resources.ApplyResources(this.lblIPTwoPortNumber, "lblIPTwoPortNumber");
            this.lblIPTwoPortNumber.Name = "lblIPTwoPortNumber";
            // 
            // gbxIPSetOne
            // 
            this.gbxIPSetOne.Controls.Add(this.rbtnIPOneDomainName);
            this.gbxIPSetOne.Controls.Add(this.rbtnIPOneCenterAddre);
            this.gbxIPSetOne.Controls.Add(this.chkIPOneDNSRCustom);
            this.gbxIPSetOne.Controls.Add(this.dns1);
            this.gbxIPSetOne.Controls.Add(this.ip1);
            this.gbxIPSetOne.Controls.Add(this.cboIPOneNetworkMode);
            this.gbxIPSetOne.Controls.Add(this.txtIPOnePassword);
            this.gbxIPSetOne.Controls.Add(this.txtIPOneUserName);
            this.gbxIPSetOne.Controls.Add(this.lblIPOnePassword);
            this.gbxIPSetOne.Controls.Add(this.lblIPOneUserName);
            this.gbxIPSetOne.Controls.Add(this.chkIPOneNetworkEnable);
            this.gbxIPSetOne.Controls.Add(this.domain1);
            this.gbxIPSetOne.Controls.Add(this.txtIPOnePortNumber);
            this.gbxIPSetOne.Controls.Add(this.lblIPOneNetworkMode);
            this.gbxIPSetOne.Controls.Add(this.lblIPOnePortNumber);
            resources.ApplyResources(this.gbxIPSetOne, "gbxIPSetOne");
            this.gbxIPSetOne.Name = "gbxIPSetOne";
            this.gbxIPSetOne.TabStop = false;
            // 
            // rbtnIPOneDomainName
            // 
            resources.ApplyResources(this.rbtnIPOneDomainName, "rbtnIPOneDomainName");
            this.rbtnIPOneDomainName.Checked = true;
            this.rbtnIPOneDomainName.Name = "rbtnIPOneDomainName";
            this.rbtnIPOneDomainName.TabStop = true;
            this.rbtnIPOneDomainName.UseVisualStyleBackColor = true;
            this.rbtnIPOneDomainName.CheckedChanged += new System.EventHandler(this.rbtnIPOneDomainName_CheckedChanged);
            // 
            // rbtnIPOneCenterAddre
            // 
            resources.ApplyResources(this.rbtnIPOneCenterAddre, "rbtnIPOneCenterAddre");
            this.rbtnIPOneCenterAddre.Name = "rbtnIPOneCenterAddre";
            this.rbtnIPOneCenterAddre.UseVisualStyleBackColor = true;
            this.rbtnIPOneCenterAddre.Click += new System.EventHandler(this.rbtnIPOneCenterAddre_Click);
            // 
            // chkIPOneDNSRCustom
            // 
            resources.ApplyResources(this.chkIPOneDNSRCustom, "chkIPOneDNSRCustom");
            this.chkIPOneDNSRCustom.Checked = true;
            this.chkIPOneDNSRCustom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIPOneDNSRCustom.Name = "chkIPOneDNSRCustom";
            this.chkIPOneDNSRCustom.UseVisualStyleBackColor = true;
            // 
            // dns1
            // 
            this.dns1.AllowInternalTab = false;
            this.dns1.AutoHeight = true;
            this.dns1.BackColor = System.Drawing.SystemColors.Window;
            this.dns1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dns1.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.dns1, "dns1");
            this.dns1.Name = "dns1";
            this.dns1.ReadOnly = false;
            // 
            // ip1
            // 
            this.ip1.AllowInternalTab = false;
            this.ip1.AutoHeight = true;
            this.ip1.BackColor = System.Drawing.SystemColors.Window;
            this.ip1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ip1.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.ip1, "ip1");
            this.ip1.Name = "ip1";
            this.ip1.ReadOnly = false;
            // 
            // cboIPOneNetworkMode
            // 
            this.cboIPOneNetworkMode.FormattingEnabled = true;
            this.cboIPOneNetworkMode.Items.AddRange(new object[] {
            resources.GetString("cboIPOneNetworkMode.Items"),
            resources.GetString("cboIPOneNetworkMode.Items1")});
            resources.ApplyResources(this.cboIPOneNetworkMode, "cboIPOneNetworkMode");
            this.cboIPOneNetworkMode.Name = "cboIPOneNetworkMode";
            // 
            // txtIPOnePassword
            // 
            resources.ApplyResources(this.txtIPOnePassword, "txtIPOnePassword");
            this.txtIPOnePassword.Name = "txtIPOnePassword";
            // 
            // txtIPOneUserName
            // 
            resources.ApplyResources(this.txtIPOneUserName, "txtIPOneUserName");
            this.txtIPOneUserName.Name = "txtIPOneUserName";
            // 
            // lblIPOnePassword
            // 
            resources.ApplyResources(this.lblIPOnePassword, "lblIPOnePassword");
            this.lblIPOnePassword.Name = "lblIPOnePassword";
            // 
            // lblIPOneUserName
            // 
            resources.ApplyResources(this.lblIPOneUserName, "lblIPOneUserName");
            this.lblIPOneUserName.Name = "lblIPOneUserName";
            // 
            // chkIPOneNetworkEnable
            // 
            resources.ApplyResources(this.chkIPOneNetworkEnable, "chkIPOneNetworkEnable");
            this.chkIPOneNetworkEnable.Checked = true;
            this.chkIPOneNetworkEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIPOneNetworkEnable.Name = "chkIPOneNetworkEnable";
            this.chkIPOneNetworkEnable.UseVisualStyleBackColor = true;
            // 
            // domain1
            // 
            resources.ApplyResources(this.domain1, "domain1");
            this.domain1.Name = "domain1";
            // 
            // txtIPOnePortNumber
            // 
            resources.ApplyResources(this.txtIPOnePortNumber, "txtIPOnePortNumber");
            this.txtIPOnePortNumber.Name = "txtIPOnePortNumber";
            // 
            // lblIPOneNetworkMode
            // 
            resources.ApplyResources(this.lblIPOneNetworkMode, "lblIPOneNetworkMode");
            this.lblIPOneNetworkMode.Name = "lblIPOneNetworkMode";
            // 
            // lblIPOnePortNumber
            // 
            resources.ApplyResources(this.lblIPOnePortNumber, "lblIPOnePortNumber");
            this.lblIPOnePortNumber.Name = "lblIPOnePortNumber";
            // 
            // gbxAPNInfoSet
            // 
            this.gbxAPNInfoSet.Controls.Add(this.txtAPNConneMode);
            this.gbxAPNInfoSet.Controls.Add(this.lblAPNConneMode);
            this.gbxAPNInfoSet.Controls.Add(this.txtAPNpassword);
            this.gbxAPNInfoSet.Controls.Add(this.lblAPNpassword);
            this.gbxAPNInfoSet.Controls.Add(this.txtAPNUserName);
            this.gbxAPNInfoSet.Controls.Add(this.lblAPNUserName);
            resources.ApplyResources(this.gbxAPNInfoSet, "gbxAPNInfoSet");
            this.gbxAPNInfoSet.Name = "gbxAPNInfoSet";
            this.gbxAPNInfoSet.TabStop = false;
            // 
            // txtAPNConneMode
            // 
            resources.ApplyResources(this.txtAPNConneMode, "txtAPNConneMode");
            this.txtAPNConneMode.Name = "txtAPNConneMode";
            // 
            // lblAPNConneMode
            // 
            resources.ApplyResources(this.lblAPNConneMode, "lblAPNConneMode");
            this.lblAPNConneMode.Name = "lblAPNConneMode";
            // 
            // txtAPNpassword
            // 
            resources.ApplyResources(this.txtAPNpassword, "txtAPNpassword");
            this.txtAPNpassword.Name = "txtAPNpassword";
            // 
            // lblAPNpassword
            // 
            resources.ApplyResources(this.lblAPNpassword, "lblAPNpassword");
            this.lblAPNpassword.Name = "lblAPNpassword";
            // 
            // txtAPNUserName
            // 
            resources.ApplyResources(this.txtAPNUserName, "txtAPNUserName");
            this.txtAPNUserName.Name = "txtAPNUserName";
            // 
            // lblAPNUserName
            // 
            resources.ApplyResources(this.lblAPNUserName, "lblAPNUserName");
            this.lblAPNUserName.Name = "lblAPNUserName";
            // 
            // tpAdmin
            // 
            this.tpAdmin.Controls.Add(this.gbxConfigPhone);
            resources.ApplyResources(this.tpAdmin, "tpAdmin");
            this.tpAdmin.Name = "tpAdmin";
            // 
            // gbxConfigPhone
            // 
            this.gbxConfigPhone.Controls.Add(this.txtPassword);
            this.gbxConfigPhone.Controls.Add(this.lblPassword);
            this.gbxConfigPhone.Controls.Add(this.txtMembersThree);
            this.gbxConfigPhone.Controls.Add(this.lblMembersThree);
            this.gbxConfigPhone.Controls.Add(this.txtMembersTwo);
            this.gbxConfigPhone.Controls.Add(this.lblMembersTwo);
            this.gbxConfigPhone.Controls.Add(this.txtMembersOne);
            this.gbxConfigPhone.Controls.Add(this.lblMembersOne);
            this.gbxConfigPhone.Controls.Add(this.txtAdmin);
            this.gbxConfigPhone.Controls.Add(this.lblAdmin);
            this.gbxConfigPhone.Controls.Add(this.txtMonitorNum);
            this.gbxConfigPhone.Controls.Add(this.lblMonitorNum);
            this.gbxConfigPhone.Controls.Add(this.txtPhoneNum);
            this.gbxConfigPhone.Controls.Add(this.lblPhoneNum);
            this.gbxConfigPhone.Controls.Add(this.txtActivationNum);
            this.gbxConfigPhone.Controls.Add(this.lblActivationNum);
            resources.ApplyResources(this.gbxConfigPhone, "gbxConfigPhone");
            this.gbxConfigPhone.Name = "gbxConfigPhone";
            this.gbxConfigPhone.TabStop = false;
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            // 
            // lblPassword
            // 
            resources.ApplyResources(this.lblPassword, "lblPassword");
            this.lblPassword.Name = "lblPassword";
            // 
            // txtMembersThree
            // 
            resources.ApplyResources(this.txtMembersThree, "txtMembersThree");
            this.txtMembersThree.Name = "txtMembersThree";
            // 
            // lblMembersThree
            // 
            resources.ApplyResources(this.lblMembersThree, "lblMembersThree");
            this.lblMembersThree.Name = "lblMembersThree";
            // 
            // txtMembersTwo
            // 
            resources.ApplyResources(this.txtMembersTwo, "txtMembersTwo");
            this.txtMembersTwo.Name = "txtMembersTwo";
            // 
            // lblMembersTwo
            // 
            resources.ApplyResources(this.lblMembersTwo, "lblMembersTwo");
            this.lblMembersTwo.Name = "lblMembersTwo";
            // 
            // txtMembersOne
            // 
            resources.ApplyResources(this.txtMembersOne, "txtMembersOne");
            this.txtMembersOne.Name = "txtMembersOne";
            // 
            // lblMembersOne
            // 
            resources.ApplyResources(this.lblMembersOne, "lblMembersOne");
            this.lblMembersOne.Name = "lblMembersOne";
            // 
            // txtAdmin
            // 
            resources.ApplyResources(this.txtAdmin, "txtAdmin");
            this.txtAdmin.Name = "txtAdmin";
            // 
            // lblAdmin
            // 
            resources.ApplyResources(this.lblAdmin, "lblAdmin");
            this.lblAdmin.Name = "lblAdmin";
            // 
            // txtMonitorNum
            // 
            resources.ApplyResources(this.txtMonitorNum, "txtMonitorNum");
            this.txtMonitorNum.Name = "txtMonitorNum";
            // 
            // lblMonitorNum
            // 
            resources.ApplyResources(this.lblMonitorNum, "lblMonitorNum");
            this.lblMonitorNum.Name = "lblMonitorNum";
            // 
            // txtPhoneNum
            // 
            resources.ApplyResources(this.txtPhoneNum, "txtPhoneNum");
            this.txtPhoneNum.Name = "txtPhoneNum";
            // 
            // lblPhoneNum
            // 
            resources.ApplyResources(this.lblPhoneNum, "lblPhoneNum");
            this.lblPhoneNum.Name = "lblPhoneNum";
            // 
            // txtActivationNum
            // 
            resources.ApplyResources(this.txtActivationNum, "txtActivationNum");
            this.txtActivationNum.Name = "txtActivationNum";
            // 
            // lblActivationNum
            // 
            resources.ApplyResources(this.lblActivationNum, "lblActivationNum");
            this.lblActivationNum.Name = "lblActivationNum";
            // 
            // tpTest
            // 
            this.tpTest.Controls.Add(this.groupBox5);
            this.tpTest.Controls.Add(this.groupBox4);
            this.tpTest.Controls.Add(this.groupBox3);
            resources.ApplyResources(this.tpTest, "tpTest");
            this.tpTest.Name = "tpTest";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.textBox1);
            this.groupBox5.Controls.Add(this.btnReset2);
            this.groupBox5.Controls.Add(this.btnReset1);
            this.groupBox5.Controls.Add(this.btnSMS);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // btnReset2
            // 
            resources.ApplyResources(this.btnReset2, "btnReset2");
            this.btnReset2.Name = "btnReset2";
            this.btnReset2.Tag = "选择正确参数之后，填写新密码，然后选择生成短信";
            this.btnReset2.UseVisualStyleBackColor = true;
            this.btnReset2.Click += new System.EventHandler(this.btnReset2_Click);
            // 
            // btnReset1
            // 
            resources.ApplyResources(this.btnReset1, "btnReset1");
            this.btnReset1.Name = "btnReset1";
            this.btnReset1.Tag = "选择正确参数之后，填写新密码，然后选择生成短信";
            this.btnReset1.UseVisualStyleBackColor = true;
            this.btnReset1.Click += new System.EventHandler(this.btnReset1_Click);
            // 
            // btnSMS
            // 
            resources.ApplyResources(this.btnSMS, "btnSMS");
            this.btnSMS.Name = "btnSMS";
            this.btnSMS.Tag = "选择正确参数之后，填写新密码，然后选择生成短信";
            this.btnSMS.UseVisualStyleBackColor = true;
            this.btnSMS.Click += new System.EventHandler(this.btnSMS_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtInfo);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // txtInfo
            // 
            resources.ApplyResources(this.txtInfo, "txtInfo");
            this.txtInfo.Name = "txtInfo";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.btnServer6);
            this.groupBox3.Controls.Add(this.btnServer5);
            this.groupBox3.Controls.Add(this.txtEquip);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.cbxlevel);
            this.groupBox3.Controls.Add(this.btnServer4);
            this.groupBox3.Controls.Add(this.btnServer3);
            this.groupBox3.Controls.Add(this.btnServer2);
            this.groupBox3.Controls.Add(this.btnServer1);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // btnServer6
            // 
            resources.ApplyResources(this.btnServer6, "btnServer6");
            this.btnServer6.Name = "btnServer6";
            this.btnServer6.UseVisualStyleBackColor = true;
            this.btnServer6.Click += new System.EventHandler(this.btnServer6_Click);
            // 
            // btnServer5
            // 
            resources.ApplyResources(this.btnServer5, "btnServer5");
            this.btnServer5.Name = "btnServer5";
            this.btnServer5.UseVisualStyleBackColor = true;
            this.btnServer5.Click += new System.EventHandler(this.btnServer5_Click);
            // 
            // txtEquip
            // 
            resources.ApplyResources(this.txtEquip, "txtEquip");
            this.txtEquip.Name = "txtEquip";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // cbxlevel
            // 
            this.cbxlevel.FormattingEnabled = true;
            this.cbxlevel.Items.AddRange(new object[] {
            resources.GetString("cbxlevel.Items"),
            resources.GetString("cbxlevel.Items1"),
            resources.GetString("cbxlevel.Items2"),
            resources.GetString("cbxlevel.Items3"),
            resources.GetString("cbxlevel.Items4"),
            resources.GetString("cbxlevel.Items5")});
            resources.ApplyResources(this.cbxlevel, "cbxlevel");
            this.cbxlevel.Name = "cbxlevel";
            // 
            // btnServer4
            // 
            resources.ApplyResources(this.btnServer4, "btnServer4");
            this.btnServer4.Name = "btnServer4";
            this.btnServer4.UseVisualStyleBackColor = true;
            this.btnServer4.Click += new System.EventHandler(this.btnServer4_Click);
            // 
            // btnServer3
            // 
            resources.ApplyResources(this.btnServer3, "btnServer3");
            this.btnServer3.Name = "btnServer3";
            this.btnServer3.UseVisualStyleBackColor = true;
            this.btnServer3.Click += new System.EventHandler(this.btnServer3_Click);
            // 
            // btnServer2
            // 
            resources.ApplyResources(this.btnServer2, "btnServer2");
            this.btnServer2.Name = "btnServer2";
            this.btnServer2.UseVisualStyleBackColor = true;
            this.btnServer2.Click += new System.EventHandler(this.btnServer2_Click);
            // 
            // btnServer1
            // 
            resources.ApplyResources(this.btnServer1, "btnServer1");
            this.btnServer1.Name = "btnServer1";
            this.btnServer1.UseVisualStyleBackColor = true;
            this.btnServer1.Click += new System.EventHandler(this.btnServer1_Click);
            // 
            // btnWrite
            // 
            resources.ApplyResources(this.btnWrite, "btnWrite");
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // tmrupdata
            // 
            this.tmrupdata.Enabled = true;
            this.tmrupdata.Tick += new System.EventHandler(this.tmrupdata_Tick);
            // 
            // btnDTUParamSet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.tctlParam);
            this.Controls.Add(this.btnRead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "btnDTUParamSet";
            this.Load += new System.EventHandler(this.DTUParamSet_Load);
            this.tctlParam.ResumeLayout(false);
            this.tpBasic.ResumeLayout(false);
            this.gbxRS485SetUp.ResumeLayout(false);
            this.gbxRS232SetUp.ResumeLayout(false);
            this.gbxRS232SetUp.PerformLayout();
            this.gbxSetupInfo.ResumeLayout(false);
            this.gbxSetupInfo.PerformLayout();
            this.gbxModuleInfo.ResumeLayout(false);
            this.gbxModuleInfo.PerformLayout();
            this.tpServerSet.ResumeLayout(false);
            this.gbxConnOption.ResumeLayout(false);
            this.gbxConnOption.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbxIPSetTwo.ResumeLayout(false);
            this.gbxIPSetTwo.PerformLayout();
            this.gbxIPSetOne.ResumeLayout(false);
            this.gbxIPSetOne.PerformLayout();
            this.gbxAPNInfoSet.ResumeLayout(false);
            this.gbxAPNInfoSet.PerformLayout();
            this.tpAdmin.ResumeLayout(false);
            this.gbxConfigPhone.ResumeLayout(false);
            this.gbxConfigPhone.PerformLayout();
            this.tpTest.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.TextBox txtModuleType;
        public System.Windows.Forms.TextBox txtModleAddr;
        public System.Windows.Forms.TextBox txtModlePhone;
        public System.Windows.Forms.TextBox txtModleID;
        public System.Windows.Forms.TextBox txtModleName;
        public System.Windows.Forms.TextBox txtSoftwareVersion;
        public System.Windows.Forms.TextBox txtHWVersion;
        public System.Windows.Forms.ComboBox cbolblRS485StopBit;
        public System.Windows.Forms.ComboBox cboRS485CheckBit;
        public System.Windows.Forms.ComboBox cboRS485DataBit;
        public System.Windows.Forms.ComboBox cboRS485BaudRate;
        public System.Windows.Forms.ComboBox cboStopBit;
        public System.Windows.Forms.ComboBox cboRS232CheckBit;
        public System.Windows.Forms.ComboBox cboRS232DataBit;
        public System.Windows.Forms.ComboBox cboRS232BaudRate;
        public System.Windows.Forms.ComboBox cboDebugOrNot;
        public System.Windows.Forms.ComboBox cboTransMode;
        public System.Windows.Forms.ComboBox cboMethodJoints;
        public System.Windows.Forms.ComboBox cboSMSEnabled;
        public System.Windows.Forms.ComboBox cboGPRSEnable;
        public System.Windows.Forms.ComboBox cboModeSelect;
        public System.Windows.Forms.TextBox txtIPTwoUserName;
        public System.Windows.Forms.Button btnWrite;
        public System.Windows.Forms.Button btnRead;
        public System.Windows.Forms.ComboBox cboJDMode;
        public System.Windows.Forms.TextBox txtAPNConneMode;
        public System.Windows.Forms.TextBox txtAPNpassword;
        public System.Windows.Forms.TextBox txtAPNUserName;
        public System.Windows.Forms.TabControl tctlParam;
        public System.Windows.Forms.TabPage tpBasic;
        public System.Windows.Forms.GroupBox gbxRS485SetUp;
        public System.Windows.Forms.GroupBox gbxRS232SetUp;
        public System.Windows.Forms.Label lblRS232CheckBit;
        public System.Windows.Forms.Label lblRS232StopBit;
        public System.Windows.Forms.Label lblRS232DataBit;
        public System.Windows.Forms.Label lblRS232BaudRate;
        public System.Windows.Forms.GroupBox gbxSetupInfo;
        public System.Windows.Forms.Label lblSMSEnabled;
        public System.Windows.Forms.Label lblDebugOrNot;
        public System.Windows.Forms.Label lblGPRSEnable;
        public System.Windows.Forms.Label lblMethodJoints;
        public System.Windows.Forms.Label lblTransMode;
        public System.Windows.Forms.Label lblModeSelect;
        public System.Windows.Forms.GroupBox gbxModuleInfo;
        public System.Windows.Forms.Label lblModleAddr;
        public System.Windows.Forms.Label lblModlePhone;
        public System.Windows.Forms.Label lblModleID;
        public System.Windows.Forms.Label lblModleName;
        public System.Windows.Forms.Label lblSoftwareVersion;
        public System.Windows.Forms.Label lblHWVersion;
        public System.Windows.Forms.Label lblModuleType;
        public System.Windows.Forms.TabPage tpServerSet;
        public System.Windows.Forms.GroupBox gbxConnOption;
        public System.Windows.Forms.TextBox txtLowTransTime;
        public System.Windows.Forms.Label lblLowTransTime;
        public System.Windows.Forms.TextBox txtLowSingleLongTime;
        public System.Windows.Forms.Label lblLowSingleLongTime;
        public System.Windows.Forms.TextBox txtLongTimeFree;
        public System.Windows.Forms.Label lblLongTimeFree;
        public System.Windows.Forms.TextBox txtHeartbeatBagTime;
        public System.Windows.Forms.Label lblHeartbeatBagTime;
        public System.Windows.Forms.CheckBox chkHexHeartbeatBag;
        public System.Windows.Forms.TextBox txtHexHeartbeatBag;
        public System.Windows.Forms.CheckBox chkHexHandshakeBag;
        public System.Windows.Forms.TextBox txtHexHandshakeBag;
        public System.Windows.Forms.GroupBox gbxIPSetTwo;
        public System.Windows.Forms.CheckBox chkIPTwoDNSRCustom;
        public System.Windows.Forms.TextBox domain2;
        public System.Windows.Forms.TextBox txtIPTwoPassword;
        public System.Windows.Forms.Label lblIPTwoPassword;
        public System.Windows.Forms.ComboBox cboIPTwoNetworkMode;
        public System.Windows.Forms.CheckBox chkIPTwoNetworkEnable;
        public System.Windows.Forms.Label lblIPTwoNetworkMode;
        public System.Windows.Forms.Label lblIPTwoUserName;
        public System.Windows.Forms.TextBox txtIPTwoPortNumber;
        public System.Windows.Forms.Label lblIPTwoPortNumber;
        public System.Windows.Forms.GroupBox gbxIPSetOne;
        public System.Windows.Forms.CheckBox chkIPOneDNSRCustom;
        public System.Windows.Forms.TextBox domain1;
        public System.Windows.Forms.TextBox txtIPOnePassword;
        public System.Windows.Forms.Label lblIPOnePassword;
        public System.Windows.Forms.ComboBox cboIPOneNetworkMode;
        public System.Windows.Forms.CheckBox chkIPOneNetworkEnable;
        public System.Windows.Forms.Label lblIPOneNetworkMode;
        public System.Windows.Forms.TextBox txtIPOneUserName;
        public System.Windows.Forms.Label lblIPOneUserName;
        public System.Windows.Forms.TextBox txtIPOnePortNumber;
        public System.Windows.Forms.Label lblIPOnePortNumber;
        public System.Windows.Forms.GroupBox gbxAPNInfoSet;
        public System.Windows.Forms.Label lblAPNConneMode;
        public System.Windows.Forms.Label lblAPNpassword;
        public System.Windows.Forms.Label lblAPNUserName;
        public System.Windows.Forms.TabPage tpAdmin;
        public System.Windows.Forms.GroupBox gbxConfigPhone;
        public System.Windows.Forms.TextBox txtPassword;
        public System.Windows.Forms.Label lblPassword;
        public System.Windows.Forms.TextBox txtMembersThree;
        public System.Windows.Forms.Label lblMembersThree;
        public System.Windows.Forms.TextBox txtMembersTwo;
        public System.Windows.Forms.Label lblMembersTwo;
        public System.Windows.Forms.TextBox txtMembersOne;
        public System.Windows.Forms.Label lblMembersOne;
        public System.Windows.Forms.TextBox txtAdmin;
        public System.Windows.Forms.Label lblAdmin;
        public System.Windows.Forms.TextBox txtMonitorNum;
        public System.Windows.Forms.Label lblMonitorNum;
        public System.Windows.Forms.TextBox txtPhoneNum;
        public System.Windows.Forms.Label lblPhoneNum;
        public System.Windows.Forms.TextBox txtActivationNum;
        public System.Windows.Forms.Label lblActivationNum;
        public System.Windows.Forms.Timer tmrupdata;
        public System.Windows.Forms.RadioButton rbtnIPOneCenterAddre;
        public System.Windows.Forms.RadioButton rbtnIPOneDomainName;
        public System.Windows.Forms.RadioButton rbtnIPTwoDomainName;
        public System.Windows.Forms.RadioButton rbtnIPTwoCenterAddre;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label label13;
        public IPAddressControlLib.IPAddressControl dns2;
        public IPAddressControlLib.IPAddressControl ip2;
        public IPAddressControlLib.IPAddressControl dns1;
        public IPAddressControlLib.IPAddressControl ip1;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage tpTest;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnServer6;
        private System.Windows.Forms.Button btnServer5;
        public System.Windows.Forms.TextBox txtEquip;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbxlevel;
        private System.Windows.Forms.Button btnServer4;
        private System.Windows.Forms.Button btnServer3;
        private System.Windows.Forms.Button btnServer2;
        private System.Windows.Forms.Button btnServer1;
        private System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.Button btnSMS;
        private System.Windows.Forms.TextBox txtInfo;
        private System.Windows.Forms.GroupBox groupBox5;
        public System.Windows.Forms.Button btnReset2;
        public System.Windows.Forms.Button btnReset1;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox textBox1;
    }
}
