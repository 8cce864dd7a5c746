namespace PNotes.NET
{
    public partial class DlgSettings
    {
        void InitializeGeneralAndProtectionPages()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgSettings));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();

            
            this.chkShowPriority.Location = new System.Drawing.Point(24, 146);
            this.chkShowPriority.Margin = new System.Windows.Forms.Padding(2);
            this.chkShowPriority.Name = "chkShowPriority";
            this.chkShowPriority.Size = new System.Drawing.Size(316, 17);
            this.chkShowPriority.TabIndex = 27;
            this.chkShowPriority.Text = "Always show notes marked as \"High Priority\" on program start";
            this.chkShowPriority.UseVisualStyleBackColor = true;
            this.chkShowPriority.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.lblSpellColor.AutoSize = true;
            this.lblSpellColor.Location = new System.Drawing.Point(21, 596);
            this.lblSpellColor.Name = "lblSpellColor";
            this.lblSpellColor.Size = new System.Drawing.Size(164, 13);
            this.lblSpellColor.TabIndex = 71;
            this.lblSpellColor.Text = "Underlining color of spell checker";
            
            this.lblHeightSknlsDef.AutoSize = true;
            this.lblHeightSknlsDef.Location = new System.Drawing.Point(114, 419);
            this.lblHeightSknlsDef.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHeightSknlsDef.Name = "lblHeightSknlsDef";
            this.lblHeightSknlsDef.Size = new System.Drawing.Size(38, 13);
            this.lblHeightSknlsDef.TabIndex = 70;
            this.lblHeightSknlsDef.Text = "Height";
            
            this.lblWidthSknlsDef.AutoSize = true;
            this.lblWidthSknlsDef.Location = new System.Drawing.Point(114, 395);
            this.lblWidthSknlsDef.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWidthSknlsDef.Name = "lblWidthSknlsDef";
            this.lblWidthSknlsDef.Size = new System.Drawing.Size(35, 13);
            this.lblWidthSknlsDef.TabIndex = 68;
            this.lblWidthSknlsDef.Text = "Width";
            
            this.txtHeightSknlsDef.Location = new System.Drawing.Point(24, 416);
            this.txtHeightSknlsDef.Margin = new System.Windows.Forms.Padding(2);
            this.txtHeightSknlsDef.MaxLength = 3;
            this.txtHeightSknlsDef.Name = "txtHeightSknlsDef";
            this.txtHeightSknlsDef.Size = new System.Drawing.Size(86, 20);
            this.txtHeightSknlsDef.TabIndex = 37;
            this.txtHeightSknlsDef.TextChanged += new System.EventHandler(this.txtHeightSknlsDef_TextChanged);
            this.txtHeightSknlsDef.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericTextBox_KeyPress);
            
            this.txtWidthSknlsDef.Location = new System.Drawing.Point(24, 392);
            this.txtWidthSknlsDef.Margin = new System.Windows.Forms.Padding(2);
            this.txtWidthSknlsDef.MaxLength = 3;
            this.txtWidthSknlsDef.Name = "txtWidthSknlsDef";
            this.txtWidthSknlsDef.Size = new System.Drawing.Size(86, 20);
            this.txtWidthSknlsDef.TabIndex = 36;
            this.txtWidthSknlsDef.TextChanged += new System.EventHandler(this.txtWidthSknlsDef_TextChanged);
            this.txtWidthSknlsDef.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericTextBox_KeyPress);

            this.pnsSkinlessGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsSkinlessGeneral.Image = global::PNotes.NET.Properties.Resources.skinless;
            this.pnsSkinlessGeneral.Location = new System.Drawing.Point(10, 367);
            this.pnsSkinlessGeneral.Name = "pnsSkinlessGeneral";
            this.pnsSkinlessGeneral.Size = new System.Drawing.Size(674, 20);
            this.pnsSkinlessGeneral.TabIndex = 66;
            this.pnsSkinlessGeneral.Text = "Skinless notes";
            
            this.pnsLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsLanguage.Image = global::PNotes.NET.Properties.Resources.lang;
            this.pnsLanguage.Location = new System.Drawing.Point(10, 6);
            this.pnsLanguage.Name = "pnsLanguage";
            this.pnsLanguage.Size = new System.Drawing.Size(674, 20);
            this.pnsLanguage.TabIndex = 65;
            this.pnsLanguage.Text = "Language";

            this.tabMisc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMisc.Controls.Add(this.lblSearchProvs);
            this.tabMisc.Controls.Add(this.lblExternals);
            this.tabMisc.Controls.Add(this.lblPreTags);
            this.tabMisc.Location = new System.Drawing.Point(24, 1001);
            this.tabMisc.Name = "tabMisc";
            this.tabMisc.SelectedIndex = 0;
            this.tabMisc.Size = new System.Drawing.Size(660, 171);
            this.tabMisc.TabIndex = 53;
            
            this.lblSearchProvs.BackColor = System.Drawing.SystemColors.Control;
            this.lblSearchProvs.Controls.Add(this.grdSearchProvs);
            this.lblSearchProvs.Controls.Add(this.tbrSearchProvs);
            this.lblSearchProvs.Location = new System.Drawing.Point(4, 22);
            this.lblSearchProvs.Name = "lblSearchProvs";
            this.lblSearchProvs.Padding = new System.Windows.Forms.Padding(3);
            this.lblSearchProvs.Size = new System.Drawing.Size(652, 145);
            this.lblSearchProvs.TabIndex = 0;
            this.lblSearchProvs.Text = "Search providers";
            
            this.grdSearchProvs.AllowDrop = true;
            this.grdSearchProvs.AllowUserToAddRows = false;
            this.grdSearchProvs.AllowUserToDeleteRows = false;
            this.grdSearchProvs.AllowUserToOrderColumns = true;
            this.grdSearchProvs.AllowUserToResizeRows = false;
            this.grdSearchProvs.AutoGenerateColumns = false;
            this.grdSearchProvs.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdSearchProvs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdSearchProvs.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdSearchProvs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdSearchProvs.ColumnHeadersHeight = 24;
            this.grdSearchProvs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdSearchProvs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SP_Name,
            this.SP_Query_Line});
            this.grdSearchProvs.DataMember = "tSearchProviders";
            this.grdSearchProvs.DataSource = this.ds;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdSearchProvs.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdSearchProvs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSearchProvs.Location = new System.Drawing.Point(3, 3);
            this.grdSearchProvs.MultiSelect = false;
            this.grdSearchProvs.Name = "grdSearchProvs";
            this.grdSearchProvs.ReadOnly = true;
            this.grdSearchProvs.RowHeadersVisible = false;
            this.grdSearchProvs.RowTemplate.Height = 21;
            this.grdSearchProvs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdSearchProvs.ShowCellErrors = false;
            this.grdSearchProvs.ShowRowErrors = false;
            this.grdSearchProvs.Size = new System.Drawing.Size(646, 114);
            this.grdSearchProvs.StandardTab = true;
            this.grdSearchProvs.TabIndex = 2;
            this.grdSearchProvs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdSearchProvs_CellDoubleClick);
            this.grdSearchProvs.SelectionChanged += new System.EventHandler(this.grdSearchProvs_SelectionChanged);
            
            this.SP_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.SP_Name.DataPropertyName = "Name";
            this.SP_Name.HeaderText = "Name";
            this.SP_Name.Name = "SP_Name";
            this.SP_Name.ReadOnly = true;
            this.SP_Name.Width = 60;
            this.SP_Query_Line.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SP_Query_Line.DataPropertyName = "Query line";
            this.SP_Query_Line.HeaderText = "Query line";
            this.SP_Query_Line.Name = "SP_Query_Line";
            this.SP_Query_Line.ReadOnly = true;
            
            this.ds.DataSetName = "ds";
            this.ds.Tables.AddRange(new System.Data.DataTable[] {
            this.tSearchProviders,
            this.tExternals,
            this.tSync,
            this.tContacts,
            this.tSmtp,
            this.tMailContacts});
            this.tSearchProviders.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2});
            this.tSearchProviders.TableName = "tSearchProviders";
            this.dataColumn1.ColumnName = "Name";
            this.dataColumn2.ColumnName = "Query line";
            
            this.tExternals.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5});
            this.tExternals.TableName = "tExternals";
            this.dataColumn3.ColumnName = "Name";
            this.dataColumn4.ColumnName = "Program";
            this.dataColumn5.ColumnName = "Command line";
            
            this.tSync.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8});
            this.tSync.TableName = "tSync";
            this.dataColumn6.ColumnName = "Computer name";
            this.dataColumn7.ColumnName = "Notes file location";
            this.dataColumn8.ColumnName = "DB file location";
            
            this.tContacts.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11});
            this.tContacts.TableName = "tContacts";
            this.dataColumn9.ColumnName = "Name";
            this.dataColumn10.ColumnName = "Computer name";
            this.dataColumn11.ColumnName = "IP Address";
            
            this.tSmtp.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17,
            this.dataColumn18});
            this.tSmtp.TableName = "tSmtp";
            this.dataColumn12.ColumnName = "Active";
            this.dataColumn12.DataType = typeof(bool);
            this.dataColumn13.ColumnName = "Host Name";
            this.dataColumn14.ColumnName = "Sender Address";
            this.dataColumn15.ColumnName = "Port";
            this.dataColumn15.DataType = typeof(int);
            this.dataColumn16.ColumnName = "Password";
            this.dataColumn17.ColumnName = "Id";
            this.dataColumn17.DataType = typeof(int);
            this.dataColumn18.ColumnName = "Display Name";
            
            this.tMailContacts.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21});
            this.tMailContacts.TableName = "tMailContacts";
            this.dataColumn19.ColumnName = "Display Name";
            this.dataColumn20.ColumnName = "Mail Address";
            this.dataColumn21.ColumnName = "Id";
            this.dataColumn21.DataType = typeof(int);
            
            this.tbrSearchProvs.CanOverflow = false;
            this.tbrSearchProvs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbrSearchProvs.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbrSearchProvs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdAddProv,
            this.cmdEditProv,
            this.cmdDeleteProv});
            this.tbrSearchProvs.Location = new System.Drawing.Point(3, 117);
            this.tbrSearchProvs.Name = "tbrSearchProvs";
            this.tbrSearchProvs.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tbrSearchProvs.Size = new System.Drawing.Size(646, 25);
            this.tbrSearchProvs.TabIndex = 1;
            this.tbrSearchProvs.Text = "toolStrip1";
            
            this.cmdAddProv.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdAddProv.Image = ((System.Drawing.Image)(resources.GetObject("cmdAddProv.Image")));
            this.cmdAddProv.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdAddProv.Name = "cmdAddProv";
            this.cmdAddProv.Size = new System.Drawing.Size(23, 22);
            this.cmdAddProv.Text = "Add";
            this.cmdAddProv.Click += new System.EventHandler(this.cmdAddProv_Click);
            
            this.cmdEditProv.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdEditProv.Enabled = false;
            this.cmdEditProv.Image = global::PNotes.NET.Properties.Resources.modify;
            this.cmdEditProv.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdEditProv.Name = "cmdEditProv";
            this.cmdEditProv.Size = new System.Drawing.Size(23, 22);
            this.cmdEditProv.Text = "toolStripButton1";
            this.cmdEditProv.Click += new System.EventHandler(this.cmdEditProv_Click);
            
            this.cmdDeleteProv.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdDeleteProv.Enabled = false;
            this.cmdDeleteProv.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeleteProv.Image")));
            this.cmdDeleteProv.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdDeleteProv.Name = "cmdDeleteProv";
            this.cmdDeleteProv.Size = new System.Drawing.Size(23, 22);
            this.cmdDeleteProv.Text = "Remove";
            this.cmdDeleteProv.Click += new System.EventHandler(this.cmdDeleteProv_Click);
            
            this.lblExternals.BackColor = System.Drawing.SystemColors.Control;
            this.lblExternals.Controls.Add(this.grdExternals);
            this.lblExternals.Controls.Add(this.tbrExternals);
            this.lblExternals.Location = new System.Drawing.Point(4, 22);
            this.lblExternals.Name = "lblExternals";
            this.lblExternals.Padding = new System.Windows.Forms.Padding(3);
            this.lblExternals.Size = new System.Drawing.Size(652, 145);
            this.lblExternals.TabIndex = 1;
            this.lblExternals.Text = "External programs";
            
            this.grdExternals.AllowDrop = true;
            this.grdExternals.AllowUserToAddRows = false;
            this.grdExternals.AllowUserToDeleteRows = false;
            this.grdExternals.AllowUserToOrderColumns = true;
            this.grdExternals.AllowUserToResizeRows = false;
            this.grdExternals.AutoGenerateColumns = false;
            this.grdExternals.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdExternals.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdExternals.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdExternals.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grdExternals.ColumnHeadersHeight = 24;
            this.grdExternals.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdExternals.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ext_Name,
            this.Ext_Program,
            this.Ext_Command_Line});
            this.grdExternals.DataMember = "tExternals";
            this.grdExternals.DataSource = this.ds;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdExternals.DefaultCellStyle = dataGridViewCellStyle4;
            this.grdExternals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdExternals.Location = new System.Drawing.Point(3, 3);
            this.grdExternals.MultiSelect = false;
            this.grdExternals.Name = "grdExternals";
            this.grdExternals.ReadOnly = true;
            this.grdExternals.RowHeadersVisible = false;
            this.grdExternals.RowTemplate.Height = 21;
            this.grdExternals.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdExternals.ShowCellErrors = false;
            this.grdExternals.ShowRowErrors = false;
            this.grdExternals.Size = new System.Drawing.Size(646, 114);
            this.grdExternals.StandardTab = true;
            this.grdExternals.TabIndex = 3;
            this.grdExternals.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdExternals_CellDoubleClick);
            this.grdExternals.SelectionChanged += new System.EventHandler(this.grdExternals_SelectionChanged);
            
            this.Ext_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Ext_Name.DataPropertyName = "Name";
            this.Ext_Name.HeaderText = "Name";
            this.Ext_Name.Name = "Ext_Name";
            this.Ext_Name.ReadOnly = true;
            this.Ext_Name.Width = 60;
            this.Ext_Program.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Ext_Program.DataPropertyName = "Program";
            this.Ext_Program.HeaderText = "Program";
            this.Ext_Program.Name = "Ext_Program";
            this.Ext_Program.ReadOnly = true;
            this.Ext_Program.Width = 71;
            this.Ext_Command_Line.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Ext_Command_Line.DataPropertyName = "Command line";
            this.Ext_Command_Line.HeaderText = "Command line";
            this.Ext_Command_Line.Name = "Ext_Command_Line";
            this.Ext_Command_Line.ReadOnly = true;
            
            this.tbrExternals.CanOverflow = false;
            this.tbrExternals.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbrExternals.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbrExternals.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdAddExt,
            this.cmdEditExt,
            this.cmdDeleteExt});
            this.tbrExternals.Location = new System.Drawing.Point(3, 117);
            this.tbrExternals.Name = "tbrExternals";
            this.tbrExternals.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tbrExternals.Size = new System.Drawing.Size(646, 25);
            this.tbrExternals.TabIndex = 1;
            this.tbrExternals.Text = "toolStrip1";
            
            this.cmdAddExt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdAddExt.Image = ((System.Drawing.Image)(resources.GetObject("cmdAddExt.Image")));
            this.cmdAddExt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdAddExt.Name = "cmdAddExt";
            this.cmdAddExt.Size = new System.Drawing.Size(23, 22);
            this.cmdAddExt.Text = "Add";
            this.cmdAddExt.Click += new System.EventHandler(this.cmdAddExt_Click);
            
            this.cmdEditExt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdEditExt.Enabled = false;
            this.cmdEditExt.Image = ((System.Drawing.Image)(resources.GetObject("cmdEditExt.Image")));
            this.cmdEditExt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdEditExt.Name = "cmdEditExt";
            this.cmdEditExt.Size = new System.Drawing.Size(23, 22);
            this.cmdEditExt.Text = "Modify";
            this.cmdEditExt.Click += new System.EventHandler(this.cmdEditExt_Click);
            
            this.cmdDeleteExt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdDeleteExt.Enabled = false;
            this.cmdDeleteExt.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeleteExt.Image")));
            this.cmdDeleteExt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdDeleteExt.Name = "cmdDeleteExt";
            this.cmdDeleteExt.Size = new System.Drawing.Size(23, 22);
            this.cmdDeleteExt.Text = "Remove";
            this.cmdDeleteExt.Click += new System.EventHandler(this.cmdDeleteExt_Click);

            this.lblPreTags.BackColor = System.Drawing.SystemColors.Control;
            this.lblPreTags.Controls.Add(this.lstTags);
            this.lblPreTags.Controls.Add(this.lblTag);
            this.lblPreTags.Controls.Add(this.txtTag);
            this.lblPreTags.Controls.Add(this.tbrTags);
            this.lblPreTags.Location = new System.Drawing.Point(4, 22);
            this.lblPreTags.Name = "lblPreTags";
            this.lblPreTags.Padding = new System.Windows.Forms.Padding(3);
            this.lblPreTags.Size = new System.Drawing.Size(652, 145);
            this.lblPreTags.TabIndex = 2;
            this.lblPreTags.Text = "Predefined tags";
            
            this.lstTags.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstTags.FormattingEnabled = true;
            this.lstTags.IntegralHeight = false;
            this.lstTags.ItemHeight = 18;
            this.lstTags.Location = new System.Drawing.Point(6, 5);
            this.lstTags.Name = "lstTags";
            this.lstTags.Size = new System.Drawing.Size(234, 110);
            this.lstTags.TabIndex = 2;
            this.lstTags.SelectedIndexChanged += new System.EventHandler(this.lstTags_SelectedIndexChanged);
            
            this.lblTag.AutoSize = true;
            this.lblTag.Location = new System.Drawing.Point(241, 5);
            this.lblTag.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(26, 13);
            this.lblTag.TabIndex = 1;
            this.lblTag.Text = "Tag";
            this.lblTag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.txtTag.Location = new System.Drawing.Point(244, 30);
            this.txtTag.Margin = new System.Windows.Forms.Padding(2);
            this.txtTag.Name = "txtTag";
            this.txtTag.Size = new System.Drawing.Size(245, 20);
            this.txtTag.TabIndex = 0;
            this.txtTag.TextChanged += new System.EventHandler(this.txtTag_TextChanged);
            
            this.tbrTags.CanOverflow = false;
            this.tbrTags.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbrTags.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbrTags.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdAddTag,
            this.cmdDeleteTag});
            this.tbrTags.Location = new System.Drawing.Point(3, 117);
            this.tbrTags.Name = "tbrTags";
            this.tbrTags.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tbrTags.Size = new System.Drawing.Size(646, 25);
            this.tbrTags.TabIndex = 1;
            this.tbrTags.Text = "toolStrip3";
            
            this.cmdAddTag.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdAddTag.Enabled = false;
            this.cmdAddTag.Image = ((System.Drawing.Image)(resources.GetObject("cmdAddTag.Image")));
            this.cmdAddTag.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdAddTag.Name = "cmdAddTag";
            this.cmdAddTag.Size = new System.Drawing.Size(23, 22);
            this.cmdAddTag.Text = "Add";
            this.cmdAddTag.Click += new System.EventHandler(this.cmdAddTag_Click);
            
            this.cmdDeleteTag.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdDeleteTag.Enabled = false;
            this.cmdDeleteTag.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeleteTag.Image")));
            this.cmdDeleteTag.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdDeleteTag.Name = "cmdDeleteTag";
            this.cmdDeleteTag.Size = new System.Drawing.Size(23, 22);
            this.cmdDeleteTag.Text = "Remove";
            this.cmdDeleteTag.Click += new System.EventHandler(this.cmdDeleteTag_Click);

            this.pnsMiscMisc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsMiscMisc.Image = global::PNotes.NET.Properties.Resources.tools;
            this.pnsMiscMisc.Location = new System.Drawing.Point(10, 975);
            this.pnsMiscMisc.Name = "pnsMiscMisc";
            this.pnsMiscMisc.Size = new System.Drawing.Size(674, 20);
            this.pnsMiscMisc.TabIndex = 63;
            this.pnsMiscMisc.Text = "Miscellaneous";
            
            this.pnsDTFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsDTFormat.Image = global::PNotes.NET.Properties.Resources.calendar;
            this.pnsDTFormat.Location = new System.Drawing.Point(10, 867);
            this.pnsDTFormat.Name = "pnsDTFormat";
            this.pnsDTFormat.Size = new System.Drawing.Size(674, 20);
            this.pnsDTFormat.TabIndex = 62;
            this.pnsDTFormat.Text = "Date/time formats";

            this.lblTSample.AutoSize = true;
            this.lblTSample.Location = new System.Drawing.Point(21, 957);
            this.lblTSample.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTSample.Name = "lblTSample";
            this.lblTSample.Size = new System.Drawing.Size(66, 13);
            this.lblTSample.TabIndex = 61;
            this.lblTSample.Text = "Time sample";
            
            this.lblTFormat.AutoSize = true;
            this.lblTFormat.Location = new System.Drawing.Point(21, 935);
            this.lblTFormat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTFormat.Name = "lblTFormat";
            this.lblTFormat.Size = new System.Drawing.Size(62, 13);
            this.lblTFormat.TabIndex = 60;
            this.lblTFormat.Text = "Time format";
            
            this.lblDTSample.AutoSize = true;
            this.lblDTSample.Location = new System.Drawing.Point(21, 913);
            this.lblDTSample.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDTSample.Name = "lblDTSample";
            this.lblDTSample.Size = new System.Drawing.Size(90, 13);
            this.lblDTSample.TabIndex = 59;
            this.lblDTSample.Text = "Date/time sample";
            
            this.lblDTFormat.AutoSize = true;
            this.lblDTFormat.Location = new System.Drawing.Point(21, 890);
            this.lblDTFormat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDTFormat.Name = "lblDTFormat";
            this.lblDTFormat.Size = new System.Drawing.Size(86, 13);
            this.lblDTFormat.TabIndex = 58;
            this.lblDTFormat.Text = "Date/time format";
            
            this.lblTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTF.Location = new System.Drawing.Point(449, 954);
            this.lblTF.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTF.Name = "lblTF";
            this.lblTF.Size = new System.Drawing.Size(235, 20);
            this.lblTF.TabIndex = 57;
            this.lblTF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            
            this.txtTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTF.Location = new System.Drawing.Point(449, 931);
            this.txtTF.Margin = new System.Windows.Forms.Padding(2);
            this.txtTF.Name = "txtTF";
            this.txtTF.Size = new System.Drawing.Size(211, 20);
            this.txtTF.TabIndex = 51;
            this.txtTF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTF.TextChanged += new System.EventHandler(this.txtTF_TextChanged);
            this.txtTF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTF_KeyPress);
            
            this.cmdTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdTF.Location = new System.Drawing.Point(664, 931);
            this.cmdTF.Margin = new System.Windows.Forms.Padding(2);
            this.cmdTF.Name = "cmdTF";
            this.cmdTF.Size = new System.Drawing.Size(20, 20);
            this.cmdTF.TabIndex = 52;
            this.cmdTF.Text = "?";
            this.cmdTF.UseVisualStyleBackColor = true;
            this.cmdTF.Click += new System.EventHandler(this.cmdTF_Click);
            
            this.lblDTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDTF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDTF.Location = new System.Drawing.Point(449, 909);
            this.lblDTF.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDTF.Name = "lblDTF";
            this.lblDTF.Size = new System.Drawing.Size(235, 20);
            this.lblDTF.TabIndex = 54;
            this.lblDTF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            
            this.txtDTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDTF.Location = new System.Drawing.Point(449, 887);
            this.txtDTF.Margin = new System.Windows.Forms.Padding(2);
            this.txtDTF.Name = "txtDTF";
            this.txtDTF.Size = new System.Drawing.Size(211, 20);
            this.txtDTF.TabIndex = 49;
            this.txtDTF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDTF.TextChanged += new System.EventHandler(this.txtDTF_TextChanged);
            this.txtDTF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDTF_KeyPress);
            
            this.cmdDTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdDTF.Location = new System.Drawing.Point(664, 887);
            this.cmdDTF.Margin = new System.Windows.Forms.Padding(2);
            this.cmdDTF.Name = "cmdDTF";
            this.cmdDTF.Size = new System.Drawing.Size(20, 20);
            this.cmdDTF.TabIndex = 50;
            this.cmdDTF.Text = "?";
            this.cmdDTF.UseVisualStyleBackColor = true;
            this.cmdDTF.Click += new System.EventHandler(this.cmdDTF_Click);
            
            this.chkSaveOnExit.AutoSize = true;
            this.chkSaveOnExit.Location = new System.Drawing.Point(24, 695);
            this.chkSaveOnExit.Margin = new System.Windows.Forms.Padding(2);
            this.chkSaveOnExit.Name = "chkSaveOnExit";
            this.chkSaveOnExit.Size = new System.Drawing.Size(139, 17);
            this.chkSaveOnExit.TabIndex = 41;
            this.chkSaveOnExit.Text = "Save all on program exit";
            this.chkSaveOnExit.UseVisualStyleBackColor = true;
            this.chkSaveOnExit.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.updAutosave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.updAutosave.Enabled = false;
            this.updAutosave.Location = new System.Drawing.Point(604, 775);
            this.updAutosave.Margin = new System.Windows.Forms.Padding(2);
            this.updAutosave.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.updAutosave.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updAutosave.Name = "updAutosave";
            this.updAutosave.Size = new System.Drawing.Size(80, 20);
            this.updAutosave.TabIndex = 46;
            this.updAutosave.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updAutosave.ValueChanged += new System.EventHandler(this.updAutosave_ValueChanged);
            
            this.lblDeleBin.AutoSize = true;
            this.lblDeleBin.Location = new System.Drawing.Point(21, 822);
            this.lblDeleBin.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDeleBin.Name = "lblDeleBin";
            this.lblDeleBin.Size = new System.Drawing.Size(275, 13);
            this.lblDeleBin.TabIndex = 50;
            this.lblDeleBin.Text = "Delete note from Recycle Bin after selected period (days)";
            
            this.chkWarnBeforeEmptyBin.AutoSize = true;
            this.chkWarnBeforeEmptyBin.Location = new System.Drawing.Point(48, 843);
            this.chkWarnBeforeEmptyBin.Margin = new System.Windows.Forms.Padding(2);
            this.chkWarnBeforeEmptyBin.Name = "chkWarnBeforeEmptyBin";
            this.chkWarnBeforeEmptyBin.Size = new System.Drawing.Size(300, 17);
            this.chkWarnBeforeEmptyBin.TabIndex = 48;
            this.chkWarnBeforeEmptyBin.Text = "Warn when note is deleted automatically from Recycle Bin";
            this.chkWarnBeforeEmptyBin.UseVisualStyleBackColor = true;
            this.chkWarnBeforeEmptyBin.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkConfirmSave.AutoSize = true;
            this.chkConfirmSave.Location = new System.Drawing.Point(24, 716);
            this.chkConfirmSave.Margin = new System.Windows.Forms.Padding(2);
            this.chkConfirmSave.Name = "chkConfirmSave";
            this.chkConfirmSave.Size = new System.Drawing.Size(95, 17);
            this.chkConfirmSave.TabIndex = 42;
            this.chkConfirmSave.Text = "Confirm saving";
            this.chkConfirmSave.UseVisualStyleBackColor = true;
            this.chkConfirmSave.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkAutosave.AutoSize = true;
            this.chkAutosave.Location = new System.Drawing.Point(24, 779);
            this.chkAutosave.Margin = new System.Windows.Forms.Padding(2);
            this.chkAutosave.Name = "chkAutosave";
            this.chkAutosave.Size = new System.Drawing.Size(148, 17);
            this.chkAutosave.TabIndex = 45;
            this.chkAutosave.Text = "Autosave every (minutes):";
            this.chkAutosave.UseVisualStyleBackColor = true;
            this.chkAutosave.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkConfirmDelete.AutoSize = true;
            this.chkConfirmDelete.Location = new System.Drawing.Point(24, 737);
            this.chkConfirmDelete.Margin = new System.Windows.Forms.Padding(2);
            this.chkConfirmDelete.Name = "chkConfirmDelete";
            this.chkConfirmDelete.Size = new System.Drawing.Size(181, 17);
            this.chkConfirmDelete.TabIndex = 43;
            this.chkConfirmDelete.Text = "Confirmation before note deletion";
            this.chkConfirmDelete.UseVisualStyleBackColor = true;
            this.chkConfirmDelete.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkSaveWithoutConfirm.AutoSize = true;
            this.chkSaveWithoutConfirm.Location = new System.Drawing.Point(24, 758);
            this.chkSaveWithoutConfirm.Margin = new System.Windows.Forms.Padding(2);
            this.chkSaveWithoutConfirm.Name = "chkSaveWithoutConfirm";
            this.chkSaveWithoutConfirm.Size = new System.Drawing.Size(235, 17);
            this.chkSaveWithoutConfirm.TabIndex = 44;
            this.chkSaveWithoutConfirm.Text = "Save notes without confirmation while hiding";
            this.chkSaveWithoutConfirm.UseVisualStyleBackColor = true;
            this.chkSaveWithoutConfirm.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);

            this.pnsSaveDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsSaveDelete.Image = global::PNotes.NET.Properties.Resources.saveall;
            this.pnsSaveDelete.Location = new System.Drawing.Point(10, 670);
            this.pnsSaveDelete.Name = "pnsSaveDelete";
            this.pnsSaveDelete.Size = new System.Drawing.Size(674, 20);
            this.pnsSaveDelete.TabIndex = 42;
            this.pnsSaveDelete.Text = "Saving/Deletion";
            
            this.pnsStartup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsStartup.Image = global::PNotes.NET.Properties.Resources.startup;
            this.pnsStartup.Location = new System.Drawing.Point(10, 58);
            this.pnsStartup.Name = "pnsStartup";
            this.pnsStartup.Size = new System.Drawing.Size(674, 20);
            this.pnsStartup.TabIndex = 40;
            this.pnsStartup.Text = "Startup options";
            
            this.pnsEditArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsEditArea.Image = global::PNotes.NET.Properties.Resources.edit;
            this.pnsEditArea.Location = new System.Drawing.Point(10, 489);
            this.pnsEditArea.Name = "pnsEditArea";
            this.pnsEditArea.Size = new System.Drawing.Size(674, 20);
            this.pnsEditArea.TabIndex = 39;
            this.pnsEditArea.Text = "Edit area";
            
            this.lblMargins.AutoSize = true;
            this.lblMargins.Location = new System.Drawing.Point(21, 540);
            this.lblMargins.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMargins.Name = "lblMargins";
            this.lblMargins.Size = new System.Drawing.Size(221, 13);
            this.lblMargins.TabIndex = 38;
            this.lblMargins.Text = "Left and right margin width - for skinless notes";
            
            this.lblIndent.AutoSize = true;
            this.lblIndent.Location = new System.Drawing.Point(21, 515);
            this.lblIndent.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblIndent.Name = "lblIndent";
            this.lblIndent.Size = new System.Drawing.Size(137, 13);
            this.lblIndent.TabIndex = 37;
            this.lblIndent.Text = "Bullets indent (in twips) ( ** )";
            
            this.chkHideHide.AutoSize = true;
            this.chkHideHide.Location = new System.Drawing.Point(24, 345);
            this.chkHideHide.Margin = new System.Windows.Forms.Padding(2);
            this.chkHideHide.Name = "chkHideHide";
            this.chkHideHide.Size = new System.Drawing.Size(135, 17);
            this.chkHideHide.TabIndex = 35;
            this.chkHideHide.Text = "Hide \"Hide\" button ( * )";
            this.chkHideHide.UseVisualStyleBackColor = true;
            this.chkHideHide.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkHideToolbar.AutoSize = true;
            this.chkHideToolbar.Location = new System.Drawing.Point(24, 240);
            this.chkHideToolbar.Margin = new System.Windows.Forms.Padding(2);
            this.chkHideToolbar.Name = "chkHideToolbar";
            this.chkHideToolbar.Size = new System.Drawing.Size(114, 17);
            this.chkHideToolbar.TabIndex = 30;
            this.chkHideToolbar.Text = "Hide note\'s toolbar";
            this.chkHideToolbar.UseVisualStyleBackColor = true;
            this.chkHideToolbar.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkCustomFont.AutoSize = true;
            this.chkCustomFont.Location = new System.Drawing.Point(24, 261);
            this.chkCustomFont.Margin = new System.Windows.Forms.Padding(2);
            this.chkCustomFont.Name = "chkCustomFont";
            this.chkCustomFont.Size = new System.Drawing.Size(108, 17);
            this.chkCustomFont.TabIndex = 31;
            this.chkCustomFont.Text = "Use custom fonts";
            this.chkCustomFont.UseVisualStyleBackColor = true;
            this.chkCustomFont.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkChangeHideToDelete.AutoSize = true;
            this.chkChangeHideToDelete.Location = new System.Drawing.Point(48, 324);
            this.chkChangeHideToDelete.Margin = new System.Windows.Forms.Padding(2);
            this.chkChangeHideToDelete.Name = "chkChangeHideToDelete";
            this.chkChangeHideToDelete.Size = new System.Drawing.Size(311, 17);
            this.chkChangeHideToDelete.TabIndex = 34;
            this.chkChangeHideToDelete.Text = "Change appearance of \"Hide\" button to \"Delete\" button ( * )";
            this.chkChangeHideToDelete.UseVisualStyleBackColor = true;
            this.chkChangeHideToDelete.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkShowScrollbar.AutoSize = true;
            this.chkShowScrollbar.Location = new System.Drawing.Point(24, 282);
            this.chkShowScrollbar.Margin = new System.Windows.Forms.Padding(2);
            this.chkShowScrollbar.Name = "chkShowScrollbar";
            this.chkShowScrollbar.Size = new System.Drawing.Size(114, 17);
            this.chkShowScrollbar.TabIndex = 32;
            this.chkShowScrollbar.Text = "Show scrollbar ( * )";
            this.chkShowScrollbar.UseVisualStyleBackColor = true;
            this.chkShowScrollbar.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkHideDelete.AutoSize = true;
            this.chkHideDelete.Location = new System.Drawing.Point(24, 303);
            this.chkHideDelete.Margin = new System.Windows.Forms.Padding(2);
            this.chkHideDelete.Name = "chkHideDelete";
            this.chkHideDelete.Size = new System.Drawing.Size(144, 17);
            this.chkHideDelete.TabIndex = 33;
            this.chkHideDelete.Text = "Hide \"Delete\" button ( * )";
            this.chkHideDelete.UseVisualStyleBackColor = true;
            this.chkHideDelete.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkRunOnStart.AutoSize = true;
            this.chkRunOnStart.Location = new System.Drawing.Point(24, 83);
            this.chkRunOnStart.Margin = new System.Windows.Forms.Padding(2);
            this.chkRunOnStart.Name = "chkRunOnStart";
            this.chkRunOnStart.Size = new System.Drawing.Size(119, 17);
            this.chkRunOnStart.TabIndex = 25;
            this.chkRunOnStart.Text = "Run on system start";
            this.chkRunOnStart.UseVisualStyleBackColor = true;
            this.chkRunOnStart.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkShowCPOnStart.AutoSize = true;
            this.chkShowCPOnStart.Location = new System.Drawing.Point(24, 125);
            this.chkShowCPOnStart.Margin = new System.Windows.Forms.Padding(2);
            this.chkShowCPOnStart.Name = "chkShowCPOnStart";
            this.chkShowCPOnStart.Size = new System.Drawing.Size(198, 17);
            this.chkShowCPOnStart.TabIndex = 26;
            this.chkShowCPOnStart.Text = "Show Control Panel on program start";
            this.chkShowCPOnStart.UseVisualStyleBackColor = true;
            this.chkShowCPOnStart.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.chkCheckNewVersionOnStart.AutoSize = true;
            this.chkCheckNewVersionOnStart.Location = new System.Drawing.Point(24, 167);
            this.chkCheckNewVersionOnStart.Margin = new System.Windows.Forms.Padding(2);
            this.chkCheckNewVersionOnStart.Name = "chkCheckNewVersionOnStart";
            this.chkCheckNewVersionOnStart.Size = new System.Drawing.Size(211, 17);
            this.chkCheckNewVersionOnStart.TabIndex = 28;
            this.chkCheckNewVersionOnStart.Text = "Check for new version on program start";
            this.chkCheckNewVersionOnStart.UseVisualStyleBackColor = true;
            this.chkCheckNewVersionOnStart.CheckedChanged += new System.EventHandler(this.generalCheckBox_CheckedChanged);
            
            this.pnlProtection.AutoScroll = true;
            this.pnlProtection.Controls.Add(this.chkPromptForPassword);
            this.pnlProtection.Controls.Add(this.grpFullBackup);
            this.pnlProtection.Controls.Add(this.pnsLocalSync);
            this.pnlProtection.Controls.Add(this.pnsBackupMisc);
            this.pnlProtection.Controls.Add(this.pnsBackup);
            this.pnlProtection.Controls.Add(this.lblLocalSyncCompList);
            this.pnlProtection.Controls.Add(this.panel6);
            this.pnlProtection.Controls.Add(this.chkIncludeBinInLocalSync);
            this.pnlProtection.Controls.Add(this.chkDonotShowProtected);
            this.pnlProtection.Controls.Add(this.updBackup);
            this.pnlProtection.Controls.Add(this.lblBackupDeepness);
            this.pnlProtection.Controls.Add(this.chkSilentFullBackup);
            this.pnlProtection.Controls.Add(this.chkBackupBeforeSaving);
            this.pnlProtection.Controls.Add(this.pnsPasswordSet);
            this.pnlProtection.Controls.Add(this.chkHideTrayIcon);
            this.pnlProtection.Controls.Add(this.chkStoreEncrypted);
            this.pnlProtection.Controls.Add(this.cmdCreatePwrd);
            this.pnlProtection.Controls.Add(this.cmdRemovePwrd);
            this.pnlProtection.Controls.Add(this.cmdChangePwrd);
            this.pnlProtection.Controls.Add(this.pnsPassword);
            this.pnlProtection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProtection.Location = new System.Drawing.Point(0, 0);
            this.pnlProtection.Margin = new System.Windows.Forms.Padding(2);
            this.pnlProtection.Name = "pnlProtection";
            this.pnlProtection.Size = new System.Drawing.Size(704, 420);
            this.pnlProtection.TabIndex = 5;
            this.pnlProtection.Visible = false;
            
            this.chkPromptForPassword.AutoSize = true;
            this.chkPromptForPassword.Location = new System.Drawing.Point(24, 350);
            this.chkPromptForPassword.Margin = new System.Windows.Forms.Padding(2);
            this.chkPromptForPassword.Name = "chkPromptForPassword";
            this.chkPromptForPassword.Size = new System.Drawing.Size(487, 17);
            this.chkPromptForPassword.TabIndex = 85;
            this.chkPromptForPassword.Text = "Prompt for password on attempts to save as text file/copy text from/send password" +
    " protected note";
            this.chkPromptForPassword.UseVisualStyleBackColor = true;
            this.chkPromptForPassword.CheckedChanged += new System.EventHandler(this.protectionCheckBox_CheckedChanged);
            
            this.grpFullBackup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFullBackup.Controls.Add(this.chkW6);
            this.grpFullBackup.Controls.Add(this.chkW5);
            this.grpFullBackup.Controls.Add(this.chkW4);
            this.grpFullBackup.Controls.Add(this.chkW3);
            this.grpFullBackup.Controls.Add(this.chkW2);
            this.grpFullBackup.Controls.Add(this.chkW1);
            this.grpFullBackup.Controls.Add(this.chkW0);
            this.grpFullBackup.Controls.Add(this.dtpFullBackup);
            this.grpFullBackup.Controls.Add(this.lblFullBackup);
            this.grpFullBackup.Location = new System.Drawing.Point(24, 224);
            this.grpFullBackup.Name = "grpFullBackup";
            this.grpFullBackup.Size = new System.Drawing.Size(653, 74);
            this.grpFullBackup.TabIndex = 84;
            this.grpFullBackup.TabStop = false;
            this.grpFullBackup.Text = "Automatic full backup";
            
            this.chkW6.Location = new System.Drawing.Point(414, 19);
            this.chkW6.Name = "chkW6";
            this.chkW6.Size = new System.Drawing.Size(53, 24);
            this.chkW6.TabIndex = 17;
            this.chkW6.Tag = "6";
            this.chkW6.Text = "Sun";
            this.chkW6.UseVisualStyleBackColor = true;
            this.chkW6.CheckedChanged += new System.EventHandler(this.fullBackupCheck_CheckedChanged);
            this.chkW5.Location = new System.Drawing.Point(346, 19);
            this.chkW5.Name = "chkW5";
            this.chkW5.Size = new System.Drawing.Size(53, 24);
            this.chkW5.TabIndex = 16;
            this.chkW5.Tag = "5";
            this.chkW5.Text = "Sun";
            this.chkW5.UseVisualStyleBackColor = true;
            this.chkW5.CheckedChanged += new System.EventHandler(this.fullBackupCheck_CheckedChanged);
            this.chkW4.Location = new System.Drawing.Point(278, 19);
            this.chkW4.Name = "chkW4";
            this.chkW4.Size = new System.Drawing.Size(53, 24);
            this.chkW4.TabIndex = 15;
            this.chkW4.Tag = "4";
            this.chkW4.Text = "Sun";
            this.chkW4.UseVisualStyleBackColor = true;
            this.chkW4.CheckedChanged += new System.EventHandler(this.fullBackupCheck_CheckedChanged);
            this.chkW3.Location = new System.Drawing.Point(210, 19);
            this.chkW3.Name = "chkW3";
            this.chkW3.Size = new System.Drawing.Size(53, 24);
            this.chkW3.TabIndex = 14;
            this.chkW3.Tag = "3";
            this.chkW3.Text = "Sun";
            this.chkW3.UseVisualStyleBackColor = true;
            this.chkW3.CheckedChanged += new System.EventHandler(this.fullBackupCheck_CheckedChanged);
            this.chkW2.Location = new System.Drawing.Point(142, 19);
            this.chkW2.Name = "chkW2";
            this.chkW2.Size = new System.Drawing.Size(53, 24);
            this.chkW2.TabIndex = 13;
            this.chkW2.Tag = "2";
            this.chkW2.Text = "Sun";
            this.chkW2.UseVisualStyleBackColor = true;
            this.chkW2.CheckedChanged += new System.EventHandler(this.fullBackupCheck_CheckedChanged);
            this.chkW1.Location = new System.Drawing.Point(74, 19);
            this.chkW1.Name = "chkW1";
            this.chkW1.Size = new System.Drawing.Size(53, 24);
            this.chkW1.TabIndex = 12;
            this.chkW1.Tag = "1";
            this.chkW1.Text = "Sun";
            this.chkW1.UseVisualStyleBackColor = true;
            this.chkW1.CheckedChanged += new System.EventHandler(this.fullBackupCheck_CheckedChanged);
            this.chkW0.Location = new System.Drawing.Point(6, 19);
            this.chkW0.Name = "chkW0";
            this.chkW0.Size = new System.Drawing.Size(53, 24);
            this.chkW0.TabIndex = 11;
            this.chkW0.Tag = "0";
            this.chkW0.Text = "Sun";
            this.chkW0.UseVisualStyleBackColor = true;
            this.chkW0.CheckedChanged += new System.EventHandler(this.fullBackupCheck_CheckedChanged);
            
            this.dtpFullBackup.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFullBackup.Location = new System.Drawing.Point(48, 46);
            this.dtpFullBackup.Name = "dtpFullBackup";
            this.dtpFullBackup.ShowUpDown = true;
            this.dtpFullBackup.Size = new System.Drawing.Size(88, 20);
            this.dtpFullBackup.TabIndex = 10;
            this.dtpFullBackup.ValueChanged += new System.EventHandler(this.dtpFullBackup_ValueChanged);
            
            this.lblFullBackup.AutoSize = true;
            this.lblFullBackup.Location = new System.Drawing.Point(3, 50);
            this.lblFullBackup.Name = "lblFullBackup";
            this.lblFullBackup.Size = new System.Drawing.Size(20, 13);
            this.lblFullBackup.TabIndex = 9;
            this.lblFullBackup.Text = "At:";

            this.pnsLocalSync.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsLocalSync.Image = global::PNotes.NET.Properties.Resources.sync;
            this.pnsLocalSync.Location = new System.Drawing.Point(10, 377);
            this.pnsLocalSync.Name = "pnsLocalSync";
            this.pnsLocalSync.Size = new System.Drawing.Size(667, 20);
            this.pnsLocalSync.TabIndex = 83;
            this.pnsLocalSync.Text = "Local synchronyzation";
            
            this.pnsBackupMisc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsBackupMisc.Image = global::PNotes.NET.Properties.Resources.tools;
            this.pnsBackupMisc.Location = new System.Drawing.Point(10, 303);
            this.pnsBackupMisc.Name = "pnsBackupMisc";
            this.pnsBackupMisc.Size = new System.Drawing.Size(667, 20);
            this.pnsBackupMisc.TabIndex = 82;
            this.pnsBackupMisc.Text = "Miscellaneous";
            
            this.pnsBackup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsBackup.Image = global::PNotes.NET.Properties.Resources.backup;
            this.pnsBackup.Location = new System.Drawing.Point(10, 132);
            this.pnsBackup.Name = "pnsBackup";
            this.pnsBackup.Size = new System.Drawing.Size(667, 20);
            this.pnsBackup.TabIndex = 81;
            this.pnsBackup.Text = "Backup";

            this.lblLocalSyncCompList.AutoSize = true;
            this.lblLocalSyncCompList.Location = new System.Drawing.Point(21, 421);
            this.lblLocalSyncCompList.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLocalSyncCompList.Name = "lblLocalSyncCompList";
            this.lblLocalSyncCompList.Size = new System.Drawing.Size(384, 13);
            this.lblLocalSyncCompList.TabIndex = 79;
            this.lblLocalSyncCompList.Text = "Automatically synchronize with following computers when started from USB drive";
            
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.Controls.Add(this.grdLocalSync);
            this.panel6.Controls.Add(this.tbrCompList);
            this.panel6.Location = new System.Drawing.Point(24, 436);
            this.panel6.Margin = new System.Windows.Forms.Padding(2);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(653, 105);
            this.panel6.TabIndex = 80;

            this.grdLocalSync.AllowDrop = true;
            this.grdLocalSync.AllowUserToAddRows = false;
            this.grdLocalSync.AllowUserToDeleteRows = false;
            this.grdLocalSync.AllowUserToOrderColumns = true;
            this.grdLocalSync.AllowUserToResizeRows = false;
            this.grdLocalSync.AutoGenerateColumns = false;
            this.grdLocalSync.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdLocalSync.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdLocalSync.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdLocalSync.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.grdLocalSync.ColumnHeadersHeight = 24;
            this.grdLocalSync.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdLocalSync.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sync_Name,
            this.Sync_File_Location,
            this.Sync_DB_Location});
            this.grdLocalSync.DataMember = "tSync";
            this.grdLocalSync.DataSource = this.ds;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdLocalSync.DefaultCellStyle = dataGridViewCellStyle6;
            this.grdLocalSync.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLocalSync.Location = new System.Drawing.Point(0, 0);
            this.grdLocalSync.MultiSelect = false;
            this.grdLocalSync.Name = "grdLocalSync";
            this.grdLocalSync.ReadOnly = true;
            this.grdLocalSync.RowHeadersVisible = false;
        }
    }
}
