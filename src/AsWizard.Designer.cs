namespace DalbeRa.SagaManager
{
    partial class AsWizard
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.keyAbility = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.abilityMod = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.levelLabel0 = new System.Windows.Forms.Label();
            this.levelLabel1 = new System.Windows.Forms.Label();
            this.levelLabel2 = new System.Windows.Forms.Label();
            this.levelLabel3 = new System.Windows.Forms.Label();
            this.levelLabel4 = new System.Windows.Forms.Label();
            this.levelLabel5 = new System.Windows.Forms.Label();
            this.levelLabel6 = new System.Windows.Forms.Label();
            this.levelLabel7 = new System.Windows.Forms.Label();
            this.levelLabel8 = new System.Windows.Forms.Label();
            this.levelLabel9 = new System.Windows.Forms.Label();
            this.zeroPerDay = new System.Windows.Forms.Label();
            this.firstPerDay = new System.Windows.Forms.Label();
            this.secondPerDay = new System.Windows.Forms.Label();
            this.thirdPerDay = new System.Windows.Forms.Label();
            this.fourthPerDay = new System.Windows.Forms.Label();
            this.fifthPerDay = new System.Windows.Forms.Label();
            this.sixthPerDay = new System.Windows.Forms.Label();
            this.seventhPerDay = new System.Windows.Forms.Label();
            this.eighthPerDay = new System.Windows.Forms.Label();
            this.ninthPerDay = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.keyAbility);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(100, 45);
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Key Ability";
            // 
            // keyAbility
            // 
            this.keyAbility.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.keyAbility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.keyAbility.Name = "keyAbility";
            this.keyAbility.ReadOnly = true;
            this.keyAbility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.abilityMod);
            this.groupBox2.Location = new System.Drawing.Point(109, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(100, 45);
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Modifier";
            // 
            // abilityMod
            // 
            this.abilityMod.AutoSize = true;
            this.abilityMod.Location = new System.Drawing.Point(40, 20);
            this.abilityMod.Name = "abilityMod";
            this.abilityMod.Text = "0";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.levelLabel0);
            this.groupBox3.Controls.Add(this.levelLabel1);
            this.groupBox3.Controls.Add(this.levelLabel2);
            this.groupBox3.Controls.Add(this.levelLabel3);
            this.groupBox3.Controls.Add(this.levelLabel4);
            this.groupBox3.Controls.Add(this.levelLabel5);
            this.groupBox3.Controls.Add(this.levelLabel6);
            this.groupBox3.Controls.Add(this.levelLabel7);
            this.groupBox3.Controls.Add(this.levelLabel8);
            this.groupBox3.Controls.Add(this.levelLabel9);
            this.groupBox3.Controls.Add(this.zeroPerDay);
            this.groupBox3.Controls.Add(this.firstPerDay);
            this.groupBox3.Controls.Add(this.secondPerDay);
            this.groupBox3.Controls.Add(this.thirdPerDay);
            this.groupBox3.Controls.Add(this.fourthPerDay);
            this.groupBox3.Controls.Add(this.fifthPerDay);
            this.groupBox3.Controls.Add(this.sixthPerDay);
            this.groupBox3.Controls.Add(this.seventhPerDay);
            this.groupBox3.Controls.Add(this.eighthPerDay);
            this.groupBox3.Controls.Add(this.ninthPerDay);
            this.groupBox3.Location = new System.Drawing.Point(3, 54);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(160, 250);
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Spells Per Day";
            // 
            // levelLabel0
            // 
            this.levelLabel0.AutoSize = true;
            this.levelLabel0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel0.Location = new System.Drawing.Point(10, 25);
            this.levelLabel0.Name = "levelLabel0";
            this.levelLabel0.Text = "Level 0";
            // 
            // levelLabel1
            // 
            this.levelLabel1.AutoSize = true;
            this.levelLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel1.Location = new System.Drawing.Point(10, 45);
            this.levelLabel1.Name = "levelLabel1";
            this.levelLabel1.Text = "Level 1";
            // 
            // levelLabel2
            // 
            this.levelLabel2.AutoSize = true;
            this.levelLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel2.Location = new System.Drawing.Point(10, 65);
            this.levelLabel2.Name = "levelLabel2";
            this.levelLabel2.Text = "Level 2";
            // 
            // levelLabel3
            // 
            this.levelLabel3.AutoSize = true;
            this.levelLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel3.Location = new System.Drawing.Point(10, 85);
            this.levelLabel3.Name = "levelLabel3";
            this.levelLabel3.Text = "Level 3";
            // 
            // levelLabel4
            // 
            this.levelLabel4.AutoSize = true;
            this.levelLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel4.Location = new System.Drawing.Point(10, 105);
            this.levelLabel4.Name = "levelLabel4";
            this.levelLabel4.Text = "Level 4";
            // 
            // levelLabel5
            // 
            this.levelLabel5.AutoSize = true;
            this.levelLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel5.Location = new System.Drawing.Point(10, 125);
            this.levelLabel5.Name = "levelLabel5";
            this.levelLabel5.Text = "Level 5";
            // 
            // levelLabel6
            // 
            this.levelLabel6.AutoSize = true;
            this.levelLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel6.Location = new System.Drawing.Point(10, 145);
            this.levelLabel6.Name = "levelLabel6";
            this.levelLabel6.Text = "Level 6";
            // 
            // levelLabel7
            // 
            this.levelLabel7.AutoSize = true;
            this.levelLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel7.Location = new System.Drawing.Point(10, 165);
            this.levelLabel7.Name = "levelLabel7";
            this.levelLabel7.Text = "Level 7";
            // 
            // levelLabel8
            // 
            this.levelLabel8.AutoSize = true;
            this.levelLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel8.Location = new System.Drawing.Point(10, 185);
            this.levelLabel8.Name = "levelLabel8";
            this.levelLabel8.Text = "Level 8";
            // 
            // levelLabel9
            // 
            this.levelLabel9.AutoSize = true;
            this.levelLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.levelLabel9.Location = new System.Drawing.Point(10, 205);
            this.levelLabel9.Name = "levelLabel9";
            this.levelLabel9.Text = "Level 9";
            // 
            // zeroPerDay
            // 
            this.zeroPerDay.AutoSize = true;
            this.zeroPerDay.Location = new System.Drawing.Point(110, 25);
            this.zeroPerDay.Name = "zeroPerDay";
            this.zeroPerDay.Text = "0";
            // 
            // firstPerDay
            // 
            this.firstPerDay.AutoSize = true;
            this.firstPerDay.Location = new System.Drawing.Point(110, 45);
            this.firstPerDay.Name = "firstPerDay";
            this.firstPerDay.Text = "0";
            // 
            // secondPerDay
            // 
            this.secondPerDay.AutoSize = true;
            this.secondPerDay.Location = new System.Drawing.Point(110, 65);
            this.secondPerDay.Name = "secondPerDay";
            this.secondPerDay.Text = "0";
            // 
            // thirdPerDay
            // 
            this.thirdPerDay.AutoSize = true;
            this.thirdPerDay.Location = new System.Drawing.Point(110, 85);
            this.thirdPerDay.Name = "thirdPerDay";
            this.thirdPerDay.Text = "0";
            // 
            // fourthPerDay
            // 
            this.fourthPerDay.AutoSize = true;
            this.fourthPerDay.Location = new System.Drawing.Point(110, 105);
            this.fourthPerDay.Name = "fourthPerDay";
            this.fourthPerDay.Text = "0";
            // 
            // fifthPerDay
            // 
            this.fifthPerDay.AutoSize = true;
            this.fifthPerDay.Location = new System.Drawing.Point(110, 125);
            this.fifthPerDay.Name = "fifthPerDay";
            this.fifthPerDay.Text = "0";
            // 
            // sixthPerDay
            // 
            this.sixthPerDay.AutoSize = true;
            this.sixthPerDay.Location = new System.Drawing.Point(110, 145);
            this.sixthPerDay.Name = "sixthPerDay";
            this.sixthPerDay.Text = "0";
            // 
            // seventhPerDay
            // 
            this.seventhPerDay.AutoSize = true;
            this.seventhPerDay.Location = new System.Drawing.Point(110, 165);
            this.seventhPerDay.Name = "seventhPerDay";
            this.seventhPerDay.Text = "0";
            // 
            // eighthPerDay
            // 
            this.eighthPerDay.AutoSize = true;
            this.eighthPerDay.Location = new System.Drawing.Point(110, 185);
            this.eighthPerDay.Name = "eighthPerDay";
            this.eighthPerDay.Text = "0";
            // 
            // ninthPerDay
            // 
            this.ninthPerDay.AutoSize = true;
            this.ninthPerDay.Location = new System.Drawing.Point(110, 205);
            this.ninthPerDay.Name = "ninthPerDay";
            this.ninthPerDay.Text = "0";
            // 
            // AsWizard
            // 
            // Not scaled: AsSorcerer adds its spells known beside these after they are laid out.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "AsWizard";
            this.Size = new System.Drawing.Size(400, 320);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox keyAbility;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label abilityMod;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label levelLabel0;
        private System.Windows.Forms.Label levelLabel1;
        private System.Windows.Forms.Label levelLabel2;
        private System.Windows.Forms.Label levelLabel3;
        private System.Windows.Forms.Label levelLabel4;
        private System.Windows.Forms.Label levelLabel5;
        private System.Windows.Forms.Label levelLabel6;
        private System.Windows.Forms.Label levelLabel7;
        private System.Windows.Forms.Label levelLabel8;
        private System.Windows.Forms.Label levelLabel9;
        private System.Windows.Forms.Label zeroPerDay;
        private System.Windows.Forms.Label firstPerDay;
        private System.Windows.Forms.Label secondPerDay;
        private System.Windows.Forms.Label thirdPerDay;
        private System.Windows.Forms.Label fourthPerDay;
        private System.Windows.Forms.Label fifthPerDay;
        private System.Windows.Forms.Label sixthPerDay;
        private System.Windows.Forms.Label seventhPerDay;
        private System.Windows.Forms.Label eighthPerDay;
        private System.Windows.Forms.Label ninthPerDay;
    }
}
