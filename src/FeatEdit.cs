using System;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using WeifenLuo.WinFormsUI.Docking;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Edits a feat in place: name and the level it is gained at. The caller refreshes its list when the editor is disposed.
    /// </summary>
    public partial class FeatEdit : DockContent, IEdit<Feat>
    {
        private Feat feat;
        /// <summary>
        /// Set while Obj fills the controls, so their change events write nothing back.
        /// </summary>
        private bool loading;

        public FeatEdit()
        {
            InitializeComponent();
        }

        public Feat Obj
        {
            get { return feat; }
            set
            {
                feat = value;
                loading = true;
                name.Text = feat.Name;
                level.Value = (decimal)feat.Level;
                loading = false;
            }
        }

        public SagaCentral Saga { get; set; }

        public void ShowCorrect(DockPanel mainPanel)
        {
            Show(mainPanel, DockState.Document);
        }

        /// <summary>
        /// Every field writes straight into the feat.
        /// </summary>
        private void feat_Changed(object sender, EventArgs e)
        {
            if (loading || feat == null)
            {
                return;
            }
            feat.Name = name.Text;
            feat.Level = (int)level.Value;
        }
    }
}
