using System;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using WeifenLuo.WinFormsUI.Docking;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Edits a special ability in place: name and the level it is gained at. The caller refreshes its list when the editor is disposed.
    /// </summary>
    public partial class SpecialAbilityEdit : DockContent, IEdit<SpecialAbility>
    {
        private SpecialAbility specialAbility;
        /// <summary>
        /// Set while Obj fills the controls, so their change events write nothing back.
        /// </summary>
        private bool loading;

        public SpecialAbilityEdit()
        {
            InitializeComponent();
        }

        public SpecialAbility Obj
        {
            get { return specialAbility; }
            set
            {
                specialAbility = value;
                loading = true;
                name.Text = specialAbility.Name;
                level.Value = (decimal)specialAbility.Level;
                loading = false;
            }
        }

        public SagaCentral Saga { get; set; }

        public void ShowCorrect(DockPanel mainPanel)
        {
            Show(mainPanel, DockState.Document);
        }

        /// <summary>
        /// Every field writes straight into the special ability.
        /// </summary>
        private void specialAbility_Changed(object sender, EventArgs e)
        {
            if (loading || specialAbility == null)
            {
                return;
            }
            specialAbility.Name = name.Text;
            specialAbility.Level = (int)level.Value;
        }
    }
}
