namespace Match_Snatch
{
    partial class frmMain
    {
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblMatchesRemainingText;
        private System.Windows.Forms.Label lblCurrentLimitText;
        private System.Windows.Forms.Label lblMatchesRemaining;
        private System.Windows.Forms.Label lblCurrentLimit;
        private System.Windows.Forms.TrackBar tbPlayerMove;
        private System.Windows.Forms.Button btnTakeMatches;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.Label lblMatchesToTakeText;
        private System.Windows.Forms.Label lblMatchesToTake;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeCurrentSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeDefaultSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showHelpToolStripMenuItem;
        private System.Windows.Forms.Panel pnlGUI;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeCurrentSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeDefaultSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblMatchesRemainingText = new System.Windows.Forms.Label();
            this.lblMatchesRemaining = new System.Windows.Forms.Label();
            this.lblCurrentLimitText = new System.Windows.Forms.Label();
            this.lblCurrentLimit = new System.Windows.Forms.Label();
            this.tbPlayerMove = new System.Windows.Forms.TrackBar();
            this.btnTakeMatches = new System.Windows.Forms.Button();
            this.lblMatchesToTakeText = new System.Windows.Forms.Label();
            this.lblMatchesToTake = new System.Windows.Forms.Label();
            this.pnlGUI = new System.Windows.Forms.Panel();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbPlayerMove)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(494, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.toolStripMenuItem1,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripMenuItem2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.openToolStripMenuItem.Text = "&Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(111, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.saveAsToolStripMenuItem.Text = "Save &As";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(111, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.changeCurrentSettingsToolStripMenuItem,
            this.changeDefaultSettingsToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.settingsToolStripMenuItem.Text = "&Settings";
            // 
            // changeCurrentSettingsToolStripMenuItem
            // 
            this.changeCurrentSettingsToolStripMenuItem.Name = "changeCurrentSettingsToolStripMenuItem";
            this.changeCurrentSettingsToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.changeCurrentSettingsToolStripMenuItem.Text = "Change &Current Settings";
            this.changeCurrentSettingsToolStripMenuItem.Click += new System.EventHandler(this.changeCurrentSettingsToolStripMenuItem_Click);
            // 
            // changeDefaultSettingsToolStripMenuItem
            // 
            this.changeDefaultSettingsToolStripMenuItem.Name = "changeDefaultSettingsToolStripMenuItem";
            this.changeDefaultSettingsToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.changeDefaultSettingsToolStripMenuItem.Text = "Change &Default Settings";
            this.changeDefaultSettingsToolStripMenuItem.Click += new System.EventHandler(this.changeDefaultSettingsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showHelpToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // showHelpToolStripMenuItem
            // 
            this.showHelpToolStripMenuItem.Name = "showHelpToolStripMenuItem";
            this.showHelpToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.showHelpToolStripMenuItem.Text = "&Show Help";
            this.showHelpToolStripMenuItem.Click += new System.EventHandler(this.showHelpToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "MatchSnatch1";
            this.openFileDialog1.Filter = "Match Snatch files|*.ms";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Match Snatch files|*.ms";
            // 
            // lblMatchesRemainingText
            // 
            this.lblMatchesRemainingText.AutoSize = true;
            this.lblMatchesRemainingText.Location = new System.Drawing.Point(12, 39);
            this.lblMatchesRemainingText.Name = "lblMatchesRemainingText";
            this.lblMatchesRemainingText.Size = new System.Drawing.Size(104, 13);
            this.lblMatchesRemainingText.TabIndex = 0;
            this.lblMatchesRemainingText.Text = "Matches Remaining:";
            this.toolTip1.SetToolTip(this.lblMatchesRemainingText, "This represents the number of matches left.");
            // 
            // lblMatchesRemaining
            // 
            this.lblMatchesRemaining.AutoSize = true;
            this.lblMatchesRemaining.Location = new System.Drawing.Point(122, 39);
            this.lblMatchesRemaining.Name = "lblMatchesRemaining";
            this.lblMatchesRemaining.Size = new System.Drawing.Size(14, 13);
            this.lblMatchesRemaining.TabIndex = 1;
            this.lblMatchesRemaining.Text = "#";
            this.toolTip1.SetToolTip(this.lblMatchesRemaining, "This represents the number of matches left.");
            // 
            // lblCurrentLimitText
            // 
            this.lblCurrentLimitText.AutoSize = true;
            this.lblCurrentLimitText.Location = new System.Drawing.Point(12, 76);
            this.lblCurrentLimitText.Name = "lblCurrentLimitText";
            this.lblCurrentLimitText.Size = new System.Drawing.Size(71, 13);
            this.lblCurrentLimitText.TabIndex = 2;
            this.lblCurrentLimitText.Text = "Current Limit: ";
            this.toolTip1.SetToolTip(this.lblCurrentLimitText, "This represents the current limit on the number of matches that can be taken in one go.");
            // 
            // lblCurrentLimit
            // 
            this.lblCurrentLimit.AutoSize = true;
            this.lblCurrentLimit.Location = new System.Drawing.Point(122, 76);
            this.lblCurrentLimit.Name = "lblCurrentLimit";
            this.lblCurrentLimit.Size = new System.Drawing.Size(14, 13);
            this.lblCurrentLimit.TabIndex = 3;
            this.lblCurrentLimit.Text = "#";
            this.toolTip1.SetToolTip(this.lblCurrentLimit, "This represents the current limit on the number of matches that can be taken in one go.");
            // 
            // tbPlayerMove
            // 
            this.tbPlayerMove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbPlayerMove.Location = new System.Drawing.Point(12, 133);
            this.tbPlayerMove.Maximum = 7;
            this.tbPlayerMove.Minimum = 1;
            this.tbPlayerMove.Name = "tbPlayerMove";
            this.tbPlayerMove.Size = new System.Drawing.Size(158, 45);
            this.tbPlayerMove.TabIndex = 1;
            this.toolTip1.SetToolTip(this.tbPlayerMove, "Use this to select the amount of matches you want to remove");
            this.tbPlayerMove.Value = 1;
            // 
            // btnTakeMatches
            // 
            this.btnTakeMatches.Location = new System.Drawing.Point(12, 211);
            this.btnTakeMatches.Name = "btnTakeMatches";
            this.btnTakeMatches.Size = new System.Drawing.Size(158, 23);
            this.btnTakeMatches.TabIndex = 2;
            this.btnTakeMatches.Text = "Take player's turn";
            this.toolTip1.SetToolTip(this.btnTakeMatches, "Use this button to confirm the amount of matches to be taken.");
            this.btnTakeMatches.UseVisualStyleBackColor = true;
            this.btnTakeMatches.Click += new System.EventHandler(this.btnTakeMatches_Click);
            // 
            // lblMatchesToTakeText
            // 
            this.lblMatchesToTakeText.AutoSize = true;
            this.lblMatchesToTakeText.Location = new System.Drawing.Point(12, 181);
            this.lblMatchesToTakeText.Name = "lblMatchesToTakeText";
            this.lblMatchesToTakeText.Size = new System.Drawing.Size(87, 13);
            this.lblMatchesToTakeText.TabIndex = 4;
            this.lblMatchesToTakeText.Text = "Matches to take:";
            this.toolTip1.SetToolTip(this.lblMatchesToTakeText, "The current number of matches that will be taken.");
            // 
            // lblMatchesToTake
            // 
            this.lblMatchesToTake.AutoSize = true;
            this.lblMatchesToTake.Location = new System.Drawing.Point(156, 181);
            this.lblMatchesToTake.Name = "lblMatchesToTake";
            this.lblMatchesToTake.Size = new System.Drawing.Size(14, 13);
            this.lblMatchesToTake.TabIndex = 5;
            this.lblMatchesToTake.Text = "#";
            this.toolTip1.SetToolTip(this.lblMatchesToTake, "The current number of matches that will be taken.");
            // 
            // pnlGUI
            // 
            this.pnlGUI.Location = new System.Drawing.Point(206, 39);
            this.pnlGUI.Name = "pnlGUI";
            this.pnlGUI.Size = new System.Drawing.Size(266, 195);
            this.pnlGUI.TabIndex = 6;
            this.pnlGUI.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlGUI_Paint);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 264);
            this.Controls.Add(this.pnlGUI);
            this.Controls.Add(this.lblMatchesToTake);
            this.Controls.Add(this.lblMatchesToTakeText);
            this.Controls.Add(this.lblCurrentLimitText);
            this.Controls.Add(this.btnTakeMatches);
            this.Controls.Add(this.lblCurrentLimit);
            this.Controls.Add(this.lblMatchesRemaining);
            this.Controls.Add(this.tbPlayerMove);
            this.Controls.Add(this.lblMatchesRemainingText);
            this.Controls.Add(this.menuStrip1);
            this.HelpButton = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(510, 300);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(510, 300);
            this.Name = "frmMain";
            this.Text = "Match Snatch";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.Form1_HelpRequested);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbPlayerMove)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
