namespace DalbeRa.SagaManager
{
    partial class MagicItemEdit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Adds this editor's fields below the item fields that ItemEdit lays out.
        /// </summary>
        private void InitializeComponent()
        {
            this.whereWornLabel = new System.Windows.Forms.Label();
            this.whereWorn = new System.Windows.Forms.ComboBox();
            this.armorClassBonusLabel = new System.Windows.Forms.Label();
            this.armorClassBonus = new System.Windows.Forms.NumericUpDown();
            this.armorClassBonusTypeLabel = new System.Windows.Forms.Label();
            this.armorClassBonusType = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.armorClassBonus)).BeginInit();
            this.SuspendLayout();
            // 
            // whereWornLabel
            // 
            this.whereWornLabel.AutoSize = true;
            this.whereWornLabel.Location = new System.Drawing.Point(12, 237);
            this.whereWornLabel.Name = "whereWornLabel";
            this.whereWornLabel.Text = "Worn On";
            // 
            // whereWorn
            // 
            this.whereWorn.Location = new System.Drawing.Point(130, 234);
            this.whereWorn.Name = "whereWorn";
            this.whereWorn.Size = new System.Drawing.Size(200, 20);
            this.whereWorn.TabIndex = 0;
            this.whereWorn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.whereWorn.SelectedIndexChanged += new System.EventHandler(this.magicItem_Changed);
            // 
            // armorClassBonusLabel
            // 
            this.armorClassBonusLabel.AutoSize = true;
            this.armorClassBonusLabel.Location = new System.Drawing.Point(12, 263);
            this.armorClassBonusLabel.Name = "armorClassBonusLabel";
            this.armorClassBonusLabel.Text = "AC Bonus";
            // 
            // armorClassBonus
            // 
            this.armorClassBonus.Location = new System.Drawing.Point(130, 260);
            this.armorClassBonus.Name = "armorClassBonus";
            this.armorClassBonus.Size = new System.Drawing.Size(200, 20);
            this.armorClassBonus.TabIndex = 1;
            this.armorClassBonus.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.armorClassBonus.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.armorClassBonus.ValueChanged += new System.EventHandler(this.magicItem_Changed);
            // 
            // armorClassBonusTypeLabel
            // 
            this.armorClassBonusTypeLabel.AutoSize = true;
            this.armorClassBonusTypeLabel.Location = new System.Drawing.Point(12, 289);
            this.armorClassBonusTypeLabel.Name = "armorClassBonusTypeLabel";
            this.armorClassBonusTypeLabel.Text = "AC Bonus Type";
            // 
            // armorClassBonusType
            // 
            this.armorClassBonusType.Location = new System.Drawing.Point(130, 286);
            this.armorClassBonusType.Name = "armorClassBonusType";
            this.armorClassBonusType.Size = new System.Drawing.Size(200, 20);
            this.armorClassBonusType.TabIndex = 2;
            this.armorClassBonusType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.armorClassBonusType.Items.AddRange(new object[] {
            "",
            "Armor",
            "Shield",
            "Natural",
            "Deflection",
            "Sacred",
            "Profane"});
            this.armorClassBonusType.SelectedIndexChanged += new System.EventHandler(this.magicItem_Changed);
            // 
            // MagicItemEdit
            // 
            this.ClientSize = new System.Drawing.Size(360, 324);
            this.Controls.Add(this.whereWornLabel);
            this.Controls.Add(this.whereWorn);
            this.Controls.Add(this.armorClassBonusLabel);
            this.Controls.Add(this.armorClassBonus);
            this.Controls.Add(this.armorClassBonusTypeLabel);
            this.Controls.Add(this.armorClassBonusType);
            this.Name = "MagicItemEdit";
            this.Text = "Magic Item";
            ((System.ComponentModel.ISupportInitialize)(this.armorClassBonus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label whereWornLabel;
        private System.Windows.Forms.ComboBox whereWorn;
        private System.Windows.Forms.Label armorClassBonusLabel;
        private System.Windows.Forms.NumericUpDown armorClassBonus;
        private System.Windows.Forms.Label armorClassBonusTypeLabel;
        private System.Windows.Forms.ComboBox armorClassBonusType;
    }
}
