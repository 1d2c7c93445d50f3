/*
 * Edits a Weapon through one shared object in both directions. Setting Obj hands the weapon to the
 * base item editor, keeps it in weapon, and copies every combat field into the form's controls.
 * weapon_Changed copies all the controls back into that same weapon whenever one of them changes.
 * The loading flag joins the two: it stays raised for the whole copy into the controls, so the
 * change events that copy fires do not write partly loaded values back.
 */
using System;
using System.Windows.Forms;
using DalbeRa.d20Lib;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Edits a weapon in place: the item fields and what the attack page shows.
    /// </summary>
    public partial class WeaponEdit : ItemEdit, IEdit<Weapon>
    {
        /// <summary>
        /// Null until Obj is set, and weapon_Changed does nothing while it is null.
        /// </summary>
        private Weapon weapon;

        public WeaponEdit()
        {
            InitializeComponent();
            // The combo boxes hold the boxed enum values themselves. Obj can then select an item
            // by the weapon's value, and weapon_Changed can cast SelectedItem straight back.
            foreach (object value in Enum.GetValues(typeof(WeaponCatgory)))
            {
                catagory.Items.Add(value);
            }
            foreach (object value in Enum.GetValues(typeof(Effort)))
            {
                effort.Items.Add(value);
            }
        }

        /// <summary>
        /// This hides ItemEdit.Obj with new rather than overriding it, so only a set through a
        /// WeaponEdit reference fills the weapon controls. The value must not be null, because the
        /// first weapon read after base.Obj throws.
        /// </summary>
        public new Weapon Obj
        {
            get { return weapon; }
            set
            {
                base.Obj = value;
                weapon = value;
                loading = true;
                // A NumericUpDown throws ArgumentOutOfRangeException when given a value outside
                // its Minimum to Maximum range, so each weapon number must fit its control.
                damage1Dice.Value = (decimal)weapon.Damage1.NumDice;
                damage1Sides.Value = (decimal)weapon.Damage1.NumSides;
                critical1Range.Value = (decimal)weapon.Critical1.LowerRange;
                critical1Multiplier.Value = (decimal)weapon.Critical1.Multiplier;
                damage2Dice.Value = (decimal)weapon.Damage2.NumDice;
                damage2Sides.Value = (decimal)weapon.Damage2.NumSides;
                critical2Range.Value = (decimal)weapon.Critical2.LowerRange;
                critical2Multiplier.Value = (decimal)weapon.Critical2.Multiplier;
                magicBonus.Value = (decimal)weapon.MagicBonus;
                magicDamageDice.Value = (decimal)weapon.MagicDamage.NumDice;
                magicDamageSides.Value = (decimal)weapon.MagicDamage.NumSides;
                magicDamageType.Text = weapon.MagicDamageType;
                bludgeoning.Checked = weapon.Bludgeoning;
                piercing.Checked = weapon.Piercing;
                slashing.Checked = weapon.Slashing;
                nonLethal.Checked = weapon.NonLethal;
                ranged.Checked = weapon.Ranged;
                doubleSided.Checked = weapon.DoubleSided;
                reach.Checked = weapon.Reach;
                ammunition.Checked = weapon.Ammunition;
                catagory.SelectedItem = weapon.Catagory;
                effort.SelectedItem = weapon.Effort;
                rangeIncrement.Text = weapon.RangeIncrement;
                loading = false;
            }
        }

        /// <summary>
        /// Every field of this editor writes straight into the weapon.
        /// </summary>
        private void weapon_Changed(object sender, EventArgs e)
        {
            if (loading || weapon == null)
            {
                return;
            }
            // Every field is rewritten from every control on any one change. The int casts
            // truncate toward zero, so a control showing 2.7 stores 2.
            weapon.Damage1.NumDice = (int)damage1Dice.Value;
            weapon.Damage1.NumSides = (int)damage1Sides.Value;
            weapon.Critical1.LowerRange = (int)critical1Range.Value;
            weapon.Critical1.Multiplier = (int)critical1Multiplier.Value;
            weapon.Damage2.NumDice = (int)damage2Dice.Value;
            weapon.Damage2.NumSides = (int)damage2Sides.Value;
            weapon.Critical2.LowerRange = (int)critical2Range.Value;
            weapon.Critical2.Multiplier = (int)critical2Multiplier.Value;
            weapon.MagicBonus = (int)magicBonus.Value;
            weapon.MagicDamage.NumDice = (int)magicDamageDice.Value;
            weapon.MagicDamage.NumSides = (int)magicDamageSides.Value;
            weapon.MagicDamageType = magicDamageType.Text;
            weapon.Bludgeoning = bludgeoning.Checked;
            weapon.Piercing = piercing.Checked;
            weapon.Slashing = slashing.Checked;
            weapon.NonLethal = nonLethal.Checked;
            weapon.Ranged = ranged.Checked;
            weapon.DoubleSided = doubleSided.Checked;
            weapon.Reach = reach.Checked;
            weapon.Ammunition = ammunition.Checked;
            // Unboxing throws if either combo box has no selection. Obj sets both from the weapon,
            // so this holds once a weapon is loaded.
            weapon.Catagory = (WeaponCatgory)catagory.SelectedItem;
            weapon.Effort = (Effort)effort.SelectedItem;
            weapon.RangeIncrement = rangeIncrement.Text;
        }
    }
}
