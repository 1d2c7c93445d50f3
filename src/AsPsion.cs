/*
 * Shows one character class's spells as an editable grid and keeps the grid in step with
 * cc.Spells. SpellsToView rebuilds the rows from cc.Spells after construction, after a drop and
 * whenever a SpellEdit editor is disposed. ViewToSpells copies the rows back into cc.Spells after
 * a removal. Each row's Tag holds the same Spell object that cc.Spells holds, so level edits and
 * SpellEdit changes alter the class's spells directly. The Save DC row is recomputed for the
 * selected spell from its level, the modifier set through KeyAbilityMod and the misc modifier.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DalbeRa.d20Lib;

namespace DalbeRa.SagaManager
{
    public partial class AsPsion : UserControl, IMagicTab
    {
        CharClass cc;
        SagaCentral saga;

        #region Constructors

        public AsPsion()
        {
            InitializeComponent();
        }
        public AsPsion(CharClass cc, SagaCentral saga)
        {
            this.cc = cc;
            this.saga = saga;
            InitializeComponent();
            // Shows what the class already holds, as a loaded character's class does.
            SpellsToView();
            // Setting Value raises pointsUsed_ValueChanged, which writes the same number back to
            // cc. NumericUpDown throws if the value is outside its range, so PointsUsed must lie
            // in 0..10000 and MiscBonusPoints in -10000..10000.
            pointsUsed.Value = cc.PointsUsed;
            BonusSpellPoints.Value = cc.MiscBonusPoints;
        }

        #endregion

        #region Properties
        public TextBox KeyAbility
        {
            get { return keyAbility; }
            set { keyAbility = value; }
        }
        public Label PointsPerDay
        {
            get { return pointsPerDay; }
            set { pointsPerDay = value; }
        }
        public Label MaxLevel
        {
            get { return maxLevel; }
            set { maxLevel = value; }
        }
        public Label NumberKnown
        {
            get { return NumberKnownLabel; }
            set { NumberKnownLabel = value; }
        }

        public NumericUpDown PointsUsed
        {
            get { return pointsUsed; }
            set { pointsUsed = value; }
        }

        public GlacialComponents.Controls.GlacialList SpellsList
        {
            get { return spellsList; }
            set { spellsList = value; }
        }

        public Label AbilityMod
        {
            get { return AbilMod; }
            set { AbilMod = value; }
        }

        int abilMod;
        public int KeyAbilityMod
        {
            get { return abilMod; }
            // Stores the modifier and refreshes the Save DC row only when a row is selected. With
            // no selection, the shown ability modifier stays stale until the next click.
            set
            {
                abilMod = value;

                if (spellsList.SelectedItems.Count > 0)
                {
                    GlacialComponents.Controls.GLItem gli = spellsList.SelectedItems[0] as GlacialComponents.Controls.GLItem;
                    Spell current = gli.Tag as Spell;
                    CalculateSaveDC(current.Level);
                }
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Each row pairs a name cell with an embedded level spinner. The spinner's Tag points to
        /// its row and the row's Tag points to the Spell, which is the chain nud_ValueChanged
        /// follows.
        /// </summary>
        public void SpellsToView()
        {
            spellsList.Items.Clear();
            GlacialComponents.Controls.GLItem gli;
            NumericUpDown nud;
            foreach (Spell s in cc.Spells)
            {
                gli = spellsList.Items.Add(s.Name);
                nud = new NumericUpDown();
                // Value is set before the handler is attached, so building the row does not write
                // back to the spell. A level outside the spinner's default range of 0 to 100
                // throws.
                nud.Value = s.Level;
                nud.TextAlign = HorizontalAlignment.Center;
                nud.Tag = gli;
                nud.ValueChanged += new EventHandler(nud_ValueChanged);
                gli.SubItems[1].Control = nud;
                gli.Tag = s;
            }
            spellsList.Invalidate();
        }
        /// <summary>
        /// Rebuilds cc.Spells from the rows in display order, so a row dropped from the grid is
        /// dropped from the class as well.
        /// </summary>
        public void ViewToSpells()
        {
            cc.Spells.Clear();
            Spell s;
            foreach (GlacialComponents.Controls.GLItem gli in spellsList.Items)
            {
                s = gli.Tag as Spell;
                cc.Spells.Add(s);
            }
        }

        private void spellsList_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(Spell)))
            {
                // clone the spell
                Spell s = new Spell((Spell)e.Data.GetData(typeof(Spell)));

                // add to cc
                cc.Spells.Add(s);

                // resync
                SpellsToView();
            }
        }
        private void spellsList_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(Spell)))
                e.Effect = DragDropEffects.Copy;
        }
        /// <summary>
        /// Starts a drag that carries the row's Spell object itself, the type that
        /// spellsList_DragEnter and spellsList_DragDrop accept.
        /// </summary>
        private void spellsList_ItemDrag(object sender, ItemDragEventArgs e)
        {
            GlacialComponents.Controls.GLItem gli = e.Item as GlacialComponents.Controls.GLItem;
            Spell s = (Spell)gli.Tag;
            this.DoDragDrop(s, DragDropEffects.All);
        }





        /// <summary>
        /// SpellEdit edits the selected Spell in place. When the editor is disposed, se_Disposed
        /// rebuilds the rows so that a renamed spell shows its new name. The Edit menu item uses
        /// this same handler.
        /// </summary>
        private void spellsList_DoubleClick(object sender, EventArgs e)
        {
            if (spellsList.SelectedItems.Count > 0)
            {
                GlacialComponents.Controls.GLItem gli = spellsList.SelectedItems[0] as GlacialComponents.Controls.GLItem;
                Spell s = gli.Tag as Spell;
                SpellEdit se = new SpellEdit();
                se.Obj = s;
                se.ShowCorrect(saga.MainPanel);
                se.Disposed += new EventHandler(se_Disposed);
            }
        }

        private void addSpellMenuItem_Click(object sender, EventArgs e)
        {
            Spell s = new Spell();
            SpellEdit se = new SpellEdit();
            se.Obj = s;
            // The blank spell joins cc.Spells before the editor opens, so it stays in the class
            // even if the editor is closed without changes.
            cc.Spells.Add(s);
            se.ShowCorrect(saga.MainPanel);
            se.Disposed += new EventHandler(se_Disposed);
        }

        private void removeSpellMenuItem_Click(object sender, EventArgs e)
        {
            if(spellsList.SelectedItems.Count >0)
            {
                spellsList.Items.Remove(spellsList.SelectedItems[0] as GlacialComponents.Controls.GLItem);
                ViewToSpells();
                spellsList.Invalidate();
            }
        }

        void se_Disposed(object sender, EventArgs e)
        {
            SpellsToView();
        }

        /// <summary>
        /// Writes the new level straight into the Spell that cc.Spells holds. The Save DC row is
        /// not recomputed until the row is clicked again.
        /// </summary>
        void nud_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown nud = sender as NumericUpDown;
            GlacialComponents.Controls.GLItem gli=nud.Tag as GlacialComponents.Controls.GLItem;
            Spell s = gli.Tag as Spell;
            s.Level = (int)nud.Value;
        }

        private void pointsUsed_ValueChanged(object sender, EventArgs e)
        {
            cc.PointsUsed = (int)PointsUsed.Value;
        }

        private void spellsList_Click(object sender, EventArgs e)
        {
            if (spellsList.SelectedItems.Count > 0)
            {
                GlacialComponents.Controls.GLItem gli = spellsList.SelectedItems[0] as GlacialComponents.Controls.GLItem;
                Spell s = gli.Tag as Spell;
                CalculateSaveDC(s.Level);
            }
        }

        private void miscSaveMod_ValueChanged(object sender, EventArgs e)
        {
            if (spellsList.SelectedItems.Count > 0)
            {
                GlacialComponents.Controls.GLItem gli = spellsList.SelectedItems[0] as GlacialComponents.Controls.GLItem;
                Spell s = gli.Tag as Spell;
                CalculateSaveDC(s.Level);
            }
        }

        /// <summary>
        /// DC = 10 + spell level + ability modifier + misc modifier; for example, level 3, modifier
        /// 2 and misc -1 give 14. Each part is also shown in its own label so the sum can be read
        /// term by term.
        /// </summary>
        private void CalculateSaveDC(int level)
        {
            int DC = 10;
            DC += level;
            DC += abilMod;
            DC += Convert.ToInt32(miscSaveMod.Value);

            SpellLvl.Text = level.ToString();
            AbilMod.Text = abilMod.ToString();
            DCTotal.Text = DC.ToString();
        }
        #endregion


        /// <summary>
        /// Any change in the spinner is written to cc at once, as pointsUsed_ValueChanged does for
        /// points used.
        /// </summary>
        private void BonusSpellPoints_ValueChanged(object sender, EventArgs e)
        {
            cc.MiscBonusPoints = (int)BonusSpellPoints.Value;
        }

    }
}
