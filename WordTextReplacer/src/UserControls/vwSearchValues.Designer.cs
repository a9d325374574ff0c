namespace WordTextReplacer.UserControls
{
    partial class vwSearchValues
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvValues = new System.Windows.Forms.DataGridView();
            this.colSearchText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReplaceText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValues)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvValues
            // 
            this.dgvValues.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvValues.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValues.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSearchText,
            this.colReplaceText});
            this.dgvValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvValues.Name = "dgvValues";
            this.dgvValues.TabIndex = 0;
            this.dgvValues.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.ValuesChanged);
            this.dgvValues.UserDeletedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.ValuesChanged);
            // 
            // colSearchText
            // 
            this.colSearchText.HeaderText = "Suchen nach";
            this.colSearchText.Name = "colSearchText";
            // 
            // colReplaceText
            // 
            this.colReplaceText.HeaderText = "Ersetzen durch";
            this.colReplaceText.Name = "colReplaceText";
            // 
            // vwSearchValues
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvValues);
            this.Name = "vwSearchValues";
            this.Size = new System.Drawing.Size(300, 300);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValues)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvValues;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSearchText;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReplaceText;
    }
}
