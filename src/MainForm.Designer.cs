namespace ralreNia
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.renvaLiostatuss = new System.Windows.Forms.StatusStrip();
            this.statustt = new System.Windows.Forms.ToolStripStatusLabel();
            this.ipLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.renvaLioDUOtab = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.autoShowPasswordcb = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.autoalertpb = new System.Windows.Forms.PictureBox();
            this.autoRefreshb = new System.Windows.Forms.Button();
            this.autoAlertl = new System.Windows.Forms.Label();
            this.autoWifiScandgv = new System.Windows.Forms.DataGridView();
            this.SSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Signal = new System.Windows.Forms.DataGridViewImageColumn();
            this.Authentication = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Encryption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Strength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.autoPasswordtb = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.autoActionb = new System.Windows.Forms.Button();
            this.autoSubmitb = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.manalertpb = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.manSecurityddl = new System.Windows.Forms.ComboBox();
            this.manalertl = new System.Windows.Forms.Label();
            this.manrouterssidl = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.manPasswordl = new System.Windows.Forms.Label();
            this.manShowPasswordcb = new System.Windows.Forms.CheckBox();
            this.manEncyl = new System.Windows.Forms.Label();
            this.manEncryptionddl = new System.Windows.Forms.ComboBox();
            this.manSSIDtb = new System.Windows.Forms.TextBox();
            this.manSec = new System.Windows.Forms.Label();
            this.manPasswordtb = new System.Windows.Forms.TextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.manualAlertpb = new System.Windows.Forms.PictureBox();
            this.manActionb = new System.Windows.Forms.Button();
            this.manSubmitbt = new System.Windows.Forms.Button();
            this.ralreNiatt = new System.Windows.Forms.ToolTip(this.components);
            this.autorenvaLioDUObk = new System.ComponentModel.BackgroundWorker();
            this.manRENVALIODUObk = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            this.renvaLiostatuss.SuspendLayout();
            this.renvaLioDUOtab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.autoalertpb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoWifiScandgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.manalertpb)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manualAlertpb)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.renvaLiostatuss);
            this.panel1.Controls.Add(this.renvaLioDUOtab);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(537, 439);
            this.panel1.TabIndex = 1;
            // 
            // renvaLiostatuss
            // 
            this.renvaLiostatuss.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.renvaLiostatuss.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statustt,
            this.ipLabel});
            this.renvaLiostatuss.Location = new System.Drawing.Point(0, 417);
            this.renvaLiostatuss.Name = "renvaLiostatuss";
            this.renvaLiostatuss.Size = new System.Drawing.Size(537, 22);
            this.renvaLiostatuss.SizingGrip = false;
            this.renvaLiostatuss.TabIndex = 0;
            this.renvaLiostatuss.Text = "Ready";
            // 
            // statustt
            // 
            this.statustt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statustt.Name = "statustt";
            this.statustt.Size = new System.Drawing.Size(38, 17);
            this.statustt.Text = "Ready";
            // 
            // ipLabel
            // 
            this.ipLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ipLabel.Name = "ipLabel";
            this.ipLabel.Size = new System.Drawing.Size(484, 17);
            this.ipLabel.Spring = true;
            this.ipLabel.Text = "127.0.0.1";
            this.ipLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // renvaLioDUOtab
            // 
            this.renvaLioDUOtab.Controls.Add(this.tabPage1);
            this.renvaLioDUOtab.Controls.Add(this.tabPage2);
            this.renvaLioDUOtab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.renvaLioDUOtab.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.renvaLioDUOtab.Location = new System.Drawing.Point(0, 0);
            this.renvaLioDUOtab.Name = "renvaLioDUOtab";
            this.renvaLioDUOtab.SelectedIndex = 0;
            this.renvaLioDUOtab.ShowToolTips = true;
            this.renvaLioDUOtab.Size = new System.Drawing.Size(537, 439);
            this.renvaLioDUOtab.TabIndex = 1;
            this.renvaLioDUOtab.SelectedIndexChanged += new System.EventHandler(this.renvaLioDUOtab_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.linkLabel2);
            this.tabPage1.Controls.Add(this.autoShowPasswordcb);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.autoPasswordtb);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.autoActionb);
            this.tabPage1.Controls.Add(this.autoSubmitb);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(529, 410);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Automatic Setup";
            this.tabPage1.ToolTipText = "Select wifi configuration settings for your DUO WiFi.";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 369);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 14);
            this.label6.TabIndex = 13;
            this.label6.Text = "Version 1.0.5";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(414, 367);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(115, 16);
            this.linkLabel2.TabIndex = 10;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Check for Updates";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // autoShowPasswordcb
            // 
            this.autoShowPasswordcb.AutoSize = true;
            this.autoShowPasswordcb.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoShowPasswordcb.Location = new System.Drawing.Point(437, 303);
            this.autoShowPasswordcb.Name = "autoShowPasswordcb";
            this.autoShowPasswordcb.Size = new System.Drawing.Size(55, 18);
            this.autoShowPasswordcb.TabIndex = 2;
            this.autoShowPasswordcb.Text = "Show";
            this.autoShowPasswordcb.UseVisualStyleBackColor = true;
            this.autoShowPasswordcb.CheckedChanged += new System.EventHandler(this.autoShowPasswordcb_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.autoalertpb);
            this.groupBox1.Controls.Add(this.autoRefreshb);
            this.groupBox1.Controls.Add(this.autoAlertl);
            this.groupBox1.Controls.Add(this.autoWifiScandgv);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(34, 69);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(458, 227);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Available Networks";
            // 
            // autoalertpb
            // 
            this.autoalertpb.Image = global::ralreNia.Properties.Resources.duo_wifi_success;
            this.autoalertpb.Location = new System.Drawing.Point(165, 49);
            this.autoalertpb.Name = "autoalertpb";
            this.autoalertpb.Size = new System.Drawing.Size(128, 128);
            this.autoalertpb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.autoalertpb.TabIndex = 2;
            this.autoalertpb.TabStop = false;
            this.autoalertpb.Visible = false;
            // 
            // autoRefreshb
            // 
            this.autoRefreshb.BackgroundImage = global::ralreNia.Properties.Resources.duo_wifi_skins_btn;
            this.autoRefreshb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.autoRefreshb.FlatAppearance.BorderSize = 0;
            this.autoRefreshb.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.autoRefreshb.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.autoRefreshb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.autoRefreshb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoRefreshb.ForeColor = System.Drawing.Color.White;
            this.autoRefreshb.Location = new System.Drawing.Point(351, 189);
            this.autoRefreshb.Name = "autoRefreshb";
            this.autoRefreshb.Size = new System.Drawing.Size(101, 29);
            this.autoRefreshb.TabIndex = 1;
            this.autoRefreshb.Text = "Refresh";
            this.ralreNiatt.SetToolTip(this.autoRefreshb, "Refresh the avaliable network connections.");
            this.autoRefreshb.UseVisualStyleBackColor = true;
            this.autoRefreshb.Click += new System.EventHandler(this.autoRefreshb_Click);
            // 
            // autoAlertl
            // 
            this.autoAlertl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoAlertl.Location = new System.Drawing.Point(6, 193);
            this.autoAlertl.Name = "autoAlertl";
            this.autoAlertl.Size = new System.Drawing.Size(446, 25);
            this.autoAlertl.TabIndex = 3;
            this.autoAlertl.Text = "Congratulations, you have successfully set up your DUO WiFi.";
            this.autoAlertl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.autoAlertl.Visible = false;
            // 
            // autoWifiScandgv
            // 
            this.autoWifiScandgv.AllowUserToAddRows = false;
            this.autoWifiScandgv.AllowUserToDeleteRows = false;
            this.autoWifiScandgv.AllowUserToResizeColumns = false;
            this.autoWifiScandgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.autoWifiScandgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.autoWifiScandgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.autoWifiScandgv.BackgroundColor = System.Drawing.Color.White;
            this.autoWifiScandgv.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.autoWifiScandgv.ColumnHeadersHeight = 26;
            this.autoWifiScandgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SSID,
            this.Signal,
            this.Authentication,
            this.Encryption,
            this.Strength});
            this.autoWifiScandgv.GridColor = System.Drawing.Color.Maroon;
            this.autoWifiScandgv.Location = new System.Drawing.Point(6, 22);
            this.autoWifiScandgv.MultiSelect = false;
            this.autoWifiScandgv.Name = "autoWifiScandgv";
            this.autoWifiScandgv.ReadOnly = true;
            this.autoWifiScandgv.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.autoWifiScandgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.autoWifiScandgv.RowHeadersVisible = false;
            this.autoWifiScandgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.autoWifiScandgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.autoWifiScandgv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.autoWifiScandgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.autoWifiScandgv.ShowCellErrors = false;
            this.autoWifiScandgv.ShowEditingIcon = false;
            this.autoWifiScandgv.ShowRowErrors = false;
            this.autoWifiScandgv.Size = new System.Drawing.Size(446, 161);
            this.autoWifiScandgv.StandardTab = true;
            this.autoWifiScandgv.TabIndex = 0;
            this.autoWifiScandgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.autoWifiScandgv_CellClick);
            this.autoWifiScandgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.autoWifiScandgv_CellContentClick);
            this.autoWifiScandgv.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.autoWifiScandgv_CellFormatting);
            // 
            // SSID
            // 
            this.SSID.DataPropertyName = "SSID";
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.SSID.DefaultCellStyle = dataGridViewCellStyle4;
            this.SSID.Frozen = true;
            this.SSID.HeaderText = "Network Name (SSID)";
            this.SSID.Name = "SSID";
            this.SSID.ReadOnly = true;
            this.SSID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SSID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SSID.Width = 370;
            // 
            // Signal
            // 
            this.Signal.DataPropertyName = "Signal";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = null;
            this.Signal.DefaultCellStyle = dataGridViewCellStyle5;
            this.Signal.Frozen = true;
            this.Signal.HeaderText = "Signal";
            this.Signal.Name = "Signal";
            this.Signal.ReadOnly = true;
            this.Signal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Signal.Width = 75;
            // 
            // Authentication
            // 
            this.Authentication.DataPropertyName = "Authentication";
            this.Authentication.Frozen = true;
            this.Authentication.HeaderText = "Authentication";
            this.Authentication.Name = "Authentication";
            this.Authentication.ReadOnly = true;
            this.Authentication.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Authentication.Visible = false;
            // 
            // Encryption
            // 
            this.Encryption.DataPropertyName = "Encryption";
            this.Encryption.Frozen = true;
            this.Encryption.HeaderText = "Encryption";
            this.Encryption.Name = "Encryption";
            this.Encryption.ReadOnly = true;
            this.Encryption.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Encryption.Visible = false;
            // 
            // Strength
            // 
            this.Strength.DataPropertyName = "Strength";
            this.Strength.Frozen = true;
            this.Strength.HeaderText = "Strength";
            this.Strength.Name = "Strength";
            this.Strength.ReadOnly = true;
            this.Strength.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Strength.Visible = false;
            // 
            // autoPasswordtb
            // 
            this.autoPasswordtb.Location = new System.Drawing.Point(103, 300);
            this.autoPasswordtb.Name = "autoPasswordtb";
            this.autoPasswordtb.Size = new System.Drawing.Size(326, 22);
            this.autoPasswordtb.TabIndex = 1;
            this.autoPasswordtb.UseSystemPasswordChar = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 303);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Password:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(286, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 16);
            this.label1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ralreNia.Properties.Resources.duo_wifi_skins_banner;
            this.pictureBox1.Location = new System.Drawing.Point(-39, -30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(607, 119);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // autoActionb
            // 
            this.autoActionb.BackgroundImage = global::ralreNia.Properties.Resources.duo_wifi_skins_btn;
            this.autoActionb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.autoActionb.FlatAppearance.BorderSize = 0;
            this.autoActionb.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.autoActionb.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.autoActionb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.autoActionb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoActionb.ForeColor = System.Drawing.Color.White;
            this.autoActionb.Location = new System.Drawing.Point(214, 339);
            this.autoActionb.Name = "autoActionb";
            this.autoActionb.Size = new System.Drawing.Size(101, 29);
            this.autoActionb.TabIndex = 14;
            this.autoActionb.Text = "Action";
            this.autoActionb.UseVisualStyleBackColor = true;
            this.autoActionb.Visible = false;
            this.autoActionb.Click += new System.EventHandler(this.autoActionb_Click);
            // 
            // autoSubmitb
            // 
            this.autoSubmitb.BackgroundImage = global::ralreNia.Properties.Resources.duo_wifi_skins_btn;
            this.autoSubmitb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.autoSubmitb.FlatAppearance.BorderSize = 0;
            this.autoSubmitb.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.autoSubmitb.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.autoSubmitb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.autoSubmitb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoSubmitb.ForeColor = System.Drawing.Color.White;
            this.autoSubmitb.Location = new System.Drawing.Point(214, 339);
            this.autoSubmitb.Name = "autoSubmitb";
            this.autoSubmitb.Size = new System.Drawing.Size(101, 29);
            this.autoSubmitb.TabIndex = 3;
            this.autoSubmitb.Text = "Save";
            this.autoSubmitb.UseVisualStyleBackColor = true;
            this.autoSubmitb.Click += new System.EventHandler(this.autoSubmitb_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.manalertpb);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.linkLabel1);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.pictureBox2);
            this.tabPage2.Controls.Add(this.manualAlertpb);
            this.tabPage2.Controls.Add(this.manActionb);
            this.tabPage2.Controls.Add(this.manSubmitbt);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(529, 410);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Manual Setup (Advanced)";
            this.tabPage2.ToolTipText = "Enter manual settings if your Wifi router was not detected.";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // manalertpb
            // 
            this.manalertpb.Image = global::ralreNia.Properties.Resources.duo_wifi_success;
            this.manalertpb.Location = new System.Drawing.Point(200, 141);
            this.manalertpb.Name = "manalertpb";
            this.manalertpb.Size = new System.Drawing.Size(128, 128);
            this.manalertpb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.manalertpb.TabIndex = 16;
            this.manalertpb.TabStop = false;
            this.manalertpb.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 369);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 14);
            this.label5.TabIndex = 12;
            this.label5.Text = "Version 1.0.5";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(414, 367);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(115, 16);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Check for Updates";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.manSecurityddl);
            this.groupBox2.Controls.Add(this.manalertl);
            this.groupBox2.Controls.Add(this.manrouterssidl);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.manPasswordl);
            this.groupBox2.Controls.Add(this.manShowPasswordcb);
            this.groupBox2.Controls.Add(this.manEncyl);
            this.groupBox2.Controls.Add(this.manEncryptionddl);
            this.groupBox2.Controls.Add(this.manSSIDtb);
            this.groupBox2.Controls.Add(this.manSec);
            this.groupBox2.Controls.Add(this.manPasswordtb);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(34, 69);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(458, 254);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Manual";
            // 
            // manSecurityddl
            // 
            this.manSecurityddl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.manSecurityddl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manSecurityddl.FormattingEnabled = true;
            this.manSecurityddl.Items.AddRange(new object[] {
            "None",
            "Shared/WEP",
            "WPA",
            "WPA2"});
            this.manSecurityddl.Location = new System.Drawing.Point(159, 128);
            this.manSecurityddl.Name = "manSecurityddl";
            this.manSecurityddl.Size = new System.Drawing.Size(121, 24);
            this.manSecurityddl.TabIndex = 4;
            this.manSecurityddl.SelectedIndexChanged += new System.EventHandler(this.manSecurityddl_SelectedIndexChanged);
            // 
            // manalertl
            // 
            this.manalertl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manalertl.Location = new System.Drawing.Point(7, 212);
            this.manalertl.Name = "manalertl";
            this.manalertl.Size = new System.Drawing.Size(446, 25);
            this.manalertl.TabIndex = 17;
            this.manalertl.Text = "Congratulations, you have successfully set up your DUO WiFi.";
            this.manalertl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.manalertl.Visible = false;
            // 
            // manrouterssidl
            // 
            this.manrouterssidl.AutoSize = true;
            this.manrouterssidl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manrouterssidl.Location = new System.Drawing.Point(18, 94);
            this.manrouterssidl.Name = "manrouterssidl";
            this.manrouterssidl.Size = new System.Drawing.Size(135, 16);
            this.manrouterssidl.TabIndex = 1;
            this.manrouterssidl.Text = "Netwok Name (SSID):";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(31, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(397, 38);
            this.label10.TabIndex = 0;
            this.label10.Text = "If your router was not detected automatically, you will need to enter your setti" +
                "ngs manually. Please enter your details below.";
            // 
            // manPasswordl
            // 
            this.manPasswordl.AutoSize = true;
            this.manPasswordl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manPasswordl.Location = new System.Drawing.Point(84, 209);
            this.manPasswordl.Name = "manPasswordl";
            this.manPasswordl.Size = new System.Drawing.Size(69, 16);
            this.manPasswordl.TabIndex = 7;
            this.manPasswordl.Text = "Password:";
            // 
            // manShowPasswordcb
            // 
            this.manShowPasswordcb.AutoSize = true;
            this.manShowPasswordcb.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manShowPasswordcb.Location = new System.Drawing.Point(392, 210);
            this.manShowPasswordcb.Name = "manShowPasswordcb";
            this.manShowPasswordcb.Size = new System.Drawing.Size(55, 18);
            this.manShowPasswordcb.TabIndex = 9;
            this.manShowPasswordcb.Text = "Show";
            this.manShowPasswordcb.UseVisualStyleBackColor = true;
            this.manShowPasswordcb.CheckedChanged += new System.EventHandler(this.manShowPasswordcb_CheckedChanged);
            // 
            // manEncyl
            // 
            this.manEncyl.AutoSize = true;
            this.manEncyl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manEncyl.Location = new System.Drawing.Point(48, 170);
            this.manEncyl.Name = "manEncyl";
            this.manEncyl.Size = new System.Drawing.Size(105, 16);
            this.manEncyl.TabIndex = 5;
            this.manEncyl.Text = "Encryption Type:";
            // 
            // manEncryptionddl
            // 
            this.manEncryptionddl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.manEncryptionddl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manEncryptionddl.FormattingEnabled = true;
            this.manEncryptionddl.Items.AddRange(new object[] {
            "None",
            "WEP",
            "TKIP",
            "AES"});
            this.manEncryptionddl.Location = new System.Drawing.Point(159, 167);
            this.manEncryptionddl.Name = "manEncryptionddl";
            this.manEncryptionddl.Size = new System.Drawing.Size(121, 24);
            this.manEncryptionddl.TabIndex = 6;
            // 
            // manSSIDtb
            // 
            this.manSSIDtb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manSSIDtb.Location = new System.Drawing.Point(159, 91);
            this.manSSIDtb.Name = "manSSIDtb";
            this.manSSIDtb.Size = new System.Drawing.Size(227, 22);
            this.manSSIDtb.TabIndex = 2;
            // 
            // manSec
            // 
            this.manSec.AutoSize = true;
            this.manSec.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manSec.Location = new System.Drawing.Point(57, 131);
            this.manSec.Name = "manSec";
            this.manSec.Size = new System.Drawing.Size(96, 16);
            this.manSec.TabIndex = 3;
            this.manSec.Text = "Security Mode:";
            // 
            // manPasswordtb
            // 
            this.manPasswordtb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manPasswordtb.Location = new System.Drawing.Point(159, 206);
            this.manPasswordtb.Name = "manPasswordtb";
            this.manPasswordtb.Size = new System.Drawing.Size(227, 22);
            this.manPasswordtb.TabIndex = 8;
            this.manPasswordtb.UseSystemPasswordChar = true;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::ralreNia.Properties.Resources.duo_wifi_skins_banner;
            this.pictureBox2.Location = new System.Drawing.Point(-39, -30);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(607, 119);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 11;
            this.pictureBox2.TabStop = false;
            // 
            // manualAlertpb
            // 
            this.manualAlertpb.Image = global::ralreNia.Properties.Resources.duo_wifi_not_success;
            this.manualAlertpb.Location = new System.Drawing.Point(179, 132);
            this.manualAlertpb.Name = "manualAlertpb";
            this.manualAlertpb.Size = new System.Drawing.Size(170, 146);
            this.manualAlertpb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.manualAlertpb.TabIndex = 13;
            this.manualAlertpb.TabStop = false;
            // 
            // manActionb
            // 
            this.manActionb.BackgroundImage = global::ralreNia.Properties.Resources.duo_wifi_skins_btn;
            this.manActionb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.manActionb.FlatAppearance.BorderSize = 0;
            this.manActionb.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.manActionb.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.manActionb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.manActionb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manActionb.ForeColor = System.Drawing.Color.White;
            this.manActionb.Location = new System.Drawing.Point(214, 339);
            this.manActionb.Name = "manActionb";
            this.manActionb.Size = new System.Drawing.Size(101, 29);
            this.manActionb.TabIndex = 15;
            this.manActionb.Text = "Action";
            this.manActionb.UseVisualStyleBackColor = true;
            this.manActionb.Visible = false;
            this.manActionb.Click += new System.EventHandler(this.manActionb_Click);
            // 
            // manSubmitbt
            // 
            this.manSubmitbt.BackgroundImage = global::ralreNia.Properties.Resources.duo_wifi_skins_btn;
            this.manSubmitbt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.manSubmitbt.FlatAppearance.BorderSize = 0;
            this.manSubmitbt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.manSubmitbt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.manSubmitbt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.manSubmitbt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manSubmitbt.ForeColor = System.Drawing.Color.White;
            this.manSubmitbt.Location = new System.Drawing.Point(214, 339);
            this.manSubmitbt.Name = "manSubmitbt";
            this.manSubmitbt.Size = new System.Drawing.Size(101, 29);
            this.manSubmitbt.TabIndex = 1;
            this.manSubmitbt.Text = "Save";
            this.manSubmitbt.UseVisualStyleBackColor = true;
            this.manSubmitbt.Click += new System.EventHandler(this.manSubmitbt_Click);
            // 
            // ralreNiatt
            // 
            this.ralreNiatt.AutoPopDelay = 5000;
            this.ralreNiatt.InitialDelay = 500;
            this.ralreNiatt.ReshowDelay = 100;
            // 
            // autorenvaLioDUObk
            // 
            this.autorenvaLioDUObk.DoWork += new System.ComponentModel.DoWorkEventHandler(this.autorenvaLioDUObk_DoWork);
            this.autorenvaLioDUObk.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.autorenvaLioDUObk_RunWorkerCompleted);
            // 
            // manRENVALIODUObk
            // 
            this.manRENVALIODUObk.DoWork += new System.ComponentModel.DoWorkEventHandler(this.manRENVALIODUObk_DoWork);
            this.manRENVALIODUObk.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.manRENVALIODUObk_RunWorkerCompleted);
            // 
            // MainForm
            // 
            this.AcceptButton = this.autoSubmitb;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 439);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "renvaLio DUO WiFi Management Tool";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.renvaLiostatuss.ResumeLayout(false);
            this.renvaLiostatuss.PerformLayout();
            this.renvaLioDUOtab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.autoalertpb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoWifiScandgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.manalertpb)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manualAlertpb)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolTip ralreNiatt;
        private System.ComponentModel.BackgroundWorker autorenvaLioDUObk;
        private System.ComponentModel.BackgroundWorker manRENVALIODUObk;
        private System.Windows.Forms.TabControl renvaLioDUOtab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox autoShowPasswordcb;
        private System.Windows.Forms.Button autoSubmitb;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button autoRefreshb;
        private System.Windows.Forms.TextBox autoPasswordtb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox manShowPasswordcb;
        private System.Windows.Forms.ComboBox manEncryptionddl;
        private System.Windows.Forms.Label manSec;
        private System.Windows.Forms.Button manSubmitbt;
        private System.Windows.Forms.TextBox manPasswordtb;
        private System.Windows.Forms.ComboBox manSecurityddl;
        private System.Windows.Forms.TextBox manSSIDtb;
        private System.Windows.Forms.Label manEncyl;
        private System.Windows.Forms.Label manPasswordl;
        private System.Windows.Forms.Label manrouterssidl;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView autoWifiScandgv;
        private System.Windows.Forms.StatusStrip renvaLiostatuss;
        private System.Windows.Forms.ToolStripStatusLabel statustt;
        private System.Windows.Forms.ToolStripStatusLabel ipLabel;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox autoalertpb;
        private System.Windows.Forms.Label autoAlertl;
        private System.Windows.Forms.PictureBox manualAlertpb;
        private System.Windows.Forms.Button autoActionb;
        private System.Windows.Forms.Button manActionb;
        private System.Windows.Forms.PictureBox manalertpb;
        private System.Windows.Forms.Label manalertl;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSID;
        private System.Windows.Forms.DataGridViewImageColumn Signal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Authentication;
        private System.Windows.Forms.DataGridViewTextBoxColumn Encryption;
        private System.Windows.Forms.DataGridViewTextBoxColumn Strength;
    }
}
