/*
 * Edits a d20 character in a dockable document window and keeps a Character object and the form's
 * controls in step. Data comes in through a constructor or the Obj setter, which copy character
 * values into the controls. The ability handlers then work the other way: they write base and misc
 * scores back into the character and recompute totals, modifier strings and the labels that depend
 * on them, such as grapple, armor class, initiative and the save ability columns. Each ability
 * uses the same chain: total = base + racial + misc, then a modifier string from Helper, then its
 * dependants and the magic key ability update. Racial terms come from two places, cRace for
 * display and character.Race for totals, so the two must refer to the same race.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GlacialComponents.Controls;
using DalbeRa.d20Lib;
using WeifenLuo.WinFormsUI.Docking;

namespace DalbeRa.SagaManager
{
  public partial class CharacterEdit : DockContent, IEdit<Character>
  {
    /// <summary>
    /// Set only by the three-argument constructor or the Saga setter; the parameterless constructor
    /// leaves it unset.
    /// </summary>
    private SagaCentral saga;
    /// <summary>
    /// The character being edited. The Obj getter hands out this same instance, so values the
    /// ability handlers write into it are seen by whoever holds that reference.
    /// </summary>
    private Character character;
    /// <summary>
    /// The race shown on the form. LoadRaceToForm reads this field, while the ability totals read
    /// character.Race, so the Obj setter, the parameterless constructor and LoadRaceToCharacter
    /// each make the two the same race.
    /// </summary>
    private Race cRace;
    /// <summary>
    /// Every assignment shown takes this straight from character.Classes, so it is the character's
    /// own list and not a separate copy kept by the form.
    /// </summary>
    private CharClassList cClasses;
    /// <summary>
    /// Empty for a character made with the parameterless constructor; otherwise the name passed to
    /// the three-argument constructor.
    /// </summary>
    private string fileName;
    private IContainer components;
    private GroupBox groupBox1;
    private GroupBox groupBox2;
    private TextBox name;
    private GroupBox groupBox3;
    private Label label1;
    private Label totalStr;
    private Label label2;
    private Label label9;
    private Label strModAbil;
    private Label dexModAbil;
    private Label totalDex;
    private Label label16;
    private Label conModAbil;
    private Label totalCon;
    private Label label20;
    private Label chaModAbil;
    private Label totalCha;
    private Label label24;
    private Label wisModAbil;
    private Label totalWis;
    private Label label31;
    private Label intModAbil;
    private Label totalInt;
    private Label label38;
    private GroupBox groupBox4;
    private TabControl characterTab;
    private TabPage statsTab;
    private TabPage defensePage;
    private GroupBox groupBox5;
    private Label label43;
    private Label racialChaAbil;
    private Label racialWisAbil;
    private Label racialIntAbil;
    private Label racialConAbil;
    private Label racialDexAbil;
    private Label racialStrAbil;
    private Label label6;
    private Label label10;
    private Label label11;
    private Label label15;
    private Label label23;
    private Label label25;
    private NumericUpDown miscCha;
    private Label label7;
    private NumericUpDown baseCha;
    private Label label12;
    private NumericUpDown miscWis;
    private Label label19;
    private NumericUpDown baseWis;
    private Label label26;
    private NumericUpDown miscInt;
    private Label label30;
    private NumericUpDown baseInt;
    private Label label34;
    private NumericUpDown miscCon;
    private Label label39;
    private NumericUpDown baseCon;
    private Label label42;
    private NumericUpDown miscDex;
    private Label label44;
    private NumericUpDown baseDex;
    private Label label47;
    private Label label50;
    private NumericUpDown miscStr;
    private Label label51;
    private NumericUpDown baseStr;
    private Label label52;
    private Label label56;
    private TextBox race;
    private GroupBox groupBox6;
    private GlacialList classList;
    private Label label3;
    private Label charLevel;
    private GroupBox groupBox7;
    private NumericUpDown exp;
    private Label willSave;
    private Label refSave;
    private Label fortSave;
    private Label label8;
    private Label label5;
    private Label label4;
    private GroupBox groupBox8;
    private GroupBox groupBox9;
    private Label willBase;
    private Label refBase;
    private Label fortBase;
    private Label label18;
    private Label label17;
    private Label label14;
    private Label label13;
    private GlacialList saveCondList;
    private NumericUpDown fortMagicMod;
    private Label label35;
    private Label label29;
    private Label label32;
    private Label label33;
    private Label willAbilMod;
    private Label refAbilMod;
    private Label fortAbilMod;
    private Label label28;
    private Label label27;
    private Label label22;
    private Label label21;
    private Label label36;
    private Label label37;
    private Label label40;
    private NumericUpDown willMagicMod;
    private NumericUpDown refMagicMod;
    private Label label41;
    private NumericUpDown willMiscMod;
    private NumericUpDown refMiscMod;
    private NumericUpDown fortMiscMod;
    private GroupBox groupBox10;
    private NumericUpDown currentHP;
    private Label label46;
    private Label totalHP;
    private Label label45;
    private GroupBox groupBox11;
    private NumericUpDown initMod;
    private GroupBox groupBox12;
    private GroupBox groupBox14;
    private GlacialList speedList;
    private GroupBox groupBox13;
    private ComboBox align2;
    private ComboBox align1;
    private GroupBox groupBox15;
    private GlacialList featList;
    private GroupBox groupBox16;
    private GlacialList specAbilList;
    private GroupBox groupBox18;
    private Label flatFootAC;
    private Label flatACLabel;
    private Label touchAC;
    private Label Label71;
    private Label totalAC;
    private Label label48;
    private GroupBox groupBox19;
    private NumericUpDown height;
    private GroupBox groupBox20;
    private NumericUpDown weight;
    private Label label49;
    private Label label53;
    private GroupBox groupBox21;
    private Label label58;
    private Label label55;
    private Label label63;
    private Label label62;
    private Label label61;
    private Label label60;
    private Label label59;
    private Label label65;
    private Label label64;
    private Label label77;
    private Label label76;
    private Label label75;
    private Label label74;
    private Label label73;
    private Label label72;
    private NumericUpDown acMiscBonus;
    private Label deflectionMod;
    private Label naturalMod;
    private Label acSizeMod;
    private Label acDexMod;
    private Label shieldMod;
    private Label armorMod;
    private GroupBox armorWornBox;
    private Label armorACP;
    private Label armorMaxDex;
    private Label label80;
    private Label label79;
    private Label label78;
    private Label armorWorn;
    private Label armorWeight;
    private GroupBox shieldHeldBox;
    private Label shieldWeight;
    private Label shieldArmorCheck;
    private Label label68;
    private Label label69;
    private Label shieldHeld;
    private GroupBox groupBox22;
    private GlacialList protectiveList;
    private TabPage attackPage;
    private TextBox size;
    private GroupBox groupBox24;
    private GlacialList attackList;
    private GroupBox groupBox25;
    private Label label86;
    private Label label84;
    private NumericUpDown grappleMiscMod;
    private Label label93;
    private Label grappleSizeMod;
    private Label label91;
    private Label grappleTotal;
    private Label label85;
    private Label grappleStrMod;
    private Label label88;
    private Label label87;
    private TabPage skillsPage;
    private GlacialList skillsList;
    private Label pointsUsed;
    private Label label67;
    private Label maxSkillPoints;
    private Label label66;
    private TabPage inventoryPage;
    private GroupBox groupBox26;
    private GlacialList carriedList;
    private GroupBox groupBox27;
    private GroupBox groupBox29;
    private GroupBox groupBox28;
    private TextBox magicHead;
    private GroupBox groupBox38;
    private TextBox magicFeet;
    private GroupBox groupBox37;
    private TextBox magicTorso;
    private GroupBox groupBox36;
    private TextBox magicRing1;
    private GroupBox groupBox34;
    private TextBox magicShoulders;
    private GroupBox groupBox33;
    private TextBox magicBody;
    private GroupBox groupBox32;
    private TextBox magicNeck;
    private GroupBox groupBox31;
    private TextBox magicArms;
    private GroupBox groupBox30;
    private TextBox magicEyes;
    private TextBox magicHands;
    private GroupBox groupBox39;
    private TextBox totalCarried;
    private Label label82;
    private GroupBox groupBox41;
    private NumericUpDown money;
    private Label label83;
    private TabPage descriptionPage;
    private GroupBox groupBox42;
    private GroupBox groupBox44;
    private RichTextBox raceDesc;
    private GroupBox groupBox43;
    private RichTextBox classDesc;
    private RichTextBox description;
    private GroupBox groupBox46;
    private TextBox magicWaist;
    private GroupBox groupBox45;
    private TextBox magicRing2;
    private TabPage miscPage;
    private GlacialList otherOwnedList;
    private GroupBox groupBox35;
    private GroupBox groupBox47;
    private TextBox player;
    private GroupBox groupBox48;
    private NumericUpDown age;
    private ContextMenuStrip speedsCMS;
    private ToolStripMenuItem addSpeedMenuItem;
    private ToolStripMenuItem removeSpeedMenuItem;
    private ContextMenuStrip featsCMS;
    private ToolStripMenuItem addFeatMenuItem;
    private ToolStripMenuItem removeFeatMenuItem;
    private ToolStripMenuItem editFeatMenuItem;

    private ContextMenuStrip specialAbilityCMS;
    private ToolStripMenuItem addSpecAbilMenuItem;
    private ToolStripMenuItem removeSpecAbilMenuItem;
    private ToolStripMenuItem editSpecAbilMenuItem;

    private ContextMenuStrip saveCondCMS;
    private ToolStripMenuItem addSaveCondMenuItem;
    private ToolStripMenuItem removeSaveCondMenuItem;

    private ContextMenuStrip languageCMS;
    private ToolStripMenuItem addLanguageMenuItem;
    private ToolStripMenuItem removeLanguageMenuItem;

    private ContextMenuStrip skillsCMS;
    private ToolStripMenuItem addSkillMenuItem;
    private ToolStripMenuItem removeSkillMenuItem;
    private ToolStripMenuItem editSkillMenuItem;

    private ContextMenuStrip carriedCMS;
    private ToolStripMenuItem addCarriedMenuItem;
    private ToolStripMenuItem removeCarriedMenuItem;
    private ToolStripMenuItem editCarriedMenuItem;
    private ToolStripMenuItem equipCarriedMenuItem;
    private ToolStripMenuItem unequipCarriedMenuItem;
    private ToolStripMenuItem itemAddCarriedMenuItem;
    private ToolStripMenuItem weaponAddCarriedMenuItem;
    private ToolStripMenuItem armorAddCarriedMenuItem;
    private ToolStripMenuItem magicItemAddCarriedMenuItem;

    private ContextMenuStrip raceCMS;
    private ToolStripMenuItem changeRaceMenuItem;

    private ContextMenuStrip classCMS;
    private ToolStripMenuItem addClassMenuItem;
    private ToolStripMenuItem removeClassMenuItem;
    private ToolStripMenuItem editClassMenuItem;

    private GroupBox groupBox17;
    private GlacialList languageList;
    private GroupBox groupBox52;
    private Label label54;
    private Label label70;
    private Label label81;
    private Label label89;
    private Label label92;
    private GroupBox groupBox57;
    private GroupBox groupBox54;
    private GroupBox groupBox51;
    private TextBox rangeIncr;
    private TabControl tabControl2;
    private TabPage tabPage8;
    private RichTextBox weapDesc;
    private TabPage tabPage9;
    private GlacialList weapSpecAbilList;
    private GroupBox groupBox56;
    private CheckBox ammunition;
    private CheckBox isDouble;
    private CheckBox isReach;
    private CheckBox isRanged;
    private CheckBox isMagic;
    private CheckBox masterwork;
    private GroupBox groupBox55;
    private CheckBox nonlethal;
    private CheckBox slash;
    private CheckBox pierce;
    private CheckBox bludgeon;
    private Label weapMagicBonus;
    private Label weapMagicDamage;
    private Label weapCritical1;
    private Label weapDamage1;
    private Label weapCritical2;
    private Label weapDamage2;
    private Label weapMagicType;
    private TextBox weapCat;
    private TextBox weapEffort;
    private GroupBox groupBox49;
    private TextBox weapAttack;
    private GroupBox groupBox23;
    private TextBox baseAttack;
    private GroupBox groupBox53;
    private NumericUpDown weapMiscBonus;
    private CheckBox offHand;
    private GroupBox groupBox58;
    private TextBox damRedType;
    private Label label90;
    private NumericUpDown damRed;
    private Label label94;
    private Label label95;
    private Label dexInitBonus;
    private Label totalInitBonus;
    private Label maxCrossClassRanks;
    private Label maxRanks;
    private Label label96;
    private Label label57;
    private Button savecCharacterBtn;
    private Button loadCharacterBtn;
    private GroupBox groupBox40;
    private GroupBox groupBox63;
    private Label Drag;
    private GroupBox groupBox62;
    private Label Lift;
    private GroupBox groupBox61;
    private Label LiftOverhead;
    private GroupBox groupBox59;
    private Label HeavyLoad;
    private GroupBox groupBox50;
    private Label MediumLoad;
    private GroupBox groupBox60;
    private Label LightLoad;
    private Label label97;
    private Label LoadLabel;
    private ToolStripMenuItem copySpecAbilToolStripMenuItem;
    private ToolStripMenuItem pasteSpecAbilToolStripMenuItem;
    private ToolStripMenuItem copyFeatToolStripMenuItem;
    private ToolStripMenuItem pasteFeatToolStripMenuItem;
    private ToolStripMenuItem copySkillToolStripMenuItem;
    private ToolStripMenuItem pasteSkillToolStripMenuItem;
    private CheckBox isNPC;
    private GroupBox groupBox64;
    private NumericUpDown ChallengeRating;

    /// <summary>
    /// The getter returns the live character, not a snapshot. The setter replaces it and then
    /// pushes its values into the controls.
    /// </summary>
    public Character Obj
    {
      get => this.character;
      set
      {
        // The field is replaced first because every later step, and any handler those steps set
        // off, reads or writes this.character.
        this.character = value;
        this.name.Text = this.character.Name;
        // cRace is synced before LoadRaceToForm, which fills the racial labels and recomputes
        // armor class, grapple and loads from that field.
        this.cRace = this.character.Race;
        this.LoadRaceToForm();
        this.cClasses = this.character.Classes;
        // Both alignment boxes get the ToString text of the stored values, not an index.
        this.align1.Text = this.character.Alignment1.ToString();
        this.align2.Text = this.character.Alignment2.ToString();
        // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside the control's
        // Minimum..Maximum, so each stored number has to fit the range set on its control.
        this.height.Value = this.character.Height;
        this.weight.Value = this.character.Weight;
        this.money.Value = this.character.Money;
        this.exp.Value = this.character.ExperiencePoints;
        this.initMod.Value = this.character.MiscInitiativeBonus;
        this.baseStr.Value = this.character.BaseStrength;
        this.baseDex.Value = this.character.BaseDexterity;
        this.baseCon.Value = this.character.BaseConstitution;
        this.baseInt.Value = this.character.BaseIntelligence;
        this.baseWis.Value = this.character.BaseWisdom;
        this.baseCha.Value = this.character.BaseCharisma;
        this.miscStr.Value = this.character.MiscStrength;
        this.miscDex.Value = this.character.MiscDexterity;
        this.miscCon.Value = this.character.MiscConstitution;
        this.miscInt.Value = this.character.MiscIntelligence;
        this.miscWis.Value = this.character.MiscWisdom;
        this.miscCha.Value = this.character.MiscCharisma;
        // The list helpers run once the race and scalar fields are in place. Unlike the
        // parameterless constructor and LoadRaceToCharacter, this setter does not call
        // SkillsToList, ClassesToList or WeaponsToList.
        this.SpeedsToList();
        this.FeatsToList();
        this.SpecialAbilitiesToList();
        this.SavesToList();
        this.LanguagesToList();
        // The save bonuses are set last: magic bonuses for all three saves first, then misc
        // bonuses.
        this.fortMagicMod.Value = this.character.MagicFortitudeBonus;
        this.refMagicMod.Value = this.character.MagicReflexBonus;
        this.willMagicMod.Value = this.character.MagicWillBonus;
        this.fortMiscMod.Value = this.character.MiscFortitudeBonus;
        this.refMiscMod.Value = this.character.MiscReflexBonus;
        this.willMiscMod.Value = this.character.MiscWillBonus;
      }
    }

    public SagaCentral Saga
    {
      get => null;
      set => this.saga = value;
    }

    /// <summary>
    /// Shows the editor as a tabbed document in the given dock panel, not as a floating or docked
    /// side window.
    /// </summary>
    public void ShowCorrect(DockPanel mainPanel)
    {
      this.Show(mainPanel, DockState.Document);
    }

    /// <summary>
    /// Builds an editor around a blank character with no file name.
    /// </summary>
    public CharacterEdit()
    {
      this.fileName = string.Empty;
      // InitializeComponent creates the controls, so it has to run before any step below that
      // reads or writes them.
      this.InitializeComponent();
      this.character = new Character();
      // This placeholder race name appears in the race box through LoadRaceToForm and tells the
      // user how to pick a race.
      this.character.Race.Name = "Right Click to Change";
      // cRace and cClasses are bound to the new character's own race and class list before the
      // form is filled from them.
      this.cRace = this.character.Race;
      this.cClasses = this.character.Classes;
      // The race goes to the form first, then the feat, skill and class helpers run, and base
      // attack comes last.
      this.LoadRaceToForm();
      this.FeatsToList();
      this.SkillsToList();
      this.ClassesToList();
      this.CalculateBAB();
    }

    /// <summary>
    /// Opens an existing character. fileName and saga are stored before InitializeComponent because
    /// they don't need the controls. This constructor does not assign cRace or cClasses itself.
    /// </summary>
    public CharacterEdit(string fileName, Character character, SagaCentral saga)
    {
      this.fileName = fileName;
      this.saga = saga;
      this.InitializeComponent();
      this.character = character;
      // The character is assigned after InitializeComponent, so LoadCharacterToForm can write into
      // controls that already exist.
      this.LoadCharacterToForm();
    }

    /// <summary>
    /// Reads only cRace, never character.Race. The racial modifier labels it fills are for display,
    /// and the ability handlers take their racial term from character.Race instead.
    /// </summary>
    private void LoadRaceToForm()
    {
      this.race.Text = this.cRace.Name;
      this.size.Text = this.cRace.Size.ToString();
      // Each racial modifier is shown as its plain ToString text. The intelligence one uses the
      // property name IntelleginceModifier as it stands.
      this.racialStrAbil.Text = this.cRace.StrengthModifier.ToString();
      this.racialDexAbil.Text = this.cRace.DexterityModifier.ToString();
      this.racialConAbil.Text = this.cRace.ConstitutionModifier.ToString();
      this.racialIntAbil.Text = this.cRace.IntelleginceModifier.ToString();
      this.racialWisAbil.Text = this.cRace.WisdomModifier.ToString();
      this.racialChaAbil.Text = this.cRace.CharismaModifier.ToString();
      // The race's size modifier counts toward armor class, grapple and the loads.
      this.acSizeMod.Text = ((int) this.cRace.Size).ToString();
      // The three recalculations run after the size label is updated, so they follow the size set
      // on the line above.
      this.CalculateArmorClass();
      this.CalculateGrapple();
      this.CalculateLoads();
    }

    /// <summary>
    /// Applies cRace to the character. The race's speeds, feats, special abilities, save conditions
    /// and languages are appended with AddRange, so entries already in those lists stay, and
    /// applying the same race twice adds its entries twice.
    /// </summary>
    private void LoadRaceToCharacter()
    {
      this.character.Race = this.cRace;
      this.character.Speeds.AddRange(this.cRace.BaseSpeeds);
      this.character.Feats.AddRange(this.cRace.Feats);
      this.character.SpecialAbilities.AddRange(this.cRace.SpecialAbilities);
      this.character.SaveConditions.AddRange(this.cRace.SavingThrowModifiers);
      this.character.Languages.AddRange(this.cRace.Languages);
      // The race description box is only filled here, not in LoadRaceToForm.
      this.raceDesc.Text = this.cRace.Description;
      // Character level is the sum of class levels from character.Classes plus the race's level
      // adjustment. For example, classes at levels 3 and 2 with an adjustment of 1 give 6. With no
      // classes the sum is 0 and the label shows the adjustment alone.
      this.charLevel.Text = (this.character.Classes.Sum(c => c.Level) + this.cRace.LevelAdjustment).ToString();
      // The lists are rebuilt after the AddRange calls so they show the appended race entries.
      this.SpeedsToList();
      this.FeatsToList();
      this.SpecialAbilitiesToList();
      this.SavesToList();
      this.LanguagesToList();
      // LoadRaceToForm runs after the lists, so armor class, grapple and loads are recomputed for
      // the new race's size.
      this.LoadRaceToForm();
      this.WeaponsToList();
    }

    /// <summary>
    /// Strength total is base + character.Race racial modifier + misc. For example, base 14, racial
    /// 2 and misc 0 give 16. The spinner values are cast to int, so any fractional part is dropped.
    /// </summary>
    private void strengthChanged()
    {
      int total = (int) this.baseStr.Value + this.character.Race.StrengthModifier + (int) this.miscStr.Value;
      // Only base and misc go back into the character. The total is shown on the form and is not
      // stored.
      this.character.BaseStrength = (int) this.baseStr.Value;
      this.character.MiscStrength = (int) this.miscStr.Value;
      this.totalStr.Text = total.ToString();
      // The modifier is kept as text from Helper.CalulateAbilityModifier. Later steps parse it
      // with Convert.ToInt32, so that text must be an integer string Convert accepts, or
      // FormatException follows.
      this.strModAbil.Text = Helper.CalulateAbilityModifier(total);
      // Grapple is updated before UpdateMagicKeyAbility, and loads come after both.
      this.strengthModChanged();
      // The parsed strength modifier goes to UpdateMagicKeyAbility tagged as STR.
      this.UpdateMagicKeyAbility(Abilities.STR, Convert.ToInt32(this.strModAbil.Text));
      // Loads are recomputed at the end, after the character already holds the new base and misc
      // strength.
      this.CalculateLoads();
    }

    /// <summary>
    /// Copies the strength modifier text into the grapple strength label and then recomputes
    /// grapple, so the label is current when CalculateGrapple runs.
    /// </summary>
    private void strengthModChanged()
    {
      this.grappleStrMod.Text = this.strModAbil.Text;
      this.CalculateGrapple();
    }

    /// <summary>
    /// strengthChanged reads both the base and misc strength controls, so this one handler serves a
    /// change to either.
    /// </summary>
    private void str_ValueChanged(object sender, EventArgs e) => this.strengthChanged();

    /// <summary>
    /// After any change to the strength modifier text, mirrors it into the grapple label and
    /// rebuilds the skill list through SkillsToList.
    /// </summary>
    private void strModAbil_TextChanged(object sender, EventArgs e)
    {
      this.grappleStrMod.Text = this.strModAbil.Text;
      this.SkillsToList();
    }

    /// <summary>
    /// Same chain as strength. For example, base 12, racial -2 and misc 1 give 11. Dexterity then
    /// drives armor class and initiative instead of grapple and loads.
    /// </summary>
    private void dexterityChanged()
    {
      int total = (int) this.baseDex.Value + this.character.Race.DexterityModifier + (int) this.miscDex.Value;
      this.character.BaseDexterity = (int) this.baseDex.Value;
      this.character.MiscDexterity = (int) this.miscDex.Value;
      this.totalDex.Text = total.ToString();
      this.dexModAbil.Text = Helper.CalulateAbilityModifier(total);
      // Armor class and initiative are recomputed only after dexModAbil holds the new modifier
      // text.
      this.CalculateArmorClass();
      // CalculateInitiative reads dexModAbil.Text, so it must run after the line that sets that
      // label.
      this.CalculateInitiative();
      this.UpdateMagicKeyAbility(Abilities.DEX, Convert.ToInt32(this.dexModAbil.Text));
    }

    private void dex_ValueChanged(object sender, EventArgs e) => this.dexterityChanged();

    /// <summary>
    /// The dexterity modifier text feeds two columns: the reflex save ability label and the armor
    /// class dexterity label. The skill list is then rebuilt.
    /// </summary>
    private void dexModAbil_TextChanged(object sender, EventArgs e)
    {
      this.refAbilMod.Text = this.dexModAbil.Text;
      this.acDexMod.Text = this.dexModAbil.Text;
      this.SkillsToList();
    }

    /// <summary>
    /// Initiative is the dexterity modifier plus the misc initiative spinner. For example, a
    /// modifier of 3 and a spinner value of 2 give 5. Convert.ToInt32 on a decimal rounds to the
    /// nearest integer with ties to even, so a spinner with decimals would not simply be truncated.
    /// </summary>
    private void CalculateInitiative()
    {
      // The dexterity modifier is first copied into its own initiative label, and the sum is
      // parsed from that copy.
      this.dexInitBonus.Text = this.dexModAbil.Text;
      int total = Convert.ToInt32(this.dexInitBonus.Text) + Convert.ToInt32(this.initMod.Value);
      this.totalInitBonus.Text = total.ToString();
    }

    /// <summary>
    /// Same total and modifier chain as strength. Constitution then recomputes nothing else
    /// directly and reaches the fortitude column only through conModAbil_TextChanged.
    /// </summary>
    private void constitutionChanged()
    {
      int total = (int) this.baseCon.Value + this.character.Race.ConstitutionModifier + (int) this.miscCon.Value;
      this.character.BaseConstitution = (int) this.baseCon.Value;
      this.character.MiscConstitution = (int) this.miscCon.Value;
      this.totalCon.Text = total.ToString();
      this.conModAbil.Text = Helper.CalulateAbilityModifier(total);
      this.UpdateMagicKeyAbility(Abilities.CON, Convert.ToInt32(this.conModAbil.Text));
    }

    private void con_ValueChanged(object sender, EventArgs e) => this.constitutionChanged();

    private void conModAbil_TextChanged(object sender, EventArgs e)
    {
      // The constitution modifier text becomes the fortitude save ability label before the skill
      // list is rebuilt.
      this.fortAbilMod.Text = this.conModAbil.Text;
      this.SkillsToList();
    }

    /// <summary>
    /// Intelligence total uses the race's IntelleginceModifier. It has no save or combat dependant
    /// here, only the magic key ability and, through its text handler, the skill list.
    /// </summary>
    private void intelligenceChanged()
    {
      int total = (int) this.baseInt.Value + this.character.Race.IntelleginceModifier + (int) this.miscInt.Value;
      this.character.BaseIntelligence = (int) this.baseInt.Value;
      this.character.MiscIntelligence = (int) this.miscInt.Value;
      this.totalInt.Text = total.ToString();
      this.intModAbil.Text = Helper.CalulateAbilityModifier(total);
      this.UpdateMagicKeyAbility(Abilities.INT, Convert.ToInt32(this.intModAbil.Text));
    }

    private void int_ValueChanged(object sender, EventArgs e) => this.intelligenceChanged();

    /// <summary>
    /// A change to the intelligence modifier text only rebuilds the skill list.
    /// </summary>
    private void intModAbil_TextChanged(object sender, EventArgs e) => this.SkillsToList();

    /// <summary>
    /// Same chain as strength, with the wisdom modifier reaching the will save column through
    /// wisModAbil_TextChanged.
    /// </summary>
    private void wisdomChanged()
    {
      int total = (int) this.baseWis.Value + this.character.Race.WisdomModifier + (int) this.miscWis.Value;
      this.character.BaseWisdom = (int) this.baseWis.Value;
      this.character.MiscWisdom = (int) this.miscWis.Value;
      this.totalWis.Text = total.ToString();
      this.wisModAbil.Text = Helper.CalulateAbilityModifier(total);
      this.UpdateMagicKeyAbility(Abilities.WIS, Convert.ToInt32(this.wisModAbil.Text));
    }

    private void wis_ValueChanged(object sender, EventArgs e) => this.wisdomChanged();

    private void wisModAbil_TextChanged(object sender, EventArgs e)
    {
      // The wisdom modifier text becomes the will save ability label before the skill list is
      // rebuilt.
      this.willAbilMod.Text = this.wisModAbil.Text;
      this.SkillsToList();
    }

    /// <summary>
    /// Same chain as intelligence. Charisma has no derived label on this form beyond its modifier,
    /// the magic key ability and the skill list.
    /// </summary>
    private void charismaChanged()
    {
      int total = (int) this.baseCha.Value + this.character.Race.CharismaModifier + (int) this.miscCha.Value;
      this.character.BaseCharisma = (int) this.baseCha.Value;
      this.character.MiscCharisma = (int) this.miscCha.Value;
      this.totalCha.Text = total.ToString();
      this.chaModAbil.Text = Helper.CalulateAbilityModifier(total);
      this.UpdateMagicKeyAbility(Abilities.CHA, Convert.ToInt32(this.chaModAbil.Text));
    }

    private void cha_ValueChanged(object sender, EventArgs e) => this.charismaChanged();

    /// <summary>
    /// A change to the charisma modifier text only rebuilds the skill list, just like intelligence.
    /// </summary>
    private void chaModAbil_TextChanged(object sender, EventArgs e) => this.SkillsToList();
  }
}
