namespace QD_GUI
{
    partial class OptionsWindow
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsWindow));
            this.grpbxLocalFiles = new System.Windows.Forms.GroupBox();
            this.lblQDInfoLastUpdateValue = new System.Windows.Forms.Label();
            this.lblQDInfoLastUpdateCollon = new System.Windows.Forms.Label();
            this.lblQDInfoLastUpdateText = new System.Windows.Forms.Label();
            this.lblQDLastUpdateValue = new System.Windows.Forms.Label();
            this.lblQDLastUpdateCollon = new System.Windows.Forms.Label();
            this.lblQDLastUpdateText = new System.Windows.Forms.Label();
            this.lblQDPathCollon = new System.Windows.Forms.Label();
            this.lblQDInfoPathCollon = new System.Windows.Forms.Label();
            this.lblQDInfoPathText = new System.Windows.Forms.Label();
            this.btnQDInfoPath = new System.Windows.Forms.Button();
            this.txtQDInfoPath = new System.Windows.Forms.TextBox();
            this.btnQDPath = new System.Windows.Forms.Button();
            this.txtQDPath = new System.Windows.Forms.TextBox();
            this.lblQDPathText = new System.Windows.Forms.Label();
            this.grpbxRemoteFiles = new System.Windows.Forms.GroupBox();
            this.lblQDInfoLastModifiedValue = new System.Windows.Forms.Label();
            this.lblQDInfoLastModifiedCollon = new System.Windows.Forms.Label();
            this.lblQDInfoLastModifiedText = new System.Windows.Forms.Label();
            this.lblQDLastModifiedValue = new System.Windows.Forms.Label();
            this.lblQDLastModifiedCollon = new System.Windows.Forms.Label();
            this.lblCollonQDInfoUrl = new System.Windows.Forms.Label();
            this.lblQDLastModifiedText = new System.Windows.Forms.Label();
            this.lblCollonQDUrl = new System.Windows.Forms.Label();
            this.lblQDInfoUrl = new System.Windows.Forms.Label();
            this.txtQDInfoUrl = new System.Windows.Forms.TextBox();
            this.txtQDUrl = new System.Windows.Forms.TextBox();
            this.lblQDUrl = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.ofdQD = new System.Windows.Forms.OpenFileDialog();
            this.ofdQDInfo = new System.Windows.Forms.OpenFileDialog();
            this.grpbxQueueDumpUtilOptions = new System.Windows.Forms.GroupBox();
            this.checkboxOnlyParseQueue = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtOverrideTimeZone = new System.Windows.Forms.TextBox();
            this.radioButtonForceUTC = new System.Windows.Forms.RadioButton();
            this.radioButtonUseDefaultTimeZone = new System.Windows.Forms.RadioButton();
            this.lblOverrideTimeZone = new System.Windows.Forms.Label();
            this.radioButtonOverrideTimeZone = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioSystemTypeMacPPC = new System.Windows.Forms.RadioButton();
            this.lblSystemType = new System.Windows.Forms.Label();
            this.radioSystemTypeAuto = new System.Windows.Forms.RadioButton();
            this.radioSystemTypeWindows = new System.Windows.Forms.RadioButton();
            this.radioSystemTypeMacX86 = new System.Windows.Forms.RadioButton();
            this.radioSystemTypeLinux = new System.Windows.Forms.RadioButton();
            this.grpbxLocalFiles.SuspendLayout();
            this.grpbxRemoteFiles.SuspendLayout();
            this.grpbxQueueDumpUtilOptions.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbxLocalFiles
            // 
            this.grpbxLocalFiles.Controls.Add(this.lblQDInfoLastUpdateValue);
            this.grpbxLocalFiles.Controls.Add(this.lblQDInfoLastUpdateCollon);
            this.grpbxLocalFiles.Controls.Add(this.lblQDInfoLastUpdateText);
            this.grpbxLocalFiles.Controls.Add(this.lblQDLastUpdateValue);
            this.grpbxLocalFiles.Controls.Add(this.lblQDLastUpdateCollon);
            this.grpbxLocalFiles.Controls.Add(this.lblQDLastUpdateText);
            this.grpbxLocalFiles.Controls.Add(this.lblQDPathCollon);
            this.grpbxLocalFiles.Controls.Add(this.lblQDInfoPathCollon);
            this.grpbxLocalFiles.Controls.Add(this.lblQDInfoPathText);
            this.grpbxLocalFiles.Controls.Add(this.btnQDInfoPath);
            this.grpbxLocalFiles.Controls.Add(this.txtQDInfoPath);
            this.grpbxLocalFiles.Controls.Add(this.btnQDPath);
            this.grpbxLocalFiles.Controls.Add(this.txtQDPath);
            this.grpbxLocalFiles.Controls.Add(this.lblQDPathText);
            this.grpbxLocalFiles.Location = new System.Drawing.Point(12, 133);
            this.grpbxLocalFiles.Name = "grpbxLocalFiles";
            this.grpbxLocalFiles.Size = new System.Drawing.Size(485, 115);
            this.grpbxLocalFiles.TabIndex = 101;
            this.grpbxLocalFiles.TabStop = false;
            this.grpbxLocalFiles.Text = "Files";
            // 
            // lblQDInfoLastUpdateValue
            // 
            this.lblQDInfoLastUpdateValue.AutoSize = true;
            this.lblQDInfoLastUpdateValue.Location = new System.Drawing.Point(106, 90);
            this.lblQDInfoLastUpdateValue.Name = "lblQDInfoLastUpdateValue";
            this.lblQDInfoLastUpdateValue.Size = new System.Drawing.Size(0, 13);
            this.lblQDInfoLastUpdateValue.TabIndex = 270;
            // 
            // lblQDInfoLastUpdateCollon
            // 
            this.lblQDInfoLastUpdateCollon.AutoSize = true;
            this.lblQDInfoLastUpdateCollon.Location = new System.Drawing.Point(93, 90);
            this.lblQDInfoLastUpdateCollon.Name = "lblQDInfoLastUpdateCollon";
            this.lblQDInfoLastUpdateCollon.Size = new System.Drawing.Size(10, 13);
            this.lblQDInfoLastUpdateCollon.TabIndex = 260;
            this.lblQDInfoLastUpdateCollon.Text = ":";
            // 
            // lblQDInfoLastUpdateText
            // 
            this.lblQDInfoLastUpdateText.AutoSize = true;
            this.lblQDInfoLastUpdateText.Location = new System.Drawing.Point(6, 90);
            this.lblQDInfoLastUpdateText.Name = "lblQDInfoLastUpdateText";
            this.lblQDInfoLastUpdateText.Size = new System.Drawing.Size(63, 13);
            this.lblQDInfoLastUpdateText.TabIndex = 250;
            this.lblQDInfoLastUpdateText.Text = "Last update";
            // 
            // lblQDLastUpdateValue
            // 
            this.lblQDLastUpdateValue.AutoSize = true;
            this.lblQDLastUpdateValue.Location = new System.Drawing.Point(106, 41);
            this.lblQDLastUpdateValue.Name = "lblQDLastUpdateValue";
            this.lblQDLastUpdateValue.Size = new System.Drawing.Size(0, 13);
            this.lblQDLastUpdateValue.TabIndex = 240;
            // 
            // lblQDLastUpdateCollon
            // 
            this.lblQDLastUpdateCollon.AutoSize = true;
            this.lblQDLastUpdateCollon.Location = new System.Drawing.Point(93, 41);
            this.lblQDLastUpdateCollon.Name = "lblQDLastUpdateCollon";
            this.lblQDLastUpdateCollon.Size = new System.Drawing.Size(10, 13);
            this.lblQDLastUpdateCollon.TabIndex = 230;
            this.lblQDLastUpdateCollon.Text = ":";
            // 
            // lblQDLastUpdateText
            // 
            this.lblQDLastUpdateText.AutoSize = true;
            this.lblQDLastUpdateText.Location = new System.Drawing.Point(6, 41);
            this.lblQDLastUpdateText.Name = "lblQDLastUpdateText";
            this.lblQDLastUpdateText.Size = new System.Drawing.Size(63, 13);
            this.lblQDLastUpdateText.TabIndex = 210;
            this.lblQDLastUpdateText.Text = "Last update";
            // 
            // lblQDPathCollon
            // 
            this.lblQDPathCollon.AutoSize = true;
            this.lblQDPathCollon.Location = new System.Drawing.Point(93, 21);
            this.lblQDPathCollon.Name = "lblQDPathCollon";
            this.lblQDPathCollon.Size = new System.Drawing.Size(10, 13);
            this.lblQDPathCollon.TabIndex = 190;
            this.lblQDPathCollon.Text = ":";
            // 
            // lblQDInfoPathCollon
            // 
            this.lblQDInfoPathCollon.AutoSize = true;
            this.lblQDInfoPathCollon.Location = new System.Drawing.Point(93, 69);
            this.lblQDInfoPathCollon.Name = "lblQDInfoPathCollon";
            this.lblQDInfoPathCollon.Size = new System.Drawing.Size(10, 13);
            this.lblQDInfoPathCollon.TabIndex = 18;
            this.lblQDInfoPathCollon.Text = ":";
            // 
            // lblQDInfoPathText
            // 
            this.lblQDInfoPathText.AutoSize = true;
            this.lblQDInfoPathText.Location = new System.Drawing.Point(6, 70);
            this.lblQDInfoPathText.Name = "lblQDInfoPathText";
            this.lblQDInfoPathText.Size = new System.Drawing.Size(91, 13);
            this.lblQDInfoPathText.TabIndex = 130;
            this.lblQDInfoPathText.Text = "Path to qdinfo.dat";
            // 
            // btnQDInfoPath
            // 
            this.btnQDInfoPath.Location = new System.Drawing.Point(420, 65);
            this.btnQDInfoPath.Name = "btnQDInfoPath";
            this.btnQDInfoPath.Size = new System.Drawing.Size(54, 23);
            this.btnQDInfoPath.TabIndex = 6;
            this.btnQDInfoPath.Text = "Browse";
            this.btnQDInfoPath.UseVisualStyleBackColor = true;
            this.btnQDInfoPath.Click += new System.EventHandler(this.btnQDInfoPath_Click);
            // 
            // txtQDInfoPath
            // 
            this.txtQDInfoPath.Location = new System.Drawing.Point(109, 67);
            this.txtQDInfoPath.Name = "txtQDInfoPath";
            this.txtQDInfoPath.Size = new System.Drawing.Size(305, 20);
            this.txtQDInfoPath.TabIndex = 5;
            // 
            // btnQDPath
            // 
            this.btnQDPath.Location = new System.Drawing.Point(420, 16);
            this.btnQDPath.Name = "btnQDPath";
            this.btnQDPath.Size = new System.Drawing.Size(54, 23);
            this.btnQDPath.TabIndex = 4;
            this.btnQDPath.Text = "Browse";
            this.btnQDPath.UseVisualStyleBackColor = true;
            this.btnQDPath.Click += new System.EventHandler(this.btnQDPath_Click);
            // 
            // txtQDPath
            // 
            this.txtQDPath.Location = new System.Drawing.Point(109, 18);
            this.txtQDPath.Name = "txtQDPath";
            this.txtQDPath.Size = new System.Drawing.Size(305, 20);
            this.txtQDPath.TabIndex = 3;
            // 
            // lblQDPathText
            // 
            this.lblQDPathText.AutoSize = true;
            this.lblQDPathText.Location = new System.Drawing.Point(6, 21);
            this.lblQDPathText.Name = "lblQDPathText";
            this.lblQDPathText.Size = new System.Drawing.Size(76, 13);
            this.lblQDPathText.TabIndex = 100;
            this.lblQDPathText.Text = "Path to qd.exe";
            // 
            // grpbxRemoteFiles
            // 
            this.grpbxRemoteFiles.Controls.Add(this.lblQDInfoLastModifiedValue);
            this.grpbxRemoteFiles.Controls.Add(this.lblQDInfoLastModifiedCollon);
            this.grpbxRemoteFiles.Controls.Add(this.lblQDInfoLastModifiedText);
            this.grpbxRemoteFiles.Controls.Add(this.lblQDLastModifiedValue);
            this.grpbxRemoteFiles.Controls.Add(this.lblQDLastModifiedCollon);
            this.grpbxRemoteFiles.Controls.Add(this.lblCollonQDInfoUrl);
            this.grpbxRemoteFiles.Controls.Add(this.lblQDLastModifiedText);
            this.grpbxRemoteFiles.Controls.Add(this.lblCollonQDUrl);
            this.grpbxRemoteFiles.Controls.Add(this.lblQDInfoUrl);
            this.grpbxRemoteFiles.Controls.Add(this.txtQDInfoUrl);
            this.grpbxRemoteFiles.Controls.Add(this.txtQDUrl);
            this.grpbxRemoteFiles.Controls.Add(this.lblQDUrl);
            this.grpbxRemoteFiles.Location = new System.Drawing.Point(12, 12);
            this.grpbxRemoteFiles.Name = "grpbxRemoteFiles";
            this.grpbxRemoteFiles.Size = new System.Drawing.Size(485, 115);
            this.grpbxRemoteFiles.TabIndex = 100;
            this.grpbxRemoteFiles.TabStop = false;
            this.grpbxRemoteFiles.Text = "Web update locations";
            // 
            // lblQDInfoLastModifiedValue
            // 
            this.lblQDInfoLastModifiedValue.AutoSize = true;
            this.lblQDInfoLastModifiedValue.Location = new System.Drawing.Point(106, 91);
            this.lblQDInfoLastModifiedValue.Name = "lblQDInfoLastModifiedValue";
            this.lblQDInfoLastModifiedValue.Size = new System.Drawing.Size(0, 13);
            this.lblQDInfoLastModifiedValue.TabIndex = 330;
            // 
            // lblQDInfoLastModifiedCollon
            // 
            this.lblQDInfoLastModifiedCollon.AutoSize = true;
            this.lblQDInfoLastModifiedCollon.Location = new System.Drawing.Point(93, 91);
            this.lblQDInfoLastModifiedCollon.Name = "lblQDInfoLastModifiedCollon";
            this.lblQDInfoLastModifiedCollon.Size = new System.Drawing.Size(10, 13);
            this.lblQDInfoLastModifiedCollon.TabIndex = 320;
            this.lblQDInfoLastModifiedCollon.Text = ":";
            // 
            // lblQDInfoLastModifiedText
            // 
            this.lblQDInfoLastModifiedText.AutoSize = true;
            this.lblQDInfoLastModifiedText.Location = new System.Drawing.Point(6, 91);
            this.lblQDInfoLastModifiedText.Name = "lblQDInfoLastModifiedText";
            this.lblQDInfoLastModifiedText.Size = new System.Drawing.Size(69, 13);
            this.lblQDInfoLastModifiedText.TabIndex = 310;
            this.lblQDInfoLastModifiedText.Text = "Last modified";
            // 
            // lblQDLastModifiedValue
            // 
            this.lblQDLastModifiedValue.AutoSize = true;
            this.lblQDLastModifiedValue.Location = new System.Drawing.Point(106, 41);
            this.lblQDLastModifiedValue.Name = "lblQDLastModifiedValue";
            this.lblQDLastModifiedValue.Size = new System.Drawing.Size(0, 13);
            this.lblQDLastModifiedValue.TabIndex = 300;
            // 
            // lblQDLastModifiedCollon
            // 
            this.lblQDLastModifiedCollon.AutoSize = true;
            this.lblQDLastModifiedCollon.Location = new System.Drawing.Point(93, 41);
            this.lblQDLastModifiedCollon.Name = "lblQDLastModifiedCollon";
            this.lblQDLastModifiedCollon.Size = new System.Drawing.Size(10, 13);
            this.lblQDLastModifiedCollon.TabIndex = 290;
            this.lblQDLastModifiedCollon.Text = ":";
            // 
            // lblCollonQDInfoUrl
            // 
            this.lblCollonQDInfoUrl.AutoSize = true;
            this.lblCollonQDInfoUrl.Location = new System.Drawing.Point(93, 71);
            this.lblCollonQDInfoUrl.Name = "lblCollonQDInfoUrl";
            this.lblCollonQDInfoUrl.Size = new System.Drawing.Size(10, 13);
            this.lblCollonQDInfoUrl.TabIndex = 17;
            this.lblCollonQDInfoUrl.Text = ":";
            // 
            // lblQDLastModifiedText
            // 
            this.lblQDLastModifiedText.AutoSize = true;
            this.lblQDLastModifiedText.Location = new System.Drawing.Point(6, 41);
            this.lblQDLastModifiedText.Name = "lblQDLastModifiedText";
            this.lblQDLastModifiedText.Size = new System.Drawing.Size(69, 13);
            this.lblQDLastModifiedText.TabIndex = 280;
            this.lblQDLastModifiedText.Text = "Last modified";
            // 
            // lblCollonQDUrl
            // 
            this.lblCollonQDUrl.AutoSize = true;
            this.lblCollonQDUrl.Location = new System.Drawing.Point(93, 22);
            this.lblCollonQDUrl.Name = "lblCollonQDUrl";
            this.lblCollonQDUrl.Size = new System.Drawing.Size(10, 13);
            this.lblCollonQDUrl.TabIndex = 160;
            this.lblCollonQDUrl.Text = ":";
            // 
            // lblQDInfoUrl
            // 
            this.lblQDInfoUrl.AutoSize = true;
            this.lblQDInfoUrl.Location = new System.Drawing.Point(6, 71);
            this.lblQDInfoUrl.Name = "lblQDInfoUrl";
            this.lblQDInfoUrl.Size = new System.Drawing.Size(91, 13);
            this.lblQDInfoUrl.TabIndex = 130;
            this.lblQDInfoUrl.Text = "URL to qdinfo.dat";
            // 
            // txtQDInfoUrl
            // 
            this.txtQDInfoUrl.Location = new System.Drawing.Point(109, 68);
            this.txtQDInfoUrl.Name = "txtQDInfoUrl";
            this.txtQDInfoUrl.Size = new System.Drawing.Size(365, 20);
            this.txtQDInfoUrl.TabIndex = 2;
            // 
            // txtQDUrl
            // 
            this.txtQDUrl.Location = new System.Drawing.Point(109, 18);
            this.txtQDUrl.Name = "txtQDUrl";
            this.txtQDUrl.Size = new System.Drawing.Size(365, 20);
            this.txtQDUrl.TabIndex = 1;
            // 
            // lblQDUrl
            // 
            this.lblQDUrl.AutoSize = true;
            this.lblQDUrl.Location = new System.Drawing.Point(6, 22);
            this.lblQDUrl.Name = "lblQDUrl";
            this.lblQDUrl.Size = new System.Drawing.Size(76, 13);
            this.lblQDUrl.TabIndex = 100;
            this.lblQDUrl.Text = "URL to qd.exe";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(404, 401);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(323, 401);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 17;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ofdQD
            // 
            this.ofdQD.FileName = "openFileDialog1";
            // 
            // ofdQDInfo
            // 
            this.ofdQDInfo.FileName = "openFileDialog1";
            // 
            // grpbxQueueDumpUtilOptions
            // 
            this.grpbxQueueDumpUtilOptions.Controls.Add(this.checkboxOnlyParseQueue);
            this.grpbxQueueDumpUtilOptions.Controls.Add(this.panel1);
            this.grpbxQueueDumpUtilOptions.Controls.Add(this.panel2);
            this.grpbxQueueDumpUtilOptions.Location = new System.Drawing.Point(12, 254);
            this.grpbxQueueDumpUtilOptions.Name = "grpbxQueueDumpUtilOptions";
            this.grpbxQueueDumpUtilOptions.Size = new System.Drawing.Size(485, 141);
            this.grpbxQueueDumpUtilOptions.TabIndex = 102;
            this.grpbxQueueDumpUtilOptions.TabStop = false;
            this.grpbxQueueDumpUtilOptions.Text = "Options";
            // 
            // checkboxOnlyParseQueue
            // 
            this.checkboxOnlyParseQueue.AutoSize = true;
            this.checkboxOnlyParseQueue.Location = new System.Drawing.Point(9, 40);
            this.checkboxOnlyParseQueue.Name = "checkboxOnlyParseQueue";
            this.checkboxOnlyParseQueue.Size = new System.Drawing.Size(245, 17);
            this.checkboxOnlyParseQueue.TabIndex = 12;
            this.checkboxOnlyParseQueue.Text = "Don't look at FAH files other than <queue.dat>";
            this.checkboxOnlyParseQueue.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtOverrideTimeZone);
            this.panel1.Controls.Add(this.radioButtonForceUTC);
            this.panel1.Controls.Add(this.radioButtonUseDefaultTimeZone);
            this.panel1.Controls.Add(this.lblOverrideTimeZone);
            this.panel1.Controls.Add(this.radioButtonOverrideTimeZone);
            this.panel1.Location = new System.Drawing.Point(6, 64);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(335, 68);
            this.panel1.TabIndex = 33;
            // 
            // txtOverrideTimeZone
            // 
            this.txtOverrideTimeZone.Enabled = false;
            this.txtOverrideTimeZone.Location = new System.Drawing.Point(122, 25);
            this.txtOverrideTimeZone.Name = "txtOverrideTimeZone";
            this.txtOverrideTimeZone.Size = new System.Drawing.Size(100, 20);
            this.txtOverrideTimeZone.TabIndex = 15;
            this.txtOverrideTimeZone.Leave += new System.EventHandler(this.txtOverrideTimeZone_Leave);
            // 
            // radioButtonForceUTC
            // 
            this.radioButtonForceUTC.AutoSize = true;
            this.radioButtonForceUTC.Location = new System.Drawing.Point(3, 49);
            this.radioButtonForceUTC.Name = "radioButtonForceUTC";
            this.radioButtonForceUTC.Size = new System.Drawing.Size(199, 17);
            this.radioButtonForceUTC.TabIndex = 16;
            this.radioButtonForceUTC.Text = "Force UTC (same as +0000 override)";
            this.radioButtonForceUTC.UseVisualStyleBackColor = true;
            // 
            // radioButtonUseDefaultTimeZone
            // 
            this.radioButtonUseDefaultTimeZone.AutoSize = true;
            this.radioButtonUseDefaultTimeZone.Checked = true;
            this.radioButtonUseDefaultTimeZone.Location = new System.Drawing.Point(3, 3);
            this.radioButtonUseDefaultTimeZone.Name = "radioButtonUseDefaultTimeZone";
            this.radioButtonUseDefaultTimeZone.Size = new System.Drawing.Size(127, 17);
            this.radioButtonUseDefaultTimeZone.TabIndex = 13;
            this.radioButtonUseDefaultTimeZone.TabStop = true;
            this.radioButtonUseDefaultTimeZone.Text = "Use default time zone";
            this.radioButtonUseDefaultTimeZone.UseVisualStyleBackColor = true;
            // 
            // lblOverrideTimeZone
            // 
            this.lblOverrideTimeZone.AutoSize = true;
            this.lblOverrideTimeZone.Location = new System.Drawing.Point(228, 28);
            this.lblOverrideTimeZone.Name = "lblOverrideTimeZone";
            this.lblOverrideTimeZone.Size = new System.Drawing.Size(105, 13);
            this.lblOverrideTimeZone.TabIndex = 28;
            this.lblOverrideTimeZone.Text = "(+HHMM or -HHMM)";
            // 
            // radioButtonOverrideTimeZone
            // 
            this.radioButtonOverrideTimeZone.AutoSize = true;
            this.radioButtonOverrideTimeZone.Location = new System.Drawing.Point(3, 26);
            this.radioButtonOverrideTimeZone.Name = "radioButtonOverrideTimeZone";
            this.radioButtonOverrideTimeZone.Size = new System.Drawing.Size(113, 17);
            this.radioButtonOverrideTimeZone.TabIndex = 14;
            this.radioButtonOverrideTimeZone.Text = "Override time zone";
            this.radioButtonOverrideTimeZone.UseVisualStyleBackColor = true;
            this.radioButtonOverrideTimeZone.CheckedChanged += new System.EventHandler(this.radioButtonOverrideTimeZone_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioSystemTypeMacPPC);
            this.panel2.Controls.Add(this.lblSystemType);
            this.panel2.Controls.Add(this.radioSystemTypeAuto);
            this.panel2.Controls.Add(this.radioSystemTypeWindows);
            this.panel2.Controls.Add(this.radioSystemTypeMacX86);
            this.panel2.Controls.Add(this.radioSystemTypeLinux);
            this.panel2.Location = new System.Drawing.Point(6, 19);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(473, 16);
            this.panel2.TabIndex = 34;
            // 
            // radioSystemTypeMacPPC
            // 
            this.radioSystemTypeMacPPC.AutoSize = true;
            this.radioSystemTypeMacPPC.Location = new System.Drawing.Point(322, -2);
            this.radioSystemTypeMacPPC.Name = "radioSystemTypeMacPPC";
            this.radioSystemTypeMacPPC.Size = new System.Drawing.Size(72, 17);
            this.radioSystemTypeMacPPC.TabIndex = 10;
            this.radioSystemTypeMacPPC.Text = "Mac/PPC";
            this.radioSystemTypeMacPPC.UseVisualStyleBackColor = true;
            // 
            // lblSystemType
            // 
            this.lblSystemType.AutoSize = true;
            this.lblSystemType.Location = new System.Drawing.Point(0, 0);
            this.lblSystemType.Name = "lblSystemType";
            this.lblSystemType.Size = new System.Drawing.Size(133, 13);
            this.lblSystemType.TabIndex = 2;
            this.lblSystemType.Text = "System type of queue.dat :";
            // 
            // radioSystemTypeAuto
            // 
            this.radioSystemTypeAuto.AutoSize = true;
            this.radioSystemTypeAuto.Checked = true;
            this.radioSystemTypeAuto.Location = new System.Drawing.Point(139, -2);
            this.radioSystemTypeAuto.Name = "radioSystemTypeAuto";
            this.radioSystemTypeAuto.Size = new System.Drawing.Size(47, 17);
            this.radioSystemTypeAuto.TabIndex = 7;
            this.radioSystemTypeAuto.TabStop = true;
            this.radioSystemTypeAuto.Text = "Auto";
            this.radioSystemTypeAuto.UseVisualStyleBackColor = true;
            // 
            // radioSystemTypeWindows
            // 
            this.radioSystemTypeWindows.AutoSize = true;
            this.radioSystemTypeWindows.Location = new System.Drawing.Point(191, -2);
            this.radioSystemTypeWindows.Name = "radioSystemTypeWindows";
            this.radioSystemTypeWindows.Size = new System.Drawing.Size(69, 17);
            this.radioSystemTypeWindows.TabIndex = 8;
            this.radioSystemTypeWindows.Text = "Windows";
            this.radioSystemTypeWindows.UseVisualStyleBackColor = true;
            // 
            // radioSystemTypeMacX86
            // 
            this.radioSystemTypeMacX86.AutoSize = true;
            this.radioSystemTypeMacX86.Location = new System.Drawing.Point(400, -2);
            this.radioSystemTypeMacX86.Name = "radioSystemTypeMacX86";
            this.radioSystemTypeMacX86.Size = new System.Drawing.Size(68, 17);
            this.radioSystemTypeMacX86.TabIndex = 11;
            this.radioSystemTypeMacX86.Text = "Mac/x86";
            this.radioSystemTypeMacX86.UseVisualStyleBackColor = true;
            // 
            // radioSystemTypeLinux
            // 
            this.radioSystemTypeLinux.AutoSize = true;
            this.radioSystemTypeLinux.Location = new System.Drawing.Point(266, -2);
            this.radioSystemTypeLinux.Name = "radioSystemTypeLinux";
            this.radioSystemTypeLinux.Size = new System.Drawing.Size(50, 17);
            this.radioSystemTypeLinux.TabIndex = 9;
            this.radioSystemTypeLinux.Text = "Linux";
            this.radioSystemTypeLinux.UseVisualStyleBackColor = true;
            // 
            // OptionsWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 438);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpbxQueueDumpUtilOptions);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.grpbxRemoteFiles);
            this.Controls.Add(this.grpbxLocalFiles);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OptionsWindow";
            this.Text = "Options";
            this.Load += new System.EventHandler(this.OptionsWindow_Load);
            this.grpbxLocalFiles.ResumeLayout(false);
            this.grpbxLocalFiles.PerformLayout();
            this.grpbxRemoteFiles.ResumeLayout(false);
            this.grpbxRemoteFiles.PerformLayout();
            this.grpbxQueueDumpUtilOptions.ResumeLayout(false);
            this.grpbxQueueDumpUtilOptions.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpbxLocalFiles;
        private System.Windows.Forms.Button btnQDPath;
        private System.Windows.Forms.TextBox txtQDPath;
        private System.Windows.Forms.Label lblQDPathText;
        private System.Windows.Forms.Label lblQDInfoPathText;
        private System.Windows.Forms.Button btnQDInfoPath;
        private System.Windows.Forms.TextBox txtQDInfoPath;
        private System.Windows.Forms.GroupBox grpbxRemoteFiles;
        private System.Windows.Forms.Label lblQDInfoUrl;
        private System.Windows.Forms.TextBox txtQDInfoUrl;
        private System.Windows.Forms.TextBox txtQDUrl;
        private System.Windows.Forms.Label lblQDUrl;
        private System.Windows.Forms.Label lblQDInfoPathCollon;
        private System.Windows.Forms.Label lblCollonQDInfoUrl;
        private System.Windows.Forms.Label lblCollonQDUrl;
        private System.Windows.Forms.Label lblQDPathCollon;
        private System.Windows.Forms.Label lblQDLastUpdateValue;
        private System.Windows.Forms.Label lblQDLastUpdateCollon;
        private System.Windows.Forms.Label lblQDLastUpdateText;
        private System.Windows.Forms.Label lblQDInfoLastUpdateValue;
        private System.Windows.Forms.Label lblQDInfoLastUpdateCollon;
        private System.Windows.Forms.Label lblQDInfoLastUpdateText;
        private System.Windows.Forms.Label lblQDInfoLastModifiedValue;
        private System.Windows.Forms.Label lblQDInfoLastModifiedCollon;
        private System.Windows.Forms.Label lblQDInfoLastModifiedText;
        private System.Windows.Forms.Label lblQDLastModifiedValue;
        private System.Windows.Forms.Label lblQDLastModifiedCollon;
        private System.Windows.Forms.Label lblQDLastModifiedText;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.OpenFileDialog ofdQD;
        private System.Windows.Forms.OpenFileDialog ofdQDInfo;
        private System.Windows.Forms.GroupBox grpbxQueueDumpUtilOptions;
        private System.Windows.Forms.CheckBox checkboxOnlyParseQueue;
        private System.Windows.Forms.Label lblSystemType;
        private System.Windows.Forms.RadioButton radioSystemTypeLinux;
        private System.Windows.Forms.RadioButton radioSystemTypeWindows;
        private System.Windows.Forms.RadioButton radioSystemTypeMacX86;
        private System.Windows.Forms.RadioButton radioSystemTypeAuto;
        private System.Windows.Forms.Label lblOverrideTimeZone;
        private System.Windows.Forms.TextBox txtOverrideTimeZone;
        private System.Windows.Forms.RadioButton radioButtonForceUTC;
        private System.Windows.Forms.RadioButton radioButtonUseDefaultTimeZone;
        private System.Windows.Forms.RadioButton radioButtonOverrideTimeZone;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioSystemTypeMacPPC;
    }
}
