namespace WordTextReplacer.UserControls
{
    partial class vwTabSearchSettings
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vwTabSearchSettings));
            this.gbConfigurationGroups = new System.Windows.Forms.GroupBox();
            this.vwSearchConfigurationList1 = new WordTextReplacer.UserControls.vwSearchConfigurationList();
            this.gbSections = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.clbObjectTypes = new System.Windows.Forms.CheckedListBox();
            this.clbSections = new System.Windows.Forms.CheckedListBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.pnlSearchSettings = new System.Windows.Forms.Panel();
            this.gbValues = new System.Windows.Forms.GroupBox();
            this.vwSearchValues1 = new WordTextReplacer.UserControls.vwSearchValues();
            this.tpnlMain = new System.Windows.Forms.TableLayoutPanel();
            this.gbParameters = new System.Windows.Forms.GroupBox();
            this.tpnlSettings = new System.Windows.Forms.TableLayoutPanel();
            this.chkSortSearchValues = new System.Windows.Forms.CheckBox();
            this.chkIgnoreSpace = new System.Windows.Forms.CheckBox();
            this.chkIgnorePunct = new System.Windows.Forms.CheckBox();
            this.chkMatchAllWordForms = new System.Windows.Forms.CheckBox();
            this.chkMatchSoundsLike = new System.Windows.Forms.CheckBox();
            this.chkMatchWildCards = new System.Windows.Forms.CheckBox();
            this.chkMatchSuffix = new System.Windows.Forms.CheckBox();
            this.chkMatchPrefix = new System.Windows.Forms.CheckBox();
            this.chkMatchWholeWord = new System.Windows.Forms.CheckBox();
            this.chkMatchCase = new System.Windows.Forms.CheckBox();
            this.ttMain = new System.Windows.Forms.ToolTip(this.components);
            this.gbConfigurationGroups.SuspendLayout();
            this.gbSections.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.gbValues.SuspendLayout();
            this.tpnlMain.SuspendLayout();
            this.gbParameters.SuspendLayout();
            this.tpnlSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbConfigurationGroups
            // 
            resources.ApplyResources(this.gbConfigurationGroups, "gbConfigurationGroups");
            this.gbConfigurationGroups.Controls.Add(this.vwSearchConfigurationList1);
            this.gbConfigurationGroups.Name = "gbConfigurationGroups";
            this.gbConfigurationGroups.TabStop = false;
            this.ttMain.SetToolTip(this.gbConfigurationGroups, resources.GetString("gbConfigurationGroups.ToolTip"));
            // 
            // vwSearchConfigurationList1
            // 
            resources.ApplyResources(this.vwSearchConfigurationList1, "vwSearchConfigurationList1");
            this.vwSearchConfigurationList1.ActiveConfigurationIndexChanged = null;
            this.vwSearchConfigurationList1.Changed = null;
            this.vwSearchConfigurationList1.Name = "vwSearchConfigurationList1";
            this.ttMain.SetToolTip(this.vwSearchConfigurationList1, resources.GetString("vwSearchConfigurationList1.ToolTip"));
            // 
            // gbSections
            // 
            resources.ApplyResources(this.gbSections, "gbSections");
            this.gbSections.Controls.Add(this.tableLayoutPanel1);
            this.gbSections.Controls.Add(this.pnlSearchSettings);
            this.gbSections.Name = "gbSections";
            this.gbSections.TabStop = false;
            this.ttMain.SetToolTip(this.gbSections, resources.GetString("gbSections.ToolTip"));
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.toolStrip2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.clbObjectTypes, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.clbSections, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip1, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.ttMain.SetToolTip(this.tableLayoutPanel1, resources.GetString("tableLayoutPanel1.ToolTip"));
            // 
            // toolStrip2
            // 
            resources.ApplyResources(this.toolStrip2, "toolStrip2");
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2});
            this.toolStrip2.Name = "toolStrip2";
            this.ttMain.SetToolTip(this.toolStrip2, resources.GetString("toolStrip2.ToolTip"));
            // 
            // toolStripLabel2
            // 
            resources.ApplyResources(this.toolStripLabel2, "toolStripLabel2");
            this.toolStripLabel2.Name = "toolStripLabel2";
            // 
            // clbObjectTypes
            // 
            resources.ApplyResources(this.clbObjectTypes, "clbObjectTypes");
            this.clbObjectTypes.CheckOnClick = true;
            this.clbObjectTypes.FormattingEnabled = true;
            this.clbObjectTypes.Name = "clbObjectTypes";
            this.ttMain.SetToolTip(this.clbObjectTypes, resources.GetString("clbObjectTypes.ToolTip"));
            // 
            // clbSections
            // 
            resources.ApplyResources(this.clbSections, "clbSections");
            this.clbSections.CheckOnClick = true;
            this.clbSections.FormattingEnabled = true;
            this.clbSections.Name = "clbSections";
            this.ttMain.SetToolTip(this.clbSections, resources.GetString("clbSections.ToolTip"));
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1});
            this.toolStrip1.Name = "toolStrip1";
            this.ttMain.SetToolTip(this.toolStrip1, resources.GetString("toolStrip1.ToolTip"));
            // 
            // toolStripLabel1
            // 
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            this.toolStripLabel1.Name = "toolStripLabel1";
            // 
            // pnlSearchSettings
            // 
            resources.ApplyResources(this.pnlSearchSettings, "pnlSearchSettings");
            this.pnlSearchSettings.Name = "pnlSearchSettings";
            this.ttMain.SetToolTip(this.pnlSearchSettings, resources.GetString("pnlSearchSettings.ToolTip"));
            // 
            // gbValues
            // 
            resources.ApplyResources(this.gbValues, "gbValues");
            this.gbValues.Controls.Add(this.vwSearchValues1);
            this.gbValues.Name = "gbValues";
            this.gbValues.TabStop = false;
            this.ttMain.SetToolTip(this.gbValues, resources.GetString("gbValues.ToolTip"));
            // 
            // vwSearchValues1
            // 
            resources.ApplyResources(this.vwSearchValues1, "vwSearchValues1");
            this.vwSearchValues1.Changed = null;
            this.vwSearchValues1.Name = "vwSearchValues1";
            this.ttMain.SetToolTip(this.vwSearchValues1, resources.GetString("vwSearchValues1.ToolTip"));
            // 
            // tpnlMain
            // 
            resources.ApplyResources(this.tpnlMain, "tpnlMain");
            this.tpnlMain.Controls.Add(this.gbConfigurationGroups, 0, 0);
            this.tpnlMain.Controls.Add(this.gbValues, 3, 0);
            this.tpnlMain.Controls.Add(this.gbSections, 1, 0);
            this.tpnlMain.Controls.Add(this.gbParameters, 2, 0);
            this.tpnlMain.Name = "tpnlMain";
            this.ttMain.SetToolTip(this.tpnlMain, resources.GetString("tpnlMain.ToolTip"));
            // 
            // gbParameters
            // 
            resources.ApplyResources(this.gbParameters, "gbParameters");
            this.gbParameters.Controls.Add(this.tpnlSettings);
            this.gbParameters.Name = "gbParameters";
            this.gbParameters.TabStop = false;
            this.ttMain.SetToolTip(this.gbParameters, resources.GetString("gbParameters.ToolTip"));
            // 
            // tpnlSettings
            // 
            resources.ApplyResources(this.tpnlSettings, "tpnlSettings");
            this.tpnlSettings.Controls.Add(this.chkSortSearchValues, 0, 9);
            this.tpnlSettings.Controls.Add(this.chkIgnoreSpace, 0, 8);
            this.tpnlSettings.Controls.Add(this.chkIgnorePunct, 0, 7);
            this.tpnlSettings.Controls.Add(this.chkMatchAllWordForms, 0, 6);
            this.tpnlSettings.Controls.Add(this.chkMatchSoundsLike, 0, 5);
            this.tpnlSettings.Controls.Add(this.chkMatchWildCards, 0, 4);
            this.tpnlSettings.Controls.Add(this.chkMatchSuffix, 0, 3);
            this.tpnlSettings.Controls.Add(this.chkMatchPrefix, 0, 2);
            this.tpnlSettings.Controls.Add(this.chkMatchWholeWord, 0, 1);
            this.tpnlSettings.Controls.Add(this.chkMatchCase, 0, 0);
            this.tpnlSettings.Name = "tpnlSettings";
            this.ttMain.SetToolTip(this.tpnlSettings, resources.GetString("tpnlSettings.ToolTip"));
            // 
            // chkSortSearchValues
            // 
            resources.ApplyResources(this.chkSortSearchValues, "chkSortSearchValues");
            this.chkSortSearchValues.Name = "chkSortSearchValues";
            this.ttMain.SetToolTip(this.chkSortSearchValues, resources.GetString("chkSortSearchValues.ToolTip"));
            this.chkSortSearchValues.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreSpace
            // 
            resources.ApplyResources(this.chkIgnoreSpace, "chkIgnoreSpace");
            this.chkIgnoreSpace.Name = "chkIgnoreSpace";
            this.ttMain.SetToolTip(this.chkIgnoreSpace, resources.GetString("chkIgnoreSpace.ToolTip"));
            this.chkIgnoreSpace.UseVisualStyleBackColor = true;
            // 
            // chkIgnorePunct
            // 
            resources.ApplyResources(this.chkIgnorePunct, "chkIgnorePunct");
            this.chkIgnorePunct.Name = "chkIgnorePunct";
            this.ttMain.SetToolTip(this.chkIgnorePunct, resources.GetString("chkIgnorePunct.ToolTip"));
            this.chkIgnorePunct.UseVisualStyleBackColor = true;
            // 
            // chkMatchAllWordForms
            // 
            resources.ApplyResources(this.chkMatchAllWordForms, "chkMatchAllWordForms");
            this.chkMatchAllWordForms.Name = "chkMatchAllWordForms";
            this.ttMain.SetToolTip(this.chkMatchAllWordForms, resources.GetString("chkMatchAllWordForms.ToolTip"));
            this.chkMatchAllWordForms.UseVisualStyleBackColor = true;
            // 
            // chkMatchSoundsLike
            // 
            resources.ApplyResources(this.chkMatchSoundsLike, "chkMatchSoundsLike");
            this.chkMatchSoundsLike.Name = "chkMatchSoundsLike";
            this.ttMain.SetToolTip(this.chkMatchSoundsLike, resources.GetString("chkMatchSoundsLike.ToolTip"));
            this.chkMatchSoundsLike.UseVisualStyleBackColor = true;
            // 
            // chkMatchWildCards
            // 
            resources.ApplyResources(this.chkMatchWildCards, "chkMatchWildCards");
            this.chkMatchWildCards.Name = "chkMatchWildCards";
            this.ttMain.SetToolTip(this.chkMatchWildCards, resources.GetString("chkMatchWildCards.ToolTip"));
            this.chkMatchWildCards.UseVisualStyleBackColor = true;
            // 
            // chkMatchSuffix
            // 
            resources.ApplyResources(this.chkMatchSuffix, "chkMatchSuffix");
            this.chkMatchSuffix.Name = "chkMatchSuffix";
            this.ttMain.SetToolTip(this.chkMatchSuffix, resources.GetString("chkMatchSuffix.ToolTip"));
            this.chkMatchSuffix.UseVisualStyleBackColor = true;
            // 
            // chkMatchPrefix
            // 
            resources.ApplyResources(this.chkMatchPrefix, "chkMatchPrefix");
            this.chkMatchPrefix.Name = "chkMatchPrefix";
            this.ttMain.SetToolTip(this.chkMatchPrefix, resources.GetString("chkMatchPrefix.ToolTip"));
            this.chkMatchPrefix.UseVisualStyleBackColor = true;
            // 
            // chkMatchWholeWord
            // 
            resources.ApplyResources(this.chkMatchWholeWord, "chkMatchWholeWord");
            this.chkMatchWholeWord.Name = "chkMatchWholeWord";
            this.ttMain.SetToolTip(this.chkMatchWholeWord, resources.GetString("chkMatchWholeWord.ToolTip"));
            this.chkMatchWholeWord.UseVisualStyleBackColor = true;
            // 
            // chkMatchCase
            // 
            resources.ApplyResources(this.chkMatchCase, "chkMatchCase");
            this.chkMatchCase.Name = "chkMatchCase";
            this.ttMain.SetToolTip(this.chkMatchCase, resources.GetString("chkMatchCase.ToolTip"));
            this.chkMatchCase.UseVisualStyleBackColor = true;
            // 
            // ttMain
            // 
            this.ttMain.AutoPopDelay = 2000;
            this.ttMain.InitialDelay = 500;
            this.ttMain.ReshowDelay = 100;
            // 
            // vwTabSearchSettings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tpnlMain);
            this.Name = "vwTabSearchSettings";
            this.ttMain.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.vwTabSearchSettings_Load);
            this.gbConfigurationGroups.ResumeLayout(false);
            this.gbSections.ResumeLayout(false);
            this.gbSections.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.gbValues.ResumeLayout(false);
            this.tpnlMain.ResumeLayout(false);
            this.tpnlMain.PerformLayout();
            this.gbParameters.ResumeLayout(false);
            this.gbParameters.PerformLayout();
            this.tpnlSettings.ResumeLayout(false);
            this.tpnlSettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbConfigurationGroups;
        private System.Windows.Forms.GroupBox gbSections;
        private System.Windows.Forms.GroupBox gbValues;
        private System.Windows.Forms.TableLayoutPanel tpnlMain;
        private vwSearchConfigurationList vwSearchConfigurationList1;
        private System.Windows.Forms.Panel pnlSearchSettings;
        private vwSearchValues vwSearchValues1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckedListBox clbObjectTypes;
        private System.Windows.Forms.CheckedListBox clbSections;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolTip ttMain;
        private System.Windows.Forms.GroupBox gbParameters;
        private System.Windows.Forms.TableLayoutPanel tpnlSettings;
        private System.Windows.Forms.CheckBox chkIgnoreSpace;
        private System.Windows.Forms.CheckBox chkIgnorePunct;
        private System.Windows.Forms.CheckBox chkMatchAllWordForms;
        private System.Windows.Forms.CheckBox chkMatchSoundsLike;
        private System.Windows.Forms.CheckBox chkMatchWildCards;
        private System.Windows.Forms.CheckBox chkMatchSuffix;
        private System.Windows.Forms.CheckBox chkMatchPrefix;
        private System.Windows.Forms.CheckBox chkMatchWholeWord;
        private System.Windows.Forms.CheckBox chkMatchCase;
        private System.Windows.Forms.CheckBox chkSortSearchValues;
    }
}
