namespace AllThumbs
{
    partial class frmAllThumbs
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

        private System.Windows.Forms.Button btnConnect;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Button btnDisconnect;
        private System.Windows.Forms.TextBox txtLog;
        private System.Windows.Forms.CheckBox chkShowSerialData;
        private System.Windows.Forms.NumericUpDown numXAcceleration;
        private System.Windows.Forms.Label lblAccelerationX;
        private System.Windows.Forms.Label lblAccelerationY;
        private System.Windows.Forms.NumericUpDown numYAcceleration;
        private System.Windows.Forms.Timer timerDoubleTap;
        private System.Windows.Forms.Label lblScrollTicks;
        private System.Windows.Forms.NumericUpDown numScrollTicks;
        private System.Windows.Forms.Label lblScrollThreshold;
        private System.Windows.Forms.NumericUpDown numScrollThreshold;
        private System.Windows.Forms.Label lblCOMPort;
        private System.Windows.Forms.Button btnDumpLog;
        private System.Windows.Forms.Button btnClearText;
        private System.Windows.Forms.CheckBox chkUseTouchPad;
        private System.Windows.Forms.Label lblDoubleTapTimer;
        private System.Windows.Forms.NumericUpDown numTimer;
        private System.Windows.Forms.Label lblUpperRightR;
        private System.Windows.Forms.NumericUpDown numUpperRightR;
        private System.Windows.Forms.Label lblUpperRightB;
        private System.Windows.Forms.NumericUpDown numUpperRightB;
        private System.Windows.Forms.Label lblUpperRightY;
        private System.Windows.Forms.NumericUpDown numUpperRightY;
        private System.Windows.Forms.Label lblUpperRightX;
        private System.Windows.Forms.NumericUpDown numUpperRightX;
        private System.Windows.Forms.Label lblLowerRightR;
        private System.Windows.Forms.NumericUpDown numLowerRightR;
        private System.Windows.Forms.Label lblLowerRightB;
        private System.Windows.Forms.NumericUpDown numLowerRightB;
        private System.Windows.Forms.Label lblLowerRightY;
        private System.Windows.Forms.NumericUpDown numLowerRightY;
        private System.Windows.Forms.Label lblLowerRightX;
        private System.Windows.Forms.NumericUpDown numLowerRightX;
        private System.Windows.Forms.Label lblMinPressure;
        private System.Windows.Forms.NumericUpDown numMinPressure;
        private System.Windows.Forms.PictureBox picTouchPad;
        private System.Windows.Forms.Label lblActiveX;
        private System.Windows.Forms.Label lblActiveY;
        private System.Windows.Forms.Label lblActiveZ;
        private System.Windows.Forms.Label lblPadBottom;
        private System.Windows.Forms.NumericUpDown numPadBottom;
        private System.Windows.Forms.Label lblPadTop;
        private System.Windows.Forms.NumericUpDown numPadTop;
        private System.Windows.Forms.Label lblPadRight;
        private System.Windows.Forms.NumericUpDown numPadRight;
        private System.Windows.Forms.Label lblPadLeft;
        private System.Windows.Forms.NumericUpDown numPadLeft;
        private System.Windows.Forms.CheckBox chkShowInfo;
        private System.Windows.Forms.ComboBox cboCOMPort;
        private System.Windows.Forms.LinkLabel linkRefreshCOMPorts;
        private System.Windows.Forms.CheckBox chkDisableEvents;
        private System.Windows.Forms.CheckBox chkLogData;
        private System.Windows.Forms.CheckBox chkAutoConnect;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.CheckBox chkMinimizeToTray;
        private System.Windows.Forms.CheckBox chkConfirmExit;
        private System.Windows.Forms.Button btnRequestDeviceInfo;
        private System.Windows.Forms.CheckBox chkDtrEnabled;
        private System.Windows.Forms.Button btnSaveTerminal;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button btnSaveLog;
        private System.Windows.Forms.CheckBox chkEnableGlide;
        private System.Windows.Forms.Label lblGlideSpeed;
        private System.Windows.Forms.NumericUpDown numGlideSpeed;
        private System.Windows.Forms.Label lblGlideTimeToTravel;
        private System.Windows.Forms.NumericUpDown numGlideTimeToTravel;
        private System.Windows.Forms.Label lblGlideTimeLimit;
        private System.Windows.Forms.NumericUpDown numGlideTimeLimit;
        private System.Windows.Forms.Label lblGlideRate;
        private System.Windows.Forms.NumericUpDown numGlideRate;
        private System.Windows.Forms.Label lblGlideDistance;
        private System.Windows.Forms.NumericUpDown numGlideDistance;
        private System.Windows.Forms.Label lblGlideMinProjDistance;
        private System.Windows.Forms.NumericUpDown numGlideMinProjDistance;
        private System.Windows.Forms.NumericUpDown numGlideMinProjDistanceAccelMode;
        private System.Windows.Forms.Label lblGlideMinProjDistanceAccelMode;
        private System.Windows.Forms.Label lblSipThreshold;
        private System.Windows.Forms.NumericUpDown numSipThreshold;
        private System.Windows.Forms.Timer timerSipPuffFinished;
        private System.Windows.Forms.NumericUpDown numSipPuffWait;
        private System.Windows.Forms.Label lblSipPuffWaitTime;
        private System.Windows.Forms.NumericUpDown numSipPuffTimeout;
        private System.Windows.Forms.Label lblSipPuffTimeout;
        private System.Windows.Forms.Timer timerSipPuffWait;
        private System.Windows.Forms.NumericUpDown numPuffThreshold;
        private System.Windows.Forms.Label lblPuffThreshold;
        private System.Windows.Forms.Timer timerEcho;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabPageMain;
        private System.Windows.Forms.TextBox txtSerialCommand;
        private System.Windows.Forms.TabPage tabPageTouchpadSetup;
        private System.Windows.Forms.NumericUpDown numLiftThreshold;
        private System.Windows.Forms.Label lblLiftThreshold;
        private System.Windows.Forms.NumericUpDown numTouchThreshold;
        private System.Windows.Forms.Label lblTouchThreshold;
        private System.Windows.Forms.Label lblScalingBottom;
        private System.Windows.Forms.Label lblScalingTop;
        private System.Windows.Forms.NumericUpDown numScaledRight;
        private System.Windows.Forms.NumericUpDown numScaledTop;
        private System.Windows.Forms.Label lblScalingRight;
        private System.Windows.Forms.Label lblScalingLeft;
        private System.Windows.Forms.NumericUpDown numScaledBottom;
        private System.Windows.Forms.NumericUpDown numScaledLeft;
        private System.Windows.Forms.CheckBox chkLogicalScaling;
        private System.Windows.Forms.NumericUpDown numMaxDelta;
        private System.Windows.Forms.Label lblMaxZDelta;
        private System.Windows.Forms.NumericUpDown numADCGain;
        private System.Windows.Forms.Label lblADCGain;
        private System.Windows.Forms.Label lblTapMaxDistanceMsg;
        private System.Windows.Forms.Label lblSingleTapTimeoutMsg;
        private System.Windows.Forms.NumericUpDown numTapMaxDistance;
        private System.Windows.Forms.Label lblTapMaxDistance;
        private System.Windows.Forms.NumericUpDown numSingleTapTimeout;
        private System.Windows.Forms.Label lblSingleTapTimeout;
        private System.Windows.Forms.TabPage tabPageUpperRight;
        private System.Windows.Forms.Label lblUpperRightScriptNote;
        private System.Windows.Forms.Button btnUpperRightScriptTest;
        private System.Windows.Forms.Label lblUpperRightScript;
        private System.Windows.Forms.TextBox txtUpperRightScript;
        private System.Windows.Forms.Label lblUpperRightAction;
        private System.Windows.Forms.ComboBox cboUpperRightAction;
        private System.Windows.Forms.TabPage tabPageLowerRight;
        private System.Windows.Forms.Label lblLowerRightScriptNote;
        private System.Windows.Forms.Button btnLowerRightTestScript;
        private System.Windows.Forms.Label lblLowerRightScript;
        private System.Windows.Forms.TextBox txtLowerRightScript;
        private System.Windows.Forms.CheckBox chkLowerRightTapHoldScroll;
        private System.Windows.Forms.TabPage tabPageCursorGlide;
        private System.Windows.Forms.TabPage tabPageSipPuff;
        private System.Windows.Forms.Label lblSipPuffActiveTimeout;
        private System.Windows.Forms.NumericUpDown numSipPuffActiveTimeout;
        private System.Windows.Forms.ListView lvSipPuffActions;
        private System.Windows.Forms.Panel pnlSipPuffAction;
        private System.Windows.Forms.Label lblSipPuffScriptNote;
        private System.Windows.Forms.Label lblSipPuffScriptVariables;
        private System.Windows.Forms.Button btnSipPuffSave;
        private System.Windows.Forms.TextBox txtSipPuffActivePuffScript;
        private System.Windows.Forms.Label lblSipPuffActivePuffScript;
        private System.Windows.Forms.TextBox txtSipPuffActiveSipScript;
        private System.Windows.Forms.Label lblSipPuffActiveSipScript;
        private System.Windows.Forms.TextBox txtSipPuffInitialScript;
        private System.Windows.Forms.Label lblSipPuffActionInitialScript;
        private System.Windows.Forms.CheckBox chkSipPuffActionActive;
        private System.Windows.Forms.LinkLabel linkAddPuff;
        private System.Windows.Forms.LinkLabel linkAddSip;
        private System.Windows.Forms.LinkLabel linkSipPuffActionDirectionsClear;
        private System.Windows.Forms.TextBox txtSipPuffActionName;
        private System.Windows.Forms.Label lblSipPuffActionName;
        private System.Windows.Forms.Label lblSipPuffDirectionsSequence;
        private System.Windows.Forms.ListBox lstSipPuffDirectionsSequence;
        private System.Windows.Forms.Button btnSipPuffActionDelete;
        private System.Windows.Forms.Button btnSipPuffNewAction;
        private System.Windows.Forms.Label lblSipPuffActions;
        private System.Windows.Forms.TabPage tabPageOptions;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.CheckBox chkEnablePing;
        private System.Windows.Forms.NumericUpDown numRebootWait;
        private System.Windows.Forms.Label lblRebootMCUWait;
        private System.Windows.Forms.CheckBox chkRebootOnConnect;
        private System.Windows.Forms.Timer timerSipPuffActiveTimeout;
        private System.Windows.Forms.Timer timerRebootMCU;
        private System.Windows.Forms.Timer timerInitialLoadConnect;
        private System.Windows.Forms.Timer timerADCGain;
        private System.Windows.Forms.Button btnTouchpadApply;
        private System.Windows.Forms.Label lblADCGainWarning;
    }
}
