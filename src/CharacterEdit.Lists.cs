/*
 * Keeps the character's lists (skills, speeds, feats, special abilities, saving conditions,
 * languages, inventory and protective items) in step with their GlacialList grids. Each XToList
 * method clears a grid and rebuilds one row per object, storing the object in the row's Tag. The
 * matching ListToX method clears the character's collection and refills it from the rows in grid
 * order, so removing a row and then calling it drops that object. Add menu items put a new object
 * into the collection, open its editor docked in saga.MainPanel, and rebuild the grid when that
 * editor is disposed. Drops build a new object from the dropped one, add it to the collection and
 * rebuild the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using WeifenLuo.WinFormsUI.Docking;
using GlacialComponents.Controls;

namespace DalbeRa.SagaManager
{
    public partial class CharacterEdit : DockContent, IEdit<Character>
    {
        #region Skill List

        #region Listview Functions

        /// <summary>
        /// Refills character.Skills from the row Tags in display order; rows whose Tag is not a
        /// Skill add null.
        /// </summary>
        void ListToSkills() 
        {
            character.Skills.Clear();

            foreach (GLItem glItem in skillsList.Items )
            {
                Skill s = glItem.Tag as Skill;
                character.Skills.Add(s);
            }
        }

        /// <summary>
        /// Recomputes the row total as ranks + column 5 + misc and stores the misc value on the
        /// Skill. It relies on the spin box's Tag holding its row, the row's Tag holding the Skill,
        /// and column 5 text parsing as an integer, or Convert.ToInt32 throws.
        /// </summary>
        void misc_ValueChanged( object sender, EventArgs e) 
        {
            NumericUpDown miscNud = sender as NumericUpDown;

            GLItem glItem = miscNud.Tag as GLItem;
            Skill s = glItem.Tag as Skill;
            NumericUpDown ranks = glItem.SubItems[4].Control as NumericUpDown;

            // The ranks value is truncated to an int, so a cross-class 2.5 adds 2 to the total.
            int total = (int)ranks.Value + Convert.ToInt32( glItem.SubItems[5].Text ) + (int)miscNud.Value ;
            glItem.SubItems[3].Text = total.ToString();

            s.MiscModifier = (int)miscNud.Value;
        }

        /// <summary>
        /// Handles a change to a skill's rank spin box. Cross-class skills show half their stored
        /// ranks and step by 0.5, so the stored value is twice the shown value: 2.5 shown stores 5.
        /// It then re-sums all stored ranks into pointsUsed, so cross-class ranks cost double, and
        /// steps the box back when a cap is passed.
        /// </summary>
        void rank_ValueChanged( object sender, EventArgs e) 
        {
            NumericUpDown rankNud = sender as NumericUpDown;

            GLItem glItem = rankNud.Tag as GLItem;
            Skill s = glItem.Tag as Skill;
            NumericUpDown misc = glItem.SubItems[6].Control as NumericUpDown;

            int total = (int)rankNud.Value + Convert.ToInt32( glItem.SubItems[5].Text ) + (int)misc.Value ;
            glItem.SubItems[3].Text = total.ToString();

            // ClassSkill must already be set, as cs_CheckedChanged does, or the shown value is
            // stored at the wrong scale.
            if (s.ClassSkill)
            {
                s.Ranks = (int)rankNud.Value;
            }
            else
            {
                decimal r = rankNud.Value * 2;
                s.Ranks = (int)r;
            }

            int ranksUsed = 0;
            // Sums the Skill objects held in character.Skills, which are the same objects held in
            // the row Tags, so the Ranks just written are included.
            foreach (Skill ss in character.Skills )
            {
                ranksUsed += ss.Ranks;
            }
            pointsUsed.Text = ranksUsed.ToString();

            //Do not allow rank spending greater than points allotted.

            if ( s.ClassSkill )
            {
                // Setting Value here raises ValueChanged again, re-entering this handler with the
                // lower value and re-storing the ranks; the class cap is one whole step, the
                // cross-class cap half a step.
                if( rankNud.Value > Convert.ToDecimal( maxRanks.Text ))
                {
                    rankNud.Value--;
                }
            }
            else
            {
                if (rankNud.Value > Convert.ToDecimal(maxCrossClassRanks.Text))
                {
                    rankNud.Value -= 0.5M;
                }
            }

            if (Convert.ToInt32(pointsUsed.Text) > Convert.ToInt32(maxSkillPoints.Text))
            {
                // The label is set to the cap, but the rank's step back below, no lower than
                // none, raises ValueChanged again and recomputes pointsUsed from the stored ranks.
                pointsUsed.Text = maxSkillPoints.Text;

                // Math.Max keeps the step back from going under Minimum, where the NumericUpDown
                // setter would throw.
                if (s.ClassSkill)
                {
                    rankNud.Value = Math.Max(rankNud.Minimum, rankNud.Value - 1);
                }
                else
                {
                    rankNud.Value = Math.Max(rankNud.Minimum, rankNud.Value - 0.5M);
                }
            }

        }

        /// <summary>
        /// Switches a skill between class and cross-class display without changing its stored
        /// ranks: stored 4 becomes 2 shown with 0.5 steps, and back to 4 with 1 steps. The flag is
        /// set first so that the ValueChanged raised by setting ranks.Value converts back to the
        /// same stored value.
        /// </summary>
        void cs_CheckedChanged( object sender, EventArgs e) 
        {
            CheckBox csCb = sender as CheckBox;

            GLItem glItem = csCb.Tag as GLItem;
            Skill s = glItem.Tag as Skill;
            s.ClassSkill = csCb.Checked;

            NumericUpDown ranks = glItem.SubItems[4].Control as NumericUpDown;
            NumericUpDown misc = glItem.SubItems[6].Control as NumericUpDown;

            if (s.ClassSkill == true)
            {
                ranks.Value = s.Ranks;
                ranks.Increment = 1;
            }
            else
            {
                decimal r = s.Ranks;
                ranks.Value = r / 2;
                ranks.Increment = 0.5M;
            }

            // Recomputed here as well, because setting ranks.Value raises no event when the shown
            // value does not change.
            int total = (int)ranks.Value + Convert.ToInt32(glItem.SubItems[5].Text) + (int)misc.Value;
            glItem.SubItems[3].Text = total.ToString();
        }

        #endregion

        #region Drag and Drop

        /// <summary>
        /// Only Skill data gets the Copy effect; for other data the effect is left as it came in
        /// and skillsList_DragDrop ignores it.
        /// </summary>
        private void skillsList_DragEnter( object sender, DragEventArgs e) 
        {
            if ( e.Data.GetDataPresent( typeof(Skill)))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void skillsList_DragDrop( object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(typeof(Skill)))
            {
                // A new Skill is built from the dropped one before it is added, so edits here go
                // to a separate object.
                Skill sClone = new Skill((Skill)e.Data.GetData(typeof(Skill)));
                character.Skills.Add(sClone);
                SkillsToList();
            }
        }

        #endregion
        #region Skill Menu

        /// <summary>
        /// The skill joins character.Skills at once, but the grid shows it only after the editor is
        /// disposed and skillEdit_Disposed rebuilds the rows.
        /// </summary>
        private void addSkillMenuItem_Click( object sender, EventArgs e) 
        {
            Skill s = new Skill();
            SkillEdit se = new SkillEdit();

            se.Obj = s;
            character.Skills.Add(s);
            se.ShowCorrect(saga.MainPanel);
            se.Disposed += skillEdit_Disposed;
        }

        void skillEdit_Disposed( object sender, EventArgs e) 
        {
            SkillsToList();
        }

        private void removeSkillMenuItem_Click( object sender, EventArgs e) 
        {

            // Only the first selected row is removed.
            if (skillsList.SelectedItems.Count > 0)
            {
                skillsList.Items.Remove(skillsList.SelectedItems[0] as GLItem);
                ListToSkills();
                skillsList.Invalidate();
            }
        }

        /// <summary>
        /// A single click on a selected row opens that Skill in an editor; the same object is
        /// edited, and the grid is rebuilt when the editor closes.
        /// </summary>
        private void skillsList_Click( object sender, EventArgs e) 
        {
            if (skillsList.SelectedItems.Count > 0)
            {
                GLItem glItem = skillsList.SelectedItems[0] as GLItem;
                Skill s = glItem.Tag as Skill;
                SkillEdit se = new SkillEdit();
                se.Obj = s;
                se.ShowCorrect(saga.MainPanel);
                se.Disposed += skillEdit_Disposed;
            }
        }
        #endregion

        #endregion

        #region Speed List

        #region Listview Functions
        /// <summary>
        /// Speed spin boxes have no ValueChanged handler, so edited values stay in the controls
        /// until ListToSpeeds copies them back.
        /// </summary>
        void SpeedsToList() 
        {
            speedList.Items.Clear();

            foreach (Speed speed in character.Speeds)
            {
                NumericUpDown speedNud = new NumericUpDown();
                speedNud.Value = speed.Value;
                speedNud.Increment = 5;
                speedNud.Maximum = 1000000;
                speedNud.TextAlign = HorizontalAlignment.Center;

                GLItem glItem = speedList.Items.Add(speed.Name);
                glItem.Tag = speed;
                glItem.SubItems[1].Control = speedNud;
            }

            speedList.Invalidate();
        }

        /// <summary>
        /// Writes each row's text and spin box value into its Speed, then re-adds the Speed to the
        /// cleared collection in row order.
        /// </summary>
        void ListToSpeeds()
        {
            character.Speeds.Clear();

            foreach (GLItem glItem in speedList.Items)
            {
                Speed speed = glItem.Tag as Speed;
                NumericUpDown nudSpeed = glItem.SubItems[1].Control as NumericUpDown;
                // A speed's Name comes from the row text, which is edited in place.
                speed.Name = glItem.Text;
                speed.Value = (int)nudSpeed.Value;
                character.Speeds.Add(speed);
            }
        }
        #endregion

        #region Speed Menu

        /// <summary>
        /// Syncs first so that edits typed into the rows survive the rebuild that shows the new
        /// blank Speed.
        /// </summary>
        private void addSpeedMenuItem_Click( object sender, EventArgs e) 
        {
            ListToSpeeds();
            character.Speeds.Add(new Speed());
            SpeedsToList();
        }

        private void removeSpeedMenuItem_Click( object sender, EventArgs e) 
        {
            if (speedList.SelectedItems.Count > 0)
            {
                speedList.Items.Remove((GLItem)speedList.SelectedItems[0]);
                ListToSpeeds();
                speedList.Invalidate();
            }
        }
        #endregion

        #endregion

        #region Feat List
        #region Listview Functions
        /// <summary>
        /// OrderBy is a stable sort, so the second OrderBy orders by Level and keeps Name order
        /// among equal levels: A(1), C(1), B(3) for feats B at 3, C at 1 and A at 1.
        /// </summary>
        void FeatsToList()
        {
            featList.Items.Clear();

            foreach (Feat feat in character.Feats.OrderBy(ft => ft.Name).OrderBy(feat => feat.Level))
            {
                GLItem glItem = featList.Items.Add(feat.Name);
                glItem.Tag = feat;
            }

            featList.Invalidate();
        }

        /// <summary>
        /// Stores the feats in the sorted grid order that FeatsToList produced.
        /// </summary>
        void ListToFeats()
        {
            character.Feats.Clear();

            foreach (GLItem glItem in featList.Items)
            {
                character.Feats.Add(glItem.Tag as Feat);
            }
        }

        #endregion

        #region Click/Drag/Drop

        private void featList_DoubleClick( object sender, EventArgs e) 
        {
            if (featList.SelectedItems.Count > 0)
            {
                GLItem glItem = featList.SelectedItems[0] as GLItem;
                Feat feat = glItem.Tag as Feat;
                FeatEdit fe = new FeatEdit();
                fe.Obj = feat;
                fe.ShowCorrect(saga.MainPanel);
                fe.Disposed += featEdit_Disposed;
            }
        }

        void featEdit_Disposed( object sender, EventArgs e) 
        {
            FeatsToList();
        }

        #endregion

        #region Feat Menu

        /// <summary>
        /// Same flow as adding a skill: the Feat joins the collection now and shows up when the
        /// editor is disposed.
        /// </summary>
        private void addFeatMenuItem_Click( object sender, EventArgs e) 
        {
            Feat f = new Feat();
            FeatEdit fe = new FeatEdit();

            fe.Obj = f;
            character.Feats.Add(f);
            fe.ShowCorrect(saga.MainPanel);
            fe.Disposed += featEdit_Disposed;
        }

        private void removeFeatMenuItem_Click( object sender, EventArgs e) 
        {

            if (featList.SelectedItems.Count > 0)
            {
                featList.Items.Remove(featList.SelectedItems[0] as GLItem);
                ListToFeats();
                featList.Invalidate();
            }
        }
        #endregion

        #region Drag and Drop

        private void featList_DragEnter( object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(typeof(Feat)))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// The dropped Feat is copied into a new object before it is added; the rebuild then
        /// re-sorts it into place.
        /// </summary>
        private void featList_DragDrop( object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(typeof(Feat)))
            {
                Feat fClone = new Feat((Feat)e.Data.GetData(typeof(Feat)));
                character.Feats.Add(fClone);
                FeatsToList();
            }
        }
        #endregion

        #endregion

        #region Special Abilities List

        #region Listview Functions
        /// <summary>
        /// Ordered by Level, then by Name within a level, for the same reason as FeatsToList.
        /// </summary>
        void SpecialAbilitiesToList()
        {
            specAbilList.Items.Clear();

            foreach (SpecialAbility specAbil in character.SpecialAbilities.OrderBy(s => s.Name).OrderBy(ssa => ssa.Level))
            {
                GLItem glItem = specAbilList.Items.Add(specAbil.Name);
                glItem.Tag = specAbil;
            }
            specAbilList.Invalidate();
        }


        void ListToSpecialAbilities()
        {
            character.SpecialAbilities.Clear();

            foreach (GLItem glItem in specAbilList.Items)
            {
                character.SpecialAbilities.Add( glItem.Tag as SpecialAbility );
            }
        }
        #endregion

        #region Click/Drag/Drop

        private void specAbilList_DoubleClick( object sender, EventArgs e) 
        {
            if (specAbilList.SelectedItems.Count > 0)
            {
                GLItem glItem = specAbilList.SelectedItems[0] as GLItem;
                SpecialAbility specAbil = glItem.Tag as SpecialAbility;
                SpecialAbilityEdit sae = new SpecialAbilityEdit();
                sae.Obj = specAbil;
                sae.ShowCorrect(saga.MainPanel);
                sae.Disposed += saEdit_Disposed;
            }
        }

        void saEdit_Disposed( object sender, EventArgs e) 
        {
            SpecialAbilitiesToList();
        }

        #endregion

        #region Special Ability Menu

        /// <summary>
        /// The ability is added before the editor opens, so it stays in the collection even if the
        /// editor is closed without changes.
        /// </summary>
        private void addSpecAbilMenuItem_Click( object sender, EventArgs e) 
        {
            SpecialAbility sa = new SpecialAbility();
            character.SpecialAbilities.Add(sa);
            SpecialAbilityEdit sae = new SpecialAbilityEdit();

            sae.Obj = sa;
            sae.ShowCorrect(saga.MainPanel);
            sae.Disposed += saEdit_Disposed;
        }

        private void removeSpecAbilMenuItem_Click( object sender, EventArgs e) 
        {

            if (specAbilList.SelectedItems.Count > 0)
            {
                specAbilList.Items.Remove((GLItem)specAbilList.SelectedItems[0]);
                ListToSpecialAbilities();
                specAbilList.Invalidate();
            }
        }
        #endregion

        #region Drag and Drop

        private void specAbilList_DragEnter( object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(typeof(SpecialAbility)))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void specAbilList_DragDrop( object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(typeof(SpecialAbility)))
            {
                SpecialAbility saClone = new SpecialAbility(e.Data.GetData(typeof(SpecialAbility)) as SpecialAbility);
                character.SpecialAbilities.Add(saClone);
                SpecialAbilitiesToList();
            }
        }
        #endregion
        #endregion

        #region Saving Conditions List

        #region Listview Functions
        /// <summary>
        /// Saving conditions are plain strings, so rows carry no Tag and ListToSaves reads the row
        /// text back.
        /// </summary>
        public void SavesToList()
        {
            saveCondList.Items.Clear();

            foreach (String str in character.SaveConditions )
            {
                saveCondList.Items.Add(str);
            }
            saveCondList.Invalidate();
        }

        public void ListToSaves()
        {
            character.SaveConditions.Clear();

            foreach (GLItem glItem in saveCondList.Items )
            {
                character.SaveConditions.Add(glItem.Text);
            }
        }
        #endregion

        #region Saving Conditions Menu

        /// <summary>
        /// Syncs first so in-place text edits are kept, then adds a "New" entry for the user to
        /// rename.
        /// </summary>
        private void addSaveCondMenuItem_Click( object sender, EventArgs e) 
        {
            ListToSaves();
            character.SaveConditions.Add("New");
            SavesToList();
        }

        private void removeSaveCondMenuItem_Click( object sender, EventArgs e) 
        {
            if (saveCondList.SelectedItems.Count > 0)
            {
                saveCondList.Items.Remove((GLItem)saveCondList.SelectedItems[0]);
                ListToSaves();
                saveCondList.Invalidate();
            }
        }
        #endregion

        #endregion

        #region Languages List
        #region Listview Functions
        /// <summary>
        /// Languages are plain strings held as row text, in the same way as saving conditions.
        /// </summary>
        public void LanguagesToList()
        {
            languageList.Items.Clear();

            foreach ( String lang in character.Languages )
            {
                languageList.Items.Add(lang);
            }
            languageList.Invalidate();
        }

        public void ListToLanguages()
        {
            character.Languages.Clear();

            foreach (GLItem glItem in languageList.Items )
            {
                character.Languages.Add(glItem.Text);
            }
        }
        #endregion

        #region Language Menu

        private void addLanguageMenuItem_Click( object sender, EventArgs e) 
        {
            ListToLanguages();
            character.Languages.Add("New");
            LanguagesToList();
        }

        /// <summary>
        /// The collection is rebuilt from the rows whether or not a row was removed, which also
        /// captures in-place text edits.
        /// </summary>
        private void removeLanguageMenuItem_Click( object sender, EventArgs e) 
        {
            if (languageList.SelectedItems.Count > 0)
            {
                languageList.Items.Remove((GLItem)languageList.SelectedItems[0]);
            }
            ListToLanguages();
            languageList.Invalidate();
        }
        #endregion

        #endregion

        #region Inventory List
        #region Listview Functions

        /// <summary>
        /// Builds one row per Item with a quantity spin box and an equipped check box, then totals
        /// the weight. The ValueChanged handler is attached before Value is set, so setting Value
        /// can already run itemQuantity_ValueChanged; the Tag is set earlier for that reason.
        /// </summary>
        void InventoryToList() 
        {
            carriedList.Items.Clear();

            foreach ( Item item in character.Inventory)
            {
                GLItem glItem = carriedList.Items.Add(item.Name);
                glItem.Tag = item;
                glItem.SubItems[1].Text = item.Location;
                glItem.SubItems[2].Text = item.Weight.ToString();

                NumericUpDown qtyNud = new NumericUpDown();
                qtyNud.Tag = glItem;
                qtyNud.TextAlign = HorizontalAlignment.Center;
                qtyNud.ValueChanged += itemQuantity_ValueChanged;
                qtyNud.Value = item.Quantity;
                glItem.SubItems[3].Control = qtyNud;
                glItem.SubItems[4].Checked = item.Equiped;
                glItem.SubItems[4].ChangedEvent += itemEquipped_ChangedEvent;
            }
            carriedList.Invalidate();
            // Also called here because setting a spin box to its current Value raises no
            // ValueChanged event.
            CalculateTotalWeight();
        }

        /// <summary>
        /// Selects the event's row first, then calls EquipCarriedItem or UnequipCarriedItem by the
        /// new checked state.
        /// </summary>
        void itemEquipped_ChangedEvent(object source, ChangedEventArgs e)
        {
            e.Item.Selected = true;

            if (e.SubItem.Checked)
                EquipCarriedItem();
            else
                UnequipCarriedItem();
        }

        /// <summary>
        /// Only Name and Quantity are copied back from the row; the other columns are text that is
        /// not read back.
        /// </summary>
        void ListToInventory()
        {
            character.Inventory.Clear();

            foreach (GLItem glItem in carriedList.Items)
            {
                Item item = glItem.Tag as Item;
                item.Name = glItem.Text;
                NumericUpDown nudQty = glItem.SubItems[3].Control as NumericUpDown;
                item.Quantity = (int)nudQty.Value;
                
                character.Inventory.Add(item);
            }
        }

        /// <summary>
        /// Rows list each MagicItem's armour class bonus and bonus type; armour class is recomputed
        /// after every rebuild.
        /// </summary>
        void ProtectiveToList()
        {
            protectiveList.Items.Clear();

            foreach ( MagicItem magItem in character.Protective )
            {
                GLItem glItem = protectiveList.Items.Add(magItem.Name);
                glItem.Tag = magItem;
                glItem.SubItems[1].Text = magItem.ArmorClassBonus.ToString();
                glItem.SubItems[2].Text = magItem.ArmorClassBonusType;
            }
            protectiveList.Invalidate();
            CalculateArmorClass();
        }


        /// <summary>
        /// Writes the new quantity straight onto the Item from the row Tag and re-totals weight,
        /// without rebuilding the grid.
        /// </summary>
        void itemQuantity_ValueChanged( object sender, EventArgs e) 
        {
            NumericUpDown qtyNud = sender as NumericUpDown;

            GLItem glItem = qtyNud.Tag as GLItem;
            Item item = glItem.Tag as Item;
            item.Quantity = (int)qtyNud.Value;

            CalculateTotalWeight();
        }
        #endregion

        #region Drag and Drop

        /// <summary>
        /// Each check is independent, and any one of the four types allows a Copy drop.
        /// </summary>
        private void carriedList_DragEnter( object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(typeof(Item)))
            {
                e.Effect = DragDropEffects.Copy;
            }
            if (e.Data.GetDataPresent(typeof(Armor)))
            {
                e.Effect = DragDropEffects.Copy;
            }
            if (e.Data.GetDataPresent(typeof(Weapon)))
            {
                e.Effect = DragDropEffects.Copy;
            }
            if (e.Data.GetDataPresent(typeof(MagicItem)))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Each matching type is handled in its own branch, building a new object of that type from
        /// the dropped one and rebuilding the grid.
        /// </summary>
        private void carriedList_DragDrop( object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(typeof(Item)))
            {
                Item item = new Item((Item)e.Data.GetData(typeof(Item)));
                character.Inventory.Add(item);
                InventoryToList();
            }
            if (e.Data.GetDataPresent(typeof(Armor)))
            {
                Armor armor = new Armor((Armor)e.Data.GetData(typeof(Armor)));
                character.Inventory.Add(armor);
                InventoryToList();
            }
            if (e.Data.GetDataPresent(typeof(Weapon)))
            {
                Weapon weapon = new Weapon((Weapon)e.Data.GetData(typeof(Weapon)));
                character.Inventory.Add(weapon);
                InventoryToList();
            }

            if (e.Data.GetDataPresent(typeof(MagicItem)))
            {
                MagicItem mItem = new MagicItem((MagicItem)e.Data.GetData(typeof(MagicItem)));
                character.Inventory.Add(mItem);
                InventoryToList();
            }

        }
        #endregion
        #region Inventory Menu

        /// <summary>
        /// Opens the editor that matches the selected row's Tag type.
        /// </summary>
        private void carriedList_DoubleClick( object sender, EventArgs e) 
        {
            if (carriedList.SelectedItems.Count > 0)
            {
                GLItem glItem = carriedList.SelectedItems[0] as GLItem;
                //Armor
                if (glItem.Tag is Armor)
                {
                    Armor armor = glItem.Tag as Armor;
                    ArmorEdit ae = new ArmorEdit();
                    ae.Obj = armor;
                    ae.ShowCorrect(saga.MainPanel);
                    ae.Disposed += itemEdit_Disposed;
                }
                //Weapon
                if (glItem.Tag is Weapon)
                {
                    Weapon weapon = glItem.Tag as Weapon;
                    WeaponEdit we = new WeaponEdit();
                    we.Obj = weapon;
                    we.ShowCorrect(saga.MainPanel);
                    we.Disposed += itemEdit_Disposed;
                    WeaponsToList();
                }

                //Magic Iem
                if (glItem.Tag is MagicItem)
                {
                    // MagicItemEdit also receives saga, and the return keeps control from reaching
                    // the generic ItemEdit below.
                    MagicItem magicItem = glItem.Tag as MagicItem;
                    MagicItemEdit mie = new MagicItemEdit();
                    mie.Obj = magicItem;
                    mie.Saga = saga;
                    mie.ShowCorrect(saga.MainPanel);
                    mie.Disposed += itemEdit_Disposed;
                    return;
                }

                //Items
                Item item = glItem.Tag as Item;
                ItemEdit ie = new ItemEdit();
                ie.Obj = item;
                ie.ShowCorrect(saga.MainPanel);
                if (glItem.Tag is Armor || glItem.Tag is Weapon || glItem.Tag is MagicItem)
                {
                    ie.Close();
                }
                ie.Disposed += itemEdit_Disposed;
            }

        }

        void itemEdit_Disposed( object sender, EventArgs e) 
        {
            InventoryToList();
        }

        /// <summary>
        /// The new Item joins the inventory before the editor opens; the grid shows it once
        /// itemEdit_Disposed rebuilds it.
        /// </summary>
        private void itemAddCarriedMenuItem_Click( object sender, EventArgs e) 
        {
            Item item = new Item();
            ItemEdit ie = new ItemEdit();

            character.Inventory.Add(item);
            
            ie.Obj = item;
            ie.ShowCorrect(saga.MainPanel);
            ie.Disposed += itemEdit_Disposed;
        }

        /// <summary>
        /// Sums Weight times Quantity over the whole inventory: 2.5 × 4 plus 1 × 3 shows 13. An
        /// empty inventory shows 0.
        /// </summary>
        void CalculateTotalWeight()
        {
            float total = 0;

            foreach ( Item item in character.Inventory )
            {
                total += item.Weight * item.Quantity;
            }
            totalCarried.Text = total.ToString();
        }

        /// <summary>
        /// Same flow as adding a plain Item, with a Weapon and its own editor.
        /// </summary>
        private void weaponAddCarriedMenuItem_Click( object sender, EventArgs e) 
        {
            Weapon weapon = new Weapon();
            WeaponEdit we = new WeaponEdit();

            character.Inventory.Add(weapon);

            we.Obj = weapon;
            we.ShowCorrect(saga.MainPanel);
            we.Disposed += itemEdit_Disposed;
        }

        /// <summary>
        /// Same flow as adding a plain Item, with an Armor and its own editor.
        /// </summary>
        private void armorAddCarriedMenuItem_Click( object sender, EventArgs e) 
        {
            Armor armor = new Armor();
            ArmorEdit ae = new ArmorEdit();

            character.Inventory.Add(armor);

            ae.Obj = armor;
            ae.ShowCorrect(saga.MainPanel);
            ae.Disposed += itemEdit_Disposed;
        }

        /// <summary>
        /// Same flow as adding a plain Item; this editor is not given saga, unlike the one opened
        /// on double-click.
        /// </summary>
        private void magicItemAddCarriedMenuItem_Click( object sender, EventArgs e) 
        {
            MagicItem magItem = new MagicItem();
            MagicItemEdit mie = new MagicItemEdit();

            character.Inventory.Add(magItem);

            mie.Obj = magItem;
            mie.ShowCorrect(saga.MainPanel);
            mie.Disposed += itemEdit_Disposed;
        }
        #endregion
        #endregion

    }
}
