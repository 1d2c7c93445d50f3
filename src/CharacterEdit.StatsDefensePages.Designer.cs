using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using DalbeRa.d20Lib;

namespace DalbeRa.SagaManager
{
    public partial class CharacterEdit : DockContent, IEdit<Character>
    {
        private void InitializeStatsDefensePages()
        {
            GlacialComponents.Controls.GLColumn glColumn1 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn2 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn3 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn4 = new GlacialComponents.Controls.GLColumn();
            this.speedsCMS.Size = new System.Drawing.Size(125, 48);
            // 
            // addSpeedMenuItem
            // 
            this.addSpeedMenuItem.Name = "addSpeedMenuItem";
            this.addSpeedMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addSpeedMenuItem.Text = "Add";
            this.addSpeedMenuItem.Click += new System.EventHandler(this.addSpeedMenuItem_Click);
            // 
            // removeSpeedMenuItem
            // 
            this.removeSpeedMenuItem.Name = "removeSpeedMenuItem";
            this.removeSpeedMenuItem.Size = new System.Drawing.Size(124, 22);
            this.removeSpeedMenuItem.Text = "Remove";
            this.removeSpeedMenuItem.Click += new System.EventHandler(this.removeSpeedMenuItem_Click);

            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Controls.Add(this.willMiscMod);
            this.groupBox9.Controls.Add(this.refMiscMod);
            this.groupBox9.Controls.Add(this.fortMiscMod);
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.label40);
            this.groupBox9.Controls.Add(this.willMagicMod);
            this.groupBox9.Controls.Add(this.refMagicMod);
            this.groupBox9.Controls.Add(this.fortMagicMod);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Controls.Add(this.label29);
            this.groupBox9.Controls.Add(this.label32);
            this.groupBox9.Controls.Add(this.label33);
            this.groupBox9.Controls.Add(this.willAbilMod);
            this.groupBox9.Controls.Add(this.refAbilMod);
            this.groupBox9.Controls.Add(this.fortAbilMod);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Controls.Add(this.label22);
            this.groupBox9.Controls.Add(this.label21);
            this.groupBox9.Controls.Add(this.willBase);
            this.groupBox9.Controls.Add(this.refBase);
            this.groupBox9.Controls.Add(this.fortBase);
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.label17);
            this.groupBox9.Controls.Add(this.label14);
            this.groupBox9.Controls.Add(this.label13);
            this.groupBox9.Location = new System.Drawing.Point(212, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(255, 115);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Saving Throws";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(189, 18);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 13);
            this.label41.TabIndex = 2;
            this.label41.Text = "Misc Mod";
            // 
            // willMiscMod
            // 
            this.willMiscMod.Location = new System.Drawing.Point(195, 88);
            this.willMiscMod.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.willMiscMod.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.willMiscMod.Name = "willMiscMod";
            this.willMiscMod.Size = new System.Drawing.Size(43, 20);
            this.willMiscMod.TabIndex = 130;
            this.willMiscMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.willMiscMod.ValueChanged += new System.EventHandler(this.will_Changed);
            // 
            // refMiscMod
            // 
            this.refMiscMod.Location = new System.Drawing.Point(195, 62);
            this.refMiscMod.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.refMiscMod.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.refMiscMod.Name = "refMiscMod";
            this.refMiscMod.Size = new System.Drawing.Size(43, 20);
            this.refMiscMod.TabIndex = 129;
            this.refMiscMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.refMiscMod.ValueChanged += new System.EventHandler(this.reflex_Changed);
            // 
            // fortMiscMod
            // 
            this.fortMiscMod.Location = new System.Drawing.Point(195, 36);
            this.fortMiscMod.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.fortMiscMod.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.fortMiscMod.Name = "fortMiscMod";
            this.fortMiscMod.Size = new System.Drawing.Size(43, 20);
            this.fortMiscMod.TabIndex = 128;
            this.fortMiscMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fortMiscMod.ValueChanged += new System.EventHandler(this.fortitude_Changed);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(176, 90);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 13);
            this.label36.TabIndex = 127;
            this.label36.Text = "+";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(176, 64);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 13);
            this.label37.TabIndex = 126;
            this.label37.Text = "+";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(176, 38);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 13);
            this.label40.TabIndex = 125;
            this.label40.Text = "+";
            // 
            // willMagicMod
            // 
            this.willMagicMod.Location = new System.Drawing.Point(127, 88);
            this.willMagicMod.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.willMagicMod.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.willMagicMod.Name = "willMagicMod";
            this.willMagicMod.Size = new System.Drawing.Size(43, 20);
            this.willMagicMod.TabIndex = 124;
            this.willMagicMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.willMagicMod.ValueChanged += new System.EventHandler(this.will_Changed);
            // 
            // refMagicMod
            // 
            this.refMagicMod.Location = new System.Drawing.Point(127, 62);
            this.refMagicMod.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.refMagicMod.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.refMagicMod.Name = "refMagicMod";
            this.refMagicMod.Size = new System.Drawing.Size(43, 20);
            this.refMagicMod.TabIndex = 123;
            this.refMagicMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.refMagicMod.ValueChanged += new System.EventHandler(this.reflex_Changed);
            // 
            // fortMagicMod
            // 
            this.fortMagicMod.Location = new System.Drawing.Point(127, 36);
            this.fortMagicMod.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.fortMagicMod.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.fortMagicMod.Name = "fortMagicMod";
            this.fortMagicMod.Size = new System.Drawing.Size(43, 20);
            this.fortMagicMod.TabIndex = 2;
            this.fortMagicMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fortMagicMod.ValueChanged += new System.EventHandler(this.fortitude_Changed);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(130, 18);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(36, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "Magic";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(108, 90);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 13);
            this.label29.TabIndex = 122;
            this.label29.Text = "+";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(108, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 13);
            this.label32.TabIndex = 121;
            this.label32.Text = "+";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(108, 38);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 13);
            this.label33.TabIndex = 120;
            this.label33.Text = "+";
            // 
            // willAbilMod
            // 
            this.willAbilMod.AutoSize = true;
            this.willAbilMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.willAbilMod.Location = new System.Drawing.Point(89, 90);
            this.willAbilMod.Name = "willAbilMod";
            this.willAbilMod.Size = new System.Drawing.Size(13, 13);
            this.willAbilMod.TabIndex = 119;
            this.willAbilMod.Text = "0";
            this.willAbilMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.willAbilMod.TextChanged += new System.EventHandler(this.will_Changed);
            // 
            // refAbilMod
            // 
            this.refAbilMod.AutoSize = true;
            this.refAbilMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refAbilMod.Location = new System.Drawing.Point(89, 64);
            this.refAbilMod.Name = "refAbilMod";
            this.refAbilMod.Size = new System.Drawing.Size(13, 13);
            this.refAbilMod.TabIndex = 118;
            this.refAbilMod.Text = "0";
            this.refAbilMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.refAbilMod.TextChanged += new System.EventHandler(this.reflex_Changed);
            // 
            // fortAbilMod
            // 
            this.fortAbilMod.AutoSize = true;
            this.fortAbilMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fortAbilMod.Location = new System.Drawing.Point(89, 38);
            this.fortAbilMod.Name = "fortAbilMod";
            this.fortAbilMod.Size = new System.Drawing.Size(13, 13);
            this.fortAbilMod.TabIndex = 117;
            this.fortAbilMod.Text = "0";
            this.fortAbilMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fortAbilMod.TextChanged += new System.EventHandler(this.fortitude_Changed);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(79, 18);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(34, 13);
            this.label28.TabIndex = 2;
            this.label28.Text = "Ability";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(70, 90);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 13);
            this.label27.TabIndex = 116;
            this.label27.Text = "+";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(70, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 115;
            this.label22.Text = "+";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(70, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 114;
            this.label21.Text = "+";
            // 
            // willBase
            // 
            this.willBase.AutoSize = true;
            this.willBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.willBase.Location = new System.Drawing.Point(51, 90);
            this.willBase.Name = "willBase";
            this.willBase.Size = new System.Drawing.Size(13, 13);
            this.willBase.TabIndex = 113;
            this.willBase.Text = "0";
            this.willBase.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.willBase.TextChanged += new System.EventHandler(this.will_Changed);
            // 
            // refBase
            // 
            this.refBase.AutoSize = true;
            this.refBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refBase.Location = new System.Drawing.Point(51, 64);
            this.refBase.Name = "refBase";
            this.refBase.Size = new System.Drawing.Size(13, 13);
            this.refBase.TabIndex = 112;
            this.refBase.Text = "0";
            this.refBase.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.refBase.TextChanged += new System.EventHandler(this.reflex_Changed);
            // 
            // fortBase
            // 
            this.fortBase.AutoSize = true;
            this.fortBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fortBase.Location = new System.Drawing.Point(51, 38);
            this.fortBase.Name = "fortBase";
            this.fortBase.Size = new System.Drawing.Size(13, 13);
            this.fortBase.TabIndex = 111;
            this.fortBase.Text = "0";
            this.fortBase.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fortBase.TextChanged += new System.EventHandler(this.fortitude_Changed);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(42, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "Base";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 90);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "WILL:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 64);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "REF:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 38);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 13);
            this.label13.TabIndex = 1;
            this.label13.Text = "FORT:";


            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.racialChaAbil);
            this.groupBox5.Controls.Add(this.racialWisAbil);
            this.groupBox5.Controls.Add(this.racialIntAbil);
            this.groupBox5.Controls.Add(this.racialConAbil);
            this.groupBox5.Controls.Add(this.racialDexAbil);
            this.groupBox5.Controls.Add(this.racialStrAbil);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.miscCha);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.baseCha);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.miscWis);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.baseWis);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.miscInt);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Controls.Add(this.baseInt);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.miscCon);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.baseCon);
            this.groupBox5.Controls.Add(this.label42);
            this.groupBox5.Controls.Add(this.miscDex);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.baseDex);
            this.groupBox5.Controls.Add(this.label47);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.miscStr);
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Controls.Add(this.baseStr);
            this.groupBox5.Controls.Add(this.label52);
            this.groupBox5.Controls.Add(this.label56);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(200, 185);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Abilities";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(93, 12);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(37, 13);
            this.label43.TabIndex = 116;
            this.label43.Text = "Racial";
            // 
            // racialChaAbil
            // 
            this.racialChaAbil.AutoSize = true;
            this.racialChaAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.racialChaAbil.Location = new System.Drawing.Point(107, 160);
            this.racialChaAbil.Name = "racialChaAbil";
            this.racialChaAbil.Size = new System.Drawing.Size(13, 13);
            this.racialChaAbil.TabIndex = 115;
            this.racialChaAbil.Text = "0";
            this.racialChaAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.racialChaAbil.TextChanged += new System.EventHandler(this.raceAbilMod_Changed);
            // 
            // racialWisAbil
            // 
            this.racialWisAbil.AutoSize = true;
            this.racialWisAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.racialWisAbil.Location = new System.Drawing.Point(107, 134);
            this.racialWisAbil.Name = "racialWisAbil";
            this.racialWisAbil.Size = new System.Drawing.Size(13, 13);
            this.racialWisAbil.TabIndex = 114;
            this.racialWisAbil.Text = "0";
            this.racialWisAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.racialWisAbil.TextChanged += new System.EventHandler(this.raceAbilMod_Changed);
            // 
            // racialIntAbil
            // 
            this.racialIntAbil.AutoSize = true;
            this.racialIntAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.racialIntAbil.Location = new System.Drawing.Point(107, 108);
            this.racialIntAbil.Name = "racialIntAbil";
            this.racialIntAbil.Size = new System.Drawing.Size(13, 13);
            this.racialIntAbil.TabIndex = 113;
            this.racialIntAbil.Text = "0";
            this.racialIntAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.racialIntAbil.TextChanged += new System.EventHandler(this.raceAbilMod_Changed);
            // 
            // racialConAbil
            // 
            this.racialConAbil.AutoSize = true;
            this.racialConAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.racialConAbil.Location = new System.Drawing.Point(107, 82);
            this.racialConAbil.Name = "racialConAbil";
            this.racialConAbil.Size = new System.Drawing.Size(13, 13);
            this.racialConAbil.TabIndex = 112;
            this.racialConAbil.Text = "0";
            this.racialConAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.racialConAbil.TextChanged += new System.EventHandler(this.raceAbilMod_Changed);
            // 
            // racialDexAbil
            // 
            this.racialDexAbil.AutoSize = true;
            this.racialDexAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.racialDexAbil.Location = new System.Drawing.Point(107, 56);
            this.racialDexAbil.Name = "racialDexAbil";
            this.racialDexAbil.Size = new System.Drawing.Size(13, 13);
            this.racialDexAbil.TabIndex = 111;
            this.racialDexAbil.Text = "0";
            this.racialDexAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.racialDexAbil.TextChanged += new System.EventHandler(this.raceAbilMod_Changed);
            // 
            // racialStrAbil
            // 
            this.racialStrAbil.AutoSize = true;
            this.racialStrAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.racialStrAbil.Location = new System.Drawing.Point(107, 30);
            this.racialStrAbil.Name = "racialStrAbil";
            this.racialStrAbil.Size = new System.Drawing.Size(13, 13);
            this.racialStrAbil.TabIndex = 110;
            this.racialStrAbil.Text = "0";
            this.racialStrAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.racialStrAbil.TextChanged += new System.EventHandler(this.raceAbilMod_Changed);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(91, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 109;
            this.label6.Text = "+";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(91, 134);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 13);
            this.label10.TabIndex = 108;
            this.label10.Text = "+";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(91, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 13);
            this.label11.TabIndex = 107;
            this.label11.Text = "+";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(91, 82);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 13);
            this.label15.TabIndex = 106;
            this.label15.Text = "+";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(91, 56);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 13);
            this.label23.TabIndex = 105;
            this.label23.Text = "+";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(91, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 104;
            this.label25.Text = "+";
            // 
            // miscCha
            // 
            this.miscCha.Location = new System.Drawing.Point(140, 158);
            this.miscCha.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.miscCha.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.miscCha.Name = "miscCha";
            this.miscCha.Size = new System.Drawing.Size(41, 20);
            this.miscCha.TabIndex = 103;
            this.miscCha.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.miscCha.ValueChanged += new System.EventHandler(this.cha_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(123, 160);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 102;
            this.label7.Text = "+";
            // 
            // baseCha
            // 
            this.baseCha.Location = new System.Drawing.Point(44, 158);
            this.baseCha.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.baseCha.Name = "baseCha";
            this.baseCha.Size = new System.Drawing.Size(41, 20);
            this.baseCha.TabIndex = 101;
            this.baseCha.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.baseCha.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.baseCha.ValueChanged += new System.EventHandler(this.cha_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 160);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 98;
            this.label12.Text = "CHA:";
            // 
            // miscWis
            // 
            this.miscWis.Location = new System.Drawing.Point(140, 132);
            this.miscWis.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.miscWis.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.miscWis.Name = "miscWis";
            this.miscWis.Size = new System.Drawing.Size(41, 20);
            this.miscWis.TabIndex = 96;
            this.miscWis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.miscWis.ValueChanged += new System.EventHandler(this.wis_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(123, 134);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 13);
            this.label19.TabIndex = 95;
            this.label19.Text = "+";
            // 
            // baseWis
            // 
            this.baseWis.Location = new System.Drawing.Point(44, 132);
            this.baseWis.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.baseWis.Name = "baseWis";
            this.baseWis.Size = new System.Drawing.Size(41, 20);
            this.baseWis.TabIndex = 94;
            this.baseWis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.baseWis.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.baseWis.ValueChanged += new System.EventHandler(this.wis_ValueChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 134);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 13);
            this.label26.TabIndex = 91;
            this.label26.Text = "WIS:";
            // 
            // miscInt
            // 
            this.miscInt.Location = new System.Drawing.Point(140, 106);
            this.miscInt.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.miscInt.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.miscInt.Name = "miscInt";
            this.miscInt.Size = new System.Drawing.Size(41, 20);
            this.miscInt.TabIndex = 89;
            this.miscInt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.miscInt.ValueChanged += new System.EventHandler(this.int_ValueChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(123, 108);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 13);
            this.label30.TabIndex = 88;
            this.label30.Text = "+";
            // 
            // baseInt
            // 
            this.baseInt.Location = new System.Drawing.Point(44, 106);
            this.baseInt.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.baseInt.Name = "baseInt";
            this.baseInt.Size = new System.Drawing.Size(41, 20);
            this.baseInt.TabIndex = 87;
            this.baseInt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.baseInt.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.baseInt.ValueChanged += new System.EventHandler(this.int_ValueChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 108);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(28, 13);
            this.label34.TabIndex = 84;
            this.label34.Text = "INT:";
            // 
            // miscCon
            // 
            this.miscCon.Location = new System.Drawing.Point(140, 80);
            this.miscCon.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.miscCon.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.miscCon.Name = "miscCon";
            this.miscCon.Size = new System.Drawing.Size(41, 20);
            this.miscCon.TabIndex = 82;
            this.miscCon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.miscCon.ValueChanged += new System.EventHandler(this.con_ValueChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(123, 82);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 13);
            this.label39.TabIndex = 81;
            this.label39.Text = "+";
            // 
            // baseCon
            // 
            this.baseCon.Location = new System.Drawing.Point(44, 80);
            this.baseCon.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.baseCon.Name = "baseCon";
            this.baseCon.Size = new System.Drawing.Size(41, 20);
            this.baseCon.TabIndex = 80;
            this.baseCon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.baseCon.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.baseCon.ValueChanged += new System.EventHandler(this.con_ValueChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(12, 82);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(33, 13);
            this.label42.TabIndex = 77;
            this.label42.Text = "CON:";
            // 
            // miscDex
            // 
            this.miscDex.Location = new System.Drawing.Point(140, 54);
            this.miscDex.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.miscDex.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.miscDex.Name = "miscDex";
            this.miscDex.Size = new System.Drawing.Size(41, 20);
            this.miscDex.TabIndex = 75;
            this.miscDex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.miscDex.ValueChanged += new System.EventHandler(this.dex_ValueChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(123, 56);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 13);
            this.label44.TabIndex = 74;
            this.label44.Text = "+";
            // 
            // baseDex
            // 
            this.baseDex.Location = new System.Drawing.Point(44, 54);
            this.baseDex.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.baseDex.Name = "baseDex";
            this.baseDex.Size = new System.Drawing.Size(41, 20);
            this.baseDex.TabIndex = 73;
            this.baseDex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.baseDex.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.baseDex.ValueChanged += new System.EventHandler(this.dex_ValueChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(12, 56);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(32, 13);
            this.label47.TabIndex = 70;
            this.label47.Text = "DEX:";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(143, 12);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(29, 13);
            this.label50.TabIndex = 67;
            this.label50.Text = "Misc";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // miscStr
            // 
            this.miscStr.Location = new System.Drawing.Point(140, 28);
            this.miscStr.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.miscStr.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.miscStr.Name = "miscStr";
            this.miscStr.Size = new System.Drawing.Size(41, 20);
            this.miscStr.TabIndex = 66;
            this.miscStr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.miscStr.ValueChanged += new System.EventHandler(this.str_ValueChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(123, 30);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(13, 13);
            this.label51.TabIndex = 65;
            this.label51.Text = "+";
            // 
            // baseStr
            // 
            this.baseStr.Location = new System.Drawing.Point(44, 28);
            this.baseStr.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.baseStr.Name = "baseStr";
            this.baseStr.Size = new System.Drawing.Size(41, 20);
            this.baseStr.TabIndex = 64;
            this.baseStr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.baseStr.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.baseStr.ValueChanged += new System.EventHandler(this.str_ValueChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(47, 12);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 13);
            this.label52.TabIndex = 63;
            this.label52.Text = "Base";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 30);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(32, 13);
            this.label56.TabIndex = 59;
            this.label56.Text = "STR:";
            this.defensePage.Controls.Add(this.groupBox58);
            this.defensePage.Controls.Add(this.groupBox22);
            this.defensePage.Controls.Add(this.shieldHeldBox);
            this.defensePage.Controls.Add(this.armorWornBox);
            this.defensePage.Controls.Add(this.groupBox21);
            this.defensePage.Location = new System.Drawing.Point(4, 22);
            this.defensePage.Name = "defensePage";
            this.defensePage.Padding = new System.Windows.Forms.Padding(3);
            this.defensePage.Size = new System.Drawing.Size(776, 395);
            this.defensePage.TabIndex = 1;
            this.defensePage.Text = "Defense";
            this.defensePage.UseVisualStyleBackColor = true;

            this.groupBox58.Controls.Add(this.damRedType);
            this.groupBox58.Controls.Add(this.label90);
            this.groupBox58.Controls.Add(this.damRed);
            this.groupBox58.Location = new System.Drawing.Point(392, 22);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(200, 41);
            this.groupBox58.TabIndex = 4;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "Damage Reduction";
            // 
            // damRedType
            // 
            this.damRedType.Location = new System.Drawing.Point(78, 19);
            this.damRedType.Name = "damRedType";
            this.damRedType.Size = new System.Drawing.Size(116, 20);
            this.damRedType.TabIndex = 2;
            this.damRedType.TextChanged += new System.EventHandler(this.damRedType_TextChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(60, 21);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(12, 13);
            this.label90.TabIndex = 1;
            this.label90.Text = "/";
            // 
            // damRed
            // 
            this.damRed.Location = new System.Drawing.Point(6, 19);
            this.damRed.Name = "damRed";
            this.damRed.Size = new System.Drawing.Size(48, 20);
            this.damRed.TabIndex = 0;
            this.damRed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.damRed.ValueChanged += new System.EventHandler(this.damRed_ValueChanged);

            this.groupBox22.Controls.Add(this.protectiveList);
            this.groupBox22.Location = new System.Drawing.Point(11, 157);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(285, 232);
            this.groupBox22.TabIndex = 3;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Other Protective Items";
            // 
            // protectiveList
            // 
            this.protectiveList.AllowColumnResize = true;
            this.protectiveList.AllowMultiselect = false;
            this.protectiveList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.protectiveList.AlternatingColors = false;
            this.protectiveList.AutoHeight = true;
            this.protectiveList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.protectiveList.BackgroundStretchToFit = true;
            this.protectiveList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn1,
            glColumn2,
            glColumn3});
            this.protectiveList.ControlStyle = GlacialComponents.Controls.GLControlStyles.Normal;
            this.protectiveList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.protectiveList.FullRowSelect = true;
            this.protectiveList.GridColor = System.Drawing.Color.LightGray;
            this.protectiveList.GridLines = GlacialComponents.Controls.GLGridLines.gridBoth;
            this.protectiveList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.gridSolid;
            this.protectiveList.GridTypes = GlacialComponents.Controls.GLGridTypes.gridOnExists;
            this.protectiveList.HeaderHeight = 22;
            this.protectiveList.HeaderVisible = true;
            this.protectiveList.HeaderWordWrap = false;
            this.protectiveList.HotColumnTracking = false;
            this.protectiveList.HotItemTracking = false;
            this.protectiveList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.protectiveList.HoverEvents = false;
            this.protectiveList.HoverTime = 1;
            this.protectiveList.ImageList = null;
            this.protectiveList.ItemHeight = 17;
            this.protectiveList.ItemWordWrap = false;
            this.protectiveList.Location = new System.Drawing.Point(3, 16);
            this.protectiveList.Name = "protectiveList";
            this.protectiveList.Selectable = true;
            this.protectiveList.SelectedTextColor = System.Drawing.Color.White;
            this.protectiveList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.protectiveList.ShowBorder = true;
            this.protectiveList.ShowFocusRect = false;
            this.protectiveList.Size = new System.Drawing.Size(279, 213);
            this.protectiveList.SortType = GlacialComponents.Controls.SortTypes.InsertionSort;
            this.protectiveList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.protectiveList.TabIndex = 0;
            this.protectiveList.Text = "glacialList1";
            // 
            // glColumn1
            // 
            glColumn1.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn1.CheckBoxes = false;
            glColumn1.ImageIndex = -1;
            glColumn1.Name = "Column1";
            glColumn1.NumericSort = false;
            glColumn1.Text = "Name";
            glColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn1.Width = 100;
            // 
            // glColumn2
            // 
            glColumn2.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn2.CheckBoxes = false;
            glColumn2.ImageIndex = -1;
            glColumn2.Name = "Column2";
            glColumn2.NumericSort = false;
            glColumn2.Text = "Bonus";
            glColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn2.Width = 50;
            // 
            // glColumn3
            // 
            glColumn3.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn3.CheckBoxes = false;
            glColumn3.ImageIndex = -1;
            glColumn3.Name = "Column3";
            glColumn3.NumericSort = false;
            glColumn3.Text = "Type";
            glColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn3.Width = 100;
            // 
            // shieldHeldBox
            // 
            this.shieldHeldBox.Controls.Add(this.shieldWeight);
            this.shieldHeldBox.Controls.Add(this.shieldArmorCheck);
            this.shieldHeldBox.Controls.Add(this.label68);
            this.shieldHeldBox.Controls.Add(this.label69);
            this.shieldHeldBox.Controls.Add(this.shieldHeld);
            this.shieldHeldBox.Location = new System.Drawing.Point(260, 69);
            this.shieldHeldBox.Name = "shieldHeldBox";
            this.shieldHeldBox.Size = new System.Drawing.Size(179, 82);
            this.shieldHeldBox.TabIndex = 2;
            this.shieldHeldBox.TabStop = false;
            this.shieldHeldBox.Text = "Shield Held";
            // 
            // shieldWeight
            // 
            this.shieldWeight.AutoSize = true;
            this.shieldWeight.Location = new System.Drawing.Point(134, 60);
            this.shieldWeight.Name = "shieldWeight";
            this.shieldWeight.Size = new System.Drawing.Size(13, 13);
            this.shieldWeight.TabIndex = 132;
            this.shieldWeight.Text = "0";
            // 
            // shieldArmorCheck
            // 
            this.shieldArmorCheck.AutoSize = true;
            this.shieldArmorCheck.Location = new System.Drawing.Point(46, 60);
            this.shieldArmorCheck.Name = "shieldArmorCheck";
            this.shieldArmorCheck.Size = new System.Drawing.Size(13, 13);
            this.shieldArmorCheck.TabIndex = 131;
            this.shieldArmorCheck.Text = "0";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(120, 42);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(41, 13);
            this.label68.TabIndex = 130;
            this.label68.Text = "Weight";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(8, 42);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(106, 13);
            this.label69.TabIndex = 129;
            this.label69.Text = "Armor Check Penalty";
            // 
            // shieldHeld
            // 
            this.shieldHeld.AutoSize = true;
            this.shieldHeld.Location = new System.Drawing.Point(6, 18);
            this.shieldHeld.Name = "shieldHeld";
            this.shieldHeld.Size = new System.Drawing.Size(36, 13);
            this.shieldHeld.TabIndex = 0;
            this.shieldHeld.Text = "Shield";
            this.shieldHeld.TextChanged += new System.EventHandler(this.shieldHeld_TextChanged);
            // 
            // armorWornBox
            // 
            this.armorWornBox.Controls.Add(this.armorWeight);
            this.armorWornBox.Controls.Add(this.armorACP);
            this.armorWornBox.Controls.Add(this.armorMaxDex);
            this.armorWornBox.Controls.Add(this.label80);
            this.armorWornBox.Controls.Add(this.label79);
            this.armorWornBox.Controls.Add(this.label78);
            this.armorWornBox.Controls.Add(this.armorWorn);
            this.armorWornBox.Location = new System.Drawing.Point(11, 69);
            this.armorWornBox.Name = "armorWornBox";
            this.armorWornBox.Size = new System.Drawing.Size(234, 82);
            this.armorWornBox.TabIndex = 1;
            this.armorWornBox.TabStop = false;
            this.armorWornBox.Text = "Armor Worn";
            // 
            // armorWeight
            // 
            this.armorWeight.AutoSize = true;
            this.armorWeight.Location = new System.Drawing.Point(187, 60);
            this.armorWeight.Name = "armorWeight";
            this.armorWeight.Size = new System.Drawing.Size(13, 13);
            this.armorWeight.TabIndex = 128;
            this.armorWeight.Text = "0";
            // 
            // armorACP
            // 
            this.armorACP.AutoSize = true;
            this.armorACP.Location = new System.Drawing.Point(99, 60);
            this.armorACP.Name = "armorACP";
            this.armorACP.Size = new System.Drawing.Size(13, 13);
            this.armorACP.TabIndex = 127;
            this.armorACP.Text = "0";
            // 
            // armorMaxDex
            // 
            this.armorMaxDex.AutoSize = true;
            this.armorMaxDex.Location = new System.Drawing.Point(20, 60);
            this.armorMaxDex.Name = "armorMaxDex";
            this.armorMaxDex.Size = new System.Drawing.Size(0, 13);
            this.armorMaxDex.TabIndex = 126;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(173, 42);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(41, 13);
            this.label80.TabIndex = 3;
            this.label80.Text = "Weight";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(61, 42);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(106, 13);
            this.label79.TabIndex = 2;
            this.label79.Text = "Armor Check Penalty";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(6, 42);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(49, 13);
            this.label78.TabIndex = 1;
            this.label78.Text = "Max Dex";
            // 
            // armorWorn
            // 
            this.armorWorn.AutoSize = true;
            this.armorWorn.Location = new System.Drawing.Point(6, 18);
            this.armorWorn.Name = "armorWorn";
            this.armorWorn.Size = new System.Drawing.Size(34, 13);
            this.armorWorn.TabIndex = 0;
            this.armorWorn.Text = "Armor";
            this.armorWorn.TextChanged += new System.EventHandler(this.armorWorn_TextChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label77);
            this.groupBox21.Controls.Add(this.label76);
            this.groupBox21.Controls.Add(this.label75);
            this.groupBox21.Controls.Add(this.label74);
            this.groupBox21.Controls.Add(this.label73);
            this.groupBox21.Controls.Add(this.label72);
            this.groupBox21.Controls.Add(this.acMiscBonus);
            this.groupBox21.Controls.Add(this.deflectionMod);
            this.groupBox21.Controls.Add(this.naturalMod);
            this.groupBox21.Controls.Add(this.acSizeMod);
            this.groupBox21.Controls.Add(this.acDexMod);
            this.groupBox21.Controls.Add(this.shieldMod);
            this.groupBox21.Controls.Add(this.armorMod);
            this.groupBox21.Controls.Add(this.label65);
            this.groupBox21.Controls.Add(this.label64);
            this.groupBox21.Controls.Add(this.label63);
            this.groupBox21.Controls.Add(this.label62);
            this.groupBox21.Controls.Add(this.label61);
            this.groupBox21.Controls.Add(this.label60);
            this.groupBox21.Controls.Add(this.label59);
            this.groupBox21.Controls.Add(this.label58);
            this.groupBox21.Controls.Add(this.label55);
            this.groupBox21.Location = new System.Drawing.Point(6, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(380, 57);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Armor Class";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(292, 36);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(13, 13);
            this.label77.TabIndex = 135;
            this.label77.Text = "+";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(251, 36);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(13, 13);
            this.label76.TabIndex = 134;
            this.label76.Text = "+";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(204, 36);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(13, 13);
            this.label75.TabIndex = 133;
            this.label75.Text = "+";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(169, 36);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(13, 13);
            this.label74.TabIndex = 132;
            this.label74.Text = "+";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(134, 36);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(13, 13);
            this.label73.TabIndex = 131;
            this.label73.Text = "+";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(95, 36);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(13, 13);
            this.label72.TabIndex = 130;
            this.label72.Text = "+";
            // 
            // acMiscBonus
            // 
            this.acMiscBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.acMiscBonus.Location = new System.Drawing.Point(309, 34);
            this.acMiscBonus.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.acMiscBonus.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.acMiscBonus.Name = "acMiscBonus";
            this.acMiscBonus.Size = new System.Drawing.Size(56, 20);
            this.acMiscBonus.TabIndex = 129;
            this.acMiscBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.acMiscBonus.ValueChanged += new System.EventHandler(this.acMiscBonus_ValueChanged);
            // 
            // deflectionMod
            // 
            this.deflectionMod.AutoSize = true;
            this.deflectionMod.Location = new System.Drawing.Point(277, 36);
            this.deflectionMod.Name = "deflectionMod";
            this.deflectionMod.Size = new System.Drawing.Size(13, 13);
            this.deflectionMod.TabIndex = 128;
            this.deflectionMod.Text = "0";
            // 
            // naturalMod
            // 
            this.naturalMod.AutoSize = true;
            this.naturalMod.Location = new System.Drawing.Point(224, 36);
            this.naturalMod.Name = "naturalMod";
            this.naturalMod.Size = new System.Drawing.Size(13, 13);
            this.naturalMod.TabIndex = 127;
            this.naturalMod.Text = "0";
            // 
            // acSizeMod
            // 
            this.acSizeMod.AutoSize = true;
            this.acSizeMod.Location = new System.Drawing.Point(184, 36);
            this.acSizeMod.Name = "acSizeMod";
            this.acSizeMod.Size = new System.Drawing.Size(13, 13);
            this.acSizeMod.TabIndex = 126;
            this.acSizeMod.Text = "0";
            // 
            // acDexMod
            // 
            this.acDexMod.AutoSize = true;
            this.acDexMod.Location = new System.Drawing.Point(153, 36);
            this.acDexMod.Name = "acDexMod";
            this.acDexMod.Size = new System.Drawing.Size(13, 13);
            this.acDexMod.TabIndex = 125;
            this.acDexMod.Text = "0";
            // 
            // shieldMod
            // 
            this.shieldMod.AutoSize = true;
            this.shieldMod.Location = new System.Drawing.Point(115, 36);
            this.shieldMod.Name = "shieldMod";
            this.shieldMod.Size = new System.Drawing.Size(13, 13);
            this.shieldMod.TabIndex = 124;
            this.shieldMod.Text = "0";
            // 
            // armorMod
            // 
            this.armorMod.AutoSize = true;
            this.armorMod.Location = new System.Drawing.Point(75, 36);
            this.armorMod.Name = "armorMod";
            this.armorMod.Size = new System.Drawing.Size(13, 13);
            this.armorMod.TabIndex = 123;
            this.armorMod.Text = "0";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(322, 16);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(29, 13);
            this.label65.TabIndex = 122;
            this.label65.Text = "Misc";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(261, 16);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(55, 13);
            this.label64.TabIndex = 121;
            this.label64.Text = "Deflection";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(211, 16);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(41, 13);
            this.label63.TabIndex = 120;
            this.label63.Text = "Natural";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(178, 16);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(27, 13);
            this.label62.TabIndex = 119;
            this.label62.Text = "Size";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(146, 16);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(26, 13);
            this.label61.TabIndex = 118;
            this.label61.Text = "Dex";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(104, 16);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(36, 13);
            this.label60.TabIndex = 117;
            this.label60.Text = "Shield";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(64, 16);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(34, 13);
            this.label59.TabIndex = 116;
            this.label59.Text = "Armor";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(47, 36);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(13, 13);
            this.label58.TabIndex = 115;
            this.label58.Text = "+";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(17, 36);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(21, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "10";
            this.attackPage.Controls.Add(this.offHand);
            this.attackPage.Controls.Add(this.groupBox53);
            this.attackPage.Controls.Add(this.groupBox49);
            this.attackPage.Controls.Add(this.groupBox23);
            this.attackPage.Controls.Add(this.groupBox54);
            this.attackPage.Controls.Add(this.groupBox51);
            this.attackPage.Controls.Add(this.tabControl2);
            this.attackPage.Controls.Add(this.groupBox56);
            this.attackPage.Controls.Add(this.groupBox55);
            this.attackPage.Controls.Add(this.groupBox52);
            this.attackPage.Controls.Add(this.groupBox57);
            this.attackPage.Controls.Add(this.groupBox25);
            this.attackPage.Controls.Add(this.groupBox24);
            this.attackPage.Location = new System.Drawing.Point(4, 22);
            this.attackPage.Name = "attackPage";
            this.attackPage.Padding = new System.Windows.Forms.Padding(3);
            this.attackPage.Size = new System.Drawing.Size(776, 395);
            this.attackPage.TabIndex = 2;
            this.attackPage.Text = "Attack";
            this.attackPage.UseVisualStyleBackColor = true;

            this.offHand.AutoSize = true;
            this.offHand.Location = new System.Drawing.Point(417, 193);
            this.offHand.Name = "offHand";
            this.offHand.Size = new System.Drawing.Size(69, 17);
            this.offHand.TabIndex = 41;
            this.offHand.Text = "Off Hand";
            this.offHand.UseVisualStyleBackColor = true;
            this.offHand.CheckedChanged += new System.EventHandler(this.offHand_CheckedChanged);
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.weapMiscBonus);
            this.groupBox53.Location = new System.Drawing.Point(417, 149);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(111, 39);
            this.groupBox53.TabIndex = 40;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Misc Attack Bonus";
            // 
            // weapMiscBonus
            // 
            this.weapMiscBonus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.weapMiscBonus.Location = new System.Drawing.Point(3, 16);
            this.weapMiscBonus.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.weapMiscBonus.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.weapMiscBonus.Name = "weapMiscBonus";
            this.weapMiscBonus.Size = new System.Drawing.Size(105, 20);
            this.weapMiscBonus.TabIndex = 0;
            this.weapMiscBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.weapMiscBonus.ValueChanged += new System.EventHandler(this.weapMiscBonus_ValueChanged);
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.weapAttack);
            this.groupBox49.Location = new System.Drawing.Point(152, 6);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(140, 59);
            this.groupBox49.TabIndex = 39;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "Weapon Attack Bonus";
            // 
            // weapAttack
            // 
            this.weapAttack.BackColor = System.Drawing.SystemColors.ControlLight;
            this.weapAttack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.weapAttack.Location = new System.Drawing.Point(3, 16);
            this.weapAttack.Name = "weapAttack";
            this.weapAttack.ReadOnly = true;
            this.weapAttack.Size = new System.Drawing.Size(134, 20);
            this.weapAttack.TabIndex = 0;
            this.weapAttack.Text = "0";
            this.weapAttack.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.baseAttack);
            this.groupBox23.Location = new System.Drawing.Point(6, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(140, 59);
            this.groupBox23.TabIndex = 38;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Base Attack Bonus";
            // 
            // baseAttack
            // 
            this.baseAttack.BackColor = System.Drawing.SystemColors.ControlLight;
            this.baseAttack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baseAttack.Location = new System.Drawing.Point(3, 16);
            this.baseAttack.Name = "baseAttack";
            this.baseAttack.ReadOnly = true;
            this.baseAttack.Size = new System.Drawing.Size(134, 20);
            this.baseAttack.TabIndex = 0;
            this.baseAttack.Text = "0";
            this.baseAttack.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.weapEffort);
            this.groupBox54.Location = new System.Drawing.Point(496, 103);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(71, 40);
            this.groupBox54.TabIndex = 37;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Effort";
            // 
            // weapEffort
            // 
            this.weapEffort.BackColor = System.Drawing.SystemColors.ControlLight;
            this.weapEffort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.weapEffort.Location = new System.Drawing.Point(3, 16);
            this.weapEffort.Name = "weapEffort";
            this.weapEffort.ReadOnly = true;
            this.weapEffort.Size = new System.Drawing.Size(65, 20);
            this.weapEffort.TabIndex = 0;
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.rangeIncr);
            this.groupBox51.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.groupBox51.Location = new System.Drawing.Point(585, 103);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(105, 40);
            this.groupBox51.TabIndex = 36;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Range Increment";
            // 
            // rangeIncr
            // 
            this.rangeIncr.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rangeIncr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rangeIncr.Location = new System.Drawing.Point(3, 16);
            this.rangeIncr.Name = "rangeIncr";
            this.rangeIncr.ReadOnly = true;
            this.rangeIncr.Size = new System.Drawing.Size(99, 20);
            this.rangeIncr.TabIndex = 6;

            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Location = new System.Drawing.Point(6, 227);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(405, 162);
            this.tabControl2.TabIndex = 35;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.weapDesc);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(397, 136);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "Description";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // weapDesc
            // 
            this.weapDesc.BackColor = System.Drawing.SystemColors.ControlLight;
            this.weapDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.weapDesc.Location = new System.Drawing.Point(3, 3);
            this.weapDesc.Name = "weapDesc";
            this.weapDesc.ReadOnly = true;
            this.weapDesc.Size = new System.Drawing.Size(391, 130);
            this.weapDesc.TabIndex = 21;
            this.weapDesc.Text = "";
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.weapSpecAbilList);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(397, 136);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "Special Abilities";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // weapSpecAbilList
            // 
            this.weapSpecAbilList.AllowColumnResize = true;
            this.weapSpecAbilList.AllowMultiselect = false;
            this.weapSpecAbilList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.weapSpecAbilList.AlternatingColors = false;
            this.weapSpecAbilList.AutoHeight = true;
            this.weapSpecAbilList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.weapSpecAbilList.BackgroundStretchToFit = true;
            // 
            // glColumn4
            // 
            glColumn4.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn4.CheckBoxes = false;
            glColumn4.ImageIndex = -1;
            glColumn4.Name = "Column1";
            glColumn4.NumericSort = false;
            glColumn4.Text = "Column";
            glColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn4.Width = 200;
            this.weapSpecAbilList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn4});
        }
    }
}
