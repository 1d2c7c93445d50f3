/*
 * Drives a new character sheet through its carried-items list and item editors, then reads the
 * sheet's displayed text to check inventory totals, armor class, skill penalties, attacks and
 * load. Items are created by opening an editor from the list's context menu, filling it in and
 * closing it; only after the close does the row appear and the sheet recalculate. Equipping
 * happens through the menu or the row's check box, and each equip or unequip is followed by
 * assertions on the values it should change. Each test works inside its own using block on a fresh
 * sheet.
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
    /// Carried items, equipping them, the attack page and the carried load.
    /// </summary>
    public class InventoryTests
    {
        /// <summary>
        /// Returns the editor still open, so the caller can set fields that belong to that type and
        /// must then close it. Single needs exactly one open editor of type T, so any earlier one
        /// has to be closed first.
        /// </summary>
        static T AddItem<T>(Ui ui, CharacterEdit sheet, string menuItem, string name, decimal weight) where T : ItemEdit
        {
            Menu(List(sheet, "carriedList"), menuItem);
            T editor = ui.Documents<T>().Single();
            Find<TextBox>(editor, "name").Text = name;
            Set(editor, "weight", weight);
            return editor;
        }

        static GlacialList Carried(CharacterEdit sheet) => List(sheet, "carriedList");

        /// <summary>
        /// A menu item's Visible reads false while its menu is hidden, so the menu is shown at the
        /// list to let its visibility rules run, read, and then closed.
        /// </summary>
        static bool Offered(CharacterEdit sheet, string item)
        {
            ContextMenuStrip menu = Carried(sheet).ContextMenuStrip;
            menu.Show(Carried(sheet), 0, 0);
            bool shown = menu.Items[item].Visible;
            menu.Close();
            return shown;
        }

        [Fact]
        public void ItemsAreAddedEditedCountedWeighedAndRemoved()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                ItemEdit rope = AddItem<ItemEdit>(ui, sheet, "itemAddCarriedMenuItem", "Rope", 10);
                Set(rope, "quantity", 2);
                Close(rope);
                // Column 2 holds the weight of one item, and the total multiplies it by quantity:
                // 10 × 2 gives 20.
                GLItem row = Row(Carried(sheet), "Rope");
                Assert.Equal("10", row.SubItems[2].Text);
                Assert.Equal("20", Text(sheet, "totalCarried"));

                ((NumericUpDown)row.SubItems[3].Control).Value = 4;
                Assert.Equal("40", Text(sheet, "totalCarried"));
                Assert.Equal("Medium", Text(sheet, "LoadLabel"));

                Select(Carried(sheet), "Rope");
                Raise(Carried(sheet), "DoubleClick");
                Assert.Equal("Rope", Text(ui.Documents<ItemEdit>().Single(), "name"));
                Close(ui.Documents<ItemEdit>().Single());

                // A dropped item keeps its own quantity: 40 plus 5 torches of 1 lb gives 45.
                Drop(Carried(sheet), new Item { Name = "Torch", Weight = 1, Quantity = 5 });
                Assert.Equal("45", Text(sheet, "totalCarried"));

                Select(Carried(sheet), "Rope");
                Menu(Carried(sheet), "removeCarriedMenuItem");
                Assert.Equal("Torch", sheet.Obj.Inventory.Single().Name);
                Assert.Equal("5", Text(sheet, "totalCarried"));
            }
        }

        [Fact]
        public void EquippedArmorShieldAndMagicItemsMakeTheArmorClass()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                // Dex 18 gives a modifier of 4, and the Climb skill added next takes the armor
                // check penalty.
                Set(sheet, "baseDex", 18);
                AddSkill(sheet, ui);
                ArmorEdit shirt = AddItem<ArmorEdit>(ui, sheet, "armorAddCarriedMenuItem", "Chain Shirt", 25);
                Set(shirt, "armorBonus", 4);
                Set(shirt, "maxDex", 3);
                Set(shirt, "armorCheckPenalty", -2);
                Close(shirt);
                ArmorEdit shield = AddItem<ArmorEdit>(ui, sheet, "armorAddCarriedMenuItem", "Buckler", 5);
                Find<CheckBox>(shield, "isShield").Checked = true;
                Set(shield, "shieldBonus", 1);
                Close(shield);

                Select(Carried(sheet), "Chain Shirt");
                // The menu offers Equip or Unequip by the item's state and hides Remove while the
                // item is worn.
                Assert.True(Offered(sheet, "equipCarriedMenuItem"));
                Assert.False(Offered(sheet, "unequipCarriedMenuItem"));
                Menu(Carried(sheet), "equipCarriedMenuItem");
                Assert.Equal("Chain Shirt", Text(sheet, "armorWorn"));
                Assert.True(Row(Carried(sheet), "Chain Shirt").SubItems[4].Checked);
                Assert.True(Offered(sheet, "unequipCarriedMenuItem"));
                Assert.False(Offered(sheet, "removeCarriedMenuItem"));
                // Armor 4 and Dex 4 capped at 3.
                Assert.Equal("17", Text(sheet, "totalAC"));
                // Touch AC keeps only the capped Dex, 10 + 3 = 13, and flat-footed keeps only the
                // armor, 10 + 4 = 14.
                Assert.Equal("13", Text(sheet, "touchAC"));
                Assert.Equal("14", Text(sheet, "flatFootAC"));
                Assert.Equal("-2", Text(sheet, "armorACP"));
                // The penalty shows in column 6 of the Climb row because that skill is marked as
                // affected by armor.
                Assert.Equal(-2M, ((NumericUpDown)List(sheet, "skillsList").Items[0].SubItems[6].Control).Value);

                Select(Carried(sheet), "Buckler");
                Menu(Carried(sheet), "equipCarriedMenuItem");
                Assert.Equal("1", Text(sheet, "shieldMod"));
                // The buckler's shield bonus of 1 raises 17 to 18.
                Assert.Equal("18", Text(sheet, "totalAC"));
                // Rebuilding the skills shows the penalty once and keeps the skill's own misc.
                Assert.Equal(-2M, ((NumericUpDown)List(sheet, "skillsList").Items[0].SubItems[6].Control).Value);
                Assert.Equal(0, sheet.Obj.Skills[0].MiscModifier);

                // Double-click opens armor in its own editor, and only there.
                Select(Carried(sheet), "Buckler");
                Raise(Carried(sheet), "DoubleClick");
                Assert.IsType<ArmorEdit>(ui.Documents<ItemEdit>().Single());
                Assert.True(Find<CheckBox>(ui.Documents<ArmorEdit>().Single(), "isShield").Checked);
                Close(ui.Documents<ArmorEdit>().Single());

                // Three deflection rings, worth 2, 1 and 1, compete for two ring slots.
                foreach (string name in new[] { "Ring of Protection", "Ring of Warding", "Ring of Sustenance" })
                {
                    MagicItemEdit ring = AddItem<MagicItemEdit>(ui, sheet, "magicItemAddCarriedMenuItem", name, 0);
                    Find<ComboBox>(ring, "whereWorn").SelectedItem = ItemWorn.Rings;
                    Set(ring, "armorClassBonus", name == "Ring of Protection" ? 2 : 1);
                    Find<ComboBox>(ring, "armorClassBonusType").SelectedItem = "Deflection";
                    Close(ring);
                }
                // The row's check box equips as the menu does.
                foreach (string name in new[] { "Ring of Protection", "Ring of Warding", "Ring of Sustenance" })
                {
                    GLItem row = Row(Carried(sheet), name);
                    row.SubItems[4].Checked = true;
                    // After Checked is set, the sub-item's non-public RaiseChanged is invoked by
                    // reflection to send the change notification the sheet reacts to.
                    row.SubItems[4].GetType().GetMethod("RaiseChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(row.SubItems[4], null);
                }
                Assert.Equal("Ring of Protection", Text(sheet, "magicRing1"));
                Assert.Equal("Ring of Warding", Text(sheet, "magicRing2"));
                // The third ring is refused with one message. Both its box and its Equiped flag
                // end up cleared, so the row and the object agree.
                Assert.Equal(new[] { "You already have 2 Rings Equipped." }, ui.Messages);
                Assert.False(Row(Carried(sheet), "Ring of Sustenance").SubItems[4].Checked);
                Assert.False(sheet.Obj.Inventory.OfType<MagicItem>().Single(m => m.Name == "Ring of Sustenance").Equiped);
                // The best deflection bonus counts.
                Assert.Equal("2", Text(sheet, "deflectionMod"));
                // Only the best deflection bonus adds: 18 + 2 = 20.
                Assert.Equal("20", Text(sheet, "totalAC"));
                Assert.Equal(2, List(sheet, "protectiveList").Items.Count);

                Select(Carried(sheet), "Ring of Protection");
                Menu(Carried(sheet), "unequipCarriedMenuItem");
                Assert.Equal("", Text(sheet, "magicRing1"));
                // With the 2 ring gone, the remaining ring's 1 applies, giving 19.
                Assert.Equal("19", Text(sheet, "totalAC"));

                Select(Carried(sheet), "Chain Shirt");
                Menu(Carried(sheet), "unequipCarriedMenuItem");
                // Unequipping shows the placeholder text Armor again, clears Obj.Armor and zeroes
                // the armor modifier.
                Assert.Equal("Armor", Text(sheet, "armorWorn"));
                Assert.Null(sheet.Obj.Armor);
                Assert.Equal("0", Text(sheet, "armorMod"));
                // The Dex cap goes with the armor: shield 1, deflection 1 and Dex 4.
                Assert.Equal("16", Text(sheet, "totalAC"));
            }
        }

        /// <summary>
        /// Creates one skill row that takes the armor check penalty, so the equip tests can watch
        /// that penalty in the skills list.
        /// </summary>
        static void AddSkill(CharacterEdit sheet, Ui ui)
        {
            Menu(List(sheet, "skillsList"), "addSkillMenuItem");
            SkillEdit editor = ui.Documents<SkillEdit>().Single();
            Find<TextBox>(editor, "name").Text = "Climb";
            Find<CheckBox>(editor, "armorCheckPenalty").Checked = true;
            Close(editor);
        }

        [Fact]
        public void EquippedWeaponsShowTheirDetailsAndAttacks()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Set(sheet, "baseStr", 14);
                Set(sheet, "baseDex", 16);
                // The answer is queued before the Add Class menu runs, so the class is read from
                // the Fighter data file. The level is then stepped up one click at a time to 11.
                ui.Answer(Data("Fighter.class.xml"));
                Menu(List(sheet, "classList"), "addClassMenuItem");
                NumericUpDown level = (NumericUpDown)List(sheet, "classList").Items[0].SubItems[1].Control;
                while (level.Value < 11)
                {
                    level.UpButton();
                }

                WeaponEdit sword = AddItem<WeaponEdit>(ui, sheet, "weaponAddCarriedMenuItem", "Longsword", 4);
                Set(sword, "damage1Dice", 1);
                Set(sword, "damage1Sides", 8);
                Set(sword, "critical1Range", 19);
                Find<CheckBox>(sword, "masterwork").Checked = true;
                Find<CheckBox>(sword, "slashing").Checked = true;
                Close(sword);
                WeaponEdit bow = AddItem<WeaponEdit>(ui, sheet, "weaponAddCarriedMenuItem", "Longbow", 3);
                Find<CheckBox>(bow, "ranged").Checked = true;
                Set(bow, "magicBonus", 1);
                Find<CheckBox>(bow, "isMagic").Checked = true;
                Close(bow);
                WeaponEdit cannon = AddItem<WeaponEdit>(ui, sheet, "weaponAddCarriedMenuItem", "Cannon", 50);
                Find<ComboBox>(cannon, "catagory").SelectedItem = WeaponCatgory.heavy;
                Close(cannon);
                foreach (string name in new[] { "Longsword", "Longbow", "Cannon" })
                {
                    Select(Carried(sheet), name);
                    Menu(Carried(sheet), "equipCarriedMenuItem");
                }
                GlacialList attacks = List(sheet, "attackList");
                // The attack list follows the order of equipping.
                Assert.Equal(new[] { "Longsword", "Longbow", "Cannon" }, attacks.Items.Select(i => i.Text));
                // With no weapon selected the misc box changes nothing.
                Set(sheet, "weapMiscBonus", 2);
                // The Effort box stands clear of Range Increment.
                Assert.False(Find<Control>(sheet, "weapEffort").Parent.Bounds.IntersectsWith(Find<Control>(sheet, "rangeIncr").Parent.Bounds));

                Select(attacks, "Longsword");
                Assert.Equal("1 d 8", Text(sheet, "weapDamage1"));
                Assert.Equal("19 - 20  X  2", Text(sheet, "weapCritical1"));
                Assert.True(Find<CheckBox>(sheet, "slash").Checked);
                // Base 11, Str 2 and masterwork 1.
                Assert.Equal("14 / 9 / 4", Text(sheet, "weapAttack"));
                Find<CheckBox>(sheet, "offHand").Checked = true;
                // Off-hand leaves a single attack at the same bonus.
                Assert.Equal("14", Text(sheet, "weapAttack"));
                Set(sheet, "weapMiscBonus", 1);
                // The misc bonus is stored on the selected weapon, the first entry in Weapons.
                Assert.Equal(1, sheet.Obj.Weapons[0].MiscBonus);

                Select(attacks, "Longbow");
                // Base 11, Dex 3 and magic 1.
                Assert.Equal("15 / 10 / 5", Text(sheet, "weapAttack"));
                Select(attacks, "Cannon");
                // The heavy weapon expects a single attack of base 11 plus Str 2.
                Assert.Equal("13", Text(sheet, "weapAttack"));

                Select(Carried(sheet), "Longbow");
                Menu(Carried(sheet), "unequipCarriedMenuItem");
                // Unequipping removes only that weapon's attack row and keeps the rest in order.
                Assert.Equal(new[] { "Longsword", "Cannon" }, attacks.Items.Select(i => i.Text));

                // A new race's natural weapons come first.
                ui.Answer(RaceFile(new Race { Name = "Lizardfolk", NaturalWeapons = { new Weapon { Name = "Claw" } } }));
                // The race file is queued before the Change Race menu asks for it.
                Menu(Find<TextBox>(sheet, "race"), "changeRaceMenuItem");
                Assert.Equal(new[] { "Claw", "Longsword", "Cannon" }, attacks.Items.Select(i => i.Text));
            }
        }

        [Fact]
        public void CarriedLoadCapsDexAndWorsensTheArmorCheckPenalty()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Set(sheet, "baseDex", 18);
                ArmorEdit shirt = AddItem<ArmorEdit>(ui, sheet, "armorAddCarriedMenuItem", "Chain Shirt", 20);
                Set(shirt, "armorBonus", 4);
                Set(shirt, "maxDex", 4);
                Set(shirt, "armorCheckPenalty", -2);
                Close(shirt);
                Select(Carried(sheet), "Chain Shirt");
                Menu(Carried(sheet), "equipCarriedMenuItem");
                Assert.Equal("Light", Text(sheet, "LoadLabel"));
                // While the load is Light, Dex 4 fits under max Dex 4: 10 + 4 + 4 = 18.
                Assert.Equal("18", Text(sheet, "totalAC"));

                ItemEdit stone = AddItem<ItemEdit>(ui, sheet, "itemAddCarriedMenuItem", "Stone", 30);
                Close(stone);
                // 50 lb of 100 is a medium load: Dex capped at 3, check penalty at least -3.
                Assert.Equal("Medium", Text(sheet, "LoadLabel"));
                Set(sheet, "acMiscBonus", 2);
                // A Medium load caps Dex at 3, so 10 + 4 + 3 + misc 2 gives 19, and the armor's -2
                // penalty becomes -3.
                Assert.Equal("19", Text(sheet, "totalAC"));
                Assert.Equal("-3", Text(sheet, "armorACP"));
            }
        }
    }
}
