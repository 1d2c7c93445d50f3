using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WeifenLuo.WinFormsUI.Docking;

using DalbeRa.d20Lib;

using DalbeRa.SagaManager;

namespace DalbeRa.SagaManager
{
    public partial class CharacterEdit : DockContent, IEdit<Character>
    {
        /// <summary>
        /// Weapon flag checkboxes set AutoCheck false, so user clicks never toggle them.
        /// </summary>
        private void InitializeAttackToMiscPages()
        {
            GlacialComponents.Controls.GLColumn glColumn1 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn2 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn3 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn4 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn5 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn6 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn7 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn8 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn9 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn10 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn11 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn12 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn13 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn14 = new GlacialComponents.Controls.GLColumn();
            this.weapSpecAbilList.ControlStyle = GlacialComponents.Controls.GLControlStyles.Normal;
            this.weapSpecAbilList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.weapSpecAbilList.FullRowSelect = true;            
            this.weapSpecAbilList.GridColor = System.Drawing.Color.LightGray;
            this.weapSpecAbilList.GridLines = GlacialComponents.Controls.GLGridLines.gridBoth;
            this.weapSpecAbilList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.gridSolid;
            this.weapSpecAbilList.GridTypes = GlacialComponents.Controls.GLGridTypes.gridOnExists;
            this.weapSpecAbilList.HeaderHeight = 0;
            this.weapSpecAbilList.HeaderVisible = false;
            this.weapSpecAbilList.HeaderWordWrap = false;
            this.weapSpecAbilList.HotColumnTracking = false;
            this.weapSpecAbilList.HotItemTracking = false;
            this.weapSpecAbilList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.weapSpecAbilList.HoverEvents = false;
            this.weapSpecAbilList.HoverTime = 1;
            this.weapSpecAbilList.ImageList = null;
            this.weapSpecAbilList.ItemHeight = 17;
            this.weapSpecAbilList.ItemWordWrap = false;
            this.weapSpecAbilList.Location = new System.Drawing.Point(3, 3);
            this.weapSpecAbilList.Name = "weapSpecAbilList";
            this.weapSpecAbilList.Selectable = true;
            this.weapSpecAbilList.SelectedTextColor = System.Drawing.Color.White;
            this.weapSpecAbilList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.weapSpecAbilList.ShowBorder = true;
            this.weapSpecAbilList.ShowFocusRect = false;
            this.weapSpecAbilList.Size = new System.Drawing.Size(391, 130);
            this.weapSpecAbilList.SortType = GlacialComponents.Controls.SortTypes.InsertionSort;
            this.weapSpecAbilList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.weapSpecAbilList.TabIndex = 0;
            this.weapSpecAbilList.TabStop = false;
            this.weapSpecAbilList.Text = "glacialList1";
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.ammunition);
            this.groupBox56.Controls.Add(this.isDouble);
            this.groupBox56.Controls.Add(this.isReach);
            this.groupBox56.Controls.Add(this.isRanged);
            this.groupBox56.Controls.Add(this.isMagic);
            this.groupBox56.Controls.Add(this.masterwork);
            this.groupBox56.Location = new System.Drawing.Point(477, 6);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(191, 90);
            this.groupBox56.TabIndex = 34;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "Options";
            // 
            // ammunition
            // 
            this.ammunition.AutoCheck = false;
            this.ammunition.AutoSize = true;
            this.ammunition.Location = new System.Drawing.Point(93, 42);
            this.ammunition.Name = "ammunition";
            this.ammunition.Size = new System.Drawing.Size(80, 17);
            this.ammunition.TabIndex = 14;
            this.ammunition.Text = "Ammunition";
            this.ammunition.UseVisualStyleBackColor = true;
            // 
            // isDouble
            // 
            this.isDouble.AutoCheck = false;
            this.isDouble.AutoSize = true;
            this.isDouble.Location = new System.Drawing.Point(93, 19);
            this.isDouble.Name = "isDouble";
            this.isDouble.Size = new System.Drawing.Size(90, 17);
            this.isDouble.TabIndex = 12;
            this.isDouble.Text = "Double Sided";
            this.isDouble.UseVisualStyleBackColor = true;
            // 
            // isReach
            // 
            this.isReach.AutoCheck = false;
            this.isReach.AutoSize = true;
            this.isReach.Location = new System.Drawing.Point(6, 42);
            this.isReach.Name = "isReach";
            this.isReach.Size = new System.Drawing.Size(58, 17);
            this.isReach.TabIndex = 13;
            this.isReach.Text = "Reach";
            this.isReach.UseVisualStyleBackColor = true;
            // 
            // isRanged
            // 
            this.isRanged.AutoCheck = false;
            this.isRanged.AutoSize = true;
            this.isRanged.Location = new System.Drawing.Point(6, 19);
            this.isRanged.Name = "isRanged";
            this.isRanged.Size = new System.Drawing.Size(64, 17);
            this.isRanged.TabIndex = 11;
            this.isRanged.Text = "Ranged";
            this.isRanged.UseVisualStyleBackColor = true;
            // 
            // isMagic
            // 
            this.isMagic.AutoCheck = false;
            this.isMagic.AutoSize = true;
            this.isMagic.Location = new System.Drawing.Point(93, 65);
            this.isMagic.Name = "isMagic";
            this.isMagic.Size = new System.Drawing.Size(63, 17);
            this.isMagic.TabIndex = 6;
            this.isMagic.Text = "Magical";
            this.isMagic.UseVisualStyleBackColor = true;
            // 
            // masterwork
            // 
            this.masterwork.AutoCheck = false;
            this.masterwork.AutoSize = true;
            this.masterwork.Location = new System.Drawing.Point(6, 65);
            this.masterwork.Name = "masterwork";
            this.masterwork.Size = new System.Drawing.Size(81, 17);
            this.masterwork.TabIndex = 15;
            this.masterwork.Text = "Masterwork";
            this.masterwork.UseVisualStyleBackColor = true;
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.nonlethal);
            this.groupBox55.Controls.Add(this.slash);
            this.groupBox55.Controls.Add(this.pierce);
            this.groupBox55.Controls.Add(this.bludgeon);
            this.groupBox55.Location = new System.Drawing.Point(298, 6);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(173, 59);
            this.groupBox55.TabIndex = 33;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "Damage Types";
            // 
            // nonlethal
            // 
            this.nonlethal.AutoCheck = false;
            this.nonlethal.AutoSize = true;
            this.nonlethal.Location = new System.Drawing.Point(93, 41);
            this.nonlethal.Name = "nonlethal";
            this.nonlethal.Size = new System.Drawing.Size(78, 17);
            this.nonlethal.TabIndex = 10;
            this.nonlethal.Text = "Non-Lethal";
            this.nonlethal.UseVisualStyleBackColor = true;
            // 
            // slash
            // 
            this.slash.AutoCheck = false;
            this.slash.AutoSize = true;
            this.slash.Location = new System.Drawing.Point(7, 41);
            this.slash.Name = "slash";
            this.slash.Size = new System.Drawing.Size(66, 17);
            this.slash.TabIndex = 9;
            this.slash.Text = "Slashing";
            this.slash.UseVisualStyleBackColor = true;
            // 
            // pierce
            // 
            this.pierce.AutoCheck = false;
            this.pierce.AutoSize = true;
            this.pierce.Location = new System.Drawing.Point(93, 19);
            this.pierce.Name = "pierce";
            this.pierce.Size = new System.Drawing.Size(64, 17);
            this.pierce.TabIndex = 8;
            this.pierce.Text = "Piercing";
            this.pierce.UseVisualStyleBackColor = true;
            // 
            // bludgeon
            // 
            this.bludgeon.AutoCheck = false;
            this.bludgeon.AutoSize = true;
            this.bludgeon.Location = new System.Drawing.Point(7, 19);
            this.bludgeon.Name = "bludgeon";
            this.bludgeon.Size = new System.Drawing.Size(85, 17);
            this.bludgeon.TabIndex = 7;
            this.bludgeon.Text = "Bludgeoning";
            this.bludgeon.UseVisualStyleBackColor = true;
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.weapCritical2);
            this.groupBox52.Controls.Add(this.weapDamage2);
            this.groupBox52.Controls.Add(this.weapMagicType);
            this.groupBox52.Controls.Add(this.weapMagicBonus);
            this.groupBox52.Controls.Add(this.weapMagicDamage);
            this.groupBox52.Controls.Add(this.weapCritical1);
            this.groupBox52.Controls.Add(this.weapDamage1);
            this.groupBox52.Controls.Add(this.label54);
            this.groupBox52.Controls.Add(this.label70);
            this.groupBox52.Controls.Add(this.label81);
            this.groupBox52.Controls.Add(this.label89);
            this.groupBox52.Controls.Add(this.label92);
            this.groupBox52.Location = new System.Drawing.Point(240, 71);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(171, 140);
            this.groupBox52.TabIndex = 32;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "Damage";
            // 
            // weapCritical2
            // 
            this.weapCritical2.AutoSize = true;
            this.weapCritical2.Location = new System.Drawing.Point(50, 108);
            this.weapCritical2.Name = "weapCritical2";
            this.weapCritical2.Size = new System.Drawing.Size(26, 13);
            this.weapCritical2.TabIndex = 40;
            this.weapCritical2.Text = "X  0";
            // 
            // weapDamage2
            // 
            this.weapDamage2.AutoSize = true;
            this.weapDamage2.Location = new System.Drawing.Point(7, 108);
            this.weapDamage2.Name = "weapDamage2";
            this.weapDamage2.Size = new System.Drawing.Size(31, 13);
            this.weapDamage2.TabIndex = 39;
            this.weapDamage2.Text = "0 d 0";
            // 
            // weapMagicType
            // 
            this.weapMagicType.AutoSize = true;
            this.weapMagicType.Location = new System.Drawing.Point(101, 71);
            this.weapMagicType.Name = "weapMagicType";
            this.weapMagicType.Size = new System.Drawing.Size(19, 13);
            this.weapMagicType.TabIndex = 38;
            this.weapMagicType.Text = "----";
            // 
            // weapMagicBonus
            // 
            this.weapMagicBonus.AutoSize = true;
            this.weapMagicBonus.Location = new System.Drawing.Point(62, 71);
            this.weapMagicBonus.Name = "weapMagicBonus";
            this.weapMagicBonus.Size = new System.Drawing.Size(13, 13);
            this.weapMagicBonus.TabIndex = 37;
            this.weapMagicBonus.Text = "0";
            // 
            // weapMagicDamage
            // 
            this.weapMagicDamage.AutoSize = true;
            this.weapMagicDamage.Location = new System.Drawing.Point(7, 71);
            this.weapMagicDamage.Name = "weapMagicDamage";
            this.weapMagicDamage.Size = new System.Drawing.Size(31, 13);
            this.weapMagicDamage.TabIndex = 36;
            this.weapMagicDamage.Text = "0 d 0";
            // 
            // weapCritical1
            // 
            this.weapCritical1.AutoSize = true;
            this.weapCritical1.Location = new System.Drawing.Point(49, 32);
            this.weapCritical1.Name = "weapCritical1";
            this.weapCritical1.Size = new System.Drawing.Size(26, 13);
            this.weapCritical1.TabIndex = 35;
            this.weapCritical1.Text = "X  2";
            // 
            // weapDamage1
            // 
            this.weapDamage1.AutoSize = true;
            this.weapDamage1.Location = new System.Drawing.Point(7, 32);
            this.weapDamage1.Name = "weapDamage1";
            this.weapDamage1.Size = new System.Drawing.Size(31, 13);
            this.weapDamage1.TabIndex = 34;
            this.weapDamage1.Text = "0 d 0";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(50, 53);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(42, 13);
            this.label54.TabIndex = 21;
            this.label54.Text = "Bonus";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(98, 53);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(35, 13);
            this.label70.TabIndex = 19;
            this.label70.Text = "Type";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(7, 89);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(79, 13);
            this.label81.TabIndex = 18;
            this.label81.Text = "Second Side";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(7, 53);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(41, 13);
            this.label89.TabIndex = 16;
            this.label89.Text = "Magic";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(7, 17);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(77, 13);
            this.label92.TabIndex = 12;
            this.label92.Text = "Primary Side";
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.weapCat);
            this.groupBox57.Location = new System.Drawing.Point(417, 102);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(73, 41);
            this.groupBox57.TabIndex = 27;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "Catagory";
            // 
            // weapCat
            // 
            this.weapCat.BackColor = System.Drawing.SystemColors.ControlLight;
            this.weapCat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.weapCat.Location = new System.Drawing.Point(3, 16);
            this.weapCat.Name = "weapCat";
            this.weapCat.ReadOnly = true;
            this.weapCat.Size = new System.Drawing.Size(67, 20);
            this.weapCat.TabIndex = 0;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.grappleMiscMod);
            this.groupBox25.Controls.Add(this.label93);
            this.groupBox25.Controls.Add(this.grappleSizeMod);
            this.groupBox25.Controls.Add(this.label91);
            this.groupBox25.Controls.Add(this.grappleTotal);
            this.groupBox25.Controls.Add(this.label85);
            this.groupBox25.Controls.Add(this.grappleStrMod);
            this.groupBox25.Controls.Add(this.label88);
            this.groupBox25.Controls.Add(this.label87);
            this.groupBox25.Controls.Add(this.label86);
            this.groupBox25.Controls.Add(this.label84);
            this.groupBox25.Location = new System.Drawing.Point(417, 330);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(213, 59);
            this.groupBox25.TabIndex = 2;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Grapple";
            // 
            // grappleMiscMod
            // 
            this.grappleMiscMod.Location = new System.Drawing.Point(151, 27);
            this.grappleMiscMod.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.grappleMiscMod.Minimum = new decimal(new int[] {
            100000000,
            0,
            0,
            -2147483648});
            this.grappleMiscMod.Name = "grappleMiscMod";
            this.grappleMiscMod.Size = new System.Drawing.Size(56, 20);
            this.grappleMiscMod.TabIndex = 139;
            this.grappleMiscMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.grappleMiscMod.ValueChanged += new System.EventHandler(this.grappleMiscMod_ValueChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(130, 29);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(13, 13);
            this.label93.TabIndex = 138;
            this.label93.Text = "+";
            // 
            // grappleSizeMod
            // 
            this.grappleSizeMod.AutoSize = true;
            this.grappleSizeMod.Location = new System.Drawing.Point(110, 29);
            this.grappleSizeMod.Name = "grappleSizeMod";
            this.grappleSizeMod.Size = new System.Drawing.Size(13, 13);
            this.grappleSizeMod.TabIndex = 137;
            this.grappleSizeMod.Text = "0";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(88, 29);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(13, 13);
            this.label91.TabIndex = 136;
            this.label91.Text = "+";
            // 
            // grappleTotal
            // 
            this.grappleTotal.AutoSize = true;
            this.grappleTotal.Location = new System.Drawing.Point(18, 29);
            this.grappleTotal.Name = "grappleTotal";
            this.grappleTotal.Size = new System.Drawing.Size(13, 13);
            this.grappleTotal.TabIndex = 135;
            this.grappleTotal.Text = "0";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(44, 29);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 13);
            this.label85.TabIndex = 134;
            this.label85.Text = "+";
            // 
            // grappleStrMod
            // 
            this.grappleStrMod.AutoSize = true;
            this.grappleStrMod.Location = new System.Drawing.Point(66, 29);
            this.grappleStrMod.Name = "grappleStrMod";
            this.grappleStrMod.Size = new System.Drawing.Size(13, 13);
            this.grappleStrMod.TabIndex = 133;
            this.grappleStrMod.Text = "0";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(162, 12);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(29, 13);
            this.label88.TabIndex = 4;
            this.label88.Text = "Misc";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(104, 12);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(27, 13);
            this.label87.TabIndex = 3;
            this.label87.Text = "Size";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(63, 13);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(20, 13);
            this.label86.TabIndex = 2;
            this.label86.Text = "Str";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(7, 13);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(31, 13);
            this.label84.TabIndex = 0;
            this.label84.Text = "Total";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.attackList);
            this.groupBox24.Location = new System.Drawing.Point(4, 71);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(230, 140);
            this.groupBox24.TabIndex = 1;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Attacks";
            // 
            // attackList
            // 
            this.attackList.AllowColumnResize = true;
            this.attackList.AllowMultiselect = false;
            this.attackList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.attackList.AlternatingColors = false;
            this.attackList.AutoHeight = true;
            this.attackList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.attackList.BackgroundStretchToFit = true;
            glColumn1.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn1.CheckBoxes = false;
            glColumn1.ImageIndex = -1;
            glColumn1.Name = "Column1";
            glColumn1.NumericSort = false;
            glColumn1.Text = "Name";
            glColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn1.Width = 200;
            this.attackList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn1});
            this.attackList.ControlStyle = GlacialComponents.Controls.GLControlStyles.Normal;
            this.attackList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attackList.FullRowSelect = true;
            this.attackList.GridColor = System.Drawing.Color.LightGray;
            this.attackList.GridLines = GlacialComponents.Controls.GLGridLines.gridBoth;
            this.attackList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.gridSolid;
            this.attackList.GridTypes = GlacialComponents.Controls.GLGridTypes.gridOnExists;
            this.attackList.HeaderHeight = 0;
            this.attackList.HeaderVisible = false;
            this.attackList.HeaderWordWrap = false;
            this.attackList.HotColumnTracking = false;
            this.attackList.HotItemTracking = false;
            this.attackList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.attackList.HoverEvents = false;
            this.attackList.HoverTime = 1;
            this.attackList.ImageList = null;
            this.attackList.ItemHeight = 17;
            this.attackList.ItemWordWrap = false;
            this.attackList.Location = new System.Drawing.Point(3, 16);
            this.attackList.Name = "attackList";
            this.attackList.Selectable = true;
            this.attackList.SelectedTextColor = System.Drawing.Color.White;
            this.attackList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.attackList.ShowBorder = true;
            this.attackList.ShowFocusRect = false;
            this.attackList.Size = new System.Drawing.Size(224, 121);
            this.attackList.SortType = GlacialComponents.Controls.SortTypes.InsertionSort;
            this.attackList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.attackList.TabIndex = 0;
            this.attackList.Text = "glacialList1";
            this.attackList.ItemChangedEvent += new GlacialComponents.Controls.ChangedEventHandler(this.attackList_ItemChangedEvent);
            // 
            // skillsPage
            // 
            this.skillsPage.Controls.Add(this.maxCrossClassRanks);
            this.skillsPage.Controls.Add(this.maxRanks);
            this.skillsPage.Controls.Add(this.label96);
            this.skillsPage.Controls.Add(this.label57);
            this.skillsPage.Controls.Add(this.pointsUsed);
            this.skillsPage.Controls.Add(this.label67);
            this.skillsPage.Controls.Add(this.maxSkillPoints);
            this.skillsPage.Controls.Add(this.label66);
            this.skillsPage.Controls.Add(this.skillsList);
            this.skillsPage.Location = new System.Drawing.Point(4, 22);
            this.skillsPage.Name = "skillsPage";
            this.skillsPage.Padding = new System.Windows.Forms.Padding(3);
            this.skillsPage.Size = new System.Drawing.Size(776, 395);
            this.skillsPage.TabIndex = 3;
            this.skillsPage.Text = "Skills";
            this.skillsPage.UseVisualStyleBackColor = true;
            // 
            // maxCrossClassRanks
            // 
            this.maxCrossClassRanks.AutoSize = true;
            this.maxCrossClassRanks.Location = new System.Drawing.Point(596, 73);
            this.maxCrossClassRanks.Name = "maxCrossClassRanks";
            this.maxCrossClassRanks.Size = new System.Drawing.Size(13, 13);
            this.maxCrossClassRanks.TabIndex = 8;
            this.maxCrossClassRanks.Text = "0";
            // 
            // maxRanks
            // 
            this.maxRanks.AutoSize = true;
            this.maxRanks.Location = new System.Drawing.Point(596, 50);
            this.maxRanks.Name = "maxRanks";
            this.maxRanks.Size = new System.Drawing.Size(13, 13);
            this.maxRanks.TabIndex = 7;
            this.maxRanks.Text = "0";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(487, 73);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(99, 13);
            this.label96.TabIndex = 6;
            this.label96.Text = "Max X Class Ranks";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(487, 50);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(61, 13);
            this.label57.TabIndex = 5;
            this.label57.Text = "Max Ranks";
            // 
            // pointsUsed
            // 
            this.pointsUsed.AutoSize = true;
            this.pointsUsed.Location = new System.Drawing.Point(596, 28);
            this.pointsUsed.Name = "pointsUsed";
            this.pointsUsed.Size = new System.Drawing.Size(13, 13);
            this.pointsUsed.TabIndex = 4;
            this.pointsUsed.Text = "0";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(487, 28);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(67, 13);
            this.label67.TabIndex = 3;
            this.label67.Text = "Points Used:";
            // 
            // maxSkillPoints
            // 
            this.maxSkillPoints.AutoSize = true;
            this.maxSkillPoints.Location = new System.Drawing.Point(596, 6);
            this.maxSkillPoints.Name = "maxSkillPoints";
            this.maxSkillPoints.Size = new System.Drawing.Size(13, 13);
            this.maxSkillPoints.TabIndex = 2;
            this.maxSkillPoints.Text = "0";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(487, 6);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(88, 13);
            this.label66.TabIndex = 1;
            this.label66.Text = "Total Skill Points:";
            // 
            // skillsList
            // 
            this.skillsList.AllowColumnResize = true;
            this.skillsList.AllowDrop = true;
            this.skillsList.AllowMultiselect = false;
            this.skillsList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.skillsList.AlternatingColors = false;
            this.skillsList.AutoHeight = true;
            this.skillsList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.skillsList.BackgroundStretchToFit = true;
            glColumn2.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn2.CheckBoxes = false;
            glColumn2.ImageIndex = -1;
            glColumn2.Name = "Column1";
            glColumn2.NumericSort = false;
            glColumn2.Text = "CS";
            glColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn2.Width = 25;
            glColumn3.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn3.CheckBoxes = false;
            glColumn3.ImageIndex = -1;
            glColumn3.Name = "Column2";
            glColumn3.NumericSort = false;
            glColumn3.Text = "Skill";
            glColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn3.Width = 100;
            glColumn4.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn4.CheckBoxes = false;
            glColumn4.ImageIndex = -1;
            glColumn4.Name = "Column3";
            glColumn4.NumericSort = false;
            glColumn4.Text = "Ability";
            glColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn4.Width = 50;
            glColumn5.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn5.CheckBoxes = false;
            glColumn5.ImageIndex = -1;
            glColumn5.Name = "Column4";
            glColumn5.NumericSort = false;
            glColumn5.Text = "Total";
            glColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn5.Width = 50;
            glColumn6.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn6.CheckBoxes = false;
            glColumn6.ImageIndex = -1;
            glColumn6.Name = "Column5";
            glColumn6.NumericSort = false;
            glColumn6.Text = "Ranks";
            glColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn6.Width = 75;
            glColumn7.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn7.CheckBoxes = false;
            glColumn7.ImageIndex = -1;
            glColumn7.Name = "Column6";
            glColumn7.NumericSort = false;
            glColumn7.Text = "Abil Mod";
            glColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn7.Width = 75;
            glColumn8.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn8.CheckBoxes = false;
            glColumn8.ImageIndex = -1;
            glColumn8.Name = "Column7";
            glColumn8.NumericSort = false;
            glColumn8.Text = "Misc";
            glColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn8.Width = 75;
            this.skillsList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn2,
            glColumn3,
            glColumn4,
            glColumn5,
            glColumn6,
            glColumn7,
            glColumn8});
            this.skillsList.ContextMenuStrip = this.skillsCMS;
            this.skillsList.ControlStyle = GlacialComponents.Controls.GLControlStyles.Normal;
            this.skillsList.FullRowSelect = true;
            this.skillsList.GridColor = System.Drawing.Color.LightGray;
            this.skillsList.GridLines = GlacialComponents.Controls.GLGridLines.gridBoth;
            this.skillsList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.gridSolid;
            this.skillsList.GridTypes = GlacialComponents.Controls.GLGridTypes.gridOnExists;
            this.skillsList.HeaderHeight = 22;
            this.skillsList.HeaderVisible = true;
            this.skillsList.HeaderWordWrap = false;
            this.skillsList.HotColumnTracking = false;
            this.skillsList.HotItemTracking = false;
            this.skillsList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.skillsList.HoverEvents = false;
            this.skillsList.HoverTime = 1;
            this.skillsList.ImageList = null;
            this.skillsList.ItemHeight = 17;
            this.skillsList.ItemWordWrap = false;
            this.skillsList.Location = new System.Drawing.Point(6, 6);
            this.skillsList.Name = "skillsList";
            this.skillsList.Selectable = true;
            this.skillsList.SelectedTextColor = System.Drawing.Color.White;
            this.skillsList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.skillsList.ShowBorder = true;
            this.skillsList.ShowFocusRect = false;
            this.skillsList.Size = new System.Drawing.Size(475, 383);
            this.skillsList.SortType = GlacialComponents.Controls.SortTypes.InsertionSort;
            this.skillsList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.skillsList.TabIndex = 0;
            this.skillsList.Text = "glacialList1";
            this.skillsList.DoubleClick += new System.EventHandler(this.skillsList_Click);
            this.skillsList.DragDrop += new System.Windows.Forms.DragEventHandler(this.skillsList_DragDrop);
            this.skillsList.DragEnter += new System.Windows.Forms.DragEventHandler(this.skillsList_DragEnter);
            // 
            // skillsCMS
            // 
            this.skillsCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSkillMenuItem,
            this.removeSkillMenuItem,
            this.editSkillMenuItem,
            this.copySkillToolStripMenuItem,
            this.pasteSkillToolStripMenuItem});
            this.skillsCMS.Name = "skillsCMS";
            this.skillsCMS.Size = new System.Drawing.Size(125, 114);
            this.skillsCMS.Opening += new System.ComponentModel.CancelEventHandler(this.skillsCMS_Opening);
            // 
            // addSkillMenuItem
            // 
            this.addSkillMenuItem.Name = "addSkillMenuItem";
            this.addSkillMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addSkillMenuItem.Text = "Add";
            this.addSkillMenuItem.Click += new System.EventHandler(this.addSkillMenuItem_Click);
            // 
            // removeSkillMenuItem
            // 
            this.removeSkillMenuItem.Name = "removeSkillMenuItem";
            this.removeSkillMenuItem.Size = new System.Drawing.Size(124, 22);
            this.removeSkillMenuItem.Text = "Remove";
            this.removeSkillMenuItem.Click += new System.EventHandler(this.removeSkillMenuItem_Click);
            // 
            // editSkillMenuItem
            // 
            this.editSkillMenuItem.Name = "editSkillMenuItem";
            this.editSkillMenuItem.Size = new System.Drawing.Size(124, 22);
            this.editSkillMenuItem.Text = "Edit";
            this.editSkillMenuItem.Click += new System.EventHandler(this.skillsList_Click);
            // 
            // copySkillToolStripMenuItem
            // 
            this.copySkillToolStripMenuItem.Name = "copySkillToolStripMenuItem";
            this.copySkillToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.copySkillToolStripMenuItem.Text = "Copy";
            this.copySkillToolStripMenuItem.Click += new System.EventHandler(this.copySkillToolStripMenuItem_Click);
            // 
            // pasteSkillToolStripMenuItem
            // 
            this.pasteSkillToolStripMenuItem.Name = "pasteSkillToolStripMenuItem";
            this.pasteSkillToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.pasteSkillToolStripMenuItem.Text = "Paste";
            this.pasteSkillToolStripMenuItem.Click += new System.EventHandler(this.pasteSkillToolStripMenuItem_Click);
            // 
            // inventoryPage
            // 
            this.inventoryPage.Controls.Add(this.groupBox27);
            this.inventoryPage.Controls.Add(this.groupBox26);
            this.inventoryPage.Location = new System.Drawing.Point(4, 22);
            this.inventoryPage.Name = "inventoryPage";
            this.inventoryPage.Padding = new System.Windows.Forms.Padding(3);
            this.inventoryPage.Size = new System.Drawing.Size(776, 395);
            this.inventoryPage.TabIndex = 4;
            this.inventoryPage.Text = "Inventory";
            this.inventoryPage.UseVisualStyleBackColor = true;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.groupBox46);
            this.groupBox27.Controls.Add(this.groupBox32);
            this.groupBox27.Controls.Add(this.groupBox45);
            this.groupBox27.Controls.Add(this.groupBox38);
            this.groupBox27.Controls.Add(this.groupBox37);
            this.groupBox27.Controls.Add(this.groupBox36);
            this.groupBox27.Controls.Add(this.groupBox34);
            this.groupBox27.Controls.Add(this.groupBox33);
            this.groupBox27.Controls.Add(this.groupBox31);
            this.groupBox27.Controls.Add(this.groupBox30);
            this.groupBox27.Controls.Add(this.groupBox29);
            this.groupBox27.Controls.Add(this.groupBox28);
            this.groupBox27.Location = new System.Drawing.Point(482, 7);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(280, 285);
            this.groupBox27.TabIndex = 1;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Magic Items Worn";
            // 
            // groupBox46
            // 
            this.groupBox46.Controls.Add(this.magicWaist);
            this.groupBox46.Location = new System.Drawing.Point(140, 188);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(125, 40);
            this.groupBox46.TabIndex = 12;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "Waist";
            // 
            // magicWaist
            // 
            this.magicWaist.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicWaist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicWaist.Location = new System.Drawing.Point(3, 16);
            this.magicWaist.Name = "magicWaist";
            this.magicWaist.ReadOnly = true;
            this.magicWaist.Size = new System.Drawing.Size(119, 20);
            this.magicWaist.TabIndex = 0;
            this.magicWaist.TextChanged += new System.EventHandler(this.magicWaist_TextChanged);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.magicNeck);
            this.groupBox32.Location = new System.Drawing.Point(7, 100);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(125, 40);
            this.groupBox32.TabIndex = 4;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Neck";
            // 
            // magicNeck
            // 
            this.magicNeck.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicNeck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicNeck.Location = new System.Drawing.Point(3, 16);
            this.magicNeck.Name = "magicNeck";
            this.magicNeck.ReadOnly = true;
            this.magicNeck.Size = new System.Drawing.Size(119, 20);
            this.magicNeck.TabIndex = 0;
            this.magicNeck.TextChanged += new System.EventHandler(this.magicNeck_TextChanged);
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.magicRing2);
            this.groupBox45.Location = new System.Drawing.Point(6, 234);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(125, 40);
            this.groupBox45.TabIndex = 11;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Ring 2";
            // 
            // magicRing2
            // 
            this.magicRing2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicRing2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicRing2.Location = new System.Drawing.Point(3, 16);
            this.magicRing2.Name = "magicRing2";
            this.magicRing2.ReadOnly = true;
            this.magicRing2.Size = new System.Drawing.Size(119, 20);
            this.magicRing2.TabIndex = 0;
            this.magicRing2.TextChanged += new System.EventHandler(this.magicRing2_TextChanged);
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.magicFeet);
            this.groupBox38.Location = new System.Drawing.Point(141, 234);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(125, 40);
            this.groupBox38.TabIndex = 10;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Feet";
            // 
            // magicFeet
            // 
            this.magicFeet.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicFeet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicFeet.Location = new System.Drawing.Point(3, 16);
            this.magicFeet.Name = "magicFeet";
            this.magicFeet.ReadOnly = true;
            this.magicFeet.Size = new System.Drawing.Size(119, 20);
            this.magicFeet.TabIndex = 0;
            this.magicFeet.TextChanged += new System.EventHandler(this.magicFeet_TextChanged);
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.magicTorso);
            this.groupBox37.Location = new System.Drawing.Point(143, 142);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(125, 40);
            this.groupBox37.TabIndex = 9;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Torso";
            // 
            // magicTorso
            // 
            this.magicTorso.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicTorso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicTorso.Location = new System.Drawing.Point(3, 16);
            this.magicTorso.Name = "magicTorso";
            this.magicTorso.ReadOnly = true;
            this.magicTorso.Size = new System.Drawing.Size(119, 20);
            this.magicTorso.TabIndex = 0;
            this.magicTorso.TextChanged += new System.EventHandler(this.magicTorso_TextChanged);
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.magicRing1);
            this.groupBox36.Location = new System.Drawing.Point(7, 188);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(125, 40);
            this.groupBox36.TabIndex = 8;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Ring 1";
            // 
            // magicRing1
            // 
            this.magicRing1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicRing1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicRing1.Location = new System.Drawing.Point(3, 16);
            this.magicRing1.Name = "magicRing1";
            this.magicRing1.ReadOnly = true;
            this.magicRing1.Size = new System.Drawing.Size(119, 20);
            this.magicRing1.TabIndex = 0;
            this.magicRing1.TextChanged += new System.EventHandler(this.magicRing1_TextChanged);
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.magicShoulders);
            this.groupBox34.Location = new System.Drawing.Point(7, 142);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(125, 40);
            this.groupBox34.TabIndex = 6;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Shoulders";
            // 
            // magicShoulders
            // 
            this.magicShoulders.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicShoulders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicShoulders.Location = new System.Drawing.Point(3, 16);
            this.magicShoulders.Name = "magicShoulders";
            this.magicShoulders.ReadOnly = true;
            this.magicShoulders.Size = new System.Drawing.Size(119, 20);
            this.magicShoulders.TabIndex = 0;
            this.magicShoulders.TextChanged += new System.EventHandler(this.magicShoulders_TextChanged);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.magicBody);
            this.groupBox33.Location = new System.Drawing.Point(143, 100);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(125, 40);
            this.groupBox33.TabIndex = 5;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Body";
            // 
            // magicBody
            // 
            this.magicBody.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicBody.Location = new System.Drawing.Point(3, 16);
            this.magicBody.Name = "magicBody";
            this.magicBody.ReadOnly = true;
            this.magicBody.Size = new System.Drawing.Size(119, 20);
            this.magicBody.TabIndex = 0;
            this.magicBody.TextChanged += new System.EventHandler(this.magicBody_TextChanged);
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.magicArms);
            this.groupBox31.Location = new System.Drawing.Point(143, 58);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(125, 40);
            this.groupBox31.TabIndex = 3;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Arms/Wrists";
            // 
            // magicArms
            // 
            this.magicArms.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicArms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicArms.Location = new System.Drawing.Point(3, 16);
            this.magicArms.Name = "magicArms";
            this.magicArms.ReadOnly = true;
            this.magicArms.Size = new System.Drawing.Size(119, 20);
            this.magicArms.TabIndex = 0;
            this.magicArms.TextChanged += new System.EventHandler(this.magicArms_TextChanged);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.magicEyes);
            this.groupBox30.Location = new System.Drawing.Point(6, 58);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(125, 40);
            this.groupBox30.TabIndex = 2;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Eyes";
            // 
            // magicEyes
            // 
            this.magicEyes.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicEyes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicEyes.Location = new System.Drawing.Point(3, 16);
            this.magicEyes.Name = "magicEyes";
            this.magicEyes.ReadOnly = true;
            this.magicEyes.Size = new System.Drawing.Size(119, 20);
            this.magicEyes.TabIndex = 0;
            this.magicEyes.TextChanged += new System.EventHandler(this.magicEyes_TextChanged);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.magicHands);
            this.groupBox29.Location = new System.Drawing.Point(143, 16);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(125, 40);
            this.groupBox29.TabIndex = 1;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Hands";
            // 
            // magicHands
            // 
            this.magicHands.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicHands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicHands.Location = new System.Drawing.Point(3, 16);
            this.magicHands.Name = "magicHands";
            this.magicHands.ReadOnly = true;
            this.magicHands.Size = new System.Drawing.Size(119, 20);
            this.magicHands.TabIndex = 1;
            this.magicHands.TextChanged += new System.EventHandler(this.magicHands_TextChanged);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.magicHead);
            this.groupBox28.Location = new System.Drawing.Point(6, 16);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(125, 40);
            this.groupBox28.TabIndex = 0;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Head";
            // 
            // magicHead
            // 
            this.magicHead.BackColor = System.Drawing.SystemColors.ControlLight;
            this.magicHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.magicHead.Location = new System.Drawing.Point(3, 16);
            this.magicHead.Name = "magicHead";
            this.magicHead.ReadOnly = true;
            this.magicHead.Size = new System.Drawing.Size(119, 20);
            this.magicHead.TabIndex = 0;
            this.magicHead.TextChanged += new System.EventHandler(this.magicHead_TextChanged);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.carriedList);
            this.groupBox26.Location = new System.Drawing.Point(7, 7);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(469, 382);
            this.groupBox26.TabIndex = 0;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Carried";
            // 
            // carriedList
            // 
            this.carriedList.AllowColumnResize = true;
            this.carriedList.AllowDrop = true;
            this.carriedList.AllowMultiselect = false;
            this.carriedList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.carriedList.AlternatingColors = false;
            this.carriedList.AutoHeight = true;
            this.carriedList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.carriedList.BackgroundStretchToFit = true;
            glColumn9.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn9.CheckBoxes = false;
            glColumn9.ImageIndex = -1;
            glColumn9.Name = "Column9";
            glColumn9.NumericSort = false;
            glColumn9.Text = "Name";
            glColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn9.Width = 175;
            glColumn10.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.TextBox;
            glColumn10.CheckBoxes = false;
            glColumn10.ImageIndex = -1;
            glColumn10.Name = "Column10";
            glColumn10.NumericSort = false;
            glColumn10.Text = "Location";
            glColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn10.Width = 100;
            glColumn11.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn11.CheckBoxes = false;
            glColumn11.ImageIndex = -1;
            glColumn11.Name = "Column11";
            glColumn11.NumericSort = false;
            glColumn11.Text = "Weight";
            glColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn11.Width = 50;
            glColumn12.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn12.CheckBoxes = false;
            glColumn12.ImageIndex = -1;
            glColumn12.Name = "Column14";
            glColumn12.NumericSort = false;
            glColumn12.Text = "Qty.";
            glColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn12.Width = 75;
            glColumn13.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn13.CheckBoxes = true;
            glColumn13.ImageIndex = -1;
            glColumn13.Name = "Column1";
            glColumn13.NumericSort = false;
            glColumn13.Text = "E";
            glColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            glColumn13.Width = 25;
            this.carriedList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn9,
            glColumn10,
            glColumn11,
            glColumn12,
            glColumn13});
            this.carriedList.ContextMenuStrip = this.carriedCMS;
            this.carriedList.ControlStyle = GlacialComponents.Controls.GLControlStyles.Normal;
            this.carriedList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carriedList.FullRowSelect = true;
            this.carriedList.GridColor = System.Drawing.Color.LightGray;
            this.carriedList.GridLines = GlacialComponents.Controls.GLGridLines.gridBoth;
            this.carriedList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.gridSolid;
            this.carriedList.GridTypes = GlacialComponents.Controls.GLGridTypes.gridOnExists;
            this.carriedList.HeaderHeight = 22;
            this.carriedList.HeaderVisible = true;
            this.carriedList.HeaderWordWrap = false;
            this.carriedList.HotColumnTracking = false;
            this.carriedList.HotItemTracking = false;
            this.carriedList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.carriedList.HoverEvents = false;
            this.carriedList.HoverTime = 1;
            this.carriedList.ImageList = null;
            this.carriedList.ItemHeight = 17;
            this.carriedList.ItemWordWrap = false;
            this.carriedList.Location = new System.Drawing.Point(3, 16);
            this.carriedList.Name = "carriedList";
            this.carriedList.Selectable = true;
            this.carriedList.SelectedTextColor = System.Drawing.Color.White;
            this.carriedList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.carriedList.ShowBorder = true;
            this.carriedList.ShowFocusRect = false;
            this.carriedList.Size = new System.Drawing.Size(463, 363);
            this.carriedList.SortType = GlacialComponents.Controls.SortTypes.InsertionSort;
            this.carriedList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.carriedList.TabIndex = 0;
            this.carriedList.Text = "glacialList1";
            this.carriedList.DoubleClick += new System.EventHandler(this.carriedList_DoubleClick);
            this.carriedList.DragDrop += new System.Windows.Forms.DragEventHandler(this.carriedList_DragDrop);
            this.carriedList.DragEnter += new System.Windows.Forms.DragEventHandler(this.carriedList_DragEnter);
            // 
            // carriedCMS
            // 
            this.carriedCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addCarriedMenuItem,
            this.removeCarriedMenuItem,
            this.editCarriedMenuItem,
            this.equipCarriedMenuItem,
            this.unequipCarriedMenuItem});
            this.carriedCMS.Name = "carriedCMS";
            this.carriedCMS.Size = new System.Drawing.Size(125, 114);
            this.carriedCMS.Opening += new System.ComponentModel.CancelEventHandler(this.carriedCMS_Opening);
            // 
            // addCarriedMenuItem
            // 
            this.addCarriedMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemAddCarriedMenuItem,
            this.weaponAddCarriedMenuItem,
            this.armorAddCarriedMenuItem,
            this.magicItemAddCarriedMenuItem});
            this.addCarriedMenuItem.Name = "addCarriedMenuItem";
            this.addCarriedMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addCarriedMenuItem.Text = "Add";
            // 
            // itemAddCarriedMenuItem
            // 
            this.itemAddCarriedMenuItem.Name = "itemAddCarriedMenuItem";
            this.itemAddCarriedMenuItem.Size = new System.Drawing.Size(137, 22);
            this.itemAddCarriedMenuItem.Text = "Item";
            this.itemAddCarriedMenuItem.Click += new System.EventHandler(this.itemAddCarriedMenuItem_Click);
            // 
            // weaponAddCarriedMenuItem
            // 
            this.weaponAddCarriedMenuItem.Name = "weaponAddCarriedMenuItem";
            this.weaponAddCarriedMenuItem.Size = new System.Drawing.Size(137, 22);
            this.weaponAddCarriedMenuItem.Text = "Weapon";
            this.weaponAddCarriedMenuItem.Click += new System.EventHandler(this.weaponAddCarriedMenuItem_Click);
            // 
            // armorAddCarriedMenuItem
            // 
            this.armorAddCarriedMenuItem.Name = "armorAddCarriedMenuItem";
            this.armorAddCarriedMenuItem.Size = new System.Drawing.Size(137, 22);
            this.armorAddCarriedMenuItem.Text = "Armor";
            this.armorAddCarriedMenuItem.Click += new System.EventHandler(this.armorAddCarriedMenuItem_Click);
            // 
            // magicItemAddCarriedMenuItem
            // 
            this.magicItemAddCarriedMenuItem.Name = "magicItemAddCarriedMenuItem";
            this.magicItemAddCarriedMenuItem.Size = new System.Drawing.Size(137, 22);
            this.magicItemAddCarriedMenuItem.Text = "Magic Item";
            this.magicItemAddCarriedMenuItem.Click += new System.EventHandler(this.magicItemAddCarriedMenuItem_Click);
            // 
            // removeCarriedMenuItem
            // 
            this.removeCarriedMenuItem.Name = "removeCarriedMenuItem";
            this.removeCarriedMenuItem.Size = new System.Drawing.Size(124, 22);
            this.removeCarriedMenuItem.Text = "Remove";
            this.removeCarriedMenuItem.Click += new System.EventHandler(this.removeCarriedMenuItem_Click);
            // 
            // editCarriedMenuItem
            // 
            this.editCarriedMenuItem.Name = "editCarriedMenuItem";
            this.editCarriedMenuItem.Size = new System.Drawing.Size(124, 22);
            this.editCarriedMenuItem.Text = "Edit";
            this.editCarriedMenuItem.Click += new System.EventHandler(this.carriedList_DoubleClick);
            // 
            // equipCarriedMenuItem
            // 
            this.equipCarriedMenuItem.Name = "equipCarriedMenuItem";
            this.equipCarriedMenuItem.Size = new System.Drawing.Size(124, 22);
            this.equipCarriedMenuItem.Text = "Equip";
            this.equipCarriedMenuItem.Click += new System.EventHandler(this.equipCarriedMenuItem_Click);
            // 
            // unequipCarriedMenuItem
            // 
            this.unequipCarriedMenuItem.Name = "unequipCarriedMenuItem";
            this.unequipCarriedMenuItem.Size = new System.Drawing.Size(124, 22);
            this.unequipCarriedMenuItem.Text = "Unequip";
            this.unequipCarriedMenuItem.Click += new System.EventHandler(this.unequipCarriedMenuItem_Click);
            // 
            // descriptionPage
            // 
            this.descriptionPage.Controls.Add(this.groupBox44);
            this.descriptionPage.Controls.Add(this.groupBox43);
            this.descriptionPage.Controls.Add(this.groupBox42);
            this.descriptionPage.Location = new System.Drawing.Point(4, 22);
            this.descriptionPage.Name = "descriptionPage";
            this.descriptionPage.Padding = new System.Windows.Forms.Padding(3);
            this.descriptionPage.Size = new System.Drawing.Size(776, 395);
            this.descriptionPage.TabIndex = 5;
            this.descriptionPage.Text = "Description";
            this.descriptionPage.UseVisualStyleBackColor = true;
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.raceDesc);
            this.groupBox44.Location = new System.Drawing.Point(438, 7);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(210, 382);
            this.groupBox44.TabIndex = 1;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Race";
            // 
            // raceDesc
            // 
            this.raceDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.raceDesc.Location = new System.Drawing.Point(3, 16);
            this.raceDesc.Name = "raceDesc";
            this.raceDesc.Size = new System.Drawing.Size(204, 363);
            this.raceDesc.TabIndex = 0;
            this.raceDesc.Text = "";
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.classDesc);
            this.groupBox43.Location = new System.Drawing.Point(222, 7);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(210, 382);
            this.groupBox43.TabIndex = 1;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "Classes";
            // 
            // classDesc
            // 
            this.classDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.classDesc.Location = new System.Drawing.Point(3, 16);
            this.classDesc.Name = "classDesc";
            this.classDesc.Size = new System.Drawing.Size(204, 363);
            this.classDesc.TabIndex = 0;
            this.classDesc.Text = "";
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.description);
            this.groupBox42.Location = new System.Drawing.Point(6, 7);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(210, 382);
            this.groupBox42.TabIndex = 0;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "Character";
            // 
            // description
            // 
            this.description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.description.Location = new System.Drawing.Point(3, 16);
            this.description.Name = "description";
            this.description.Size = new System.Drawing.Size(204, 363);
            this.description.TabIndex = 0;
            this.description.Text = "";
            this.description.TextChanged += new System.EventHandler(this.description_TextChanged);
            // 
            // miscPage
            // 
            this.miscPage.Controls.Add(this.isNPC);
            this.miscPage.Controls.Add(this.groupBox40);
            this.miscPage.Controls.Add(this.groupBox17);
            this.miscPage.Controls.Add(this.groupBox48);
            this.miscPage.Controls.Add(this.groupBox47);
            this.miscPage.Controls.Add(this.groupBox35);
            this.miscPage.Location = new System.Drawing.Point(4, 22);
            this.miscPage.Name = "miscPage";
            this.miscPage.Padding = new System.Windows.Forms.Padding(3);
            this.miscPage.Size = new System.Drawing.Size(776, 395);
            this.miscPage.TabIndex = 6;
            this.miscPage.Text = "Misc";
            this.miscPage.UseVisualStyleBackColor = true;
            // 
            // isNPC
            // 
            this.isNPC.AutoSize = true;
            this.isNPC.Location = new System.Drawing.Point(474, 24);
            this.isNPC.Name = "isNPC";
            this.isNPC.Size = new System.Drawing.Size(48, 17);
            this.isNPC.TabIndex = 9;
            this.isNPC.Text = "NPC";
            this.isNPC.UseVisualStyleBackColor = true;
            this.isNPC.CheckedChanged += new System.EventHandler(this.isNPC_CheckedChanged);
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.groupBox63);
            this.groupBox40.Controls.Add(this.groupBox62);
            this.groupBox40.Controls.Add(this.groupBox61);
            this.groupBox40.Controls.Add(this.groupBox59);
            this.groupBox40.Controls.Add(this.groupBox50);
            this.groupBox40.Controls.Add(this.groupBox60);
            this.groupBox40.Location = new System.Drawing.Point(246, 158);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(252, 116);
            this.groupBox40.TabIndex = 8;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Load";
            // 
            // groupBox63
            // 
            this.groupBox63.Controls.Add(this.Drag);
            this.groupBox63.Location = new System.Drawing.Point(153, 62);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(68, 37);
            this.groupBox63.TabIndex = 7;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "Drag";
            // 
            // Drag
            // 
            this.Drag.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Drag.AutoSize = true;
            this.Drag.Location = new System.Drawing.Point(19, 16);
            this.Drag.Name = "Drag";
            this.Drag.Size = new System.Drawing.Size(31, 13);
            this.Drag.TabIndex = 0;
            this.Drag.Text = "0000";
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.Lift);
            this.groupBox62.Location = new System.Drawing.Point(79, 62);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(68, 37);
            this.groupBox62.TabIndex = 6;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "Lift";
            // 
            // Lift
            // 
            this.Lift.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Lift.AutoSize = true;
            this.Lift.Location = new System.Drawing.Point(19, 16);
            this.Lift.Name = "Lift";
            this.Lift.Size = new System.Drawing.Size(31, 13);
            this.Lift.TabIndex = 0;
            this.Lift.Text = "0000";
            // 
            // groupBox61
            // 
            this.groupBox61.Controls.Add(this.LiftOverhead);
            this.groupBox61.Location = new System.Drawing.Point(6, 62);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(68, 37);
            this.groupBox61.TabIndex = 5;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "Overhead";
            // 
            // LiftOverhead
            // 
            this.LiftOverhead.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LiftOverhead.AutoSize = true;
            this.LiftOverhead.Location = new System.Drawing.Point(19, 16);
            this.LiftOverhead.Name = "LiftOverhead";
            this.LiftOverhead.Size = new System.Drawing.Size(31, 13);
            this.LiftOverhead.TabIndex = 0;
            this.LiftOverhead.Text = "0000";
            // 
            // groupBox59
            // 
            this.groupBox59.Controls.Add(this.HeavyLoad);
            this.groupBox59.Location = new System.Drawing.Point(153, 19);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(68, 37);
            this.groupBox59.TabIndex = 4;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "Heavy";
            // 
            // HeavyLoad
            // 
            this.HeavyLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HeavyLoad.AutoSize = true;
            this.HeavyLoad.Location = new System.Drawing.Point(19, 16);
            this.HeavyLoad.Name = "HeavyLoad";
            this.HeavyLoad.Size = new System.Drawing.Size(31, 13);
            this.HeavyLoad.TabIndex = 0;
            this.HeavyLoad.Text = "0000";
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.MediumLoad);
            this.groupBox50.Location = new System.Drawing.Point(80, 19);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(68, 37);
            this.groupBox50.TabIndex = 3;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Medium";
            // 
            // MediumLoad
            // 
            this.MediumLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MediumLoad.AutoSize = true;
            this.MediumLoad.Location = new System.Drawing.Point(19, 16);
            this.MediumLoad.Name = "MediumLoad";
            this.MediumLoad.Size = new System.Drawing.Size(31, 13);
            this.MediumLoad.TabIndex = 0;
            this.MediumLoad.Text = "0000";
            // 
            // groupBox60
            // 
            this.groupBox60.Controls.Add(this.LightLoad);
            this.groupBox60.Location = new System.Drawing.Point(6, 19);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(68, 37);
            this.groupBox60.TabIndex = 2;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "Light";
            // 
            // LightLoad
            // 
            this.LightLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LightLoad.AutoSize = true;
            this.LightLoad.Location = new System.Drawing.Point(19, 16);
            this.LightLoad.Name = "LightLoad";
            this.LightLoad.Size = new System.Drawing.Size(31, 13);
            this.LightLoad.TabIndex = 0;
            this.LightLoad.Text = "0000";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.languageList);
            this.groupBox17.Location = new System.Drawing.Point(246, 52);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(252, 100);
            this.groupBox17.TabIndex = 7;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Languages";
            // 
            // languageList
            // 
            this.languageList.AllowColumnResize = true;
            this.languageList.AllowMultiselect = false;
            this.languageList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.languageList.AlternatingColors = false;
            this.languageList.AutoHeight = true;
            this.languageList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.languageList.BackgroundStretchToFit = true;
            glColumn14.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.TextBox;
            glColumn14.CheckBoxes = false;
            glColumn14.ImageIndex = -1;
            glColumn14.Name = "Column5";
            glColumn14.NumericSort = false;
            glColumn14.Text = "Column";
            glColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn14.Width = 175;
            this.languageList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn14});
            this.languageList.ContextMenuStrip = this.languageCMS;
            this.languageList.ControlStyle = GlacialComponents.Controls.GLControlStyles.Normal;
            this.languageList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.languageList.FullRowSelect = true;
            this.languageList.GridColor = System.Drawing.Color.LightGray;
            this.languageList.GridLines = GlacialComponents.Controls.GLGridLines.gridBoth;
            this.languageList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.gridSolid;
            this.languageList.GridTypes = GlacialComponents.Controls.GLGridTypes.gridOnExists;
            this.languageList.HeaderHeight = 0;
            this.languageList.HeaderVisible = false;
        }
    }
}
