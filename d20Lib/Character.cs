/*
 * Holds one character's sheet as plain settable data: identity, hit points, ability scores, saves,
 * race, classes and lists of speeds, feats, skills and gear. Nothing here computes a total except
 * Size, which reads through to Race. Strings and lists start empty and base ability scores start
 * at 10, so a new Character can be shown before anything is filled in.
 */
using System.Collections.Generic;

namespace DalbeRa.d20Lib
{
    public class Character
    {
        public string Name { get; set; } = "";
        public string Player { get; set; } = "";
        public string Description { get; set; } = "";
        public int Age { get; set; }
        public int ExperiencePoints { get; set; }
        public int CurrentHitPoints { get; set; }
        public int MiscInitiativeBonus { get; set; }
        public int DamageReduction { get; set; }
        public string DamageReductionType { get; set; } = "";
        public int MiscACBonus { get; set; }
        public int MiscGrappleBonus { get; set; }
        public decimal Height { get; set; }
        public decimal Weight { get; set; }
        public decimal Money { get; set; }
        public decimal ChallengeRating { get; set; }
        public bool NPC { get; set; }
        public FirstAlignment Alignment1 { get; set; }
        public SecondAlignment Alignment2 { get; set; }

        /// <summary>
        /// Base scores are stored apart from the racial modifiers on Race and the Misc* adjustments
        /// below; none of them is folded into another here.
        /// </summary>
        public int BaseStrength { get; set; } = 10;
        public int BaseDexterity { get; set; } = 10;
        public int BaseConstitution { get; set; } = 10;
        public int BaseIntelligence { get; set; } = 10;
        public int BaseWisdom { get; set; } = 10;
        public int BaseCharisma { get; set; } = 10;
        public int MiscStrength { get; set; }
        public int MiscDexterity { get; set; }
        public int MiscConstitution { get; set; }
        public int MiscIntelligence { get; set; }
        public int MiscWisdom { get; set; }
        public int MiscCharisma { get; set; }

        public int MagicFortitudeBonus { get; set; }
        public int MagicReflexBonus { get; set; }
        public int MagicWillBonus { get; set; }
        public int MiscFortitudeBonus { get; set; }
        public int MiscReflexBonus { get; set; }
        public int MiscWillBonus { get; set; }

        /// <summary>
        /// Race is assigned by reference and Size reads through it, so assigning a different Race
        /// changes the reported Size; Race must not be null while Size is read.
        /// </summary>
        public Race Race { get; set; } = new Race();
        public CharClassList Classes { get; set; } = new CharClassList();
        public List<Speed> Speeds { get; set; } = new List<Speed>();
        public List<Feat> Feats { get; set; } = new List<Feat>();
        public List<SpecialAbility> SpecialAbilities { get; set; } = new List<SpecialAbility>();
        public List<Skill> Skills { get; set; } = new List<Skill>();
        public List<Item> Inventory { get; set; } = new List<Item>();
        public List<Weapon> Weapons { get; set; } = new List<Weapon>();
        public List<MagicItem> Protective { get; set; } = new List<MagicItem>();
        public List<string> SaveConditions { get; set; } = new List<string>();
        public List<string> Languages { get; set; } = new List<string>();
        /// <summary>
        /// Armor and Shield have no initializer, so they stay null until something is set and
        /// readers must check for null; both are typed Armor.
        /// </summary>
        public Armor Armor { get; set; }
        public Armor Shield { get; set; }

        /// <summary>
        /// The race's size.
        /// </summary>
        public Size Size => Race.Size;
    }
}
