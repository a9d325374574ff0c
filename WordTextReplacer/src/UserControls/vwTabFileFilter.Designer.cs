namespace WordTextReplacer.UserControls
{
    partial class vwTabFileFilter
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode "InitializeComponent" lässt sich mit dem Code-Editor nicht ändern.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vwTabFileFilter));
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.btnAddFiles = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnImportFileList = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAddFolders = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAddFoldesWithSubfolders = new System.Windows.Forms.ToolStripButton();
            this.tpnlMain = new System.Windows.Forms.TableLayoutPanel();
            this.gbDates = new System.Windows.Forms.GroupBox();
            this.tpnlDate = new System.Windows.Forms.TableLayoutPanel();
            this.dtpEndTime = new System.Windows.Forms.DateTimePicker();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.chkLimitPeriod = new System.Windows.Forms.CheckBox();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.gbFileTypes = new System.Windows.Forms.GroupBox();
            this.clbFileTypes = new System.Windows.Forms.CheckedListBox();
            this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.dlgOpenFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.tsMain.SuspendLayout();
            this.tpnlMain.SuspendLayout();
            this.gbDates.SuspendLayout();
            this.tpnlDate.SuspendLayout();
            this.gbFileTypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsMain
            // 
            resources.ApplyResources(this.tsMain, "tsMain");
            this.tsMain.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tsMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddFiles,
            this.toolStripSeparator2,
            this.btnImportFileList,
            this.toolStripSeparator1,
            this.btnAddFolders,
            this.toolStripSeparator3,
            this.btnAddFoldesWithSubfolders});
            this.tsMain.Name = "tsMain";
            // 
            // btnAddFiles
            // 
            resources.ApplyResources(this.btnAddFiles, "btnAddFiles");
            this.btnAddFiles.Image = global::WordTextReplacer.Properties.Resources.documents_add;
            this.btnAddFiles.Name = "btnAddFiles";
            this.btnAddFiles.Click += new System.EventHandler(this.btnAddFiles_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // btnImportFileList
            // 
            resources.ApplyResources(this.btnImportFileList, "btnImportFileList");
            this.btnImportFileList.Image = global::WordTextReplacer.Properties.Resources.list_import;
            this.btnImportFileList.Name = "btnImportFileList";
            this.btnImportFileList.Click += new System.EventHandler(this.btnImportFileList_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // btnAddFolders
            // 
            resources.ApplyResources(this.btnAddFolders, "btnAddFolders");
            this.btnAddFolders.Image = global::WordTextReplacer.Properties.Resources.folder_add2;
            this.btnAddFolders.Name = "btnAddFolders";
            this.btnAddFolders.Click += new System.EventHandler(this.btnAddFolders_Click);
            // 
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // btnAddFoldesWithSubfolders
            // 
            resources.ApplyResources(this.btnAddFoldesWithSubfolders, "btnAddFoldesWithSubfolders");
            this.btnAddFoldesWithSubfolders.Image = global::WordTextReplacer.Properties.Resources.folder_add;
            this.btnAddFoldesWithSubfolders.Name = "btnAddFoldesWithSubfolders";
            this.btnAddFoldesWithSubfolders.Click += new System.EventHandler(this.btnAddFoldesWithSubfolders_Click);
            // 
            // tpnlMain
            // 
            resources.ApplyResources(this.tpnlMain, "tpnlMain");
            this.tpnlMain.Controls.Add(this.gbDates, 1, 1);
            this.tpnlMain.Controls.Add(this.gbFileTypes, 0, 1);
            this.tpnlMain.Name = "tpnlMain";
            // 
            // gbDates
            // 
            resources.ApplyResources(this.gbDates, "gbDates");
            this.gbDates.Controls.Add(this.tpnlDate);
            this.gbDates.Name = "gbDates";
            this.gbDates.TabStop = false;
            // 
            // tpnlDate
            // 
            resources.ApplyResources(this.tpnlDate, "tpnlDate");
            this.tpnlDate.Controls.Add(this.dtpEndTime, 1, 4);
            this.tpnlDate.Controls.Add(this.dtpEndDate, 0, 4);
            this.tpnlDate.Controls.Add(this.label4, 0, 3);
            this.tpnlDate.Controls.Add(this.chkLimitPeriod, 0, 0);
            this.tpnlDate.Controls.Add(this.dtpStartDate, 0, 2);
            this.tpnlDate.Controls.Add(this.dtpStartTime, 1, 2);
            this.tpnlDate.Controls.Add(this.label3, 0, 1);
            this.tpnlDate.Name = "tpnlDate";
            // 
            // dtpEndTime
            // 
            resources.ApplyResources(this.dtpEndTime, "dtpEndTime");
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.ShowUpDown = true;
            // 
            // dtpEndDate
            // 
            resources.ApplyResources(this.dtpEndDate, "dtpEndDate");
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEndDate.Name = "dtpEndDate";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.tpnlDate.SetColumnSpan(this.label4, 2);
            this.label4.Name = "label4";
            // 
            // chkLimitPeriod
            // 
            resources.ApplyResources(this.chkLimitPeriod, "chkLimitPeriod");
            this.tpnlDate.SetColumnSpan(this.chkLimitPeriod, 2);
            this.chkLimitPeriod.Name = "chkLimitPeriod";
            this.chkLimitPeriod.UseVisualStyleBackColor = true;
            // 
            // dtpStartDate
            // 
            resources.ApplyResources(this.dtpStartDate, "dtpStartDate");
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStartDate.Name = "dtpStartDate";
            // 
            // dtpStartTime
            // 
            resources.ApplyResources(this.dtpStartTime, "dtpStartTime");
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.ShowUpDown = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.tpnlDate.SetColumnSpan(this.label3, 2);
            this.label3.Name = "label3";
            // 
            // gbFileTypes
            // 
            resources.ApplyResources(this.gbFileTypes, "gbFileTypes");
            this.gbFileTypes.Controls.Add(this.clbFileTypes);
            this.gbFileTypes.Name = "gbFileTypes";
            this.gbFileTypes.TabStop = false;
            // 
            // clbFileTypes
            // 
            resources.ApplyResources(this.clbFileTypes, "clbFileTypes");
            this.clbFileTypes.CheckOnClick = true;
            this.clbFileTypes.FormattingEnabled = true;
            this.clbFileTypes.Items.AddRange(new object[] {
            resources.GetString("clbFileTypes.Items"),
            resources.GetString("clbFileTypes.Items1"),
            resources.GetString("clbFileTypes.Items2"),
            resources.GetString("clbFileTypes.Items3"),
            resources.GetString("clbFileTypes.Items4"),
            resources.GetString("clbFileTypes.Items5"),
            resources.GetString("clbFileTypes.Items6"),
            resources.GetString("clbFileTypes.Items7"),
            resources.GetString("clbFileTypes.Items8"),
            resources.GetString("clbFileTypes.Items9"),
            resources.GetString("clbFileTypes.Items10"),
            resources.GetString("clbFileTypes.Items11"),
            resources.GetString("clbFileTypes.Items12"),
            resources.GetString("clbFileTypes.Items13")});
            this.clbFileTypes.Name = "clbFileTypes";
            this.clbFileTypes.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbFileTypes_ItemCheck);
            this.clbFileTypes.SelectedIndexChanged += new System.EventHandler(this.clbFileTypes_SelectedIndexChanged);
            this.clbFileTypes.KeyUp += new System.Windows.Forms.KeyEventHandler(this.clbFileTypes_KeyUp);
            // 
            // dlgOpenFile
            // 
            resources.ApplyResources(this.dlgOpenFile, "dlgOpenFile");
            this.dlgOpenFile.Multiselect = true;
            // 
            // dlgOpenFolder
            // 
            resources.ApplyResources(this.dlgOpenFolder, "dlgOpenFolder");
            // 
            // vwTabFileFilter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tpnlMain);
            this.Controls.Add(this.tsMain);
            this.Name = "vwTabFileFilter";
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.tpnlMain.ResumeLayout(false);
            this.gbDates.ResumeLayout(false);
            this.tpnlDate.ResumeLayout(false);
            this.tpnlDate.PerformLayout();
            this.gbFileTypes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripButton btnAddFiles;
        private System.Windows.Forms.ToolStripButton btnAddFolders;
        private System.Windows.Forms.ToolStripButton btnAddFoldesWithSubfolders;
        private System.Windows.Forms.TableLayoutPanel tpnlMain;
        private System.Windows.Forms.GroupBox gbDates;
        private System.Windows.Forms.TableLayoutPanel tpnlDate;
        private System.Windows.Forms.DateTimePicker dtpEndTime;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkLimitPeriod;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.DateTimePicker dtpStartTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbFileTypes;
        private System.Windows.Forms.CheckedListBox clbFileTypes;
        private System.Windows.Forms.OpenFileDialog dlgOpenFile;
        private System.Windows.Forms.FolderBrowserDialog dlgOpenFolder;
        private System.Windows.Forms.ToolStripButton btnImportFileList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    }
}
