namespace RennoRa
{
    partial class frmMain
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.chkDebug = new System.Windows.Forms.CheckBox();
            this.chkTest = new System.Windows.Forms.CheckBox();
            this.txtSiteID = new System.Windows.Forms.TextBox();
            this.lblSiteID = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtClientID = new System.Windows.Forms.TextBox();
            this.lblClientID = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.pnlServerSelect = new System.Windows.Forms.Panel();
            this.chkDevelopment = new System.Windows.Forms.RadioButton();
            this.chkProduction = new System.Windows.Forms.RadioButton();
            this.tabInput = new System.Windows.Forms.TabControl();
            this.tpGetRecurring = new System.Windows.Forms.TabPage();
            this.lblEndRecurDate = new System.Windows.Forms.Label();
            this.lblStartRecurDate = new System.Windows.Forms.Label();
            this.txtGetRecurringEndRecurDate = new System.Windows.Forms.TextBox();
            this.txtGetRecurringStartRecurDate = new System.Windows.Forms.TextBox();
            this.btnGetRecurring = new System.Windows.Forms.Button();
            this.txtGetRecurringActive = new System.Windows.Forms.TextBox();
            this.lblGetRecurringActive = new System.Windows.Forms.Label();
            this.txtGetRecurringRebillDay = new System.Windows.Forms.TextBox();
            this.lblGetRecurringRebillDay = new System.Windows.Forms.Label();
            this.txtGetRecurringFirst4Digits = new System.Windows.Forms.TextBox();
            this.lblGetRecurringFirst4Digits = new System.Windows.Forms.Label();
            this.txtGetRecurringStartRecurID = new System.Windows.Forms.TextBox();
            this.lblGetRecurringStartRecurID = new System.Windows.Forms.Label();
            this.tpGetRecurTrans = new System.Windows.Forms.TabPage();
            this.btnGetRecurTrans = new System.Windows.Forms.Button();
            this.txtGetRecurTransApproved = new System.Windows.Forms.TextBox();
            this.lblGetRecurTransApproved = new System.Windows.Forms.Label();
            this.txtGetRecurTransDateTime = new System.Windows.Forms.TextBox();
            this.lblGetRecurTransDateTime = new System.Windows.Forms.Label();
            this.txtGetRecurTransCardID = new System.Windows.Forms.TextBox();
            this.lblGetRecurTransCardID = new System.Windows.Forms.Label();
            this.txtGetRecurTransStartGateID = new System.Windows.Forms.TextBox();
            this.lblGetRecurTransStartGateID = new System.Windows.Forms.Label();
            this.tpGetRecurCheckTrans = new System.Windows.Forms.TabPage();
            this.btnGetRecurCheckTrans = new System.Windows.Forms.Button();
            this.txtGetRecurCheckTransApproved = new System.Windows.Forms.TextBox();
            this.lblGetRecurCheckTransApproved = new System.Windows.Forms.Label();
            this.txtGetRecurCheckTransDateTime = new System.Windows.Forms.TextBox();
            this.lblGetRecurCheckTransDateTime = new System.Windows.Forms.Label();
            this.txtGetRecurCheckTransCheckID = new System.Windows.Forms.TextBox();
            this.lblGetRecurCheckTransCheckID = new System.Windows.Forms.Label();
            this.txtGetRecurCheckTransStartGateID = new System.Windows.Forms.TextBox();
            this.lblGetRecurCheckTransStartGateID = new System.Windows.Forms.Label();
            this.tpPostRecurring = new System.Windows.Forms.TabPage();
            this.txtPostRecurringInvoice = new System.Windows.Forms.TextBox();
            this.lblPostRecurringInvoice = new System.Windows.Forms.Label();
            this.txtPostRecurringClientIP = new System.Windows.Forms.TextBox();
            this.lblPostRecurringClientIP = new System.Windows.Forms.Label();
            this.txtPostRecurringRebillAmount = new System.Windows.Forms.TextBox();
            this.lblPostRecurringRebillAmount = new System.Windows.Forms.Label();
            this.txtPostRecurringRebillDay = new System.Windows.Forms.TextBox();
            this.lblPostRecurringRebillDay = new System.Windows.Forms.Label();
            this.txtPostRecurringExpireMMYY = new System.Windows.Forms.TextBox();
            this.lblPostRecurringExpireMMYY = new System.Windows.Forms.Label();
            this.txtPostRecurringTicket = new System.Windows.Forms.TextBox();
            this.lblPostRecurringTicket = new System.Windows.Forms.Label();
            this.txtPostRecurringRebillMonth = new System.Windows.Forms.TextBox();
            this.lblPostRecurringRebillMonth = new System.Windows.Forms.Label();
            this.txtPostRecurringStartMMYY = new System.Windows.Forms.TextBox();
            this.lblPostRecurringStartMMYY = new System.Windows.Forms.Label();
            this.txtPostRecurringPriceID = new System.Windows.Forms.TextBox();
            this.lblPostRecurringPriceID = new System.Windows.Forms.Label();
            this.btnPostRecurring = new System.Windows.Forms.Button();
            this.txtPostRecurringActive = new System.Windows.Forms.TextBox();
            this.lblPostRecurringActive = new System.Windows.Forms.Label();
            this.txtPostRecurringRebillCycle = new System.Windows.Forms.TextBox();
            this.lblPostRecurringRebillCycle = new System.Windows.Forms.Label();
            this.txtPostRecurringPaymentCount = new System.Windows.Forms.TextBox();
            this.lblPostRecurringPaymentCount = new System.Windows.Forms.Label();
            this.txtPostRecurringRecurID = new System.Windows.Forms.TextBox();
            this.lblPostRecurringRecurID = new System.Windows.Forms.Label();
            this.tpGetSingleRecurring = new System.Windows.Forms.TabPage();
            this.btnGetSingleRecurringRecord = new System.Windows.Forms.Button();
            this.txtGetSingleRecurringRecordStartRecurID = new System.Windows.Forms.TextBox();
            this.lblGetSingleRecurringRecordStartRecurID = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlResults = new System.Windows.Forms.Panel();
            this.tabResults = new System.Windows.Forms.TabControl();
            this.tpXML = new System.Windows.Forms.TabPage();
            this.txtResultsXML = new System.Windows.Forms.TextBox();
            this.tpClassContents = new System.Windows.Forms.TabPage();
            this.txtResultsClassContents = new System.Windows.Forms.TextBox();
            this.tpSendData = new System.Windows.Forms.TabPage();
            this.txtSendData = new System.Windows.Forms.TextBox();
            this.tpRecvData = new System.Windows.Forms.TabPage();
            this.txtRecvData = new System.Windows.Forms.TextBox();
            this.pnlHeader.SuspendLayout();
            this.pnlServerSelect.SuspendLayout();
            this.tabInput.SuspendLayout();
            this.tpGetRecurring.SuspendLayout();
            this.tpGetRecurTrans.SuspendLayout();
            this.tpGetRecurCheckTrans.SuspendLayout();
            this.tpPostRecurring.SuspendLayout();
            this.tpGetSingleRecurring.SuspendLayout();
            this.pnlResults.SuspendLayout();
            this.tabResults.SuspendLayout();
            this.tpXML.SuspendLayout();
            this.tpClassContents.SuspendLayout();
            this.tpSendData.SuspendLayout();
            this.tpRecvData.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.chkDebug);
            this.pnlHeader.Controls.Add(this.chkTest);
            this.pnlHeader.Controls.Add(this.txtSiteID);
            this.pnlHeader.Controls.Add(this.lblSiteID);
            this.pnlHeader.Controls.Add(this.txtPassword);
            this.pnlHeader.Controls.Add(this.lblPassword);
            this.pnlHeader.Controls.Add(this.txtClientID);
            this.pnlHeader.Controls.Add(this.lblClientID);
            this.pnlHeader.Controls.Add(this.txtUsername);
            this.pnlHeader.Controls.Add(this.lblUsername);
            this.pnlHeader.Controls.Add(this.pnlServerSelect);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(899, 47);
            this.pnlHeader.TabIndex = 1;
            // 
            // chkDebug
            // 
            this.chkDebug.AutoSize = true;
            this.chkDebug.Checked = true;
            this.chkDebug.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDebug.Location = new System.Drawing.Point(836, 24);
            this.chkDebug.Name = "chkDebug";
            this.chkDebug.Size = new System.Drawing.Size(58, 17);
            this.chkDebug.TabIndex = 10;
            this.chkDebug.Text = "Debug";
            this.chkDebug.UseVisualStyleBackColor = true;
            // 
            // chkTest
            // 
            this.chkTest.AutoSize = true;
            this.chkTest.Location = new System.Drawing.Point(836, 5);
            this.chkTest.Name = "chkTest";
            this.chkTest.Size = new System.Drawing.Size(47, 17);
            this.chkTest.TabIndex = 9;
            this.chkTest.Text = "Test";
            this.chkTest.UseVisualStyleBackColor = true;
            // 
            // txtSiteID
            // 
            this.txtSiteID.Location = new System.Drawing.Point(718, 13);
            this.txtSiteID.Name = "txtSiteID";
            this.txtSiteID.Size = new System.Drawing.Size(100, 20);
            this.txtSiteID.TabIndex = 8;
            this.txtSiteID.Text = "YOUR_SITE_ID";
            // 
            // lblSiteID
            // 
            this.lblSiteID.AutoSize = true;
            this.lblSiteID.Location = new System.Drawing.Point(676, 16);
            this.lblSiteID.Name = "lblSiteID";
            this.lblSiteID.Size = new System.Drawing.Size(39, 13);
            this.lblSiteID.TabIndex = 7;
            this.lblSiteID.Text = "Site ID";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(569, 13);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(100, 20);
            this.txtPassword.TabIndex = 6;
            this.txtPassword.Text = "YOUR_PASSWORD";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(514, 16);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(53, 13);
            this.lblPassword.TabIndex = 5;
            this.lblPassword.Text = "Password";
            // 
            // txtClientID
            // 
            this.txtClientID.Location = new System.Drawing.Point(408, 13);
            this.txtClientID.Name = "txtClientID";
            this.txtClientID.Size = new System.Drawing.Size(100, 20);
            this.txtClientID.TabIndex = 4;
            this.txtClientID.Text = "YOUR_CLIENT_ID";
            // 
            // lblClientID
            // 
            this.lblClientID.AutoSize = true;
            this.lblClientID.Location = new System.Drawing.Point(358, 16);
            this.lblClientID.Name = "lblClientID";
            this.lblClientID.Size = new System.Drawing.Size(47, 13);
            this.lblClientID.TabIndex = 3;
            this.lblClientID.Text = "Client ID";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(252, 13);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(100, 20);
            this.txtUsername.TabIndex = 2;
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(195, 16);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(55, 13);
            this.lblUsername.TabIndex = 1;
            this.lblUsername.Text = "Username";
            // 
            // pnlServerSelect
            // 
            this.pnlServerSelect.Controls.Add(this.chkDevelopment);
            this.pnlServerSelect.Controls.Add(this.chkProduction);
            this.pnlServerSelect.Location = new System.Drawing.Point(12, 11);
            this.pnlServerSelect.Name = "pnlServerSelect";
            this.pnlServerSelect.Size = new System.Drawing.Size(174, 24);
            this.pnlServerSelect.TabIndex = 0;
            // 
            // chkDevelopment
            // 
            this.chkDevelopment.AutoSize = true;
            this.chkDevelopment.Location = new System.Drawing.Point(85, 3);
            this.chkDevelopment.Name = "chkDevelopment";
            this.chkDevelopment.Size = new System.Drawing.Size(88, 17);
            this.chkDevelopment.TabIndex = 1;
            this.chkDevelopment.Text = "Development";
            this.chkDevelopment.UseVisualStyleBackColor = true;
            this.chkDevelopment.CheckedChanged += new System.EventHandler(this.chkDevelopment_CheckedChanged);
            // 
            // chkProduction
            // 
            this.chkProduction.AutoSize = true;
            this.chkProduction.Checked = true;
            this.chkProduction.Location = new System.Drawing.Point(3, 3);
            this.chkProduction.Name = "chkProduction";
            this.chkProduction.Size = new System.Drawing.Size(76, 17);
            this.chkProduction.TabIndex = 0;
            this.chkProduction.TabStop = true;
            this.chkProduction.Text = "Production";
            this.chkProduction.UseVisualStyleBackColor = true;
            this.chkProduction.CheckedChanged += new System.EventHandler(this.chkDevelopment_CheckedChanged);
            // 
            // tabInput
            // 
            this.tabInput.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabInput.Controls.Add(this.tpGetRecurring);
            this.tabInput.Controls.Add(this.tpGetRecurTrans);
            this.tabInput.Controls.Add(this.tpGetRecurCheckTrans);
            this.tabInput.Controls.Add(this.tpPostRecurring);
            this.tabInput.Controls.Add(this.tpGetSingleRecurring);
            this.tabInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabInput.ItemSize = new System.Drawing.Size(150, 24);
            this.tabInput.Location = new System.Drawing.Point(0, 47);
            this.tabInput.Name = "tabInput";
            this.tabInput.SelectedIndex = 0;
            this.tabInput.Size = new System.Drawing.Size(899, 215);
            this.tabInput.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabInput.TabIndex = 2;
            // 
            // tpGetRecurring
            // 
            this.tpGetRecurring.Controls.Add(this.lblEndRecurDate);
            this.tpGetRecurring.Controls.Add(this.lblStartRecurDate);
            this.tpGetRecurring.Controls.Add(this.txtGetRecurringEndRecurDate);
            this.tpGetRecurring.Controls.Add(this.txtGetRecurringStartRecurDate);
            this.tpGetRecurring.Controls.Add(this.btnGetRecurring);
            this.tpGetRecurring.Controls.Add(this.txtGetRecurringActive);
            this.tpGetRecurring.Controls.Add(this.lblGetRecurringActive);
            this.tpGetRecurring.Controls.Add(this.txtGetRecurringRebillDay);
            this.tpGetRecurring.Controls.Add(this.lblGetRecurringRebillDay);
            this.tpGetRecurring.Controls.Add(this.txtGetRecurringFirst4Digits);
            this.tpGetRecurring.Controls.Add(this.lblGetRecurringFirst4Digits);
            this.tpGetRecurring.Controls.Add(this.txtGetRecurringStartRecurID);
            this.tpGetRecurring.Controls.Add(this.lblGetRecurringStartRecurID);
            this.tpGetRecurring.Location = new System.Drawing.Point(4, 28);
            this.tpGetRecurring.Name = "tpGetRecurring";
            this.tpGetRecurring.Padding = new System.Windows.Forms.Padding(3);
            this.tpGetRecurring.Size = new System.Drawing.Size(891, 183);
            this.tpGetRecurring.TabIndex = 0;
            this.tpGetRecurring.Text = "GetRecurring";
            this.tpGetRecurring.UseVisualStyleBackColor = true;
            // 
            // btnGetRecurring
            // 
            this.btnGetRecurring.Location = new System.Drawing.Point(26, 132);
            this.btnGetRecurring.Name = "btnGetRecurring";
            this.btnGetRecurring.Size = new System.Drawing.Size(190, 29);
            this.btnGetRecurring.TabIndex = 11;
            this.btnGetRecurring.Text = "Execute GetRecurring";
            this.btnGetRecurring.UseVisualStyleBackColor = true;
            this.btnGetRecurring.Click += new System.EventHandler(this.btnGetRecurring_Click);
            // 
            // txtGetRecurringActive
            // 
            this.txtGetRecurringActive.Location = new System.Drawing.Point(115, 95);
            this.txtGetRecurringActive.Name = "txtGetRecurringActive";
            this.txtGetRecurringActive.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurringActive.TabIndex = 10;
            this.txtGetRecurringActive.Text = "1";
            this.txtGetRecurringActive.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetRecurringActive
            // 
            this.lblGetRecurringActive.AutoSize = true;
            this.lblGetRecurringActive.Location = new System.Drawing.Point(23, 98);
            this.lblGetRecurringActive.Name = "lblGetRecurringActive";
            this.lblGetRecurringActive.Size = new System.Drawing.Size(37, 13);
            this.lblGetRecurringActive.TabIndex = 9;
            this.lblGetRecurringActive.Text = "Active";
            // 
            // txtGetRecurringRebillDay
            // 
            this.txtGetRecurringRebillDay.Location = new System.Drawing.Point(115, 69);
            this.txtGetRecurringRebillDay.Name = "txtGetRecurringRebillDay";
            this.txtGetRecurringRebillDay.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurringRebillDay.TabIndex = 8;
            this.txtGetRecurringRebillDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetRecurringRebillDay
            // 
            this.lblGetRecurringRebillDay.AutoSize = true;
            this.lblGetRecurringRebillDay.Location = new System.Drawing.Point(23, 72);
            this.lblGetRecurringRebillDay.Name = "lblGetRecurringRebillDay";
            this.lblGetRecurringRebillDay.Size = new System.Drawing.Size(55, 13);
            this.lblGetRecurringRebillDay.TabIndex = 7;
            this.lblGetRecurringRebillDay.Text = "Rebill Day";
            // 
            // txtGetRecurringFirst4Digits
            // 
            this.txtGetRecurringFirst4Digits.Location = new System.Drawing.Point(115, 43);
            this.txtGetRecurringFirst4Digits.Name = "txtGetRecurringFirst4Digits";
            this.txtGetRecurringFirst4Digits.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurringFirst4Digits.TabIndex = 6;
            // 
            // lblGetRecurringFirst4Digits
            // 
            this.lblGetRecurringFirst4Digits.AutoSize = true;
            this.lblGetRecurringFirst4Digits.Location = new System.Drawing.Point(23, 46);
            this.lblGetRecurringFirst4Digits.Name = "lblGetRecurringFirst4Digits";
            this.lblGetRecurringFirst4Digits.Size = new System.Drawing.Size(64, 13);
            this.lblGetRecurringFirst4Digits.TabIndex = 5;
            this.lblGetRecurringFirst4Digits.Text = "First 4 Digits";
            // 
            // txtGetRecurringStartRecurID
            // 
            this.txtGetRecurringStartRecurID.Location = new System.Drawing.Point(115, 17);
            this.txtGetRecurringStartRecurID.Name = "txtGetRecurringStartRecurID";
            this.txtGetRecurringStartRecurID.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurringStartRecurID.TabIndex = 4;
            this.txtGetRecurringStartRecurID.Text = "0";
            this.txtGetRecurringStartRecurID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetRecurringStartRecurID
            // 
            this.lblGetRecurringStartRecurID.AutoSize = true;
            this.lblGetRecurringStartRecurID.Location = new System.Drawing.Point(23, 20);
            this.lblGetRecurringStartRecurID.Name = "lblGetRecurringStartRecurID";
            this.lblGetRecurringStartRecurID.Size = new System.Drawing.Size(89, 13);
            this.lblGetRecurringStartRecurID.TabIndex = 3;
            this.lblGetRecurringStartRecurID.Text = "Starting Recur ID";
            // 
            // tpGetRecurTrans
            // 
            this.tpGetRecurTrans.Controls.Add(this.btnGetRecurTrans);
            this.tpGetRecurTrans.Controls.Add(this.txtGetRecurTransApproved);
            this.tpGetRecurTrans.Controls.Add(this.lblGetRecurTransApproved);
            this.tpGetRecurTrans.Controls.Add(this.txtGetRecurTransDateTime);
            this.tpGetRecurTrans.Controls.Add(this.lblGetRecurTransDateTime);
            this.tpGetRecurTrans.Controls.Add(this.txtGetRecurTransCardID);
            this.tpGetRecurTrans.Controls.Add(this.lblGetRecurTransCardID);
            this.tpGetRecurTrans.Controls.Add(this.txtGetRecurTransStartGateID);
            this.tpGetRecurTrans.Controls.Add(this.lblGetRecurTransStartGateID);
            this.tpGetRecurTrans.Location = new System.Drawing.Point(4, 28);
            this.tpGetRecurTrans.Name = "tpGetRecurTrans";
            this.tpGetRecurTrans.Padding = new System.Windows.Forms.Padding(3);
            this.tpGetRecurTrans.Size = new System.Drawing.Size(891, 183);
            this.tpGetRecurTrans.TabIndex = 1;
            this.tpGetRecurTrans.Text = "getRecurTrans";
            this.tpGetRecurTrans.UseVisualStyleBackColor = true;
            // 
            // btnGetRecurTrans
            // 
            this.btnGetRecurTrans.Location = new System.Drawing.Point(26, 132);
            this.btnGetRecurTrans.Name = "btnGetRecurTrans";
            this.btnGetRecurTrans.Size = new System.Drawing.Size(190, 29);
            this.btnGetRecurTrans.TabIndex = 20;
            this.btnGetRecurTrans.Text = "Execute GetRecurTrans";
            this.btnGetRecurTrans.UseVisualStyleBackColor = true;
            this.btnGetRecurTrans.Click += new System.EventHandler(this.btnGetRecurTrans_Click);
            // 
            // txtGetRecurTransApproved
            // 
            this.txtGetRecurTransApproved.Location = new System.Drawing.Point(115, 95);
            this.txtGetRecurTransApproved.Name = "txtGetRecurTransApproved";
            this.txtGetRecurTransApproved.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurTransApproved.TabIndex = 19;
            this.txtGetRecurTransApproved.Text = "A";
            // 
            // lblGetRecurTransApproved
            // 
            this.lblGetRecurTransApproved.AutoSize = true;
            this.lblGetRecurTransApproved.Location = new System.Drawing.Point(23, 98);
            this.lblGetRecurTransApproved.Name = "lblGetRecurTransApproved";
            this.lblGetRecurTransApproved.Size = new System.Drawing.Size(53, 13);
            this.lblGetRecurTransApproved.TabIndex = 18;
            this.lblGetRecurTransApproved.Text = "Approved";
            // 
            // txtGetRecurTransDateTime
            // 
            this.txtGetRecurTransDateTime.Location = new System.Drawing.Point(115, 69);
            this.txtGetRecurTransDateTime.Name = "txtGetRecurTransDateTime";
            this.txtGetRecurTransDateTime.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurTransDateTime.TabIndex = 17;
            this.txtGetRecurTransDateTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetRecurTransDateTime
            // 
            this.lblGetRecurTransDateTime.AutoSize = true;
            this.lblGetRecurTransDateTime.Location = new System.Drawing.Point(23, 72);
            this.lblGetRecurTransDateTime.Name = "lblGetRecurTransDateTime";
            this.lblGetRecurTransDateTime.Size = new System.Drawing.Size(53, 13);
            this.lblGetRecurTransDateTime.TabIndex = 16;
            this.lblGetRecurTransDateTime.Text = "DateTime";
            // 
            // txtGetRecurTransCardID
            // 
            this.txtGetRecurTransCardID.Location = new System.Drawing.Point(115, 43);
            this.txtGetRecurTransCardID.Name = "txtGetRecurTransCardID";
            this.txtGetRecurTransCardID.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurTransCardID.TabIndex = 15;
            this.txtGetRecurTransCardID.Text = "11959";
            this.txtGetRecurTransCardID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetRecurTransCardID
            // 
            this.lblGetRecurTransCardID.AutoSize = true;
            this.lblGetRecurTransCardID.Location = new System.Drawing.Point(23, 46);
            this.lblGetRecurTransCardID.Name = "lblGetRecurTransCardID";
            this.lblGetRecurTransCardID.Size = new System.Drawing.Size(43, 13);
            this.lblGetRecurTransCardID.TabIndex = 14;
            this.lblGetRecurTransCardID.Text = "Card ID";
            // 
            // txtGetRecurTransStartGateID
            // 
            this.txtGetRecurTransStartGateID.Location = new System.Drawing.Point(115, 17);
            this.txtGetRecurTransStartGateID.Name = "txtGetRecurTransStartGateID";
            this.txtGetRecurTransStartGateID.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurTransStartGateID.TabIndex = 13;
            this.txtGetRecurTransStartGateID.Text = "-1";
            this.txtGetRecurTransStartGateID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetRecurTransStartGateID
            // 
            this.lblGetRecurTransStartGateID.AutoSize = true;
            this.lblGetRecurTransStartGateID.Location = new System.Drawing.Point(23, 20);
            this.lblGetRecurTransStartGateID.Name = "lblGetRecurTransStartGateID";
            this.lblGetRecurTransStartGateID.Size = new System.Drawing.Size(83, 13);
            this.lblGetRecurTransStartGateID.TabIndex = 12;
            this.lblGetRecurTransStartGateID.Text = "Starting Gate ID";
            // 
            // tpGetRecurCheckTrans
            // 
            this.tpGetRecurCheckTrans.Controls.Add(this.btnGetRecurCheckTrans);
            this.tpGetRecurCheckTrans.Controls.Add(this.txtGetRecurCheckTransApproved);
            this.tpGetRecurCheckTrans.Controls.Add(this.lblGetRecurCheckTransApproved);
            this.tpGetRecurCheckTrans.Controls.Add(this.txtGetRecurCheckTransDateTime);
            this.tpGetRecurCheckTrans.Controls.Add(this.lblGetRecurCheckTransDateTime);
            this.tpGetRecurCheckTrans.Controls.Add(this.txtGetRecurCheckTransCheckID);
            this.tpGetRecurCheckTrans.Controls.Add(this.lblGetRecurCheckTransCheckID);
            this.tpGetRecurCheckTrans.Controls.Add(this.txtGetRecurCheckTransStartGateID);
            this.tpGetRecurCheckTrans.Controls.Add(this.lblGetRecurCheckTransStartGateID);
            this.tpGetRecurCheckTrans.Location = new System.Drawing.Point(4, 28);
            this.tpGetRecurCheckTrans.Name = "tpGetRecurCheckTrans";
            this.tpGetRecurCheckTrans.Size = new System.Drawing.Size(891, 183);
            this.tpGetRecurCheckTrans.TabIndex = 2;
            this.tpGetRecurCheckTrans.Text = "GetRecurCheckTrans";
            this.tpGetRecurCheckTrans.UseVisualStyleBackColor = true;
            // 
            // btnGetRecurCheckTrans
            // 
            this.btnGetRecurCheckTrans.Location = new System.Drawing.Point(26, 132);
            this.btnGetRecurCheckTrans.Name = "btnGetRecurCheckTrans";
            this.btnGetRecurCheckTrans.Size = new System.Drawing.Size(190, 29);
            this.btnGetRecurCheckTrans.TabIndex = 29;
            this.btnGetRecurCheckTrans.Text = "Execute GetRecurCheckTrans";
            this.btnGetRecurCheckTrans.UseVisualStyleBackColor = true;
            this.btnGetRecurCheckTrans.Click += new System.EventHandler(this.btnGetRecurCheckTrans_Click);
            // 
            // txtGetRecurCheckTransApproved
            // 
            this.txtGetRecurCheckTransApproved.Location = new System.Drawing.Point(115, 95);
            this.txtGetRecurCheckTransApproved.Name = "txtGetRecurCheckTransApproved";
            this.txtGetRecurCheckTransApproved.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurCheckTransApproved.TabIndex = 28;
            this.txtGetRecurCheckTransApproved.Text = "A";
            // 
            // lblGetRecurCheckTransApproved
            // 
            this.lblGetRecurCheckTransApproved.AutoSize = true;
            this.lblGetRecurCheckTransApproved.Location = new System.Drawing.Point(23, 98);
            this.lblGetRecurCheckTransApproved.Name = "lblGetRecurCheckTransApproved";
            this.lblGetRecurCheckTransApproved.Size = new System.Drawing.Size(53, 13);
            this.lblGetRecurCheckTransApproved.TabIndex = 27;
            this.lblGetRecurCheckTransApproved.Text = "Approved";
            // 
            // txtGetRecurCheckTransDateTime
            // 
            this.txtGetRecurCheckTransDateTime.Location = new System.Drawing.Point(115, 69);
            this.txtGetRecurCheckTransDateTime.Name = "txtGetRecurCheckTransDateTime";
            this.txtGetRecurCheckTransDateTime.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurCheckTransDateTime.TabIndex = 26;
            this.txtGetRecurCheckTransDateTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetRecurCheckTransDateTime
            // 
            this.lblGetRecurCheckTransDateTime.AutoSize = true;
            this.lblGetRecurCheckTransDateTime.Location = new System.Drawing.Point(23, 72);
            this.lblGetRecurCheckTransDateTime.Name = "lblGetRecurCheckTransDateTime";
            this.lblGetRecurCheckTransDateTime.Size = new System.Drawing.Size(53, 13);
            this.lblGetRecurCheckTransDateTime.TabIndex = 25;
            this.lblGetRecurCheckTransDateTime.Text = "DateTime";
            // 
            // txtGetRecurCheckTransCheckID
            // 
            this.txtGetRecurCheckTransCheckID.Location = new System.Drawing.Point(115, 43);
            this.txtGetRecurCheckTransCheckID.Name = "txtGetRecurCheckTransCheckID";
            this.txtGetRecurCheckTransCheckID.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurCheckTransCheckID.TabIndex = 24;
            this.txtGetRecurCheckTransCheckID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetRecurCheckTransCheckID
            // 
            this.lblGetRecurCheckTransCheckID.AutoSize = true;
            this.lblGetRecurCheckTransCheckID.Location = new System.Drawing.Point(23, 46);
            this.lblGetRecurCheckTransCheckID.Name = "lblGetRecurCheckTransCheckID";
            this.lblGetRecurCheckTransCheckID.Size = new System.Drawing.Size(52, 13);
            this.lblGetRecurCheckTransCheckID.TabIndex = 23;
            this.lblGetRecurCheckTransCheckID.Text = "Check ID";
            // 
            // txtGetRecurCheckTransStartGateID
            // 
            this.txtGetRecurCheckTransStartGateID.Location = new System.Drawing.Point(115, 17);
            this.txtGetRecurCheckTransStartGateID.Name = "txtGetRecurCheckTransStartGateID";
            this.txtGetRecurCheckTransStartGateID.Size = new System.Drawing.Size(100, 20);
            this.txtGetRecurCheckTransStartGateID.TabIndex = 22;
            this.txtGetRecurCheckTransStartGateID.Text = "-1";
            this.txtGetRecurCheckTransStartGateID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetRecurCheckTransStartGateID
            // 
            this.lblGetRecurCheckTransStartGateID.AutoSize = true;
            this.lblGetRecurCheckTransStartGateID.Location = new System.Drawing.Point(23, 20);
            this.lblGetRecurCheckTransStartGateID.Name = "lblGetRecurCheckTransStartGateID";
            this.lblGetRecurCheckTransStartGateID.Size = new System.Drawing.Size(83, 13);
            this.lblGetRecurCheckTransStartGateID.TabIndex = 21;
            this.lblGetRecurCheckTransStartGateID.Text = "Starting Gate ID";
            // 
            // tpPostRecurring
            // 
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringInvoice);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringInvoice);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringClientIP);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringClientIP);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringRebillAmount);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringRebillAmount);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringRebillDay);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringRebillDay);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringExpireMMYY);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringExpireMMYY);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringTicket);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringTicket);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringRebillMonth);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringRebillMonth);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringStartMMYY);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringStartMMYY);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringPriceID);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringPriceID);
            this.tpPostRecurring.Controls.Add(this.btnPostRecurring);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringActive);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringActive);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringRebillCycle);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringRebillCycle);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringPaymentCount);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringPaymentCount);
            this.tpPostRecurring.Controls.Add(this.txtPostRecurringRecurID);
            this.tpPostRecurring.Controls.Add(this.lblPostRecurringRecurID);
            this.tpPostRecurring.Location = new System.Drawing.Point(4, 28);
            this.tpPostRecurring.Name = "tpPostRecurring";
            this.tpPostRecurring.Size = new System.Drawing.Size(891, 183);
            this.tpPostRecurring.TabIndex = 3;
            this.tpPostRecurring.Text = "PostRecurring";
            this.tpPostRecurring.UseVisualStyleBackColor = true;
            // 
            // txtPostRecurringInvoice
            // 
            this.txtPostRecurringInvoice.Location = new System.Drawing.Point(732, 69);
            this.txtPostRecurringInvoice.Name = "txtPostRecurringInvoice";
            this.txtPostRecurringInvoice.Size = new System.Drawing.Size(131, 20);
            this.txtPostRecurringInvoice.TabIndex = 60;
            this.txtPostRecurringInvoice.Text = "123456789";
            // 
            // lblPostRecurringInvoice
            // 
            this.lblPostRecurringInvoice.AutoSize = true;
            this.lblPostRecurringInvoice.Location = new System.Drawing.Point(656, 72);
            this.lblPostRecurringInvoice.Name = "lblPostRecurringInvoice";
            this.lblPostRecurringInvoice.Size = new System.Drawing.Size(42, 13);
            this.lblPostRecurringInvoice.TabIndex = 59;
            this.lblPostRecurringInvoice.Text = "Invoice";
            // 
            // txtPostRecurringClientIP
            // 
            this.txtPostRecurringClientIP.Location = new System.Drawing.Point(732, 43);
            this.txtPostRecurringClientIP.Name = "txtPostRecurringClientIP";
            this.txtPostRecurringClientIP.Size = new System.Drawing.Size(131, 20);
            this.txtPostRecurringClientIP.TabIndex = 58;
            this.txtPostRecurringClientIP.Text = "192.168.0.102";
            // 
            // lblPostRecurringClientIP
            // 
            this.lblPostRecurringClientIP.AutoSize = true;
            this.lblPostRecurringClientIP.Location = new System.Drawing.Point(656, 46);
            this.lblPostRecurringClientIP.Name = "lblPostRecurringClientIP";
            this.lblPostRecurringClientIP.Size = new System.Drawing.Size(46, 13);
            this.lblPostRecurringClientIP.TabIndex = 57;
            this.lblPostRecurringClientIP.Text = "Client IP";
            // 
            // txtPostRecurringRebillAmount
            // 
            this.txtPostRecurringRebillAmount.Location = new System.Drawing.Point(732, 17);
            this.txtPostRecurringRebillAmount.Name = "txtPostRecurringRebillAmount";
            this.txtPostRecurringRebillAmount.Size = new System.Drawing.Size(131, 20);
            this.txtPostRecurringRebillAmount.TabIndex = 56;
            this.txtPostRecurringRebillAmount.Text = "50.00";
            this.txtPostRecurringRebillAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringRebillAmount
            // 
            this.lblPostRecurringRebillAmount.AutoSize = true;
            this.lblPostRecurringRebillAmount.Location = new System.Drawing.Point(656, 20);
            this.lblPostRecurringRebillAmount.Name = "lblPostRecurringRebillAmount";
            this.lblPostRecurringRebillAmount.Size = new System.Drawing.Size(72, 13);
            this.lblPostRecurringRebillAmount.TabIndex = 55;
            this.lblPostRecurringRebillAmount.Text = "Rebill Amount";
            // 
            // txtPostRecurringRebillDay
            // 
            this.txtPostRecurringRebillDay.Location = new System.Drawing.Point(514, 69);
            this.txtPostRecurringRebillDay.Name = "txtPostRecurringRebillDay";
            this.txtPostRecurringRebillDay.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringRebillDay.TabIndex = 52;
            this.txtPostRecurringRebillDay.Text = "8";
            this.txtPostRecurringRebillDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringRebillDay
            // 
            this.lblPostRecurringRebillDay.AutoSize = true;
            this.lblPostRecurringRebillDay.Location = new System.Drawing.Point(440, 72);
            this.lblPostRecurringRebillDay.Name = "lblPostRecurringRebillDay";
            this.lblPostRecurringRebillDay.Size = new System.Drawing.Size(55, 13);
            this.lblPostRecurringRebillDay.TabIndex = 51;
            this.lblPostRecurringRebillDay.Text = "Rebill Day";
            // 
            // txtPostRecurringExpireMMYY
            // 
            this.txtPostRecurringExpireMMYY.Location = new System.Drawing.Point(514, 43);
            this.txtPostRecurringExpireMMYY.Name = "txtPostRecurringExpireMMYY";
            this.txtPostRecurringExpireMMYY.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringExpireMMYY.TabIndex = 50;
            this.txtPostRecurringExpireMMYY.Text = "1249";
            this.txtPostRecurringExpireMMYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringExpireMMYY
            // 
            this.lblPostRecurringExpireMMYY.AutoSize = true;
            this.lblPostRecurringExpireMMYY.Location = new System.Drawing.Point(440, 46);
            this.lblPostRecurringExpireMMYY.Name = "lblPostRecurringExpireMMYY";
            this.lblPostRecurringExpireMMYY.Size = new System.Drawing.Size(71, 13);
            this.lblPostRecurringExpireMMYY.TabIndex = 49;
            this.lblPostRecurringExpireMMYY.Text = "Expire MMYY";
            // 
            // txtPostRecurringTicket
            // 
            this.txtPostRecurringTicket.Location = new System.Drawing.Point(514, 17);
            this.txtPostRecurringTicket.Name = "txtPostRecurringTicket";
            this.txtPostRecurringTicket.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringTicket.TabIndex = 48;
            this.txtPostRecurringTicket.Text = "102363295";
            this.txtPostRecurringTicket.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringTicket
            // 
            this.lblPostRecurringTicket.AutoSize = true;
            this.lblPostRecurringTicket.Location = new System.Drawing.Point(440, 20);
            this.lblPostRecurringTicket.Name = "lblPostRecurringTicket";
            this.lblPostRecurringTicket.Size = new System.Drawing.Size(37, 13);
            this.lblPostRecurringTicket.TabIndex = 47;
            this.lblPostRecurringTicket.Text = "Ticket";
            // 
            // txtPostRecurringRebillMonth
            // 
            this.txtPostRecurringRebillMonth.Location = new System.Drawing.Point(305, 69);
            this.txtPostRecurringRebillMonth.Name = "txtPostRecurringRebillMonth";
            this.txtPostRecurringRebillMonth.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringRebillMonth.TabIndex = 44;
            this.txtPostRecurringRebillMonth.Text = "0";
            this.txtPostRecurringRebillMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringRebillMonth
            // 
            this.lblPostRecurringRebillMonth.AutoSize = true;
            this.lblPostRecurringRebillMonth.Location = new System.Drawing.Point(237, 72);
            this.lblPostRecurringRebillMonth.Name = "lblPostRecurringRebillMonth";
            this.lblPostRecurringRebillMonth.Size = new System.Drawing.Size(66, 13);
            this.lblPostRecurringRebillMonth.TabIndex = 43;
            this.lblPostRecurringRebillMonth.Text = "Rebill Month";
            // 
            // txtPostRecurringStartMMYY
            // 
            this.txtPostRecurringStartMMYY.Location = new System.Drawing.Point(305, 43);
            this.txtPostRecurringStartMMYY.Name = "txtPostRecurringStartMMYY";
            this.txtPostRecurringStartMMYY.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringStartMMYY.TabIndex = 42;
            this.txtPostRecurringStartMMYY.Text = "0514";
            this.txtPostRecurringStartMMYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringStartMMYY
            // 
            this.lblPostRecurringStartMMYY.AutoSize = true;
            this.lblPostRecurringStartMMYY.Location = new System.Drawing.Point(237, 46);
            this.lblPostRecurringStartMMYY.Name = "lblPostRecurringStartMMYY";
            this.lblPostRecurringStartMMYY.Size = new System.Drawing.Size(64, 13);
            this.lblPostRecurringStartMMYY.TabIndex = 41;
            this.lblPostRecurringStartMMYY.Text = "Start MMYY";
            // 
            // txtPostRecurringPriceID
            // 
            this.txtPostRecurringPriceID.Location = new System.Drawing.Point(305, 17);
            this.txtPostRecurringPriceID.Name = "txtPostRecurringPriceID";
            this.txtPostRecurringPriceID.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringPriceID.TabIndex = 40;
            this.txtPostRecurringPriceID.Text = "74";
            this.txtPostRecurringPriceID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringPriceID
            // 
            this.lblPostRecurringPriceID.AutoSize = true;
            this.lblPostRecurringPriceID.Location = new System.Drawing.Point(237, 20);
            this.lblPostRecurringPriceID.Name = "lblPostRecurringPriceID";
            this.lblPostRecurringPriceID.Size = new System.Drawing.Size(45, 13);
            this.lblPostRecurringPriceID.TabIndex = 39;
            this.lblPostRecurringPriceID.Text = "Price ID";
            // 
            // btnPostRecurring
            // 
            this.btnPostRecurring.Location = new System.Drawing.Point(26, 132);
            this.btnPostRecurring.Name = "btnPostRecurring";
            this.btnPostRecurring.Size = new System.Drawing.Size(190, 29);
            this.btnPostRecurring.TabIndex = 38;
            this.btnPostRecurring.Text = "ExecutePostRecurring";
            this.btnPostRecurring.UseVisualStyleBackColor = true;
            this.btnPostRecurring.Click += new System.EventHandler(this.btnPostRecurring_Click);
            // 
            // txtPostRecurringActive
            // 
            this.txtPostRecurringActive.Location = new System.Drawing.Point(102, 95);
            this.txtPostRecurringActive.Name = "txtPostRecurringActive";
            this.txtPostRecurringActive.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringActive.TabIndex = 37;
            this.txtPostRecurringActive.Text = "1";
            this.txtPostRecurringActive.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringActive
            // 
            this.lblPostRecurringActive.AutoSize = true;
            this.lblPostRecurringActive.Location = new System.Drawing.Point(23, 98);
            this.lblPostRecurringActive.Name = "lblPostRecurringActive";
            this.lblPostRecurringActive.Size = new System.Drawing.Size(37, 13);
            this.lblPostRecurringActive.TabIndex = 36;
            this.lblPostRecurringActive.Text = "Active";
            // 
            // txtPostRecurringRebillCycle
            // 
            this.txtPostRecurringRebillCycle.Location = new System.Drawing.Point(102, 69);
            this.txtPostRecurringRebillCycle.Name = "txtPostRecurringRebillCycle";
            this.txtPostRecurringRebillCycle.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringRebillCycle.TabIndex = 35;
            this.txtPostRecurringRebillCycle.Text = "M";
            // 
            // lblPostRecurringRebillCycle
            // 
            this.lblPostRecurringRebillCycle.AutoSize = true;
            this.lblPostRecurringRebillCycle.Location = new System.Drawing.Point(23, 72);
            this.lblPostRecurringRebillCycle.Name = "lblPostRecurringRebillCycle";
            this.lblPostRecurringRebillCycle.Size = new System.Drawing.Size(62, 13);
            this.lblPostRecurringRebillCycle.TabIndex = 34;
            this.lblPostRecurringRebillCycle.Text = "Rebill Cycle";
            // 
            // txtPostRecurringPaymentCount
            // 
            this.txtPostRecurringPaymentCount.Location = new System.Drawing.Point(102, 43);
            this.txtPostRecurringPaymentCount.Name = "txtPostRecurringPaymentCount";
            this.txtPostRecurringPaymentCount.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringPaymentCount.TabIndex = 33;
            this.txtPostRecurringPaymentCount.Text = "0";
            this.txtPostRecurringPaymentCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringPaymentCount
            // 
            this.lblPostRecurringPaymentCount.AutoSize = true;
            this.lblPostRecurringPaymentCount.Location = new System.Drawing.Point(23, 46);
            this.lblPostRecurringPaymentCount.Name = "lblPostRecurringPaymentCount";
            this.lblPostRecurringPaymentCount.Size = new System.Drawing.Size(75, 13);
            this.lblPostRecurringPaymentCount.TabIndex = 32;
            this.lblPostRecurringPaymentCount.Text = "# of Payments";
            // 
            // txtPostRecurringRecurID
            // 
            this.txtPostRecurringRecurID.Location = new System.Drawing.Point(102, 17);
            this.txtPostRecurringRecurID.Name = "txtPostRecurringRecurID";
            this.txtPostRecurringRecurID.Size = new System.Drawing.Size(100, 20);
            this.txtPostRecurringRecurID.TabIndex = 31;
            this.txtPostRecurringRecurID.Text = "56032";
            this.txtPostRecurringRecurID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPostRecurringRecurID
            // 
            this.lblPostRecurringRecurID.AutoSize = true;
            this.lblPostRecurringRecurID.Location = new System.Drawing.Point(23, 20);
            this.lblPostRecurringRecurID.Name = "lblPostRecurringRecurID";
            this.lblPostRecurringRecurID.Size = new System.Drawing.Size(50, 13);
            this.lblPostRecurringRecurID.TabIndex = 30;
            this.lblPostRecurringRecurID.Text = "Recur ID";
            // 
            // tpGetSingleRecurring
            // 
            this.tpGetSingleRecurring.Controls.Add(this.btnGetSingleRecurringRecord);
            this.tpGetSingleRecurring.Controls.Add(this.txtGetSingleRecurringRecordStartRecurID);
            this.tpGetSingleRecurring.Controls.Add(this.lblGetSingleRecurringRecordStartRecurID);
            this.tpGetSingleRecurring.Location = new System.Drawing.Point(4, 28);
            this.tpGetSingleRecurring.Name = "tpGetSingleRecurring";
            this.tpGetSingleRecurring.Padding = new System.Windows.Forms.Padding(3);
            this.tpGetSingleRecurring.Size = new System.Drawing.Size(891, 183);
            this.tpGetSingleRecurring.TabIndex = 4;
            this.tpGetSingleRecurring.Text = "GetSingleRecurringRecord";
            this.tpGetSingleRecurring.UseVisualStyleBackColor = true;
            // 
            // btnGetSingleRecurringRecord
            // 
            this.btnGetSingleRecurringRecord.Location = new System.Drawing.Point(32, 134);
            this.btnGetSingleRecurringRecord.Name = "btnGetSingleRecurringRecord";
            this.btnGetSingleRecurringRecord.Size = new System.Drawing.Size(190, 29);
            this.btnGetSingleRecurringRecord.TabIndex = 14;
            this.btnGetSingleRecurringRecord.Text = "Execute GetSingleRecurringRecord";
            this.btnGetSingleRecurringRecord.UseVisualStyleBackColor = true;
            this.btnGetSingleRecurringRecord.Click += new System.EventHandler(this.btnGetSingleRecurringRecord_Click);
            // 
            // txtGetSingleRecurringRecordStartRecurID
            // 
            this.txtGetSingleRecurringRecordStartRecurID.Location = new System.Drawing.Point(121, 19);
            this.txtGetSingleRecurringRecordStartRecurID.Name = "txtGetSingleRecurringRecordStartRecurID";
            this.txtGetSingleRecurringRecordStartRecurID.Size = new System.Drawing.Size(100, 20);
            this.txtGetSingleRecurringRecordStartRecurID.TabIndex = 13;
            this.txtGetSingleRecurringRecordStartRecurID.Text = "0";
            this.txtGetSingleRecurringRecordStartRecurID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGetSingleRecurringRecordStartRecurID
            // 
            this.lblGetSingleRecurringRecordStartRecurID.AutoSize = true;
            this.lblGetSingleRecurringRecordStartRecurID.Location = new System.Drawing.Point(29, 22);
            this.lblGetSingleRecurringRecordStartRecurID.Name = "lblGetSingleRecurringRecordStartRecurID";
            this.lblGetSingleRecurringRecordStartRecurID.Size = new System.Drawing.Size(89, 13);
            this.lblGetSingleRecurringRecordStartRecurID.TabIndex = 12;
            this.lblGetSingleRecurringRecordStartRecurID.Text = "Starting Recur ID";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 698);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(899, 29);
            this.panel1.TabIndex = 4;
            // 
            // pnlResults
            // 
            this.pnlResults.Controls.Add(this.tabResults);
            this.pnlResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResults.Location = new System.Drawing.Point(0, 262);
            this.pnlResults.Name = "pnlResults";
            this.pnlResults.Padding = new System.Windows.Forms.Padding(10);
            this.pnlResults.Size = new System.Drawing.Size(899, 436);
            this.pnlResults.TabIndex = 5;
            // 
            // tabResults
            // 
            this.tabResults.Controls.Add(this.tpXML);
            this.tabResults.Controls.Add(this.tpClassContents);
            this.tabResults.Controls.Add(this.tpSendData);
            this.tabResults.Controls.Add(this.tpRecvData);
            this.tabResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabResults.ItemSize = new System.Drawing.Size(150, 24);
            this.tabResults.Location = new System.Drawing.Point(10, 10);
            this.tabResults.Name = "tabResults";
            this.tabResults.SelectedIndex = 0;
            this.tabResults.Size = new System.Drawing.Size(879, 416);
            this.tabResults.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabResults.TabIndex = 7;
            // 
            // tpXML
            // 
            this.tpXML.Controls.Add(this.txtResultsXML);
            this.tpXML.Location = new System.Drawing.Point(4, 28);
            this.tpXML.Name = "tpXML";
            this.tpXML.Padding = new System.Windows.Forms.Padding(10);
            this.tpXML.Size = new System.Drawing.Size(871, 384);
            this.tpXML.TabIndex = 0;
            this.tpXML.Text = "XML (undecoded)";
            this.tpXML.UseVisualStyleBackColor = true;
            // 
            // txtResultsXML
            // 
            this.txtResultsXML.BackColor = System.Drawing.Color.White;
            this.txtResultsXML.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtResultsXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResultsXML.Location = new System.Drawing.Point(10, 10);
            this.txtResultsXML.Multiline = true;
            this.txtResultsXML.Name = "txtResultsXML";
            this.txtResultsXML.ReadOnly = true;
            this.txtResultsXML.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtResultsXML.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtResultsXML.Size = new System.Drawing.Size(851, 364);
            this.txtResultsXML.TabIndex = 0;
            // 
            // tpClassContents
            // 
            this.tpClassContents.Controls.Add(this.txtResultsClassContents);
            this.tpClassContents.Location = new System.Drawing.Point(4, 28);
            this.tpClassContents.Name = "tpClassContents";
            this.tpClassContents.Padding = new System.Windows.Forms.Padding(10);
            this.tpClassContents.Size = new System.Drawing.Size(871, 384);
            this.tpClassContents.TabIndex = 1;
            this.tpClassContents.Text = "Class Contents";
            this.tpClassContents.UseVisualStyleBackColor = true;
            // 
            // txtResultsClassContents
            // 
            this.txtResultsClassContents.BackColor = System.Drawing.Color.White;
            this.txtResultsClassContents.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtResultsClassContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResultsClassContents.Location = new System.Drawing.Point(10, 10);
            this.txtResultsClassContents.Multiline = true;
            this.txtResultsClassContents.Name = "txtResultsClassContents";
            this.txtResultsClassContents.ReadOnly = true;
            this.txtResultsClassContents.Size = new System.Drawing.Size(851, 364);
            this.txtResultsClassContents.TabIndex = 1;
            // 
            // tpSendData
            // 
            this.tpSendData.Controls.Add(this.txtSendData);
            this.tpSendData.Location = new System.Drawing.Point(4, 28);
            this.tpSendData.Name = "tpSendData";
            this.tpSendData.Padding = new System.Windows.Forms.Padding(10);
            this.tpSendData.Size = new System.Drawing.Size(871, 384);
            this.tpSendData.TabIndex = 2;
            this.tpSendData.Text = "Sent Data";
            this.tpSendData.UseVisualStyleBackColor = true;
            // 
            // txtSendData
            // 
            this.txtSendData.BackColor = System.Drawing.Color.White;
            this.txtSendData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSendData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSendData.Location = new System.Drawing.Point(10, 10);
            this.txtSendData.Multiline = true;
            this.txtSendData.Name = "txtSendData";
            this.txtSendData.ReadOnly = true;
            this.txtSendData.Size = new System.Drawing.Size(851, 364);
            this.txtSendData.TabIndex = 3;
            // 
            // tpRecvData
            // 
            this.tpRecvData.Controls.Add(this.txtRecvData);
            this.tpRecvData.Location = new System.Drawing.Point(4, 28);
            this.tpRecvData.Name = "tpRecvData";
            this.tpRecvData.Padding = new System.Windows.Forms.Padding(10);
            this.tpRecvData.Size = new System.Drawing.Size(871, 384);
            this.tpRecvData.TabIndex = 3;
            this.tpRecvData.Text = "Received Data";
            this.tpRecvData.UseVisualStyleBackColor = true;
            // 
            // txtRecvData
            // 
            this.txtRecvData.BackColor = System.Drawing.Color.White;
            this.txtRecvData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRecvData.Location = new System.Drawing.Point(10, 10);
            this.txtRecvData.Multiline = true;
            this.txtRecvData.Name = "txtRecvData";
            this.txtRecvData.ReadOnly = true;
            this.txtRecvData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRecvData.Size = new System.Drawing.Size(851, 364);
            this.txtRecvData.TabIndex = 4;
            // 
            // txtGetRecurringStartRecurDate
            // 
            this.txtGetRecurringStartRecurDate.Location = new System.Drawing.Point(395, 13);
            this.txtGetRecurringStartRecurDate.Name = "txtGetRecurringStartRecurDate";
            this.txtGetRecurringStartRecurDate.Size = new System.Drawing.Size(94, 20);
            this.txtGetRecurringStartRecurDate.TabIndex = 12;
            this.txtGetRecurringStartRecurDate.Text = "11/3/2020";
            this.txtGetRecurringStartRecurDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGetRecurringEndRecurDate
            // 
            this.txtGetRecurringEndRecurDate.Location = new System.Drawing.Point(395, 43);
            this.txtGetRecurringEndRecurDate.Name = "txtGetRecurringEndRecurDate";
            this.txtGetRecurringEndRecurDate.Size = new System.Drawing.Size(94, 20);
            this.txtGetRecurringEndRecurDate.TabIndex = 13;
            this.txtGetRecurringEndRecurDate.Text = "11/3/2020";
            this.txtGetRecurringEndRecurDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblStartRecurDate
            // 
            this.lblStartRecurDate.AutoSize = true;
            this.lblStartRecurDate.Location = new System.Drawing.Point(300, 17);
            this.lblStartRecurDate.Name = "lblStartRecurDate";
            this.lblStartRecurDate.Size = new System.Drawing.Size(81, 13);
            this.lblStartRecurDate.TabIndex = 14;
            this.lblStartRecurDate.Text = "StartRecurDate";
            // 
            // lblEndRecurDate
            // 
            this.lblEndRecurDate.AutoSize = true;
            this.lblEndRecurDate.Location = new System.Drawing.Point(300, 46);
            this.lblEndRecurDate.Name = "lblEndRecurDate";
            this.lblEndRecurDate.Size = new System.Drawing.Size(78, 13);
            this.lblEndRecurDate.TabIndex = 15;
            this.lblEndRecurDate.Text = "EndRecurDate";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(899, 727);
            this.Controls.Add(this.pnlResults);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabInput);
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new System.Drawing.Size(915, 766);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TaldeTo Recurring Library Test Program";
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlServerSelect.ResumeLayout(false);
            this.pnlServerSelect.PerformLayout();
            this.tabInput.ResumeLayout(false);
            this.tpGetRecurring.ResumeLayout(false);
            this.tpGetRecurring.PerformLayout();
            this.tpGetRecurTrans.ResumeLayout(false);
            this.tpGetRecurTrans.PerformLayout();
            this.tpGetRecurCheckTrans.ResumeLayout(false);
            this.tpGetRecurCheckTrans.PerformLayout();
            this.tpPostRecurring.ResumeLayout(false);
            this.tpPostRecurring.PerformLayout();
            this.tpGetSingleRecurring.ResumeLayout(false);
            this.tpGetSingleRecurring.PerformLayout();
            this.pnlResults.ResumeLayout(false);
            this.tabResults.ResumeLayout(false);
            this.tpXML.ResumeLayout(false);
            this.tpXML.PerformLayout();
            this.tpClassContents.ResumeLayout(false);
            this.tpClassContents.PerformLayout();
            this.tpSendData.ResumeLayout(false);
            this.tpSendData.PerformLayout();
            this.tpRecvData.ResumeLayout(false);
            this.tpRecvData.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.TabControl tabInput;
        private System.Windows.Forms.TabPage tpGetRecurring;
        private System.Windows.Forms.TabPage tpGetRecurTrans;
        private System.Windows.Forms.TabPage tpGetRecurCheckTrans;
        private System.Windows.Forms.TabPage tpPostRecurring;
        private System.Windows.Forms.TextBox txtSiteID;
        private System.Windows.Forms.Label lblSiteID;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtClientID;
        private System.Windows.Forms.Label lblClientID;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.Panel pnlServerSelect;
        private System.Windows.Forms.RadioButton chkDevelopment;
        private System.Windows.Forms.RadioButton chkProduction;
        private System.Windows.Forms.Button btnGetRecurring;
        private System.Windows.Forms.TextBox txtGetRecurringActive;
        private System.Windows.Forms.Label lblGetRecurringActive;
        private System.Windows.Forms.TextBox txtGetRecurringRebillDay;
        private System.Windows.Forms.Label lblGetRecurringRebillDay;
        private System.Windows.Forms.TextBox txtGetRecurringFirst4Digits;
        private System.Windows.Forms.Label lblGetRecurringFirst4Digits;
        private System.Windows.Forms.TextBox txtGetRecurringStartRecurID;
        private System.Windows.Forms.Label lblGetRecurringStartRecurID;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlResults;
        private System.Windows.Forms.TabControl tabResults;
        private System.Windows.Forms.TabPage tpXML;
        private System.Windows.Forms.TextBox txtResultsXML;
        private System.Windows.Forms.TabPage tpClassContents;
        private System.Windows.Forms.TextBox txtResultsClassContents;
        private System.Windows.Forms.Button btnGetRecurTrans;
        private System.Windows.Forms.TextBox txtGetRecurTransApproved;
        private System.Windows.Forms.Label lblGetRecurTransApproved;
        private System.Windows.Forms.TextBox txtGetRecurTransDateTime;
        private System.Windows.Forms.Label lblGetRecurTransDateTime;
        private System.Windows.Forms.TextBox txtGetRecurTransCardID;
        private System.Windows.Forms.Label lblGetRecurTransCardID;
        private System.Windows.Forms.TextBox txtGetRecurTransStartGateID;
        private System.Windows.Forms.Label lblGetRecurTransStartGateID;
        private System.Windows.Forms.Button btnGetRecurCheckTrans;
        private System.Windows.Forms.TextBox txtGetRecurCheckTransApproved;
        private System.Windows.Forms.Label lblGetRecurCheckTransApproved;
        private System.Windows.Forms.TextBox txtGetRecurCheckTransDateTime;
        private System.Windows.Forms.Label lblGetRecurCheckTransDateTime;
        private System.Windows.Forms.TextBox txtGetRecurCheckTransCheckID;
        private System.Windows.Forms.Label lblGetRecurCheckTransCheckID;
        private System.Windows.Forms.TextBox txtGetRecurCheckTransStartGateID;
        private System.Windows.Forms.Label lblGetRecurCheckTransStartGateID;
        private System.Windows.Forms.TextBox txtPostRecurringInvoice;
        private System.Windows.Forms.Label lblPostRecurringInvoice;
        private System.Windows.Forms.TextBox txtPostRecurringClientIP;
        private System.Windows.Forms.Label lblPostRecurringClientIP;
        private System.Windows.Forms.TextBox txtPostRecurringRebillAmount;
        private System.Windows.Forms.Label lblPostRecurringRebillAmount;
        private System.Windows.Forms.TextBox txtPostRecurringRebillDay;
        private System.Windows.Forms.Label lblPostRecurringRebillDay;
        private System.Windows.Forms.TextBox txtPostRecurringExpireMMYY;
        private System.Windows.Forms.Label lblPostRecurringExpireMMYY;
        private System.Windows.Forms.TextBox txtPostRecurringTicket;
        private System.Windows.Forms.Label lblPostRecurringTicket;
        private System.Windows.Forms.TextBox txtPostRecurringRebillMonth;
        private System.Windows.Forms.Label lblPostRecurringRebillMonth;
        private System.Windows.Forms.TextBox txtPostRecurringStartMMYY;
        private System.Windows.Forms.Label lblPostRecurringStartMMYY;
        private System.Windows.Forms.TextBox txtPostRecurringPriceID;
        private System.Windows.Forms.Label lblPostRecurringPriceID;
        private System.Windows.Forms.Button btnPostRecurring;
        private System.Windows.Forms.TextBox txtPostRecurringActive;
        private System.Windows.Forms.Label lblPostRecurringActive;
        private System.Windows.Forms.TextBox txtPostRecurringRebillCycle;
        private System.Windows.Forms.Label lblPostRecurringRebillCycle;
        private System.Windows.Forms.TextBox txtPostRecurringPaymentCount;
        private System.Windows.Forms.Label lblPostRecurringPaymentCount;
        private System.Windows.Forms.TextBox txtPostRecurringRecurID;
        private System.Windows.Forms.Label lblPostRecurringRecurID;
        private System.Windows.Forms.CheckBox chkTest;
        private System.Windows.Forms.CheckBox chkDebug;
        private System.Windows.Forms.TabPage tpSendData;
        private System.Windows.Forms.TabPage tpRecvData;
        private System.Windows.Forms.TextBox txtSendData;
        private System.Windows.Forms.TextBox txtRecvData;
        private System.Windows.Forms.TabPage tpGetSingleRecurring;
        private System.Windows.Forms.Button btnGetSingleRecurringRecord;
        private System.Windows.Forms.TextBox txtGetSingleRecurringRecordStartRecurID;
        private System.Windows.Forms.Label lblGetSingleRecurringRecordStartRecurID;
        private System.Windows.Forms.TextBox txtGetRecurringEndRecurDate;
        private System.Windows.Forms.TextBox txtGetRecurringStartRecurDate;
        private System.Windows.Forms.Label lblEndRecurDate;
        private System.Windows.Forms.Label lblStartRecurDate;
    }
}
