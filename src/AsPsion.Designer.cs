namespace DalbeRa.SagaManager
{
    partial class AsPsion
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
            GlacialComponents.Controls.GLColumn gLColumn1 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn gLColumn2 = new GlacialComponents.Controls.GLColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.keyAbility = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.maxLevel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pointsPerDay = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pointsUsed = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.spellsList = new GlacialComponents.Controls.GlacialList();
            this.grimoireCSM = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addNewSpell = new System.Windows.Forms.ToolStripMenuItem();
            this.editSpell = new System.Windows.Forms.ToolStripMenuItem();
            this.removeSpell = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.miscSaveMod = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.DCTotal = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.AbilMod = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.SpellLvl = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.NumberKnownLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.BonusSpellPoints = new System.Windows.Forms.NumericUpDown();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pointsUsed)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.grimoireCSM.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.miscSaveMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BonusSpellPoints)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.keyAbility);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(84, 41);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Key Ability";
            // 
            // keyAbility
            // 
            this.keyAbility.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.keyAbility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.keyAbility.Location = new System.Drawing.Point(3, 16);
            this.keyAbility.Name = "keyAbility";
            this.keyAbility.ReadOnly = true;
            this.keyAbility.Size = new System.Drawing.Size(78, 20);
            this.keyAbility.TabIndex = 0;
            this.keyAbility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BonusSpellPoints);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.NumberKnownLabel);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.maxLevel);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.pointsPerDay);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(3, 97);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(186, 89);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Stats";
            // 
            // maxLevel
            // 
            this.maxLevel.AutoSize = true;
            this.maxLevel.Location = new System.Drawing.Point(71, 39);
            this.maxLevel.Name = "maxLevel";
            this.maxLevel.Size = new System.Drawing.Size(13, 13);
            this.maxLevel.TabIndex = 5;
            this.maxLevel.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Max Level";
            // 
            // pointsPerDay
            // 
            this.pointsPerDay.AutoSize = true;
            this.pointsPerDay.Location = new System.Drawing.Point(71, 16);
            this.pointsPerDay.Name = "pointsPerDay";
            this.pointsPerDay.Size = new System.Drawing.Size(13, 13);
            this.pointsPerDay.TabIndex = 1;
            this.pointsPerDay.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Points";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pointsUsed);
            this.groupBox2.Location = new System.Drawing.Point(3, 210);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(127, 44);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Points Used";
            // 
            // pointsUsed
            // 
            this.pointsUsed.Location = new System.Drawing.Point(6, 19);
            this.pointsUsed.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.pointsUsed.Name = "pointsUsed";
            this.pointsUsed.Size = new System.Drawing.Size(113, 20);
            this.pointsUsed.TabIndex = 0;
            this.pointsUsed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pointsUsed.ValueChanged += new System.EventHandler(this.pointsUsed_ValueChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.spellsList);
            this.groupBox3.Location = new System.Drawing.Point(195, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(250, 350);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Grimoire";
            // 
            // spellsList
            // 
            this.spellsList.AllowColumnResize = true;
            this.spellsList.AllowDrop = true;
            this.spellsList.AllowMultiselect = false;
            this.spellsList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.spellsList.AlternatingColors = false;
            this.spellsList.AutoHeight = true;
            this.spellsList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellsList.BackgroundStretchToFit = true;
            gLColumn1.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            gLColumn1.CheckBoxes = false;
            gLColumn1.ImageIndex = -1;
            gLColumn1.Name = "Name";
            gLColumn1.NumericSort = false;
            gLColumn1.Text = "Column";
            gLColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gLColumn1.Width = 100;
            gLColumn2.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.TextBox;
            gLColumn2.CheckBoxes = false;
            gLColumn2.ImageIndex = -1;
            gLColumn2.Name = "Level";
            gLColumn2.NumericSort = true;
            gLColumn2.Text = "Column";
            gLColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gLColumn2.Width = 100;
            this.spellsList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            gLColumn1,
            gLColumn2});
            this.spellsList.ContextMenuStrip = this.grimoireCSM;
            this.spellsList.ControlStyle = GlacialComponents.Controls.GLControlStyles.Normal;
            this.spellsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spellsList.FullRowSelect = true;
            this.spellsList.GridColor = System.Drawing.Color.LightGray;
            this.spellsList.GridLines = GlacialComponents.Controls.GLGridLines.gridBoth;
            this.spellsList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.gridSolid;
            this.spellsList.GridTypes = GlacialComponents.Controls.GLGridTypes.gridOnExists;
            this.spellsList.HeaderHeight = 0;
            this.spellsList.HeaderVisible = false;
            this.spellsList.HeaderWordWrap = false;
            this.spellsList.HotColumnTracking = false;
            this.spellsList.HotItemTracking = false;
            this.spellsList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.spellsList.HoverEvents = false;
            this.spellsList.HoverTime = 1;
            this.spellsList.ImageList = null;
            this.spellsList.ItemHeight = 18;
            this.spellsList.ItemWordWrap = false;
            this.spellsList.Location = new System.Drawing.Point(3, 16);
            this.spellsList.Name = "spellsList";
            this.spellsList.Selectable = true;
            this.spellsList.SelectedTextColor = System.Drawing.Color.White;
            this.spellsList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.spellsList.ShowBorder = true;
            this.spellsList.ShowFocusRect = false;
            this.spellsList.Size = new System.Drawing.Size(244, 331);
            this.spellsList.SortType = GlacialComponents.Controls.SortTypes.InsertionSort;
            this.spellsList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.spellsList.TabIndex = 0;
            this.spellsList.Text = "glacialList1";
            this.spellsList.DoubleClick += new System.EventHandler(this.spellsList_DoubleClick);
            this.spellsList.Click += new System.EventHandler(this.spellsList_Click);
            this.spellsList.DragDrop += new System.Windows.Forms.DragEventHandler(this.spellsList_DragDrop);
            this.spellsList.DragEnter += new System.Windows.Forms.DragEventHandler(this.spellsList_DragEnter);
            // 
            // grimoireCSM
            // 
            this.grimoireCSM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewSpell,
            this.editSpell,
            this.removeSpell});
            this.grimoireCSM.Name = "grimoireCSM";
            this.grimoireCSM.Size = new System.Drawing.Size(124, 70);
            // 
            // addNewSpell
            // 
            this.addNewSpell.Name = "addNewSpell";
            this.addNewSpell.Size = new System.Drawing.Size(123, 22);
            this.addNewSpell.Text = "Add New";
            this.addNewSpell.Click += new System.EventHandler(this.addSpellMenuItem_Click);
            // 
            // editSpell
            // 
            this.editSpell.Name = "editSpell";
            this.editSpell.Size = new System.Drawing.Size(123, 22);
            this.editSpell.Text = "Edit";
            this.editSpell.Click += new System.EventHandler(this.spellsList_DoubleClick);
            // 
            // removeSpell
            // 
            this.removeSpell.Name = "removeSpell";
            this.removeSpell.Size = new System.Drawing.Size(123, 22);
            this.removeSpell.Text = "Remove";
            this.removeSpell.Click += new System.EventHandler(this.removeSpellMenuItem_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.miscSaveMod);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.DCTotal);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.AbilMod);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.SpellLvl);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Location = new System.Drawing.Point(6, 50);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(183, 41);
            this.groupBox5.TabIndex = 10;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Save DC";
            // 
            // miscSaveMod
            // 
            this.miscSaveMod.Location = new System.Drawing.Point(93, 16);
            this.miscSaveMod.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.miscSaveMod.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.miscSaveMod.Name = "miscSaveMod";
            this.miscSaveMod.Size = new System.Drawing.Size(48, 20);
            this.miscSaveMod.TabIndex = 8;
            this.miscSaveMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.miscSaveMod.ValueChanged += new System.EventHandler(this.miscSaveMod_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(74, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "+";
            // 
            // DCTotal
            // 
            this.DCTotal.AutoSize = true;
            this.DCTotal.Location = new System.Drawing.Point(159, 18);
            this.DCTotal.Name = "DCTotal";
            this.DCTotal.Size = new System.Drawing.Size(19, 13);
            this.DCTotal.TabIndex = 6;
            this.DCTotal.Text = "10";
            this.DCTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(142, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "=";
            // 
            // AbilMod
            // 
            this.AbilMod.AutoSize = true;
            this.AbilMod.Location = new System.Drawing.Point(60, 18);
            this.AbilMod.Name = "AbilMod";
            this.AbilMod.Size = new System.Drawing.Size(13, 13);
            this.AbilMod.TabIndex = 4;
            this.AbilMod.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(48, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "+";
            // 
            // SpellLvl
            // 
            this.SpellLvl.AutoSize = true;
            this.SpellLvl.Location = new System.Drawing.Point(36, 18);
            this.SpellLvl.Name = "SpellLvl";
            this.SpellLvl.Size = new System.Drawing.Size(13, 13);
            this.SpellLvl.TabIndex = 2;
            this.SpellLvl.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(26, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "+";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "10";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "# Known";
            // 
            // NumberKnownLabel
            // 
            this.NumberKnownLabel.AutoSize = true;
            this.NumberKnownLabel.Location = new System.Drawing.Point(71, 63);
            this.NumberKnownLabel.Name = "NumberKnownLabel";
            this.NumberKnownLabel.Size = new System.Drawing.Size(13, 13);
            this.NumberKnownLabel.TabIndex = 7;
            this.NumberKnownLabel.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(90, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "+";
            // 
            // BonusSpellPoints
            // 
            this.BonusSpellPoints.Location = new System.Drawing.Point(109, 14);
            this.BonusSpellPoints.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.BonusSpellPoints.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.BonusSpellPoints.Name = "BonusSpellPoints";
            this.BonusSpellPoints.Size = new System.Drawing.Size(49, 20);
            this.BonusSpellPoints.TabIndex = 9;
            this.BonusSpellPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BonusSpellPoints.ValueChanged += new System.EventHandler(this.BonusSpellPoints_ValueChanged);
            // 
            // AsPsion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Name = "AsPsion";
            this.Size = new System.Drawing.Size(508, 359);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pointsUsed)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.grimoireCSM.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.miscSaveMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BonusSpellPoints)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox keyAbility;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label pointsPerDay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label maxLevel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown pointsUsed;
        private System.Windows.Forms.GroupBox groupBox3;
        private GlacialComponents.Controls.GlacialList spellsList;
        private System.Windows.Forms.ContextMenuStrip grimoireCSM;
        private System.Windows.Forms.ToolStripMenuItem addNewSpell;
        private System.Windows.Forms.ToolStripMenuItem editSpell;
        private System.Windows.Forms.ToolStripMenuItem removeSpell;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown miscSaveMod;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label DCTotal;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label AbilMod;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label SpellLvl;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label NumberKnownLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown BonusSpellPoints;
        private System.Windows.Forms.Label label4;
    }
}
