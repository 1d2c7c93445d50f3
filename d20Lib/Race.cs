/*
 * Describes a race as plain data that a Character points to: size, ability modifiers, extra skill
 * points, natural armor and lists of speeds, feats, abilities, natural weapons and languages. It
 * has no copy constructor, so every Character given the same Race instance sees the same changes.
 */
using System.Collections.Generic;

namespace DalbeRa.d20Lib
{
    public class Race
    {
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// Size starts at Medium, and Character.Size reports this value directly.
        /// </summary>
        public Size Size { get; set; } = Size.Medium;
        public int StrengthModifier { get; set; }
        public int DexterityModifier { get; set; }
        public int ConstitutionModifier { get; set; }
        public int IntelleginceModifier { get; set; }
        public int WisdomModifier { get; set; }
        public int CharismaModifier { get; set; }
        public int Level1ExtraSkillPoints { get; set; }
        public int Level2UpExtraSkillPoints { get; set; }
        public int LevelAdjustment { get; set; }
        public int ExtraSpellPoints { get; set; }
        public int NaturalArmor { get; set; }
        public bool Quadreped { get; set; }
        public List<Speed> BaseSpeeds { get; set; } = new List<Speed>();
        public List<Feat> Feats { get; set; } = new List<Feat>();
        public List<SpecialAbility> SpecialAbilities { get; set; } = new List<SpecialAbility>();
        public List<Weapon> NaturalWeapons { get; set; } = new List<Weapon>();
        public List<string> SavingThrowModifiers { get; set; } = new List<string>();
        public List<string> Languages { get; set; } = new List<string>();
    }
}
