namespace PNotes.NET
{
    partial class DlgSettings
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeProtectionAndNetworkPages()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgSettings));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grdLocalSync.RowTemplate.Height = 21;
            this.grdLocalSync.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdLocalSync.ShowCellErrors = false;
            this.grdLocalSync.ShowRowErrors = false;
            this.grdLocalSync.Size = new System.Drawing.Size(653, 80);
            this.grdLocalSync.StandardTab = true;
            this.grdLocalSync.TabIndex = 2;
            this.grdLocalSync.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdLocalSync_CellDoubleClick);
            this.grdLocalSync.SelectionChanged += new System.EventHandler(this.grdLocalSync_SelectionChanged);
            // 
            // Sync_Name
            // 
            this.Sync_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Sync_Name.DataPropertyName = "Computer name";
            this.Sync_Name.HeaderText = "Computer name";
            this.Sync_Name.Name = "Sync_Name";
            this.Sync_Name.ReadOnly = true;
            this.Sync_Name.Width = 106;
            // 
            // Sync_File_Location
            // 
            this.Sync_File_Location.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Sync_File_Location.DataPropertyName = "Notes file location";
            this.Sync_File_Location.HeaderText = "Notes file location";
            this.Sync_File_Location.Name = "Sync_File_Location";
            this.Sync_File_Location.ReadOnly = true;
            this.Sync_File_Location.Width = 116;
            // 
            // Sync_DB_Location
            // 
            this.Sync_DB_Location.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Sync_DB_Location.DataPropertyName = "DB file location";
            this.Sync_DB_Location.HeaderText = "DB file location";
            this.Sync_DB_Location.Name = "Sync_DB_Location";
            this.Sync_DB_Location.ReadOnly = true;
            // 
            // tbrCompList
            // 
            this.tbrCompList.CanOverflow = false;
            this.tbrCompList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbrCompList.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbrCompList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdAddComp,
            this.cmdEditComp,
            this.cmdRemoveComp});
            this.tbrCompList.Location = new System.Drawing.Point(0, 80);
            this.tbrCompList.Name = "tbrCompList";
            this.tbrCompList.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tbrCompList.Size = new System.Drawing.Size(653, 25);
            this.tbrCompList.TabIndex = 1;
            this.tbrCompList.Text = "toolStrip1";
            // 
            // cmdAddComp
            // 
            this.cmdAddComp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdAddComp.Image = ((System.Drawing.Image)(resources.GetObject("cmdAddComp.Image")));
            this.cmdAddComp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdAddComp.Name = "cmdAddComp";
            this.cmdAddComp.Size = new System.Drawing.Size(23, 22);
            this.cmdAddComp.Text = "Add";
            this.cmdAddComp.Click += new System.EventHandler(this.cmdAddComp_Click);
            // 
            // cmdEditComp
            // 
            this.cmdEditComp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdEditComp.Enabled = false;
            this.cmdEditComp.Image = ((System.Drawing.Image)(resources.GetObject("cmdEditComp.Image")));
            this.cmdEditComp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdEditComp.Name = "cmdEditComp";
            this.cmdEditComp.Size = new System.Drawing.Size(23, 22);
            this.cmdEditComp.Text = "Modify";
            this.cmdEditComp.Click += new System.EventHandler(this.cmdEditComp_Click);
            // 
            // cmdRemoveComp
            // 
            this.cmdRemoveComp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdRemoveComp.Enabled = false;
            this.cmdRemoveComp.Image = ((System.Drawing.Image)(resources.GetObject("cmdRemoveComp.Image")));
            this.cmdRemoveComp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdRemoveComp.Name = "cmdRemoveComp";
            this.cmdRemoveComp.Size = new System.Drawing.Size(23, 22);
            this.cmdRemoveComp.Text = "Remove";
            this.cmdRemoveComp.Click += new System.EventHandler(this.cmdRemoveComp_Click);
            // 
            // chkIncludeBinInLocalSync
            // 
            this.chkIncludeBinInLocalSync.AutoSize = true;
            this.chkIncludeBinInLocalSync.Location = new System.Drawing.Point(24, 402);
            this.chkIncludeBinInLocalSync.Margin = new System.Windows.Forms.Padding(2);
            this.chkIncludeBinInLocalSync.Name = "chkIncludeBinInLocalSync";
            this.chkIncludeBinInLocalSync.Size = new System.Drawing.Size(285, 17);
            this.chkIncludeBinInLocalSync.TabIndex = 78;
            this.chkIncludeBinInLocalSync.Text = "Include notes from Recycle Bin in local synchronization";
            this.chkIncludeBinInLocalSync.UseVisualStyleBackColor = true;
            this.chkIncludeBinInLocalSync.CheckedChanged += new System.EventHandler(this.protectionCheckBox_CheckedChanged);
            // 
            // chkDonotShowProtected
            // 
            this.chkDonotShowProtected.AutoSize = true;
            this.chkDonotShowProtected.Location = new System.Drawing.Point(24, 328);
            this.chkDonotShowProtected.Margin = new System.Windows.Forms.Padding(2);
            this.chkDonotShowProtected.Name = "chkDonotShowProtected";
            this.chkDonotShowProtected.Size = new System.Drawing.Size(427, 17);
            this.chkDonotShowProtected.TabIndex = 77;
            this.chkDonotShowProtected.Text = "Do not show note\'s content at Control Panel if note or its group is password prote" +
    "cted";
            this.chkDonotShowProtected.UseVisualStyleBackColor = true;
            this.chkDonotShowProtected.CheckedChanged += new System.EventHandler(this.protectionCheckBox_CheckedChanged);
            // 
            // updBackup
            // 
            this.updBackup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.updBackup.Enabled = false;
            this.updBackup.Location = new System.Drawing.Point(634, 176);
            this.updBackup.Margin = new System.Windows.Forms.Padding(2);
            this.updBackup.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.updBackup.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updBackup.Name = "updBackup";
            this.updBackup.Size = new System.Drawing.Size(43, 20);
            this.updBackup.TabIndex = 76;
            this.updBackup.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updBackup.ValueChanged += new System.EventHandler(this.updBackup_ValueChanged);
            // 
            // lblBackupDeepness
            // 
            this.lblBackupDeepness.AutoSize = true;
            this.lblBackupDeepness.Location = new System.Drawing.Point(21, 180);
            this.lblBackupDeepness.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBackupDeepness.Name = "lblBackupDeepness";
            this.lblBackupDeepness.Size = new System.Drawing.Size(249, 13);
            this.lblBackupDeepness.TabIndex = 75;
            this.lblBackupDeepness.Text = "Backup deepness (amount of copies for each note)";
            // 
            // chkSilentFullBackup
            // 
            this.chkSilentFullBackup.AutoSize = true;
            this.chkSilentFullBackup.Location = new System.Drawing.Point(24, 202);
            this.chkSilentFullBackup.Margin = new System.Windows.Forms.Padding(2);
            this.chkSilentFullBackup.Name = "chkSilentFullBackup";
            this.chkSilentFullBackup.Size = new System.Drawing.Size(144, 17);
            this.chkSilentFullBackup.TabIndex = 74;
            this.chkSilentFullBackup.Text = "Silent manual full backup";
            this.chkSilentFullBackup.UseVisualStyleBackColor = true;
            this.chkSilentFullBackup.CheckedChanged += new System.EventHandler(this.protectionCheckBox_CheckedChanged);
            // 
            // chkBackupBeforeSaving
            // 
            this.chkBackupBeforeSaving.AutoSize = true;
            this.chkBackupBeforeSaving.Location = new System.Drawing.Point(24, 157);
            this.chkBackupBeforeSaving.Margin = new System.Windows.Forms.Padding(2);
            this.chkBackupBeforeSaving.Name = "chkBackupBeforeSaving";
            this.chkBackupBeforeSaving.Size = new System.Drawing.Size(159, 17);
            this.chkBackupBeforeSaving.TabIndex = 73;
            this.chkBackupBeforeSaving.Text = "Backup notes before saving";
            this.chkBackupBeforeSaving.UseVisualStyleBackColor = true;
            this.chkBackupBeforeSaving.CheckedChanged += new System.EventHandler(this.protectionCheckBox_CheckedChanged);
            // 
            // pnsPasswordSet
            // 
            this.pnsPasswordSet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsPasswordSet.Image = global::PNotes.NET.Properties.Resources.lock_sign;
            this.pnsPasswordSet.Location = new System.Drawing.Point(10, 64);
            this.pnsPasswordSet.Name = "pnsPasswordSet";
            this.pnsPasswordSet.Size = new System.Drawing.Size(667, 20);
            this.pnsPasswordSet.TabIndex = 72;
            this.pnsPasswordSet.Text = "If password set";
            // 
            // chkHideTrayIcon
            // 
            this.chkHideTrayIcon.AutoSize = true;
            this.chkHideTrayIcon.Location = new System.Drawing.Point(24, 110);
            this.chkHideTrayIcon.Margin = new System.Windows.Forms.Padding(2);
            this.chkHideTrayIcon.Name = "chkHideTrayIcon";
            this.chkHideTrayIcon.Size = new System.Drawing.Size(264, 17);
            this.chkHideTrayIcon.TabIndex = 71;
            this.chkHideTrayIcon.Text = "Hide icon from system tray when program is locked";
            this.chkHideTrayIcon.UseVisualStyleBackColor = true;
            this.chkHideTrayIcon.CheckedChanged += new System.EventHandler(this.protectionCheckBox_CheckedChanged);
            // 
            // chkStoreEncrypted
            // 
            this.chkStoreEncrypted.AutoSize = true;
            this.chkStoreEncrypted.Location = new System.Drawing.Point(24, 89);
            this.chkStoreEncrypted.Margin = new System.Windows.Forms.Padding(2);
            this.chkStoreEncrypted.Name = "chkStoreEncrypted";
            this.chkStoreEncrypted.Size = new System.Drawing.Size(165, 17);
            this.chkStoreEncrypted.TabIndex = 70;
            this.chkStoreEncrypted.Text = "Store notes as encrypted files";
            this.chkStoreEncrypted.UseVisualStyleBackColor = true;
            this.chkStoreEncrypted.CheckedChanged += new System.EventHandler(this.protectionCheckBox_CheckedChanged);
            // 
            // cmdCreatePwrd
            // 
            this.cmdCreatePwrd.AutoSize = true;
            this.cmdCreatePwrd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cmdCreatePwrd.FlatAppearance.BorderSize = 0;
            this.cmdCreatePwrd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdCreatePwrd.Image = global::PNotes.NET.Properties.Resources.passadd;
            this.cmdCreatePwrd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdCreatePwrd.Location = new System.Drawing.Point(24, 31);
            this.cmdCreatePwrd.Name = "cmdCreatePwrd";
            this.cmdCreatePwrd.Size = new System.Drawing.Size(112, 23);
            this.cmdCreatePwrd.TabIndex = 67;
            this.cmdCreatePwrd.Text = "Create password";
            this.cmdCreatePwrd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmdCreatePwrd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdCreatePwrd.UseVisualStyleBackColor = true;
            this.cmdCreatePwrd.Click += new System.EventHandler(this.cmdCreatePwrd_Click);
            // 
            // cmdRemovePwrd
            // 
            this.cmdRemovePwrd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdRemovePwrd.AutoSize = true;
            this.cmdRemovePwrd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cmdRemovePwrd.FlatAppearance.BorderSize = 0;
            this.cmdRemovePwrd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdRemovePwrd.Image = global::PNotes.NET.Properties.Resources.passremove;
            this.cmdRemovePwrd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdRemovePwrd.Location = new System.Drawing.Point(556, 31);
            this.cmdRemovePwrd.Name = "cmdRemovePwrd";
            this.cmdRemovePwrd.Size = new System.Drawing.Size(121, 23);
            this.cmdRemovePwrd.TabIndex = 68;
            this.cmdRemovePwrd.Text = "Remove password";
            this.cmdRemovePwrd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmdRemovePwrd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdRemovePwrd.UseVisualStyleBackColor = true;
            this.cmdRemovePwrd.Click += new System.EventHandler(this.cmdRemovePwrd_Click);
            // 
            // cmdChangePwrd
            // 
            this.cmdChangePwrd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdChangePwrd.AutoSize = true;
            this.cmdChangePwrd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cmdChangePwrd.FlatAppearance.BorderSize = 0;
            this.cmdChangePwrd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdChangePwrd.Image = global::PNotes.NET.Properties.Resources.passedit;
            this.cmdChangePwrd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdChangePwrd.Location = new System.Drawing.Point(285, 31);
            this.cmdChangePwrd.Name = "cmdChangePwrd";
            this.cmdChangePwrd.Size = new System.Drawing.Size(118, 23);
            this.cmdChangePwrd.TabIndex = 69;
            this.cmdChangePwrd.Text = "Change password";
            this.cmdChangePwrd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmdChangePwrd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdChangePwrd.UseVisualStyleBackColor = true;
            this.cmdChangePwrd.Click += new System.EventHandler(this.cmdChangePwrd_Click);
            // 
            // pnsPassword
            // 
            this.pnsPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsPassword.Image = global::PNotes.NET.Properties.Resources.password;
            this.pnsPassword.Location = new System.Drawing.Point(10, 6);
            this.pnsPassword.Name = "pnsPassword";
            this.pnsPassword.Size = new System.Drawing.Size(667, 20);
            this.pnsPassword.TabIndex = 66;
            this.pnsPassword.Text = "Password";
            // 
            // pnlNetwork
            // 
            this.pnlNetwork.AutoScroll = true;
            this.pnlNetwork.Controls.Add(this.tabNetwork);
            this.pnlNetwork.Controls.Add(this.chkNoContInContextMenu);
            this.pnlNetwork.Controls.Add(this.chkHideAfterSending);
            this.pnlNetwork.Controls.Add(this.chkShowAfterReceiving);
            this.pnlNetwork.Controls.Add(this.chkNoNotifyOnSend);
            this.pnlNetwork.Controls.Add(this.chkEnableExchange);
            this.pnlNetwork.Controls.Add(this.chkNoSoundOnArrive);
            this.pnlNetwork.Controls.Add(this.chkSaveBeforeSending);
            this.pnlNetwork.Controls.Add(this.chkShowIncomingOnClick);
            this.pnlNetwork.Controls.Add(this.chkNoNotifyOnArrive);
            this.pnlNetwork.Controls.Add(this.chkShowRecOnClick);
            this.pnlNetwork.Controls.Add(this.pnsExchange);
            this.pnlNetwork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNetwork.Location = new System.Drawing.Point(0, 0);
            this.pnlNetwork.Margin = new System.Windows.Forms.Padding(2);
            this.pnlNetwork.Name = "pnlNetwork";
            this.pnlNetwork.Size = new System.Drawing.Size(704, 420);
            this.pnlNetwork.TabIndex = 3;
            this.pnlNetwork.Visible = false;
            // 
            // tabNetwork
            // 
            this.tabNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabNetwork.Controls.Add(this.pnsContacts);
            this.tabNetwork.Controls.Add(this.pnsPlugins);
            this.tabNetwork.Controls.Add(this.tbpSyncPlugins);
            this.tabNetwork.Controls.Add(this.tbpSmtp);
            this.tabNetwork.Location = new System.Drawing.Point(13, 242);
            this.tabNetwork.Name = "tabNetwork";
            this.tabNetwork.SelectedIndex = 0;
            this.tabNetwork.Size = new System.Drawing.Size(674, 260);
            this.tabNetwork.TabIndex = 53;
            // 
            // pnsContacts
            // 
            this.pnsContacts.BackColor = System.Drawing.SystemColors.Control;
            this.pnsContacts.Controls.Add(this.lblContacts);
            this.pnsContacts.Controls.Add(this.panel11);
            this.pnsContacts.Controls.Add(this.lblGroups);
            this.pnsContacts.Controls.Add(this.panel12);
            this.pnsContacts.Controls.Add(this.lblExchPort);
            this.pnsContacts.Controls.Add(this.txtExchPort);
            this.pnsContacts.Location = new System.Drawing.Point(4, 22);
            this.pnsContacts.Name = "pnsContacts";
            this.pnsContacts.Padding = new System.Windows.Forms.Padding(3);
            this.pnsContacts.Size = new System.Drawing.Size(666, 234);
            this.pnsContacts.TabIndex = 1;
            this.pnsContacts.Text = "Contacts details";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Location = new System.Drawing.Point(225, 3);
            this.lblContacts.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(49, 13);
            this.lblContacts.TabIndex = 27;
            this.lblContacts.Text = "Contacts";
            // 
            // panel11
            // 
            this.panel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel11.Controls.Add(this.grdContacts);
            this.panel11.Controls.Add(this.tbrContacts);
            this.panel11.Location = new System.Drawing.Point(228, 18);
            this.panel11.Margin = new System.Windows.Forms.Padding(2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(430, 164);
            this.panel11.TabIndex = 22;
            // 
            // grdContacts
            // 
            this.grdContacts.AllowDrop = true;
            this.grdContacts.AllowUserToAddRows = false;
            this.grdContacts.AllowUserToDeleteRows = false;
            this.grdContacts.AllowUserToOrderColumns = true;
            this.grdContacts.AllowUserToResizeRows = false;
            this.grdContacts.AutoGenerateColumns = false;
            this.grdContacts.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdContacts.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdContacts.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdContacts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdContacts.ColumnHeadersHeight = 24;
            this.grdContacts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdContacts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Cont_Name,
            this.Cont_Comp,
            this.Cont_IP});
            this.grdContacts.DataMember = "tContacts";
            this.grdContacts.DataSource = this.ds;
            this.grdContacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdContacts.Location = new System.Drawing.Point(0, 0);
            this.grdContacts.MultiSelect = false;
            this.grdContacts.Name = "grdContacts";
            this.grdContacts.ReadOnly = true;
            this.grdContacts.RowHeadersVisible = false;
            this.grdContacts.RowTemplate.Height = 21;
            this.grdContacts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdContacts.ShowCellErrors = false;
            this.grdContacts.ShowRowErrors = false;
            this.grdContacts.Size = new System.Drawing.Size(406, 164);
            this.grdContacts.StandardTab = true;
            this.grdContacts.TabIndex = 2;
            this.grdContacts.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdContacts_CellDoubleClick);
            this.grdContacts.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.grdContacts_CellPainting);
            this.grdContacts.SelectionChanged += new System.EventHandler(this.grdContacts_SelectionChanged);
            // 
            // Cont_Name
            // 
            this.Cont_Name.DataPropertyName = "Name";
            this.Cont_Name.HeaderText = "Name";
            this.Cont_Name.Name = "Cont_Name";
            this.Cont_Name.ReadOnly = true;
            this.Cont_Name.Width = 160;
            // 
            // Cont_Comp
            // 
            this.Cont_Comp.DataPropertyName = "Computer name";
            this.Cont_Comp.HeaderText = "Computer name";
            this.Cont_Comp.Name = "Cont_Comp";
            this.Cont_Comp.ReadOnly = true;
            this.Cont_Comp.Width = 120;
            // 
            // Cont_IP
            // 
            this.Cont_IP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Cont_IP.DataPropertyName = "IP Address";
            this.Cont_IP.HeaderText = "IP Address";
            this.Cont_IP.Name = "Cont_IP";
            this.Cont_IP.ReadOnly = true;
            // 
            // tbrContacts
            // 
            this.tbrContacts.CanOverflow = false;
            this.tbrContacts.Dock = System.Windows.Forms.DockStyle.Right;
            this.tbrContacts.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbrContacts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdAddContact,
            this.cmdEditContact,
            this.cmdDeleteContact});
            this.tbrContacts.Location = new System.Drawing.Point(406, 0);
            this.tbrContacts.Name = "tbrContacts";
            this.tbrContacts.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tbrContacts.Size = new System.Drawing.Size(24, 164);
            this.tbrContacts.TabIndex = 1;
            this.tbrContacts.Text = "toolStrip1";
            // 
            // cmdAddContact
            // 
            this.cmdAddContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdAddContact.Image = ((System.Drawing.Image)(resources.GetObject("cmdAddContact.Image")));
            this.cmdAddContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdAddContact.Name = "cmdAddContact";
            this.cmdAddContact.Size = new System.Drawing.Size(21, 20);
            this.cmdAddContact.Text = "Add";
            this.cmdAddContact.Click += new System.EventHandler(this.cmdAddContact_Click);
            // 
            // cmdEditContact
            // 
            this.cmdEditContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdEditContact.Enabled = false;
            this.cmdEditContact.Image = ((System.Drawing.Image)(resources.GetObject("cmdEditContact.Image")));
            this.cmdEditContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdEditContact.Name = "cmdEditContact";
            this.cmdEditContact.Size = new System.Drawing.Size(21, 20);
            this.cmdEditContact.Text = "Modify";
            this.cmdEditContact.Click += new System.EventHandler(this.cmdEditContact_Click);
            // 
            // cmdDeleteContact
            // 
            this.cmdDeleteContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdDeleteContact.Enabled = false;
            this.cmdDeleteContact.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeleteContact.Image")));
            this.cmdDeleteContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdDeleteContact.Name = "cmdDeleteContact";
            this.cmdDeleteContact.Size = new System.Drawing.Size(21, 20);
            this.cmdDeleteContact.Text = "Remove";
            this.cmdDeleteContact.Click += new System.EventHandler(this.cmdDeleteContact_Click);
            // 
            // lblGroups
            // 
            this.lblGroups.AutoSize = true;
            this.lblGroups.Location = new System.Drawing.Point(2, 3);
            this.lblGroups.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGroups.Name = "lblGroups";
            this.lblGroups.Size = new System.Drawing.Size(41, 13);
            this.lblGroups.TabIndex = 23;
            this.lblGroups.Text = "Groups";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.tvwContactsGroups);
            this.panel12.Controls.Add(this.tbrGroups);
            this.panel12.Location = new System.Drawing.Point(5, 18);
            this.panel12.Margin = new System.Windows.Forms.Padding(2);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(219, 164);
            this.panel12.TabIndex = 24;
            // 
            // tvwContactsGroups
            // 
            this.tvwContactsGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwContactsGroups.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.tvwContactsGroups.FullRowSelect = true;
            this.tvwContactsGroups.HideSelection = false;
            this.tvwContactsGroups.HotTracking = true;
            this.tvwContactsGroups.ImageIndex = 0;
            this.tvwContactsGroups.ImageList = this.imlChecks;
            this.tvwContactsGroups.ItemHeight = 20;
            this.tvwContactsGroups.Location = new System.Drawing.Point(0, 0);
            this.tvwContactsGroups.Name = "tvwContactsGroups";
            this.tvwContactsGroups.SelectedImageIndex = 0;
            this.tvwContactsGroups.Size = new System.Drawing.Size(195, 164);
            this.tvwContactsGroups.TabIndex = 2;
            this.tvwContactsGroups.PNTreeNodeDoubleClick += new PNControls.PNTreeNodeDoubleClickEventHandler(this.tvwContactsGroups_PNTreeNodeDoubleClick);
            this.tvwContactsGroups.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwContactsGroups_AfterSelect);
            // 
            // imlChecks
            // 
            this.imlChecks.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlChecks.ImageStream")));
            this.imlChecks.TransparentColor = System.Drawing.Color.Transparent;
            this.imlChecks.Images.SetKeyName(0, "hard-disk.png");
            this.imlChecks.Images.SetKeyName(1, "group.png");
            this.imlChecks.Images.SetKeyName(2, "contact.png");
            this.imlChecks.Images.SetKeyName(3, "application.png");
            this.imlChecks.Images.SetKeyName(4, "text_view.png");
            // 
            // tbrGroups
            // 
            this.tbrGroups.CanOverflow = false;
            this.tbrGroups.Dock = System.Windows.Forms.DockStyle.Right;
            this.tbrGroups.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbrGroups.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdAddContactGroup,
            this.cmdEditContactGroup,
            this.cmdDeleteContactGroup});
            this.tbrGroups.Location = new System.Drawing.Point(195, 0);
            this.tbrGroups.Name = "tbrGroups";
            this.tbrGroups.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tbrGroups.Size = new System.Drawing.Size(24, 164);
            this.tbrGroups.TabIndex = 1;
            this.tbrGroups.Text = "toolStrip2";
            // 
            // cmdAddContactGroup
            // 
            this.cmdAddContactGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdAddContactGroup.Image = ((System.Drawing.Image)(resources.GetObject("cmdAddContactGroup.Image")));
            this.cmdAddContactGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdAddContactGroup.Name = "cmdAddContactGroup";
            this.cmdAddContactGroup.Size = new System.Drawing.Size(21, 20);
            this.cmdAddContactGroup.Text = "Add";
            this.cmdAddContactGroup.Click += new System.EventHandler(this.cmdAddGroup_Click);
            // 
            // cmdEditContactGroup
            // 
            this.cmdEditContactGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdEditContactGroup.Enabled = false;
            this.cmdEditContactGroup.Image = ((System.Drawing.Image)(resources.GetObject("cmdEditContactGroup.Image")));
            this.cmdEditContactGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdEditContactGroup.Name = "cmdEditContactGroup";
            this.cmdEditContactGroup.Size = new System.Drawing.Size(21, 20);
            this.cmdEditContactGroup.Text = "Modify";
            this.cmdEditContactGroup.Click += new System.EventHandler(this.cmdEditGroup_Click);
            // 
            // cmdDeleteContactGroup
            // 
            this.cmdDeleteContactGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdDeleteContactGroup.Enabled = false;
            this.cmdDeleteContactGroup.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeleteContactGroup.Image")));
            this.cmdDeleteContactGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdDeleteContactGroup.Name = "cmdDeleteContactGroup";
            this.cmdDeleteContactGroup.Size = new System.Drawing.Size(21, 20);
            this.cmdDeleteContactGroup.Text = "Remove";
            this.cmdDeleteContactGroup.Click += new System.EventHandler(this.cmdDeleteGroup_Click);
            // 
            // lblExchPort
            // 
            this.lblExchPort.AutoSize = true;
            this.lblExchPort.Location = new System.Drawing.Point(2, 186);
            this.lblExchPort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExchPort.Name = "lblExchPort";
            this.lblExchPort.Size = new System.Drawing.Size(26, 13);
            this.lblExchPort.TabIndex = 26;
            this.lblExchPort.Text = "Port";
            // 
            // txtExchPort
            // 
            this.txtExchPort.Location = new System.Drawing.Point(5, 201);
            this.txtExchPort.Margin = new System.Windows.Forms.Padding(2);
            this.txtExchPort.Name = "txtExchPort";
            this.txtExchPort.Size = new System.Drawing.Size(92, 20);
            this.txtExchPort.TabIndex = 8;
            this.txtExchPort.TextChanged += new System.EventHandler(this.txtExchPort_TextChanged);
            this.txtExchPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericTextBox_KeyPress);
            // 
            // pnsPlugins
            // 
            this.pnsPlugins.BackColor = System.Drawing.SystemColors.Control;
            this.pnsPlugins.Controls.Add(this.cmdRemovePostPlugin);
            this.pnsPlugins.Controls.Add(this.cmdCheckSocPlugUpdate);
            this.pnsPlugins.Controls.Add(this.tblPluginDetails);
            this.pnsPlugins.Controls.Add(this.pnsSocPluginDetails);
            this.pnsPlugins.Controls.Add(this.cboPostCount);
            this.pnsPlugins.Controls.Add(this.lblPostCount);
            this.pnsPlugins.Controls.Add(this.lstSocial);
            this.pnsPlugins.Controls.Add(this.pnsSocialNetworks);
            this.pnsPlugins.Location = new System.Drawing.Point(4, 22);
            this.pnsPlugins.Name = "pnsPlugins";
            this.pnsPlugins.Size = new System.Drawing.Size(666, 234);
            this.pnsPlugins.TabIndex = 2;
            this.pnsPlugins.Text = "Social networks";
            // 
            // cmdRemovePostPlugin
            // 
            this.cmdRemovePostPlugin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdRemovePostPlugin.Enabled = false;
            this.cmdRemovePostPlugin.Location = new System.Drawing.Point(409, 176);
            this.cmdRemovePostPlugin.Name = "cmdRemovePostPlugin";
            this.cmdRemovePostPlugin.Size = new System.Drawing.Size(254, 23);
            this.cmdRemovePostPlugin.TabIndex = 56;
            this.cmdRemovePostPlugin.Text = "Remove plugin";
            this.cmdRemovePostPlugin.UseVisualStyleBackColor = true;
            this.cmdRemovePostPlugin.Click += new System.EventHandler(this.cmdRemovePostPlugin_Click);
            // 
            // cmdCheckSocPlugUpdate
            // 
            this.cmdCheckSocPlugUpdate.AutoSize = true;
            this.cmdCheckSocPlugUpdate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cmdCheckSocPlugUpdate.Location = new System.Drawing.Point(5, 176);
            this.cmdCheckSocPlugUpdate.Name = "cmdCheckSocPlugUpdate";
            this.cmdCheckSocPlugUpdate.Size = new System.Drawing.Size(208, 23);
            this.cmdCheckSocPlugUpdate.TabIndex = 50;
            this.cmdCheckSocPlugUpdate.Text = "Check for new versions and new plugins";
            this.cmdCheckSocPlugUpdate.UseVisualStyleBackColor = true;
            this.cmdCheckSocPlugUpdate.Click += new System.EventHandler(this.cmdCheckPlugUpdate_Click);
            // 
            // tblPluginDetails
            // 
            this.tblPluginDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblPluginDetails.ColumnCount = 2;
            this.tblPluginDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblPluginDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPluginDetails.Controls.Add(this.lblSocPInfo, 1, 2);
            this.tblPluginDetails.Controls.Add(this.lblSocPluginInfo, 0, 2);
            this.tblPluginDetails.Controls.Add(this.lblSocPluginVersion, 0, 1);
            this.tblPluginDetails.Controls.Add(this.lblSocPluginAuthor, 0, 0);
            this.tblPluginDetails.Controls.Add(this.lblSocPAuthor, 1, 0);
            this.tblPluginDetails.Controls.Add(this.lblSocPVersion, 1, 1);
            this.tblPluginDetails.Enabled = false;
            this.tblPluginDetails.Location = new System.Drawing.Point(217, 105);
            this.tblPluginDetails.Name = "tblPluginDetails";
            this.tblPluginDetails.RowCount = 3;
            this.tblPluginDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPluginDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPluginDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPluginDetails.Size = new System.Drawing.Size(446, 65);
            this.tblPluginDetails.TabIndex = 0;
            // 
            // lblSocPInfo
            // 
            this.lblSocPInfo.AutoSize = true;
            this.lblSocPInfo.Location = new System.Drawing.Point(54, 26);
            this.lblSocPInfo.Name = "lblSocPInfo";
            this.lblSocPInfo.Size = new System.Drawing.Size(0, 13);
            this.lblSocPInfo.TabIndex = 6;
            // 
            // lblSocPluginInfo
            // 
            this.lblSocPluginInfo.AutoSize = true;
            this.lblSocPluginInfo.Location = new System.Drawing.Point(3, 26);
            this.lblSocPluginInfo.Name = "lblSocPluginInfo";
            this.lblSocPluginInfo.Size = new System.Drawing.Size(28, 13);
            this.lblSocPluginInfo.TabIndex = 5;
            this.lblSocPluginInfo.Text = "Info:";
            // 
            // lblSocPluginVersion
            // 
            this.lblSocPluginVersion.AutoSize = true;
            this.lblSocPluginVersion.Location = new System.Drawing.Point(3, 13);
            this.lblSocPluginVersion.Name = "lblSocPluginVersion";
            this.lblSocPluginVersion.Size = new System.Drawing.Size(45, 13);
            this.lblSocPluginVersion.TabIndex = 1;
            this.lblSocPluginVersion.Text = "Version:";
            // 
            // lblSocPluginAuthor
            // 
            this.lblSocPluginAuthor.AutoSize = true;
            this.lblSocPluginAuthor.Location = new System.Drawing.Point(3, 0);
            this.lblSocPluginAuthor.Name = "lblSocPluginAuthor";
            this.lblSocPluginAuthor.Size = new System.Drawing.Size(41, 13);
            this.lblSocPluginAuthor.TabIndex = 0;
            this.lblSocPluginAuthor.Text = "Author:";
            // 
            // lblSocPAuthor
            // 
            this.lblSocPAuthor.AutoSize = true;
            this.lblSocPAuthor.Location = new System.Drawing.Point(54, 0);
            this.lblSocPAuthor.Name = "lblSocPAuthor";
            this.lblSocPAuthor.Size = new System.Drawing.Size(0, 13);
            this.lblSocPAuthor.TabIndex = 2;
            // 
            // lblSocPVersion
            // 
            this.lblSocPVersion.AutoSize = true;
            this.lblSocPVersion.Location = new System.Drawing.Point(54, 13);
            this.lblSocPVersion.Name = "lblSocPVersion";
            this.lblSocPVersion.Size = new System.Drawing.Size(0, 13);
            this.lblSocPVersion.TabIndex = 3;
            // 
            // pnsSocPluginDetails
            // 
            this.pnsSocPluginDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsSocPluginDetails.Enabled = false;
            this.pnsSocPluginDetails.Image = global::PNotes.NET.Properties.Resources.about;
            this.pnsSocPluginDetails.Location = new System.Drawing.Point(217, 79);
            this.pnsSocPluginDetails.Name = "pnsSocPluginDetails";
            this.pnsSocPluginDetails.Size = new System.Drawing.Size(446, 20);
            this.pnsSocPluginDetails.TabIndex = 49;
            this.pnsSocPluginDetails.Text = "Plugin details";
            // 
            // cboPostCount
            // 
            this.cboPostCount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPostCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPostCount.FormattingEnabled = true;
            this.cboPostCount.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "30",
            "40",
            "50",
            "100",
            "150",
            "200",
            "250"});
            this.cboPostCount.Location = new System.Drawing.Point(217, 46);
            this.cboPostCount.Name = "cboPostCount";
            this.cboPostCount.Size = new System.Drawing.Size(98, 21);
            this.cboPostCount.TabIndex = 47;
            this.cboPostCount.SelectedIndexChanged += new System.EventHandler(this.cboPostCount_SelectedIndexChanged);
            // 
            // lblPostCount
            // 
            this.lblPostCount.AutoSize = true;
            this.lblPostCount.Location = new System.Drawing.Point(214, 29);
            this.lblPostCount.Name = "lblPostCount";
            this.lblPostCount.Size = new System.Drawing.Size(125, 13);
            this.lblPostCount.TabIndex = 46;
            this.lblPostCount.Text = "Count of posts to receive";
            // 
            // lstSocial
            // 
            this.lstSocial.CheckOnClick = false;
            this.lstSocial.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstSocial.FormattingEnabled = true;
            this.lstSocial.IntegralHeight = false;
            this.lstSocial.ItemHeight = 20;
            this.lstSocial.Location = new System.Drawing.Point(5, 30);
            this.lstSocial.Name = "lstSocial";
            this.lstSocial.Size = new System.Drawing.Size(206, 140);
            this.lstSocial.TabIndex = 45;
            this.lstSocial.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstSocial_ItemCheck);
            this.lstSocial.SelectedIndexChanged += new System.EventHandler(this.lstSocial_SelectedIndexChanged);
            // 
            // pnsSocialNetworks
            // 
            this.pnsSocialNetworks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsSocialNetworks.Image = global::PNotes.NET.Properties.Resources.social;
            this.pnsSocialNetworks.Location = new System.Drawing.Point(5, 4);
            this.pnsSocialNetworks.Name = "pnsSocialNetworks";
            this.pnsSocialNetworks.Size = new System.Drawing.Size(658, 20);
            this.pnsSocialNetworks.TabIndex = 43;
            this.pnsSocialNetworks.Text = "Social networks plugins";
            // 
            // tbpSyncPlugins
            // 
            this.tbpSyncPlugins.BackColor = System.Drawing.SystemColors.Control;
            this.tbpSyncPlugins.Controls.Add(this.cmdRemoveSyncPlugin);
            this.tbpSyncPlugins.Controls.Add(this.cmdSyncNow);
            this.tbpSyncPlugins.Controls.Add(this.chkSyncOnStart);
            this.tbpSyncPlugins.Controls.Add(this.cmdCheckSyncPlugUpdate);
            this.tbpSyncPlugins.Controls.Add(this.tblSyncPluginDetails);
            this.tbpSyncPlugins.Controls.Add(this.pnsSyncPluginDetails);
            this.tbpSyncPlugins.Controls.Add(this.chkIncludeBinInSync);
            this.tbpSyncPlugins.Controls.Add(this.chkSaveBeforeSync);
            this.tbpSyncPlugins.Controls.Add(this.lstSyncPlugins);
            this.tbpSyncPlugins.Controls.Add(this.pnsSyncPlugins);
            this.tbpSyncPlugins.Location = new System.Drawing.Point(4, 22);
            this.tbpSyncPlugins.Name = "tbpSyncPlugins";
            this.tbpSyncPlugins.Size = new System.Drawing.Size(666, 234);
            this.tbpSyncPlugins.TabIndex = 3;
            this.tbpSyncPlugins.Text = "Synchronization";
            // 
            // cmdRemoveSyncPlugin
            // 
            this.cmdRemoveSyncPlugin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdRemoveSyncPlugin.Enabled = false;
            this.cmdRemoveSyncPlugin.Location = new System.Drawing.Point(409, 194);
            this.cmdRemoveSyncPlugin.Name = "cmdRemoveSyncPlugin";
            this.cmdRemoveSyncPlugin.Size = new System.Drawing.Size(254, 23);
            this.cmdRemoveSyncPlugin.TabIndex = 55;
            this.cmdRemoveSyncPlugin.Text = "Remove plugin";
            this.cmdRemoveSyncPlugin.UseVisualStyleBackColor = true;
            this.cmdRemoveSyncPlugin.Click += new System.EventHandler(this.cmdRemoveSyncPlugin_Click);
            // 
            // cmdSyncNow
            // 
            this.cmdSyncNow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdSyncNow.Location = new System.Drawing.Point(409, 133);
            this.cmdSyncNow.Margin = new System.Windows.Forms.Padding(2);
            this.cmdSyncNow.Name = "cmdSyncNow";
            this.cmdSyncNow.Size = new System.Drawing.Size(254, 23);
            this.cmdSyncNow.TabIndex = 54;
            this.cmdSyncNow.Text = "Synchronize now";
            this.cmdSyncNow.UseVisualStyleBackColor = true;
            this.cmdSyncNow.Click += new System.EventHandler(this.cmdSyncNow_Click);
            // 
            // chkSyncOnStart
            // 
            this.chkSyncOnStart.AutoSize = true;
            this.chkSyncOnStart.Location = new System.Drawing.Point(5, 202);
            this.chkSyncOnStart.Margin = new System.Windows.Forms.Padding(2);
            this.chkSyncOnStart.Name = "chkSyncOnStart";
            this.chkSyncOnStart.Size = new System.Drawing.Size(192, 17);
            this.chkSyncOnStart.TabIndex = 53;
            this.chkSyncOnStart.Text = "Synchronize notes on program start";
            this.chkSyncOnStart.UseVisualStyleBackColor = true;
            this.chkSyncOnStart.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // cmdCheckSyncPlugUpdate
            // 
            this.cmdCheckSyncPlugUpdate.AutoSize = true;
            this.cmdCheckSyncPlugUpdate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cmdCheckSyncPlugUpdate.Location = new System.Drawing.Point(5, 133);
            this.cmdCheckSyncPlugUpdate.Name = "cmdCheckSyncPlugUpdate";
            this.cmdCheckSyncPlugUpdate.Size = new System.Drawing.Size(208, 23);
            this.cmdCheckSyncPlugUpdate.TabIndex = 52;
            this.cmdCheckSyncPlugUpdate.Text = "Check for new versions and new plugins";
            this.cmdCheckSyncPlugUpdate.UseVisualStyleBackColor = true;
            this.cmdCheckSyncPlugUpdate.Click += new System.EventHandler(this.cmdCheckSyncPlugUpdate_Click);
            // 
            // tblSyncPluginDetails
            // 
            this.tblSyncPluginDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblSyncPluginDetails.ColumnCount = 2;
            this.tblSyncPluginDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblSyncPluginDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSyncPluginDetails.Controls.Add(this.lblSyncPluginVersion, 0, 1);
            this.tblSyncPluginDetails.Controls.Add(this.lblSyncPluginAuthor, 0, 0);
            this.tblSyncPluginDetails.Controls.Add(this.lblSyncPAuthor, 1, 0);
            this.tblSyncPluginDetails.Controls.Add(this.lblSyncPVersion, 1, 1);
            this.tblSyncPluginDetails.Controls.Add(this.lblSyncPluginInfo, 0, 2);
            this.tblSyncPluginDetails.Controls.Add(this.lblSyncPInfo, 1, 2);
            this.tblSyncPluginDetails.Enabled = false;
            this.tblSyncPluginDetails.Location = new System.Drawing.Point(217, 56);
            this.tblSyncPluginDetails.Name = "tblSyncPluginDetails";
            this.tblSyncPluginDetails.RowCount = 3;
            this.tblSyncPluginDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSyncPluginDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSyncPluginDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSyncPluginDetails.Size = new System.Drawing.Size(446, 71);
            this.tblSyncPluginDetails.TabIndex = 50;
            // 
            // lblSyncPluginVersion
            // 
            this.lblSyncPluginVersion.AutoSize = true;
            this.lblSyncPluginVersion.Location = new System.Drawing.Point(3, 13);
            this.lblSyncPluginVersion.Name = "lblSyncPluginVersion";
            this.lblSyncPluginVersion.Size = new System.Drawing.Size(45, 13);
            this.lblSyncPluginVersion.TabIndex = 1;
            this.lblSyncPluginVersion.Text = "Version:";
            // 
            // lblSyncPluginAuthor
            // 
            this.lblSyncPluginAuthor.AutoSize = true;
            this.lblSyncPluginAuthor.Location = new System.Drawing.Point(3, 0);
            this.lblSyncPluginAuthor.Name = "lblSyncPluginAuthor";
            this.lblSyncPluginAuthor.Size = new System.Drawing.Size(41, 13);
            this.lblSyncPluginAuthor.TabIndex = 0;
            this.lblSyncPluginAuthor.Text = "Author:";
            // 
            // lblSyncPAuthor
            // 
            this.lblSyncPAuthor.AutoSize = true;
            this.lblSyncPAuthor.Location = new System.Drawing.Point(54, 0);
            this.lblSyncPAuthor.Name = "lblSyncPAuthor";
            this.lblSyncPAuthor.Size = new System.Drawing.Size(0, 13);
            this.lblSyncPAuthor.TabIndex = 2;
            // 
            // lblSyncPVersion
            // 
            this.lblSyncPVersion.AutoSize = true;
            this.lblSyncPVersion.Location = new System.Drawing.Point(54, 13);
            this.lblSyncPVersion.Name = "lblSyncPVersion";
            this.lblSyncPVersion.Size = new System.Drawing.Size(0, 13);
            this.lblSyncPVersion.TabIndex = 3;
            // 
            // lblSyncPluginInfo
            // 
            this.lblSyncPluginInfo.AutoSize = true;
            this.lblSyncPluginInfo.Location = new System.Drawing.Point(3, 26);
            this.lblSyncPluginInfo.Name = "lblSyncPluginInfo";
            this.lblSyncPluginInfo.Size = new System.Drawing.Size(28, 13);
            this.lblSyncPluginInfo.TabIndex = 4;
            this.lblSyncPluginInfo.Text = "Info:";
            // 
            // lblSyncPInfo
            // 
            this.lblSyncPInfo.AutoSize = true;
            this.lblSyncPInfo.Location = new System.Drawing.Point(54, 26);
            this.lblSyncPInfo.Name = "lblSyncPInfo";
            this.lblSyncPInfo.Size = new System.Drawing.Size(0, 13);
            this.lblSyncPInfo.TabIndex = 5;
            // 
            // pnsSyncPluginDetails
            // 
            this.pnsSyncPluginDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsSyncPluginDetails.Enabled = false;
            this.pnsSyncPluginDetails.Image = global::PNotes.NET.Properties.Resources.about;
            this.pnsSyncPluginDetails.Location = new System.Drawing.Point(217, 30);
            this.pnsSyncPluginDetails.Name = "pnsSyncPluginDetails";
            this.pnsSyncPluginDetails.Size = new System.Drawing.Size(446, 20);
            this.pnsSyncPluginDetails.TabIndex = 51;
            this.pnsSyncPluginDetails.Text = "Plugin details";
            // 
            // chkIncludeBinInSync
            // 
            this.chkIncludeBinInSync.AutoSize = true;
            this.chkIncludeBinInSync.Location = new System.Drawing.Point(5, 161);
            this.chkIncludeBinInSync.Margin = new System.Windows.Forms.Padding(2);
            this.chkIncludeBinInSync.Name = "chkIncludeBinInSync";
            this.chkIncludeBinInSync.Size = new System.Drawing.Size(260, 17);
            this.chkIncludeBinInSync.TabIndex = 47;
            this.chkIncludeBinInSync.Text = "Include notes from Recycle Bin in synchronization";
            this.chkIncludeBinInSync.UseVisualStyleBackColor = true;
            this.chkIncludeBinInSync.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkSaveBeforeSync
            // 
            this.chkSaveBeforeSync.AutoSize = true;
            this.chkSaveBeforeSync.Location = new System.Drawing.Point(5, 181);
            this.chkSaveBeforeSync.Margin = new System.Windows.Forms.Padding(2);
            this.chkSaveBeforeSync.Name = "chkSaveBeforeSync";
            this.chkSaveBeforeSync.Size = new System.Drawing.Size(189, 17);
            this.chkSaveBeforeSync.TabIndex = 48;
            this.chkSaveBeforeSync.Text = "Save notes before synchronization";
            this.chkSaveBeforeSync.UseVisualStyleBackColor = true;
            this.chkSaveBeforeSync.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // lstSyncPlugins
            // 
            this.lstSyncPlugins.CheckOnClick = false;
            this.lstSyncPlugins.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstSyncPlugins.FormattingEnabled = true;
            this.lstSyncPlugins.IntegralHeight = false;
            this.lstSyncPlugins.ItemHeight = 20;
            this.lstSyncPlugins.Location = new System.Drawing.Point(5, 30);
            this.lstSyncPlugins.Name = "lstSyncPlugins";
            this.lstSyncPlugins.Size = new System.Drawing.Size(206, 97);
            this.lstSyncPlugins.TabIndex = 46;
            this.lstSyncPlugins.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstSyncPlugins_ItemCheck);
            this.lstSyncPlugins.SelectedIndexChanged += new System.EventHandler(this.lstSyncPlugins_SelectedIndexChanged);
            // 
            // pnsSyncPlugins
            // 
            this.pnsSyncPlugins.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsSyncPlugins.Image = global::PNotes.NET.Properties.Resources.sync;
            this.pnsSyncPlugins.Location = new System.Drawing.Point(5, 4);
            this.pnsSyncPlugins.Name = "pnsSyncPlugins";
            this.pnsSyncPlugins.Size = new System.Drawing.Size(658, 20);
            this.pnsSyncPlugins.TabIndex = 44;
            this.pnsSyncPlugins.Text = "Synchronization plugins";
            // 
            // tbpSmtp
            // 
            this.tbpSmtp.BackColor = System.Drawing.SystemColors.Control;
            this.tbpSmtp.Controls.Add(this.pnlMailContacts);
            this.tbpSmtp.Controls.Add(this.panel1);
            this.tbpSmtp.Controls.Add(this.pnlSmtp);
            this.tbpSmtp.Location = new System.Drawing.Point(4, 22);
            this.tbpSmtp.Name = "tbpSmtp";
            this.tbpSmtp.Size = new System.Drawing.Size(666, 234);
            this.tbpSmtp.TabIndex = 4;
            this.tbpSmtp.Text = "SMTP mail";
            // 
            // pnlMailContacts
            // 
            this.pnlMailContacts.Controls.Add(this.grdMailContacts);
            this.pnlMailContacts.Controls.Add(this.tbrMailContacts);
            this.pnlMailContacts.Controls.Add(this.pnsMailContacts);
            this.pnlMailContacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMailContacts.Location = new System.Drawing.Point(396, 0);
            this.pnlMailContacts.Name = "pnlMailContacts";
            this.pnlMailContacts.Size = new System.Drawing.Size(270, 234);
            this.pnlMailContacts.TabIndex = 6;
            // 
            // grdMailContacts
            // 
            this.grdMailContacts.AllowDrop = true;
            this.grdMailContacts.AllowUserToAddRows = false;
            this.grdMailContacts.AllowUserToDeleteRows = false;
            this.grdMailContacts.AllowUserToOrderColumns = true;
            this.grdMailContacts.AllowUserToResizeRows = false;
            this.grdMailContacts.AutoGenerateColumns = false;
            this.grdMailContacts.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdMailContacts.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdMailContacts.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdMailContacts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdMailContacts.ColumnHeadersHeight = 24;
            this.grdMailContacts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdMailContacts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DispName,
            this.MailAddress,
            this.dataGridViewTextBoxColumn1});
            this.grdMailContacts.DataMember = "tMailContacts";
            this.grdMailContacts.DataSource = this.ds;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdMailContacts.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdMailContacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMailContacts.Location = new System.Drawing.Point(0, 23);
            this.grdMailContacts.MultiSelect = false;
            this.grdMailContacts.Name = "grdMailContacts";
            this.grdMailContacts.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdMailContacts.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdMailContacts.RowHeadersVisible = false;
            this.grdMailContacts.RowTemplate.Height = 21;
            this.grdMailContacts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdMailContacts.ShowCellErrors = false;
            this.grdMailContacts.ShowRowErrors = false;
            this.grdMailContacts.Size = new System.Drawing.Size(270, 186);
            this.grdMailContacts.StandardTab = true;
            this.grdMailContacts.TabIndex = 6;
            this.grdMailContacts.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMailContacts_CellDoubleClick);
            this.grdMailContacts.SelectionChanged += new System.EventHandler(this.grdMailContacts_SelectionChanged);
            // 
            // DispName
            // 
            this.DispName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DispName.DataPropertyName = "Display Name";
            this.DispName.HeaderText = "Display Name";
            this.DispName.Name = "DispName";
            this.DispName.ReadOnly = true;
            this.DispName.Width = 97;
            // 
            // MailAddress
            // 
            this.MailAddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.MailAddress.DataPropertyName = "Mail Address";
            this.MailAddress.HeaderText = "Mail Address";
            this.MailAddress.Name = "MailAddress";
            this.MailAddress.ReadOnly = true;
            this.MailAddress.Width = 92;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn1.HeaderText = "Id";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // tbrMailContacts
            // 
            this.tbrMailContacts.CanOverflow = false;
            this.tbrMailContacts.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbrMailContacts.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbrMailContacts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdAddMailContact,
            this.cmdEditMailContact,
            this.cmdDeleteMailContact,
            this.cmdClearMailContacts,
            this.toolStripSeparator1,
            this.cmdImportMailContact});
            this.tbrMailContacts.Location = new System.Drawing.Point(0, 209);
            this.tbrMailContacts.Name = "tbrMailContacts";
            this.tbrMailContacts.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tbrMailContacts.Size = new System.Drawing.Size(270, 25);
            this.tbrMailContacts.TabIndex = 5;
            this.tbrMailContacts.Text = "toolStrip1";
            // 
            // cmdAddMailContact
            // 
            this.cmdAddMailContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdAddMailContact.Image = ((System.Drawing.Image)(resources.GetObject("cmdAddMailContact.Image")));
            this.cmdAddMailContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdAddMailContact.Name = "cmdAddMailContact";
            this.cmdAddMailContact.Size = new System.Drawing.Size(23, 22);
            this.cmdAddMailContact.Text = "Add";
            this.cmdAddMailContact.Click += new System.EventHandler(this.cmdAddMailContact_Click);
            // 
            // cmdEditMailContact
            // 
            this.cmdEditMailContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdEditMailContact.Enabled = false;
            this.cmdEditMailContact.Image = ((System.Drawing.Image)(resources.GetObject("cmdEditMailContact.Image")));
            this.cmdEditMailContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdEditMailContact.Name = "cmdEditMailContact";
            this.cmdEditMailContact.Size = new System.Drawing.Size(23, 22);
        }
    }
}
