using System;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using WeifenLuo.WinFormsUI.Docking;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Edits a spell or power in place: name and level. The caller refreshes its list when the editor is disposed.
    /// </summary>
    public partial class SpellEdit : DockContent, IEdit<Spell>
    {
        private Spell spell;
        /// <summary>
        /// Set while Obj fills the controls, so their change events write nothing back.
        /// </summary>
        private bool loading;

        public SpellEdit()
        {
            InitializeComponent();
        }

        public Spell Obj
        {
            get { return spell; }
            set
            {
                spell = value;
                loading = true;
                name.Text = spell.Name;
                level.Value = (decimal)spell.Level;
                loading = false;
            }
        }

        public SagaCentral Saga { get; set; }

        public void ShowCorrect(DockPanel mainPanel)
        {
            Show(mainPanel, DockState.Document);
        }

        /// <summary>
        /// Every field writes straight into the spell.
        /// </summary>
        private void spell_Changed(object sender, EventArgs e)
        {
            if (loading || spell == null)
            {
                return;
            }
            spell.Name = name.Text;
            spell.Level = (int)level.Value;
        }
    }
}
