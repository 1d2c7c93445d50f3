namespace DalbeRa.SagaManager
{
    partial class AsSorcerer
    {
        #region Component Designer generated code

        /// <summary> 
        /// Adds the spells known beside the spells per day that AsWizard lays out.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.zeroKnown = new System.Windows.Forms.Label();
            this.firstKnown = new System.Windows.Forms.Label();
            this.secondKnown = new System.Windows.Forms.Label();
            this.thirdKnown = new System.Windows.Forms.Label();
            this.fourthKnown = new System.Windows.Forms.Label();
            this.fifthKnown = new System.Windows.Forms.Label();
            this.sixthKnown = new System.Windows.Forms.Label();
            this.seventhKnown = new System.Windows.Forms.Label();
            this.eighthKnown = new System.Windows.Forms.Label();
            this.ninthKnown = new System.Windows.Forms.Label();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.zeroKnown);
            this.groupBox4.Controls.Add(this.firstKnown);
            this.groupBox4.Controls.Add(this.secondKnown);
            this.groupBox4.Controls.Add(this.thirdKnown);
            this.groupBox4.Controls.Add(this.fourthKnown);
            this.groupBox4.Controls.Add(this.fifthKnown);
            this.groupBox4.Controls.Add(this.sixthKnown);
            this.groupBox4.Controls.Add(this.seventhKnown);
            this.groupBox4.Controls.Add(this.eighthKnown);
            this.groupBox4.Controls.Add(this.ninthKnown);
            this.groupBox4.Location = new System.Drawing.Point(169, 54);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(100, 250);
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Spells Known";
            // 
            // zeroKnown
            // 
            this.zeroKnown.AutoSize = true;
            this.zeroKnown.Location = new System.Drawing.Point(40, 25);
            this.zeroKnown.Name = "zeroKnown";
            this.zeroKnown.Text = "0";
            // 
            // firstKnown
            // 
            this.firstKnown.AutoSize = true;
            this.firstKnown.Location = new System.Drawing.Point(40, 45);
            this.firstKnown.Name = "firstKnown";
            this.firstKnown.Text = "0";
            // 
            // secondKnown
            // 
            this.secondKnown.AutoSize = true;
            this.secondKnown.Location = new System.Drawing.Point(40, 65);
            this.secondKnown.Name = "secondKnown";
            this.secondKnown.Text = "0";
            // 
            // thirdKnown
            // 
            this.thirdKnown.AutoSize = true;
            this.thirdKnown.Location = new System.Drawing.Point(40, 85);
            this.thirdKnown.Name = "thirdKnown";
            this.thirdKnown.Text = "0";
            // 
            // fourthKnown
            // 
            this.fourthKnown.AutoSize = true;
            this.fourthKnown.Location = new System.Drawing.Point(40, 105);
            this.fourthKnown.Name = "fourthKnown";
            this.fourthKnown.Text = "0";
            // 
            // fifthKnown
            // 
            this.fifthKnown.AutoSize = true;
            this.fifthKnown.Location = new System.Drawing.Point(40, 125);
            this.fifthKnown.Name = "fifthKnown";
            this.fifthKnown.Text = "0";
            // 
            // sixthKnown
            // 
            this.sixthKnown.AutoSize = true;
            this.sixthKnown.Location = new System.Drawing.Point(40, 145);
            this.sixthKnown.Name = "sixthKnown";
            this.sixthKnown.Text = "0";
            // 
            // seventhKnown
            // 
            this.seventhKnown.AutoSize = true;
            this.seventhKnown.Location = new System.Drawing.Point(40, 165);
            this.seventhKnown.Name = "seventhKnown";
            this.seventhKnown.Text = "0";
            // 
            // eighthKnown
            // 
            this.eighthKnown.AutoSize = true;
            this.eighthKnown.Location = new System.Drawing.Point(40, 185);
            this.eighthKnown.Name = "eighthKnown";
            this.eighthKnown.Text = "0";
            // 
            // ninthKnown
            // 
            this.ninthKnown.AutoSize = true;
            this.ninthKnown.Location = new System.Drawing.Point(40, 205);
            this.ninthKnown.Name = "ninthKnown";
            this.ninthKnown.Text = "0";
            // 
            // AsSorcerer
            // 
            this.Controls.Add(this.groupBox4);
            this.Name = "AsSorcerer";
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label zeroKnown;
        private System.Windows.Forms.Label firstKnown;
        private System.Windows.Forms.Label secondKnown;
        private System.Windows.Forms.Label thirdKnown;
        private System.Windows.Forms.Label fourthKnown;
        private System.Windows.Forms.Label fifthKnown;
        private System.Windows.Forms.Label sixthKnown;
        private System.Windows.Forms.Label seventhKnown;
        private System.Windows.Forms.Label eighthKnown;
        private System.Windows.Forms.Label ninthKnown;
    }
}
