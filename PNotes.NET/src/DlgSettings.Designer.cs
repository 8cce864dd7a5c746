namespace PNotes.NET
{
    partial class DlgSettings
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
        /// The middle of it stands in InitializeGeneralAndProtectionPages and
        /// InitializeProtectionAndNetworkPages.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgSettings));
            this.chkShowPriority = new System.Windows.Forms.CheckBox();
            this.lblSpellColor = new System.Windows.Forms.Label();
            this.lblHeightSknlsDef = new System.Windows.Forms.Label();
            this.lblWidthSknlsDef = new System.Windows.Forms.Label();
            this.txtHeightSknlsDef = new System.Windows.Forms.TextBox();
            this.txtWidthSknlsDef = new System.Windows.Forms.TextBox();
            this.pnsSkinlessGeneral = new PNControls.PNSectionLabel();
            this.pnsLanguage = new PNControls.PNSectionLabel();
            this.tabMisc = new System.Windows.Forms.TabControl();
            this.lblSearchProvs = new System.Windows.Forms.TabPage();
            this.lblExternals = new System.Windows.Forms.TabPage();
            this.lblPreTags = new System.Windows.Forms.TabPage();
            this.grdSearchProvs = new PNControls.PNDataGridView();
            this.tbrSearchProvs = new System.Windows.Forms.ToolStrip();
            this.SP_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SP_Query_Line = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds = new System.Data.DataSet();
            this.tSearchProviders = new System.Data.DataTable();
            this.tExternals = new System.Data.DataTable();
            this.tSync = new System.Data.DataTable();
            this.tContacts = new System.Data.DataTable();
            this.tSmtp = new System.Data.DataTable();
            this.tMailContacts = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.cmdAddProv = new System.Windows.Forms.ToolStripButton();
            this.cmdEditProv = new System.Windows.Forms.ToolStripButton();
            this.cmdDeleteProv = new System.Windows.Forms.ToolStripButton();
            this.grdExternals = new PNControls.PNDataGridView();
            this.tbrExternals = new System.Windows.Forms.ToolStrip();
            this.Ext_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ext_Program = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ext_Command_Line = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdAddExt = new System.Windows.Forms.ToolStripButton();
            this.cmdEditExt = new System.Windows.Forms.ToolStripButton();
            this.cmdDeleteExt = new System.Windows.Forms.ToolStripButton();
            this.lstTags = new System.Windows.Forms.ListBox();
            this.lblTag = new System.Windows.Forms.Label();
            this.txtTag = new System.Windows.Forms.TextBox();
            this.tbrTags = new System.Windows.Forms.ToolStrip();
            this.cmdAddTag = new System.Windows.Forms.ToolStripButton();
            this.cmdDeleteTag = new System.Windows.Forms.ToolStripButton();
            this.pnsMiscMisc = new PNControls.PNSectionLabel();
            this.pnsDTFormat = new PNControls.PNSectionLabel();
            this.lblTSample = new System.Windows.Forms.Label();
            this.lblTFormat = new System.Windows.Forms.Label();
            this.lblDTSample = new System.Windows.Forms.Label();
            this.lblDTFormat = new System.Windows.Forms.Label();
            this.lblTF = new System.Windows.Forms.Label();
            this.txtTF = new System.Windows.Forms.TextBox();
            this.cmdTF = new System.Windows.Forms.Button();
            this.lblDTF = new System.Windows.Forms.Label();
            this.txtDTF = new System.Windows.Forms.TextBox();
            this.cmdDTF = new System.Windows.Forms.Button();
            this.chkSaveOnExit = new System.Windows.Forms.CheckBox();
            this.updAutosave = new System.Windows.Forms.NumericUpDown();
            this.lblDeleBin = new System.Windows.Forms.Label();
            this.chkWarnBeforeEmptyBin = new System.Windows.Forms.CheckBox();
            this.chkConfirmSave = new System.Windows.Forms.CheckBox();
            this.chkAutosave = new System.Windows.Forms.CheckBox();
            this.chkConfirmDelete = new System.Windows.Forms.CheckBox();
            this.chkSaveWithoutConfirm = new System.Windows.Forms.CheckBox();
            this.pnsSaveDelete = new PNControls.PNSectionLabel();
            this.pnsStartup = new PNControls.PNSectionLabel();
            this.pnsEditArea = new PNControls.PNSectionLabel();
            this.lblMargins = new System.Windows.Forms.Label();
            this.lblIndent = new System.Windows.Forms.Label();
            this.chkHideHide = new System.Windows.Forms.CheckBox();
            this.chkHideToolbar = new System.Windows.Forms.CheckBox();
            this.chkCustomFont = new System.Windows.Forms.CheckBox();
            this.chkChangeHideToDelete = new System.Windows.Forms.CheckBox();
            this.chkShowScrollbar = new System.Windows.Forms.CheckBox();
            this.chkHideDelete = new System.Windows.Forms.CheckBox();
            this.chkRunOnStart = new System.Windows.Forms.CheckBox();
            this.chkShowCPOnStart = new System.Windows.Forms.CheckBox();
            this.chkCheckNewVersionOnStart = new System.Windows.Forms.CheckBox();
            this.pnlProtection = new System.Windows.Forms.Panel();
            this.chkPromptForPassword = new System.Windows.Forms.CheckBox();
            this.grpFullBackup = new System.Windows.Forms.GroupBox();
            this.pnsLocalSync = new PNControls.PNSectionLabel();
            this.pnsBackupMisc = new PNControls.PNSectionLabel();
            this.pnsBackup = new PNControls.PNSectionLabel();
            this.lblLocalSyncCompList = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chkIncludeBinInLocalSync = new System.Windows.Forms.CheckBox();
            this.chkDonotShowProtected = new System.Windows.Forms.CheckBox();
            this.updBackup = new System.Windows.Forms.NumericUpDown();
            this.lblBackupDeepness = new System.Windows.Forms.Label();
            this.chkSilentFullBackup = new System.Windows.Forms.CheckBox();
            this.chkBackupBeforeSaving = new System.Windows.Forms.CheckBox();
            this.pnsPasswordSet = new PNControls.PNSectionLabel();
            this.chkHideTrayIcon = new System.Windows.Forms.CheckBox();
            this.chkStoreEncrypted = new System.Windows.Forms.CheckBox();
            this.cmdCreatePwrd = new System.Windows.Forms.Button();
            this.cmdRemovePwrd = new System.Windows.Forms.Button();
            this.cmdChangePwrd = new System.Windows.Forms.Button();
            this.pnsPassword = new PNControls.PNSectionLabel();
            this.chkW6 = new System.Windows.Forms.CheckBox();
            this.chkW5 = new System.Windows.Forms.CheckBox();
            this.chkW4 = new System.Windows.Forms.CheckBox();
            this.chkW3 = new System.Windows.Forms.CheckBox();
            this.chkW2 = new System.Windows.Forms.CheckBox();
            this.chkW1 = new System.Windows.Forms.CheckBox();
            this.chkW0 = new System.Windows.Forms.CheckBox();
            this.dtpFullBackup = new System.Windows.Forms.DateTimePicker();
            this.lblFullBackup = new System.Windows.Forms.Label();
            this.grdLocalSync = new PNControls.PNDataGridView();
            this.tbrCompList = new System.Windows.Forms.ToolStrip();
            this.Sync_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sync_File_Location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sync_DB_Location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdAddComp = new System.Windows.Forms.ToolStripButton();
            this.cmdEditComp = new System.Windows.Forms.ToolStripButton();
            this.cmdRemoveComp = new System.Windows.Forms.ToolStripButton();
            this.pnlNetwork = new System.Windows.Forms.Panel();
            this.tabNetwork = new System.Windows.Forms.TabControl();
            this.chkNoContInContextMenu = new System.Windows.Forms.CheckBox();
            this.chkHideAfterSending = new System.Windows.Forms.CheckBox();
            this.chkShowAfterReceiving = new System.Windows.Forms.CheckBox();
            this.chkNoNotifyOnSend = new System.Windows.Forms.CheckBox();
            this.chkEnableExchange = new System.Windows.Forms.CheckBox();
            this.chkNoSoundOnArrive = new System.Windows.Forms.CheckBox();
            this.chkSaveBeforeSending = new System.Windows.Forms.CheckBox();
            this.chkShowIncomingOnClick = new System.Windows.Forms.CheckBox();
            this.chkNoNotifyOnArrive = new System.Windows.Forms.CheckBox();
            this.chkShowRecOnClick = new System.Windows.Forms.CheckBox();
            this.pnsExchange = new PNControls.PNSectionLabel();
            this.pnsContacts = new System.Windows.Forms.TabPage();
            this.pnsPlugins = new System.Windows.Forms.TabPage();
            this.tbpSyncPlugins = new System.Windows.Forms.TabPage();
            this.tbpSmtp = new System.Windows.Forms.TabPage();
            this.lblContacts = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lblGroups = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.lblExchPort = new System.Windows.Forms.Label();
            this.txtExchPort = new System.Windows.Forms.TextBox();
            this.grdContacts = new PNControls.PNDataGridView();
            this.tbrContacts = new System.Windows.Forms.ToolStrip();
            this.Cont_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cont_Comp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cont_IP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdAddContact = new System.Windows.Forms.ToolStripButton();
            this.cmdEditContact = new System.Windows.Forms.ToolStripButton();
            this.cmdDeleteContact = new System.Windows.Forms.ToolStripButton();
            this.tvwContactsGroups = new PNControls.PNTreeView();
            this.tbrGroups = new System.Windows.Forms.ToolStrip();
            this.imlChecks = new System.Windows.Forms.ImageList(this.components);
            this.cmdAddContactGroup = new System.Windows.Forms.ToolStripButton();
            this.cmdEditContactGroup = new System.Windows.Forms.ToolStripButton();
            this.cmdDeleteContactGroup = new System.Windows.Forms.ToolStripButton();
            this.cmdRemovePostPlugin = new System.Windows.Forms.Button();
            this.cmdCheckSocPlugUpdate = new System.Windows.Forms.Button();
            this.tblPluginDetails = new System.Windows.Forms.TableLayoutPanel();
            this.pnsSocPluginDetails = new PNControls.PNSectionLabel();
            this.cboPostCount = new System.Windows.Forms.ComboBox();
            this.lblPostCount = new System.Windows.Forms.Label();
            this.lstSocial = new PNControls.PNCheckedListBox();
            this.pnsSocialNetworks = new PNControls.PNSectionLabel();
            this.lblSocPInfo = new System.Windows.Forms.Label();
            this.lblSocPluginInfo = new System.Windows.Forms.Label();
            this.lblSocPluginVersion = new System.Windows.Forms.Label();
            this.lblSocPluginAuthor = new System.Windows.Forms.Label();
            this.lblSocPAuthor = new System.Windows.Forms.Label();
            this.lblSocPVersion = new System.Windows.Forms.Label();
            this.cmdRemoveSyncPlugin = new System.Windows.Forms.Button();
            this.cmdSyncNow = new System.Windows.Forms.Button();
            this.chkSyncOnStart = new System.Windows.Forms.CheckBox();
            this.cmdCheckSyncPlugUpdate = new System.Windows.Forms.Button();
            this.tblSyncPluginDetails = new System.Windows.Forms.TableLayoutPanel();
            this.pnsSyncPluginDetails = new PNControls.PNSectionLabel();
            this.chkIncludeBinInSync = new System.Windows.Forms.CheckBox();
            this.chkSaveBeforeSync = new System.Windows.Forms.CheckBox();
            this.lstSyncPlugins = new PNControls.PNCheckedListBox();
            this.pnsSyncPlugins = new PNControls.PNSectionLabel();
            this.lblSyncPluginVersion = new System.Windows.Forms.Label();
            this.lblSyncPluginAuthor = new System.Windows.Forms.Label();
            this.lblSyncPAuthor = new System.Windows.Forms.Label();
            this.lblSyncPVersion = new System.Windows.Forms.Label();
            this.lblSyncPluginInfo = new System.Windows.Forms.Label();
            this.lblSyncPInfo = new System.Windows.Forms.Label();
            this.pnlMailContacts = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlSmtp = new System.Windows.Forms.Panel();
            this.grdMailContacts = new PNControls.PNDataGridView();
            this.tbrMailContacts = new System.Windows.Forms.ToolStrip();
            this.pnsMailContacts = new PNControls.PNSectionLabel();
            this.DispName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdAddMailContact = new System.Windows.Forms.ToolStripButton();
            this.cmdEditMailContact = new System.Windows.Forms.ToolStripButton();
            this.cmdDeleteMailContact = new System.Windows.Forms.ToolStripButton();
            this.cmdClearMailContacts = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cmdImportMailContact = new System.Windows.Forms.ToolStripButton();
            this.pnlGeneral = new System.Windows.Forms.Panel();
            this.cboLanguage = new System.Windows.Forms.ComboBox();
            this.tbrPages = new System.Windows.Forms.ToolStrip();
            this.cmdPageGeneral = new System.Windows.Forms.ToolStripButton();
            this.cmdPageProtection = new System.Windows.Forms.ToolStripButton();
            this.cmdPageNetwork = new System.Windows.Forms.ToolStripButton();
            this.cmdPageMisc = new System.Windows.Forms.ToolStripButton();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdSearchProvs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSearchProviders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tExternals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSmtp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tMailContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updAutosave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocalSync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMailContacts)).BeginInit();
            this.tabMisc.SuspendLayout();
            this.lblSearchProvs.SuspendLayout();
            this.lblExternals.SuspendLayout();
            this.lblPreTags.SuspendLayout();
            this.tbrSearchProvs.SuspendLayout();
            this.tbrExternals.SuspendLayout();
            this.tbrTags.SuspendLayout();
            this.pnlProtection.SuspendLayout();
            this.grpFullBackup.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tbrCompList.SuspendLayout();
            this.pnlNetwork.SuspendLayout();
            this.tabNetwork.SuspendLayout();
            this.pnsContacts.SuspendLayout();
            this.pnsPlugins.SuspendLayout();
            this.tbpSyncPlugins.SuspendLayout();
            this.tbpSmtp.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.tbrContacts.SuspendLayout();
            this.tbrGroups.SuspendLayout();
            this.tblPluginDetails.SuspendLayout();
            this.tblSyncPluginDetails.SuspendLayout();
            this.pnlMailContacts.SuspendLayout();
            this.tbrMailContacts.SuspendLayout();
            this.pnlGeneral.SuspendLayout();
            this.tbrPages.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlGeneral
            // 
            this.pnlGeneral.AutoScroll = true;
            this.pnlGeneral.Controls.Add(this.chkShowPriority);
            this.pnlGeneral.Controls.Add(this.lblSpellColor);
            this.pnlGeneral.Controls.Add(this.lblHeightSknlsDef);
            this.pnlGeneral.Controls.Add(this.lblWidthSknlsDef);
            this.pnlGeneral.Controls.Add(this.txtHeightSknlsDef);
            this.pnlGeneral.Controls.Add(this.txtWidthSknlsDef);
            this.pnlGeneral.Controls.Add(this.pnsSkinlessGeneral);
            this.pnlGeneral.Controls.Add(this.pnsLanguage);
            this.pnlGeneral.Controls.Add(this.cboLanguage);
            this.pnlGeneral.Controls.Add(this.tabMisc);
            this.pnlGeneral.Controls.Add(this.pnsMiscMisc);
            this.pnlGeneral.Controls.Add(this.pnsDTFormat);
            this.pnlGeneral.Controls.Add(this.lblTSample);
            this.pnlGeneral.Controls.Add(this.lblTFormat);
            this.pnlGeneral.Controls.Add(this.lblDTSample);
            this.pnlGeneral.Controls.Add(this.lblDTFormat);
            this.pnlGeneral.Controls.Add(this.lblTF);
            this.pnlGeneral.Controls.Add(this.txtTF);
            this.pnlGeneral.Controls.Add(this.cmdTF);
            this.pnlGeneral.Controls.Add(this.lblDTF);
            this.pnlGeneral.Controls.Add(this.txtDTF);
            this.pnlGeneral.Controls.Add(this.cmdDTF);
            this.pnlGeneral.Controls.Add(this.chkSaveOnExit);
            this.pnlGeneral.Controls.Add(this.updAutosave);
            this.pnlGeneral.Controls.Add(this.lblDeleBin);
            this.pnlGeneral.Controls.Add(this.chkWarnBeforeEmptyBin);
            this.pnlGeneral.Controls.Add(this.chkConfirmSave);
            this.pnlGeneral.Controls.Add(this.chkAutosave);
            this.pnlGeneral.Controls.Add(this.chkConfirmDelete);
            this.pnlGeneral.Controls.Add(this.chkSaveWithoutConfirm);
            this.pnlGeneral.Controls.Add(this.pnsSaveDelete);
            this.pnlGeneral.Controls.Add(this.pnsStartup);
            this.pnlGeneral.Controls.Add(this.pnsEditArea);
            this.pnlGeneral.Controls.Add(this.lblMargins);
            this.pnlGeneral.Controls.Add(this.lblIndent);
            this.pnlGeneral.Controls.Add(this.chkHideHide);
            this.pnlGeneral.Controls.Add(this.chkHideToolbar);
            this.pnlGeneral.Controls.Add(this.chkCustomFont);
            this.pnlGeneral.Controls.Add(this.chkChangeHideToDelete);
            this.pnlGeneral.Controls.Add(this.chkShowScrollbar);
            this.pnlGeneral.Controls.Add(this.chkHideDelete);
            this.pnlGeneral.Controls.Add(this.chkRunOnStart);
            this.pnlGeneral.Controls.Add(this.chkShowCPOnStart);
            this.pnlGeneral.Controls.Add(this.chkCheckNewVersionOnStart);
            this.pnlGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGeneral.Location = new System.Drawing.Point(0, 25);
            this.pnlGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.pnlGeneral.Name = "pnlGeneral";
            this.pnlGeneral.Size = new System.Drawing.Size(704, 420);
            this.pnlGeneral.TabIndex = 4;
            // 
            // cboLanguage
            // 
            this.cboLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLanguage.FormattingEnabled = true;
            this.cboLanguage.Location = new System.Drawing.Point(24, 31);
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.Size = new System.Drawing.Size(260, 21);
            this.cboLanguage.TabIndex = 26;
            this.cboLanguage.SelectedIndexChanged += new System.EventHandler(this.cboLanguage_SelectedIndexChanged);
            // 
            // chkShowPriority
            // 
            this.chkShowPriority.AutoSize = true;
            // 
            // lstTags
            // 
            this.lstTags.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ownerDrawList_DrawItem);
            // 
            // cboPostCount
            // 
            this.cboPostCount.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ownerDrawList_DrawItem);
            // 
            // chkEnableExchange
            // 
            this.chkEnableExchange.AutoSize = true;
            this.chkEnableExchange.Location = new System.Drawing.Point(24, 31);
            this.chkEnableExchange.Margin = new System.Windows.Forms.Padding(2);
            this.chkEnableExchange.Name = "chkEnableExchange";
            this.chkEnableExchange.Size = new System.Drawing.Size(146, 17);
            this.chkEnableExchange.TabIndex = 10;
            this.chkEnableExchange.Text = "Enable notes exchange";
            this.chkEnableExchange.UseVisualStyleBackColor = true;
            this.chkEnableExchange.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkSaveBeforeSending
            // 
            this.chkSaveBeforeSending.AutoSize = true;
            this.chkSaveBeforeSending.Location = new System.Drawing.Point(24, 52);
            this.chkSaveBeforeSending.Margin = new System.Windows.Forms.Padding(2);
            this.chkSaveBeforeSending.Name = "chkSaveBeforeSending";
            this.chkSaveBeforeSending.Size = new System.Drawing.Size(164, 17);
            this.chkSaveBeforeSending.TabIndex = 11;
            this.chkSaveBeforeSending.Text = "Save note before sending";
            this.chkSaveBeforeSending.UseVisualStyleBackColor = true;
            this.chkSaveBeforeSending.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkHideAfterSending
            // 
            this.chkHideAfterSending.AutoSize = true;
            this.chkHideAfterSending.Location = new System.Drawing.Point(24, 73);
            this.chkHideAfterSending.Margin = new System.Windows.Forms.Padding(2);
            this.chkHideAfterSending.Name = "chkHideAfterSending";
            this.chkHideAfterSending.Size = new System.Drawing.Size(158, 17);
            this.chkHideAfterSending.TabIndex = 12;
            this.chkHideAfterSending.Text = "Hide note after sending";
            this.chkHideAfterSending.UseVisualStyleBackColor = true;
            this.chkHideAfterSending.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkNoNotifyOnSend
            // 
            this.chkNoNotifyOnSend.AutoSize = true;
            this.chkNoNotifyOnSend.Location = new System.Drawing.Point(24, 94);
            this.chkNoNotifyOnSend.Margin = new System.Windows.Forms.Padding(2);
            this.chkNoNotifyOnSend.Name = "chkNoNotifyOnSend";
            this.chkNoNotifyOnSend.Size = new System.Drawing.Size(230, 17);
            this.chkNoNotifyOnSend.TabIndex = 13;
            this.chkNoNotifyOnSend.Text = "Do not show notification on sending";
            this.chkNoNotifyOnSend.UseVisualStyleBackColor = true;
            this.chkNoNotifyOnSend.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkNoContInContextMenu
            // 
            this.chkNoContInContextMenu.AutoSize = true;
            this.chkNoContInContextMenu.Location = new System.Drawing.Point(24, 115);
            this.chkNoContInContextMenu.Margin = new System.Windows.Forms.Padding(2);
            this.chkNoContInContextMenu.Name = "chkNoContInContextMenu";
            this.chkNoContInContextMenu.Size = new System.Drawing.Size(236, 17);
            this.chkNoContInContextMenu.TabIndex = 14;
            this.chkNoContInContextMenu.Text = "Do not show contacts in context menu";
            this.chkNoContInContextMenu.UseVisualStyleBackColor = true;
            this.chkNoContInContextMenu.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkShowAfterReceiving
            // 
            this.chkShowAfterReceiving.AutoSize = true;
            this.chkShowAfterReceiving.Location = new System.Drawing.Point(350, 31);
            this.chkShowAfterReceiving.Margin = new System.Windows.Forms.Padding(2);
            this.chkShowAfterReceiving.Name = "chkShowAfterReceiving";
            this.chkShowAfterReceiving.Size = new System.Drawing.Size(170, 17);
            this.chkShowAfterReceiving.TabIndex = 15;
            this.chkShowAfterReceiving.Text = "Show note after receiving";
            this.chkShowAfterReceiving.UseVisualStyleBackColor = true;
            this.chkShowAfterReceiving.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkShowIncomingOnClick
            // 
            this.chkShowIncomingOnClick.AutoSize = true;
            this.chkShowIncomingOnClick.Location = new System.Drawing.Point(350, 52);
            this.chkShowIncomingOnClick.Margin = new System.Windows.Forms.Padding(2);
            this.chkShowIncomingOnClick.Name = "chkShowIncomingOnClick";
            this.chkShowIncomingOnClick.Size = new System.Drawing.Size(260, 17);
            this.chkShowIncomingOnClick.TabIndex = 16;
            this.chkShowIncomingOnClick.Text = "Show incoming note on notification click";
            this.chkShowIncomingOnClick.UseVisualStyleBackColor = true;
            this.chkShowIncomingOnClick.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkShowRecOnClick
            // 
            this.chkShowRecOnClick.AutoSize = true;
            this.chkShowRecOnClick.Location = new System.Drawing.Point(350, 73);
            this.chkShowRecOnClick.Margin = new System.Windows.Forms.Padding(2);
            this.chkShowRecOnClick.Name = "chkShowRecOnClick";
            this.chkShowRecOnClick.Size = new System.Drawing.Size(278, 17);
            this.chkShowRecOnClick.TabIndex = 17;
            this.chkShowRecOnClick.Text = "Show received notes list on tray icon click";
            this.chkShowRecOnClick.UseVisualStyleBackColor = true;
            this.chkShowRecOnClick.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkNoNotifyOnArrive
            // 
            this.chkNoNotifyOnArrive.AutoSize = true;
            this.chkNoNotifyOnArrive.Location = new System.Drawing.Point(350, 94);
            this.chkNoNotifyOnArrive.Margin = new System.Windows.Forms.Padding(2);
            this.chkNoNotifyOnArrive.Name = "chkNoNotifyOnArrive";
            this.chkNoNotifyOnArrive.Size = new System.Drawing.Size(230, 17);
            this.chkNoNotifyOnArrive.TabIndex = 18;
            this.chkNoNotifyOnArrive.Text = "Do not show notification on arrival";
            this.chkNoNotifyOnArrive.UseVisualStyleBackColor = true;
            this.chkNoNotifyOnArrive.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // chkNoSoundOnArrive
            // 
            this.chkNoSoundOnArrive.AutoSize = true;
            this.chkNoSoundOnArrive.Location = new System.Drawing.Point(350, 115);
            this.chkNoSoundOnArrive.Margin = new System.Windows.Forms.Padding(2);
            this.chkNoSoundOnArrive.Name = "chkNoSoundOnArrive";
            this.chkNoSoundOnArrive.Size = new System.Drawing.Size(188, 17);
            this.chkNoSoundOnArrive.TabIndex = 19;
            this.chkNoSoundOnArrive.Text = "Do not play sound on arrival";
            this.chkNoSoundOnArrive.UseVisualStyleBackColor = true;
            this.chkNoSoundOnArrive.CheckedChanged += new System.EventHandler(this.networkCheckBox_CheckedChanged);
            // 
            // pnsExchange
            // 
            this.pnsExchange.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnsExchange.Location = new System.Drawing.Point(10, 6);
            this.pnsExchange.Name = "pnsExchange";
            this.pnsExchange.Size = new System.Drawing.Size(667, 20);
            this.pnsExchange.TabIndex = 9;
            this.pnsExchange.Text = "Notes exchange";
            this.InitializeGeneralAndProtectionPages();
            this.InitializeProtectionAndNetworkPages();
            this.cmdEditMailContact.Text = "Edit";
            this.cmdEditMailContact.Click += new System.EventHandler(this.cmdEditMailContact_Click);
            // 
            // cmdDeleteMailContact
            // 
            this.cmdDeleteMailContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdDeleteMailContact.Enabled = false;
            this.cmdDeleteMailContact.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeleteMailContact.Image")));
            this.cmdDeleteMailContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdDeleteMailContact.Name = "cmdDeleteMailContact";
            this.cmdDeleteMailContact.Size = new System.Drawing.Size(23, 22);
            this.cmdDeleteMailContact.Text = "Remove";
            this.cmdDeleteMailContact.Click += new System.EventHandler(this.cmdDeleteMailContact_Click);
            // 
            // cmdClearMailContacts
            // 
            this.cmdClearMailContacts.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdClearMailContacts.Enabled = false;
            this.cmdClearMailContacts.Image = ((System.Drawing.Image)(resources.GetObject("cmdClearMailContacts.Image")));
            this.cmdClearMailContacts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdClearMailContacts.Name = "cmdClearMailContacts";
            this.cmdClearMailContacts.Size = new System.Drawing.Size(23, 22);
            this.cmdClearMailContacts.Text = "Clear";
            this.cmdClearMailContacts.Click += new System.EventHandler(this.cmdClearMailContacts_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // cmdImportMailContact
            // 
            this.cmdImportMailContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdImportMailContact.Image = ((System.Drawing.Image)(resources.GetObject("cmdImportMailContact.Image")));
            this.cmdImportMailContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdImportMailContact.Name = "cmdImportMailContact";
            this.cmdImportMailContact.Size = new System.Drawing.Size(23, 22);
            this.cmdImportMailContact.Text = "Import";
            // 
            // pnsMailContacts
            // 
            this.pnsMailContacts.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnsMailContacts.Location = new System.Drawing.Point(0, 0);
            this.pnsMailContacts.Name = "pnsMailContacts";
            this.pnsMailContacts.Size = new System.Drawing.Size(270, 23);
            this.pnsMailContacts.TabIndex = 4;
            this.pnsMailContacts.Text = "Mail contacts";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(390, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(6, 234);
            this.panel1.TabIndex = 5;
            // 
            // pnlSmtp
            // 
            this.pnlSmtp.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSmtp.Location = new System.Drawing.Point(0, 0);
            this.pnlSmtp.Name = "pnlSmtp";
            this.pnlSmtp.Size = new System.Drawing.Size(390, 234);
            this.pnlSmtp.TabIndex = 4;
            // 
            // tbrPages
            // 
            this.tbrPages.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbrPages.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdPageGeneral,
            this.cmdPageProtection,
            this.cmdPageNetwork,
            this.cmdPageMisc});
            this.tbrPages.Location = new System.Drawing.Point(0, 0);
            this.tbrPages.Name = "tbrPages";
            this.tbrPages.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tbrPages.Size = new System.Drawing.Size(704, 25);
            this.tbrPages.TabIndex = 0;
            // 
            // cmdPageGeneral
            // 
            this.cmdPageGeneral.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cmdPageGeneral.Name = "cmdPageGeneral";
            this.cmdPageGeneral.Text = "General";
            this.cmdPageGeneral.Click += new System.EventHandler(this.pageButton_Click);
            // 
            // cmdPageProtection
            // 
            this.cmdPageProtection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cmdPageProtection.Name = "cmdPageProtection";
            this.cmdPageProtection.Text = "Protection";
            this.cmdPageProtection.Click += new System.EventHandler(this.pageButton_Click);
            // 
            // cmdPageNetwork
            // 
            this.cmdPageNetwork.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cmdPageNetwork.Name = "cmdPageNetwork";
            this.cmdPageNetwork.Text = "Network";
            this.cmdPageNetwork.Click += new System.EventHandler(this.pageButton_Click);
            // 
            // cmdPageMisc
            // 
            this.cmdPageMisc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cmdPageMisc.Name = "cmdPageMisc";
            this.cmdPageMisc.Text = "Misc";
            this.cmdPageMisc.Click += new System.EventHandler(this.pageButton_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.cmdOK);
            this.pnlButtons.Controls.Add(this.cmdCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 445);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(704, 36);
            this.pnlButtons.TabIndex = 6;
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOK.Location = new System.Drawing.Point(512, 6);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(88, 24);
            this.cmdOK.TabIndex = 0;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(606, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(88, 24);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // DlgSettings
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(704, 481);
            this.Controls.Add(this.pnlGeneral);
            this.Controls.Add(this.pnlProtection);
            this.Controls.Add(this.pnlNetwork);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.tbrPages);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preferences";
            this.Load += new System.EventHandler(this.DlgSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdSearchProvs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSearchProviders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tExternals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSmtp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tMailContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updAutosave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocalSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMailContacts)).EndInit();
            this.tabMisc.ResumeLayout(false);
            this.tabMisc.PerformLayout();
            this.lblSearchProvs.ResumeLayout(false);
            this.lblSearchProvs.PerformLayout();
            this.lblExternals.ResumeLayout(false);
            this.lblExternals.PerformLayout();
            this.lblPreTags.ResumeLayout(false);
            this.lblPreTags.PerformLayout();
            this.tbrSearchProvs.ResumeLayout(false);
            this.tbrSearchProvs.PerformLayout();
            this.tbrExternals.ResumeLayout(false);
            this.tbrExternals.PerformLayout();
            this.tbrTags.ResumeLayout(false);
            this.tbrTags.PerformLayout();
            this.pnlProtection.ResumeLayout(false);
            this.pnlProtection.PerformLayout();
            this.grpFullBackup.ResumeLayout(false);
            this.grpFullBackup.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tbrCompList.ResumeLayout(false);
            this.tbrCompList.PerformLayout();
            this.pnlNetwork.ResumeLayout(false);
            this.pnlNetwork.PerformLayout();
            this.tabNetwork.ResumeLayout(false);
            this.tabNetwork.PerformLayout();
            this.pnsContacts.ResumeLayout(false);
            this.pnsContacts.PerformLayout();
            this.pnsPlugins.ResumeLayout(false);
            this.pnsPlugins.PerformLayout();
            this.tbpSyncPlugins.ResumeLayout(false);
            this.tbpSyncPlugins.PerformLayout();
            this.tbpSmtp.ResumeLayout(false);
            this.tbpSmtp.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.tbrContacts.ResumeLayout(false);
            this.tbrContacts.PerformLayout();
            this.tbrGroups.ResumeLayout(false);
            this.tbrGroups.PerformLayout();
            this.tblPluginDetails.ResumeLayout(false);
            this.tblPluginDetails.PerformLayout();
            this.tblSyncPluginDetails.ResumeLayout(false);
            this.tblSyncPluginDetails.PerformLayout();
            this.pnlMailContacts.ResumeLayout(false);
            this.pnlMailContacts.PerformLayout();
            this.tbrMailContacts.ResumeLayout(false);
            this.tbrMailContacts.PerformLayout();
            this.pnlGeneral.ResumeLayout(false);
            this.pnlGeneral.PerformLayout();
            this.tbrPages.ResumeLayout(false);
            this.tbrPages.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkShowPriority;
        private System.Windows.Forms.Label lblSpellColor;
        private System.Windows.Forms.Label lblHeightSknlsDef;
        private System.Windows.Forms.Label lblWidthSknlsDef;
        private System.Windows.Forms.TextBox txtHeightSknlsDef;
        private System.Windows.Forms.TextBox txtWidthSknlsDef;
        private PNControls.PNSectionLabel pnsSkinlessGeneral;
        private PNControls.PNSectionLabel pnsLanguage;
        private System.Windows.Forms.TabControl tabMisc;
        private System.Windows.Forms.TabPage lblSearchProvs;
        private System.Windows.Forms.TabPage lblExternals;
        private System.Windows.Forms.TabPage lblPreTags;
        private PNControls.PNDataGridView grdSearchProvs;
        private System.Windows.Forms.ToolStrip tbrSearchProvs;
        private System.Windows.Forms.DataGridViewTextBoxColumn SP_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn SP_Query_Line;
        private System.Data.DataSet ds;
        private System.Data.DataTable tSearchProviders;
        private System.Data.DataTable tExternals;
        private System.Data.DataTable tSync;
        private System.Data.DataTable tContacts;
        private System.Data.DataTable tSmtp;
        private System.Data.DataTable tMailContacts;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;
        private System.Windows.Forms.ToolStripButton cmdAddProv;
        private System.Windows.Forms.ToolStripButton cmdEditProv;
        private System.Windows.Forms.ToolStripButton cmdDeleteProv;
        private PNControls.PNDataGridView grdExternals;
        private System.Windows.Forms.ToolStrip tbrExternals;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ext_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ext_Program;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ext_Command_Line;
        private System.Windows.Forms.ToolStripButton cmdAddExt;
        private System.Windows.Forms.ToolStripButton cmdEditExt;
        private System.Windows.Forms.ToolStripButton cmdDeleteExt;
        private System.Windows.Forms.ListBox lstTags;
        private System.Windows.Forms.Label lblTag;
        private System.Windows.Forms.TextBox txtTag;
        private System.Windows.Forms.ToolStrip tbrTags;
        private System.Windows.Forms.ToolStripButton cmdAddTag;
        private System.Windows.Forms.ToolStripButton cmdDeleteTag;
        private PNControls.PNSectionLabel pnsMiscMisc;
        private PNControls.PNSectionLabel pnsDTFormat;
        private System.Windows.Forms.Label lblTSample;
        private System.Windows.Forms.Label lblTFormat;
        private System.Windows.Forms.Label lblDTSample;
        private System.Windows.Forms.Label lblDTFormat;
        private System.Windows.Forms.Label lblTF;
        private System.Windows.Forms.TextBox txtTF;
        private System.Windows.Forms.Button cmdTF;
        private System.Windows.Forms.Label lblDTF;
        private System.Windows.Forms.TextBox txtDTF;
        private System.Windows.Forms.Button cmdDTF;
        private System.Windows.Forms.CheckBox chkSaveOnExit;
        private System.Windows.Forms.NumericUpDown updAutosave;
        private System.Windows.Forms.Label lblDeleBin;
        private System.Windows.Forms.CheckBox chkWarnBeforeEmptyBin;
        private System.Windows.Forms.CheckBox chkConfirmSave;
        private System.Windows.Forms.CheckBox chkAutosave;
        private System.Windows.Forms.CheckBox chkConfirmDelete;
        private System.Windows.Forms.CheckBox chkSaveWithoutConfirm;
        private PNControls.PNSectionLabel pnsSaveDelete;
        private PNControls.PNSectionLabel pnsStartup;
        private PNControls.PNSectionLabel pnsEditArea;
        private System.Windows.Forms.Label lblMargins;
        private System.Windows.Forms.Label lblIndent;
        private System.Windows.Forms.CheckBox chkHideHide;
        private System.Windows.Forms.CheckBox chkHideToolbar;
        private System.Windows.Forms.CheckBox chkCustomFont;
        private System.Windows.Forms.CheckBox chkChangeHideToDelete;
        private System.Windows.Forms.CheckBox chkShowScrollbar;
        private System.Windows.Forms.CheckBox chkHideDelete;
        private System.Windows.Forms.CheckBox chkRunOnStart;
        private System.Windows.Forms.CheckBox chkShowCPOnStart;
        private System.Windows.Forms.CheckBox chkCheckNewVersionOnStart;
        private System.Windows.Forms.Panel pnlProtection;
        private System.Windows.Forms.CheckBox chkPromptForPassword;
        private System.Windows.Forms.GroupBox grpFullBackup;
        private PNControls.PNSectionLabel pnsLocalSync;
        private PNControls.PNSectionLabel pnsBackupMisc;
        private PNControls.PNSectionLabel pnsBackup;
        private System.Windows.Forms.Label lblLocalSyncCompList;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox chkIncludeBinInLocalSync;
        private System.Windows.Forms.CheckBox chkDonotShowProtected;
        private System.Windows.Forms.NumericUpDown updBackup;
        private System.Windows.Forms.Label lblBackupDeepness;
        private System.Windows.Forms.CheckBox chkSilentFullBackup;
        private System.Windows.Forms.CheckBox chkBackupBeforeSaving;
        private PNControls.PNSectionLabel pnsPasswordSet;
        private System.Windows.Forms.CheckBox chkHideTrayIcon;
        private System.Windows.Forms.CheckBox chkStoreEncrypted;
        private System.Windows.Forms.Button cmdCreatePwrd;
        private System.Windows.Forms.Button cmdRemovePwrd;
        private System.Windows.Forms.Button cmdChangePwrd;
        private PNControls.PNSectionLabel pnsPassword;
        private System.Windows.Forms.CheckBox chkW6;
        private System.Windows.Forms.CheckBox chkW5;
        private System.Windows.Forms.CheckBox chkW4;
        private System.Windows.Forms.CheckBox chkW3;
        private System.Windows.Forms.CheckBox chkW2;
        private System.Windows.Forms.CheckBox chkW1;
        private System.Windows.Forms.CheckBox chkW0;
        private System.Windows.Forms.DateTimePicker dtpFullBackup;
        private System.Windows.Forms.Label lblFullBackup;
        private PNControls.PNDataGridView grdLocalSync;
        private System.Windows.Forms.ToolStrip tbrCompList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sync_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sync_File_Location;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sync_DB_Location;
        private System.Windows.Forms.ToolStripButton cmdAddComp;
        private System.Windows.Forms.ToolStripButton cmdEditComp;
        private System.Windows.Forms.ToolStripButton cmdRemoveComp;
        private System.Windows.Forms.Panel pnlNetwork;
        private System.Windows.Forms.TabControl tabNetwork;
        private System.Windows.Forms.CheckBox chkNoContInContextMenu;
        private System.Windows.Forms.CheckBox chkHideAfterSending;
        private System.Windows.Forms.CheckBox chkShowAfterReceiving;
        private System.Windows.Forms.CheckBox chkNoNotifyOnSend;
        private System.Windows.Forms.CheckBox chkEnableExchange;
        private System.Windows.Forms.CheckBox chkNoSoundOnArrive;
        private System.Windows.Forms.CheckBox chkSaveBeforeSending;
        private System.Windows.Forms.CheckBox chkShowIncomingOnClick;
        private System.Windows.Forms.CheckBox chkNoNotifyOnArrive;
        private System.Windows.Forms.CheckBox chkShowRecOnClick;
        private PNControls.PNSectionLabel pnsExchange;
        private System.Windows.Forms.TabPage pnsContacts;
        private System.Windows.Forms.TabPage pnsPlugins;
        private System.Windows.Forms.TabPage tbpSyncPlugins;
        private System.Windows.Forms.TabPage tbpSmtp;
        private System.Windows.Forms.Label lblContacts;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label lblGroups;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label lblExchPort;
        private System.Windows.Forms.TextBox txtExchPort;
        private PNControls.PNDataGridView grdContacts;
        private System.Windows.Forms.ToolStrip tbrContacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cont_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cont_Comp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cont_IP;
        private System.Windows.Forms.ToolStripButton cmdAddContact;
        private System.Windows.Forms.ToolStripButton cmdEditContact;
        private System.Windows.Forms.ToolStripButton cmdDeleteContact;
        private PNControls.PNTreeView tvwContactsGroups;
        private System.Windows.Forms.ToolStrip tbrGroups;
        private System.Windows.Forms.ImageList imlChecks;
        private System.Windows.Forms.ToolStripButton cmdAddContactGroup;
        private System.Windows.Forms.ToolStripButton cmdEditContactGroup;
        private System.Windows.Forms.ToolStripButton cmdDeleteContactGroup;
        private System.Windows.Forms.Button cmdRemovePostPlugin;
        private System.Windows.Forms.Button cmdCheckSocPlugUpdate;
        private System.Windows.Forms.TableLayoutPanel tblPluginDetails;
        private PNControls.PNSectionLabel pnsSocPluginDetails;
        private System.Windows.Forms.ComboBox cboPostCount;
        private System.Windows.Forms.Label lblPostCount;
        private PNControls.PNCheckedListBox lstSocial;
        private PNControls.PNSectionLabel pnsSocialNetworks;
        private System.Windows.Forms.Label lblSocPInfo;
        private System.Windows.Forms.Label lblSocPluginInfo;
        private System.Windows.Forms.Label lblSocPluginVersion;
        private System.Windows.Forms.Label lblSocPluginAuthor;
        private System.Windows.Forms.Label lblSocPAuthor;
        private System.Windows.Forms.Label lblSocPVersion;
        private System.Windows.Forms.Button cmdRemoveSyncPlugin;
        private System.Windows.Forms.Button cmdSyncNow;
        private System.Windows.Forms.CheckBox chkSyncOnStart;
        private System.Windows.Forms.Button cmdCheckSyncPlugUpdate;
        private System.Windows.Forms.TableLayoutPanel tblSyncPluginDetails;
        private PNControls.PNSectionLabel pnsSyncPluginDetails;
        private System.Windows.Forms.CheckBox chkIncludeBinInSync;
        private System.Windows.Forms.CheckBox chkSaveBeforeSync;
        private PNControls.PNCheckedListBox lstSyncPlugins;
        private PNControls.PNSectionLabel pnsSyncPlugins;
        private System.Windows.Forms.Label lblSyncPluginVersion;
        private System.Windows.Forms.Label lblSyncPluginAuthor;
        private System.Windows.Forms.Label lblSyncPAuthor;
        private System.Windows.Forms.Label lblSyncPVersion;
        private System.Windows.Forms.Label lblSyncPluginInfo;
        private System.Windows.Forms.Label lblSyncPInfo;
        private System.Windows.Forms.Panel pnlMailContacts;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlSmtp;
        private PNControls.PNDataGridView grdMailContacts;
        private System.Windows.Forms.ToolStrip tbrMailContacts;
        private PNControls.PNSectionLabel pnsMailContacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn DispName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MailAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.ToolStripButton cmdAddMailContact;
        private System.Windows.Forms.ToolStripButton cmdEditMailContact;
        private System.Windows.Forms.ToolStripButton cmdDeleteMailContact;
        private System.Windows.Forms.ToolStripButton cmdClearMailContacts;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton cmdImportMailContact;
        private System.Windows.Forms.Panel pnlGeneral;
        private System.Windows.Forms.ComboBox cboLanguage;
        private System.Windows.Forms.ToolStrip tbrPages;
        private System.Windows.Forms.ToolStripButton cmdPageGeneral;
        private System.Windows.Forms.ToolStripButton cmdPageProtection;
        private System.Windows.Forms.ToolStripButton cmdPageNetwork;
        private System.Windows.Forms.ToolStripButton cmdPageMisc;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdCancel;
    }
}
