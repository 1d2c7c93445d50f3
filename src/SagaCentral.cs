/*
 * Runs the main window, whose dock panel holds the editor documents. Both menu handlers build a
 * CharacterEdit and give it this window, then dock it with ShowCorrect: a new character gets a
 * blank editor, while an opened file is loaded into a Character first.
 */
using System;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using WeifenLuo.WinFormsUI.Docking;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// The main window: every editor is shown as a document in MainPanel.
    /// </summary>
    public partial class SagaCentral : Form
    {
        public SagaCentral()
        {
            InitializeComponent();
            mainPanel.Theme = new DockTheme.PlainTheme();
        }

        public DockPanel MainPanel
        {
            get { return mainPanel; }
        }

        private void newCharacterMenuItem_Click(object sender, EventArgs e)
        {
            CharacterEdit ce = new CharacterEdit();
            // The blank editor gets this window through Saga, which the loading path passes to the
            // constructor instead.
            ce.Saga = this;
            ce.ShowCorrect(mainPanel);
        }

        private void openCharacterMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Any exception from loading or from building the editor ends up here, so no
                // editor opens and only the file name and message are shown.
                try
                {
                    Character character = Helper.LoadFromFile<Character>(new Character(), ofd.FileName);
                    CharacterEdit ce = new CharacterEdit(ofd.FileName, character, this);
                    ce.ShowCorrect(mainPanel);
                }
                catch (Exception exc)
                {
                    MessageBox.Show("Problem loading file: " + ofd.FileName + "   " + exc.Message);
                }
            }
        }
    }
}
