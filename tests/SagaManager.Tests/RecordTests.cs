/*
 * Checks the sheet's single-value fields, the defenses worked out from them, and the save-and-load
 * round trip. Fill types known values into the sheet's controls. The first test reads the derived
 * labels and the Character those controls write to. The second adds a race, a class, edited rows
 * and dropped items, saves through the save button, loads the file into a new sheet and compares
 * every field. It then loads the same file again to check that the class tab is not duplicated.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using DalbeRa.SagaManager;
using Xunit;
using static SagaManager.Tests.Ui;

namespace SagaManager.Tests
{
    /// <summary>
    /// The sheet's own fields, and saving and loading them as XML.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Puts known values into the sheet's controls, including fractional and negative numbers
        /// that are later checked back exactly. Set is used for every numeric spinner.
        /// </summary>
        static void Fill(CharacterEdit sheet)
        {
            Find<TextBox>(sheet, "name").Text = "Mira";
            Find<TextBox>(sheet, "player").Text = "Ann";
            Find<RichTextBox>(sheet, "description").Text = "Scout";
            Find<TextBox>(sheet, "damRedType").Text = "magic";
            Find<ComboBox>(sheet, "align1").SelectedItem = "Chaotic";
            Find<ComboBox>(sheet, "align2").SelectedItem = "Good";
            Find<CheckBox>(sheet, "isNPC").Checked = true;
            // ChallengeRating 0.125 and money 15.5 are compared as decimals after loading.
            foreach (var (control, value) in new[] { ("age", 27M), ("height", 5.5M), ("weight", 120.25M), ("money", 15.5M), ("exp", 1200M),
                ("ChallengeRating", 0.125M), ("currentHP", 7M), ("damRed", 5M), ("initMod", 2M), ("grappleMiscMod", 1M), ("acMiscBonus", 1M),
                ("baseStr", 14M), ("miscStr", 2M), ("baseDex", 12M), ("miscDex", -1M),
                ("fortMagicMod", 1M), ("fortMiscMod", 2M), ("refMagicMod", 1M), ("refMiscMod", 1M), ("willMagicMod", 3M), ("willMiscMod", -1M) })
            {
                Set(sheet, control, value);
            }
        }

        [Fact]
        public void DefensesAndTheRestOfTheSheetAreShownAndStored()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Fill(sheet);
                // Con and Wis stay at 10. Fort is 1 + 2 = 3. Ref is 1 + 1 plus Dex 11's 0 = 2.
                // Will is 3 - 1 = 2. AC is 10 + 1 misc = 11. Initiative is 2. Grapple is Str 16's
                // +3 plus 1 misc = 4.
                Assert.Equal("3", Text(sheet, "fortSave"));
                Assert.Equal("2", Text(sheet, "refSave"));
                Assert.Equal("2", Text(sheet, "willSave"));
                Assert.Equal("11", Text(sheet, "totalAC"));
                Assert.Equal("2", Text(sheet, "totalInitBonus"));
                Assert.Equal("4", Text(sheet, "grappleTotal"));
                Character c = sheet.Obj;
                // These values come straight from the controls, with no save in between.
                Assert.Equal(("Mira", "Ann", "Scout", "magic", 5, 27), (c.Name, c.Player, c.Description, c.DamageReductionType, c.DamageReduction, c.Age));
                Assert.Equal((FirstAlignment.Chaotic, SecondAlignment.Good, true), (c.Alignment1, c.Alignment2, c.NPC));
                Assert.Equal((5.5M, 120.25M, 15.5M, 1200, 0.125M, 7), (c.Height, c.Weight, c.Money, c.ExperiencePoints, c.ChallengeRating, c.CurrentHitPoints));
                Assert.Equal((2, 1, 1), (c.MiscInitiativeBonus, c.MiscGrappleBonus, c.MiscACBonus));
            }
        }

        [Fact]
        public void SaveAndLoadBringEveryFieldBack()
        {
            // TempFile gives the path used to answer the save dialog.
            string file = TempFile();
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Fill(sheet);
                ui.Answer(Data("Halfling.race.xml"));
                // The race is set before the class, and its speed, condition and language rows are
                // the ones edited below.
                Menu(Find<TextBox>(sheet, "race"), "changeRaceMenuItem");
                ui.Answer(Data("Psion.class.xml"));
                Menu(List(sheet, "classList"), "addClassMenuItem");
                ((NumericUpDown)List(sheet, "classList").Items[0].SubItems[1].Control).UpButton();
                // Text and values edited in a row, which reach the character only when saved.
                List(sheet, "speedList").Items[0].Text = "Swim";
                ((NumericUpDown)List(sheet, "speedList").Items[0].SubItems[1].Control).Value = 20;
                List(sheet, "saveCondList").Items[0].Text = "+2 vs fear";
                List(sheet, "languageList").Items[0].Text = "Elven";
                // Ranks holds stored points; the loaded sheet shows them as 3 points used.
                Drop(List(sheet, "skillsList"), new Skill { Name = "Hide", KeyAbility = Abilities.DEX, Ranks = 3 });
                Drop(List(sheet, "featList"), new Feat { Name = "Dodge", Level = 1 });
                // Three kinds of item go into one list. After loading, their order and types come
                // back, so Inventory[0] casts to Weapon and Inventory[2] to MagicItem.
                Drop(List(sheet, "carriedList"), new Weapon { Name = "Dagger", Weight = 1, Damage1 = new Damage { NumDice = 1, NumSides = 4 } });
                Drop(List(sheet, "carriedList"), new Armor { Name = "Padded", ArmorBonus = 1, MaxDex = 8 });
                Drop(List(sheet, "carriedList"), new MagicItem { Name = "Cloak", WhereWorn = ItemWorn.Shoulders });

                ui.Answer(file);
                // The first save asks for a file and uses the answered path.
                Find<Button>(sheet, "savecCharacterBtn").PerformClick();
                // Deleting the file means File.Exists below can only pass if the second click
                // wrote it again.
                File.Delete(file);
                // The second save writes to the same file without asking.
                Find<Button>(sheet, "savecCharacterBtn").PerformClick();
                Assert.True(File.Exists(file));

                CharacterEdit loaded = ui.NewSheet();
                ui.Answer(file);
                Find<Button>(loaded, "loadCharacterBtn").PerformClick();
                // Loading must not raise any message.
                Assert.Empty(ui.Messages);
                Character c = loaded.Obj;
                // The tab text follows the loaded name.
                Assert.Equal("Mira", loaded.TabText);
                Assert.Equal(("Ann", "Scout", "magic", 5, 27, 0.125M), (c.Player, c.Description, c.DamageReductionType, c.DamageReduction, c.Age, c.ChallengeRating));
                Assert.Equal((14, 2, 12, -1), (c.BaseStrength, c.MiscStrength, c.BaseDexterity, c.MiscDexterity));
                Assert.Equal((1, 2, 1, 1, 3, -1), (c.MagicFortitudeBonus, c.MiscFortitudeBonus, c.MagicReflexBonus, c.MiscReflexBonus, c.MagicWillBonus, c.MiscWillBonus));
                Assert.Equal("2", Find<NumericUpDown>(loaded, "miscStr").Value.ToString());
                // Base 14 plus misc 2, minus 2 for the Halfling, gives 14.
                Assert.Equal("14", Text(loaded, "totalStr"));
                Assert.Equal("Chaotic", Text(loaded, "align1"));
                Assert.Equal("Halfling", Text(loaded, "race"));
                Assert.Equal("Small", Text(loaded, "size"));
                Assert.Equal("Psion", List(loaded, "classList").Items.Single().Text);
                Assert.Equal(1M, ((NumericUpDown)List(loaded, "classList").Items[0].SubItems[1].Control).Value);
                AsPsion psion = (AsPsion)Find<TabControl>(loaded, "characterTab").TabPages["Psion"].Controls["Psion"];
                Assert.Equal(new[] { "Mind Thrust", "Force Screen" }, psion.SpellsList.Items.Select(i => i.Text));
                // The level figures are shown as the level change left them.
                Assert.Equal(("1", "4", "2", "2", "3"), (Text(loaded, "charLevel"), Text(loaded, "maxRanks"),
                    Text(loaded, "maxCrossClassRanks"), psion.PointsPerDay.Text, Text(Find<TabPage>(loaded, "skillsPage"), "pointsUsed")));
                // Speeds is read from the character, so the Swim edit made in the row before
                // saving reached the file.
                Assert.Equal(("Swim", 20), (c.Speeds[0].Name, c.Speeds[0].Value));
                // Row 0 of each list holds the text that was edited there, or that came with the
                // race.
                Assert.Equal(new[] { "Swim", "Keen Senses", "+2 vs fear", "Elven" },
                    new[] { "speedList", "specAbilList", "saveCondList", "languageList" }.Select(n => List(loaded, n).Items[0].Text));
                Assert.StartsWith("Small, quick", Text(loaded, "raceDesc"));
                Assert.Equal("Hide", c.Skills.Single().Name);
                // Keen Senses came with the race; nothing was dropped into this list.
                Assert.Equal(new[] { "Keen Senses" }, c.SpecialAbilities.Select(s => s.Name));
                Assert.Equal(new[] { "Dodge" }, List(loaded, "featList").Items.Select(i => i.Text));
                Assert.Equal(new[] { "Dagger", "Padded", "Cloak" }, List(loaded, "carriedList").Items.Select(i => i.Text));
                Assert.Equal(4, ((Weapon)c.Inventory[0]).Damage1.NumSides);
                Assert.Equal(ItemWorn.Shoulders, ((MagicItem)c.Inventory[2]).WhereWorn);

                // Loaded again, the sheet keeps one tab for the class, and that tab is filled.
                ui.Answer(file);
                Find<Button>(loaded, "loadCharacterBtn").PerformClick();
                TabControl tabs = Find<TabControl>(loaded, "characterTab");
                // A second load into the same sheet still leaves exactly one Psion page.
                Assert.Single(tabs.TabPages.Cast<TabPage>(), p => p.Name == "Psion");
                Assert.Equal("2", ((AsPsion)tabs.TabPages["Psion"].Controls["Psion"]).PointsPerDay.Text);
            }
        }
    }
}
