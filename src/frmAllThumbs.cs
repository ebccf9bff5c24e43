using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using WindowsInput;
using WindowsInput.Native;

namespace AllThumbs
{
    public partial class frmAllThumbs : Form
    {
        /// <summary>
        /// BeginInit/EndInit defer NumericUpDown range checks, so Value may be set before
        /// Minimum/Maximum apply.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAllThumbs));
            this.btnConnect = new System.Windows.Forms.Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.chkShowSerialData = new System.Windows.Forms.CheckBox();
            this.numXAcceleration = new System.Windows.Forms.NumericUpDown();
            this.lblAccelerationX = new System.Windows.Forms.Label();
            this.lblAccelerationY = new System.Windows.Forms.Label();
            this.numYAcceleration = new System.Windows.Forms.NumericUpDown();
            this.timerDoubleTap = new System.Windows.Forms.Timer(this.components);
            this.lblScrollTicks = new System.Windows.Forms.Label();
            this.numScrollTicks = new System.Windows.Forms.NumericUpDown();
            this.lblScrollThreshold = new System.Windows.Forms.Label();
            this.numScrollThreshold = new System.Windows.Forms.NumericUpDown();
            this.lblCOMPort = new System.Windows.Forms.Label();
            this.btnDumpLog = new System.Windows.Forms.Button();
            this.btnClearText = new System.Windows.Forms.Button();
            this.chkUseTouchPad = new System.Windows.Forms.CheckBox();
            this.lblDoubleTapTimer = new System.Windows.Forms.Label();
            this.numTimer = new System.Windows.Forms.NumericUpDown();
            this.lblUpperRightR = new System.Windows.Forms.Label();
            this.numUpperRightR = new System.Windows.Forms.NumericUpDown();
            this.lblUpperRightB = new System.Windows.Forms.Label();
            this.numUpperRightB = new System.Windows.Forms.NumericUpDown();
            this.lblUpperRightY = new System.Windows.Forms.Label();
            this.numUpperRightY = new System.Windows.Forms.NumericUpDown();
            this.lblUpperRightX = new System.Windows.Forms.Label();
            this.numUpperRightX = new System.Windows.Forms.NumericUpDown();
            this.lblLowerRightR = new System.Windows.Forms.Label();
            this.numLowerRightR = new System.Windows.Forms.NumericUpDown();
            this.lblLowerRightB = new System.Windows.Forms.Label();
            this.numLowerRightB = new System.Windows.Forms.NumericUpDown();
            this.lblLowerRightY = new System.Windows.Forms.Label();
            this.numLowerRightY = new System.Windows.Forms.NumericUpDown();
            this.lblLowerRightX = new System.Windows.Forms.Label();
            this.numLowerRightX = new System.Windows.Forms.NumericUpDown();
            this.lblMinPressure = new System.Windows.Forms.Label();
            this.numMinPressure = new System.Windows.Forms.NumericUpDown();
            this.picTouchPad = new System.Windows.Forms.PictureBox();
            this.lblActiveX = new System.Windows.Forms.Label();
            this.lblActiveY = new System.Windows.Forms.Label();
            this.lblActiveZ = new System.Windows.Forms.Label();
            this.lblPadBottom = new System.Windows.Forms.Label();
            this.numPadBottom = new System.Windows.Forms.NumericUpDown();
            this.lblPadTop = new System.Windows.Forms.Label();
            this.numPadTop = new System.Windows.Forms.NumericUpDown();
            this.lblPadRight = new System.Windows.Forms.Label();
            this.numPadRight = new System.Windows.Forms.NumericUpDown();
            this.lblPadLeft = new System.Windows.Forms.Label();
            this.numPadLeft = new System.Windows.Forms.NumericUpDown();
            this.chkShowInfo = new System.Windows.Forms.CheckBox();
            this.cboCOMPort = new System.Windows.Forms.ComboBox();
            this.linkRefreshCOMPorts = new System.Windows.Forms.LinkLabel();
            this.chkDisableEvents = new System.Windows.Forms.CheckBox();
            this.chkLogData = new System.Windows.Forms.CheckBox();
            this.chkAutoConnect = new System.Windows.Forms.CheckBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.chkMinimizeToTray = new System.Windows.Forms.CheckBox();
            this.chkConfirmExit = new System.Windows.Forms.CheckBox();
            this.btnRequestDeviceInfo = new System.Windows.Forms.Button();
            this.chkDtrEnabled = new System.Windows.Forms.CheckBox();
            this.btnSaveTerminal = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnSaveLog = new System.Windows.Forms.Button();
            this.chkEnableGlide = new System.Windows.Forms.CheckBox();
            this.lblGlideSpeed = new System.Windows.Forms.Label();
            this.numGlideSpeed = new System.Windows.Forms.NumericUpDown();
            this.lblGlideTimeToTravel = new System.Windows.Forms.Label();
            this.numGlideTimeToTravel = new System.Windows.Forms.NumericUpDown();
            this.lblGlideTimeLimit = new System.Windows.Forms.Label();
            this.numGlideTimeLimit = new System.Windows.Forms.NumericUpDown();
            this.lblGlideRate = new System.Windows.Forms.Label();
            this.numGlideRate = new System.Windows.Forms.NumericUpDown();
            this.lblGlideDistance = new System.Windows.Forms.Label();
            this.numGlideDistance = new System.Windows.Forms.NumericUpDown();
            this.lblGlideMinProjDistance = new System.Windows.Forms.Label();
            this.numGlideMinProjDistance = new System.Windows.Forms.NumericUpDown();
            this.numGlideMinProjDistanceAccelMode = new System.Windows.Forms.NumericUpDown();
            this.lblGlideMinProjDistanceAccelMode = new System.Windows.Forms.Label();
            this.lblSipThreshold = new System.Windows.Forms.Label();
            this.numSipThreshold = new System.Windows.Forms.NumericUpDown();
            this.timerSipPuffFinished = new System.Windows.Forms.Timer(this.components);
            this.numSipPuffWait = new System.Windows.Forms.NumericUpDown();
            this.lblSipPuffWaitTime = new System.Windows.Forms.Label();
            this.numSipPuffTimeout = new System.Windows.Forms.NumericUpDown();
            this.lblSipPuffTimeout = new System.Windows.Forms.Label();
            this.timerSipPuffWait = new System.Windows.Forms.Timer(this.components);
            this.numPuffThreshold = new System.Windows.Forms.NumericUpDown();
            this.lblPuffThreshold = new System.Windows.Forms.Label();
            this.timerEcho = new System.Windows.Forms.Timer(this.components);
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabPageMain = new System.Windows.Forms.TabPage();
            this.txtSerialCommand = new System.Windows.Forms.TextBox();
            this.tabPageTouchpadSetup = new System.Windows.Forms.TabPage();
            this.numLiftThreshold = new System.Windows.Forms.NumericUpDown();
            this.lblLiftThreshold = new System.Windows.Forms.Label();
            this.numTouchThreshold = new System.Windows.Forms.NumericUpDown();
            this.lblTouchThreshold = new System.Windows.Forms.Label();
            this.lblScalingBottom = new System.Windows.Forms.Label();
            this.lblScalingTop = new System.Windows.Forms.Label();
            this.numScaledRight = new System.Windows.Forms.NumericUpDown();
            this.numScaledTop = new System.Windows.Forms.NumericUpDown();
            this.lblScalingRight = new System.Windows.Forms.Label();
            this.lblScalingLeft = new System.Windows.Forms.Label();
            this.numScaledBottom = new System.Windows.Forms.NumericUpDown();
            this.numScaledLeft = new System.Windows.Forms.NumericUpDown();
            this.chkLogicalScaling = new System.Windows.Forms.CheckBox();
            this.numMaxDelta = new System.Windows.Forms.NumericUpDown();
            this.lblMaxZDelta = new System.Windows.Forms.Label();
            this.numADCGain = new System.Windows.Forms.NumericUpDown();
            this.lblADCGain = new System.Windows.Forms.Label();
            this.lblTapMaxDistanceMsg = new System.Windows.Forms.Label();
            this.lblSingleTapTimeoutMsg = new System.Windows.Forms.Label();
            this.numTapMaxDistance = new System.Windows.Forms.NumericUpDown();
            this.lblTapMaxDistance = new System.Windows.Forms.Label();
            this.numSingleTapTimeout = new System.Windows.Forms.NumericUpDown();
            this.lblSingleTapTimeout = new System.Windows.Forms.Label();
            this.tabPageUpperRight = new System.Windows.Forms.TabPage();
            this.lblUpperRightScriptNote = new System.Windows.Forms.Label();
            this.btnUpperRightScriptTest = new System.Windows.Forms.Button();
            this.lblUpperRightScript = new System.Windows.Forms.Label();
            this.txtUpperRightScript = new System.Windows.Forms.TextBox();
            this.lblUpperRightAction = new System.Windows.Forms.Label();
            this.cboUpperRightAction = new System.Windows.Forms.ComboBox();
            this.tabPageLowerRight = new System.Windows.Forms.TabPage();
            this.lblLowerRightScriptNote = new System.Windows.Forms.Label();
            this.btnLowerRightTestScript = new System.Windows.Forms.Button();
            this.lblLowerRightScript = new System.Windows.Forms.Label();
            this.txtLowerRightScript = new System.Windows.Forms.TextBox();
            this.chkLowerRightTapHoldScroll = new System.Windows.Forms.CheckBox();
            this.tabPageCursorGlide = new System.Windows.Forms.TabPage();
            this.tabPageSipPuff = new System.Windows.Forms.TabPage();
            this.lblSipPuffActiveTimeout = new System.Windows.Forms.Label();
            this.numSipPuffActiveTimeout = new System.Windows.Forms.NumericUpDown();
            this.lvSipPuffActions = new System.Windows.Forms.ListView();
            this.pnlSipPuffAction = new System.Windows.Forms.Panel();
            this.lblSipPuffScriptNote = new System.Windows.Forms.Label();
            this.lblSipPuffScriptVariables = new System.Windows.Forms.Label();
            this.btnSipPuffSave = new System.Windows.Forms.Button();
            this.txtSipPuffActivePuffScript = new System.Windows.Forms.TextBox();
            this.lblSipPuffActivePuffScript = new System.Windows.Forms.Label();
            this.txtSipPuffActiveSipScript = new System.Windows.Forms.TextBox();
            this.lblSipPuffActiveSipScript = new System.Windows.Forms.Label();
            this.txtSipPuffInitialScript = new System.Windows.Forms.TextBox();
            this.lblSipPuffActionInitialScript = new System.Windows.Forms.Label();
            this.chkSipPuffActionActive = new System.Windows.Forms.CheckBox();
            this.linkAddPuff = new System.Windows.Forms.LinkLabel();
            this.linkAddSip = new System.Windows.Forms.LinkLabel();
            this.linkSipPuffActionDirectionsClear = new System.Windows.Forms.LinkLabel();
            this.txtSipPuffActionName = new System.Windows.Forms.TextBox();
            this.lblSipPuffActionName = new System.Windows.Forms.Label();
            this.lblSipPuffDirectionsSequence = new System.Windows.Forms.Label();
            this.lstSipPuffDirectionsSequence = new System.Windows.Forms.ListBox();
            this.btnSipPuffActionDelete = new System.Windows.Forms.Button();
            this.btnSipPuffNewAction = new System.Windows.Forms.Button();
            this.lblSipPuffActions = new System.Windows.Forms.Label();
            this.tabPageOptions = new System.Windows.Forms.TabPage();
            this.lblVersion = new System.Windows.Forms.Label();
            this.chkEnablePing = new System.Windows.Forms.CheckBox();
            this.numRebootWait = new System.Windows.Forms.NumericUpDown();
            this.lblRebootMCUWait = new System.Windows.Forms.Label();
            this.chkRebootOnConnect = new System.Windows.Forms.CheckBox();
            this.timerSipPuffActiveTimeout = new System.Windows.Forms.Timer(this.components);
            this.timerRebootMCU = new System.Windows.Forms.Timer(this.components);
            this.timerInitialLoadConnect = new System.Windows.Forms.Timer(this.components);
            this.timerADCGain = new System.Windows.Forms.Timer(this.components);
            this.btnTouchpadApply = new System.Windows.Forms.Button();
            this.lblADCGainWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numXAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollTicks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpperRightR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpperRightB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpperRightY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpperRightX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowerRightR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowerRightB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowerRightY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowerRightX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTouchPad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPadBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPadTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPadRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPadLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideTimeToTravel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideTimeLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideDistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideMinProjDistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideMinProjDistanceAccelMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSipThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSipPuffWait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSipPuffTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPuffThreshold)).BeginInit();
            this.tabMain.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            this.tabPageTouchpadSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLiftThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTouchThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScaledRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScaledTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScaledBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScaledLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxDelta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numADCGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTapMaxDistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSingleTapTimeout)).BeginInit();
            this.tabPageUpperRight.SuspendLayout();
            this.tabPageLowerRight.SuspendLayout();
            this.tabPageCursorGlide.SuspendLayout();
            this.tabPageSipPuff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSipPuffActiveTimeout)).BeginInit();
            this.pnlSipPuffAction.SuspendLayout();
            this.tabPageOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRebootWait)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConnect
            // 
            this.btnConnect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConnect.Location = new System.Drawing.Point(646, 403);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(75, 23);
            this.btnConnect.TabIndex = 25;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            this.serialPort1.DtrEnable = true;
            this.serialPort1.PortName = "COM3";
            this.serialPort1.ReadBufferSize = 2048;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDisconnect.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDisconnect.Enabled = false;
            this.btnDisconnect.Location = new System.Drawing.Point(727, 403);
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new System.Drawing.Size(75, 23);
            this.btnDisconnect.TabIndex = 26;
            this.btnDisconnect.Text = "Disconnect";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // txtLog
            // 
            this.txtLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLog.BackColor = System.Drawing.Color.LightGray;
            this.txtLog.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLog.ForeColor = System.Drawing.Color.Black;
            this.txtLog.Location = new System.Drawing.Point(7, 36);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLog.Size = new System.Drawing.Size(795, 363);
            this.txtLog.TabIndex = 27;
            this.txtLog.TextChanged += new System.EventHandler(this.txtLog_TextChanged);
            // 
            // chkShowSerialData
            // 
            this.chkShowSerialData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowSerialData.AutoSize = true;
            this.chkShowSerialData.Location = new System.Drawing.Point(136, 407);
            this.chkShowSerialData.Name = "chkShowSerialData";
            this.chkShowSerialData.Size = new System.Drawing.Size(135, 17);
            this.chkShowSerialData.TabIndex = 29;
            this.chkShowSerialData.Text = "Show Serial Data Input";
            this.chkShowSerialData.UseVisualStyleBackColor = true;
            // 
            // numXAcceleration
            // 
            this.numXAcceleration.Location = new System.Drawing.Point(122, 214);
            this.numXAcceleration.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numXAcceleration.Name = "numXAcceleration";
            this.numXAcceleration.Size = new System.Drawing.Size(51, 20);
            this.numXAcceleration.TabIndex = 1;
            this.numXAcceleration.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numXAcceleration.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblAccelerationX
            // 
            this.lblAccelerationX.AutoSize = true;
            this.lblAccelerationX.Location = new System.Drawing.Point(9, 216);
            this.lblAccelerationX.Name = "lblAccelerationX";
            this.lblAccelerationX.Size = new System.Drawing.Size(80, 13);
            this.lblAccelerationX.TabIndex = 5;
            this.lblAccelerationX.Text = "Accel. Boost X:";
            // 
            // lblAccelerationY
            // 
            this.lblAccelerationY.AutoSize = true;
            this.lblAccelerationY.Location = new System.Drawing.Point(9, 242);
            this.lblAccelerationY.Name = "lblAccelerationY";
            this.lblAccelerationY.Size = new System.Drawing.Size(80, 13);
            this.lblAccelerationY.TabIndex = 7;
            this.lblAccelerationY.Text = "Accel. Boost Y:";
            // 
            // numYAcceleration
            // 
            this.numYAcceleration.Location = new System.Drawing.Point(122, 240);
            this.numYAcceleration.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numYAcceleration.Name = "numYAcceleration";
            this.numYAcceleration.Size = new System.Drawing.Size(51, 20);
            this.numYAcceleration.TabIndex = 2;
            this.numYAcceleration.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numYAcceleration.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // timerDoubleTap
            // 
            this.timerDoubleTap.Tick += new System.EventHandler(this.timerDoubleTap_Tick);
            // 
            // lblScrollTicks
            // 
            this.lblScrollTicks.AutoSize = true;
            this.lblScrollTicks.Location = new System.Drawing.Point(32, 31);
            this.lblScrollTicks.Name = "lblScrollTicks";
            this.lblScrollTicks.Size = new System.Drawing.Size(65, 13);
            this.lblScrollTicks.TabIndex = 9;
            this.lblScrollTicks.Text = "Scroll Ticks:";
            // 
            // numScrollTicks
            // 
            this.numScrollTicks.Location = new System.Drawing.Point(136, 29);
            this.numScrollTicks.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numScrollTicks.Name = "numScrollTicks";
            this.numScrollTicks.Size = new System.Drawing.Size(51, 20);
            this.numScrollTicks.TabIndex = 3;
            this.numScrollTicks.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numScrollTicks.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblScrollThreshold
            // 
            this.lblScrollThreshold.AutoSize = true;
            this.lblScrollThreshold.Location = new System.Drawing.Point(32, 57);
            this.lblScrollThreshold.Name = "lblScrollThreshold";
            this.lblScrollThreshold.Size = new System.Drawing.Size(86, 13);
            this.lblScrollThreshold.TabIndex = 11;
            this.lblScrollThreshold.Text = "Scroll Threshold:";
            // 
            // numScrollThreshold
            // 
            this.numScrollThreshold.Location = new System.Drawing.Point(136, 55);
            this.numScrollThreshold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numScrollThreshold.Name = "numScrollThreshold";
            this.numScrollThreshold.Size = new System.Drawing.Size(51, 20);
            this.numScrollThreshold.TabIndex = 4;
            this.numScrollThreshold.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numScrollThreshold.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblCOMPort
            // 
            this.lblCOMPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCOMPort.AutoSize = true;
            this.lblCOMPort.Location = new System.Drawing.Point(398, 408);
            this.lblCOMPort.Name = "lblCOMPort";
            this.lblCOMPort.Size = new System.Drawing.Size(56, 13);
            this.lblCOMPort.TabIndex = 15;
            this.lblCOMPort.Text = "COM Port:";
            // 
            // btnDumpLog
            // 
            this.btnDumpLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDumpLog.Enabled = false;
            this.btnDumpLog.Location = new System.Drawing.Point(646, 6);
            this.btnDumpLog.Name = "btnDumpLog";
            this.btnDumpLog.Size = new System.Drawing.Size(75, 23);
            this.btnDumpLog.TabIndex = 22;
            this.btnDumpLog.Text = "Dump Log";
            this.btnDumpLog.UseVisualStyleBackColor = true;
            this.btnDumpLog.Click += new System.EventHandler(this.btnDumpLog_Click);
            // 
            // btnClearText
            // 
            this.btnClearText.Location = new System.Drawing.Point(5, 6);
            this.btnClearText.Name = "btnClearText";
            this.btnClearText.Size = new System.Drawing.Size(96, 23);
            this.btnClearText.TabIndex = 23;
            this.btnClearText.Text = "Clear Terminal";
            this.btnClearText.UseVisualStyleBackColor = true;
            this.btnClearText.Click += new System.EventHandler(this.btnClearText_Click);
            // 
            // chkUseTouchPad
            // 
            this.chkUseTouchPad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkUseTouchPad.AutoSize = true;
            this.chkUseTouchPad.Checked = true;
            this.chkUseTouchPad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUseTouchPad.Location = new System.Drawing.Point(239, 10);
            this.chkUseTouchPad.Name = "chkUseTouchPad";
            this.chkUseTouchPad.Size = new System.Drawing.Size(157, 17);
            this.chkUseTouchPad.TabIndex = 19;
            this.chkUseTouchPad.Text = "Use TouchPad (not screen)";
            this.chkUseTouchPad.UseVisualStyleBackColor = true;
            this.chkUseTouchPad.Visible = false;
            this.chkUseTouchPad.CheckedChanged += new System.EventHandler(this.chkUseTouchPad_CheckedChanged);
            // 
            // lblDoubleTapTimer
            // 
            this.lblDoubleTapTimer.AutoSize = true;
            this.lblDoubleTapTimer.Location = new System.Drawing.Point(9, 190);
            this.lblDoubleTapTimer.Name = "lblDoubleTapTimer";
            this.lblDoubleTapTimer.Size = new System.Drawing.Size(107, 13);
            this.lblDoubleTapTimer.TabIndex = 20;
            this.lblDoubleTapTimer.Text = "Double Tap Timeout:";
            this.lblDoubleTapTimer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numTimer
            // 
            this.numTimer.Location = new System.Drawing.Point(122, 188);
            this.numTimer.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numTimer.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numTimer.Name = "numTimer";
            this.numTimer.Size = new System.Drawing.Size(51, 20);
            this.numTimer.TabIndex = 5;
            this.numTimer.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numTimer.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblUpperRightR
            // 
            this.lblUpperRightR.AutoSize = true;
            this.lblUpperRightR.Location = new System.Drawing.Point(598, 71);
            this.lblUpperRightR.Name = "lblUpperRightR";
            this.lblUpperRightR.Size = new System.Drawing.Size(95, 13);
            this.lblUpperRightR.TabIndex = 29;
            this.lblUpperRightR.Text = "Upper Right Right:";
            // 
            // numUpperRightR
            // 
            this.numUpperRightR.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numUpperRightR.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numUpperRightR.Location = new System.Drawing.Point(707, 57);
            this.numUpperRightR.Maximum = new decimal(new int[] {
            5100,
            0,
            0,
            0});
            this.numUpperRightR.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numUpperRightR.Name = "numUpperRightR";
            this.numUpperRightR.Size = new System.Drawing.Size(76, 35);
            this.numUpperRightR.TabIndex = 10;
            this.numUpperRightR.Value = new decimal(new int[] {
            5100,
            0,
            0,
            0});
            this.numUpperRightR.ValueChanged += new System.EventHandler(this.rectNumChanged);
            // 
            // lblUpperRightB
            // 
            this.lblUpperRightB.AutoSize = true;
            this.lblUpperRightB.Location = new System.Drawing.Point(598, 153);
            this.lblUpperRightB.Name = "lblUpperRightB";
            this.lblUpperRightB.Size = new System.Drawing.Size(103, 13);
            this.lblUpperRightB.TabIndex = 27;
            this.lblUpperRightB.Text = "Upper Right Bottom:";
            // 
            // numUpperRightB
            // 
            this.numUpperRightB.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numUpperRightB.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numUpperRightB.Location = new System.Drawing.Point(707, 139);
            this.numUpperRightB.Maximum = new decimal(new int[] {
            3100,
            0,
            0,
            0});
            this.numUpperRightB.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numUpperRightB.Name = "numUpperRightB";
            this.numUpperRightB.Size = new System.Drawing.Size(76, 35);
            this.numUpperRightB.TabIndex = 9;
            this.numUpperRightB.Value = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.numUpperRightB.ValueChanged += new System.EventHandler(this.rectNumChanged);
            // 
            // lblUpperRightY
            // 
            this.lblUpperRightY.AutoSize = true;
            this.lblUpperRightY.Location = new System.Drawing.Point(598, 112);
            this.lblUpperRightY.Name = "lblUpperRightY";
            this.lblUpperRightY.Size = new System.Drawing.Size(89, 13);
            this.lblUpperRightY.TabIndex = 25;
            this.lblUpperRightY.Text = "Upper Right Top:";
            // 
            // numUpperRightY
            // 
            this.numUpperRightY.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numUpperRightY.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numUpperRightY.Location = new System.Drawing.Point(707, 98);
            this.numUpperRightY.Maximum = new decimal(new int[] {
            3100,
            0,
            0,
            0});
            this.numUpperRightY.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numUpperRightY.Name = "numUpperRightY";
            this.numUpperRightY.Size = new System.Drawing.Size(76, 35);
            this.numUpperRightY.TabIndex = 8;
            this.numUpperRightY.Value = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numUpperRightY.ValueChanged += new System.EventHandler(this.rectNumChanged);
            // 
            // lblUpperRightX
            // 
            this.lblUpperRightX.AutoSize = true;
            this.lblUpperRightX.Location = new System.Drawing.Point(598, 31);
            this.lblUpperRightX.Name = "lblUpperRightX";
            this.lblUpperRightX.Size = new System.Drawing.Size(88, 13);
            this.lblUpperRightX.TabIndex = 23;
            this.lblUpperRightX.Text = "Upper Right Left:";
            // 
            // numUpperRightX
            // 
            this.numUpperRightX.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numUpperRightX.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numUpperRightX.Location = new System.Drawing.Point(707, 17);
            this.numUpperRightX.Maximum = new decimal(new int[] {
            5100,
            0,
            0,
            0});
            this.numUpperRightX.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numUpperRightX.Name = "numUpperRightX";
            this.numUpperRightX.Size = new System.Drawing.Size(76, 35);
            this.numUpperRightX.TabIndex = 7;
            this.numUpperRightX.Value = new decimal(new int[] {
            2600,
            0,
            0,
            0});
            this.numUpperRightX.ValueChanged += new System.EventHandler(this.rectNumChanged);
            // 
            // lblLowerRightR
            // 
            this.lblLowerRightR.AutoSize = true;
            this.lblLowerRightR.Location = new System.Drawing.Point(598, 251);
            this.lblLowerRightR.Name = "lblLowerRightR";
            this.lblLowerRightR.Size = new System.Drawing.Size(95, 13);
            this.lblLowerRightR.TabIndex = 37;
            this.lblLowerRightR.Text = "Lower Right Right:";
            // 
            // numLowerRightR
            // 
            this.numLowerRightR.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLowerRightR.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numLowerRightR.Location = new System.Drawing.Point(707, 237);
            this.numLowerRightR.Maximum = new decimal(new int[] {
            5100,
            0,
            0,
            0});
            this.numLowerRightR.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numLowerRightR.Name = "numLowerRightR";
            this.numLowerRightR.Size = new System.Drawing.Size(76, 35);
            this.numLowerRightR.TabIndex = 14;
            this.numLowerRightR.Value = new decimal(new int[] {
            5100,
            0,
            0,
            0});
            this.numLowerRightR.ValueChanged += new System.EventHandler(this.rectNumChanged);
            // 
            // lblLowerRightB
            // 
            this.lblLowerRightB.AutoSize = true;
            this.lblLowerRightB.Location = new System.Drawing.Point(598, 334);
            this.lblLowerRightB.Name = "lblLowerRightB";
            this.lblLowerRightB.Size = new System.Drawing.Size(103, 13);
            this.lblLowerRightB.TabIndex = 35;
            this.lblLowerRightB.Text = "Lower Right Bottom:";
            // 
            // numLowerRightB
            // 
            this.numLowerRightB.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLowerRightB.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numLowerRightB.Location = new System.Drawing.Point(707, 320);
            this.numLowerRightB.Maximum = new decimal(new int[] {
            3100,
            0,
            0,
            0});
            this.numLowerRightB.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numLowerRightB.Name = "numLowerRightB";
            this.numLowerRightB.Size = new System.Drawing.Size(76, 35);
            this.numLowerRightB.TabIndex = 13;
            this.numLowerRightB.Value = new decimal(new int[] {
            3100,
            0,
            0,
            0});
            this.numLowerRightB.ValueChanged += new System.EventHandler(this.rectNumChanged);
            // 
            // lblLowerRightY
            // 
            this.lblLowerRightY.AutoSize = true;
            this.lblLowerRightY.Location = new System.Drawing.Point(598, 292);
            this.lblLowerRightY.Name = "lblLowerRightY";
            this.lblLowerRightY.Size = new System.Drawing.Size(89, 13);
            this.lblLowerRightY.TabIndex = 33;
            this.lblLowerRightY.Text = "Lower Right Top:";
            // 
            // numLowerRightY
            // 
            this.numLowerRightY.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLowerRightY.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numLowerRightY.Location = new System.Drawing.Point(707, 278);
            this.numLowerRightY.Maximum = new decimal(new int[] {
            3100,
            0,
            0,
            0});
            this.numLowerRightY.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numLowerRightY.Name = "numLowerRightY";
            this.numLowerRightY.Size = new System.Drawing.Size(76, 35);
            this.numLowerRightY.TabIndex = 12;
            this.numLowerRightY.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numLowerRightY.ValueChanged += new System.EventHandler(this.rectNumChanged);
            // 
            // lblLowerRightX
            // 
            this.lblLowerRightX.AutoSize = true;
            this.lblLowerRightX.Location = new System.Drawing.Point(598, 211);
            this.lblLowerRightX.Name = "lblLowerRightX";
            this.lblLowerRightX.Size = new System.Drawing.Size(88, 13);
            this.lblLowerRightX.TabIndex = 31;
            this.lblLowerRightX.Text = "Lower Right Left:";
            // 
            // numLowerRightX
            // 
            this.numLowerRightX.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLowerRightX.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numLowerRightX.Location = new System.Drawing.Point(707, 197);
            this.numLowerRightX.Maximum = new decimal(new int[] {
            5100,
            0,
            0,
            0});
            this.numLowerRightX.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numLowerRightX.Name = "numLowerRightX";
            this.numLowerRightX.Size = new System.Drawing.Size(76, 35);
            this.numLowerRightX.TabIndex = 11;
            this.numLowerRightX.Value = new decimal(new int[] {
            2600,
            0,
            0,
            0});
            this.numLowerRightX.ValueChanged += new System.EventHandler(this.rectNumChanged);
            // 
            // lblMinPressure
            // 
            this.lblMinPressure.AutoSize = true;
            this.lblMinPressure.Location = new System.Drawing.Point(9, 86);
            this.lblMinPressure.Name = "lblMinPressure";
            this.lblMinPressure.Size = new System.Drawing.Size(81, 13);
            this.lblMinPressure.TabIndex = 39;
            this.lblMinPressure.Text = "Minimum Force:";
            this.lblMinPressure.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numMinPressure
            // 
            this.numMinPressure.Location = new System.Drawing.Point(122, 84);
            this.numMinPressure.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numMinPressure.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMinPressure.Name = "numMinPressure";
            this.numMinPressure.Size = new System.Drawing.Size(51, 20);
            this.numMinPressure.TabIndex = 6;
            this.numMinPressure.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.numMinPressure.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // picTouchPad
            // 
            this.picTouchPad.BackColor = System.Drawing.Color.Gray;
            this.picTouchPad.Location = new System.Drawing.Point(322, 102);
            this.picTouchPad.Name = "picTouchPad";
            this.picTouchPad.Size = new System.Drawing.Size(229, 158);
            this.picTouchPad.TabIndex = 40;
            this.picTouchPad.TabStop = false;
            this.picTouchPad.Paint += new System.Windows.Forms.PaintEventHandler(this.picTouchPad_Paint);
            // 
            // lblActiveX
            // 
            this.lblActiveX.Location = new System.Drawing.Point(326, 270);
            this.lblActiveX.Name = "lblActiveX";
            this.lblActiveX.Size = new System.Drawing.Size(55, 23);
            this.lblActiveX.TabIndex = 41;
            // 
            // lblActiveY
            // 
            this.lblActiveY.Location = new System.Drawing.Point(398, 270);
            this.lblActiveY.Name = "lblActiveY";
            this.lblActiveY.Size = new System.Drawing.Size(51, 23);
            this.lblActiveY.TabIndex = 42;
            // 
            // lblActiveZ
            // 
            this.lblActiveZ.Location = new System.Drawing.Point(471, 270);
            this.lblActiveZ.Name = "lblActiveZ";
            this.lblActiveZ.Size = new System.Drawing.Size(76, 23);
            this.lblActiveZ.TabIndex = 43;
            // 
            // lblPadBottom
            // 
            this.lblPadBottom.AutoSize = true;
            this.lblPadBottom.BackColor = System.Drawing.SystemColors.Control;
            this.lblPadBottom.Location = new System.Drawing.Point(9, 398);
            this.lblPadBottom.Name = "lblPadBottom";
            this.lblPadBottom.Size = new System.Drawing.Size(107, 13);
            this.lblPadBottom.TabIndex = 51;
            this.lblPadBottom.Text = "Physical Pad Bottom:";
            this.lblPadBottom.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numPadBottom
            // 
            this.numPadBottom.BackColor = System.Drawing.SystemColors.Window;
            this.numPadBottom.Enabled = false;
            this.numPadBottom.Location = new System.Drawing.Point(122, 396);
            this.numPadBottom.Maximum = new decimal(new int[] {
            3100,
            0,
            0,
            0});
            this.numPadBottom.Name = "numPadBottom";
            this.numPadBottom.Size = new System.Drawing.Size(51, 20);
            this.numPadBottom.TabIndex = 18;
            this.numPadBottom.Value = new decimal(new int[] {
            3100,
            0,
            0,
            0});
            this.numPadBottom.ValueChanged += new System.EventHandler(this.numPadBoundaryChange);
            // 
            // lblPadTop
            // 
            this.lblPadTop.AutoSize = true;
            this.lblPadTop.BackColor = System.Drawing.SystemColors.Control;
            this.lblPadTop.Location = new System.Drawing.Point(9, 374);
            this.lblPadTop.Name = "lblPadTop";
            this.lblPadTop.Size = new System.Drawing.Size(93, 13);
            this.lblPadTop.TabIndex = 49;
            this.lblPadTop.Text = "Physical Pad Top:";
            this.lblPadTop.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numPadTop
            // 
            this.numPadTop.BackColor = System.Drawing.SystemColors.Window;
            this.numPadTop.Enabled = false;
            this.numPadTop.Location = new System.Drawing.Point(122, 372);
            this.numPadTop.Maximum = new decimal(new int[] {
            3100,
            0,
            0,
            0});
            this.numPadTop.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numPadTop.Name = "numPadTop";
            this.numPadTop.Size = new System.Drawing.Size(51, 20);
            this.numPadTop.TabIndex = 17;
            this.numPadTop.Value = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numPadTop.ValueChanged += new System.EventHandler(this.numPadBoundaryChange);
            // 
            // lblPadRight
            // 
            this.lblPadRight.AutoSize = true;
            this.lblPadRight.BackColor = System.Drawing.SystemColors.Control;
            this.lblPadRight.Location = new System.Drawing.Point(9, 348);
            this.lblPadRight.Name = "lblPadRight";
            this.lblPadRight.Size = new System.Drawing.Size(99, 13);
            this.lblPadRight.TabIndex = 47;
            this.lblPadRight.Text = "Physical Pad Right:";
            this.lblPadRight.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numPadRight
            // 
            this.numPadRight.BackColor = System.Drawing.SystemColors.Window;
            this.numPadRight.Enabled = false;
            this.numPadRight.Location = new System.Drawing.Point(122, 346);
            this.numPadRight.Maximum = new decimal(new int[] {
            5100,
            0,
            0,
            0});
            this.numPadRight.Name = "numPadRight";
            this.numPadRight.Size = new System.Drawing.Size(51, 20);
            this.numPadRight.TabIndex = 16;
            this.numPadRight.Value = new decimal(new int[] {
            5100,
            0,
            0,
            0});
            this.numPadRight.ValueChanged += new System.EventHandler(this.numPadBoundaryChange);
            // 
            // lblPadLeft
            // 
            this.lblPadLeft.AutoSize = true;
            this.lblPadLeft.BackColor = System.Drawing.SystemColors.Control;
            this.lblPadLeft.Location = new System.Drawing.Point(9, 322);
            this.lblPadLeft.Name = "lblPadLeft";
            this.lblPadLeft.Size = new System.Drawing.Size(92, 13);
            this.lblPadLeft.TabIndex = 45;
            this.lblPadLeft.Text = "Physical Pad Left:";
            this.lblPadLeft.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numPadLeft
            // 
            this.numPadLeft.BackColor = System.Drawing.SystemColors.Window;
            this.numPadLeft.Enabled = false;
            this.numPadLeft.Location = new System.Drawing.Point(122, 320);
            this.numPadLeft.Maximum = new decimal(new int[] {
            5100,
            0,
            0,
            0});
            this.numPadLeft.Minimum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numPadLeft.Name = "numPadLeft";
            this.numPadLeft.Size = new System.Drawing.Size(51, 20);
            this.numPadLeft.TabIndex = 15;
            this.numPadLeft.Value = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numPadLeft.ValueChanged += new System.EventHandler(this.numPadBoundaryChange);
            // 
            // chkShowInfo
            // 
            this.chkShowInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowInfo.AutoSize = true;
            this.chkShowInfo.Location = new System.Drawing.Point(7, 407);
            this.chkShowInfo.Name = "chkShowInfo";
            this.chkShowInfo.Size = new System.Drawing.Size(105, 17);
            this.chkShowInfo.TabIndex = 28;
            this.chkShowInfo.Text = "Show Event Info";
            this.chkShowInfo.UseVisualStyleBackColor = true;
            // 
            // cboCOMPort
            // 
            this.cboCOMPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCOMPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCOMPort.FormattingEnabled = true;
            this.cboCOMPort.Location = new System.Drawing.Point(460, 405);
            this.cboCOMPort.Name = "cboCOMPort";
            this.cboCOMPort.Size = new System.Drawing.Size(121, 21);
            this.cboCOMPort.TabIndex = 0;
            this.cboCOMPort.SelectedIndexChanged += new System.EventHandler(this.cboCOMPort_SelectedIndexChanged);
            // 
            // linkRefreshCOMPorts
            // 
            this.linkRefreshCOMPorts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkRefreshCOMPorts.AutoSize = true;
            this.linkRefreshCOMPorts.Location = new System.Drawing.Point(587, 408);
            this.linkRefreshCOMPorts.Name = "linkRefreshCOMPorts";
            this.linkRefreshCOMPorts.Size = new System.Drawing.Size(44, 13);
            this.linkRefreshCOMPorts.TabIndex = 54;
            this.linkRefreshCOMPorts.TabStop = true;
            this.linkRefreshCOMPorts.Text = "Refresh";
            this.linkRefreshCOMPorts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkRefreshCOMPorts_LinkClicked);
            // 
            // chkDisableEvents
            // 
            this.chkDisableEvents.AutoSize = true;
            this.chkDisableEvents.Location = new System.Drawing.Point(322, 81);
            this.chkDisableEvents.Name = "chkDisableEvents";
            this.chkDisableEvents.Size = new System.Drawing.Size(97, 17);
            this.chkDisableEvents.TabIndex = 20;
            this.chkDisableEvents.Text = "Disable Events";
            this.chkDisableEvents.UseVisualStyleBackColor = true;
            // 
            // chkLogData
            // 
            this.chkLogData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkLogData.AutoSize = true;
            this.chkLogData.Location = new System.Drawing.Point(570, 10);
            this.chkLogData.Name = "chkLogData";
            this.chkLogData.Size = new System.Drawing.Size(70, 17);
            this.chkLogData.TabIndex = 21;
            this.chkLogData.Text = "Log Data";
            this.chkLogData.UseVisualStyleBackColor = true;
            this.chkLogData.CheckedChanged += new System.EventHandler(this.chkLogData_CheckedChanged);
            // 
            // chkAutoConnect
            // 
            this.chkAutoConnect.AutoSize = true;
            this.chkAutoConnect.Location = new System.Drawing.Point(8, 6);
            this.chkAutoConnect.Name = "chkAutoConnect";
            this.chkAutoConnect.Size = new System.Drawing.Size(115, 17);
            this.chkAutoConnect.TabIndex = 24;
            this.chkAutoConnect.Text = "Connect at Startup";
            this.chkAutoConnect.UseVisualStyleBackColor = true;
            this.chkAutoConnect.CheckedChanged += new System.EventHandler(this.chkAutoConnect_CheckedChanged);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "All Thumbs";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // chkMinimizeToTray
            // 
            this.chkMinimizeToTray.AutoSize = true;
            this.chkMinimizeToTray.Location = new System.Drawing.Point(8, 98);
            this.chkMinimizeToTray.Name = "chkMinimizeToTray";
            this.chkMinimizeToTray.Size = new System.Drawing.Size(102, 17);
            this.chkMinimizeToTray.TabIndex = 30;
            this.chkMinimizeToTray.Text = "Minimize to Tray";
            this.chkMinimizeToTray.UseVisualStyleBackColor = true;
            this.chkMinimizeToTray.CheckedChanged += new System.EventHandler(this.chkMinimizeToTray_CheckedChanged);
            // 
            // chkConfirmExit
            // 
            this.chkConfirmExit.AutoSize = true;
            this.chkConfirmExit.Location = new System.Drawing.Point(8, 121);
            this.chkConfirmExit.Name = "chkConfirmExit";
            this.chkConfirmExit.Size = new System.Drawing.Size(81, 17);
            this.chkConfirmExit.TabIndex = 55;
            this.chkConfirmExit.Text = "Confirm Exit";
            this.chkConfirmExit.UseVisualStyleBackColor = true;
            this.chkConfirmExit.CheckedChanged += new System.EventHandler(this.chkConfirmExit_CheckedChanged);
            // 
            // btnRequestDeviceInfo
            // 
            this.btnRequestDeviceInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRequestDeviceInfo.Enabled = false;
            this.btnRequestDeviceInfo.Location = new System.Drawing.Point(402, 7);
            this.btnRequestDeviceInfo.Name = "btnRequestDeviceInfo";
            this.btnRequestDeviceInfo.Size = new System.Drawing.Size(75, 23);
            this.btnRequestDeviceInfo.TabIndex = 56;
            this.btnRequestDeviceInfo.Text = "Req. Info";
            this.btnRequestDeviceInfo.UseVisualStyleBackColor = true;
            this.btnRequestDeviceInfo.Visible = false;
            this.btnRequestDeviceInfo.Click += new System.EventHandler(this.btnRequestDeviceInfo_Click);
            // 
            // chkDtrEnabled
            // 
            this.chkDtrEnabled.AutoSize = true;
            this.chkDtrEnabled.Location = new System.Drawing.Point(8, 52);
            this.chkDtrEnabled.Name = "chkDtrEnabled";
            this.chkDtrEnabled.Size = new System.Drawing.Size(77, 17);
            this.chkDtrEnabled.TabIndex = 57;
            this.chkDtrEnabled.Text = "Send DTR";
            this.chkDtrEnabled.UseVisualStyleBackColor = true;
            this.chkDtrEnabled.CheckedChanged += new System.EventHandler(this.chkDtrEnabled_CheckedChanged);
            // 
            // btnSaveTerminal
            // 
            this.btnSaveTerminal.Enabled = false;
            this.btnSaveTerminal.Location = new System.Drawing.Point(108, 6);
            this.btnSaveTerminal.Name = "btnSaveTerminal";
            this.btnSaveTerminal.Size = new System.Drawing.Size(96, 23);
            this.btnSaveTerminal.TabIndex = 58;
            this.btnSaveTerminal.Text = "Save Terminal...";
            this.btnSaveTerminal.UseVisualStyleBackColor = true;
            this.btnSaveTerminal.Click += new System.EventHandler(this.btnSaveTerminal_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "txt";
            this.saveFileDialog1.Filter = "Text Files (*.txt)|*.txt";
            this.saveFileDialog1.Title = "Save Terminal Data";
            // 
            // btnSaveLog
            // 
            this.btnSaveLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveLog.Enabled = false;
            this.btnSaveLog.Location = new System.Drawing.Point(727, 6);
            this.btnSaveLog.Name = "btnSaveLog";
            this.btnSaveLog.Size = new System.Drawing.Size(75, 23);
            this.btnSaveLog.TabIndex = 59;
            this.btnSaveLog.Text = "Save Log...";
            this.btnSaveLog.UseVisualStyleBackColor = true;
            this.btnSaveLog.Click += new System.EventHandler(this.btnSaveLog_Click);
            // 
            // chkEnableGlide
            // 
            this.chkEnableGlide.AutoSize = true;
            this.chkEnableGlide.Location = new System.Drawing.Point(7, 8);
            this.chkEnableGlide.Name = "chkEnableGlide";
            this.chkEnableGlide.Size = new System.Drawing.Size(119, 17);
            this.chkEnableGlide.TabIndex = 60;
            this.chkEnableGlide.Text = "Enable Cursor Glide";
            this.chkEnableGlide.UseVisualStyleBackColor = true;
            this.chkEnableGlide.CheckedChanged += new System.EventHandler(this.chkEnableGlide_CheckedChanged);
            // 
            // lblGlideSpeed
            // 
            this.lblGlideSpeed.AutoSize = true;
            this.lblGlideSpeed.Location = new System.Drawing.Point(24, 37);
            this.lblGlideSpeed.Name = "lblGlideSpeed";
            this.lblGlideSpeed.Size = new System.Drawing.Size(41, 13);
            this.lblGlideSpeed.TabIndex = 62;
            this.lblGlideSpeed.Text = "Speed:";
            // 
            // numGlideSpeed
            // 
            this.numGlideSpeed.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numGlideSpeed.Location = new System.Drawing.Point(101, 35);
            this.numGlideSpeed.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numGlideSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numGlideSpeed.Name = "numGlideSpeed";
            this.numGlideSpeed.Size = new System.Drawing.Size(51, 20);
            this.numGlideSpeed.TabIndex = 61;
            this.numGlideSpeed.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.numGlideSpeed.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblGlideTimeToTravel
            // 
            this.lblGlideTimeToTravel.AutoSize = true;
            this.lblGlideTimeToTravel.Location = new System.Drawing.Point(24, 63);
            this.lblGlideTimeToTravel.Name = "lblGlideTimeToTravel";
            this.lblGlideTimeToTravel.Size = new System.Drawing.Size(66, 13);
            this.lblGlideTimeToTravel.TabIndex = 64;
            this.lblGlideTimeToTravel.Text = "Travel Time:";
            // 
            // numGlideTimeToTravel
            // 
            this.numGlideTimeToTravel.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numGlideTimeToTravel.Location = new System.Drawing.Point(101, 61);
            this.numGlideTimeToTravel.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numGlideTimeToTravel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numGlideTimeToTravel.Name = "numGlideTimeToTravel";
            this.numGlideTimeToTravel.Size = new System.Drawing.Size(51, 20);
            this.numGlideTimeToTravel.TabIndex = 63;
            this.numGlideTimeToTravel.Value = new decimal(new int[] {
            1055,
            0,
            0,
            0});
            this.numGlideTimeToTravel.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblGlideTimeLimit
            // 
            this.lblGlideTimeLimit.AutoSize = true;
            this.lblGlideTimeLimit.Location = new System.Drawing.Point(24, 89);
            this.lblGlideTimeLimit.Name = "lblGlideTimeLimit";
            this.lblGlideTimeLimit.Size = new System.Drawing.Size(57, 13);
            this.lblGlideTimeLimit.TabIndex = 66;
            this.lblGlideTimeLimit.Text = "Time Limit:";
            // 
            // numGlideTimeLimit
            // 
            this.numGlideTimeLimit.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numGlideTimeLimit.Location = new System.Drawing.Point(101, 87);
            this.numGlideTimeLimit.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numGlideTimeLimit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numGlideTimeLimit.Name = "numGlideTimeLimit";
            this.numGlideTimeLimit.Size = new System.Drawing.Size(73, 20);
            this.numGlideTimeLimit.TabIndex = 65;
            this.numGlideTimeLimit.Value = new decimal(new int[] {
            1007500,
            0,
            0,
            0});
            this.numGlideTimeLimit.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblGlideRate
            // 
            this.lblGlideRate.AutoSize = true;
            this.lblGlideRate.Location = new System.Drawing.Point(24, 116);
            this.lblGlideRate.Name = "lblGlideRate";
            this.lblGlideRate.Size = new System.Drawing.Size(33, 13);
            this.lblGlideRate.TabIndex = 68;
            this.lblGlideRate.Text = "Rate:";
            // 
            // numGlideRate
            // 
            this.numGlideRate.DecimalPlaces = 8;
            this.numGlideRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numGlideRate.Location = new System.Drawing.Point(101, 114);
            this.numGlideRate.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numGlideRate.Name = "numGlideRate";
            this.numGlideRate.Size = new System.Drawing.Size(88, 20);
            this.numGlideRate.TabIndex = 67;
            this.numGlideRate.Value = new decimal(new int[] {
            71575335,
            0,
            0,
            -2146959360});
            this.numGlideRate.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblGlideDistance
            // 
            this.lblGlideDistance.AutoSize = true;
            this.lblGlideDistance.Location = new System.Drawing.Point(24, 142);
            this.lblGlideDistance.Name = "lblGlideDistance";
            this.lblGlideDistance.Size = new System.Drawing.Size(52, 13);
            this.lblGlideDistance.TabIndex = 70;
            this.lblGlideDistance.Text = "Distance:";
            // 
            // numGlideDistance
            // 
            this.numGlideDistance.DecimalPlaces = 3;
            this.numGlideDistance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numGlideDistance.Location = new System.Drawing.Point(101, 140);
            this.numGlideDistance.Name = "numGlideDistance";
            this.numGlideDistance.Size = new System.Drawing.Size(73, 20);
            this.numGlideDistance.TabIndex = 69;
            this.numGlideDistance.Value = new decimal(new int[] {
            665,
            0,
            0,
            196608});
            this.numGlideDistance.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblGlideMinProjDistance
            // 
            this.lblGlideMinProjDistance.AutoSize = true;
            this.lblGlideMinProjDistance.Location = new System.Drawing.Point(24, 168);
            this.lblGlideMinProjDistance.Name = "lblGlideMinProjDistance";
            this.lblGlideMinProjDistance.Size = new System.Drawing.Size(75, 13);
            this.lblGlideMinProjDistance.TabIndex = 72;
            this.lblGlideMinProjDistance.Text = "Min. Distance:";
            // 
            // numGlideMinProjDistance
            // 
            this.numGlideMinProjDistance.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numGlideMinProjDistance.Location = new System.Drawing.Point(101, 166);
            this.numGlideMinProjDistance.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numGlideMinProjDistance.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numGlideMinProjDistance.Name = "numGlideMinProjDistance";
            this.numGlideMinProjDistance.Size = new System.Drawing.Size(51, 20);
            this.numGlideMinProjDistance.TabIndex = 71;
            this.numGlideMinProjDistance.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numGlideMinProjDistance.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // numGlideMinProjDistanceAccelMode
            // 
            this.numGlideMinProjDistanceAccelMode.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numGlideMinProjDistanceAccelMode.Location = new System.Drawing.Point(231, 166);
            this.numGlideMinProjDistanceAccelMode.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numGlideMinProjDistanceAccelMode.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numGlideMinProjDistanceAccelMode.Name = "numGlideMinProjDistanceAccelMode";
            this.numGlideMinProjDistanceAccelMode.Size = new System.Drawing.Size(51, 20);
            this.numGlideMinProjDistanceAccelMode.TabIndex = 73;
            this.numGlideMinProjDistanceAccelMode.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numGlideMinProjDistanceAccelMode.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblGlideMinProjDistanceAccelMode
            // 
            this.lblGlideMinProjDistanceAccelMode.AutoSize = true;
            this.lblGlideMinProjDistanceAccelMode.Location = new System.Drawing.Point(157, 168);
            this.lblGlideMinProjDistanceAccelMode.Name = "lblGlideMinProjDistanceAccelMode";
            this.lblGlideMinProjDistanceAccelMode.Size = new System.Drawing.Size(70, 13);
            this.lblGlideMinProjDistanceAccelMode.TabIndex = 74;
            this.lblGlideMinProjDistanceAccelMode.Text = "Accel. Mode:";
            // 
            // lblSipThreshold
            // 
            this.lblSipThreshold.AutoSize = true;
            this.lblSipThreshold.Location = new System.Drawing.Point(8, 8);
            this.lblSipThreshold.Name = "lblSipThreshold";
            this.lblSipThreshold.Size = new System.Drawing.Size(75, 13);
            this.lblSipThreshold.TabIndex = 75;
            this.lblSipThreshold.Text = "Sip Threshold:";
            // 
            // numSipThreshold
            // 
            this.numSipThreshold.Location = new System.Drawing.Point(110, 6);
            this.numSipThreshold.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numSipThreshold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSipThreshold.Name = "numSipThreshold";
            this.numSipThreshold.Size = new System.Drawing.Size(51, 20);
            this.numSipThreshold.TabIndex = 76;
            this.numSipThreshold.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numSipThreshold.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // timerSipPuffFinished
            // 
            this.timerSipPuffFinished.Tick += new System.EventHandler(this.timerSipPuffFinished_Tick);
            // 
            // numSipPuffWait
            // 
            this.numSipPuffWait.Location = new System.Drawing.Point(110, 58);
            this.numSipPuffWait.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numSipPuffWait.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numSipPuffWait.Name = "numSipPuffWait";
            this.numSipPuffWait.Size = new System.Drawing.Size(51, 20);
            this.numSipPuffWait.TabIndex = 78;
            this.numSipPuffWait.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numSipPuffWait.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblSipPuffWaitTime
            // 
            this.lblSipPuffWaitTime.AutoSize = true;
            this.lblSipPuffWaitTime.Location = new System.Drawing.Point(8, 60);
            this.lblSipPuffWaitTime.Name = "lblSipPuffWaitTime";
            this.lblSipPuffWaitTime.Size = new System.Drawing.Size(85, 13);
            this.lblSipPuffWaitTime.TabIndex = 77;
            this.lblSipPuffWaitTime.Text = "Detect Duration:";
            // 
            // numSipPuffTimeout
            // 
            this.numSipPuffTimeout.Location = new System.Drawing.Point(110, 84);
            this.numSipPuffTimeout.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numSipPuffTimeout.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numSipPuffTimeout.Name = "numSipPuffTimeout";
            this.numSipPuffTimeout.Size = new System.Drawing.Size(51, 20);
            this.numSipPuffTimeout.TabIndex = 80;
            this.numSipPuffTimeout.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numSipPuffTimeout.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblSipPuffTimeout
            // 
            this.lblSipPuffTimeout.AutoSize = true;
            this.lblSipPuffTimeout.Location = new System.Drawing.Point(8, 86);
            this.lblSipPuffTimeout.Name = "lblSipPuffTimeout";
            this.lblSipPuffTimeout.Size = new System.Drawing.Size(83, 13);
            this.lblSipPuffTimeout.TabIndex = 79;
            this.lblSipPuffTimeout.Text = "Detect Timeout:";
            // 
            // timerSipPuffWait
            // 
            this.timerSipPuffWait.Tick += new System.EventHandler(this.timerSipPuffWait_Tick);
            // 
            // numPuffThreshold
            // 
            this.numPuffThreshold.Location = new System.Drawing.Point(110, 32);
            this.numPuffThreshold.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numPuffThreshold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numPuffThreshold.Name = "numPuffThreshold";
            this.numPuffThreshold.Size = new System.Drawing.Size(51, 20);
            this.numPuffThreshold.TabIndex = 82;
            this.numPuffThreshold.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numPuffThreshold.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblPuffThreshold
            // 
            this.lblPuffThreshold.AutoSize = true;
            this.lblPuffThreshold.Location = new System.Drawing.Point(8, 34);
            this.lblPuffThreshold.Name = "lblPuffThreshold";
            this.lblPuffThreshold.Size = new System.Drawing.Size(79, 13);
            this.lblPuffThreshold.TabIndex = 81;
            this.lblPuffThreshold.Text = "Puff Threshold:";
            // 
            // timerEcho
            // 
            this.timerEcho.Interval = 5000;
            this.timerEcho.Tick += new System.EventHandler(this.timerEcho_Tick);
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabPageMain);
            this.tabMain.Controls.Add(this.tabPageTouchpadSetup);
            this.tabMain.Controls.Add(this.tabPageUpperRight);
            this.tabMain.Controls.Add(this.tabPageLowerRight);
            this.tabMain.Controls.Add(this.tabPageCursorGlide);
            this.tabMain.Controls.Add(this.tabPageSipPuff);
            this.tabMain.Controls.Add(this.tabPageOptions);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.Padding = new System.Drawing.Point(6, 6);
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(816, 462);
            this.tabMain.TabIndex = 83;
            // 
            // tabPageMain
            // 
            this.tabPageMain.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMain.Controls.Add(this.txtSerialCommand);
            this.tabPageMain.Controls.Add(this.cboCOMPort);
            this.tabPageMain.Controls.Add(this.btnRequestDeviceInfo);
            this.tabPageMain.Controls.Add(this.chkLogData);
            this.tabPageMain.Controls.Add(this.chkUseTouchPad);
            this.tabPageMain.Controls.Add(this.btnSaveLog);
            this.tabPageMain.Controls.Add(this.btnSaveTerminal);
            this.tabPageMain.Controls.Add(this.btnDumpLog);
            this.tabPageMain.Controls.Add(this.chkShowInfo);
            this.tabPageMain.Controls.Add(this.lblCOMPort);
            this.tabPageMain.Controls.Add(this.linkRefreshCOMPorts);
            this.tabPageMain.Controls.Add(this.chkShowSerialData);
            this.tabPageMain.Controls.Add(this.txtLog);
            this.tabPageMain.Controls.Add(this.btnDisconnect);
            this.tabPageMain.Controls.Add(this.btnClearText);
            this.tabPageMain.Controls.Add(this.btnConnect);
            this.tabPageMain.Location = new System.Drawing.Point(4, 28);
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMain.Size = new System.Drawing.Size(808, 430);
            this.tabPageMain.TabIndex = 0;
            this.tabPageMain.Text = "Terminal";
            // 
            // txtSerialCommand
            // 
            this.txtSerialCommand.AcceptsReturn = true;
            this.txtSerialCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialCommand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialCommand.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtSerialCommand.Location = new System.Drawing.Point(537, 367);
            this.txtSerialCommand.Name = "txtSerialCommand";
            this.txtSerialCommand.Size = new System.Drawing.Size(234, 20);
            this.txtSerialCommand.TabIndex = 60;
            this.txtSerialCommand.Text = "Type Serial Command and Press Enter...";
            this.txtSerialCommand.Enter += new System.EventHandler(this.txtSerialCommand_Enter);
            this.txtSerialCommand.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSerialCommand_KeyPress);
            this.txtSerialCommand.Leave += new System.EventHandler(this.txtSerialCommand_Leave);
            // 
            // tabPageTouchpadSetup
            // 
            this.tabPageTouchpadSetup.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTouchpadSetup.Controls.Add(this.lblADCGainWarning);
            this.tabPageTouchpadSetup.Controls.Add(this.btnTouchpadApply);
            this.tabPageTouchpadSetup.Controls.Add(this.numLiftThreshold);
            this.tabPageTouchpadSetup.Controls.Add(this.lblLiftThreshold);
            this.tabPageTouchpadSetup.Controls.Add(this.numTouchThreshold);
            this.tabPageTouchpadSetup.Controls.Add(this.lblTouchThreshold);
            this.tabPageTouchpadSetup.Controls.Add(this.lblScalingBottom);
            this.tabPageTouchpadSetup.Controls.Add(this.lblScalingTop);
            this.tabPageTouchpadSetup.Controls.Add(this.numScaledRight);
            this.tabPageTouchpadSetup.Controls.Add(this.numScaledTop);
            this.tabPageTouchpadSetup.Controls.Add(this.lblScalingRight);
            this.tabPageTouchpadSetup.Controls.Add(this.lblScalingLeft);
            this.tabPageTouchpadSetup.Controls.Add(this.numScaledBottom);
            this.tabPageTouchpadSetup.Controls.Add(this.numScaledLeft);
            this.tabPageTouchpadSetup.Controls.Add(this.chkLogicalScaling);
            this.tabPageTouchpadSetup.Controls.Add(this.numMaxDelta);
            this.tabPageTouchpadSetup.Controls.Add(this.lblMaxZDelta);
            this.tabPageTouchpadSetup.Controls.Add(this.numADCGain);
            this.tabPageTouchpadSetup.Controls.Add(this.lblADCGain);
            this.tabPageTouchpadSetup.Controls.Add(this.lblTapMaxDistanceMsg);
            this.tabPageTouchpadSetup.Controls.Add(this.lblSingleTapTimeoutMsg);
            this.tabPageTouchpadSetup.Controls.Add(this.numTapMaxDistance);
            this.tabPageTouchpadSetup.Controls.Add(this.lblTapMaxDistance);
            this.tabPageTouchpadSetup.Controls.Add(this.numSingleTapTimeout);
            this.tabPageTouchpadSetup.Controls.Add(this.lblSingleTapTimeout);
            this.tabPageTouchpadSetup.Controls.Add(this.numXAcceleration);
            this.tabPageTouchpadSetup.Controls.Add(this.lblAccelerationX);
            this.tabPageTouchpadSetup.Controls.Add(this.chkDisableEvents);
            this.tabPageTouchpadSetup.Controls.Add(this.numTimer);
            this.tabPageTouchpadSetup.Controls.Add(this.lblAccelerationY);
            this.tabPageTouchpadSetup.Controls.Add(this.lblDoubleTapTimer);
            this.tabPageTouchpadSetup.Controls.Add(this.numYAcceleration);
            this.tabPageTouchpadSetup.Controls.Add(this.lblActiveZ);
            this.tabPageTouchpadSetup.Controls.Add(this.picTouchPad);
            this.tabPageTouchpadSetup.Controls.Add(this.lblActiveY);
            this.tabPageTouchpadSetup.Controls.Add(this.lblActiveX);
            this.tabPageTouchpadSetup.Controls.Add(this.numLowerRightX);
            this.tabPageTouchpadSetup.Controls.Add(this.lblUpperRightX);
            this.tabPageTouchpadSetup.Controls.Add(this.lblLowerRightX);
            this.tabPageTouchpadSetup.Controls.Add(this.numLowerRightY);
            this.tabPageTouchpadSetup.Controls.Add(this.lblPadBottom);
            this.tabPageTouchpadSetup.Controls.Add(this.lblLowerRightY);
            this.tabPageTouchpadSetup.Controls.Add(this.lblPadTop);
            this.tabPageTouchpadSetup.Controls.Add(this.numLowerRightB);
            this.tabPageTouchpadSetup.Controls.Add(this.numPadRight);
            this.tabPageTouchpadSetup.Controls.Add(this.lblLowerRightB);
            this.tabPageTouchpadSetup.Controls.Add(this.numUpperRightX);
            this.tabPageTouchpadSetup.Controls.Add(this.numLowerRightR);
            this.tabPageTouchpadSetup.Controls.Add(this.numPadTop);
            this.tabPageTouchpadSetup.Controls.Add(this.lblLowerRightR);
            this.tabPageTouchpadSetup.Controls.Add(this.numMinPressure);
            this.tabPageTouchpadSetup.Controls.Add(this.numUpperRightY);
            this.tabPageTouchpadSetup.Controls.Add(this.lblPadRight);
            this.tabPageTouchpadSetup.Controls.Add(this.lblMinPressure);
            this.tabPageTouchpadSetup.Controls.Add(this.lblPadLeft);
            this.tabPageTouchpadSetup.Controls.Add(this.lblUpperRightY);
            this.tabPageTouchpadSetup.Controls.Add(this.numPadBottom);
            this.tabPageTouchpadSetup.Controls.Add(this.numUpperRightB);
            this.tabPageTouchpadSetup.Controls.Add(this.numPadLeft);
            this.tabPageTouchpadSetup.Controls.Add(this.lblUpperRightB);
            this.tabPageTouchpadSetup.Controls.Add(this.numUpperRightR);
            this.tabPageTouchpadSetup.Controls.Add(this.lblUpperRightR);
            this.tabPageTouchpadSetup.Location = new System.Drawing.Point(4, 28);
            this.tabPageTouchpadSetup.Name = "tabPageTouchpadSetup";
            this.tabPageTouchpadSetup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTouchpadSetup.Size = new System.Drawing.Size(808, 430);
            this.tabPageTouchpadSetup.TabIndex = 7;
            this.tabPageTouchpadSetup.Text = "Touchpad";
            // 
            // numLiftThreshold
            // 
            this.numLiftThreshold.Location = new System.Drawing.Point(122, 58);
            this.numLiftThreshold.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
            this.numLiftThreshold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLiftThreshold.Name = "numLiftThreshold";
            this.numLiftThreshold.Size = new System.Drawing.Size(51, 20);
            this.numLiftThreshold.TabIndex = 73;
            this.numLiftThreshold.Value = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numLiftThreshold.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblLiftThreshold
            // 
            this.lblLiftThreshold.AutoSize = true;
            this.lblLiftThreshold.Location = new System.Drawing.Point(9, 60);
            this.lblLiftThreshold.Name = "lblLiftThreshold";
            this.lblLiftThreshold.Size = new System.Drawing.Size(74, 13);
            this.lblLiftThreshold.TabIndex = 74;
            this.lblLiftThreshold.Text = "Lift Threshold:";
            this.lblLiftThreshold.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numTouchThreshold
            // 
            this.numTouchThreshold.Location = new System.Drawing.Point(122, 32);
            this.numTouchThreshold.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
            this.numTouchThreshold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numTouchThreshold.Name = "numTouchThreshold";
            this.numTouchThreshold.Size = new System.Drawing.Size(51, 20);
            this.numTouchThreshold.TabIndex = 71;
            this.numTouchThreshold.Value = new decimal(new int[] {
            3300,
            0,
            0,
            0});
            this.numTouchThreshold.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblTouchThreshold
            // 
            this.lblTouchThreshold.AutoSize = true;
            this.lblTouchThreshold.Location = new System.Drawing.Point(9, 34);
            this.lblTouchThreshold.Name = "lblTouchThreshold";
            this.lblTouchThreshold.Size = new System.Drawing.Size(91, 13);
            this.lblTouchThreshold.TabIndex = 72;
            this.lblTouchThreshold.Text = "Touch Threshold:";
            this.lblTouchThreshold.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblScalingBottom
            // 
            this.lblScalingBottom.AutoSize = true;
            this.lblScalingBottom.BackColor = System.Drawing.SystemColors.Control;
            this.lblScalingBottom.Location = new System.Drawing.Point(209, 398);
            this.lblScalingBottom.Name = "lblScalingBottom";
            this.lblScalingBottom.Size = new System.Drawing.Size(79, 13);
            this.lblScalingBottom.TabIndex = 70;
            this.lblScalingBottom.Text = "Scaled Bottom:";
            this.lblScalingBottom.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblScalingTop
            // 
            this.lblScalingTop.AutoSize = true;
            this.lblScalingTop.BackColor = System.Drawing.SystemColors.Control;
            this.lblScalingTop.Location = new System.Drawing.Point(209, 374);
            this.lblScalingTop.Name = "lblScalingTop";
            this.lblScalingTop.Size = new System.Drawing.Size(65, 13);
            this.lblScalingTop.TabIndex = 69;
            this.lblScalingTop.Text = "Scaled Top:";
            this.lblScalingTop.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numScaledRight
            // 
            this.numScaledRight.BackColor = System.Drawing.SystemColors.Window;
            this.numScaledRight.Enabled = false;
            this.numScaledRight.Location = new System.Drawing.Point(294, 346);
            this.numScaledRight.Maximum = new decimal(new int[] {
            4830,
            0,
            0,
            0});
            this.numScaledRight.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numScaledRight.Name = "numScaledRight";
            this.numScaledRight.Size = new System.Drawing.Size(51, 20);
            this.numScaledRight.TabIndex = 64;
            this.numScaledRight.Value = new decimal(new int[] {
            4830,
            0,
            0,
            0});
            this.numScaledRight.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // numScaledTop
            // 
            this.numScaledTop.BackColor = System.Drawing.SystemColors.Window;
            this.numScaledTop.Enabled = false;
            this.numScaledTop.Location = new System.Drawing.Point(294, 372);
            this.numScaledTop.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.numScaledTop.Name = "numScaledTop";
            this.numScaledTop.Size = new System.Drawing.Size(51, 20);
            this.numScaledTop.TabIndex = 65;
            this.numScaledTop.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblScalingRight
            // 
            this.lblScalingRight.AutoSize = true;
            this.lblScalingRight.BackColor = System.Drawing.SystemColors.Control;
            this.lblScalingRight.Location = new System.Drawing.Point(209, 348);
            this.lblScalingRight.Name = "lblScalingRight";
            this.lblScalingRight.Size = new System.Drawing.Size(71, 13);
            this.lblScalingRight.TabIndex = 68;
            this.lblScalingRight.Text = "Scaled Right:";
            this.lblScalingRight.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblScalingLeft
            // 
            this.lblScalingLeft.AutoSize = true;
            this.lblScalingLeft.BackColor = System.Drawing.SystemColors.Control;
            this.lblScalingLeft.Location = new System.Drawing.Point(209, 322);
            this.lblScalingLeft.Name = "lblScalingLeft";
            this.lblScalingLeft.Size = new System.Drawing.Size(64, 13);
            this.lblScalingLeft.TabIndex = 67;
            this.lblScalingLeft.Text = "Scaled Left:";
            this.lblScalingLeft.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numScaledBottom
            // 
            this.numScaledBottom.BackColor = System.Drawing.SystemColors.Window;
            this.numScaledBottom.Enabled = false;
            this.numScaledBottom.Location = new System.Drawing.Point(294, 396);
            this.numScaledBottom.Maximum = new decimal(new int[] {
            2830,
            0,
            0,
            0});
            this.numScaledBottom.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numScaledBottom.Name = "numScaledBottom";
            this.numScaledBottom.Size = new System.Drawing.Size(51, 20);
            this.numScaledBottom.TabIndex = 66;
            this.numScaledBottom.Value = new decimal(new int[] {
            2830,
            0,
            0,
            0});
            this.numScaledBottom.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // numScaledLeft
            // 
            this.numScaledLeft.BackColor = System.Drawing.SystemColors.Window;
            this.numScaledLeft.Enabled = false;
            this.numScaledLeft.Location = new System.Drawing.Point(294, 320);
            this.numScaledLeft.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.numScaledLeft.Name = "numScaledLeft";
            this.numScaledLeft.Size = new System.Drawing.Size(51, 20);
            this.numScaledLeft.TabIndex = 63;
            this.numScaledLeft.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // chkLogicalScaling
            // 
            this.chkLogicalScaling.AutoSize = true;
            this.chkLogicalScaling.Location = new System.Drawing.Point(212, 296);
            this.chkLogicalScaling.Name = "chkLogicalScaling";
            this.chkLogicalScaling.Size = new System.Drawing.Size(97, 17);
            this.chkLogicalScaling.TabIndex = 62;
            this.chkLogicalScaling.Text = "Enable Scaling";
            this.chkLogicalScaling.UseVisualStyleBackColor = true;
            this.chkLogicalScaling.CheckedChanged += new System.EventHandler(this.chkLogicalScaling_CheckedChanged);
            // 
            // numMaxDelta
            // 
            this.numMaxDelta.Location = new System.Drawing.Point(122, 110);
            this.numMaxDelta.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numMaxDelta.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxDelta.Name = "numMaxDelta";
            this.numMaxDelta.Size = new System.Drawing.Size(51, 20);
            this.numMaxDelta.TabIndex = 60;
            this.numMaxDelta.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numMaxDelta.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblMaxZDelta
            // 
            this.lblMaxZDelta.AutoSize = true;
            this.lblMaxZDelta.Location = new System.Drawing.Point(9, 112);
            this.lblMaxZDelta.Name = "lblMaxZDelta";
            this.lblMaxZDelta.Size = new System.Drawing.Size(103, 13);
            this.lblMaxZDelta.TabIndex = 61;
            this.lblMaxZDelta.Text = "Max. Force Change:";
            this.lblMaxZDelta.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numADCGain
            // 
            this.numADCGain.Location = new System.Drawing.Point(122, 6);
            this.numADCGain.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numADCGain.Minimum = new decimal(new int[] {
            147,
            0,
            0,
            0});
            this.numADCGain.Name = "numADCGain";
            this.numADCGain.Size = new System.Drawing.Size(51, 20);
            this.numADCGain.TabIndex = 58;
            this.numADCGain.Value = new decimal(new int[] {
            148,
            0,
            0,
            0});
            this.numADCGain.ValueChanged += new System.EventHandler(this.numADCGain_ValueChanged);
            // 
            // lblADCGain
            // 
            this.lblADCGain.AutoSize = true;
            this.lblADCGain.Location = new System.Drawing.Point(9, 8);
            this.lblADCGain.Name = "lblADCGain";
            this.lblADCGain.Size = new System.Drawing.Size(57, 13);
            this.lblADCGain.TabIndex = 59;
            this.lblADCGain.Text = "ADC Gain:";
            this.lblADCGain.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTapMaxDistanceMsg
            // 
            this.lblTapMaxDistanceMsg.AutoSize = true;
            this.lblTapMaxDistanceMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTapMaxDistanceMsg.Location = new System.Drawing.Point(179, 164);
            this.lblTapMaxDistanceMsg.Name = "lblTapMaxDistanceMsg";
            this.lblTapMaxDistanceMsg.Size = new System.Drawing.Size(59, 13);
            this.lblTapMaxDistanceMsg.TabIndex = 57;
            this.lblTapMaxDistanceMsg.Text = "(steps of 2)";
            // 
            // lblSingleTapTimeoutMsg
            // 
            this.lblSingleTapTimeoutMsg.AutoSize = true;
            this.lblSingleTapTimeoutMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSingleTapTimeoutMsg.Location = new System.Drawing.Point(179, 138);
            this.lblSingleTapTimeoutMsg.Name = "lblSingleTapTimeoutMsg";
            this.lblSingleTapTimeoutMsg.Size = new System.Drawing.Size(59, 13);
            this.lblSingleTapTimeoutMsg.TabIndex = 56;
            this.lblSingleTapTimeoutMsg.Text = "(steps of 8)";
            // 
            // numTapMaxDistance
            // 
            this.numTapMaxDistance.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numTapMaxDistance.Location = new System.Drawing.Point(122, 162);
            this.numTapMaxDistance.Maximum = new decimal(new int[] {
            510,
            0,
            0,
            0});
            this.numTapMaxDistance.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numTapMaxDistance.Name = "numTapMaxDistance";
            this.numTapMaxDistance.Size = new System.Drawing.Size(51, 20);
            this.numTapMaxDistance.TabIndex = 54;
            this.numTapMaxDistance.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numTapMaxDistance.ValueChanged += new System.EventHandler(this.numTapMaxDistance_ValueChanged);
            // 
            // lblTapMaxDistance
            // 
            this.lblTapMaxDistance.AutoSize = true;
            this.lblTapMaxDistance.Location = new System.Drawing.Point(9, 164);
            this.lblTapMaxDistance.Name = "lblTapMaxDistance";
            this.lblTapMaxDistance.Size = new System.Drawing.Size(97, 13);
            this.lblTapMaxDistance.TabIndex = 55;
            this.lblTapMaxDistance.Text = "Tap Max Distance:";
            this.lblTapMaxDistance.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numSingleTapTimeout
            // 
            this.numSingleTapTimeout.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numSingleTapTimeout.Location = new System.Drawing.Point(122, 136);
            this.numSingleTapTimeout.Maximum = new decimal(new int[] {
            2032,
            0,
            0,
            0});
            this.numSingleTapTimeout.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numSingleTapTimeout.Name = "numSingleTapTimeout";
            this.numSingleTapTimeout.Size = new System.Drawing.Size(51, 20);
            this.numSingleTapTimeout.TabIndex = 52;
            this.numSingleTapTimeout.Value = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.numSingleTapTimeout.ValueChanged += new System.EventHandler(this.numSingleTapTimeout_ValueChanged);
            // 
            // lblSingleTapTimeout
            // 
            this.lblSingleTapTimeout.AutoSize = true;
            this.lblSingleTapTimeout.Location = new System.Drawing.Point(9, 138);
            this.lblSingleTapTimeout.Name = "lblSingleTapTimeout";
            this.lblSingleTapTimeout.Size = new System.Drawing.Size(102, 13);
            this.lblSingleTapTimeout.TabIndex = 53;
            this.lblSingleTapTimeout.Text = "Single Tap Timeout:";
            this.lblSingleTapTimeout.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabPageUpperRight
            // 
            this.tabPageUpperRight.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageUpperRight.Controls.Add(this.lblUpperRightScriptNote);
            this.tabPageUpperRight.Controls.Add(this.btnUpperRightScriptTest);
            this.tabPageUpperRight.Controls.Add(this.lblUpperRightScript);
            this.tabPageUpperRight.Controls.Add(this.txtUpperRightScript);
            this.tabPageUpperRight.Controls.Add(this.lblUpperRightAction);
            this.tabPageUpperRight.Controls.Add(this.cboUpperRightAction);
            this.tabPageUpperRight.Location = new System.Drawing.Point(4, 28);
            this.tabPageUpperRight.Name = "tabPageUpperRight";
            this.tabPageUpperRight.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUpperRight.Size = new System.Drawing.Size(808, 430);
            this.tabPageUpperRight.TabIndex = 5;
            this.tabPageUpperRight.Text = "Upper Right";
            // 
            // lblUpperRightScriptNote
            // 
            this.lblUpperRightScriptNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblUpperRightScriptNote.AutoSize = true;
            this.lblUpperRightScriptNote.Location = new System.Drawing.Point(8, 406);
            this.lblUpperRightScriptNote.Name = "lblUpperRightScriptNote";
            this.lblUpperRightScriptNote.Size = new System.Drawing.Size(308, 13);
            this.lblUpperRightScriptNote.TabIndex = 18;
            this.lblUpperRightScriptNote.Text = "Note: StrokesPlus.net must be running (can be disabled though)";
            // 
            // btnUpperRightScriptTest
            // 
            this.btnUpperRightScriptTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpperRightScriptTest.Location = new System.Drawing.Point(725, 401);
            this.btnUpperRightScriptTest.Name = "btnUpperRightScriptTest";
            this.btnUpperRightScriptTest.Size = new System.Drawing.Size(75, 23);
            this.btnUpperRightScriptTest.TabIndex = 17;
            this.btnUpperRightScriptTest.Text = "Test Script";
            this.btnUpperRightScriptTest.UseVisualStyleBackColor = true;
            this.btnUpperRightScriptTest.Click += new System.EventHandler(this.btnUpperRightScriptTest_Click);
            // 
            // lblUpperRightScript
            // 
            this.lblUpperRightScript.AutoSize = true;
            this.lblUpperRightScript.Location = new System.Drawing.Point(8, 41);
            this.lblUpperRightScript.Name = "lblUpperRightScript";
            this.lblUpperRightScript.Size = new System.Drawing.Size(96, 13);
            this.lblUpperRightScript.TabIndex = 16;
            this.lblUpperRightScript.Text = "Double Tap Script:";
            // 
            // txtUpperRightScript
            // 
            this.txtUpperRightScript.AcceptsReturn = true;
            this.txtUpperRightScript.AcceptsTab = true;
            this.txtUpperRightScript.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUpperRightScript.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUpperRightScript.Location = new System.Drawing.Point(11, 57);
            this.txtUpperRightScript.Multiline = true;
            this.txtUpperRightScript.Name = "txtUpperRightScript";
            this.txtUpperRightScript.Size = new System.Drawing.Size(789, 338);
            this.txtUpperRightScript.TabIndex = 15;
            this.txtUpperRightScript.TextChanged += new System.EventHandler(this.txtUpperRightScript_TextChanged);
            // 
            // lblUpperRightAction
            // 
            this.lblUpperRightAction.AutoSize = true;
            this.lblUpperRightAction.Location = new System.Drawing.Point(8, 9);
            this.lblUpperRightAction.Name = "lblUpperRightAction";
            this.lblUpperRightAction.Size = new System.Drawing.Size(159, 13);
            this.lblUpperRightAction.TabIndex = 1;
            this.lblUpperRightAction.Text = "Upper Right Double Tap Action:";
            // 
            // cboUpperRightAction
            // 
            this.cboUpperRightAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUpperRightAction.FormattingEnabled = true;
            this.cboUpperRightAction.Items.AddRange(new object[] {
            "Toggle Acceleration",
            "Use Script"});
            this.cboUpperRightAction.Location = new System.Drawing.Point(173, 6);
            this.cboUpperRightAction.Name = "cboUpperRightAction";
            this.cboUpperRightAction.Size = new System.Drawing.Size(121, 21);
            this.cboUpperRightAction.TabIndex = 0;
            this.cboUpperRightAction.SelectedIndexChanged += new System.EventHandler(this.cboUpperRightAction_SelectedIndexChanged);
            // 
            // tabPageLowerRight
            // 
            this.tabPageLowerRight.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageLowerRight.Controls.Add(this.lblLowerRightScriptNote);
            this.tabPageLowerRight.Controls.Add(this.btnLowerRightTestScript);
            this.tabPageLowerRight.Controls.Add(this.lblLowerRightScript);
            this.tabPageLowerRight.Controls.Add(this.txtLowerRightScript);
            this.tabPageLowerRight.Controls.Add(this.chkLowerRightTapHoldScroll);
            this.tabPageLowerRight.Controls.Add(this.lblScrollTicks);
            this.tabPageLowerRight.Controls.Add(this.numScrollTicks);
            this.tabPageLowerRight.Controls.Add(this.numScrollThreshold);
            this.tabPageLowerRight.Controls.Add(this.lblScrollThreshold);
            this.tabPageLowerRight.Location = new System.Drawing.Point(4, 28);
            this.tabPageLowerRight.Name = "tabPageLowerRight";
            this.tabPageLowerRight.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLowerRight.Size = new System.Drawing.Size(808, 430);
            this.tabPageLowerRight.TabIndex = 4;
            this.tabPageLowerRight.Text = "Lower Right";
            // 
            // lblLowerRightScriptNote
            // 
            this.lblLowerRightScriptNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblLowerRightScriptNote.AutoSize = true;
            this.lblLowerRightScriptNote.Location = new System.Drawing.Point(8, 406);
            this.lblLowerRightScriptNote.Name = "lblLowerRightScriptNote";
            this.lblLowerRightScriptNote.Size = new System.Drawing.Size(308, 13);
            this.lblLowerRightScriptNote.TabIndex = 19;
            this.lblLowerRightScriptNote.Text = "Note: StrokesPlus.net must be running (can be disabled though)";
            // 
            // btnLowerRightTestScript
            // 
            this.btnLowerRightTestScript.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLowerRightTestScript.Location = new System.Drawing.Point(725, 401);
            this.btnLowerRightTestScript.Name = "btnLowerRightTestScript";
            this.btnLowerRightTestScript.Size = new System.Drawing.Size(75, 23);
            this.btnLowerRightTestScript.TabIndex = 15;
            this.btnLowerRightTestScript.Text = "Test Script";
            this.btnLowerRightTestScript.UseVisualStyleBackColor = true;
            this.btnLowerRightTestScript.Click += new System.EventHandler(this.btnLowerRightTestScript_Click);
            // 
            // lblLowerRightScript
            // 
            this.lblLowerRightScript.AutoSize = true;
            this.lblLowerRightScript.Location = new System.Drawing.Point(8, 91);
            this.lblLowerRightScript.Name = "lblLowerRightScript";
            this.lblLowerRightScript.Size = new System.Drawing.Size(96, 13);
            this.lblLowerRightScript.TabIndex = 14;
            this.lblLowerRightScript.Text = "Double Tap Script:";
            // 
            // txtLowerRightScript
            // 
            this.txtLowerRightScript.AcceptsReturn = true;
            this.txtLowerRightScript.AcceptsTab = true;
            this.txtLowerRightScript.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLowerRightScript.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLowerRightScript.Location = new System.Drawing.Point(11, 107);
            this.txtLowerRightScript.Multiline = true;
            this.txtLowerRightScript.Name = "txtLowerRightScript";
            this.txtLowerRightScript.Size = new System.Drawing.Size(789, 288);
            this.txtLowerRightScript.TabIndex = 13;
            this.txtLowerRightScript.TextChanged += new System.EventHandler(this.txtLowerRightScript_TextChanged);
            // 
            // chkLowerRightTapHoldScroll
            // 
            this.chkLowerRightTapHoldScroll.AutoSize = true;
            this.chkLowerRightTapHoldScroll.Location = new System.Drawing.Point(8, 6);
            this.chkLowerRightTapHoldScroll.Name = "chkLowerRightTapHoldScroll";
            this.chkLowerRightTapHoldScroll.Size = new System.Drawing.Size(179, 17);
            this.chkLowerRightTapHoldScroll.TabIndex = 12;
            this.chkLowerRightTapHoldScroll.Text = "Use Double Tap && Hold to Scroll";
            this.chkLowerRightTapHoldScroll.UseVisualStyleBackColor = true;
            this.chkLowerRightTapHoldScroll.CheckedChanged += new System.EventHandler(this.chkLowerRightTapHoldScroll_CheckedChanged);
            // 
            // tabPageCursorGlide
            // 
            this.tabPageCursorGlide.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCursorGlide.Controls.Add(this.numGlideTimeToTravel);
            this.tabPageCursorGlide.Controls.Add(this.lblGlideMinProjDistance);
            this.tabPageCursorGlide.Controls.Add(this.chkEnableGlide);
            this.tabPageCursorGlide.Controls.Add(this.numGlideSpeed);
            this.tabPageCursorGlide.Controls.Add(this.lblGlideSpeed);
            this.tabPageCursorGlide.Controls.Add(this.lblGlideTimeToTravel);
            this.tabPageCursorGlide.Controls.Add(this.numGlideTimeLimit);
            this.tabPageCursorGlide.Controls.Add(this.lblGlideTimeLimit);
            this.tabPageCursorGlide.Controls.Add(this.numGlideRate);
            this.tabPageCursorGlide.Controls.Add(this.lblGlideMinProjDistanceAccelMode);
            this.tabPageCursorGlide.Controls.Add(this.lblGlideRate);
            this.tabPageCursorGlide.Controls.Add(this.numGlideMinProjDistanceAccelMode);
            this.tabPageCursorGlide.Controls.Add(this.numGlideDistance);
            this.tabPageCursorGlide.Controls.Add(this.numGlideMinProjDistance);
            this.tabPageCursorGlide.Controls.Add(this.lblGlideDistance);
            this.tabPageCursorGlide.Location = new System.Drawing.Point(4, 28);
            this.tabPageCursorGlide.Name = "tabPageCursorGlide";
            this.tabPageCursorGlide.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCursorGlide.Size = new System.Drawing.Size(808, 430);
            this.tabPageCursorGlide.TabIndex = 3;
            this.tabPageCursorGlide.Text = "Cursor Glide";
            // 
            // tabPageSipPuff
            // 
            this.tabPageSipPuff.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageSipPuff.Controls.Add(this.lblSipPuffActiveTimeout);
            this.tabPageSipPuff.Controls.Add(this.numSipPuffActiveTimeout);
            this.tabPageSipPuff.Controls.Add(this.lvSipPuffActions);
            this.tabPageSipPuff.Controls.Add(this.pnlSipPuffAction);
            this.tabPageSipPuff.Controls.Add(this.btnSipPuffActionDelete);
            this.tabPageSipPuff.Controls.Add(this.btnSipPuffNewAction);
            this.tabPageSipPuff.Controls.Add(this.lblSipPuffActions);
            this.tabPageSipPuff.Controls.Add(this.lblSipThreshold);
            this.tabPageSipPuff.Controls.Add(this.numPuffThreshold);
            this.tabPageSipPuff.Controls.Add(this.lblSipPuffWaitTime);
            this.tabPageSipPuff.Controls.Add(this.lblPuffThreshold);
            this.tabPageSipPuff.Controls.Add(this.numSipThreshold);
            this.tabPageSipPuff.Controls.Add(this.lblSipPuffTimeout);
            this.tabPageSipPuff.Controls.Add(this.numSipPuffWait);
            this.tabPageSipPuff.Controls.Add(this.numSipPuffTimeout);
            this.tabPageSipPuff.Location = new System.Drawing.Point(4, 28);
            this.tabPageSipPuff.Name = "tabPageSipPuff";
            this.tabPageSipPuff.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSipPuff.Size = new System.Drawing.Size(808, 430);
            this.tabPageSipPuff.TabIndex = 1;
            this.tabPageSipPuff.Text = "Sip & Puff";
            // 
            // lblSipPuffActiveTimeout
            // 
            this.lblSipPuffActiveTimeout.AutoSize = true;
            this.lblSipPuffActiveTimeout.Location = new System.Drawing.Point(8, 112);
            this.lblSipPuffActiveTimeout.Name = "lblSipPuffActiveTimeout";
            this.lblSipPuffActiveTimeout.Size = new System.Drawing.Size(81, 13);
            this.lblSipPuffActiveTimeout.TabIndex = 91;
            this.lblSipPuffActiveTimeout.Text = "Active Timeout:";
            // 
            // numSipPuffActiveTimeout
            // 
            this.numSipPuffActiveTimeout.Location = new System.Drawing.Point(110, 110);
            this.numSipPuffActiveTimeout.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numSipPuffActiveTimeout.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numSipPuffActiveTimeout.Name = "numSipPuffActiveTimeout";
            this.numSipPuffActiveTimeout.Size = new System.Drawing.Size(51, 20);
            this.numSipPuffActiveTimeout.TabIndex = 92;
            this.numSipPuffActiveTimeout.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numSipPuffActiveTimeout.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lvSipPuffActions
            // 
            this.lvSipPuffActions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lvSipPuffActions.HideSelection = false;
            this.lvSipPuffActions.Location = new System.Drawing.Point(11, 150);
            this.lvSipPuffActions.MultiSelect = false;
            this.lvSipPuffActions.Name = "lvSipPuffActions";
            this.lvSipPuffActions.ShowGroups = false;
            this.lvSipPuffActions.Size = new System.Drawing.Size(150, 243);
            this.lvSipPuffActions.TabIndex = 90;
            this.lvSipPuffActions.UseCompatibleStateImageBehavior = false;
            this.lvSipPuffActions.View = System.Windows.Forms.View.List;
            this.lvSipPuffActions.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvSipPuffActions_ItemSelectionChanged);
            this.lvSipPuffActions.SelectedIndexChanged += new System.EventHandler(this.lvSipPuffActions_SelectedIndexChanged);
            // 
            // pnlSipPuffAction
            // 
            this.pnlSipPuffAction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSipPuffAction.Controls.Add(this.lblSipPuffScriptNote);
            this.pnlSipPuffAction.Controls.Add(this.lblSipPuffScriptVariables);
            this.pnlSipPuffAction.Controls.Add(this.btnSipPuffSave);
            this.pnlSipPuffAction.Controls.Add(this.txtSipPuffActivePuffScript);
            this.pnlSipPuffAction.Controls.Add(this.lblSipPuffActivePuffScript);
            this.pnlSipPuffAction.Controls.Add(this.txtSipPuffActiveSipScript);
            this.pnlSipPuffAction.Controls.Add(this.lblSipPuffActiveSipScript);
            this.pnlSipPuffAction.Controls.Add(this.txtSipPuffInitialScript);
            this.pnlSipPuffAction.Controls.Add(this.lblSipPuffActionInitialScript);
            this.pnlSipPuffAction.Controls.Add(this.chkSipPuffActionActive);
            this.pnlSipPuffAction.Controls.Add(this.linkAddPuff);
            this.pnlSipPuffAction.Controls.Add(this.linkAddSip);
            this.pnlSipPuffAction.Controls.Add(this.linkSipPuffActionDirectionsClear);
            this.pnlSipPuffAction.Controls.Add(this.txtSipPuffActionName);
            this.pnlSipPuffAction.Controls.Add(this.lblSipPuffActionName);
            this.pnlSipPuffAction.Controls.Add(this.lblSipPuffDirectionsSequence);
            this.pnlSipPuffAction.Controls.Add(this.lstSipPuffDirectionsSequence);
            this.pnlSipPuffAction.Location = new System.Drawing.Point(167, 6);
            this.pnlSipPuffAction.Name = "pnlSipPuffAction";
            this.pnlSipPuffAction.Size = new System.Drawing.Size(633, 416);
            this.pnlSipPuffAction.TabIndex = 89;
            this.pnlSipPuffAction.Visible = false;
            // 
            // lblSipPuffScriptNote
            // 
            this.lblSipPuffScriptNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSipPuffScriptNote.AutoSize = true;
            this.lblSipPuffScriptNote.Location = new System.Drawing.Point(165, 393);
            this.lblSipPuffScriptNote.Name = "lblSipPuffScriptNote";
            this.lblSipPuffScriptNote.Size = new System.Drawing.Size(308, 13);
            this.lblSipPuffScriptNote.TabIndex = 103;
            this.lblSipPuffScriptNote.Text = "Note: StrokesPlus.net must be running (can be disabled though)";
            // 
            // lblSipPuffScriptVariables
            // 
            this.lblSipPuffScriptVariables.AutoSize = true;
            this.lblSipPuffScriptVariables.Location = new System.Drawing.Point(4, 231);
            this.lblSipPuffScriptVariables.Name = "lblSipPuffScriptVariables";
            this.lblSipPuffScriptVariables.Size = new System.Drawing.Size(155, 169);
            this.lblSipPuffScriptVariables.TabIndex = 102;
            this.lblSipPuffScriptVariables.Text = resources.GetString("lblSipPuffScriptVariables.Text");
            // 
            // btnSipPuffSave
            // 
            this.btnSipPuffSave.Location = new System.Drawing.Point(555, 3);
            this.btnSipPuffSave.Name = "btnSipPuffSave";
            this.btnSipPuffSave.Size = new System.Drawing.Size(75, 23);
            this.btnSipPuffSave.TabIndex = 101;
            this.btnSipPuffSave.Text = "Save";
            this.btnSipPuffSave.UseVisualStyleBackColor = true;
            this.btnSipPuffSave.Click += new System.EventHandler(this.btnSipPuffSave_Click);
            // 
            // txtSipPuffActivePuffScript
            // 
            this.txtSipPuffActivePuffScript.AcceptsReturn = true;
            this.txtSipPuffActivePuffScript.AcceptsTab = true;
            this.txtSipPuffActivePuffScript.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSipPuffActivePuffScript.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSipPuffActivePuffScript.Location = new System.Drawing.Point(163, 287);
            this.txtSipPuffActivePuffScript.Multiline = true;
            this.txtSipPuffActivePuffScript.Name = "txtSipPuffActivePuffScript";
            this.txtSipPuffActivePuffScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSipPuffActivePuffScript.Size = new System.Drawing.Size(467, 98);
            this.txtSipPuffActivePuffScript.TabIndex = 100;
            // 
            // lblSipPuffActivePuffScript
            // 
            this.lblSipPuffActivePuffScript.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSipPuffActivePuffScript.AutoSize = true;
            this.lblSipPuffActivePuffScript.Location = new System.Drawing.Point(160, 271);
            this.lblSipPuffActivePuffScript.Name = "lblSipPuffActivePuffScript";
            this.lblSipPuffActivePuffScript.Size = new System.Drawing.Size(89, 13);
            this.lblSipPuffActivePuffScript.TabIndex = 99;
            this.lblSipPuffActivePuffScript.Text = "Active Puff Script";
            // 
            // txtSipPuffActiveSipScript
            // 
            this.txtSipPuffActiveSipScript.AcceptsReturn = true;
            this.txtSipPuffActiveSipScript.AcceptsTab = true;
            this.txtSipPuffActiveSipScript.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSipPuffActiveSipScript.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSipPuffActiveSipScript.Location = new System.Drawing.Point(163, 166);
            this.txtSipPuffActiveSipScript.Multiline = true;
            this.txtSipPuffActiveSipScript.Name = "txtSipPuffActiveSipScript";
            this.txtSipPuffActiveSipScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSipPuffActiveSipScript.Size = new System.Drawing.Size(467, 98);
            this.txtSipPuffActiveSipScript.TabIndex = 98;
            // 
            // lblSipPuffActiveSipScript
            // 
            this.lblSipPuffActiveSipScript.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSipPuffActiveSipScript.AutoSize = true;
            this.lblSipPuffActiveSipScript.Location = new System.Drawing.Point(160, 149);
            this.lblSipPuffActiveSipScript.Name = "lblSipPuffActiveSipScript";
            this.lblSipPuffActiveSipScript.Size = new System.Drawing.Size(85, 13);
            this.lblSipPuffActiveSipScript.TabIndex = 97;
            this.lblSipPuffActiveSipScript.Text = "Active Sip Script";
            // 
            // txtSipPuffInitialScript
            // 
            this.txtSipPuffInitialScript.AcceptsReturn = true;
            this.txtSipPuffInitialScript.AcceptsTab = true;
            this.txtSipPuffInitialScript.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSipPuffInitialScript.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSipPuffInitialScript.Location = new System.Drawing.Point(163, 59);
            this.txtSipPuffInitialScript.Multiline = true;
            this.txtSipPuffInitialScript.Name = "txtSipPuffInitialScript";
            this.txtSipPuffInitialScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSipPuffInitialScript.Size = new System.Drawing.Size(467, 82);
            this.txtSipPuffInitialScript.TabIndex = 96;
            // 
            // lblSipPuffActionInitialScript
            // 
            this.lblSipPuffActionInitialScript.AutoSize = true;
            this.lblSipPuffActionInitialScript.Location = new System.Drawing.Point(160, 43);
            this.lblSipPuffActionInitialScript.Name = "lblSipPuffActionInitialScript";
            this.lblSipPuffActionInitialScript.Size = new System.Drawing.Size(61, 13);
            this.lblSipPuffActionInitialScript.TabIndex = 95;
            this.lblSipPuffActionInitialScript.Text = "Initial Script";
            // 
            // chkSipPuffActionActive
            // 
            this.chkSipPuffActionActive.AutoSize = true;
            this.chkSipPuffActionActive.Location = new System.Drawing.Point(283, 11);
            this.chkSipPuffActionActive.Name = "chkSipPuffActionActive";
            this.chkSipPuffActionActive.Size = new System.Drawing.Size(56, 17);
            this.chkSipPuffActionActive.TabIndex = 94;
            this.chkSipPuffActionActive.Text = "Active";
            this.chkSipPuffActionActive.UseVisualStyleBackColor = true;
            // 
            // linkAddPuff
            // 
            this.linkAddPuff.AutoSize = true;
            this.linkAddPuff.Location = new System.Drawing.Point(86, 157);
            this.linkAddPuff.Name = "linkAddPuff";
            this.linkAddPuff.Size = new System.Drawing.Size(48, 13);
            this.linkAddPuff.TabIndex = 93;
            this.linkAddPuff.TabStop = true;
            this.linkAddPuff.Text = "Add Puff";
            this.linkAddPuff.Click += new System.EventHandler(this.linkAddPuff_Click);
            // 
            // linkAddSip
            // 
            this.linkAddSip.AutoSize = true;
            this.linkAddSip.Location = new System.Drawing.Point(18, 157);
            this.linkAddSip.Name = "linkAddSip";
            this.linkAddSip.Size = new System.Drawing.Size(44, 13);
            this.linkAddSip.TabIndex = 92;
            this.linkAddSip.TabStop = true;
            this.linkAddSip.Text = "Add Sip";
            this.linkAddSip.Click += new System.EventHandler(this.linkAddSip_Click);
            // 
            // linkSipPuffActionDirectionsClear
            // 
            this.linkSipPuffActionDirectionsClear.AutoSize = true;
            this.linkSipPuffActionDirectionsClear.LinkColor = System.Drawing.Color.Red;
            this.linkSipPuffActionDirectionsClear.Location = new System.Drawing.Point(37, 194);
            this.linkSipPuffActionDirectionsClear.Name = "linkSipPuffActionDirectionsClear";
            this.linkSipPuffActionDirectionsClear.Size = new System.Drawing.Size(83, 13);
            this.linkSipPuffActionDirectionsClear.TabIndex = 91;
            this.linkSipPuffActionDirectionsClear.TabStop = true;
            this.linkSipPuffActionDirectionsClear.Text = "Clear Sips/Puffs";
            this.linkSipPuffActionDirectionsClear.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSipPuffActionDirectionsClear_LinkClicked);
            // 
            // txtSipPuffActionName
            // 
            this.txtSipPuffActionName.Location = new System.Drawing.Point(59, 8);
            this.txtSipPuffActionName.Name = "txtSipPuffActionName";
            this.txtSipPuffActionName.Size = new System.Drawing.Size(183, 20);
            this.txtSipPuffActionName.TabIndex = 90;
            this.txtSipPuffActionName.TextChanged += new System.EventHandler(this.txtSipPuffActionName_TextChanged);
            // 
            // lblSipPuffActionName
            // 
            this.lblSipPuffActionName.AutoSize = true;
            this.lblSipPuffActionName.Location = new System.Drawing.Point(18, 11);
            this.lblSipPuffActionName.Name = "lblSipPuffActionName";
            this.lblSipPuffActionName.Size = new System.Drawing.Size(35, 13);
            this.lblSipPuffActionName.TabIndex = 89;
            this.lblSipPuffActionName.Text = "Name";
            // 
            // lblSipPuffDirectionsSequence
            // 
            this.lblSipPuffDirectionsSequence.AutoSize = true;
            this.lblSipPuffDirectionsSequence.Location = new System.Drawing.Point(18, 43);
            this.lblSipPuffDirectionsSequence.Name = "lblSipPuffDirectionsSequence";
            this.lblSipPuffDirectionsSequence.Size = new System.Drawing.Size(104, 13);
            this.lblSipPuffDirectionsSequence.TabIndex = 88;
            this.lblSipPuffDirectionsSequence.Text = "Sip / Puff Sequence";
            // 
            // lstSipPuffDirectionsSequence
            // 
            this.lstSipPuffDirectionsSequence.FormattingEnabled = true;
            this.lstSipPuffDirectionsSequence.Location = new System.Drawing.Point(21, 59);
            this.lstSipPuffDirectionsSequence.Name = "lstSipPuffDirectionsSequence";
            this.lstSipPuffDirectionsSequence.Size = new System.Drawing.Size(113, 95);
            this.lstSipPuffDirectionsSequence.TabIndex = 87;
            // 
            // btnSipPuffActionDelete
            // 
            this.btnSipPuffActionDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSipPuffActionDelete.Location = new System.Drawing.Point(11, 399);
            this.btnSipPuffActionDelete.Name = "btnSipPuffActionDelete";
            this.btnSipPuffActionDelete.Size = new System.Drawing.Size(62, 23);
            this.btnSipPuffActionDelete.TabIndex = 86;
            this.btnSipPuffActionDelete.Text = "Delete";
            this.btnSipPuffActionDelete.UseVisualStyleBackColor = true;
            this.btnSipPuffActionDelete.Click += new System.EventHandler(this.btnSipPuffActionDelete_Click);
            // 
            // btnSipPuffNewAction
            // 
            this.btnSipPuffNewAction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSipPuffNewAction.Location = new System.Drawing.Point(99, 399);
            this.btnSipPuffNewAction.Name = "btnSipPuffNewAction";
            this.btnSipPuffNewAction.Size = new System.Drawing.Size(62, 23);
            this.btnSipPuffNewAction.TabIndex = 85;
            this.btnSipPuffNewAction.Text = "New...";
            this.btnSipPuffNewAction.UseVisualStyleBackColor = true;
            this.btnSipPuffNewAction.Click += new System.EventHandler(this.btnSipPuffNewAction_Click);
            // 
            // lblSipPuffActions
            // 
            this.lblSipPuffActions.AutoSize = true;
            this.lblSipPuffActions.Location = new System.Drawing.Point(8, 134);
            this.lblSipPuffActions.Name = "lblSipPuffActions";
            this.lblSipPuffActions.Size = new System.Drawing.Size(42, 13);
            this.lblSipPuffActions.TabIndex = 84;
            this.lblSipPuffActions.Text = "Actions";
            // 
            // tabPageOptions
            // 
            this.tabPageOptions.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageOptions.Controls.Add(this.lblVersion);
            this.tabPageOptions.Controls.Add(this.chkEnablePing);
            this.tabPageOptions.Controls.Add(this.numRebootWait);
            this.tabPageOptions.Controls.Add(this.lblRebootMCUWait);
            this.tabPageOptions.Controls.Add(this.chkRebootOnConnect);
            this.tabPageOptions.Controls.Add(this.chkMinimizeToTray);
            this.tabPageOptions.Controls.Add(this.chkDtrEnabled);
            this.tabPageOptions.Controls.Add(this.chkAutoConnect);
            this.tabPageOptions.Controls.Add(this.chkConfirmExit);
            this.tabPageOptions.Location = new System.Drawing.Point(4, 28);
            this.tabPageOptions.Name = "tabPageOptions";
            this.tabPageOptions.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOptions.Size = new System.Drawing.Size(808, 430);
            this.tabPageOptions.TabIndex = 6;
            this.tabPageOptions.Text = "Options";
            // 
            // lblVersion
            // 
            this.lblVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(754, 412);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblVersion.Size = new System.Drawing.Size(49, 13);
            this.lblVersion.TabIndex = 62;
            this.lblVersion.Text = "v 1.2.3.4";
            // 
            // chkEnablePing
            // 
            this.chkEnablePing.AutoSize = true;
            this.chkEnablePing.Location = new System.Drawing.Point(8, 29);
            this.chkEnablePing.Name = "chkEnablePing";
            this.chkEnablePing.Size = new System.Drawing.Size(140, 17);
            this.chkEnablePing.TabIndex = 61;
            this.chkEnablePing.Text = "Enable Connection Ping";
            this.chkEnablePing.UseVisualStyleBackColor = true;
            this.chkEnablePing.CheckedChanged += new System.EventHandler(this.chkEnablePing_CheckedChanged);
            // 
            // numRebootWait
            // 
            this.numRebootWait.Location = new System.Drawing.Point(200, 73);
            this.numRebootWait.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numRebootWait.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numRebootWait.Name = "numRebootWait";
            this.numRebootWait.Size = new System.Drawing.Size(61, 20);
            this.numRebootWait.TabIndex = 60;
            this.numRebootWait.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numRebootWait.ValueChanged += new System.EventHandler(this.otherNumChanged);
            // 
            // lblRebootMCUWait
            // 
            this.lblRebootMCUWait.AutoSize = true;
            this.lblRebootMCUWait.Location = new System.Drawing.Point(162, 76);
            this.lblRebootMCUWait.Name = "lblRebootMCUWait";
            this.lblRebootMCUWait.Size = new System.Drawing.Size(32, 13);
            this.lblRebootMCUWait.TabIndex = 59;
            this.lblRebootMCUWait.Text = "Wait:";
            // 
            // chkRebootOnConnect
            // 
            this.chkRebootOnConnect.AutoSize = true;
            this.chkRebootOnConnect.Checked = true;
            this.chkRebootOnConnect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRebootOnConnect.Location = new System.Drawing.Point(8, 75);
            this.chkRebootOnConnect.Name = "chkRebootOnConnect";
            this.chkRebootOnConnect.Size = new System.Drawing.Size(148, 17);
            this.chkRebootOnConnect.TabIndex = 58;
            this.chkRebootOnConnect.Text = "Reboot MCU On Connect";
            this.chkRebootOnConnect.UseVisualStyleBackColor = true;
            this.chkRebootOnConnect.CheckedChanged += new System.EventHandler(this.chkRebootOnConnect_CheckedChanged);
            // 
            // timerSipPuffActiveTimeout
            // 
            this.timerSipPuffActiveTimeout.Tick += new System.EventHandler(this.timerSipPuffActiveTimeout_Tick);
            // 
            // timerRebootMCU
            // 
            this.timerRebootMCU.Interval = 2000;
            this.timerRebootMCU.Tick += new System.EventHandler(this.timerRebootMCU_Tick);
            // 
            // timerInitialLoadConnect
            // 
            this.timerInitialLoadConnect.Enabled = true;
            this.timerInitialLoadConnect.Interval = 20000;
            this.timerInitialLoadConnect.Tick += new System.EventHandler(this.timerInitialLoadConnect_Tick);
            // 
            // timerADCGain
            // 
            this.timerADCGain.Interval = 5000;
            this.timerADCGain.Tick += new System.EventHandler(this.timerADCGain_Tick);
            // 
            // btnTouchpadApply
            // 
            this.btnTouchpadApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTouchpadApply.Location = new System.Drawing.Point(696, 388);
            this.btnTouchpadApply.Name = "btnTouchpadApply";
            this.btnTouchpadApply.Size = new System.Drawing.Size(103, 23);
            this.btnTouchpadApply.TabIndex = 75;
            this.btnTouchpadApply.Text = "Apply Settings";
            this.btnTouchpadApply.UseVisualStyleBackColor = true;
            this.btnTouchpadApply.Click += new System.EventHandler(this.btnTouchpadApply_Click);
            // 
            // lblADCGainWarning
            // 
            this.lblADCGainWarning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblADCGainWarning.AutoSize = true;
            this.lblADCGainWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADCGainWarning.Location = new System.Drawing.Point(693, 414);
            this.lblADCGainWarning.Name = "lblADCGainWarning";
            this.lblADCGainWarning.Size = new System.Drawing.Size(106, 13);
            this.lblADCGainWarning.TabIndex = 76;
            this.lblADCGainWarning.Text = "(Excludes ADC Gain)";
            // 
            // frmAllThumbs
            // 
            this.AcceptButton = this.btnConnect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnDisconnect;
            this.ClientSize = new System.Drawing.Size(816, 462);
            this.Controls.Add(this.tabMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(832, 501);
            this.Name = "frmAllThumbs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "All Thumbs - The App Window!";
            this.Activated += new System.EventHandler(this.frmAllThumbs_Activated);
            this.Deactivate += new System.EventHandler(this.frmAllThumbs_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAllThumbs_FormClosing);
            this.Load += new System.EventHandler(this.frmAllThumbs_Load);
            this.Shown += new System.EventHandler(this.frmAllThumbs_Shown);
            this.Resize += new System.EventHandler(this.frmAllThumbs_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.numXAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpperRightR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpperRightB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpperRightY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpperRightX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowerRightR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowerRightB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowerRightY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowerRightX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTouchPad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPadBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPadTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPadRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPadLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideTimeToTravel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideTimeLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideDistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideMinProjDistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlideMinProjDistanceAccelMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSipThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSipPuffWait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSipPuffTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPuffThreshold)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            this.tabPageMain.PerformLayout();
            this.tabPageTouchpadSetup.ResumeLayout(false);
            this.tabPageTouchpadSetup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLiftThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTouchThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScaledRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScaledTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScaledBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScaledLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxDelta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numADCGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTapMaxDistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSingleTapTimeout)).EndInit();
            this.tabPageUpperRight.ResumeLayout(false);
            this.tabPageUpperRight.PerformLayout();
            this.tabPageLowerRight.ResumeLayout(false);
            this.tabPageLowerRight.PerformLayout();
            this.tabPageCursorGlide.ResumeLayout(false);
            this.tabPageCursorGlide.PerformLayout();
            this.tabPageSipPuff.ResumeLayout(false);
            this.tabPageSipPuff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSipPuffActiveTimeout)).EndInit();
            this.pnlSipPuffAction.ResumeLayout(false);
            this.pnlSipPuffAction.PerformLayout();
            this.tabPageOptions.ResumeLayout(false);
            this.tabPageOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRebootWait)).EndInit();
            this.ResumeLayout(false);

        }

        private readonly InputSimulator inputSimulator = new InputSimulator();
        private readonly StringBuilder serialBuffer = new StringBuilder();
        private readonly StringBuilder logData = new StringBuilder();
        private readonly List<long[]> cursorMoves = new List<long[]>();
        private readonly List<string> sipPuffSequence = new List<string>();
        private readonly string serialCommandHint;
        private bool loading;
        private bool windowActive;
        private bool pongReceived;
        private bool accelerationOn = true;
        private bool touching;
        private bool scrolling;
        private int touchX, touchY;
        private int scrollY;
        private Point firstTap;
        private volatile int glideId;
        private string breath;
        private SipPuffAction activeAction;

        public frmAllThumbs()
        {
            this.InitializeComponent();
            this.serialCommandHint = this.txtSerialCommand.Text;
        }

        private Rectangle UpperRight
        {
            get { return Rectangle.FromLTRB((int)this.numUpperRightX.Value, (int)this.numUpperRightY.Value, (int)this.numUpperRightR.Value + 1, (int)this.numUpperRightB.Value + 1); }
        }

        private Rectangle LowerRight
        {
            get { return Rectangle.FromLTRB((int)this.numLowerRightX.Value, (int)this.numLowerRightY.Value, (int)this.numLowerRightR.Value + 1, (int)this.numLowerRightB.Value + 1); }
        }

        private ListViewItem SelectedAction
        {
            get { return this.lvSipPuffActions.SelectedItems.Count > 0 ? this.lvSipPuffActions.SelectedItems[0] : null; }
        }

        #region Window and settings

        private void frmAllThumbs_Load(object sender, EventArgs e)
        {
            this.loading = true;
            this.linkRefreshCOMPorts_LinkClicked(sender, null);
            foreach (SettingsProperty setting in Properties.Settings.Default.Properties)
            {
                Control[] found = this.Controls.Find(setting.Name, true);
                if (found.Length == 0)
                {
                    continue;
                }
                object value = Properties.Settings.Default[setting.Name];
                if (found[0] is NumericUpDown num)
                {
                    num.Value = (decimal)value;
                }
                else if (found[0] is CheckBox chk)
                {
                    chk.Checked = (bool)value;
                }
                else if (found[0] is ComboBox cbo)
                {
                    cbo.SelectedItem = value;
                }
                else
                {
                    found[0].Text = (string)value;
                }
            }
            this.chkEnableGlide_CheckedChanged(sender, e);
            this.chkLowerRightTapHoldScroll_CheckedChanged(sender, e);
            this.lblVersion.Text = "v " + Assembly.GetExecutingAssembly().GetName().Version;
            if (Properties.Settings.Default.SipPuffActions == null)
            {
                Properties.Settings.Default.SipPuffActions = new List<SipPuffAction>();
            }
            foreach (SipPuffAction action in Properties.Settings.Default.SipPuffActions)
            {
                this.lvSipPuffActions.Items.Add(new ListViewItem(action.Name) { Tag = action });
            }
            this.loading = false;
        }

        /// <summary>
        /// Keeps the control's value in the user setting of the same name (not while loading them).
        /// </summary>
        private void StoreSetting(Control control)
        {
            if (!this.loading)
            {
                Properties.Settings.Default[control.Name] = control is NumericUpDown num ? num.Value : control is CheckBox chk ? (object)chk.Checked : control.Text;
            }
        }

        private void otherNumChanged(object sender, EventArgs e)
        {
            this.StoreSetting((Control)sender);
        }

        private void frmAllThumbs_Shown(object sender, EventArgs e)
        {
            if (this.chkAutoConnect.Checked)
            {
                this.btnConnect_Click(sender, e);
            }
        }

        private void timerInitialLoadConnect_Tick(object sender, EventArgs e)
        {
            this.timerInitialLoadConnect.Stop();
            if (this.chkAutoConnect.Checked && !this.serialPort1.IsOpen)
            {
                this.btnConnect_Click(sender, e);
            }
        }

        private void frmAllThumbs_Activated(object sender, EventArgs e)
        {
            this.windowActive = true;
        }

        private void frmAllThumbs_Deactivate(object sender, EventArgs e)
        {
            this.windowActive = false;
        }

        private void frmAllThumbs_Resize(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized && this.chkMinimizeToTray.Checked)
            {
                this.Hide();
            }
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.Activate();
        }

        private void frmAllThumbs_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.chkConfirmExit.Checked && MessageBox.Show("Exit All Thumbs?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                e.Cancel = true;
                return;
            }
            this.StoreSetting(this.chkShowSerialData);
            this.StoreSetting(this.chkShowInfo);
            this.StoreSetting(this.chkDisableEvents);
            // Mono saves a setting left at its default as an empty value, which reads back as "" for a string
            foreach (SettingsPropertyValue value in Properties.Settings.Default.PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
            Properties.Settings.Default.Save();
            this.glideId++;
            this.serialPort1.Close();
            this.notifyIcon1.Dispose(); // Mono's NotifyIcon is not in components, and fails when finalized at exit
        }

        private void chkMinimizeToTray_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkMinimizeToTray);
        }

        private void chkConfirmExit_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkConfirmExit);
        }

        private void chkAutoConnect_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkAutoConnect);
        }

        private void chkRebootOnConnect_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkRebootOnConnect);
            this.numRebootWait.Enabled = this.chkRebootOnConnect.Checked;
        }

        private void chkDtrEnabled_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkDtrEnabled);
            this.serialPort1.DtrEnable = this.chkDtrEnabled.Checked;
        }

        #endregion

        #region Terminal and connection

        private void Log(string text)
        {
            this.txtLog.AppendText(text + "\r\n");
        }

        /// <summary>
        /// Shows what the app did, when Show Event Info is on.
        /// </summary>
        private void Info(string text)
        {
            if (this.chkShowInfo.Checked)
            {
                this.Log(text);
            }
        }

        /// <summary>
        /// Sends one line to the device; false when it could not.
        /// </summary>
        private bool Send(string command)
        {
            if (!this.serialPort1.IsOpen)
            {
                this.Log("Not connected.");
                return false;
            }
            try
            {
                this.serialPort1.WriteLine(command);
                return true;
            }
            catch (Exception ex)
            {
                this.Log("Could not send " + command + ": " + ex.Message);
                return false;
            }
        }

        private void linkRefreshCOMPorts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string port = this.cboCOMPort.Text;
            this.cboCOMPort.Items.Clear();
            this.cboCOMPort.Items.AddRange(SerialPort.GetPortNames());
            this.cboCOMPort.SelectedItem = port;
        }

        private void cboCOMPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.cboCOMPort);
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (this.cboCOMPort.SelectedItem == null)
            {
                this.Log("Choose a COM port first.");
                return;
            }
            try
            {
                this.serialPort1.PortName = this.cboCOMPort.Text;
                this.serialPort1.DtrEnable = this.chkDtrEnabled.Checked;
                this.serialBuffer.Clear(); // a line cut off when the last connection closed
                this.serialPort1.Open();
            }
            catch (Exception ex)
            {
                this.Log("Could not open " + this.cboCOMPort.Text + ": " + ex.Message);
                return;
            }
            this.btnConnect.Enabled = false;
            this.btnDisconnect.Enabled = true;
            this.btnRequestDeviceInfo.Enabled = true;
            this.Log("Connected to " + this.serialPort1.PortName + ".");
            if (Type.GetType("Mono.Runtime") != null)
            {
                new Thread(this.PollSerialPort) { IsBackground = true }.Start();
            }
            if (this.chkRebootOnConnect.Checked)
            {
                this.Send("REBOOT");
                this.timerRebootMCU.Interval = (int)this.numRebootWait.Value;
                this.timerRebootMCU.Start();
            }
            else
            {
                this.SendDeviceSettings();
            }
            this.pongReceived = true;
            this.timerEcho.Enabled = this.chkEnablePing.Checked;
        }

        /// <summary>
        /// Mono's SerialPort never raises DataReceived: this thread reads for it while the port is open.
        /// </summary>
        private void PollSerialPort()
        {
            while (this.serialPort1.IsOpen)
            {
                try
                {
                    if (this.serialPort1.BytesToRead > 0)
                    {
                        this.serialPort1_DataReceived(this.serialPort1, null);
                    }
                }
                catch (Exception)
                {
                    // the port closed meanwhile
                }
                Thread.Sleep(10);
            }
        }

        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            this.timerEcho.Stop();
            this.timerRebootMCU.Stop();
            this.timerADCGain.Stop();
            this.serialPort1.Close();
            this.btnConnect.Enabled = true;
            this.btnDisconnect.Enabled = false;
            this.btnRequestDeviceInfo.Enabled = false;
            this.Log("Disconnected.");
        }

        private void timerRebootMCU_Tick(object sender, EventArgs e)
        {
            this.timerRebootMCU.Stop();
            this.SendDeviceSettings();
        }

        private void SendDeviceSettings()
        {
            this.Send("GAIN " + this.numADCGain.Value);
            this.Send(this.ConfigCommand());
            this.Send("INFO");
        }

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            lock (this.serialBuffer)
            {
                this.serialBuffer.Append(this.serialPort1.ReadExisting());
                string[] lines = this.serialBuffer.ToString().Split('\n');
                this.serialBuffer.Clear().Append(lines[lines.Length - 1]);
                for (int i = 0; i < lines.Length - 1; i++)
                {
                    this.BeginInvoke(new Action<string>(this.ProcessLine), lines[i].TrimEnd('\r'));
                }
            }
        }

        /// <summary>
        /// Handles one line from the device on the UI thread.
        /// </summary>
        private void ProcessLine(string line)
        {
            if (this.chkLogData.Checked)
            {
                this.logData.Append(line).Append("\r\n");
            }
            if (this.chkShowSerialData.Checked)
            {
                this.Log(line);
            }
            string[] fields = line.Split(' ');
            try
            {
                switch (fields[0])
                {
                    case "T":
                        this.Touch(int.Parse(fields[1]), int.Parse(fields[2]), int.Parse(fields[3]));
                        break;
                    case "L":
                        this.Lift();
                        break;
                    case "TAP":
                        this.Tap(int.Parse(fields[1]), int.Parse(fields[2]));
                        break;
                    case "SP":
                        this.SipPuff(int.Parse(fields[1]));
                        break;
                    case "PONG":
                        this.pongReceived = true;
                        break;
                    case "READY":
                        this.Info("The MCU has started.");
                        break;
                    case "INFO":
                        this.numPadLeft.Value = decimal.Parse(fields[1]);
                        this.numPadTop.Value = decimal.Parse(fields[2]);
                        this.numPadRight.Value = decimal.Parse(fields[3]);
                        this.numPadBottom.Value = decimal.Parse(fields[4]);
                        this.Info("Device: " + string.Join(" ", fields, 5, fields.Length - 5));
                        break;
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is IndexOutOfRangeException || ex is ArgumentOutOfRangeException)
            {
                this.Info("Bad line from the device: " + line);
            }
        }

        private void timerEcho_Tick(object sender, EventArgs e)
        {
            if (!this.pongReceived)
            {
                this.Log("No PONG from the device: connection lost.");
                this.btnDisconnect_Click(sender, e);
                return;
            }
            this.pongReceived = false;
            this.Send("PING");
        }

        private void chkEnablePing_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkEnablePing);
            this.pongReceived = true;
            this.timerEcho.Enabled = this.chkEnablePing.Checked && this.serialPort1.IsOpen;
        }

        private void btnRequestDeviceInfo_Click(object sender, EventArgs e)
        {
            this.Send("INFO");
        }

        private void txtSerialCommand_Enter(object sender, EventArgs e)
        {
            this.AcceptButton = null; // Enter here sends the command instead of pressing Connect
            if (this.txtSerialCommand.ForeColor == SystemColors.GrayText)
            {
                this.txtSerialCommand.Text = "";
                this.txtSerialCommand.ForeColor = SystemColors.WindowText;
                this.txtSerialCommand.Font = new Font(this.txtSerialCommand.Font, FontStyle.Regular);
            }
        }

        private void txtSerialCommand_Leave(object sender, EventArgs e)
        {
            this.AcceptButton = this.btnConnect;
            if (this.txtSerialCommand.Text == "")
            {
                this.txtSerialCommand.Text = this.serialCommandHint;
                this.txtSerialCommand.ForeColor = SystemColors.GrayText;
                this.txtSerialCommand.Font = new Font(this.txtSerialCommand.Font, FontStyle.Italic);
            }
        }

        private void txtSerialCommand_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                if (this.Send(this.txtSerialCommand.Text))
                {
                    this.Log("> " + this.txtSerialCommand.Text);
                    this.txtSerialCommand.Clear();
                }
            }
        }

        private void btnClearText_Click(object sender, EventArgs e)
        {
            this.txtLog.Clear();
        }

        private void txtLog_TextChanged(object sender, EventArgs e)
        {
            this.btnSaveTerminal.Enabled = this.txtLog.TextLength > 0;
        }

        private void btnSaveTerminal_Click(object sender, EventArgs e)
        {
            this.SaveText(this.txtLog.Text);
        }

        private void chkLogData_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkLogData);
            this.logData.Clear();
            this.btnDumpLog.Enabled = this.btnSaveLog.Enabled = this.chkLogData.Checked;
        }

        private void btnDumpLog_Click(object sender, EventArgs e)
        {
            this.txtLog.AppendText(this.logData.ToString());
        }

        private void btnSaveLog_Click(object sender, EventArgs e)
        {
            this.SaveText(this.logData.ToString());
        }

        private void SaveText(string text)
        {
            if (this.saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                File.WriteAllText(this.saveFileDialog1.FileName, text);
            }
        }

        #endregion

        #region Touchpad

        private void Touch(int x, int y, int z)
        {
            this.glideId++;
            bool start = !this.touching;
            if (start)
            {
                this.touching = true;
                this.cursorMoves.Clear();
                this.scrolling = this.chkLowerRightTapHoldScroll.Checked && this.timerDoubleTap.Enabled
                    && this.LowerRight.Contains(this.firstTap) && this.LowerRight.Contains(x, y);
                if (this.scrolling)
                {
                    this.timerDoubleTap.Stop();
                    this.scrollY = y;
                }
            }
            if (this.chkDisableEvents.Checked)
            {
                // the display still follows
            }
            else if (this.scrolling)
            {
                this.ScrollBy(y);
            }
            else if (!this.chkUseTouchPad.Checked)
            {
                decimal left = this.numPadLeft.Value, top = this.numPadTop.Value;
                this.inputSimulator.Mouse.MoveMouseTo((double)((x - left) * 65535 / (this.numPadRight.Value - left)), (double)((y - top) * 65535 / (this.numPadBottom.Value - top)));
            }
            else if (!start)
            {
                this.MoveCursor(x - this.touchX, y - this.touchY);
            }
            this.touchX = x;
            this.touchY = y;
            if (this.windowActive)
            {
                this.lblActiveX.Text = "X: " + x;
                this.lblActiveY.Text = "Y: " + y;
                this.lblActiveZ.Text = "Z: " + z;
                this.picTouchPad.Invalidate();
            }
        }

        /// <summary>
        /// Moves the cursor by a quarter of the raw change, boosted on each axis while acceleration is on.
        /// </summary>
        private void MoveCursor(int dx, int dy)
        {
            double x = dx / 4.0, y = dy / 4.0;
            if (this.accelerationOn)
            {
                x *= 1 + Math.Abs(dx) * (double)this.numXAcceleration.Value / 100;
                y *= 1 + Math.Abs(dy) * (double)this.numYAcceleration.Value / 100;
            }
            int px = (int)Math.Round(x), py = (int)Math.Round(y);
            if (px != 0 || py != 0)
            {
                this.inputSimulator.Mouse.MoveMouseBy(px, py);
                this.cursorMoves.Add(new long[] { DateTime.Now.Ticks, px, py });
            }
        }

        /// <summary>
        /// Turns the wheel by Scroll Ticks for every Scroll Threshold of vertical travel: finger down, scroll down.
        /// </summary>
        private void ScrollBy(int y)
        {
            int threshold = (int)this.numScrollThreshold.Value;
            while (Math.Abs(y - this.scrollY) >= threshold)
            {
                int down = Math.Sign(y - this.scrollY);
                this.scrollY += down * threshold;
                this.inputSimulator.Mouse.VerticalScroll(-down * (int)this.numScrollTicks.Value);
                this.Info(down > 0 ? "Scroll down" : "Scroll up");
            }
        }

        private void Lift()
        {
            this.touching = false;
            if (this.windowActive)
            {
                this.picTouchPad.Invalidate();
            }
            if (this.chkEnableGlide.Checked && !this.chkDisableEvents.Checked)
            {
                this.Glide();
            }
        }

        /// <summary>
        /// Lets the cursor glide on after a lift at the speed of its moves within the last Time Limit.
        /// </summary>
        private void Glide()
        {
            long limit = (long)this.numGlideTimeLimit.Value, since = DateTime.Now.Ticks - limit;
            List<long[]> moves = this.cursorMoves.FindAll(m => m[0] >= since);
            if (moves.Count == 0)
            {
                return;
            }
            double vx = moves.Sum(m => m[1]) * TimeSpan.TicksPerMillisecond / (double)limit, vy = moves.Sum(m => m[2]) * TimeSpan.TicksPerMillisecond / (double)limit;
            double speed = (double)this.numGlideSpeed.Value, travelTime = (double)this.numGlideTimeToTravel.Value;
            double distance = (double)this.numGlideDistance.Value, rate = (double)this.numGlideRate.Value;
            decimal minDistance = this.accelerationOn ? this.numGlideMinProjDistanceAccelMode.Value : this.numGlideMinProjDistance.Value;
            if (Math.Sqrt(vx * vx + vy * vy) * travelTime * distance < (double)minDistance)
            {
                return;
            }
            this.Info("Glide");
            int id = ++this.glideId;
            new Thread(() =>
            {
                for (double t = speed; t <= travelTime && id == this.glideId; t += speed)
                {
                    Thread.Sleep((int)speed);
                    double step = speed * distance * Math.Pow(t / speed, rate);
                    int gx = (int)Math.Round(vx * step), gy = (int)Math.Round(vy * step);
                    if (id == this.glideId && (gx != 0 || gy != 0))
                    {
                        this.inputSimulator.Mouse.MoveMouseBy(gx, gy);
                    }
                }
            }) { IsBackground = true }.Start();
        }

        private void Tap(int x, int y)
        {
            if (this.chkDisableEvents.Checked || this.scrolling)
            {
                return;
            }
            if (!this.timerDoubleTap.Enabled)
            {
                this.firstTap = new Point(x, y);
                this.timerDoubleTap.Interval = (int)this.numTimer.Value;
                this.timerDoubleTap.Start();
                return;
            }
            this.timerDoubleTap.Stop();
            if (this.UpperRight.Contains(x, y))
            {
                if (this.cboUpperRightAction.SelectedIndex == 0)
                {
                    this.accelerationOn = !this.accelerationOn;
                    this.Info("Double tap: acceleration " + (this.accelerationOn ? "on" : "off"));
                    return;
                }
                if (this.RunScript(this.txtUpperRightScript.Text, "Upper Right"))
                {
                    return;
                }
            }
            else if (this.LowerRight.Contains(x, y) && !this.chkLowerRightTapHoldScroll.Checked && this.RunScript(this.txtLowerRightScript.Text, "Lower Right"))
            {
                return;
            }
            this.Info("Double tap");
            this.inputSimulator.Mouse.LeftButtonDoubleClick();
        }

        private void timerDoubleTap_Tick(object sender, EventArgs e)
        {
            this.timerDoubleTap.Stop();
            this.Info("Tap");
            this.inputSimulator.Mouse.LeftButtonClick();
        }

        private void picTouchPad_Paint(object sender, PaintEventArgs e)
        {
            float left = (float)this.numPadLeft.Value, top = (float)this.numPadTop.Value;
            float scaleX = this.picTouchPad.Width / ((float)this.numPadRight.Value - left);
            float scaleY = this.picTouchPad.Height / ((float)this.numPadBottom.Value - top);
            foreach (Rectangle region in new[] { this.UpperRight, this.LowerRight })
            {
                e.Graphics.DrawRectangle(Pens.White, (region.Left - left) * scaleX, (region.Top - top) * scaleY, region.Width * scaleX, region.Height * scaleY);
            }
            if (this.touching)
            {
                e.Graphics.FillEllipse(Brushes.Red, (this.touchX - left) * scaleX - 4, (this.touchY - top) * scaleY - 4, 8, 8);
            }
        }

        private void rectNumChanged(object sender, EventArgs e)
        {
            this.StoreSetting((Control)sender);
            this.picTouchPad.Invalidate();
        }

        private void numPadBoundaryChange(object sender, EventArgs e)
        {
            this.rectNumChanged(sender, e);
        }

        private void chkUseTouchPad_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkUseTouchPad);
        }

        /// <summary>
        /// CFG touch lift minForce maxForceChange tapTime tapDist scaling left top right bottom.
        /// </summary>
        private string ConfigCommand()
        {
            return string.Join(" ", "CFG", this.numTouchThreshold.Value, this.numLiftThreshold.Value, this.numMinPressure.Value, this.numMaxDelta.Value,
                this.numSingleTapTimeout.Value / 8, this.numTapMaxDistance.Value / 2, this.chkLogicalScaling.Checked ? 1 : 0,
                this.numScaledLeft.Value, this.numScaledTop.Value, this.numScaledRight.Value, this.numScaledBottom.Value);
        }

        private void btnTouchpadApply_Click(object sender, EventArgs e)
        {
            this.Send(this.ConfigCommand());
        }

        private void numADCGain_ValueChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.numADCGain);
            if (!this.loading)
            {
                this.timerADCGain.Stop();
                this.timerADCGain.Start();
            }
        }

        private void timerADCGain_Tick(object sender, EventArgs e)
        {
            this.timerADCGain.Stop();
            this.Send("GAIN " + this.numADCGain.Value);
        }

        private void numSingleTapTimeout_ValueChanged(object sender, EventArgs e)
        {
            this.SnapToStep(this.numSingleTapTimeout, 8);
        }

        private void numTapMaxDistance_ValueChanged(object sender, EventArgs e)
        {
            this.SnapToStep(this.numTapMaxDistance, 2);
        }

        private void SnapToStep(NumericUpDown num, int step)
        {
            decimal snapped = Math.Round(num.Value / step) * step;
            if (snapped != num.Value)
            {
                num.Value = snapped;
                return;
            }
            this.StoreSetting(num);
        }

        private void chkLogicalScaling_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkLogicalScaling);
            this.numScaledLeft.Enabled = this.numScaledTop.Enabled = this.numScaledRight.Enabled = this.numScaledBottom.Enabled = this.chkLogicalScaling.Checked;
        }

        private void chkEnableGlide_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkEnableGlide);
            foreach (NumericUpDown num in new[] { this.numGlideSpeed, this.numGlideTimeToTravel, this.numGlideTimeLimit, this.numGlideRate, this.numGlideDistance, this.numGlideMinProjDistance, this.numGlideMinProjDistanceAccelMode })
            {
                num.Enabled = this.chkEnableGlide.Checked;
            }
        }

        #endregion

        #region Scripts

        /// <summary>
        /// Hands a script to StrokesPlus.net as its one argument; false when there is no script.
        /// </summary>
        private bool RunScript(string script, string name)
        {
            if (string.IsNullOrEmpty(script))
            {
                return false;
            }
            try
            {
                // quotes escaped, and the backslashes before them, as a Windows command line reads them
                string argument = Regex.Replace(Regex.Replace(script, @"(\\*)""", @"$1$1\"""), @"(\\+)$", "$1$1");
                Process.Start(Properties.Settings.Default.StrokesPlusPath, "\"--script=" + argument + "\"");
                this.Info("Ran the " + name + " script.");
            }
            catch (Exception ex)
            {
                this.Log("Could not run the " + name + " script: " + ex.Message);
            }
            return true;
        }

        private void TestScript(string script, string name)
        {
            if (!this.RunScript(script, name))
            {
                MessageBox.Show("The " + name + " script is empty.", "Test Script", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void cboUpperRightAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.cboUpperRightAction);
            this.txtUpperRightScript.Enabled = this.btnUpperRightScriptTest.Enabled = this.cboUpperRightAction.SelectedIndex == 1;
        }

        private void txtUpperRightScript_TextChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.txtUpperRightScript);
        }

        private void btnUpperRightScriptTest_Click(object sender, EventArgs e)
        {
            this.TestScript(this.txtUpperRightScript.Text, "Upper Right");
        }

        private void chkLowerRightTapHoldScroll_CheckedChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.chkLowerRightTapHoldScroll);
            this.numScrollTicks.Enabled = this.numScrollThreshold.Enabled = this.chkLowerRightTapHoldScroll.Checked;
            this.txtLowerRightScript.Enabled = this.btnLowerRightTestScript.Enabled = !this.chkLowerRightTapHoldScroll.Checked;
        }

        private void txtLowerRightScript_TextChanged(object sender, EventArgs e)
        {
            this.StoreSetting(this.txtLowerRightScript);
        }

        private void btnLowerRightTestScript_Click(object sender, EventArgs e)
        {
            this.TestScript(this.txtLowerRightScript.Text, "Lower Right");
        }

        #endregion

        #region Sip & Puff

        private void SipPuff(int pressure)
        {
            string input = pressure <= -this.numSipThreshold.Value ? "Sip" : pressure >= this.numPuffThreshold.Value ? "Puff" : null;
            if (this.chkDisableEvents.Checked || input == this.breath)
            {
                return;
            }
            this.breath = input;
            this.timerSipPuffWait.Stop();
            if (input != null)
            {
                this.timerSipPuffWait.Interval = (int)this.numSipPuffWait.Value;
                this.timerSipPuffWait.Start();
            }
        }

        /// <summary>
        /// The breath was held for Detect Duration: it counts.
        /// </summary>
        private void timerSipPuffWait_Tick(object sender, EventArgs e)
        {
            this.timerSipPuffWait.Stop();
            this.Info(this.breath);
            if (this.activeAction != null)
            {
                this.RunSipPuffScript(this.activeAction, this.breath == "Sip" ? this.activeAction.ActiveSipScript : this.activeAction.ActivePuffScript, this.breath);
                this.timerSipPuffActiveTimeout.Stop();
                this.timerSipPuffActiveTimeout.Start();
                return;
            }
            this.sipPuffSequence.Add(this.breath);
            this.timerSipPuffFinished.Stop();
            this.timerSipPuffFinished.Interval = (int)this.numSipPuffTimeout.Value;
            this.timerSipPuffFinished.Start();
        }

        /// <summary>
        /// No more breaths within Detect Timeout: the sequence is complete.
        /// </summary>
        private void timerSipPuffFinished_Tick(object sender, EventArgs e)
        {
            this.timerSipPuffFinished.Stop();
            string sequence = string.Join(",", this.sipPuffSequence);
            this.sipPuffSequence.Clear();
            SipPuffAction action = Properties.Settings.Default.SipPuffActions.Find(a => a.Sequence == sequence);
            if (action == null)
            {
                this.Info("no action for " + sequence.Replace(",", ", "));
                return;
            }
            this.RunSipPuffScript(action, action.InitialScript, "");
            if (action.Active)
            {
                this.activeAction = action;
                this.timerSipPuffActiveTimeout.Interval = (int)this.numSipPuffActiveTimeout.Value;
                this.timerSipPuffActiveTimeout.Start();
            }
        }

        private void timerSipPuffActiveTimeout_Tick(object sender, EventArgs e)
        {
            this.timerSipPuffActiveTimeout.Stop();
            this.Info(this.activeAction.Name + " is no longer active.");
            this.activeAction = null;
        }

        private void RunSipPuffScript(SipPuffAction action, string script, string input)
        {
            if (!string.IsNullOrEmpty(script))
            {
                this.RunScript("var sipPuffName = \"" + action.Name.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\";\r\n"
                    + "var sipPuffSequence = \"" + action.Sequence + "\";\r\n"
                    + "var sipPuffInput = \"" + input + "\";\r\n" + script, action.Name);
            }
        }

        private void btnSipPuffNewAction_Click(object sender, EventArgs e)
        {
            ListViewItem item = this.lvSipPuffActions.Items.Add("New Action");
            item.Tag = new SipPuffAction { Name = "New Action", Sequence = "" };
            item.Selected = true;
        }

        private void lvSipPuffActions_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                SipPuffAction action = (SipPuffAction)e.Item.Tag;
                this.txtSipPuffActionName.Text = action.Name;
                this.lstSipPuffDirectionsSequence.Items.Clear();
                if (action.Sequence != "")
                {
                    this.lstSipPuffDirectionsSequence.Items.AddRange(action.Sequence.Split(','));
                }
                this.chkSipPuffActionActive.Checked = action.Active;
                this.txtSipPuffInitialScript.Text = action.InitialScript;
                this.txtSipPuffActiveSipScript.Text = action.ActiveSipScript;
                this.txtSipPuffActivePuffScript.Text = action.ActivePuffScript;
            }
        }

        private void lvSipPuffActions_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.pnlSipPuffAction.Visible = this.SelectedAction != null;
        }

        private void txtSipPuffActionName_TextChanged(object sender, EventArgs e)
        {
            if (this.SelectedAction != null)
            {
                this.SelectedAction.Text = this.txtSipPuffActionName.Text;
            }
        }

        private void linkAddSip_Click(object sender, EventArgs e)
        {
            this.lstSipPuffDirectionsSequence.Items.Add("Sip");
        }

        private void linkAddPuff_Click(object sender, EventArgs e)
        {
            this.lstSipPuffDirectionsSequence.Items.Add("Puff");
        }

        private void linkSipPuffActionDirectionsClear_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.lstSipPuffDirectionsSequence.Items.Clear();
        }

        private void btnSipPuffSave_Click(object sender, EventArgs e)
        {
            ListViewItem item = this.SelectedAction;
            string name = this.txtSipPuffActionName.Text.Trim();
            string sequence = string.Join(",", this.lstSipPuffDirectionsSequence.Items.Cast<string>());
            SipPuffAction other = Properties.Settings.Default.SipPuffActions.Find(a => a.Sequence == sequence && a != item.Tag);
            string problem = name == "" ? "Please give the action a name."
                : sequence == "" ? "Please add at least one sip or puff."
                : other != null ? "The action \"" + other.Name + "\" already has this sequence." : null;
            if (problem != null)
            {
                MessageBox.Show(problem, "Sip & Puff", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SipPuffAction action = (SipPuffAction)item.Tag;
            action.Name = name;
            action.Sequence = sequence;
            action.Active = this.chkSipPuffActionActive.Checked;
            action.InitialScript = this.txtSipPuffInitialScript.Text;
            action.ActiveSipScript = this.txtSipPuffActiveSipScript.Text;
            action.ActivePuffScript = this.txtSipPuffActivePuffScript.Text;
            item.Text = name;
            this.StoreActions();
        }

        private void btnSipPuffActionDelete_Click(object sender, EventArgs e)
        {
            if (this.SelectedAction != null)
            {
                this.lvSipPuffActions.Items.Remove(this.SelectedAction);
                this.StoreActions();
            }
        }

        /// <summary>
        /// Keeps the saved actions (those with a sequence) in the user settings.
        /// </summary>
        private void StoreActions()
        {
            Properties.Settings.Default.SipPuffActions = this.lvSipPuffActions.Items.Cast<ListViewItem>()
                .Select(i => (SipPuffAction)i.Tag).Where(a => a.Sequence != "").ToList();
        }

        #endregion
    }
}
