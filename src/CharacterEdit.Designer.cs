namespace DalbeRa.SagaManager
{
    using GlacialComponents.Controls;

	partial class CharacterEdit
	{
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            GlacialComponents.Controls.GLColumn glColumn3 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn4 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn1 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn2 = new GlacialComponents.Controls.GLColumn();
            GlacialComponents.Controls.GLColumn glColumn6 = new GlacialComponents.Controls.GLColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chaModAbil = new System.Windows.Forms.Label();
            this.totalCha = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.wisModAbil = new System.Windows.Forms.Label();
            this.totalWis = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.intModAbil = new System.Windows.Forms.Label();
            this.totalInt = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.conModAbil = new System.Windows.Forms.Label();
            this.totalCon = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dexModAbil = new System.Windows.Forms.Label();
            this.totalDex = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.strModAbil = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.totalStr = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.name = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.race = new System.Windows.Forms.TextBox();
            this.raceCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.changeRaceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.willSave = new System.Windows.Forms.Label();
            this.refSave = new System.Windows.Forms.Label();
            this.fortSave = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.characterTab = new System.Windows.Forms.TabControl();
            this.statsTab = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.specAbilList = new GlacialComponents.Controls.GlacialList();
            this.specialAbilityCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addSpecAbilMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeSpecAbilMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editSpecAbilMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copySpecAbilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteSpecAbilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.featList = new GlacialComponents.Controls.GlacialList();
            this.featsCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addFeatMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeFeatMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editFeatMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyFeatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteFeatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.saveCondList = new GlacialComponents.Controls.GlacialList();
            this.saveCondCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addSaveCondMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeSaveCondMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.speedList = new GlacialComponents.Controls.GlacialList();
            this.speedsCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addSpeedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeSpeedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.willMiscMod = new System.Windows.Forms.NumericUpDown();
            this.refMiscMod = new System.Windows.Forms.NumericUpDown();
            this.fortMiscMod = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.willMagicMod = new System.Windows.Forms.NumericUpDown();
            this.refMagicMod = new System.Windows.Forms.NumericUpDown();
            this.fortMagicMod = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.willAbilMod = new System.Windows.Forms.Label();
            this.refAbilMod = new System.Windows.Forms.Label();
            this.fortAbilMod = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.willBase = new System.Windows.Forms.Label();
            this.refBase = new System.Windows.Forms.Label();
            this.fortBase = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.racialChaAbil = new System.Windows.Forms.Label();
            this.racialWisAbil = new System.Windows.Forms.Label();
            this.racialIntAbil = new System.Windows.Forms.Label();
            this.racialConAbil = new System.Windows.Forms.Label();
            this.racialDexAbil = new System.Windows.Forms.Label();
            this.racialStrAbil = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.miscCha = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.baseCha = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.miscWis = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.baseWis = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.miscInt = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.baseInt = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.miscCon = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.baseCon = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.miscDex = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.baseDex = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.miscStr = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.baseStr = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.defensePage = new System.Windows.Forms.TabPage();
            this.groupBox58 = new System.Windows.Forms.GroupBox();
            this.damRedType = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.damRed = new System.Windows.Forms.NumericUpDown();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.protectiveList = new GlacialComponents.Controls.GlacialList();
            this.shieldHeldBox = new System.Windows.Forms.GroupBox();
            this.shieldWeight = new System.Windows.Forms.Label();
            this.shieldArmorCheck = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.shieldHeld = new System.Windows.Forms.Label();
            this.armorWornBox = new System.Windows.Forms.GroupBox();
            this.armorWeight = new System.Windows.Forms.Label();
            this.armorACP = new System.Windows.Forms.Label();
            this.armorMaxDex = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.armorWorn = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.acMiscBonus = new System.Windows.Forms.NumericUpDown();
            this.deflectionMod = new System.Windows.Forms.Label();
            this.naturalMod = new System.Windows.Forms.Label();
            this.acSizeMod = new System.Windows.Forms.Label();
            this.acDexMod = new System.Windows.Forms.Label();
            this.shieldMod = new System.Windows.Forms.Label();
            this.armorMod = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.attackPage = new System.Windows.Forms.TabPage();
            this.offHand = new System.Windows.Forms.CheckBox();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.weapMiscBonus = new System.Windows.Forms.NumericUpDown();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.weapAttack = new System.Windows.Forms.TextBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.baseAttack = new System.Windows.Forms.TextBox();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.weapEffort = new System.Windows.Forms.TextBox();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.rangeIncr = new System.Windows.Forms.TextBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.weapDesc = new System.Windows.Forms.RichTextBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.weapSpecAbilList = new GlacialComponents.Controls.GlacialList();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.ammunition = new System.Windows.Forms.CheckBox();
            this.isDouble = new System.Windows.Forms.CheckBox();
            this.isReach = new System.Windows.Forms.CheckBox();
            this.isRanged = new System.Windows.Forms.CheckBox();
            this.isMagic = new System.Windows.Forms.CheckBox();
            this.masterwork = new System.Windows.Forms.CheckBox();
            this.groupBox55 = new System.Windows.Forms.GroupBox();
            this.nonlethal = new System.Windows.Forms.CheckBox();
            this.slash = new System.Windows.Forms.CheckBox();
            this.pierce = new System.Windows.Forms.CheckBox();
            this.bludgeon = new System.Windows.Forms.CheckBox();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.weapCritical2 = new System.Windows.Forms.Label();
            this.weapDamage2 = new System.Windows.Forms.Label();
            this.weapMagicType = new System.Windows.Forms.Label();
            this.weapMagicBonus = new System.Windows.Forms.Label();
            this.weapMagicDamage = new System.Windows.Forms.Label();
            this.weapCritical1 = new System.Windows.Forms.Label();
            this.weapDamage1 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.weapCat = new System.Windows.Forms.TextBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.grappleMiscMod = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.grappleSizeMod = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.grappleTotal = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.grappleStrMod = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.attackList = new GlacialComponents.Controls.GlacialList();
            this.skillsPage = new System.Windows.Forms.TabPage();
            this.maxCrossClassRanks = new System.Windows.Forms.Label();
            this.maxRanks = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.pointsUsed = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.maxSkillPoints = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.skillsList = new GlacialComponents.Controls.GlacialList();
            this.skillsCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addSkillMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeSkillMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editSkillMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copySkillToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteSkillToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inventoryPage = new System.Windows.Forms.TabPage();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.magicWaist = new System.Windows.Forms.TextBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.magicNeck = new System.Windows.Forms.TextBox();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.magicRing2 = new System.Windows.Forms.TextBox();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.magicFeet = new System.Windows.Forms.TextBox();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.magicTorso = new System.Windows.Forms.TextBox();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.magicRing1 = new System.Windows.Forms.TextBox();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.magicShoulders = new System.Windows.Forms.TextBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.magicBody = new System.Windows.Forms.TextBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.magicArms = new System.Windows.Forms.TextBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.magicEyes = new System.Windows.Forms.TextBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.magicHands = new System.Windows.Forms.TextBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.magicHead = new System.Windows.Forms.TextBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.carriedList = new GlacialComponents.Controls.GlacialList();
            this.carriedCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addCarriedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemAddCarriedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.weaponAddCarriedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.armorAddCarriedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.magicItemAddCarriedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeCarriedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editCarriedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.equipCarriedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unequipCarriedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.descriptionPage = new System.Windows.Forms.TabPage();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.raceDesc = new System.Windows.Forms.RichTextBox();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.classDesc = new System.Windows.Forms.RichTextBox();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.description = new System.Windows.Forms.RichTextBox();
            this.miscPage = new System.Windows.Forms.TabPage();
            this.isNPC = new System.Windows.Forms.CheckBox();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.groupBox63 = new System.Windows.Forms.GroupBox();
            this.Drag = new System.Windows.Forms.Label();
            this.groupBox62 = new System.Windows.Forms.GroupBox();
            this.Lift = new System.Windows.Forms.Label();
            this.groupBox61 = new System.Windows.Forms.GroupBox();
            this.LiftOverhead = new System.Windows.Forms.Label();
            this.groupBox59 = new System.Windows.Forms.GroupBox();
            this.HeavyLoad = new System.Windows.Forms.Label();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.MediumLoad = new System.Windows.Forms.Label();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.LightLoad = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.languageList = new GlacialComponents.Controls.GlacialList();
            this.languageCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addLanguageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeLanguageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.age = new System.Windows.Forms.NumericUpDown();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.player = new System.Windows.Forms.TextBox();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.otherOwnedList = new GlacialComponents.Controls.GlacialList();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.classList = new GlacialComponents.Controls.GlacialList();
            this.classCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addClassMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeClassMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editClassMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.charLevel = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.exp = new System.Windows.Forms.NumericUpDown();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.currentHP = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.totalHP = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.totalInitBonus = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.dexInitBonus = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.initMod = new System.Windows.Forms.NumericUpDown();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.size = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.align2 = new System.Windows.Forms.ComboBox();
            this.align1 = new System.Windows.Forms.ComboBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.flatFootAC = new System.Windows.Forms.Label();
            this.flatACLabel = new System.Windows.Forms.Label();
            this.touchAC = new System.Windows.Forms.Label();
            this.Label71 = new System.Windows.Forms.Label();
            this.totalAC = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.height = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.weight = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.label97 = new System.Windows.Forms.Label();
            this.LoadLabel = new System.Windows.Forms.Label();
            this.totalCarried = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.money = new System.Windows.Forms.NumericUpDown();
            this.label83 = new System.Windows.Forms.Label();
            this.savecCharacterBtn = new System.Windows.Forms.Button();
            this.loadCharacterBtn = new System.Windows.Forms.Button();
            this.groupBox64 = new System.Windows.Forms.GroupBox();
            this.ChallengeRating = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.raceCMS.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.characterTab.SuspendLayout();
            this.statsTab.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.specialAbilityCMS.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.featsCMS.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.saveCondCMS.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.speedsCMS.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.willMiscMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refMiscMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fortMiscMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.willMagicMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refMagicMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fortMagicMod)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.miscCha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseCha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miscWis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseWis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miscInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miscCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miscDex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miscStr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseStr)).BeginInit();
            this.defensePage.SuspendLayout();
            this.groupBox58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damRed)).BeginInit();
            this.groupBox22.SuspendLayout();
            this.shieldHeldBox.SuspendLayout();
            this.armorWornBox.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acMiscBonus)).BeginInit();
            this.attackPage.SuspendLayout();
            this.groupBox53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weapMiscBonus)).BeginInit();
            this.groupBox49.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.groupBox57.SuspendLayout();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grappleMiscMod)).BeginInit();
            this.groupBox24.SuspendLayout();
            this.skillsPage.SuspendLayout();
            this.skillsCMS.SuspendLayout();
            this.inventoryPage.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.carriedCMS.SuspendLayout();
            this.descriptionPage.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.miscPage.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.groupBox62.SuspendLayout();
            this.groupBox61.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.languageCMS.SuspendLayout();
            this.groupBox48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.age)).BeginInit();
            this.groupBox47.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.classCMS.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exp)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currentHP)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.initMod)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.height)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weight)).BeginInit();
            this.groupBox39.SuspendLayout();
            this.groupBox41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.money)).BeginInit();
            this.groupBox64.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChallengeRating)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chaModAbil);
            this.groupBox1.Controls.Add(this.totalCha);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.wisModAbil);
            this.groupBox1.Controls.Add(this.totalWis);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.intModAbil);
            this.groupBox1.Controls.Add(this.totalInt);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.conModAbil);
            this.groupBox1.Controls.Add(this.totalCon);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.dexModAbil);
            this.groupBox1.Controls.Add(this.totalDex);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.strModAbil);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.totalStr);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 57);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(92, 192);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Abilities";
            // 
            // chaModAbil
            // 
            this.chaModAbil.AutoSize = true;
            this.chaModAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chaModAbil.Location = new System.Drawing.Point(68, 174);
            this.chaModAbil.Name = "chaModAbil";
            this.chaModAbil.Size = new System.Drawing.Size(14, 13);
            this.chaModAbil.TabIndex = 58;
            this.chaModAbil.Text = "0";
            this.chaModAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chaModAbil.TextChanged += new System.EventHandler(this.chaModAbil_TextChanged);
            // 
            // totalCha
            // 
            this.totalCha.AutoSize = true;
            this.totalCha.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalCha.Location = new System.Drawing.Point(37, 174);
            this.totalCha.Name = "totalCha";
            this.totalCha.Size = new System.Drawing.Size(21, 13);
            this.totalCha.TabIndex = 51;
            this.totalCha.Text = "10";
            this.totalCha.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 174);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 13);
            this.label24.TabIndex = 50;
            this.label24.Text = "CHA:";
            // 
            // wisModAbil
            // 
            this.wisModAbil.AutoSize = true;
            this.wisModAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wisModAbil.Location = new System.Drawing.Point(68, 148);
            this.wisModAbil.Name = "wisModAbil";
            this.wisModAbil.Size = new System.Drawing.Size(14, 13);
            this.wisModAbil.TabIndex = 49;
            this.wisModAbil.Text = "0";
            this.wisModAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.wisModAbil.TextChanged += new System.EventHandler(this.wisModAbil_TextChanged);
            // 
            // totalWis
            // 
            this.totalWis.AutoSize = true;
            this.totalWis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalWis.Location = new System.Drawing.Point(37, 148);
            this.totalWis.Name = "totalWis";
            this.totalWis.Size = new System.Drawing.Size(21, 13);
            this.totalWis.TabIndex = 42;
            this.totalWis.Text = "10";
            this.totalWis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 148);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 13);
            this.label31.TabIndex = 41;
            this.label31.Text = "WIS:";
            // 
            // intModAbil
            // 
            this.intModAbil.AutoSize = true;
            this.intModAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.intModAbil.Location = new System.Drawing.Point(68, 122);
            this.intModAbil.Name = "intModAbil";
            this.intModAbil.Size = new System.Drawing.Size(14, 13);
            this.intModAbil.TabIndex = 40;
            this.intModAbil.Text = "0";
            this.intModAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.intModAbil.TextChanged += new System.EventHandler(this.intModAbil_TextChanged);
            // 
            // totalInt
            // 
            this.totalInt.AutoSize = true;
            this.totalInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalInt.Location = new System.Drawing.Point(37, 122);
            this.totalInt.Name = "totalInt";
            this.totalInt.Size = new System.Drawing.Size(21, 13);
            this.totalInt.TabIndex = 33;
            this.totalInt.Text = "10";
            this.totalInt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 122);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(28, 13);
            this.label38.TabIndex = 32;
            this.label38.Text = "INT:";
            // 
            // conModAbil
            // 
            this.conModAbil.AutoSize = true;
            this.conModAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conModAbil.Location = new System.Drawing.Point(68, 96);
            this.conModAbil.Name = "conModAbil";
            this.conModAbil.Size = new System.Drawing.Size(14, 13);
            this.conModAbil.TabIndex = 31;
            this.conModAbil.Text = "0";
            this.conModAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.conModAbil.TextChanged += new System.EventHandler(this.conModAbil_TextChanged);
            // 
            // totalCon
            // 
            this.totalCon.AutoSize = true;
            this.totalCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalCon.Location = new System.Drawing.Point(37, 96);
            this.totalCon.Name = "totalCon";
            this.totalCon.Size = new System.Drawing.Size(21, 13);
            this.totalCon.TabIndex = 24;
            this.totalCon.Text = "10";
            this.totalCon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 96);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(33, 13);
            this.label20.TabIndex = 23;
            this.label20.Text = "CON:";
            // 
            // dexModAbil
            // 
            this.dexModAbil.AutoSize = true;
            this.dexModAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dexModAbil.Location = new System.Drawing.Point(68, 70);
            this.dexModAbil.Name = "dexModAbil";
            this.dexModAbil.Size = new System.Drawing.Size(14, 13);
            this.dexModAbil.TabIndex = 22;
            this.dexModAbil.Text = "0";
            this.dexModAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dexModAbil.TextChanged += new System.EventHandler(this.dexModAbil_TextChanged);
            // 
            // totalDex
            // 
            this.totalDex.AutoSize = true;
            this.totalDex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalDex.Location = new System.Drawing.Point(37, 70);
            this.totalDex.Name = "totalDex";
            this.totalDex.Size = new System.Drawing.Size(21, 13);
            this.totalDex.TabIndex = 15;
            this.totalDex.Text = "10";
            this.totalDex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 13);
            this.label16.TabIndex = 14;
            this.label16.Text = "DEX:";
            // 
            // strModAbil
            // 
            this.strModAbil.AutoSize = true;
            this.strModAbil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.strModAbil.Location = new System.Drawing.Point(68, 44);
            this.strModAbil.Name = "strModAbil";
            this.strModAbil.Size = new System.Drawing.Size(14, 13);
            this.strModAbil.TabIndex = 13;
            this.strModAbil.Text = "0";
            this.strModAbil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.strModAbil.TextChanged += new System.EventHandler(this.strModAbil_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(61, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Mod";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // totalStr
            // 
            this.totalStr.AutoSize = true;
            this.totalStr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalStr.Location = new System.Drawing.Point(37, 44);
            this.totalStr.Name = "totalStr";
            this.totalStr.Size = new System.Drawing.Size(21, 13);
            this.totalStr.TabIndex = 2;
            this.totalStr.Text = "10";
            this.totalStr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Total";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "STR:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.name);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(176, 39);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Name";
            // 
            // name
            // 
            this.name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.name.Location = new System.Drawing.Point(3, 16);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(170, 20);
            this.name.TabIndex = 0;
            this.name.TextChanged += new System.EventHandler(this.name_TextChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox3.Controls.Add(this.race);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(194, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(126, 38);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Race";
            // 
            // race
            // 
            this.race.BackColor = System.Drawing.SystemColors.ControlLight;
            this.race.ContextMenuStrip = this.raceCMS;
            // Mono's text box shows its own edit menu unless ContextMenu is cleared.
            this.race.ContextMenu = null;
            this.race.Dock = System.Windows.Forms.DockStyle.Fill;
            this.race.Location = new System.Drawing.Point(3, 16);
            this.race.Name = "race";
            this.race.ReadOnly = true;
            this.race.Size = new System.Drawing.Size(120, 20);
            this.race.TabIndex = 0;
            this.race.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // raceCMS
            // 
            this.raceCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.changeRaceMenuItem});
            this.raceCMS.Name = "raceCMS";
            this.raceCMS.Size = new System.Drawing.Size(123, 26);
            // 
            // changeRaceMenuItem
            // 
            this.changeRaceMenuItem.Name = "changeRaceMenuItem";
            this.changeRaceMenuItem.Size = new System.Drawing.Size(122, 22);
            this.changeRaceMenuItem.Text = "Change";
            this.changeRaceMenuItem.Click += new System.EventHandler(this.changeRaceMenuItem_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.willSave);
            this.groupBox4.Controls.Add(this.refSave);
            this.groupBox4.Controls.Add(this.fortSave);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(12, 264);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(92, 82);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Saving Throws";
            // 
            // willSave
            // 
            this.willSave.AutoSize = true;
            this.willSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.willSave.Location = new System.Drawing.Point(56, 60);
            this.willSave.Name = "willSave";
            this.willSave.Size = new System.Drawing.Size(14, 13);
            this.willSave.TabIndex = 5;
            this.willSave.Text = "0";
            // 
            // refSave
            // 
            this.refSave.AutoSize = true;
            this.refSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refSave.Location = new System.Drawing.Point(56, 37);
            this.refSave.Name = "refSave";
            this.refSave.Size = new System.Drawing.Size(14, 13);
            this.refSave.TabIndex = 4;
            this.refSave.Text = "0";
            // 
            // fortSave
            // 
            this.fortSave.AutoSize = true;
            this.fortSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fortSave.Location = new System.Drawing.Point(56, 16);
            this.fortSave.Name = "fortSave";
            this.fortSave.Size = new System.Drawing.Size(14, 13);
            this.fortSave.TabIndex = 3;
            this.fortSave.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "WILL:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "REF:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "FORT:";
            // 
            // characterTab
            // 
            this.characterTab.Controls.Add(this.statsTab);
            this.characterTab.Controls.Add(this.defensePage);
            this.characterTab.Controls.Add(this.attackPage);
            this.characterTab.Controls.Add(this.skillsPage);
            this.characterTab.Controls.Add(this.inventoryPage);
            this.characterTab.Controls.Add(this.descriptionPage);
            this.characterTab.Controls.Add(this.miscPage);
            this.characterTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.characterTab.Location = new System.Drawing.Point(120, 164);
            this.characterTab.Name = "characterTab";
            this.characterTab.SelectedIndex = 0;
            this.characterTab.Size = new System.Drawing.Size(784, 421);
            this.characterTab.TabIndex = 4;
            // 
            // statsTab
            // 
            this.statsTab.Controls.Add(this.groupBox16);
            this.statsTab.Controls.Add(this.groupBox15);
            this.statsTab.Controls.Add(this.groupBox8);
            this.statsTab.Controls.Add(this.groupBox14);
            this.statsTab.Controls.Add(this.groupBox9);
            this.statsTab.Controls.Add(this.groupBox5);
            this.statsTab.Location = new System.Drawing.Point(4, 22);
            this.statsTab.Name = "statsTab";
            this.statsTab.Padding = new System.Windows.Forms.Padding(3);
            this.statsTab.Size = new System.Drawing.Size(776, 395);
            this.statsTab.TabIndex = 0;
            this.statsTab.Text = "Stats";
            this.statsTab.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.specAbilList);
            this.groupBox16.Location = new System.Drawing.Point(445, 127);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(222, 262);
            this.groupBox16.TabIndex = 5;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Special Abilities";
            // 
            // specAbilList
            // 
            this.specAbilList.AllowColumnResize = true;
            this.specAbilList.AllowDrop = true;
            this.specAbilList.AllowMultiselect = false;
            this.specAbilList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.specAbilList.AlternatingColors = false;
            this.specAbilList.AutoHeight = true;
            this.specAbilList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.specAbilList.BackgroundStretchToFit = true;
            glColumn3.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn3.CheckBoxes = false;
            glColumn3.ImageIndex = -1;
            glColumn3.Name = "Column4";
            glColumn3.NumericSort = false;
            glColumn3.Text = "Column";
            glColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn3.Width = 200;
            this.specAbilList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn3});
            this.specAbilList.ContextMenuStrip = this.specialAbilityCMS;
            this.specAbilList.ControlStyle = GlacialComponents.Controls.GLControlStyles.CCOM;
            this.specAbilList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.specAbilList.FullRowSelect = true;
            this.specAbilList.GridColor = System.Drawing.Color.LightGray;
            this.specAbilList.GridLines = GlacialComponents.Controls.GLGridLines.None;
            this.specAbilList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.Dash;
            this.specAbilList.GridTypes = GlacialComponents.Controls.GLGridTypes.Row;
            this.specAbilList.HeaderHeight = 0;
            this.specAbilList.HeaderVisible = false;
            this.specAbilList.HeaderWordWrap = false;
            this.specAbilList.HotColumnTracking = false;
            this.specAbilList.HotItemTracking = false;
            this.specAbilList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.specAbilList.HoverEvents = false;
            this.specAbilList.HoverTime = 1;
            this.specAbilList.ImageList = null;
            this.specAbilList.ItemHeight = 18;
            this.specAbilList.ItemWordWrap = false;
            this.specAbilList.Location = new System.Drawing.Point(3, 16);
            this.specAbilList.Name = "specAbilList";
            this.specAbilList.Selectable = true;
            this.specAbilList.SelectedTextColor = System.Drawing.Color.White;
            this.specAbilList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.specAbilList.ShowBorder = true;
            this.specAbilList.ShowFocusRect = false;
            this.specAbilList.Size = new System.Drawing.Size(216, 243);
            this.specAbilList.SortType = GlacialComponents.Controls.SortTypes.ClickSort;
            this.specAbilList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.specAbilList.TabIndex = 0;
            this.specAbilList.Text = "glacialList1";
            this.specAbilList.DoubleClick += new System.EventHandler(this.specAbilList_DoubleClick);
            this.specAbilList.DragDrop += new System.Windows.Forms.DragEventHandler(this.specAbilList_DragDrop);
            this.specAbilList.DragEnter += new System.Windows.Forms.DragEventHandler(this.specAbilList_DragEnter);
            // 
            // specialAbilityCMS
            // 
            this.specialAbilityCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSpecAbilMenuItem,
            this.removeSpecAbilMenuItem,
            this.editSpecAbilMenuItem,
            this.copySpecAbilToolStripMenuItem,
            this.pasteSpecAbilToolStripMenuItem});
            this.specialAbilityCMS.Name = "specialAbilityCMS";
            this.specialAbilityCMS.Size = new System.Drawing.Size(125, 114);
            this.specialAbilityCMS.Opening += new System.ComponentModel.CancelEventHandler(this.specAbilCMS_Opening);
            // 
            // addSpecAbilMenuItem
            // 
            this.addSpecAbilMenuItem.Name = "addSpecAbilMenuItem";
            this.addSpecAbilMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addSpecAbilMenuItem.Text = "Add";
            this.addSpecAbilMenuItem.Click += new System.EventHandler(this.addSpecAbilMenuItem_Click);
            // 
            // removeSpecAbilMenuItem
            // 
            this.removeSpecAbilMenuItem.Name = "removeSpecAbilMenuItem";
            this.removeSpecAbilMenuItem.Size = new System.Drawing.Size(124, 22);
            this.removeSpecAbilMenuItem.Text = "Remove";
            this.removeSpecAbilMenuItem.Click += new System.EventHandler(this.removeSpecAbilMenuItem_Click);
            // 
            // editSpecAbilMenuItem
            // 
            this.editSpecAbilMenuItem.Name = "editSpecAbilMenuItem";
            this.editSpecAbilMenuItem.Size = new System.Drawing.Size(124, 22);
            this.editSpecAbilMenuItem.Text = "Edit";
            this.editSpecAbilMenuItem.Click += new System.EventHandler(this.specAbilList_DoubleClick);
            // 
            // copySpecAbilToolStripMenuItem
            // 
            this.copySpecAbilToolStripMenuItem.Name = "copySpecAbilToolStripMenuItem";
            this.copySpecAbilToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.copySpecAbilToolStripMenuItem.Text = "Copy";
            this.copySpecAbilToolStripMenuItem.Click += new System.EventHandler(this.copySpecAbilToolStripMenuItem_Click);
            // 
            // pasteSpecAbilToolStripMenuItem
            // 
            this.pasteSpecAbilToolStripMenuItem.Name = "pasteSpecAbilToolStripMenuItem";
            this.pasteSpecAbilToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.pasteSpecAbilToolStripMenuItem.Text = "Paste";
            this.pasteSpecAbilToolStripMenuItem.Click += new System.EventHandler(this.pasteSpecAbilToolStripMenuItem_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.featList);
            this.groupBox15.Location = new System.Drawing.Point(212, 127);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(227, 262);
            this.groupBox15.TabIndex = 4;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Feats";
            // 
            // featList
            // 
            this.featList.AllowColumnResize = true;
            this.featList.AllowDrop = true;
            this.featList.AllowMultiselect = false;
            this.featList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.featList.AlternatingColors = false;
            this.featList.AutoHeight = true;
            this.featList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.featList.BackgroundStretchToFit = true;
            glColumn4.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.None;
            glColumn4.CheckBoxes = false;
            glColumn4.ImageIndex = -1;
            glColumn4.Name = "Column3";
            glColumn4.NumericSort = false;
            glColumn4.Text = "Column";
            glColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn4.Width = 200;
            this.featList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn4});
            this.featList.ContextMenuStrip = this.featsCMS;
            this.featList.ControlStyle = GlacialComponents.Controls.GLControlStyles.CCOM;
            this.featList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.featList.FullRowSelect = true;
            this.featList.GridColor = System.Drawing.Color.LightGray;
            this.featList.GridLines = GlacialComponents.Controls.GLGridLines.None;
            this.featList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.Dash;
            this.featList.GridTypes = GlacialComponents.Controls.GLGridTypes.Row;
            this.featList.HeaderHeight = 0;
            this.featList.HeaderVisible = false;
            this.featList.HeaderWordWrap = false;
            this.featList.HotColumnTracking = false;
            this.featList.HotItemTracking = false;
            this.featList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.featList.HoverEvents = false;
            this.featList.HoverTime = 1;
            this.featList.ImageList = null;
            this.featList.ItemHeight = 18;
            this.featList.ItemWordWrap = false;
            this.featList.Location = new System.Drawing.Point(3, 16);
            this.featList.Name = "featList";
            this.featList.Selectable = true;
            this.featList.SelectedTextColor = System.Drawing.Color.White;
            this.featList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.featList.ShowBorder = true;
            this.featList.ShowFocusRect = false;
            this.featList.Size = new System.Drawing.Size(221, 243);
            this.featList.SortType = GlacialComponents.Controls.SortTypes.ClickSort;
            this.featList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.featList.TabIndex = 0;
            this.featList.Text = "glacialList2";
            this.featList.DoubleClick += new System.EventHandler(this.featList_DoubleClick);
            this.featList.DragDrop += new System.Windows.Forms.DragEventHandler(this.featList_DragDrop);
            this.featList.DragEnter += new System.Windows.Forms.DragEventHandler(this.featList_DragEnter);
            // 
            // featsCMS
            // 
            this.featsCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFeatMenuItem,
            this.removeFeatMenuItem,
            this.editFeatMenuItem,
            this.copyFeatToolStripMenuItem,
            this.pasteFeatToolStripMenuItem});
            this.featsCMS.Name = "featsCMS";
            this.featsCMS.Size = new System.Drawing.Size(125, 114);
            this.featsCMS.Opening += new System.ComponentModel.CancelEventHandler(this.featCMS_Opening);
            // 
            // addFeatMenuItem
            // 
            this.addFeatMenuItem.Name = "addFeatMenuItem";
            this.addFeatMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addFeatMenuItem.Text = "Add";
            this.addFeatMenuItem.Click += new System.EventHandler(this.addFeatMenuItem_Click);
            // 
            // removeFeatMenuItem
            // 
            this.removeFeatMenuItem.Name = "removeFeatMenuItem";
            this.removeFeatMenuItem.Size = new System.Drawing.Size(124, 22);
            this.removeFeatMenuItem.Text = "Remove";
            this.removeFeatMenuItem.Click += new System.EventHandler(this.removeFeatMenuItem_Click);
            // 
            // editFeatMenuItem
            // 
            this.editFeatMenuItem.Name = "editFeatMenuItem";
            this.editFeatMenuItem.Size = new System.Drawing.Size(124, 22);
            this.editFeatMenuItem.Text = "Edit";
            this.editFeatMenuItem.Click += new System.EventHandler(this.featList_DoubleClick);
            // 
            // copyFeatToolStripMenuItem
            // 
            this.copyFeatToolStripMenuItem.Name = "copyFeatToolStripMenuItem";
            this.copyFeatToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.copyFeatToolStripMenuItem.Text = "Copy";
            this.copyFeatToolStripMenuItem.Click += new System.EventHandler(this.copyFeatToolStripMenuItem_Click);
            // 
            // pasteFeatToolStripMenuItem
            // 
            this.pasteFeatToolStripMenuItem.Name = "pasteFeatToolStripMenuItem";
            this.pasteFeatToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.pasteFeatToolStripMenuItem.Text = "Paste";
            this.pasteFeatToolStripMenuItem.Click += new System.EventHandler(this.pasteFeatToolStripMenuItem_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.saveCondList);
            this.groupBox8.Location = new System.Drawing.Point(473, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(194, 115);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Conditions";
            // 
            // saveCondList
            // 
            this.saveCondList.AllowColumnResize = true;
            this.saveCondList.AllowMultiselect = false;
            this.saveCondList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.saveCondList.AlternatingColors = false;
            this.saveCondList.AutoHeight = true;
            this.saveCondList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.saveCondList.BackgroundStretchToFit = true;
            glColumn1.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.Combobox;
            glColumn1.CheckBoxes = false;
            glColumn1.ImageIndex = -1;
            glColumn1.Name = "Column3";
            glColumn1.NumericSort = false;
            glColumn1.Text = "Column";
            glColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn1.Width = 175;
            this.saveCondList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn1});
            this.saveCondList.ContextMenuStrip = this.saveCondCMS;
            this.saveCondList.ControlStyle = GlacialComponents.Controls.GLControlStyles.CCOM;
            this.saveCondList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.saveCondList.FullRowSelect = true;
            this.saveCondList.GridColor = System.Drawing.Color.LightGray;
            this.saveCondList.GridLines = GlacialComponents.Controls.GLGridLines.None;
            this.saveCondList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.Dash;
            this.saveCondList.GridTypes = GlacialComponents.Controls.GLGridTypes.Row;
            this.saveCondList.HeaderHeight = 0;
            this.saveCondList.HeaderVisible = false;
            this.saveCondList.HeaderWordWrap = false;
            this.saveCondList.HotColumnTracking = false;
            this.saveCondList.HotItemTracking = false;
            this.saveCondList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.saveCondList.HoverEvents = false;
            this.saveCondList.HoverTime = 1;
            this.saveCondList.ImageList = null;
            this.saveCondList.ItemHeight = 18;
            this.saveCondList.ItemWordWrap = false;
            this.saveCondList.Location = new System.Drawing.Point(3, 16);
            this.saveCondList.Name = "saveCondList";
            this.saveCondList.Selectable = true;
            this.saveCondList.SelectedTextColor = System.Drawing.Color.White;
            this.saveCondList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.saveCondList.ShowBorder = true;
            this.saveCondList.ShowFocusRect = false;
            this.saveCondList.Size = new System.Drawing.Size(188, 96);
            this.saveCondList.SortType = GlacialComponents.Controls.SortTypes.ClickSort;
            this.saveCondList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.saveCondList.TabIndex = 0;
            this.saveCondList.Text = "glacialList1";
            // 
            // saveCondCMS
            // 
            this.saveCondCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSaveCondMenuItem,
            this.removeSaveCondMenuItem});
            this.saveCondCMS.Name = "saveCondCMS";
            this.saveCondCMS.Size = new System.Drawing.Size(125, 48);
            // 
            // addSaveCondMenuItem
            // 
            this.addSaveCondMenuItem.Name = "addSaveCondMenuItem";
            this.addSaveCondMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addSaveCondMenuItem.Text = "Add";
            this.addSaveCondMenuItem.Click += new System.EventHandler(this.addSaveCondMenuItem_Click);
            // 
            // removeSaveCondMenuItem
            // 
            this.removeSaveCondMenuItem.Name = "removeSaveCondMenuItem";
            this.removeSaveCondMenuItem.Size = new System.Drawing.Size(124, 22);
            this.removeSaveCondMenuItem.Text = "Remove";
            this.removeSaveCondMenuItem.Click += new System.EventHandler(this.removeSaveCondMenuItem_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.speedList);
            this.groupBox14.Location = new System.Drawing.Point(6, 201);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(200, 188);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Speeds";
            // 
            // speedList
            // 
            this.speedList.AllowColumnResize = true;
            this.speedList.AllowMultiselect = false;
            this.speedList.AlternateBackground = System.Drawing.Color.DarkGreen;
            this.speedList.AlternatingColors = false;
            this.speedList.AutoHeight = true;
            this.speedList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.speedList.BackgroundStretchToFit = true;
            glColumn2.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.Combobox;
            glColumn2.CheckBoxes = false;
            glColumn2.ImageIndex = -1;
            glColumn2.Name = "Column1";
            glColumn2.NumericSort = false;
            glColumn2.Text = "Column";
            glColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn2.Width = 100;
            glColumn6.ActivatedEmbeddedType = GlacialComponents.Controls.GLActivatedEmbeddedTypes.Number;
            glColumn6.CheckBoxes = false;
            glColumn6.ImageIndex = -1;
            glColumn6.Name = "Column2";
            glColumn6.NumericSort = false;
            glColumn6.Text = "Column";
            glColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            glColumn6.Width = 75;
            this.speedList.Columns.AddRange(new GlacialComponents.Controls.GLColumn[] {
            glColumn2,
            glColumn6});
            this.speedList.ContextMenuStrip = this.speedsCMS;
            this.speedList.ControlStyle = GlacialComponents.Controls.GLControlStyles.CCOM;
            this.speedList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.speedList.FullRowSelect = true;
            this.speedList.GridColor = System.Drawing.Color.LightGray;
            this.speedList.GridLines = GlacialComponents.Controls.GLGridLines.None;
            this.speedList.GridLineStyle = GlacialComponents.Controls.GLGridLineStyles.Dash;
            this.speedList.GridTypes = GlacialComponents.Controls.GLGridTypes.Row;
            this.speedList.HeaderHeight = 0;
            this.speedList.HeaderVisible = false;
            this.speedList.HeaderWordWrap = false;
            this.speedList.HotColumnTracking = false;
            this.speedList.HotItemTracking = false;
            this.speedList.HotTrackingColor = System.Drawing.Color.LightGray;
            this.speedList.HoverEvents = false;
            this.speedList.HoverTime = 1;
            this.speedList.ImageList = null;
            this.speedList.ItemHeight = 18;
            this.speedList.ItemWordWrap = false;
            this.speedList.Location = new System.Drawing.Point(3, 16);
            this.speedList.Name = "speedList";
            this.speedList.Selectable = true;
            this.speedList.SelectedTextColor = System.Drawing.Color.White;
            this.speedList.SelectionColor = System.Drawing.Color.DarkBlue;
            this.speedList.ShowBorder = true;
            this.speedList.ShowFocusRect = false;
            this.speedList.Size = new System.Drawing.Size(194, 169);
            this.speedList.SortType = GlacialComponents.Controls.SortTypes.ClickSort;
            this.speedList.SuperFlatHeaderColor = System.Drawing.Color.White;
            this.speedList.TabIndex = 0;
            this.speedList.Text = "speedList";
            // 
            // speedsCMS
            // 
            this.speedsCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSpeedMenuItem,
            this.removeSpeedMenuItem});
            this.speedsCMS.Name = "speedsCMS";
            this.InitializeStatsDefensePages();
            this.InitializeAttackToMiscPages();
            this.InitializeSummary();
        }
    }
}
