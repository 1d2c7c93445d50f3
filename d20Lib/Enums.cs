namespace DalbeRa.d20Lib
{
    /// <summary>
    /// The six abilities, named as the sheet prints and compares them.
    /// </summary>
    public enum Abilities { STR, DEX, CON, INT, WIS, CHA }

    /// <summary>
    /// Creature size, valued as its armor class modifier.
    /// </summary>
    public enum Size { Fine = 8, Diminutive = 4, Tiny = 2, Small = 1, Medium = 0, Large = -1, Huge = -2, Gargantuan = -4, Colossal = -8 }

    public enum FirstAlignment { Lawful, Neutral, Chaotic }

    public enum SecondAlignment { Good, Neutral, Evil }

    /// <summary>
    /// The body slot a magic item is worn in.
    /// </summary>
    public enum ItemWorn { None, Arms, Body, Eyes, Feet, Hands, Head, Neck, Rings, Shoulders, Torso, Waist }

    /// <summary>
    /// Weapon proficiency category; a heavy weapon makes only one attack.
    /// </summary>
    public enum WeaponCatgory { simple, martial, exotic, heavy }

    /// <summary>
    /// How much effort wielding a weapon takes.
    /// </summary>
    public enum Effort { Unarmed, Light, OneHanded, TwoHanded, Ranged }
}
