/*
 * Checks the d20 rules helpers against fixed numbers: ability modifiers, bonus spells, carrying
 * capacity, load bands, alignment parsing, a save-and-load round trip through a file, and the
 * weapon copy constructor. Each theory row is one case worked out by hand, so any change to a
 * helper's rounding or boundaries fails a row.
 */
using System.IO;
using DalbeRa.d20Lib;
using Xunit;

namespace SagaManager.Tests
{
    /// <summary>
    /// The rules library's calculations and its XML files.
    /// </summary>
    public class HelperTests
    {
        /// <summary>
        /// Expected modifiers round down, including below zero: 17 gives 3, 18 gives 4, 9 gives -1
        /// rather than 0, and 1 gives -5. Positive values are expected without a plus sign.
        /// </summary>
        [Theory]
        [InlineData(17, "3")]
        [InlineData(18, "4")]
        [InlineData(9, "-1")]
        [InlineData(1, "-5")]
        public void AbilityModifierIsHalfTheScoreAboveTenRoundedDown(int score, string mod)
        {
            Assert.Equal(mod, Helper.CalulateAbilityModifier(score));
        }

        /// <summary>
        /// The rows cover spell level 0, which earns nothing, and a modifier below the spell level,
        /// which also earns nothing. They also cover the step at four points over the level: 5 at
        /// level 1 is four over and expects 2, while 3 at level 1 and 2 at level 2 expect 1.
        /// </summary>
        [Theory]
        [InlineData(5, 0, 0)]
        [InlineData(3, 1, 1)]
        [InlineData(5, 1, 2)]
        [InlineData(2, 2, 1)]
        [InlineData(1, 2, 0)]
        [InlineData(-1, 1, 0)]
        public void BonusSpellsComeFromTheModifierAtOrAboveTheSpellLevel(int mod, int level, int bonus)
        {
            Assert.Equal(bonus, Helper.CalculateBonusSpells(mod, level));
        }

        /// <summary>
        /// A Medium quadruped with Str 10 expects 150 against 100 on two legs. Small Str 12 expects
        /// 97 and Fine Str 16 expects 28, so fractions are dropped. Scores 30 and 41 lie past the
        /// table's listed rows, and Str 0 expects no capacity.
        /// </summary>
        [Theory]
        [InlineData(10, Size.Medium, false, 100)]
        [InlineData(14, Size.Medium, false, 175)]
        [InlineData(29, Size.Medium, false, 1400)]
        [InlineData(30, Size.Medium, false, 1600)]
        [InlineData(41, Size.Medium, false, 7360)]
        [InlineData(12, Size.Small, false, 97)]
        [InlineData(20, Size.Large, true, 1200)]
        [InlineData(10, Size.Medium, true, 150)]
        [InlineData(16, Size.Fine, false, 28)]
        [InlineData(0, Size.Medium, false, 0)]
        public void MaximumLoadFollowsTheCarryingCapacityTable(int strength, Size size, bool quadruped, int heavy)
        {
            Assert.Equal(heavy, Helper.CalculateMaximumLoad(strength, size, quadruped));
        }

        /// <summary>
        /// With a maximum of 99, the band edges fall at 33 and 66 and are inclusive. The full 99 is
        /// still Heavy, and only weight above the maximum is Overloaded.
        /// </summary>
        [Theory]
        [InlineData(0, "Light")]
        [InlineData(33, "Light")]
        [InlineData(34, "Medium")]
        [InlineData(66, "Medium")]
        [InlineData(67, "Heavy")]
        [InlineData(99, "Heavy")]
        [InlineData(99.5, "Overloaded")]
        public void LoadCarriedIsAThirdTwoThirdsOrAllOfTheMaximum(double weight, string load)
        {
            Assert.Equal(load, Helper.CalculateLoadCarried(weight, 99));
        }

        [Fact]
        public void AlignmentsReadAsTheSheetPrintsThem()
        {
            Assert.Equal(FirstAlignment.Chaotic, Helper.StringToFirstAlignment("Chaotic"));
            Assert.Equal(SecondAlignment.Neutral, Helper.StringToSecondAlignment("Neutral"));
        }

