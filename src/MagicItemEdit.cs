using System;
using System.Windows.Forms;
using DalbeRa.d20Lib;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Edits a magic item in place: the item fields, where it is worn and its armor class bonus.
    /// </summary>
    public partial class MagicItemEdit : ItemEdit, IEdit<MagicItem>
    {
        private MagicItem magicItem;

        public MagicItemEdit()
        {
            InitializeComponent();
            foreach (object value in Enum.GetValues(typeof(ItemWorn)))
            {
                whereWorn.Items.Add(value);
            }
        }

        public new MagicItem Obj
        {
            get { return magicItem; }
            set
            {
                base.Obj = value;
                magicItem = value;
                loading = true;
                whereWorn.SelectedItem = magicItem.WhereWorn;
                armorClassBonus.Value = (decimal)magicItem.ArmorClassBonus;
                armorClassBonusType.SelectedItem = magicItem.ArmorClassBonusType;
                loading = false;
            }
        }

        /// <summary>
        /// Every field of this editor writes straight into the magic item.
        /// </summary>
        private void magicItem_Changed(object sender, EventArgs e)
        {
            if (loading || magicItem == null)
            {
                return;
            }
            magicItem.WhereWorn = (ItemWorn)whereWorn.SelectedItem;
            magicItem.ArmorClassBonus = (int)armorClassBonus.Value;
            magicItem.ArmorClassBonusType = (string)armorClassBonusType.SelectedItem;
        }
    }
}
