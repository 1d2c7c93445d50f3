/*
 * Drives the sheet's list controls as a user would, then checks both the rows shown and the
 * Character behind the sheet (sheet.Obj). Each test opens a new sheet through Ui and works a list
 * through its context menu items, its editor forms, drag-and-drop and the spinners inside rows. An
 * editor opened by an add or edit item is found as the only open document of its form type, and
 * the change reaches the list once that editor is closed. After a step that changes a list, the
 * tests look its rows up again by name instead of keeping GLItem references.
 */
using System.Linq;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using DalbeRa.SagaManager;
using GlacialComponents.Controls;
using Xunit;
using static SagaManager.Tests.Ui;

namespace SagaManager.Tests
{
    /// <summary>
    /// The sheet's lists of skills, feats, special abilities, speeds, conditions and languages.
    /// </summary>
    public class ListTests
    {
        /// <summary>
        /// Single throws unless exactly one editor of type T is open, so every step that opens an
        /// editor must close it before the next one opens.
        /// </summary>
        static T Editor<T>(Ui ui) where T : Form => ui.Documents<T>().Single();

        /// <summary>
        /// Opens a skill editor from the list's add item, fills in the name, key ability and
        /// armor-check flag, and closes it. Closing is the step that puts the new skill into the
        /// list.
        /// </summary>
        static void AddSkill(Ui ui, CharacterEdit sheet, string name, Abilities key, bool armorCheck = false)
        {
            Menu(List(sheet, "skillsList"), "addSkillMenuItem");
            SkillEdit editor = Editor<SkillEdit>(ui);
            Find<TextBox>(editor, "name").Text = name;
            Find<ComboBox>(editor, "keyAbility").SelectedItem = key;
            Find<CheckBox>(editor, "armorCheckPenalty").Checked = armorCheck;
            Close(editor);
        }

        /// <summary>
        /// Columns as these tests use them: 0 class-skill checkbox, 1 name, 2 key ability, 3 total,
        /// 4 ranks spinner, 5 ability modifier, 6 misc spinner. Single throws when a name is
        /// missing or appears twice, so the pasted duplicate of Stealth is picked with Last further
        /// down.
        /// </summary>
        static GLItem SkillRow(CharacterEdit sheet, string name) => List(sheet, "skillsList").Items.Single(i => i.SubItems[1].Text == name);

        /// <summary>
        /// The spinner shows ranks, not stored points, so for a cross-class skill its Value is half
        /// of Skill.Ranks.
        /// </summary>
        static NumericUpDown Ranks(GLItem row) => (NumericUpDown)row.SubItems[4].Control;

