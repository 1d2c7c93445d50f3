using System;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using WeifenLuo.WinFormsUI.Docking;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Edits a skill in place: name, key ability and armor check penalty. The caller refreshes its list when the editor is disposed.
    /// </summary>
    public partial class SkillEdit : DockContent, IEdit<Skill>
    {
        private Skill skill;
        /// <summary>
        /// Set while Obj fills the controls, so their change events write nothing back.
        /// </summary>
        private bool loading;

        public SkillEdit()
        {
            InitializeComponent();
            foreach (object value in Enum.GetValues(typeof(Abilities)))
            {
                keyAbility.Items.Add(value);
            }
        }

        public Skill Obj
        {
            get { return skill; }
            set
            {
                skill = value;
                loading = true;
                name.Text = skill.Name;
                keyAbility.SelectedItem = skill.KeyAbility;
                armorCheckPenalty.Checked = skill.ArmorCheckPenalty;
                loading = false;
            }
        }

        public SagaCentral Saga { get; set; }

        public void ShowCorrect(DockPanel mainPanel)
        {
            Show(mainPanel, DockState.Document);
        }

        /// <summary>
        /// Every field writes straight into the skill.
        /// </summary>
        private void skill_Changed(object sender, EventArgs e)
        {
            if (loading || skill == null)
            {
                return;
            }
            skill.Name = name.Text;
            skill.KeyAbility = (Abilities)keyAbility.SelectedItem;
            skill.ArmorCheckPenalty = armorCheckPenalty.Checked;
        }
    }
}
