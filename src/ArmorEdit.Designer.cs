namespace DalbeRa.SagaManager
{
    partial class ArmorEdit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Adds this editor's fields below the item fields that ItemEdit lays out.
        /// </summary>
        private void InitializeComponent()
        {
            this.isShieldLabel = new System.Windows.Forms.Label();
            this.isShield = new System.Windows.Forms.CheckBox();
            this.armorBonusLabel = new System.Windows.Forms.Label();
            this.armorBonus = new System.Windows.Forms.NumericUpDown();
            this.shieldBonusLabel = new System.Windows.Forms.Label();
            this.shieldBonus = new System.Windows.Forms.NumericUpDown();
            this.maxDexLabel = new System.Windows.Forms.Label();
            this.maxDex = new System.Windows.Forms.NumericUpDown();
            this.armorCheckPenaltyLabel = new System.Windows.Forms.Label();
            this.armorCheckPenalty = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.armorBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxDex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorCheckPenalty)).BeginInit();
            this.SuspendLayout();
            // 
            // isShieldLabel
            // 
            this.isShieldLabel.AutoSize = true;
            this.isShieldLabel.Location = new System.Drawing.Point(12, 237);
            this.isShieldLabel.Name = "isShieldLabel";
            this.isShieldLabel.Text = "Shield";
            // 
            // isShield
            // 
            this.isShield.Location = new System.Drawing.Point(130, 234);
            this.isShield.Name = "isShield";
            this.isShield.Size = new System.Drawing.Size(20, 20);
            this.isShield.TabIndex = 0;
            this.isShield.CheckedChanged += new System.EventHandler(this.armor_Changed);
            // 
            // armorBonusLabel
            // 
            this.armorBonusLabel.AutoSize = true;
            this.armorBonusLabel.Location = new System.Drawing.Point(12, 263);
            this.armorBonusLabel.Name = "armorBonusLabel";
            this.armorBonusLabel.Text = "Armor Bonus";
            // 
            // armorBonus
            // 
            this.armorBonus.Location = new System.Drawing.Point(130, 260);
            this.armorBonus.Name = "armorBonus";
            this.armorBonus.Size = new System.Drawing.Size(200, 20);
            this.armorBonus.TabIndex = 1;
            this.armorBonus.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.armorBonus.ValueChanged += new System.EventHandler(this.armor_Changed);
            // 
            // shieldBonusLabel
            // 
            this.shieldBonusLabel.AutoSize = true;
            this.shieldBonusLabel.Location = new System.Drawing.Point(12, 289);
            this.shieldBonusLabel.Name = "shieldBonusLabel";
            this.shieldBonusLabel.Text = "Shield Bonus";
            // 
            // shieldBonus
            // 
            this.shieldBonus.Location = new System.Drawing.Point(130, 286);
            this.shieldBonus.Name = "shieldBonus";
            this.shieldBonus.Size = new System.Drawing.Size(200, 20);
            this.shieldBonus.TabIndex = 2;
            this.shieldBonus.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.shieldBonus.ValueChanged += new System.EventHandler(this.armor_Changed);
            // 
            // maxDexLabel
            // 
            this.maxDexLabel.AutoSize = true;
            this.maxDexLabel.Location = new System.Drawing.Point(12, 315);
            this.maxDexLabel.Name = "maxDexLabel";
            this.maxDexLabel.Text = "Max Dex";
            // 
            // maxDex
            // 
            this.maxDex.Location = new System.Drawing.Point(130, 312);
            this.maxDex.Name = "maxDex";
            this.maxDex.Size = new System.Drawing.Size(200, 20);
            this.maxDex.TabIndex = 3;
            this.maxDex.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.maxDex.ValueChanged += new System.EventHandler(this.armor_Changed);
            // 
            // armorCheckPenaltyLabel
            // 
            this.armorCheckPenaltyLabel.AutoSize = true;
            this.armorCheckPenaltyLabel.Location = new System.Drawing.Point(12, 341);
            this.armorCheckPenaltyLabel.Name = "armorCheckPenaltyLabel";
            this.armorCheckPenaltyLabel.Text = "Check Penalty";
            // 
            // armorCheckPenalty
            // 
            this.armorCheckPenalty.Location = new System.Drawing.Point(130, 338);
            this.armorCheckPenalty.Name = "armorCheckPenalty";
            this.armorCheckPenalty.Size = new System.Drawing.Size(200, 20);
            this.armorCheckPenalty.TabIndex = 4;
            this.armorCheckPenalty.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.armorCheckPenalty.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.armorCheckPenalty.ValueChanged += new System.EventHandler(this.armor_Changed);
            // 
            // ArmorEdit
            // 
            this.ClientSize = new System.Drawing.Size(360, 376);
            this.Controls.Add(this.isShieldLabel);
            this.Controls.Add(this.isShield);
            this.Controls.Add(this.armorBonusLabel);
            this.Controls.Add(this.armorBonus);
            this.Controls.Add(this.shieldBonusLabel);
            this.Controls.Add(this.shieldBonus);
            this.Controls.Add(this.maxDexLabel);
            this.Controls.Add(this.maxDex);
            this.Controls.Add(this.armorCheckPenaltyLabel);
            this.Controls.Add(this.armorCheckPenalty);
            this.Name = "ArmorEdit";
            this.Text = "Armor";
            ((System.ComponentModel.ISupportInitialize)(this.armorBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxDex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorCheckPenalty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label isShieldLabel;
        private System.Windows.Forms.CheckBox isShield;
        private System.Windows.Forms.Label armorBonusLabel;
        private System.Windows.Forms.NumericUpDown armorBonus;
        private System.Windows.Forms.Label shieldBonusLabel;
        private System.Windows.Forms.NumericUpDown shieldBonus;
        private System.Windows.Forms.Label maxDexLabel;
        private System.Windows.Forms.NumericUpDown maxDex;
        private System.Windows.Forms.Label armorCheckPenaltyLabel;
        private System.Windows.Forms.NumericUpDown armorCheckPenalty;
    }
}