        [Fact]
        public void SkillsAreAddedEditedRankedAndRemoved()
        {
            using (Ui ui = new Ui())
            {
                // A first-level Fighter with Str 14 sets the limits the rest of this test runs
                // into: 8 skill points and at most 4 ranks.
                CharacterEdit sheet = ui.NewSheet();
                ui.Answer(Data("Fighter.class.xml"));
                // The file is answered before the menu item that asks for it, and UpButton on the
                // next line takes the new class to level 1.
                Menu(List(sheet, "classList"), "addClassMenuItem");
                ((NumericUpDown)List(sheet, "classList").Items[0].SubItems[1].Control).UpButton();
                Set(sheet, "baseStr", 14);

                AddSkill(ui, sheet, "Climb", Abilities.STR);
                GLItem climb = SkillRow(sheet, "Climb");
                // Str 14 gives +2 in the modifier column. Climb comes up ticked as a class skill
                // even though the editor never set that flag.
                Assert.Equal("STR", climb.SubItems[2].Text);
                Assert.Equal("2", climb.SubItems[5].Text);
                Assert.True(((CheckBox)climb.SubItems[0].Control).Checked);

                Ranks(climb).Value = 4;
                // The total is ranks plus modifier, 4 + 2 = 6, and a class skill costs one point
                // per rank, so 4 points are used.
                Assert.Equal("6", climb.SubItems[3].Text);
                Assert.Equal("4", Text(sheet, "pointsUsed"));
                // Four ranks is the most a first level allows.
                Ranks(climb).Value = 5;
                // The spinner refuses 5, and the character keeps its 4 ranks.
                Assert.Equal(4, sheet.Obj.Skills[0].Ranks);
                ((NumericUpDown)climb.SubItems[6].Control).Value = 1;
                // The misc spinner adds to the total: 4 + 2 + 1 = 7.
                Assert.Equal("7", climb.SubItems[3].Text);

                AddSkill(ui, sheet, "Hide", Abilities.DEX);
                GLItem hide = SkillRow(sheet, "Hide");
                // Hide is not ticked, so it counts as cross-class for the Fighter.
                Assert.False(((CheckBox)hide.SubItems[0].Control).Checked);
                Ranks(hide).Value = 1.5M;
                // Cross-class ranks are stored as points spent, two per rank shown. So 1.5 shown
                // is stored as 3, and points used rise to 4 + 3 = 7.
                Assert.Equal(3, sheet.Obj.Skills.Single(s => s.Name == "Hide").Ranks);
                Assert.Equal("7", Text(sheet, "pointsUsed"));
                // A cross-class skill is capped at half the max ranks.
                Ranks(hide).Value = 2.5M;
                // The spinner pulls 2.5 back to 2, which is half of 4.
                Assert.Equal(2M, Ranks(hide).Value);
                Ranks(hide).Value = 1.5M;

                // Rebuilt, a cross-class skill of 3 stored ranks still shows 1.5.
                Set(sheet, "baseDex", 12);
                // The Dex change rebuilds the rows, so the row is fetched again by name.
                Assert.Equal(1.5M, Ranks(SkillRow(sheet, "Hide")).Value);

                ((CheckBox)SkillRow(sheet, "Climb").SubItems[0].Control).Checked = false;
                // Unticking Climb turns its 4 stored points into cross-class ranks: 2 shown, and
                // the spinner now steps by half a rank.
                Assert.Equal(2M, Ranks(SkillRow(sheet, "Climb")).Value);
                Assert.Equal(0.5M, Ranks(SkillRow(sheet, "Climb")).Increment);

                SkillRow(sheet, "Hide").Selected = true;
                // The edit item acts on the selected row. Renaming in the editor changes that
                // skill instead of adding another one.
                Menu(List(sheet, "skillsList"), "editSkillMenuItem");
                Find<TextBox>(Editor<SkillEdit>(ui), "name").Text = "Stealth";
                Close(Editor<SkillEdit>(ui));
                Assert.Equal("Stealth", SkillRow(sheet, "Stealth").SubItems[1].Text);

                SkillRow(sheet, "Stealth").Selected = true;
                Menu(List(sheet, "skillsList"), "copySkillToolStripMenuItem");
                Menu(List(sheet, "skillsList"), "pasteSkillToolStripMenuItem");
                Assert.Equal(2, sheet.Obj.Skills.Count(s => s.Name == "Stealth"));
                // Paste adds a separate Skill object. Index 0 is Climb, 1 the original Stealth and
                // 2 the pasted copy.
                Assert.NotSame(sheet.Obj.Skills[1], sheet.Obj.Skills[2]);

                Drop(List(sheet, "skillsList"), new Skill { Name = "Swim", KeyAbility = Abilities.STR });
                // A dropped Skill gets its key ability's modifier filled in: Str 14 gives +2.
                Assert.Equal("2", SkillRow(sheet, "Swim").SubItems[5].Text);
                // Past the 8 skill points (the pasted copy spent 3 more) a rank steps back one
                // step at a time, and no lower than none.
                Ranks(SkillRow(sheet, "Swim")).Value = 1;
                // The points are already overspent, 4 + 3 + 3 = 10 of 8, so the requested rank
                // falls all the way back to 0.
                Assert.Equal(0M, Ranks(SkillRow(sheet, "Swim")).Value);
                // Last picks the pasted copy, the later of the two Stealth rows.
                List(sheet, "skillsList").Items.Last(i => i.SubItems[1].Text == "Stealth").Selected = true;
                Menu(List(sheet, "skillsList"), "removeSkillMenuItem");
                Ranks(SkillRow(sheet, "Swim")).Value = 2;
                // With the copy removed, 7 points are used. Two Swim ranks would need 9, so one
                // step back leaves 1 rank and exactly 8 points.
                Assert.Equal((1M, "8"), (Ranks(SkillRow(sheet, "Swim")).Value, Text(sheet, "pointsUsed")));
                // A cross-class rank steps back half a rank.
                Ranks(SkillRow(sheet, "Stealth")).Value = 2;
                // Raising Stealth from 1.5 to 2 would cost a fourth point and make 9 of 8, so it
                // goes back to 1.5.
                Assert.Equal(1.5M, Ranks(SkillRow(sheet, "Stealth")).Value);

                SkillRow(sheet, "Swim").Selected = true;
                Menu(List(sheet, "skillsList"), "removeSkillMenuItem");
                Assert.DoesNotContain(sheet.Obj.Skills, s => s.Name == "Swim");
            }
        }

        [Fact]
        public void FeatsAreAddedEditedCopiedDroppedAndListedByLevelThenName()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                GlacialList feats = List(sheet, "featList");
                // The feats are added out of order, with levels 3, 1 and 3, so the sort check
                // below has something to reorder.
                foreach (var (name, level) in new[] { ("Toughness", 3), ("Dodge", 1), ("Alertness", 3) })
                {
                    Menu(feats, "addFeatMenuItem");
                    FeatEdit editor = Editor<FeatEdit>(ui);
                    Find<TextBox>(editor, "name").Text = name;
                    Set(editor, "level", level);
                    Close(editor);
                }
                // They are sorted by level, and within level 3 by name: Dodge (1), then Alertness,
                // then Toughness.
                Assert.Equal(new[] { "Dodge", "Alertness", "Toughness" }, feats.Items.Select(i => i.Text));