        /// <summary>
        /// Saves a character holding one of each inventory type and loads it into a fresh
        /// Character. The IsType checks at each index prove that both the subclass and the order of
        /// the items survive the file.
        /// </summary>
        [Fact]
        public void ACharacterWithEveryKindOfItemComesBackFromItsFile()
        {
            Character c = new Character { Name = "Mira", Money = 12.5M };
            c.Race.Size = Size.Large;
            c.Race.NaturalWeapons.Add(new Weapon { Name = "Claw", Critical1 = new Critical { LowerRange = 19, Multiplier = 3 } });
            CharClass cc = new CharClass { Name = "Wizard", Level = 2, BaseAttackMultiplier = 0.5, KeyAbility = Abilities.INT };
            cc.HPList.Add(new HitPoints(4, 1));
            cc.SPList.Add(new SkillPoints(8, 1));
            cc.SpellsPerDay.Add(new SpellLevels { ZeroLevel = 3, FirstLevel = 1, FirstActive = true });
            cc.PointsPerDay.Add(new LevelAmount { Amount = 2 });
            c.Classes.Add(cc);
            c.Inventory.Add(new Item { Name = "Rope", Weight = 10 });
            c.Inventory.Add(new Armor { Name = "Padded", ArmorBonus = 1, IsShield = false });
            c.Inventory.Add(new Weapon { Name = "Dagger", Abilities = { new SpecialAbility { Name = "Keen" } } });
            c.Inventory.Add(new MagicItem { Name = "Ring", WhereWorn = ItemWorn.Rings, ArmorClassBonusType = "Deflection" });
            c.Speeds.Add(new Speed { Name = "Land", Value = 30 });
            c.Languages.Add("Common");
            string file = Path.GetTempFileName();
            Helper.SaveToFile(c, file);

            Character back = Helper.LoadFromFile(new Character(), file);
            // Size is set on the race but read from the character, so the loaded Size is expected
            // to follow the race.
            Assert.Equal(("Mira", 12.5M, Size.Large), (back.Name, back.Money, back.Size));
            Assert.Equal(19, back.Race.NaturalWeapons[0].Critical1.LowerRange);
            Assert.Equal((2, 0.5, Abilities.INT, 4, 8), (back.Classes[0].Level, back.Classes[0].BaseAttackMultiplier, back.Classes[0].KeyAbility, back.Classes[0].HPList[0].HP, back.Classes[0].SPList[0].SP));
            Assert.True(back.Classes[0].SpellsPerDay[0].FirstActive);
            Assert.IsType<Item>(back.Inventory[0]);
            Assert.Equal(1, Assert.IsType<Armor>(back.Inventory[1]).ArmorBonus);
            Assert.Equal("Keen", Assert.IsType<Weapon>(back.Inventory[2]).Abilities[0].Name);
            Assert.Equal(ItemWorn.Rings, Assert.IsType<MagicItem>(back.Inventory[3]).WhereWorn);
            Assert.Equal(30, back.Speeds[0].Value);
            Assert.Equal("Common", back.Languages[0]);
        }

        /// <summary>
        /// The copy must not share its damage or ability objects with the original: changing them
        /// on the copy leaves the sword at 8 and Keen, while plain values such as the name carry
        /// over.
        /// </summary>
        [Fact]
        public void CopiesAreSeparateObjects()
        {
            Weapon sword = new Weapon { Name = "Sword", Damage1 = new Damage { NumDice = 1, NumSides = 8 }, Abilities = { new SpecialAbility { Name = "Keen" } } };
            Weapon copy = new Weapon(sword);
            copy.Damage1.NumSides = 10;
            copy.Abilities[0].Name = "Flaming";
            Assert.Equal(8, sword.Damage1.NumSides);
            Assert.Equal("Keen", sword.Abilities[0].Name);
            Assert.Equal("Sword", copy.Name);
        }
    }
}
