/*
 * Exercises the figures the sheet works out from its inputs. Each test sets ability spinners,
 * picks a race or class file through a menu with ui.Answer supplying the path, and then reads the
 * computed labels. AddClass returns the new class row's level spinner, so a test can change levels
 * with UpButton, DownButton or Value. The Wizard, Sorcerer and Psion tabs are found by name under
 * characterTab and read through their public controls. The expected numbers follow the d20 rules
 * as the sheet applies them.
 */
using System.Linq;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using DalbeRa.SagaManager;
using Xunit;
using static SagaManager.Tests.Ui;

namespace SagaManager.Tests
{
    /// <summary>
    /// The sheet's abilities, race, classes, defenses and loads, done through its controls and menus.
    /// </summary>
    public class SheetTests
    {
        [Fact]
        public void AbilitiesGiveTotalsModifiersAndWhatTheyFeed()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Set(sheet, "baseStr", 15);
                Set(sheet, "miscStr", 2);
                Set(sheet, "baseDex", 14);
                Set(sheet, "baseCon", 9);
                Set(sheet, "baseWis", 12);
                // Str 17 gives +3, which is the whole grapple with no class. Con 9 gives -1 to
                // Fort. Dex 14 gives +2 to Ref, AC (10 + 2) and initiative. Wis 12 gives +1 to
                // Will.
                Assert.Equal("17", Text(sheet, "totalStr"));
                Assert.Equal("3", Text(sheet, "strModAbil"));
                Assert.Equal("3", Text(sheet, "grappleTotal"));
                Assert.Equal("-1", Text(sheet, "fortSave"));
                Assert.Equal("2", Text(sheet, "refSave"));
                Assert.Equal("1", Text(sheet, "willSave"));
                Assert.Equal("12", Text(sheet, "totalAC"));
                Assert.Equal("2", Text(sheet, "totalInitBonus"));
                Assert.Equal(15, sheet.Obj.BaseStrength);
                Assert.Equal(2, sheet.Obj.MiscStrength);
            }
        }

        [Fact]
        public void ChangeRaceShowsTheRaceAndAddsItsLists()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                ui.Answer(Data("Halfling.race.xml"));
                Menu(Find<TextBox>(sheet, "race"), "changeRaceMenuItem");
                Assert.Equal("Halfling", Text(sheet, "race"));
                Assert.Equal("Small", Text(sheet, "size"));
                // The Halfling's racial changes are +2 Dex and -2 Str, so Str drops from 10 to 8.
                Assert.Equal("2", Text(sheet, "racialDexAbil"));
                Assert.Equal("8", Text(sheet, "totalStr"));
                Assert.StartsWith("Small, quick", Text(sheet, "raceDesc"));
                // The race's speed, special ability, save condition and languages are added as
                // rows.
                Assert.Equal("Land", List(sheet, "speedList").Items.Single().Text);
                Assert.Equal("Keen Senses", List(sheet, "specAbilList").Items.Single().Text);
                Assert.Equal("+1 on all saving throws", List(sheet, "saveCondList").Items.Single().Text);
                Assert.Equal(new[] { "Common", "Halfling" }, List(sheet, "languageList").Items.Select(i => i.Text));
                // Dex 12 gives +1 and the Small size +1; a Small creature grapples at -4.
                Assert.Equal("12", Text(sheet, "totalAC"));
                Assert.Equal("1", Text(sheet, "acSizeMod"));
                Assert.Equal("-4", Text(sheet, "grappleSizeMod"));
                // Str 8 gives -1, and -1 - 4 = -5.
                Assert.Equal("-5", Text(sheet, "grappleTotal"));
            }
        }

        /// <summary>
        /// Answers the file dialog with the given class file, adds the class, and returns the level
        /// spinner of the newly added last row.
        /// </summary>
        static NumericUpDown AddClass(Ui ui, CharacterEdit sheet, string file)
        {
            ui.Answer(Data(file));
            Menu(List(sheet, "classList"), "addClassMenuItem");
            return (NumericUpDown)List(sheet, "classList").Items.Last().SubItems[1].Control;
        }

        [Fact]
        public void ClassLevelsDriveLevelHitPointsSkillPointsAttacksAndSaves()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                // Con 12 and Int 12 each give +1, which feed the hit point and skill point figures
                // below.
                Set(sheet, "baseCon", 12);
                Set(sheet, "baseInt", 12);
                NumericUpDown level = AddClass(ui, sheet, "Fighter.class.xml");
                Assert.Equal("Fighter", List(sheet, "classList").Items.Single().Text);
                Assert.StartsWith("A warrior", Text(sheet, "classDesc"));

                level.UpButton();
                // The race's level adjustment counts toward the character level, also when the
                // race is chosen after the first level.
                ui.Answer(RaceFile(new Race { Name = "Drow", LevelAdjustment = 2 }));
                Menu(Find<TextBox>(sheet, "race"), "changeRaceMenuItem");
                // One Fighter level plus a level adjustment of 2 makes 3.
                Assert.Equal("3", Text(sheet, "charLevel"));
                // Lowered to 0 and raised again, it is the first level once more.
                level.DownButton();
                level.UpButton();
                // The first level takes the full d10 plus Con 1, and (2 + Int 1) x 4 skill points.
                Assert.Equal("11", Text(sheet, "totalHP"));
                Assert.Equal("12", Text(sheet, "maxSkillPoints"));
                Assert.Equal("4", Text(sheet, "maxRanks"));
                Assert.Equal("1", Text(sheet, "baseAttack"));
                Assert.Equal("2", Text(sheet, "fortBase"));
                Assert.Contains(List(sheet, "featList").Items, i => i.Text == "Power Attack");

                level.UpButton();
                // At the second Fighter level the character level is 4 and skill points are 12 +
                // (2 + 1) = 15. Hit points add a d10 roll plus 1 to 11, so they fall between 13
                // and 22.
                Assert.Equal("4", Text(sheet, "charLevel"));
                Assert.Equal("15", Text(sheet, "maxSkillPoints"));
                int hp = int.Parse(Text(sheet, "totalHP"));
                Assert.InRange(hp, 13, 22);
                Assert.Contains(List(sheet, "featList").Items, i => i.Text == "Cleave");

                // Each click of the spinner's arrow is one level.
                while (level.Value < 7)
                {
                    level.UpButton();
                }
                // Base attack 7 gives a second attack at 7 - 5 = 2.
                Assert.Equal("7 / 2", Text(sheet, "baseAttack"));
                Assert.Equal("5", Text(sheet, "fortBase"));
                Assert.Equal("2", Text(sheet, "refBase"));

                level.DownButton();
                // Fighter 6 plus the adjustment of 2 makes 8. Six levels keep six hit point
                // entries, so the removed level's roll is gone.
                Assert.Equal("8", Text(sheet, "charLevel"));
                Assert.Equal("6 / 1", Text(sheet, "baseAttack"));
                Assert.Equal(6, sheet.Obj.Classes[0].HPList.Count);

                AddClass(ui, sheet, "Wizard.class.xml").UpButton();
                Assert.Equal("9", Text(sheet, "charLevel"));
                // With two classes, classDesc joins every class description in class order.
                Assert.Equal(string.Concat(sheet.Obj.Classes.Select(c => c.Description)), Text(sheet, "classDesc"));
                Select(List(sheet, "classList"), "Wizard");
                Menu(List(sheet, "classList"), "removeClassMenuItem");
                // With Fighter 6 alone, max ranks is 9 and the cross-class cap is half of that,
                // 4.5.
                Assert.Equal(("8", "9", "4.5"), (Text(sheet, "charLevel"), Text(sheet, "maxRanks"), Text(sheet, "maxCrossClassRanks")));

                Select(List(sheet, "classList"), "Fighter");
                Menu(List(sheet, "classList"), "removeClassMenuItem");
                Assert.Empty(sheet.Obj.Classes);
                // No classes remain, but the race's adjustment keeps the character level at 2.
                Assert.Equal("2", Text(sheet, "charLevel"));
                Assert.Equal("0", Text(sheet, "baseAttack"));
                Assert.Equal("0", Text(sheet, "totalHP"));
            }
        }

        [Fact]
        public void WizardTabShowsSpellsPerDayWithBonusSpellsFromTheKeyAbility()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Set(sheet, "baseInt", 16);
                NumericUpDown level = AddClass(ui, sheet, "Wizard.class.xml");
                AsWizard tab = (AsWizard)Find<TabControl>(sheet, "characterTab").TabPages["Wizard"].Controls["Wizard"];
                Assert.Equal("INT", tab.KeyAbility.Text);

                level.Value = 1;
                // Int 16 gives +3, which adds one first-level spell, making 2 per day.
                Assert.Equal("3", tab.ZeroPerDay.Text);
                Assert.Equal("2", tab.FirstPerDay.Text);

                // A removed class takes its tab along; added again, it has one tab that follows it.
                TabControl tabs = Find<TabControl>(sheet, "characterTab");
                Select(List(sheet, "classList"), "Wizard");
                Menu(List(sheet, "classList"), "removeClassMenuItem");
                Assert.Null(tabs.TabPages["Wizard"]);
                // A spell table longer than 20 rows keeps its first 20.
                CharClass longer = Helper.LoadFromFile(new CharClass(), Data("Wizard.class.xml"));
                longer.SpellsPerDay.AddRange(Enumerable.Repeat(new SpellLevels { ZeroLevel = 9 }, 3));
                string file = TempFile();
                Helper.SaveToFile(longer, file);
                level = AddClass(ui, sheet, file);
                level.Value = 1;
                Assert.Single(tabs.TabPages.Cast<TabPage>(), p => p.Name == "Wizard");
                tab = (AsWizard)tabs.TabPages["Wizard"].Controls["Wizard"];
                // The added rows change nothing at level 1, so the figures match the unchanged
                // file.
                Assert.Equal(("3", "2"), (tab.ZeroPerDay.Text, tab.FirstPerDay.Text));

                Set(sheet, "baseInt", 20);
                Assert.Equal("5", tab.AbilityMod.Text);
                // Int 20 gives +5 and two bonus first-level spells, so 1 + 2 = 3 per day.
                Assert.Equal("3", tab.FirstPerDay.Text);

                level.Value = 3;
                // At level 3, second-level spells appear.
                Assert.Equal("1", tab.SecondPerDay.Text);
            }
        }

        [Fact]
        public void SorcererTabShowsSpellsKnownAndPerDay()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Set(sheet, "baseCha", 16);
                NumericUpDown level = AddClass(ui, sheet, "Sorcerer.class.xml");
                AsSorcerer tab = (AsSorcerer)Find<TabControl>(sheet, "characterTab").TabPages["Sorcerer"].Controls["Sorcerer"];
                // Cha 16 gives +3.
                Assert.Equal("3", tab.AbilityMod.Text);
                level.Value = 4;
                Assert.Equal("6", tab.ZeroKnown.Text);
                Assert.Equal("3", tab.FirstKnown.Text);
                Assert.Equal("1", tab.SecondKnown.Text);
                Assert.Equal("6", tab.FirstPerDay.Text);
                Assert.Equal("3", tab.SecondPerDay.Text);
                Set(sheet, "baseCha", 14);
                // Lowering Cha to 14 changes the tab to +2 straight away.
                Assert.Equal("2", tab.AbilityMod.Text);
            }
        }

        [Fact]
        public void PsionTabShowsPointsPowersAndSaveDC()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Set(sheet, "baseInt", 14);
                NumericUpDown level = AddClass(ui, sheet, "Psion.class.xml");
                AsPsion tab = (AsPsion)Find<TabControl>(sheet, "characterTab").TabPages["Psion"].Controls["Psion"];
                // Adding the class fills the tab's list with the class file's powers.
                Assert.Equal(new[] { "Mind Thrust", "Force Screen" }, tab.SpellsList.Items.Select(i => i.Text));

                level.Value = 3;
                Assert.Equal("11", tab.PointsPerDay.Text);
                Assert.Equal("2", tab.MaxLevel.Text);
                Assert.Equal("7", tab.NumberKnown.Text);

                Select(tab.SpellsList, "Mind Thrust");
                // Clicking the selected power shows its save DC.
                Raise(tab.SpellsList, "Click");
                // The tab starts with the Int modifier it was added with.
                Assert.Equal("13", Text(tab, "DCTotal"));
                Set(sheet, "baseInt", 16);
                // Raising Int from 14 to 16 lifts the modifier from +2 to +3, which adds one to
                // the DC.
                Assert.Equal("14", Text(tab, "DCTotal"));
                Set(tab, "miscSaveMod", 1);
                Assert.Equal("15", Text(tab, "DCTotal"));

                tab.PointsUsed.Value = 5;
                Set(tab, "BonusSpellPoints", 2);
                // The tab's spinners write straight through to the class on the character.
                Assert.Equal(5, sheet.Obj.Classes[0].PointsUsed);
                Assert.Equal(2, sheet.Obj.Classes[0].MiscBonusPoints);

                ((NumericUpDown)tab.SpellsList.Items[1].SubItems[1].Control).Value = 2;
                // A power's level spinner in its row sets that Spell's Level.
                Assert.Equal(2, sheet.Obj.Classes[0].Spells[1].Level);

                Select(tab.SpellsList, "Force Screen");
                Menu(tab.SpellsList, "removeSpell");
                // Removing the selected power leaves only Mind Thrust on the class.
                Assert.Equal("Mind Thrust", sheet.Obj.Classes[0].Spells.Single().Name);

                Menu(tab.SpellsList, "addNewSpell");
                SpellEdit editor = ui.Documents<SpellEdit>().Single();
                Find<TextBox>(editor, "name").Text = "Energy Ray";
                Set(editor, "level", 1);
                Close(editor);
                // A power added through the editor is appended after the existing one.
                Assert.Equal(new[] { "Mind Thrust", "Energy Ray" }, tab.SpellsList.Items.Select(i => i.Text));
            }
        }

        [Fact]
        public void LoadsFollowStrengthSizeAndFourLegs()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Set(sheet, "baseStr", 14);
                // Lift overhead equals the heavy load, lifting off the ground is twice it (350),
                // and dragging is five times it (875).
                Assert.Equal(new[] { "58", "117", "175", "175", "350", "875" },
                    new[] { "LightLoad", "MediumLoad", "HeavyLoad", "LiftOverhead", "Lift", "Drag" }.Select(n => Text(sheet, n)));
                // Nothing is carried, so the load reads Light.
                Assert.Equal("Light", Text(sheet, "LoadLabel"));

                ui.Answer(Data("Halfling.race.xml"));
                Menu(Find<TextBox>(sheet, "race"), "changeRaceMenuItem");
                // Str 12 for a Small biped: 130 x 3/4.
                Assert.Equal("97", Text(sheet, "HeavyLoad"));
            }
        }
    }
}