                Select(feats, "Dodge");
                // Double-clicking the selected row opens its editor with the feat already filled
                // in.
                Raise(feats, "DoubleClick");
                Assert.Equal("Dodge", Text(Editor<FeatEdit>(ui), "name"));
                Find<TextBox>(Editor<FeatEdit>(ui), "name").Text = "Mobility";
                Close(Editor<FeatEdit>(ui));
                // Mobility stays first because only the name changed; its level is still 1.
                Assert.Equal("Mobility", feats.Items[0].Text);

                Select(feats, "Mobility");
                Menu(feats, "copyFeatToolStripMenuItem");
                Menu(feats, "pasteFeatToolStripMenuItem");
                Assert.Equal(2, sheet.Obj.Feats.Count(f => f.Name == "Mobility"));

                Feat dragged = new Feat { Name = "Cleave", Level = 0 };
                Drop(feats, dragged);
                Assert.Equal("Cleave", feats.Items[0].Text);
                // Level 0 sorts ahead of every other feat. The row's Tag is a copy of the dropped
                // feat, not the dropped object itself.
                Assert.NotSame(dragged, feats.Items[0].Tag);

                Select(feats, "Toughness");
                Menu(feats, "removeFeatMenuItem");
                Assert.DoesNotContain(sheet.Obj.Feats, f => f.Name == "Toughness");
            }
        }

        [Fact]
        public void SpecialAbilitiesAreAddedEditedCopiedDroppedAndRemoved()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                GlacialList abilities = List(sheet, "specAbilList");
                Menu(abilities, "addSpecAbilMenuItem");
                SpecialAbilityEdit editor = Editor<SpecialAbilityEdit>(ui);
                Find<TextBox>(editor, "name").Text = "Darkvision";
                Set(editor, "level", 2);
                Close(editor);
                Drop(abilities, new SpecialAbility { Name = "Trapfinding", Level = 1 });
                // Trapfinding (level 1) comes before Darkvision (level 2), so this list is also
                // ordered by level.
                Assert.Equal(new[] { "Trapfinding", "Darkvision" }, abilities.Items.Select(i => i.Text));

                Select(abilities, "Darkvision");
                Menu(abilities, "editSpecAbilMenuItem");
                Set(Editor<SpecialAbilityEdit>(ui), "level", 0);
                Close(Editor<SpecialAbilityEdit>(ui));
                // Setting Darkvision's level to 0 moves it to the top of the list.
                Assert.Equal("Darkvision", abilities.Items[0].Text);

                Select(abilities, "Trapfinding");
                Menu(abilities, "copySpecAbilToolStripMenuItem");
                Menu(abilities, "pasteSpecAbilToolStripMenuItem");
                Assert.Equal(2, sheet.Obj.SpecialAbilities.Count(s => s.Name == "Trapfinding"));

                Select(abilities, "Darkvision");
                Menu(abilities, "removeSpecAbilMenuItem");
                Assert.DoesNotContain(sheet.Obj.SpecialAbilities, s => s.Name == "Darkvision");
            }
        }

        [Fact]
        public void SpeedsConditionsAndLanguagesKeepTheTextEditedInTheirRows()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                GlacialList speeds = List(sheet, "speedList");
                Menu(speeds, "addSpeedMenuItem");
                speeds.Items[0].Text = "Fly";
                ((NumericUpDown)speeds.Items[0].SubItems[1].Control).Value = 30;
                // The first row's text and spinner were edited in place. The next add carries them
                // into sheet.Obj.Speeds, and the first row keeps its text.
                Menu(speeds, "addSpeedMenuItem");
                Assert.Equal("Fly", sheet.Obj.Speeds[0].Name);
                Assert.Equal(30, sheet.Obj.Speeds[0].Value);
                Assert.Equal("Fly", speeds.Items[0].Text);
                speeds.Items[1].Selected = true;
                Menu(speeds, "removeSpeedMenuItem");
                // Removing the selected second row leaves only Fly.
                Assert.Single(sheet.Obj.Speeds);

                // Save conditions and languages are tested the same way: an added row reads New,
                // is renamed in place, then a second New row is added and removed.
                foreach (var (list, add, remove) in new[] { ("saveCondList", "addSaveCondMenuItem", "removeSaveCondMenuItem"), ("languageList", "addLanguageMenuItem", "removeLanguageMenuItem") })
                {
                    GlacialList rows = List(sheet, list);
                    Menu(rows, add);
                    Assert.Equal("New", rows.Items[0].Text);
                    rows.Items[0].Text = "Elven";
                    Menu(rows, add);
                    Select(rows, "New");
                    Menu(rows, remove);
                    // Both properties hold the row texts as strings, so only the renamed Elven
                    // remains.
                    Assert.Equal(new[] { "Elven" }, list == "languageList" ? sheet.Obj.Languages : sheet.Obj.SaveConditions);
                }
            }
        }
    }
}
