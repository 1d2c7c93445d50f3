using System.Collections.Generic;

namespace DalbeRa.d20Lib
{
    public class CharClass
    {
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        public int Level { get; set; }
        public int HitDie { get; set; }
        public int SkillPointModifier { get; set; }
        public int PointsUsed { get; set; }
        public int MiscBonusPoints { get; set; }
        /// <summary>
        /// Base attack per level: 0.5, 0.75 or 1.
        /// </summary>
        public double BaseAttackMultiplier { get; set; }
        public bool FortitudeGood { get; set; }
        public bool ReflexGood { get; set; }
        public bool WillGood { get; set; }
        public bool IsMagic { get; set; }
        public bool UsePerDay { get; set; }
        public bool UsePerDayAndKnown { get; set; }
        public bool UsePoints { get; set; }
        public Abilities KeyAbility { get; set; }
        public List<Feat> Feats { get; set; } = new List<Feat>();
        public List<SpecialAbility> SpecialAbilities { get; set; } = new List<SpecialAbility>();
        public List<Skill> Skills { get; set; } = new List<Skill>();
        public List<Spell> Spells { get; set; } = new List<Spell>();
        public List<HitPoints> HPList { get; set; } = new List<HitPoints>();
        public List<SkillPoints> SPList { get; set; } = new List<SkillPoints>();
        /// <summary>
        /// One entry per class level, from level 1.
        /// </summary>
        public List<SpellLevels> SpellsKnown { get; set; } = new List<SpellLevels>();
        public List<SpellLevels> SpellsPerDay { get; set; } = new List<SpellLevels>();
        public List<LevelAmount> SpellsKnownAllLevels { get; set; } = new List<LevelAmount>();
        public List<LevelAmount> PointsPerDay { get; set; } = new List<LevelAmount>();
        public List<LevelAmount> MaxLevelKnown { get; set; } = new List<LevelAmount>();
    }

    public class CharClassList : List<CharClass>
    {
    }

    /// <summary>
    /// Spells of each spell level at one class level. Only the active zero and first levels
    /// receive bonus spells.
    /// </summary>
    public class SpellLevels
    {
        public int ZeroLevel { get; set; }
        public int FirstLevel { get; set; }
        public int SecondLevel { get; set; }
        public int ThirdLevel { get; set; }
        public int FourthLevel { get; set; }
        public int FifthLevel { get; set; }
        public int SixthLevel { get; set; }
        public int SeventhLevel { get; set; }
        public int EighthLevel { get; set; }
        public int NinthLevel { get; set; }
        public bool ZeroActive { get; set; }
        public bool FirstActive { get; set; }
    }

    /// <summary>
    /// One number at one class level.
    /// </summary>
    public class LevelAmount
    {
        public int Amount { get; set; }
    }

    /// <summary>
    /// Hit points rolled at one level, with the Constitution bonus of that moment.
    /// </summary>
    public class HitPoints
    {
        public int HP { get; set; }
        public int ConBonus { get; set; }

        public HitPoints() { }
        public HitPoints(int hp, int conBonus)
        {
            HP = hp;
            ConBonus = conBonus;
        }
    }

    /// <summary>
    /// Skill points gained at one level, with the Intelligence part kept apart.
    /// </summary>
    public class SkillPoints
    {
        public int SP { get; set; }
        public int IntelligencePoints { get; set; }

        public SkillPoints() { }
        public SkillPoints(int sp, int intelligencePoints)
        {
            SP = sp;
            IntelligencePoints = intelligencePoints;
        }
    }
}
