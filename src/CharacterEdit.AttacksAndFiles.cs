/*
 * Shows the weapon selected in the attack list and builds its attack text. It writes edits from
 * many controls straight into the character, saves and loads the character through file dialogs,
 * recomputes carrying loads, and copies skills, feats and special abilities through the clipboard.
 * The Tag of each attack-list row holds its Weapon. weapMiscBonus.Tag holds the weapon currently
 * shown, so that control's handler writes back to it. Saving first moves the edited speed, save
 * and language rows into the character. Loading removes the old class tabs before the character is
 * replaced, then LoadCharacterToForm refills every control from the new character.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DalbeRa.d20Lib;

namespace DalbeRa.SagaManager
{
    public partial class CharacterEdit : WeifenLuo.WinFormsUI.Docking.DockContent, IEdit<Character>
    {
        /// <summary>
        /// Copies the weapon of the first selected attack row into the weapon detail controls, then
        /// recomputes its attack text. With nothing selected it does nothing, and the controls keep
        /// whatever they last showed.
        /// </summary>
        private void FillWeaponInfo()
        {
            if (attackList.SelectedItems.Count > 0)
            {
                GlacialComponents.Controls.GLItem sitem = (GlacialComponents.Controls.GLItem)attackList.SelectedItems[0];
                Weapon curWeap = (Weapon)sitem.Tag;
                weapDamage1.Text = curWeap.Damage1.NumDice.ToString() + " d " + curWeap.Damage1.NumSides.ToString();
                // A threat range below 20 shows as a span, so LowerRange 19 with Multiplier 2
                // gives "19 - 20  X  2". A LowerRange of 20 shows only the multiplier, as " X  2".
                if (curWeap.Critical1.LowerRange < 20)
                {
                    weapCritical1.Text = curWeap.Critical1.LowerRange.ToString() + " - 20  X  " + curWeap.Critical1.Multiplier.ToString();
                }
                else
                {
                    weapCritical1.Text = " X  " + curWeap.Critical1.Multiplier.ToString();
                }
                weapMagicDamage.Text = curWeap.MagicDamage.NumDice.ToString() + " d " + curWeap.MagicDamage.NumSides.ToString();
                weapMagicBonus.Text = curWeap.MagicBonus.ToString();
                weapMagicType.Text = curWeap.MagicDamageType;

                weapDamage2.Text = curWeap.Damage2.NumDice.ToString() + " d " + curWeap.Damage2.NumSides.ToString();
                if (curWeap.Critical2.LowerRange < 20)
                {
                    weapCritical2.Text = curWeap.Critical2.LowerRange.ToString() + " - 20  X  " + curWeap.Critical2.Multiplier.ToString();
                }
                else
                {
                    weapCritical2.Text = " X  " + curWeap.Critical2.Multiplier.ToString();
                }
                bludgeon.Checked = curWeap.Bludgeoning;
                pierce.Checked = curWeap.Piercing;
                slash.Checked = curWeap.Slashing;
                nonlethal.Checked = curWeap.NonLethal;

                isRanged.Checked = curWeap.Ranged;
                isDouble.Checked = curWeap.DoubleSided;
                isReach.Checked = curWeap.Reach;
                ammunition.Checked = curWeap.Ammunition;
                masterwork.Checked = curWeap.IsMasterwork;
                isMagic.Checked = curWeap.IsMagic;
                weapCat.Text = curWeap.Catagory.ToString();
                rangeIncr.Text = curWeap.RangeIncrement;
                weapEffort.Text = curWeap.Effort.ToString();
                weapDesc.Text = curWeap.Description;
                // The list is cleared before it is refilled, so switching weapons does not stack
                // abilities. When Abilities is null the list stays empty.
                weapSpecAbilList.Items.Clear();

                if (curWeap.Abilities != null)
                {
                    foreach (SpecialAbility sa in curWeap.Abilities)
                    {
                        GlacialComponents.Controls.GLItem newItem = weapSpecAbilList.Items.Add(sa.Name);
                        newItem.Tag = sa;
                    }
                }

                // Tag is set before Value on purpose. Setting Value to a different number raises
                // ValueChanged, and that handler writes into the weapon held in Tag. Doing it in
                // this order makes the write land on this weapon, not on the one shown before.
                weapMiscBonus.Tag = curWeap;
                weapMiscBonus.Value = curWeap.MiscBonus;

                CalculateWeaponAttackBonus();
            }
        }

        private void weapMiscBonus_ValueChanged(object sender, EventArgs e)
        {
            // FillWeaponInfo places the weapon in Tag; before any weapon is shown there is none.
            Weapon curWeap = weapMiscBonus.Tag as Weapon;
            if (curWeap != null)
            {
                curWeap.MiscBonus = (int)weapMiscBonus.Value;
            }
            CalculateWeaponAttackBonus();
        }

        /// <summary>
        /// Builds the attack text for the selected weapon and does nothing without a selection.
        /// Base attack is the sum, over classes, of level times BaseAttackMultiplier, truncated for
        /// each class separately. For example, level 5 at 0.75 adds 3, not 3.75.
        /// </summary>
        private void CalculateWeaponAttackBonus()
        {
            if (attackList.SelectedItems.Count > 0)
            {
                GlacialComponents.Controls.GLItem sitem = (GlacialComponents.Controls.GLItem)attackList.SelectedItems[0];
                Weapon curWeap = (Weapon)sitem.Tag;
                int attMod = 0;
                int bab = 0;
                foreach (CharClass curClass in character.Classes)
                {
                    bab += ((int)(curClass.Level * curClass.BaseAttackMultiplier));
                }

                // Melee attacks use the strength modifier shown in strModAbil, and ranged attacks
                // use dexModAbil. Convert.ToInt32 throws if that text is not a whole number. A
                // masterwork weapon adds 1 only when it is not magic.
                if (!curWeap.Ranged)
                {
                    attMod += curWeap.MiscBonus + Convert.ToInt32(strModAbil.Text) + curWeap.MagicBonus;
                    if (curWeap.IsMasterwork && !curWeap.IsMagic)
                    {
                        attMod += 1;
                    }
                }
                else
                {
                    attMod += curWeap.MiscBonus + Convert.ToInt32(dexModAbil.Text) + curWeap.MagicBonus;
                    if (curWeap.IsMasterwork && !curWeap.IsMagic)
                    {
                        attMod += 1;
                    }
                }

                // An off-hand weapon always shows a single attack value, with no extra attacks.
                if (curWeap.OffHand)
                {
                    attMod += bab;
                    weapAttack.Text = attMod.ToString();
                }
                else
                {
                    int att2 = bab + attMod;
                    weapAttack.Text = att2.ToString();
                    // Weapons other than heavy get an extra attack for each 5 points of base
                    // attack above zero. Trace with bab 11 and attMod 3: the first value is 14,
                    // then bab 6 gives 9, then bab 1 gives 4, and bab -4 stops the loop, giving
                    // "14 / 9 / 4". A bab of 5 gives one value only, because 0 is not greater than
                    // 0.
                    if (curWeap.Catagory != WeaponCatgory.heavy)
                    {
                        while((bab = (bab - 5)) > 0)
                        {
                            att2 = attMod + bab;
                            weapAttack.Text += " / " + att2.ToString();
                        } 
                    }
                }
            }
        }

        /// <summary>
        /// Stores the off-hand checkbox state on the selected weapon, then redraws the attack text.
        /// The redraw also runs when no row is selected, where it does nothing.
        /// </summary>
        private void offHand_CheckedChanged(object sender, EventArgs e)
        {
            if (attackList.SelectedItems.Count > 0)
            {
                GlacialComponents.Controls.GLItem sitem = (GlacialComponents.Controls.GLItem)attackList.SelectedItems[0];
                Weapon curWeap = (Weapon)sitem.Tag;
                CheckBox cItem = sender as CheckBox;
                curWeap.OffHand = cItem.Checked;
            }

            CalculateWeaponAttackBonus();
        }

        /// <summary>
        /// A racial modifier can change any ability, so all six ability handlers are run again.
        /// </summary>
        private void raceAbilMod_Changed(object sender, EventArgs e)
        {
            strengthChanged();
            dexterityChanged();
            constitutionChanged();
            intelligenceChanged();
            wisdomChanged();
            charismaChanged();
        }

        /// <summary>
        /// The handlers from here on copy a single control value straight into the matching
        /// character property, with no checks.
        /// </summary>
        private void damRed_ValueChanged(object sender, EventArgs e)
        {
            character.DamageReduction = (int)damRed.Value;
        }

        private void damRedType_TextChanged(object sender, EventArgs e)
        {
            character.DamageReductionType = damRedType.Text;
        }

        /// <summary>
        /// The armor class, grapple and initiative handlers each recompute their figure first and
        /// only then store the new bonus in the character.
        /// </summary>
        private void acMiscBonus_ValueChanged(object sender, EventArgs e)
        {
            CalculateArmorClass();
            character.MiscACBonus = (int)acMiscBonus.Value;
        }

        private void grappleMiscMod_ValueChanged(object sender, EventArgs e)
        {
            CalculateGrapple();
            character.MiscGrappleBonus = (int)grappleMiscMod.Value;
        }

        private void initMod_ValueChanged(object sender, EventArgs e)
        {
            CalculateInitiative();
            character.MiscInitiativeBonus = (int)initMod.Value;
        }

        private void align1_SelectedIndexChanged(object sender, EventArgs e)
        {
            character.Alignment1 = Helper.StringToFirstAlignment(align1.Text);
        }

        private void align2_SelectedIndexChanged(object sender, EventArgs e)
        {
            character.Alignment2 = Helper.StringToSecondAlignment(align2.Text);
        }

        private void currentHP_ValueChanged(object sender, EventArgs e)
        {
            character.CurrentHitPoints = (int)currentHP.Value;
        }

        private void exp_ValueChanged(object sender, EventArgs e)
        {
            character.ExperiencePoints = (int)exp.Value;
        }

        private void height_ValueChanged(object sender, EventArgs e)
        {
            character.Height = height.Value;
        }

        private void weight_ValueChanged(object sender, EventArgs e)
        {
            character.Weight = weight.Value;
        }

        private void money_ValueChanged(object sender, EventArgs e)
        {
            character.Money = money.Value;
        }

        private void loadCatagory_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void description_TextChanged(object sender, EventArgs e)
        {
            character.Description = description.Text;
        }

        private void player_TextChanged(object sender, EventArgs e)
        {
            character.Player = player.Text;
        }

        private void age_ValueChanged(object sender, EventArgs e)
        {
            character.Age = (int)age.Value;
        }

        /// <summary>
        /// An empty fileName means this character has not yet been saved or loaded, so the user is
        /// asked for a path.
        /// </summary>
        private void saveCharacterBtn_Click(object sender, EventArgs e)
        {
            if (fileName == string.Empty)
            {
                SaveAs();
            }
            else
            {
                Save();
            }
        }

        /// <summary>
        /// Returns true only when the user confirms the dialog. On cancel, fileName stays unchanged
        /// and nothing is written. The save button ignores the return value.
        /// </summary>
        private bool SaveAs()
        {
            SaveFileDialog fd = new SaveFileDialog();
            DialogResult result = fd.ShowDialog();

            if (result == DialogResult.OK)
            {
                fileName = fd.FileName;
                Save();
                return true;
            }

            return false;
        }

        private void Save()
        {
            // Text and values edited in a row reach the character only through these.
            ListToSpeeds();
            ListToSaves();
            ListToLanguages();
            Helper.SaveToFile<Character>(character, fileName);
        }

        private void load_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            DialogResult result = op.ShowDialog();

            if (result == DialogResult.OK)
            {
                fileName = op.FileName;
                // The loaded file becomes fileName, so the next save writes back to it. The old
                // classes' magic tabs go first, as the loaded classes bring their own.
                foreach (CharClass cc in character.Classes)
                {
                    // Tabs are removed by key, using each class's Name.
                    characterTab.TabPages.RemoveByKey(cc.Name);
                }
                character = Helper.LoadFromFile<Character>(character, fileName);
                LoadCharacterToForm();
            }
        }
       
        private void LoadCharacterToForm()
        {
            // cRace and cClasses are pointed at the loaded character's race and class list before
            // any control is set.
            cRace = character.Race;
            cClasses = character.Classes;
            name.Text = character.Name;
            // Setting an ability or save value fires a handler that also stores the controls not yet
            // loaded, which still hold old values, so the saved misc and magic values are kept aside.
            int[] kept = { character.MiscStrength, character.MiscDexterity, character.MiscConstitution, character.MiscIntelligence,
                character.MiscWisdom, character.MiscCharisma, character.MiscFortitudeBonus, character.MiscReflexBonus, character.MiscWillBonus,
                character.MagicFortitudeBonus, character.MagicReflexBonus, character.MagicWillBonus };
            baseStr.Value = character.BaseStrength;
            baseDex.Value = character.BaseDexterity;
            baseCon.Value = character.BaseConstitution;
            baseInt.Value = character.BaseIntelligence;
            baseWis.Value = character.BaseWisdom;
            baseCha.Value = character.BaseCharisma;
            miscStr.Value = kept[0];
            miscDex.Value = kept[1];
            miscCon.Value = kept[2];
            miscInt.Value = kept[3];
            miscWis.Value = kept[4];
            miscCha.Value = kept[5];
            align1.Text = character.Alignment1.ToString();
            align2.Text = character.Alignment2.ToString();
            currentHP.Value = character.CurrentHitPoints;
            exp.Value = character.ExperiencePoints;
            initMod.Value = character.MiscInitiativeBonus;
            height.Value = character.Height;
            weight.Value = character.Weight;
            money.Value = character.Money;
            fortMagicMod.Value = kept[9];
            fortMiscMod.Value = kept[6];
            refMagicMod.Value = kept[10];
            refMiscMod.Value = kept[7];
            willMagicMod.Value = kept[11];
            willMiscMod.Value = kept[8];
            acMiscBonus.Value = character.MiscACBonus;
            damRed.Value = character.DamageReduction;
            damRedType.Text = character.DamageReductionType;
            grappleMiscMod.Value = character.MiscGrappleBonus;
            description.Text = character.Description;
            player.Text = character.Player;
            age.Value = character.Age;
            isNPC.Checked = character.NPC;
            ChallengeRating.Value = character.ChallengeRating;
            // LoadRaceToForm runs before raceDesc reads cRace.Description.
            LoadRaceToForm();
            raceDesc.Text = cRace.Description;
            SpeedsToList();
            FeatsToList();
            SpecialAbilitiesToList();
            SavesToList();
            LanguagesToList();
            SkillsToList();
            // Skill points used is the sum of ranks over all skills, which is 0 when there are
            // none.
            pointsUsed.Text = character.Skills.Sum(s => s.Ranks).ToString();
            // Character level counts the race's level adjustment, as a level gained does.
            charLevel.Text = (character.Classes.Sum(c => c.Level) + character.Race.LevelAdjustment).ToString();
            // Each class gets its tab and level figures before the class list is filled and the
            // base attack is computed.
            foreach (CharClass cc in character.Classes)
            {
                NewClassAdded(cc);
                CalculateLevelFigures(cc);
            }
            ClassesToList();
            CalculateBAB();
            CalculateArmorClass();
            InventoryToList();
            WeaponsToList();
            ProtectiveToList();
            CalculateTotalWeight();
            // CalculateLoads runs last, reading the totalStr and totalCarried texts as the steps
            // above left them.
            CalculateLoads();

        }

        /// <summary>
        /// Every tab page other than the seven fixed pages counts as a magic tab, with an IMagicTab
        /// as its first control. A tab whose KeyAbility text equals the ability name receives the
        /// new modifier. AdjustMagicTab runs for every class once per magic tab, so with two magic
        /// tabs each class is adjusted twice.
        /// </summary>
        private void UpdateMagicKeyAbility(Abilities abil, int mod)
        {
            foreach (TabPage tPage in characterTab.TabPages)
            {
                IMagicTab iTab;
                
                if (tPage.Name != statsTab.Name && tPage.Name != defensePage.Name && tPage.Name != attackPage.Name 
                    && tPage.Name != skillsPage.Name && tPage.Name != inventoryPage.Name 
                    && tPage.Name != descriptionPage.Name && tPage.Name != miscPage.Name)
                {
                    iTab = tPage.Controls[0] as IMagicTab;
                    if (abil.ToString() == iTab.KeyAbility.Text)
                    {
                        iTab.KeyAbilityMod = mod;
                        iTab.AbilityMod.Text = mod.ToString();
                    }

                    foreach (CharClass cc in character.Classes)
                    {
                        AdjustMagicTab(cc);
                    }
                }
            }
        }

        /// <summary>
        /// Derives the load thresholds from the maximum load. Light uses integer division of the
        /// rounded maximum, and medium rounds two thirds of it. With a maximum of 100, light is 33
        /// and medium is 67. Lift is twice the maximum and drag is five times it. Heavy and
        /// overhead both show the maximum itself.
        /// </summary>
        private void CalculateLoads()
        {
            double max = Helper.CalculateMaximumLoad(Convert.ToInt32(totalStr.Text), character.Size, character.Race.Quadreped);
            int light = Convert.ToInt32(max) / 3;
            int medium = Convert.ToInt32((max / 3) * 2);
            int lift = Convert.ToInt32(max * 2);
            int drag = Convert.ToInt32(max * 5);
            LightLoad.Text = light.ToString();
            MediumLoad.Text = medium.ToString();
            HeavyLoad.Text = max.ToString();
            LiftOverhead.Text = max.ToString();
            Lift.Text = lift.ToString();
            Drag.Text = drag.ToString();
            CalculateCarriedLoad();
        }

        /// <summary>
        /// The load category comes from the helper's text. Medium and Heavy make the armor check
        /// penalty at least -3 or -6, but only ever lower it. A penalty already at -5 stays -5
        /// under a Medium load. Any other category leaves armorACP unchanged.
        /// </summary>
        private void CalculateCarriedLoad()
        {
            int maxLoad = Helper.CalculateMaximumLoad(Convert.ToInt32(totalStr.Text), character.Size, character.Race.Quadreped);
            LoadLabel.Text = Helper.CalculateLoadCarried(Convert.ToDouble(totalCarried.Text), maxLoad);
            switch (LoadLabel.Text)
            {
                case "Medium":
                    if (Convert.ToInt32(armorACP.Text) > -3)
                    {
                        armorACP.Text = "-3";
                    }
                    break;
                case "Heavy":
                    if (Convert.ToInt32(armorACP.Text) > -6)
                    {
                        armorACP.Text = "-6";
                    }
                    break;
            }
        }

        /// <summary>
        /// Puts the selected ability on the clipboard under a format named after the type's full
        /// name, with no automatic conversion. The false flag means the data is not kept once the
        /// application exits. Without a selection the clipboard is left untouched.
        /// </summary>
        private void copySpecAbilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataFormats.Format format = DataFormats.GetFormat(typeof(SpecialAbility).FullName);
            if (specAbilList.SelectedItems.Count > 0)
            {
                GlacialComponents.Controls.GLItem item = (GlacialComponents.Controls.GLItem)specAbilList.SelectedItems[0];
                SpecialAbility sa = (SpecialAbility)item.Tag;
                IDataObject dataObj = new DataObject();
                dataObj.SetData(format.Name, false, sa);
                Clipboard.SetDataObject(dataObj, false);
            }
        }

        /// <summary>
        /// Adds nothing unless clipboard data exists in the SpecialAbility format. Otherwise the
        /// character gets a new SpecialAbility built from the clipboard object, and the list is
        /// redrawn.
        /// </summary>
        private void pasteSpecAbilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IDataObject dataObj = Clipboard.GetDataObject();
            string format = typeof(SpecialAbility).FullName;
            if (dataObj.GetDataPresent(format))
            {
                SpecialAbility specAbil = new SpecialAbility(dataObj.GetData(format) as SpecialAbility);
                character.SpecialAbilities.Add(specAbil);
                SpecialAbilitiesToList();
            }
        }

        /// <summary>
        /// Skills are copied in the same way as special abilities, under their own type-named
        /// format.
        /// </summary>
        private void copySkillToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataFormats.Format format = DataFormats.GetFormat(typeof(Skill).FullName);
            if (skillsList.SelectedItems.Count > 0)
            {
                GlacialComponents.Controls.GLItem item = (GlacialComponents.Controls.GLItem)skillsList.SelectedItems[0];
                Skill sk = (Skill)item.Tag;
                IDataObject dataObj = new DataObject();
                dataObj.SetData(format.Name, false, sk);
                Clipboard.SetDataObject(dataObj, false);
            }

        }

        /// <summary>
        /// Pastes only clipboard data in the Skill format, as a new Skill appended to the
        /// character, then redraws the skill list.
        /// </summary>
        private void pasteSkillToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IDataObject dataObj = Clipboard.GetDataObject();
            string format = typeof(Skill).FullName;
            if (dataObj.GetDataPresent(format))
            {
                Skill skill = new Skill(dataObj.GetData(format) as Skill);
                character.Skills.Add(skill);
                SkillsToList();
            }
        }

        /// <summary>
        /// Feats use the same copy pattern, keyed by the Feat type name.
        /// </summary>
        private void copyFeatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataFormats.Format format = DataFormats.GetFormat(typeof(Feat).FullName);
            if (featList.SelectedItems.Count > 0)
            {
                GlacialComponents.Controls.GLItem item = (GlacialComponents.Controls.GLItem)featList.SelectedItems[0];
                Feat feat = (Feat)item.Tag;
                IDataObject dataObj = new DataObject();
                dataObj.SetData(format.Name, false, feat);
                Clipboard.SetDataObject(dataObj, false);
            }
        }

        /// <summary>
        /// Pastes only clipboard data in the Feat format, as a new Feat added to the character.
        /// </summary>
        private void pasteFeatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IDataObject dataObj = Clipboard.GetDataObject();
            string format = typeof(Feat).FullName;
            if (dataObj.GetDataPresent(format))
            {
                Feat feat = new Feat(dataObj.GetData(format) as Feat);
                character.Feats.Add(feat);
                FeatsToList();
            }
        }

        /// <summary>
        /// Edit, remove and copy are hidden when no skill is selected, so they never run without a
        /// row. The feat and special ability menus below follow the same rule.
        /// </summary>
        private void skillsCMS_Opening(object sender, CancelEventArgs e)
        {
            editSkillMenuItem.Visible = skillsList.SelectedItems.Count > 0;
            removeSkillMenuItem.Visible = skillsList.SelectedItems.Count > 0;
            copySkillToolStripMenuItem.Visible = skillsList.SelectedItems.Count > 0;
        }

        private void featCMS_Opening(object sender, CancelEventArgs e)
        {
            editFeatMenuItem.Visible = featList.SelectedItems.Count > 0;
            removeFeatMenuItem.Visible = featList.SelectedItems.Count > 0;
            copyFeatToolStripMenuItem.Visible = featList.SelectedItems.Count > 0; 
        }

        private void specAbilCMS_Opening(object sender, CancelEventArgs e)
        {
            editSpecAbilMenuItem.Visible = specAbilList.SelectedItems.Count > 0;
            removeSpecAbilMenuItem.Visible = specAbilList.SelectedItems.Count > 0;
            copySpecAbilToolStripMenuItem.Visible = specAbilList.SelectedItems.Count > 0;
        }

        private void isNPC_CheckedChanged(object sender, EventArgs e)
        {
            character.NPC = isNPC.Checked;
        }

        private void ChallengeRating_ValueChanged(object sender, EventArgs e)
        {
            character.ChallengeRating = ChallengeRating.Value;
        }

        /// <summary>
        /// Every change to the carried total re-evaluates the load category and the armor check
        /// penalty floor.
        /// </summary>
        private void totalCarried_TextChanged(object sender, EventArgs e)
        {
            CalculateCarriedLoad();
        }

        /// <summary>
        /// Releases the designer's component container when disposing managed resources, then lets
        /// the base docking form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
