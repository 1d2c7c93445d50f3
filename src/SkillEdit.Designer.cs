namespace DalbeRa.SagaManager
{
    partial class SkillEdit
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
            this.nameLabel = new System.Windows.Forms.Label();
            this.name = new System.Windows.Forms.TextBox();
            this.keyAbilityLabel = new System.Windows.Forms.Label();
            this.keyAbility = new System.Windows.Forms.ComboBox();
            this.armorCheckPenaltyLabel = new System.Windows.Forms.Label();
            this.armorCheckPenalty = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point(12, 15);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Text = "Name";
            // 
            // name
            // 
            this.name.Location = new System.Drawing.Point(130, 12);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(200, 20);
            this.name.TabIndex = 0;
            this.name.TextChanged += new System.EventHandler(this.skill_Changed);
            // 
            // keyAbilityLabel
            // 
            this.keyAbilityLabel.AutoSize = true;
            this.keyAbilityLabel.Location = new System.Drawing.Point(12, 41);
            this.keyAbilityLabel.Name = "keyAbilityLabel";
            this.keyAbilityLabel.Text = "Key Ability";
            // 
            // keyAbility
            // 
            this.keyAbility.Location = new System.Drawing.Point(130, 38);
            this.keyAbility.Name = "keyAbility";
            this.keyAbility.Size = new System.Drawing.Size(200, 20);
            this.keyAbility.TabIndex = 1;
            this.keyAbility.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.keyAbility.SelectedIndexChanged += new System.EventHandler(this.skill_Changed);
            // 
            // armorCheckPenaltyLabel
            // 
            this.armorCheckPenaltyLabel.AutoSize = true;
            this.armorCheckPenaltyLabel.Location = new System.Drawing.Point(12, 67);
            this.armorCheckPenaltyLabel.Name = "armorCheckPenaltyLabel";
            this.armorCheckPenaltyLabel.Text = "Armor Check Penalty";
            // 
            // armorCheckPenalty
            // 
            this.armorCheckPenalty.Location = new System.Drawing.Point(130, 64);
            this.armorCheckPenalty.Name = "armorCheckPenalty";
            this.armorCheckPenalty.Size = new System.Drawing.Size(20, 20);
            this.armorCheckPenalty.TabIndex = 2;
            this.armorCheckPenalty.CheckedChanged += new System.EventHandler(this.skill_Changed);
            // 
            // SkillEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(360, 102);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.name);
            this.Controls.Add(this.keyAbilityLabel);
            this.Controls.Add(this.keyAbility);
            this.Controls.Add(this.armorCheckPenaltyLabel);
            this.Controls.Add(this.armorCheckPenalty);
            this.Name = "SkillEdit";
            this.Text = "Skill";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.TextBox name;
        private System.Windows.Forms.Label keyAbilityLabel;
        private System.Windows.Forms.ComboBox keyAbility;
        private System.Windows.Forms.Label armorCheckPenaltyLabel;
        private System.Windows.Forms.CheckBox armorCheckPenalty;
    }
}
