/*
 * Defines the small records a character lists: skills, feats, special abilities, spells and
 * speeds. All but Speed have a copy constructor that copies each field, which is how Weapon clones
 * its abilities; Speed has none, so a copied list of speeds shares the same objects.
 */
using System;

namespace DalbeRa.d20Lib
{
    [Serializable]
    public class Skill
    {
        public string Name { get; set; } = "";
        public Abilities KeyAbility { get; set; }
        /// <summary>
        /// ClassSkill decides how Ranks is read: a cross-class skill that shows 1.5 ranks stores 3,
        /// which lets half ranks fit in an int.
        /// </summary>
        public bool ClassSkill { get; set; }
        /// <summary>
        /// Stored ranks; a cross-class skill stores twice the ranks it shows.
        /// </summary>
        public int Ranks { get; set; }
        public int MiscModifier { get; set; }
        public bool ArmorCheckPenalty { get; set; }

        public Skill() { }
        /// <summary>
        /// other must not be null; every field is a value or a string, so the copy is fully
        /// independent of the source.
        /// </summary>
        public Skill(Skill other)
        {
            Name = other.Name;
            KeyAbility = other.KeyAbility;
            ClassSkill = other.ClassSkill;
            Ranks = other.Ranks;
            MiscModifier = other.MiscModifier;
            ArmorCheckPenalty = other.ArmorCheckPenalty;
        }
    }

    [Serializable]
    public class Feat
    {
        public string Name { get; set; } = "";
        public int Level { get; set; }

        public Feat() { }
        public Feat(Feat other)
        {
            Name = other.Name;
            Level = other.Level;
        }
    }

    [Serializable]
    public class SpecialAbility
    {
        public string Name { get; set; } = "";
        public int Level { get; set; }

        public SpecialAbility() { }
        public SpecialAbility(SpecialAbility other)
        {
            Name = other.Name;
            Level = other.Level;
        }
    }

    [Serializable]
    public class Spell
    {
        public string Name { get; set; } = "";
        public int Level { get; set; }

        public Spell() { }
        public Spell(Spell other)
        {
            Name = other.Name;
            Level = other.Level;
        }
    }

    [Serializable]
    public class Speed
    {
        public string Name { get; set; } = "";
        public int Value { get; set; }
    }
}
