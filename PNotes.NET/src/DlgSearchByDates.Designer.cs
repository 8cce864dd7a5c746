namespace PNotes.NET
{
    partial class DlgSearchByDates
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmdFind = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.lblFrom = new System.Windows.Forms.Label();
            this.dtpFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpTo = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.lblSearchResults = new System.Windows.Forms.Label();
            this.lstDates = new PNControls.PNCheckedListBox();
            this.grdDates = new PNControls.PNDataGridView();
            this.Date_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date_Created = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date_Saved = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date_Sent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date_Received = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date_Deleted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds = new System.Data.DataSet();
            this.tDates = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdDates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDates)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdFind
            // 
            this.cmdFind.Enabled = false;
            this.cmdFind.Location = new System.Drawing.Point(73, 331);
            this.cmdFind.Name = "cmdFind";
            this.cmdFind.Size = new System.Drawing.Size(93, 24);
            this.cmdFind.TabIndex = 0;
            this.cmdFind.Text = "Find";
            this.cmdFind.UseVisualStyleBackColor = true;
            this.cmdFind.Click += new System.EventHandler(this.cmdFind_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(172, 331);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(93, 24);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(9, 9);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(30, 13);
            this.lblFrom.TabIndex = 2;
            this.lblFrom.Text = "From";
            // 
            // dtpFrom
            // 
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFrom.Location = new System.Drawing.Point(12, 25);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(154, 20);
            this.dtpFrom.TabIndex = 3;
            // 
            // dtpTo
            // 
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTo.Location = new System.Drawing.Point(172, 25);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(154, 20);
            this.dtpTo.TabIndex = 4;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(169, 9);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(20, 13);
            this.lblTo.TabIndex = 5;
            this.lblTo.Text = "To";
            // 
            // lblSearchResults
            // 
            this.lblSearchResults.AutoSize = true;
            this.lblSearchResults.Location = new System.Drawing.Point(9, 148);
            this.lblSearchResults.Name = "lblSearchResults";
            this.lblSearchResults.Size = new System.Drawing.Size(74, 13);
            this.lblSearchResults.TabIndex = 9;
            this.lblSearchResults.Text = "Search results";
            // 
            // lstDates
            // 
            this.lstDates.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstDates.FormattingEnabled = true;
            this.lstDates.IntegralHeight = false;
            this.lstDates.ItemHeight = 20;
            this.lstDates.Location = new System.Drawing.Point(12, 51);
            this.lstDates.Name = "lstDates";
            this.lstDates.Size = new System.Drawing.Size(314, 94);
            this.lstDates.TabIndex = 10;
            this.lstDates.SelectedIndexChanged += new System.EventHandler(this.lstDates_SelectedIndexChanged);
            // 
            // grdDates
            // 
            this.grdDates.AllowDrop = true;
            this.grdDates.AllowUserToAddRows = false;
            this.grdDates.AllowUserToDeleteRows = false;
            this.grdDates.AllowUserToOrderColumns = true;
            this.grdDates.AllowUserToResizeRows = false;
            this.grdDates.AutoGenerateColumns = false;
            this.grdDates.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdDates.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdDates.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdDates.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdDates.ColumnHeadersHeight = 24;
            this.grdDates.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdDates.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Date_Name,
            this.Date_Created,
            this.Date_Saved,
            this.Date_Sent,
            this.Date_Received,
            this.Date_Deleted,
            this.Date_ID});
            this.grdDates.DataMember = "tDates";
            this.grdDates.DataSource = this.ds;
            this.grdDates.Location = new System.Drawing.Point(12, 164);
            this.grdDates.MultiSelect = false;
            this.grdDates.Name = "grdDates";
            this.grdDates.ReadOnly = true;
            this.grdDates.RowHeadersVisible = false;
            this.grdDates.RowTemplate.Height = 21;
            this.grdDates.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdDates.ShowCellErrors = false;
            this.grdDates.ShowRowErrors = false;
            this.grdDates.Size = new System.Drawing.Size(314, 161);
            this.grdDates.StandardTab = true;
            this.grdDates.TabIndex = 11;
            this.grdDates.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdDates_CellDoubleClick);
            this.grdDates.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.grdDates_CellPainting);
            this.grdDates.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdDates_ColumnHeaderMouseClick);
            // 
            // Date_Name
            // 
            this.Date_Name.DataPropertyName = "Note name";
            this.Date_Name.HeaderText = "Note name";
            this.Date_Name.Name = "Date_Name";
            this.Date_Name.ReadOnly = true;
            this.Date_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Date_Name.Width = 160;
            // 
            // Date_Created
            // 
            this.Date_Created.DataPropertyName = "Created";
            this.Date_Created.HeaderText = "Created";
            this.Date_Created.Name = "Date_Created";
            this.Date_Created.ReadOnly = true;
            this.Date_Created.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Date_Saved
            // 
            this.Date_Saved.DataPropertyName = "Last saved";
            this.Date_Saved.HeaderText = "Last saved";
            this.Date_Saved.Name = "Date_Saved";
            this.Date_Saved.ReadOnly = true;
            this.Date_Saved.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Date_Sent
            // 
            this.Date_Sent.DataPropertyName = "Sent";
            this.Date_Sent.HeaderText = "Sent";
            this.Date_Sent.Name = "Date_Sent";
            this.Date_Sent.ReadOnly = true;
            this.Date_Sent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Date_Received
            // 
            this.Date_Received.DataPropertyName = "Received";
            this.Date_Received.HeaderText = "Received";
            this.Date_Received.Name = "Date_Received";
            this.Date_Received.ReadOnly = true;
            this.Date_Received.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Date_Deleted
            // 
            this.Date_Deleted.DataPropertyName = "Deleted";
            this.Date_Deleted.HeaderText = "Deleted";
            this.Date_Deleted.Name = "Date_Deleted";
            this.Date_Deleted.ReadOnly = true;
            this.Date_Deleted.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Date_ID
            // 
            this.Date_ID.DataPropertyName = "ID";
            this.Date_ID.HeaderText = "ID";
            this.Date_ID.Name = "Date_ID";
            this.Date_ID.ReadOnly = true;
            this.Date_ID.Visible = false;
            // 
            // ds
            // 
            this.ds.DataSetName = "ds";
            this.ds.Tables.AddRange(new System.Data.DataTable[] {
            this.tDates});
            // 
            // tDates
            // 
            this.tDates.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7});
            this.tDates.TableName = "tDates";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "Note name";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "Created";
            this.dataColumn2.DataType = typeof(System.DateTime);
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "Last saved";
            this.dataColumn3.DataType = typeof(System.DateTime);
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "Sent";
            this.dataColumn4.DataType = typeof(System.DateTime);
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "Received";
            this.dataColumn5.DataType = typeof(System.DateTime);
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "Deleted";
            this.dataColumn6.DataType = typeof(System.DateTime);
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "ID";
            // 
            // DlgSearchByDates
            // 
            this.AcceptButton = this.cmdFind;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(338, 367);
            this.Controls.Add(this.grdDates);
            this.Controls.Add(this.lstDates);
            this.Controls.Add(this.lblSearchResults);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dtpTo);
            this.Controls.Add(this.dtpFrom);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdFind);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgSearchByDates";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DlgSearchByDates";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DlgSearchByDates_FormClosed);
            this.Load += new System.EventHandler(this.DlgSearchByDates_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDates)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cmdFind;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.DateTimePicker dtpFrom;
        private System.Windows.Forms.DateTimePicker dtpTo;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.Label lblSearchResults;
        private PNControls.PNCheckedListBox lstDates;
        private PNControls.PNDataGridView grdDates;
        private System.Data.DataSet ds;
        private System.Data.DataTable tDates;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date_Created;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date_Saved;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date_Sent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date_Received;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date_Deleted;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date_ID;
    }
}
