namespace WordTextReplacer.Forms
{
    partial class frmRegister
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
            this.lblInfo = new System.Windows.Forms.Label();
            this.btnSelectLicenseFile = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.dlgOpenLicenseFile = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 12);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(360, 40);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "Wählen Sie die Lizenzdatei, um die Vollversion zu registrieren.";
            // 
            // btnSelectLicenseFile
            // 
            this.btnSelectLicenseFile.Location = new System.Drawing.Point(12, 60);
            this.btnSelectLicenseFile.Name = "btnSelectLicenseFile";
            this.btnSelectLicenseFile.Size = new System.Drawing.Size(200, 25);
            this.btnSelectLicenseFile.TabIndex = 1;
            this.btnSelectLicenseFile.Text = "Lizenzdatei wählen...";
            this.btnSelectLicenseFile.UseVisualStyleBackColor = true;
            this.btnSelectLicenseFile.Click += new System.EventHandler(this.btnSelectLicenseFile_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(272, 60);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // dlgOpenLicenseFile
            // 
            this.dlgOpenLicenseFile.Filter = "Lizenzdateien (*.lic)|*.lic|Alle Dateien (*.*)|*.*";
            // 
            // frmRegister
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 97);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelectLicenseFile);
            this.Controls.Add(this.lblInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRegister";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Button btnSelectLicenseFile;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.OpenFileDialog dlgOpenLicenseFile;
    }
}
