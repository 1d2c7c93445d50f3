namespace DalbeRa.SagaManager
{
    partial class WeaponEdit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Adds this editor's fields below the item fields that ItemEdit lays out.
        /// </summary>
        private void InitializeComponent()
        {
            this.damage1DiceLabel = new System.Windows.Forms.Label();
            this.damage1Dice = new System.Windows.Forms.NumericUpDown();
            this.damage1SidesLabel = new System.Windows.Forms.Label();
            this.damage1Sides = new System.Windows.Forms.NumericUpDown();
            this.critical1RangeLabel = new System.Windows.Forms.Label();
            this.critical1Range = new System.Windows.Forms.NumericUpDown();
            this.critical1MultiplierLabel = new System.Windows.Forms.Label();
            this.critical1Multiplier = new System.Windows.Forms.NumericUpDown();
            this.damage2DiceLabel = new System.Windows.Forms.Label();
            this.damage2Dice = new System.Windows.Forms.NumericUpDown();
            this.damage2SidesLabel = new System.Windows.Forms.Label();
            this.damage2Sides = new System.Windows.Forms.NumericUpDown();
            this.critical2RangeLabel = new System.Windows.Forms.Label();
            this.critical2Range = new System.Windows.Forms.NumericUpDown();
            this.critical2MultiplierLabel = new System.Windows.Forms.Label();
            this.critical2Multiplier = new System.Windows.Forms.NumericUpDown();
            this.magicBonusLabel = new System.Windows.Forms.Label();
            this.magicBonus = new System.Windows.Forms.NumericUpDown();
            this.magicDamageDiceLabel = new System.Windows.Forms.Label();
            this.magicDamageDice = new System.Windows.Forms.NumericUpDown();
            this.magicDamageSidesLabel = new System.Windows.Forms.Label();
            this.magicDamageSides = new System.Windows.Forms.NumericUpDown();
            this.magicDamageTypeLabel = new System.Windows.Forms.Label();
            this.magicDamageType = new System.Windows.Forms.TextBox();
            this.bludgeoningLabel = new System.Windows.Forms.Label();
            this.bludgeoning = new System.Windows.Forms.CheckBox();
            this.piercingLabel = new System.Windows.Forms.Label();
            this.piercing = new System.Windows.Forms.CheckBox();
            this.slashingLabel = new System.Windows.Forms.Label();
            this.slashing = new System.Windows.Forms.CheckBox();
            this.nonLethalLabel = new System.Windows.Forms.Label();
            this.nonLethal = new System.Windows.Forms.CheckBox();
            this.rangedLabel = new System.Windows.Forms.Label();
            this.ranged = new System.Windows.Forms.CheckBox();
            this.doubleSidedLabel = new System.Windows.Forms.Label();
            this.doubleSided = new System.Windows.Forms.CheckBox();
            this.reachLabel = new System.Windows.Forms.Label();
            this.reach = new System.Windows.Forms.CheckBox();
            this.ammunitionLabel = new System.Windows.Forms.Label();
            this.ammunition = new System.Windows.Forms.CheckBox();
            this.catagoryLabel = new System.Windows.Forms.Label();
            this.catagory = new System.Windows.Forms.ComboBox();
            this.effortLabel = new System.Windows.Forms.Label();
            this.effort = new System.Windows.Forms.ComboBox();
            this.rangeIncrementLabel = new System.Windows.Forms.Label();
            this.rangeIncrement = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.damage1Dice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage1Sides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.critical1Range)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.critical1Multiplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage2Dice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage2Sides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.critical2Range)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.critical2Multiplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.magicBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.magicDamageDice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.magicDamageSides)).BeginInit();
            this.SuspendLayout();
            // 
            // damage1DiceLabel
            // 
            this.damage1DiceLabel.AutoSize = true;
            this.damage1DiceLabel.Location = new System.Drawing.Point(12, 237);
            this.damage1DiceLabel.Name = "damage1DiceLabel";
            this.damage1DiceLabel.Text = "Damage Dice";
            // 
            // damage1Dice
            // 
            this.damage1Dice.Location = new System.Drawing.Point(130, 234);
            this.damage1Dice.Name = "damage1Dice";
            this.damage1Dice.Size = new System.Drawing.Size(200, 20);
            this.damage1Dice.TabIndex = 0;
            this.damage1Dice.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.damage1Dice.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // damage1SidesLabel
            // 
            this.damage1SidesLabel.AutoSize = true;
            this.damage1SidesLabel.Location = new System.Drawing.Point(12, 263);
            this.damage1SidesLabel.Name = "damage1SidesLabel";
            this.damage1SidesLabel.Text = "Damage Sides";
            // 
            // damage1Sides
            // 
            this.damage1Sides.Location = new System.Drawing.Point(130, 260);
            this.damage1Sides.Name = "damage1Sides";
            this.damage1Sides.Size = new System.Drawing.Size(200, 20);
            this.damage1Sides.TabIndex = 1;
            this.damage1Sides.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.damage1Sides.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // critical1RangeLabel
            // 
            this.critical1RangeLabel.AutoSize = true;
            this.critical1RangeLabel.Location = new System.Drawing.Point(12, 289);
            this.critical1RangeLabel.Name = "critical1RangeLabel";
            this.critical1RangeLabel.Text = "Critical From";
            // 
            // critical1Range
            // 
            this.critical1Range.Location = new System.Drawing.Point(130, 286);
            this.critical1Range.Name = "critical1Range";
            this.critical1Range.Size = new System.Drawing.Size(200, 20);
            this.critical1Range.TabIndex = 2;
            this.critical1Range.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.critical1Range.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.critical1Range.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // critical1MultiplierLabel
            // 
            this.critical1MultiplierLabel.AutoSize = true;
            this.critical1MultiplierLabel.Location = new System.Drawing.Point(12, 315);
            this.critical1MultiplierLabel.Name = "critical1MultiplierLabel";
            this.critical1MultiplierLabel.Text = "Critical X";
            // 
            // critical1Multiplier
            // 
            this.critical1Multiplier.Location = new System.Drawing.Point(130, 312);
            this.critical1Multiplier.Name = "critical1Multiplier";
            this.critical1Multiplier.Size = new System.Drawing.Size(200, 20);
            this.critical1Multiplier.TabIndex = 3;
            this.critical1Multiplier.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.critical1Multiplier.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.critical1Multiplier.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // damage2DiceLabel
            // 
            this.damage2DiceLabel.AutoSize = true;
            this.damage2DiceLabel.Location = new System.Drawing.Point(12, 341);
            this.damage2DiceLabel.Name = "damage2DiceLabel";
            this.damage2DiceLabel.Text = "2nd Damage Dice";
            // 
            // damage2Dice
            // 
            this.damage2Dice.Location = new System.Drawing.Point(130, 338);
            this.damage2Dice.Name = "damage2Dice";
            this.damage2Dice.Size = new System.Drawing.Size(200, 20);
            this.damage2Dice.TabIndex = 4;
            this.damage2Dice.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.damage2Dice.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // damage2SidesLabel
            // 
            this.damage2SidesLabel.AutoSize = true;
            this.damage2SidesLabel.Location = new System.Drawing.Point(12, 367);
            this.damage2SidesLabel.Name = "damage2SidesLabel";
            this.damage2SidesLabel.Text = "2nd Damage Sides";
            // 
            // damage2Sides
            // 
            this.damage2Sides.Location = new System.Drawing.Point(130, 364);
            this.damage2Sides.Name = "damage2Sides";
            this.damage2Sides.Size = new System.Drawing.Size(200, 20);
            this.damage2Sides.TabIndex = 5;
            this.damage2Sides.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.damage2Sides.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // critical2RangeLabel
            // 
            this.critical2RangeLabel.AutoSize = true;
            this.critical2RangeLabel.Location = new System.Drawing.Point(12, 393);
            this.critical2RangeLabel.Name = "critical2RangeLabel";
            this.critical2RangeLabel.Text = "2nd Critical From";
            // 
            // critical2Range
            // 
            this.critical2Range.Location = new System.Drawing.Point(130, 390);
            this.critical2Range.Name = "critical2Range";
            this.critical2Range.Size = new System.Drawing.Size(200, 20);
            this.critical2Range.TabIndex = 6;
            this.critical2Range.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.critical2Range.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.critical2Range.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // critical2MultiplierLabel
            // 
            this.critical2MultiplierLabel.AutoSize = true;
            this.critical2MultiplierLabel.Location = new System.Drawing.Point(12, 419);
            this.critical2MultiplierLabel.Name = "critical2MultiplierLabel";
            this.critical2MultiplierLabel.Text = "2nd Critical X";
            // 
            // critical2Multiplier
            // 
            this.critical2Multiplier.Location = new System.Drawing.Point(130, 416);
            this.critical2Multiplier.Name = "critical2Multiplier";
            this.critical2Multiplier.Size = new System.Drawing.Size(200, 20);
            this.critical2Multiplier.TabIndex = 7;
            this.critical2Multiplier.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.critical2Multiplier.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.critical2Multiplier.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // magicBonusLabel
            // 
            this.magicBonusLabel.AutoSize = true;
            this.magicBonusLabel.Location = new System.Drawing.Point(12, 445);
            this.magicBonusLabel.Name = "magicBonusLabel";
            this.magicBonusLabel.Text = "Magic Bonus";
            // 
            // magicBonus
            // 
            this.magicBonus.Location = new System.Drawing.Point(130, 442);
            this.magicBonus.Name = "magicBonus";
            this.magicBonus.Size = new System.Drawing.Size(200, 20);
            this.magicBonus.TabIndex = 8;
            this.magicBonus.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.magicBonus.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.magicBonus.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // magicDamageDiceLabel
            // 
            this.magicDamageDiceLabel.AutoSize = true;
            this.magicDamageDiceLabel.Location = new System.Drawing.Point(12, 471);
            this.magicDamageDiceLabel.Name = "magicDamageDiceLabel";
            this.magicDamageDiceLabel.Text = "Magic Damage Dice";
            // 
            // magicDamageDice
            // 
            this.magicDamageDice.Location = new System.Drawing.Point(130, 468);
            this.magicDamageDice.Name = "magicDamageDice";
            this.magicDamageDice.Size = new System.Drawing.Size(200, 20);
            this.magicDamageDice.TabIndex = 9;
            this.magicDamageDice.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.magicDamageDice.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // magicDamageSidesLabel
            // 
            this.magicDamageSidesLabel.AutoSize = true;
            this.magicDamageSidesLabel.Location = new System.Drawing.Point(12, 497);
            this.magicDamageSidesLabel.Name = "magicDamageSidesLabel";
            this.magicDamageSidesLabel.Text = "Magic Damage Sides";
            // 
            // magicDamageSides
            // 
            this.magicDamageSides.Location = new System.Drawing.Point(130, 494);
            this.magicDamageSides.Name = "magicDamageSides";
            this.magicDamageSides.Size = new System.Drawing.Size(200, 20);
            this.magicDamageSides.TabIndex = 10;
            this.magicDamageSides.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.magicDamageSides.ValueChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // magicDamageTypeLabel
            // 
            this.magicDamageTypeLabel.AutoSize = true;
            this.magicDamageTypeLabel.Location = new System.Drawing.Point(12, 523);
            this.magicDamageTypeLabel.Name = "magicDamageTypeLabel";
            this.magicDamageTypeLabel.Text = "Magic Damage Type";
            // 
            // magicDamageType
            // 
            this.magicDamageType.Location = new System.Drawing.Point(130, 520);
            this.magicDamageType.Name = "magicDamageType";
            this.magicDamageType.Size = new System.Drawing.Size(200, 20);
            this.magicDamageType.TabIndex = 11;
            this.magicDamageType.TextChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // bludgeoningLabel
            // 
            this.bludgeoningLabel.AutoSize = true;
            this.bludgeoningLabel.Location = new System.Drawing.Point(12, 549);
            this.bludgeoningLabel.Name = "bludgeoningLabel";
            this.bludgeoningLabel.Text = "Bludgeoning";
            // 
            // bludgeoning
            // 
            this.bludgeoning.Location = new System.Drawing.Point(130, 546);
            this.bludgeoning.Name = "bludgeoning";
            this.bludgeoning.Size = new System.Drawing.Size(20, 20);
            this.bludgeoning.TabIndex = 12;
            this.bludgeoning.CheckedChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // piercingLabel
            // 
            this.piercingLabel.AutoSize = true;
            this.piercingLabel.Location = new System.Drawing.Point(12, 575);
            this.piercingLabel.Name = "piercingLabel";
            this.piercingLabel.Text = "Piercing";
            // 
            // piercing
            // 
            this.piercing.Location = new System.Drawing.Point(130, 572);
            this.piercing.Name = "piercing";
            this.piercing.Size = new System.Drawing.Size(20, 20);
            this.piercing.TabIndex = 13;
            this.piercing.CheckedChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // slashingLabel
            // 
            this.slashingLabel.AutoSize = true;
            this.slashingLabel.Location = new System.Drawing.Point(12, 601);
            this.slashingLabel.Name = "slashingLabel";
            this.slashingLabel.Text = "Slashing";
            // 
            // slashing
            // 
            this.slashing.Location = new System.Drawing.Point(130, 598);
            this.slashing.Name = "slashing";
            this.slashing.Size = new System.Drawing.Size(20, 20);
            this.slashing.TabIndex = 14;
            this.slashing.CheckedChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // nonLethalLabel
            // 
            this.nonLethalLabel.AutoSize = true;
            this.nonLethalLabel.Location = new System.Drawing.Point(12, 627);
            this.nonLethalLabel.Name = "nonLethalLabel";
            this.nonLethalLabel.Text = "Non-Lethal";
            // 
            // nonLethal
            // 
            this.nonLethal.Location = new System.Drawing.Point(130, 624);
            this.nonLethal.Name = "nonLethal";
            this.nonLethal.Size = new System.Drawing.Size(20, 20);
            this.nonLethal.TabIndex = 15;
            this.nonLethal.CheckedChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // rangedLabel
            // 
            this.rangedLabel.AutoSize = true;
            this.rangedLabel.Location = new System.Drawing.Point(12, 653);
            this.rangedLabel.Name = "rangedLabel";
            this.rangedLabel.Text = "Ranged";
            // 
            // ranged
            // 
            this.ranged.Location = new System.Drawing.Point(130, 650);
            this.ranged.Name = "ranged";
            this.ranged.Size = new System.Drawing.Size(20, 20);
            this.ranged.TabIndex = 16;
            this.ranged.CheckedChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // doubleSidedLabel
            // 
            this.doubleSidedLabel.AutoSize = true;
            this.doubleSidedLabel.Location = new System.Drawing.Point(12, 679);
            this.doubleSidedLabel.Name = "doubleSidedLabel";
            this.doubleSidedLabel.Text = "Double Sided";
            // 
            // doubleSided
            // 
            this.doubleSided.Location = new System.Drawing.Point(130, 676);
            this.doubleSided.Name = "doubleSided";
            this.doubleSided.Size = new System.Drawing.Size(20, 20);
            this.doubleSided.TabIndex = 17;
            this.doubleSided.CheckedChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // reachLabel
            // 
            this.reachLabel.AutoSize = true;
            this.reachLabel.Location = new System.Drawing.Point(12, 705);
            this.reachLabel.Name = "reachLabel";
            this.reachLabel.Text = "Reach";
            // 
            // reach
            // 
            this.reach.Location = new System.Drawing.Point(130, 702);
            this.reach.Name = "reach";
            this.reach.Size = new System.Drawing.Size(20, 20);
            this.reach.TabIndex = 18;
            this.reach.CheckedChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // ammunitionLabel
            // 
            this.ammunitionLabel.AutoSize = true;
            this.ammunitionLabel.Location = new System.Drawing.Point(12, 731);
            this.ammunitionLabel.Name = "ammunitionLabel";
            this.ammunitionLabel.Text = "Ammunition";
            // 
            // ammunition
            // 
            this.ammunition.Location = new System.Drawing.Point(130, 728);
            this.ammunition.Name = "ammunition";
            this.ammunition.Size = new System.Drawing.Size(20, 20);
            this.ammunition.TabIndex = 19;
            this.ammunition.CheckedChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // catagoryLabel
            // 
            this.catagoryLabel.AutoSize = true;
            this.catagoryLabel.Location = new System.Drawing.Point(12, 757);
            this.catagoryLabel.Name = "catagoryLabel";
            this.catagoryLabel.Text = "Category";
            // 
            // catagory
            // 
            this.catagory.Location = new System.Drawing.Point(130, 754);
            this.catagory.Name = "catagory";
            this.catagory.Size = new System.Drawing.Size(200, 20);
            this.catagory.TabIndex = 20;
            this.catagory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.catagory.SelectedIndexChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // effortLabel
            // 
            this.effortLabel.AutoSize = true;
            this.effortLabel.Location = new System.Drawing.Point(12, 783);
            this.effortLabel.Name = "effortLabel";
            this.effortLabel.Text = "Effort";
            // 
            // effort
            // 
            this.effort.Location = new System.Drawing.Point(130, 780);
            this.effort.Name = "effort";
            this.effort.Size = new System.Drawing.Size(200, 20);
            this.effort.TabIndex = 21;
            this.effort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.effort.SelectedIndexChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // rangeIncrementLabel
            // 
            this.rangeIncrementLabel.AutoSize = true;
            this.rangeIncrementLabel.Location = new System.Drawing.Point(12, 809);
            this.rangeIncrementLabel.Name = "rangeIncrementLabel";
            this.rangeIncrementLabel.Text = "Range Increment";
            // 
            // rangeIncrement
            // 
            this.rangeIncrement.Location = new System.Drawing.Point(130, 806);
            this.rangeIncrement.Name = "rangeIncrement";
            this.rangeIncrement.Size = new System.Drawing.Size(200, 20);
            this.rangeIncrement.TabIndex = 22;
            this.rangeIncrement.TextChanged += new System.EventHandler(this.weapon_Changed);
            // 
            // WeaponEdit
            // 
            this.ClientSize = new System.Drawing.Size(360, 844);
            this.Controls.Add(this.damage1DiceLabel);
            this.Controls.Add(this.damage1Dice);
            this.Controls.Add(this.damage1SidesLabel);
            this.Controls.Add(this.damage1Sides);
            this.Controls.Add(this.critical1RangeLabel);
            this.Controls.Add(this.critical1Range);
            this.Controls.Add(this.critical1MultiplierLabel);
            this.Controls.Add(this.critical1Multiplier);
            this.Controls.Add(this.damage2DiceLabel);
            this.Controls.Add(this.damage2Dice);
            this.Controls.Add(this.damage2SidesLabel);
            this.Controls.Add(this.damage2Sides);
            this.Controls.Add(this.critical2RangeLabel);
            this.Controls.Add(this.critical2Range);
            this.Controls.Add(this.critical2MultiplierLabel);
            this.Controls.Add(this.critical2Multiplier);
            this.Controls.Add(this.magicBonusLabel);
            this.Controls.Add(this.magicBonus);
            this.Controls.Add(this.magicDamageDiceLabel);
            this.Controls.Add(this.magicDamageDice);
            this.Controls.Add(this.magicDamageSidesLabel);
            this.Controls.Add(this.magicDamageSides);
            this.Controls.Add(this.magicDamageTypeLabel);
            this.Controls.Add(this.magicDamageType);
            this.Controls.Add(this.bludgeoningLabel);
            this.Controls.Add(this.bludgeoning);
            this.Controls.Add(this.piercingLabel);
            this.Controls.Add(this.piercing);
            this.Controls.Add(this.slashingLabel);
            this.Controls.Add(this.slashing);
            this.Controls.Add(this.nonLethalLabel);
            this.Controls.Add(this.nonLethal);
            this.Controls.Add(this.rangedLabel);
            this.Controls.Add(this.ranged);
            this.Controls.Add(this.doubleSidedLabel);
            this.Controls.Add(this.doubleSided);
            this.Controls.Add(this.reachLabel);
            this.Controls.Add(this.reach);
            this.Controls.Add(this.ammunitionLabel);
            this.Controls.Add(this.ammunition);
            this.Controls.Add(this.catagoryLabel);
            this.Controls.Add(this.catagory);
            this.Controls.Add(this.effortLabel);
            this.Controls.Add(this.effort);
            this.Controls.Add(this.rangeIncrementLabel);
            this.Controls.Add(this.rangeIncrement);
            this.Name = "WeaponEdit";
            this.Text = "Weapon";
            ((System.ComponentModel.ISupportInitialize)(this.damage1Dice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage1Sides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.critical1Range)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.critical1Multiplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage2Dice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage2Sides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.critical2Range)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.critical2Multiplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.magicBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.magicDamageDice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.magicDamageSides)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label damage1DiceLabel;
        private System.Windows.Forms.NumericUpDown damage1Dice;
        private System.Windows.Forms.Label damage1SidesLabel;
        private System.Windows.Forms.NumericUpDown damage1Sides;
        private System.Windows.Forms.Label critical1RangeLabel;
        private System.Windows.Forms.NumericUpDown critical1Range;
        private System.Windows.Forms.Label critical1MultiplierLabel;
        private System.Windows.Forms.NumericUpDown critical1Multiplier;
        private System.Windows.Forms.Label damage2DiceLabel;
        private System.Windows.Forms.NumericUpDown damage2Dice;
        private System.Windows.Forms.Label damage2SidesLabel;
        private System.Windows.Forms.NumericUpDown damage2Sides;
        private System.Windows.Forms.Label critical2RangeLabel;
        private System.Windows.Forms.NumericUpDown critical2Range;
        private System.Windows.Forms.Label critical2MultiplierLabel;
        private System.Windows.Forms.NumericUpDown critical2Multiplier;
        private System.Windows.Forms.Label magicBonusLabel;
        private System.Windows.Forms.NumericUpDown magicBonus;
        private System.Windows.Forms.Label magicDamageDiceLabel;
        private System.Windows.Forms.NumericUpDown magicDamageDice;
        private System.Windows.Forms.Label magicDamageSidesLabel;
        private System.Windows.Forms.NumericUpDown magicDamageSides;
        private System.Windows.Forms.Label magicDamageTypeLabel;
        private System.Windows.Forms.TextBox magicDamageType;
        private System.Windows.Forms.Label bludgeoningLabel;
        private System.Windows.Forms.CheckBox bludgeoning;
        private System.Windows.Forms.Label piercingLabel;
        private System.Windows.Forms.CheckBox piercing;
        private System.Windows.Forms.Label slashingLabel;
        private System.Windows.Forms.CheckBox slashing;
        private System.Windows.Forms.Label nonLethalLabel;
        private System.Windows.Forms.CheckBox nonLethal;
        private System.Windows.Forms.Label rangedLabel;
        private System.Windows.Forms.CheckBox ranged;
        private System.Windows.Forms.Label doubleSidedLabel;
        private System.Windows.Forms.CheckBox doubleSided;
        private System.Windows.Forms.Label reachLabel;
        private System.Windows.Forms.CheckBox reach;
        private System.Windows.Forms.Label ammunitionLabel;
        private System.Windows.Forms.CheckBox ammunition;
        private System.Windows.Forms.Label catagoryLabel;
        private System.Windows.Forms.ComboBox catagory;
        private System.Windows.Forms.Label effortLabel;
        private System.Windows.Forms.ComboBox effort;
        private System.Windows.Forms.Label rangeIncrementLabel;
        private System.Windows.Forms.TextBox rangeIncrement;
    }
}
