using System;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using WeifenLuo.WinFormsUI.Docking;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Edits an item in place. The armor, weapon and magic item editors build on it. The caller refreshes its list when the editor is disposed.
    /// </summary>
    public partial class ItemEdit : DockContent, IEdit<Item>
    {
        private Item item;
        /// <summary>
        /// Set while Obj fills the controls, so their change events write nothing back.
        /// </summary>
        protected bool loading;

        public ItemEdit()
        {
            InitializeComponent();
        }

        public Item Obj
        {
            get { return item; }
            set
            {
                item = value;
                loading = true;
                name.Text = item.Name;
                location.Text = item.Location;
                weight.Value = (decimal)item.Weight;
                quantity.Value = (decimal)item.Quantity;
                masterwork.Checked = item.IsMasterwork;
                isMagic.Checked = item.IsMagic;
                description.Text = item.Description;
                loading = false;
            }
        }

        public SagaCentral Saga { get; set; }

        public void ShowCorrect(DockPanel mainPanel)
        {
            Show(mainPanel, DockState.Document);
        }

        /// <summary>
        /// Every field writes straight into the item.
        /// </summary>
        private void item_Changed(object sender, EventArgs e)
        {
            if (loading || item == null)
            {
                return;
            }
            item.Name = name.Text;
            item.Location = location.Text;
            item.Weight = (float)weight.Value;
            item.Quantity = (int)quantity.Value;
            item.IsMasterwork = masterwork.Checked;
            item.IsMagic = isMagic.Checked;
            item.Description = description.Text;
        }
    }
}
