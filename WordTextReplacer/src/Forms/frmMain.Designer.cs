namespace WordTextReplacer.Forms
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
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpFiles = new System.Windows.Forms.TabPage();
            this.lvFiles = new System.Windows.Forms.ListView();
            this.chPath = new System.Windows.Forms.ColumnHeader();
            this.chLastModified = new System.Windows.Forms.ColumnHeader();
            this.vwTabFileFilter1 = new WordTextReplacer.UserControls.vwTabFileFilter();
            this.tpSearchSettings = new System.Windows.Forms.TabPage();
            this.vwTabSearchSettings1 = new WordTextReplacer.UserControls.vwTabSearchSettings();
            this.tcMain.SuspendLayout();
            this.tpFiles.SuspendLayout();
            this.tpSearchSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tpFiles);
            this.tcMain.Controls.Add(this.tpSearchSettings);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.TabIndex = 0;
            // 
            // tpFiles
            // 
            this.tpFiles.Controls.Add(this.lvFiles);
            this.tpFiles.Controls.Add(this.vwTabFileFilter1);
            this.tpFiles.Name = "tpFiles";
            this.tpFiles.Padding = new System.Windows.Forms.Padding(3);
            this.tpFiles.TabIndex = 0;
            this.tpFiles.Text = "Dateien";
            this.tpFiles.UseVisualStyleBackColor = true;
            // 
            // lvFiles
            // 
            this.lvFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chPath,
            this.chLastModified});
            this.lvFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvFiles.FullRowSelect = true;
            this.lvFiles.Name = "lvFiles";
            this.lvFiles.TabIndex = 1;
            this.lvFiles.UseCompatibleStateImageBehavior = false;
            this.lvFiles.View = System.Windows.Forms.View.Details;
            // 
            // chPath
            // 
            this.chPath.Text = "Datei";
            this.chPath.Width = 700;
            // 
            // chLastModified
            // 
            this.chLastModified.Text = "Geändert am";
            this.chLastModified.Width = 150;
            // 
            // vwTabFileFilter1
            // 
            this.vwTabFileFilter1.Changed = null;
            this.vwTabFileFilter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.vwTabFileFilter1.Name = "vwTabFileFilter1";
            this.vwTabFileFilter1.Size = new System.Drawing.Size(1078, 240);
            this.vwTabFileFilter1.TabIndex = 0;
            // 
            // tpSearchSettings
            // 
            this.tpSearchSettings.Controls.Add(this.vwTabSearchSettings1);
            this.tpSearchSettings.Name = "tpSearchSettings";
            this.tpSearchSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tpSearchSettings.TabIndex = 1;
            this.tpSearchSettings.Text = "Sucheinstellungen";
            this.tpSearchSettings.UseVisualStyleBackColor = true;
            // 
            // vwTabSearchSettings1
            // 
            this.vwTabSearchSettings1.Changed = null;
            this.vwTabSearchSettings1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vwTabSearchSettings1.Name = "vwTabSearchSettings1";
            this.vwTabSearchSettings1.TabIndex = 0;
            // 
            // frmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.tcMain);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WordTextReplacer";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.tcMain.ResumeLayout(false);
            this.tpFiles.ResumeLayout(false);
            this.tpSearchSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpFiles;
        private System.Windows.Forms.ListView lvFiles;
        private System.Windows.Forms.ColumnHeader chPath;
        private System.Windows.Forms.ColumnHeader chLastModified;
        private UserControls.vwTabFileFilter vwTabFileFilter1;
        private System.Windows.Forms.TabPage tpSearchSettings;
        private UserControls.vwTabSearchSettings vwTabSearchSettings1;
    }
}
