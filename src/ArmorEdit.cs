using System;
using System.Windows.Forms;
using DalbeRa.d20Lib;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Edits armor or a shield in place: the item fields and its bonuses, max Dex and check penalty.
    /// </summary>
    public partial class ArmorEdit : ItemEdit, IEdit<Armor>
    {
        private Armor armor;

        public ArmorEdit()
        {
            InitializeComponent();
        }

        public new Armor Obj
        {
            get { return armor; }
            set
            {
                base.Obj = value;
                armor = value;
                loading = true;
                isShield.Checked = armor.IsShield;
                armorBonus.Value = (decimal)armor.ArmorBonus;
                shieldBonus.Value = (decimal)armor.ShieldBonus;
                maxDex.Value = (decimal)armor.MaxDex;
                armorCheckPenalty.Value = (decimal)armor.ArmorCheckPenalty;
                loading = false;
            }
        }

        /// <summary>
        /// Every field of this editor writes straight into the armor.
        /// </summary>
        private void armor_Changed(object sender, EventArgs e)
        {
            if (loading || armor == null)
            {
                return;
            }
            armor.IsShield = isShield.Checked;
            armor.ArmorBonus = (int)armorBonus.Value;
            armor.ShieldBonus = (int)shieldBonus.Value;
            armor.MaxDex = (int)maxDex.Value;
            armor.ArmorCheckPenalty = (int)armorCheckPenalty.Value;
        }
    }
}
