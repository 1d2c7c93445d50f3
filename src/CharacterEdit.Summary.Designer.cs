namespace DalbeRa.SagaManager {
	public partial class CharacterEdit : WeifenLuo.WinFormsUI.Docking.DockContent, IEdit<d20Lib.Character> {
		private void InitializeSummary() {
			languageList.HeaderWordWrap = false;
			languageList.HotColumnTracking = false;
			languageList.HotItemTracking = false;
			languageList.HotTrackingColor = System.Drawing.Color.LightGray;
			languageList.HoverEvents = false;
			languageList.HoverTime = 1;
			languageList.ImageList = null;
			languageList.ItemHeight = 18;
			languageList.ItemWordWrap = false;
			languageList.Location = new System.Drawing.Point(3, 16);
			languageList.Name = "languageList";
			languageList.Selectable = true;
			languageList.SelectedTextColor = System.Drawing.Color.White;
			languageList.SelectionColor = System.Drawing.Color.DarkBlue;
			languageList.ShowBorder = true;
			languageList.ShowFocusRect = false;
			languageList.Size = new System.Drawing.Size(246, 81);
			languageList.SortType = GlacialComponents.Controls.SortTypes.InsertionSort;
			languageList.SuperFlatHeaderColor = System.Drawing.Color.White;
			languageList.TabIndex = 0;
			languageList.Text = "glacialList1";
			// 
			// languageCMS
			// 
			this.languageCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addLanguageMenuItem,
            this.removeLanguageMenuItem});
			this.languageCMS.Name = "languageCMS";
			this.languageCMS.Size = new System.Drawing.Size(125, 48);

			// 
			// addLanguageMenuItem
			// 
			this.addLanguageMenuItem.Name = "addLanguageMenuItem";
			this.addLanguageMenuItem.Size = new System.Drawing.Size(124, 22);
			this.addLanguageMenuItem.Text = "Add";
			this.addLanguageMenuItem.Click += new System.EventHandler(this.addLanguageMenuItem_Click);

			// 
			// removeLanguageMenuItem
			// 
			this.removeLanguageMenuItem.Name = "removeLanguageMenuItem";
			this.removeLanguageMenuItem.Size = new System.Drawing.Size(124, 22);
			this.removeLanguageMenuItem.Text = "Remove";
			this.removeLanguageMenuItem.Click += new System.EventHandler(this.removeLanguageMenuItem_Click);

			// 
			// groupBox48
			// 
			this.groupBox48.Controls.Add(this.age);
			this.groupBox48.Location = new System.Drawing.Point(377, 7);
			this.groupBox48.Name = "groupBox48";
			this.groupBox48.Size = new System.Drawing.Size(77, 39);
			this.groupBox48.TabIndex = 3;
			this.groupBox48.TabStop = false;
			this.groupBox48.Text = "Age";
			// 
			// age
			// 
			this.age.Dock = System.Windows.Forms.DockStyle.Fill;
			this.age.Location = new System.Drawing.Point(3, 16);
			this.age.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.age.Name = "age";
			this.age.Size = new System.Drawing.Size(71, 20);
			this.age.TabIndex = 0;
			this.age.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.age.ThousandsSeparator = true;
			this.age.ValueChanged += new System.EventHandler(this.age_ValueChanged);

			// 
			// groupBox47
			// 
			this.groupBox47.Controls.Add(this.player);
			this.groupBox47.Location = new System.Drawing.Point(246, 6);
			this.groupBox47.Name = "groupBox47";
			this.groupBox47.Size = new System.Drawing.Size(125, 40);
			this.groupBox47.TabIndex = 2;
			this.groupBox47.TabStop = false;
			this.groupBox47.Text = "Player";
			// 
			// player
			// 
			this.player.Dock = System.Windows.Forms.DockStyle.Fill;
			this.player.Location = new System.Drawing.Point(3, 16);
			this.player.Name = "player";
			this.player.Size = new System.Drawing.Size(119, 20);
			this.player.TabIndex = 0;
			this.player.TextChanged += new System.EventHandler(this.player_TextChanged);

			// 
			// groupBox35
			// 
			this.groupBox35.Controls.Add(this.otherOwnedList);
			this.groupBox35.Location = new System.Drawing.Point(6, 6);
			this.groupBox35.Name = "groupBox35";
			this.groupBox35.Size = new System.Drawing.Size(230, 383);
			this.groupBox35.TabIndex = 1;
			this.groupBox35.TabStop = false;
			this.groupBox35.Text = "Items Not Carried";
			// 
			// otherOwnedList
			// 
			this.otherOwnedList.AllowColumnResize = true;
			this.otherOwnedList.AllowMultiselect = false;
			this.otherOwnedList.AlternateBackground = System.Drawing.Color.DarkGreen;
			this.otherOwnedList.AlternatingColors = false;
			this.otherOwnedList.AutoHeight = true;
			this.otherOwnedList.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.otherOwnedList.BackgroundStretchToFit = true;
			
			GlacialComponents.Controls.GLColumn col0 = new GlacialComponents.Controls.GLColumn();
			col0.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
			col0.CheckBoxes = false;
			col0.ImageIndex = -1;
			col0.Name = "Column12";
			col0.NumericSort = false;
			col0.Text = "Name";
			col0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			col0.Width = 100;
			
			GlacialComponents.Controls.GLColumn col1 = new GlacialComponents.Controls.GLColumn();
			col1.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
			col1.CheckBoxes = false;
			col1.ImageIndex = -1;
			col1.Name = "Column13";
			col1.NumericSort = false;
			col1.Text = "Location";
			col1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			col1.Width = 100;
			
			this.otherOwnedList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            col0,
            col1});
			this.otherOwnedList.ControlStyle = GlacialComponents.Controls.GLControlStyles.Normal;
			this.otherOwnedList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.otherOwnedList.FullRowSelect = true;
			this.otherOwnedList.GridColor = System.Drawing.Color.LightGray;
			this.otherOwnedList.GridLines = GlacialComponents.Controls.GLGridLines.gridBoth;
			this.otherOwnedList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.gridSolid;
			this.otherOwnedList.GridTypes = GlacialComponents.Controls.GLGridTypes.gridOnExists;
			this.otherOwnedList.HeaderHeight = 22;
			this.otherOwnedList.HeaderVisible = true;
			this.otherOwnedList.HeaderWordWrap = false;
			this.otherOwnedList.HotColumnTracking = false;
			this.otherOwnedList.HotItemTracking = false;
			this.otherOwnedList.HotTrackingColor = System.Drawing.Color.LightGray;
			this.otherOwnedList.HoverEvents = false;
			this.otherOwnedList.HoverTime = 1;
			this.otherOwnedList.ImageList = null;
			this.otherOwnedList.ItemHeight = 17;
			this.otherOwnedList.ItemWordWrap = false;
			this.otherOwnedList.Location = new System.Drawing.Point(3, 16);
			this.otherOwnedList.Name = "otherOwnedList";
			this.otherOwnedList.Selectable = true;
			this.otherOwnedList.SelectedTextColor = System.Drawing.Color.White;
			this.otherOwnedList.SelectionColor = System.Drawing.Color.DarkBlue;
			this.otherOwnedList.ShowBorder = true;
			this.otherOwnedList.ShowFocusRect = false;
			this.otherOwnedList.Size = new System.Drawing.Size(224, 364);
			this.otherOwnedList.SortType = GlacialComponents.Controls.SortTypes.InsertionSort;
			this.otherOwnedList.SuperFlatHeaderColor = System.Drawing.Color.White;
			this.otherOwnedList.TabIndex = 0;
			this.otherOwnedList.Text = "glacialList1";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.classList);
			this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox6.Location = new System.Drawing.Point(120, 57);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(200, 101);
			this.groupBox6.TabIndex = 6;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Classes";
			// 
			// classList
			// 
			this.classList.AllowColumnResize = true;
			this.classList.AllowDrop = true;
			this.classList.AllowMultiselect = false;
			this.classList.AlternateBackground = System.Drawing.Color.DarkGreen;
			this.classList.AlternatingColors = false;
			this.classList.AutoHeight = true;
			this.classList.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.classList.BackgroundStretchToFit = true;
			
			GlacialComponents.Controls.GLColumn col2 = new GlacialComponents.Controls.GLColumn();
			col2.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
			col2.CheckBoxes = false;
			col2.ImageIndex = -1;
			col2.Name = "Column1";
			col2.NumericSort = false;
			col2.Text = "Class";
			col2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			col2.Width = 125;
			
			GlacialComponents.Controls.GLColumn col3 = new GlacialComponents.Controls.GLColumn();
			col3.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
			col3.CheckBoxes = false;
			col3.ImageIndex = -1;
			col3.Name = "Column2";
			col3.NumericSort = false;
			col3.Text = "Level";
			col3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			col3.Width = 50;
			
			this.classList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            col2,
            col3});
			this.classList.ContextMenuStrip = this.classCMS;
			this.classList.ControlStyle = GlacialComponents.Controls.GLControlStyles.Normal;
			this.classList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.classList.FullRowSelect = true;
			this.classList.GridColor = System.Drawing.Color.LightGray;
			this.classList.GridLines = GlacialComponents.Controls.GLGridLines.gridBoth;
			this.classList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.gridSolid;
			this.classList.GridTypes = GlacialComponents.Controls.GLGridTypes.gridOnExists;
			this.classList.HeaderHeight = 22;
			this.classList.HeaderVisible = true;
			this.classList.HeaderWordWrap = false;
			this.classList.HotColumnTracking = false;
			this.classList.HotItemTracking = false;
			this.classList.HotTrackingColor = System.Drawing.Color.LightGray;
			this.classList.HoverEvents = false;
			this.classList.HoverTime = 1;
			this.classList.ImageList = null;
			this.classList.ItemHeight = 17;
			this.classList.ItemWordWrap = false;
			this.classList.Location = new System.Drawing.Point(3, 16);
			this.classList.Name = "classList";
			this.classList.Selectable = true;
			this.classList.SelectedTextColor = System.Drawing.Color.White;
			this.classList.SelectionColor = System.Drawing.Color.DarkBlue;
			this.classList.ShowBorder = true;
			this.classList.ShowFocusRect = false;
			this.classList.Size = new System.Drawing.Size(194, 82);
			this.classList.SortType = GlacialComponents.Controls.SortTypes.InsertionSort;
			this.classList.SuperFlatHeaderColor = System.Drawing.Color.White;
			this.classList.TabIndex = 0;
			this.classList.Text = "glacialList1";
			// 
			// classCMS
			// 
			this.classCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addClassMenuItem,
            this.removeClassMenuItem,
            this.editClassMenuItem});
			this.classCMS.Name = "classCMS";
			this.classCMS.Size = new System.Drawing.Size(125, 70);

			// 
			// addClassMenuItem
			// 
			this.addClassMenuItem.Name = "addClassMenuItem";
			this.addClassMenuItem.Size = new System.Drawing.Size(124, 22);
			this.addClassMenuItem.Text = "Add";
			this.addClassMenuItem.Click += new System.EventHandler(this.addClassMenuItem_Click);

			// 
			// removeClassMenuItem
			// 
			this.removeClassMenuItem.Name = "removeClassMenuItem";
			this.removeClassMenuItem.Size = new System.Drawing.Size(124, 22);
			this.removeClassMenuItem.Text = "Remove";
			this.removeClassMenuItem.Click += new System.EventHandler(this.removeClassMenuItem_Click);

			// 
			// editClassMenuItem
			// 
			this.editClassMenuItem.Name = "editClassMenuItem";
			this.editClassMenuItem.Size = new System.Drawing.Size(124, 22);
			this.editClassMenuItem.Text = "Edit";

			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(336, 57);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 26);
			this.label3.TabIndex = 7;
			this.label3.Text = "Character\r\n Level";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// charLevel
			// 
			this.charLevel.AutoSize = true;
			this.charLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.charLevel.Location = new System.Drawing.Point(356, 87);
			this.charLevel.Name = "charLevel";
			this.charLevel.Size = new System.Drawing.Size(14, 13);
			this.charLevel.TabIndex = 8;
			this.charLevel.Text = "0";
			this.charLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.exp);
			this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox7.Location = new System.Drawing.Point(326, 120);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(83, 38);
			this.groupBox7.TabIndex = 9;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Exp";
			// 
			// exp
			// 
			this.exp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.exp.Location = new System.Drawing.Point(3, 16);
			this.exp.Maximum = new decimal(new int[] {
            1410065408,
            2,
            0,
            0});
			this.exp.Name = "exp";
			this.exp.Size = new System.Drawing.Size(77, 20);
			this.exp.TabIndex = 0;
			this.exp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.exp.ValueChanged += new System.EventHandler(this.exp_ValueChanged);

			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.currentHP);
			this.groupBox10.Controls.Add(this.label46);
			this.groupBox10.Controls.Add(this.totalHP);
			this.groupBox10.Controls.Add(this.label45);
			this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox10.Location = new System.Drawing.Point(405, 14);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(112, 60);
			this.groupBox10.TabIndex = 11;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Hit Points";
			// 
			// currentHP
			// 
			this.currentHP.Location = new System.Drawing.Point(50, 36);
			this.currentHP.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.currentHP.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
			this.currentHP.Name = "currentHP";
			this.currentHP.Size = new System.Drawing.Size(55, 20);
			this.currentHP.TabIndex = 3;
			this.currentHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.currentHP.ValueChanged += new System.EventHandler(this.currentHP_ValueChanged);
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(7, 38);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(44, 13);
			this.label46.TabIndex = 2;
			this.label46.Text = "Current:";
			// 
			// totalHP
			// 
			this.totalHP.AutoSize = true;
			this.totalHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.totalHP.Location = new System.Drawing.Point(62, 18);
			this.totalHP.Name = "totalHP";
			this.totalHP.Size = new System.Drawing.Size(14, 13);
			this.totalHP.TabIndex = 1;
			this.totalHP.Text = "0";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(14, 18);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(34, 13);
			this.label45.TabIndex = 0;
			this.label45.Text = "Total:";
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.totalInitBonus);
			this.groupBox11.Controls.Add(this.label95);
			this.groupBox11.Controls.Add(this.dexInitBonus);
			this.groupBox11.Controls.Add(this.label94);
			this.groupBox11.Controls.Add(this.initMod);
			this.groupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox11.Location = new System.Drawing.Point(405, 80);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(142, 37);
			this.groupBox11.TabIndex = 12;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Initiative";
			// 
			// totalInitBonus
			//
			this.totalInitBonus.AutoSize = true;
			this.totalInitBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.totalInitBonus.Location = new System.Drawing.Point(20, 13);
			this.totalInitBonus.Name = "totalInitBonus";
			this.totalInitBonus.Size = new System.Drawing.Size(13, 13);
			this.totalInitBonus.TabIndex = 138;
			this.totalInitBonus.Text = "0";
			this.totalInitBonus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label95
			//
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(39, 13);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(13, 13);
			this.label95.TabIndex = 137;
			this.label95.Text = "=";
			// 
			// dexInitBonus
			//
			this.dexInitBonus.AutoSize = true;
			this.dexInitBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dexInitBonus.Location = new System.Drawing.Point(56, 13);
			this.dexInitBonus.Name = "dexInitBonus";
			this.dexInitBonus.Size = new System.Drawing.Size(13, 13);
			this.dexInitBonus.TabIndex = 136;
			this.dexInitBonus.Text = "0";
			this.dexInitBonus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label94
			//
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(73, 13);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(13, 13);
			this.label94.TabIndex = 135;
			this.label94.Text = "+";
			// 
			// initMod
			// 
			this.initMod.Location = new System.Drawing.Point(88, 11);
			this.initMod.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.initMod.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
			this.initMod.Name = "initMod";
			this.initMod.Size = new System.Drawing.Size(48, 20);
			this.initMod.TabIndex = 0;
			this.initMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.initMod.ValueChanged += new System.EventHandler(this.initMod_ValueChanged);

			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.size);
			this.groupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox12.Location = new System.Drawing.Point(326, 14);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(73, 40);
			this.groupBox12.TabIndex = 2;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Size";
			// 
			// size
			// 
			this.size.BackColor = System.Drawing.SystemColors.ControlLight;
			this.size.Dock = System.Windows.Forms.DockStyle.Fill;
			this.size.Location = new System.Drawing.Point(3, 16);
			this.size.Name = "size";
			this.size.ReadOnly = true;
			this.size.Size = new System.Drawing.Size(67, 20);
			this.size.TabIndex = 0;
			this.size.Text = "Medium";
			this.size.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.align2);
			this.groupBox13.Controls.Add(this.align1);
			this.groupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox13.Location = new System.Drawing.Point(523, 14);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(138, 45);
			this.groupBox13.TabIndex = 2;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Alignment";
			// 
			// align2
			// 
			this.align2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.align2.FormattingEnabled = true;
			this.align2.Items.AddRange(new object[] {
            "Good",
            "Neutral",
            "Evil"});
			this.align2.Location = new System.Drawing.Point(73, 19);
			this.align2.Name = "align2";
			this.align2.Size = new System.Drawing.Size(62, 21);
			this.align2.TabIndex = 1;
			this.align2.SelectedIndexChanged += new System.EventHandler(this.align2_SelectedIndexChanged);
			// 
			// align1
			// 
			this.align1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.align1.FormattingEnabled = true;
			this.align1.Items.AddRange(new object[] {
            "Lawful",
            "Neutral",
            "Chaotic"});
			this.align1.Location = new System.Drawing.Point(6, 19);
			this.align1.Name = "align1";
			this.align1.Size = new System.Drawing.Size(62, 21);
			this.align1.TabIndex = 0;
			this.align1.SelectedIndexChanged += new System.EventHandler(this.align1_SelectedIndexChanged);

			// 
			// groupBox18
			// 
			this.groupBox18.BackColor = System.Drawing.SystemColors.ControlLight;
			this.groupBox18.Controls.Add(this.flatFootAC);
			this.groupBox18.Controls.Add(this.flatACLabel);
			this.groupBox18.Controls.Add(this.touchAC);
			this.groupBox18.Controls.Add(this.Label71);
			this.groupBox18.Controls.Add(this.totalAC);
			this.groupBox18.Controls.Add(this.label48);
			this.groupBox18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox18.Location = new System.Drawing.Point(553, 69);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(108, 89);
			this.groupBox18.TabIndex = 13;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "Armor Class";
			// 
			// flatFootAC
			// 
			this.flatFootAC.AutoSize = true;
			this.flatFootAC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.flatFootAC.Location = new System.Drawing.Point(79, 60);
			this.flatFootAC.Name = "flatFootAC";
			this.flatFootAC.Size = new System.Drawing.Size(14, 13);
			this.flatFootAC.TabIndex = 6;
			this.flatFootAC.Text = "0";
			// 
			// flatACLabel
			// 
			this.flatACLabel.AutoSize = true;
			this.flatACLabel.Location = new System.Drawing.Point(6, 61);
			this.flatACLabel.Name = "flatACLabel";
			this.flatACLabel.Size = new System.Drawing.Size(63, 13);
			this.flatACLabel.TabIndex = 5;
			this.flatACLabel.Text = "Flat-Footed:";
			// 
			// touchAC
			// 
			this.touchAC.AutoSize = true;
			this.touchAC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.touchAC.Location = new System.Drawing.Point(79, 37);
			this.touchAC.Name = "touchAC";
			this.touchAC.Size = new System.Drawing.Size(14, 13);
			this.touchAC.TabIndex = 4;
			this.touchAC.Text = "0";
			// 
			// Label71
			// 
			this.Label71.AutoSize = true;
			this.Label71.Location = new System.Drawing.Point(6, 37);
			this.Label71.Name = "Label71";
			this.Label71.Size = new System.Drawing.Size(41, 13);
			this.Label71.TabIndex = 3;
			this.Label71.Text = "Touch:";
			// 
			// totalAC
			// 
			this.totalAC.AutoSize = true;
			this.totalAC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.totalAC.Location = new System.Drawing.Point(79, 16);
			this.totalAC.Name = "totalAC";
			this.totalAC.Size = new System.Drawing.Size(14, 13);
			this.totalAC.TabIndex = 2;
			this.totalAC.Text = "0";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(6, 16);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(34, 13);
			this.label48.TabIndex = 1;
			this.label48.Text = "Total:";
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.height);
			this.groupBox19.Controls.Add(this.label49);
			this.groupBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox19.Location = new System.Drawing.Point(667, 14);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(103, 45);
			this.groupBox19.TabIndex = 14;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "Height";
			// 
			// height
			// 
			this.height.DecimalPlaces = 2;
			this.height.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.height.Location = new System.Drawing.Point(6, 18);
			this.height.Name = "height";
			this.height.Size = new System.Drawing.Size(73, 20);
			this.height.TabIndex = 0;
			this.height.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.height.ValueChanged += new System.EventHandler(this.height_ValueChanged);
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(78, 20);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(19, 13);
			this.label49.TabIndex = 1;
			this.label49.Text = "Ft.";
			// 
			// groupBox20
			// 
			this.groupBox20.Controls.Add(this.weight);
			this.groupBox20.Controls.Add(this.label53);
			this.groupBox20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox20.Location = new System.Drawing.Point(667, 65);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(147, 45);
			this.groupBox20.TabIndex = 15;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "Weight";
			// 
			// weight
			// 
			this.weight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.weight.DecimalPlaces = 2;
			this.weight.Location = new System.Drawing.Point(6, 16);
			this.weight.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.weight.Name = "weight";
			this.weight.Size = new System.Drawing.Size(117, 20);
			this.weight.TabIndex = 0;
			this.weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.weight.ThousandsSeparator = true;
			this.weight.ValueChanged += new System.EventHandler(this.weight_ValueChanged);
			// 
			// label53
			// 
			this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(122, 20);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(24, 13);
			this.label53.TabIndex = 2;
			this.label53.Text = "Lbs";
			// 
			// groupBox39
			// 
			this.groupBox39.Controls.Add(this.label97);
			this.groupBox39.Controls.Add(this.LoadLabel);
			this.groupBox39.Controls.Add(this.totalCarried);
			this.groupBox39.Controls.Add(this.label82);
			this.groupBox39.Location = new System.Drawing.Point(12, 358);
			this.groupBox39.Name = "groupBox39";
			this.groupBox39.Size = new System.Drawing.Size(92, 77);
			this.groupBox39.TabIndex = 2;
			this.groupBox39.TabStop = false;
			this.groupBox39.Text = "Total Weight Carried";
			// 
			// label97
			// 
			this.label97.AutoSize = true;
			this.label97.Location = new System.Drawing.Point(55, 49);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(31, 13);
			this.label97.TabIndex = 3;
			this.label97.Text = "Load";
			// 
			// LoadLabel
			// 
			this.LoadLabel.AutoSize = true;
			this.LoadLabel.Location = new System.Drawing.Point(5, 49);
			this.LoadLabel.Name = "LoadLabel";
			this.LoadLabel.Size = new System.Drawing.Size(44, 13);
			this.LoadLabel.TabIndex = 2;
			this.LoadLabel.Text = "Medium";
			this.LoadLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// totalCarried
			// 
			this.totalCarried.BackColor = System.Drawing.SystemColors.ControlLight;
			this.totalCarried.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.totalCarried.Location = new System.Drawing.Point(2, 33);
			this.totalCarried.Name = "totalCarried";
			this.totalCarried.ReadOnly = true;
			this.totalCarried.Size = new System.Drawing.Size(53, 13);
			this.totalCarried.TabIndex = 1;
			this.totalCarried.Text = "0";
			this.totalCarried.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.totalCarried.TextChanged += new System.EventHandler(this.totalCarried_TextChanged);
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(60, 33);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(27, 13);
			this.label82.TabIndex = 0;
			this.label82.Text = "Lbs.";
			// 
			// groupBox41
			// 
			this.groupBox41.Controls.Add(this.money);
			this.groupBox41.Controls.Add(this.label83);
			this.groupBox41.Location = new System.Drawing.Point(667, 116);
			this.groupBox41.Name = "groupBox41";
			this.groupBox41.Size = new System.Drawing.Size(152, 42);
			this.groupBox41.TabIndex = 16;
			this.groupBox41.TabStop = false;
			this.groupBox41.Text = "Money";
			// 
			// money
			// 
			this.money.DecimalPlaces = 2;
			this.money.Location = new System.Drawing.Point(5, 16);
			this.money.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
			this.money.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
			this.money.Name = "money";
			this.money.Size = new System.Drawing.Size(119, 20);
			this.money.TabIndex = 1;
			this.money.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.money.ValueChanged += new System.EventHandler(this.money_ValueChanged);
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(125, 18);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(22, 13);
			this.label83.TabIndex = 0;
			this.label83.Text = "GP";

			// 
			// savecCharacterBtn
			// 
			this.savecCharacterBtn.Location = new System.Drawing.Point(15, 479);
			this.savecCharacterBtn.Name = "savecCharacterBtn";
			this.savecCharacterBtn.Size = new System.Drawing.Size(75, 23);
			this.savecCharacterBtn.TabIndex = 17;
			this.savecCharacterBtn.Text = "Save";
			this.savecCharacterBtn.UseVisualStyleBackColor = true;
			this.savecCharacterBtn.Click += new System.EventHandler(this.saveCharacterBtn_Click);
			// 
			// loadCharacterBtn
			// 
			this.loadCharacterBtn.Location = new System.Drawing.Point(15, 508);
			this.loadCharacterBtn.Name = "loadCharacterBtn";
			this.loadCharacterBtn.Size = new System.Drawing.Size(75, 23);
			this.loadCharacterBtn.TabIndex = 18;
			this.loadCharacterBtn.Text = "Load";
			this.loadCharacterBtn.UseVisualStyleBackColor = true;
			this.loadCharacterBtn.Click += new System.EventHandler(this.load_Click);
			// 
			// groupBox64
			// 
			this.groupBox64.Controls.Add(this.ChallengeRating);
			this.groupBox64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox64.Location = new System.Drawing.Point(416, 120);
			this.groupBox64.Name = "groupBox64";
			this.groupBox64.Size = new System.Drawing.Size(83, 38);
			this.groupBox64.TabIndex = 10;
			this.groupBox64.TabStop = false;
			this.groupBox64.Text = "CR";
			// 
			// ChallengeRating
			// 
			this.ChallengeRating.DecimalPlaces = 3;
			this.ChallengeRating.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ChallengeRating.Increment = new decimal(new int[] {
            125,
            0,
            0,
            196608});
			this.ChallengeRating.Location = new System.Drawing.Point(3, 16);
			this.ChallengeRating.Maximum = new decimal(new int[] {
            1410065408,
            2,
            0,
            0});
			this.ChallengeRating.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
			this.ChallengeRating.Name = "ChallengeRating";
			this.ChallengeRating.Size = new System.Drawing.Size(77, 20);
			this.ChallengeRating.TabIndex = 0;
			this.ChallengeRating.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ChallengeRating.ValueChanged += new System.EventHandler(this.ChallengeRating_ValueChanged);
			// 
			// CharacterEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoSize = true;
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ClientSize = new System.Drawing.Size(946, 612);
			this.Controls.Add(this.groupBox64);
			this.Controls.Add(this.loadCharacterBtn);
			this.Controls.Add(this.savecCharacterBtn);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.charLevel);
			this.Controls.Add(this.groupBox41);
			this.Controls.Add(this.groupBox39);
			this.Controls.Add(this.groupBox20);
			this.Controls.Add(this.groupBox19);
			this.Controls.Add(this.groupBox10);
			this.Controls.Add(this.groupBox12);
			this.Controls.Add(this.groupBox13);
			this.Controls.Add(this.groupBox11);
			this.Controls.Add(this.groupBox18);
			this.Controls.Add(this.characterTab);
			this.Name = "CharacterEdit";
			this.TabText = "CharacterEdit";
			this.Text = "CharacterEdit";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.raceCMS.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.characterTab.ResumeLayout(false);
			this.statsTab.ResumeLayout(false);
			this.groupBox16.ResumeLayout(false);
			this.specialAbilityCMS.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.featsCMS.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.saveCondCMS.ResumeLayout(false);
			this.groupBox14.ResumeLayout(false);
			this.speedsCMS.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.willMiscMod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.refMiscMod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fortMiscMod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.willMagicMod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.refMagicMod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fortMagicMod)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.miscCha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseCha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miscWis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseWis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miscInt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseInt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miscCon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseCon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miscDex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseDex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miscStr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseStr)).EndInit();
			this.defensePage.ResumeLayout(false);
			this.groupBox58.ResumeLayout(false);
			this.groupBox58.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.damRed)).EndInit();
			this.groupBox22.ResumeLayout(false);
			this.shieldHeldBox.ResumeLayout(false);
			this.shieldHeldBox.PerformLayout();
			this.armorWornBox.ResumeLayout(false);
			this.armorWornBox.PerformLayout();
			this.groupBox21.ResumeLayout(false);
			this.groupBox21.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.acMiscBonus)).EndInit();
			this.attackPage.ResumeLayout(false);
			this.attackPage.PerformLayout();
			this.groupBox53.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.weapMiscBonus)).EndInit();
			this.groupBox49.ResumeLayout(false);
			this.groupBox49.PerformLayout();
			this.groupBox23.ResumeLayout(false);
			this.groupBox23.PerformLayout();
			this.groupBox54.ResumeLayout(false);
			this.groupBox54.PerformLayout();
			this.groupBox51.ResumeLayout(false);
			this.groupBox51.PerformLayout();
			this.tabControl2.ResumeLayout(false);
			this.tabPage8.ResumeLayout(false);
			this.tabPage9.ResumeLayout(false);
			this.groupBox56.ResumeLayout(false);
			this.groupBox56.PerformLayout();
			this.groupBox55.ResumeLayout(false);
			this.groupBox55.PerformLayout();
			this.groupBox52.ResumeLayout(false);
			this.groupBox52.PerformLayout();
			this.groupBox57.ResumeLayout(false);
			this.groupBox57.PerformLayout();
			this.groupBox25.ResumeLayout(false);
			this.groupBox25.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grappleMiscMod)).EndInit();
			this.groupBox24.ResumeLayout(false);
			this.skillsPage.ResumeLayout(false);
			this.skillsPage.PerformLayout();
			this.skillsCMS.ResumeLayout(false);
			this.inventoryPage.ResumeLayout(false);
			this.groupBox27.ResumeLayout(false);
			this.groupBox46.ResumeLayout(false);
			this.groupBox46.PerformLayout();
			this.groupBox32.ResumeLayout(false);
			this.groupBox32.PerformLayout();
			this.groupBox45.ResumeLayout(false);
			this.groupBox45.PerformLayout();
			this.groupBox38.ResumeLayout(false);
			this.groupBox38.PerformLayout();
			this.groupBox37.ResumeLayout(false);
			this.groupBox37.PerformLayout();
			this.groupBox36.ResumeLayout(false);
			this.groupBox36.PerformLayout();
			this.groupBox34.ResumeLayout(false);
			this.groupBox34.PerformLayout();
			this.groupBox33.ResumeLayout(false);
			this.groupBox33.PerformLayout();
			this.groupBox31.ResumeLayout(false);
			this.groupBox31.PerformLayout();
			this.groupBox30.ResumeLayout(false);
			this.groupBox30.PerformLayout();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			this.groupBox26.ResumeLayout(false);
			this.carriedCMS.ResumeLayout(false);
			this.descriptionPage.ResumeLayout(false);
			this.groupBox44.ResumeLayout(false);
			this.groupBox43.ResumeLayout(false);
			this.groupBox42.ResumeLayout(false);
			this.miscPage.ResumeLayout(false);
			this.miscPage.PerformLayout();
			this.groupBox40.ResumeLayout(false);
			this.groupBox63.ResumeLayout(false);
			this.groupBox63.PerformLayout();
			this.groupBox62.ResumeLayout(false);
			this.groupBox62.PerformLayout();
			this.groupBox61.ResumeLayout(false);
			this.groupBox61.PerformLayout();
			this.groupBox59.ResumeLayout(false);
			this.groupBox59.PerformLayout();
			this.groupBox50.ResumeLayout(false);
			this.groupBox50.PerformLayout();
			this.groupBox60.ResumeLayout(false);
			this.groupBox60.PerformLayout();
			this.groupBox17.ResumeLayout(false);
			this.languageCMS.ResumeLayout(false);
			this.groupBox48.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.age)).EndInit();
			this.groupBox47.ResumeLayout(false);
			this.groupBox47.PerformLayout();
			this.groupBox35.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.classCMS.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.exp)).EndInit();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currentHP)).EndInit();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.initMod)).EndInit();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox18.ResumeLayout(false);
			this.groupBox18.PerformLayout();
			this.groupBox19.ResumeLayout(false);
			this.groupBox19.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.height)).EndInit();
			this.groupBox20.ResumeLayout(false);
			this.groupBox20.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.weight)).EndInit();
			this.groupBox39.ResumeLayout(false);
			this.groupBox39.PerformLayout();
			this.groupBox41.ResumeLayout(false);
			this.groupBox41.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.money)).EndInit();
			this.groupBox64.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ChallengeRating)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
