namespace DalbeRa.SagaManager
{
    partial class SagaCentral
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newCharacterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openCharacterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainPanel = new WeifenLuo.WinFormsUI.Docking.DockPanel();
            this.mainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(984, 24);
            this.mainMenu.TabIndex = 0;
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newCharacterMenuItem,
            this.openCharacterMenuItem});
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileMenuItem.Text = "File";
            // 
            // newCharacterMenuItem
            // 
            this.newCharacterMenuItem.Name = "newCharacterMenuItem";
            this.newCharacterMenuItem.Size = new System.Drawing.Size(180, 22);
            this.newCharacterMenuItem.Text = "New Character";
            this.newCharacterMenuItem.Click += new System.EventHandler(this.newCharacterMenuItem_Click);
            // 
            // openCharacterMenuItem
            // 
            this.openCharacterMenuItem.Name = "openCharacterMenuItem";
            this.openCharacterMenuItem.Size = new System.Drawing.Size(180, 22);
            this.openCharacterMenuItem.Text = "Open Character...";
            this.openCharacterMenuItem.Click += new System.EventHandler(this.openCharacterMenuItem_Click);
            // 
            // mainPanel
            // 
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.DocumentStyle = WeifenLuo.WinFormsUI.Docking.DocumentStyle.DockingWindow;
            this.mainPanel.Location = new System.Drawing.Point(0, 24);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(984, 687);
            this.mainPanel.TabIndex = 1;
            // 
            // SagaCentral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 711);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.mainMenu);
            this.MainMenuStrip = this.mainMenu;
            this.Name = "SagaCentral";
            this.Text = "Saga Manager";
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newCharacterMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openCharacterMenuItem;
        private WeifenLuo.WinFormsUI.Docking.DockPanel mainPanel;
    }
}
