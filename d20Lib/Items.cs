/*
 * Defines the gear a character carries: a base Item with the shared fields, and Armor, Weapon and
 * MagicItem that extend it. Each type has a parameterless constructor, which XmlSerializer needs,
 * and a copy constructor that chains to the base one, so a derived copy fills the Item fields
 * first and then its own. The XmlInclude list lets XmlSerializer write and read derived instances
 * held through Item-typed references, such as an inventory list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DalbeRa.d20Lib
{
    /// <summary>
    /// A new type derived from Item must be added to the XmlInclude list, or XmlSerializer rejects
    /// instances of it stored as Item.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(Armor)), XmlInclude(typeof(Weapon)), XmlInclude(typeof(MagicItem))]
    public class Item
    {
        public string Name { get; set; } = "";
        public string Location { get; set; } = "";
        public string Description { get; set; } = "";
        public float Weight { get; set; }
        /// <summary>
        /// Quantity starts at 1, so a newly made item counts as one piece rather than none.
        /// </summary>
        public int Quantity { get; set; } = 1;
        public bool Equiped { get; set; }
        public bool IsMasterwork { get; set; }
        public bool IsMagic { get; set; }

        public Item() { }
        /// <summary>
        /// Copies every Item field one by one; other must not be null. The strings are shared,
        /// which cannot matter because strings are immutable.
        /// </summary>
        public Item(Item other)
        {
            Name = other.Name;
            Location = other.Location;
            Description = other.Description;
            Weight = other.Weight;
            Quantity = other.Quantity;
            Equiped = other.Equiped;
            IsMasterwork = other.IsMasterwork;
            IsMagic = other.IsMagic;
        }
    }

    [Serializable]
    public class Armor : Item
    {
        public bool IsShield { get; set; }
        public int ArmorBonus { get; set; }
        public int ShieldBonus { get; set; }
        public int MaxDex { get; set; }
        public int ArmorCheckPenalty { get; set; }

        public Armor() { }
        public Armor(Armor other) : base(other)
        {
            IsShield = other.IsShield;
            ArmorBonus = other.ArmorBonus;
            ShieldBonus = other.ShieldBonus;
            MaxDex = other.MaxDex;
            ArmorCheckPenalty = other.ArmorCheckPenalty;
        }
    }

    /// <summary>
    /// Dice rolled for damage, such as 1 d 8.
    /// </summary>
    [Serializable]
    public class Damage
    {
        /// <summary>
        /// Both counts default to 0, so an unset Damage describes no dice; NumDice 1 with NumSides
        /// 8 gives 1d8.
        /// </summary>
        public int NumDice { get; set; }
        public int NumSides { get; set; }
    }

    /// <summary>
    /// Critical threat range (lowest roll that threatens) and multiplier.
    /// </summary>
    [Serializable]
    public class Critical
    {
        /// <summary>
        /// A fresh Critical threatens only on a natural 20 and doubles; setting LowerRange to 19
        /// makes rolls of 19 and 20 threaten.
        /// </summary>
        public int LowerRange { get; set; } = 20;
        public int Multiplier { get; set; } = 2;
    }

    [Serializable]
    public class Weapon : Item
    {
        public Damage Damage1 { get; set; } = new Damage();
        public Damage Damage2 { get; set; } = new Damage();
        public Damage MagicDamage { get; set; } = new Damage();
        public Critical Critical1 { get; set; } = new Critical();
        public Critical Critical2 { get; set; } = new Critical();
        public int MagicBonus { get; set; }
        public int MiscBonus { get; set; }
        public string MagicDamageType { get; set; } = "";
        public string RangeIncrement { get; set; } = "";
        public bool Bludgeoning { get; set; }
        public bool Piercing { get; set; }
        public bool Slashing { get; set; }
        public bool NonLethal { get; set; }
        public bool Ranged { get; set; }
        public bool DoubleSided { get; set; }
        public bool Reach { get; set; }
        public bool Ammunition { get; set; }
        public bool OffHand { get; set; }
        public WeaponCatgory Catagory { get; set; }
        public Effort Effort { get; set; }
        public List<SpecialAbility> Abilities { get; set; } = new List<SpecialAbility>();

        public Weapon() { }
        /// <summary>
        /// Builds new Damage and Critical objects instead of copying references, so changing dice
        /// or threat range on the copy leaves the source weapon untouched; all five must be
        /// non-null on other.
        /// </summary>
        public Weapon(Weapon other) : base(other)
        {
            Damage1 = new Damage { NumDice = other.Damage1.NumDice, NumSides = other.Damage1.NumSides };
            Damage2 = new Damage { NumDice = other.Damage2.NumDice, NumSides = other.Damage2.NumSides };
            MagicDamage = new Damage { NumDice = other.MagicDamage.NumDice, NumSides = other.MagicDamage.NumSides };
            Critical1 = new Critical { LowerRange = other.Critical1.LowerRange, Multiplier = other.Critical1.Multiplier };
            Critical2 = new Critical { LowerRange = other.Critical2.LowerRange, Multiplier = other.Critical2.Multiplier };
            MagicBonus = other.MagicBonus;
            MiscBonus = other.MiscBonus;
            MagicDamageType = other.MagicDamageType;
            RangeIncrement = other.RangeIncrement;
            Bludgeoning = other.Bludgeoning;
            Piercing = other.Piercing;
            Slashing = other.Slashing;
            NonLethal = other.NonLethal;
            Ranged = other.Ranged;
            DoubleSided = other.DoubleSided;
            Reach = other.Reach;
            Ammunition = other.Ammunition;
            OffHand = other.OffHand;
            Catagory = other.Catagory;
            Effort = other.Effort;
            // Abilities already holds a fresh empty list from its initializer, so each ability is
            // cloned and appended there rather than sharing the source list.
            foreach (SpecialAbility sa in other.Abilities)
            {
                Abilities.Add(new SpecialAbility(sa));
            }
        }
    }

    [Serializable]
    public class MagicItem : Item
    {
        public ItemWorn WhereWorn { get; set; }
        /// <summary>
        /// ArmorClassBonusType is free text; nothing here checks it against the listed kinds.
        /// </summary>
        public int ArmorClassBonus { get; set; }
        /// <summary>
        /// Armor, Shield, Natural, Deflection, Sacred or Profane.
        /// </summary>
        public string ArmorClassBonusType { get; set; } = "";

        public MagicItem() { }
        /// <summary>
        /// Copies the Item fields through base(other), then where the item is worn and its armor
        /// class bonus with the bonus type.
        /// </summary>
        public MagicItem(MagicItem other) : base(other)
        {
            WhereWorn = other.WhereWorn;
            ArmorClassBonus = other.ArmorClassBonus;
            ArmorClassBonusType = other.ArmorClassBonusType;
        }
    }
}
